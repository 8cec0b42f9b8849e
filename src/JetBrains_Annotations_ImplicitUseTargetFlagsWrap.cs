/*
 * Exposes the ImplicitUseTargetFlags enum to Lua. Register builds a table of four read-only named
 * members and an IntToEnum converter. It then installs CheckType and Push into the generic
 * TypeTraits and StackTraits slots, so other bindings that check or push this enum use the helpers
 * below once Register has run.
 */
using JetBrains.Annotations;
using LuaInterface;
using System;
using UnityEngine;

public class JetBrains_Annotations_ImplicitUseTargetFlagsWrap
{
	public JetBrains_Annotations_ImplicitUseTargetFlagsWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(ImplicitUseTargetFlags));
		L.RegVar("Default", new LuaCSFunction(JetBrains_Annotations_ImplicitUseTargetFlagsWrap.get_Default), null);
		L.RegVar("Itself", new LuaCSFunction(JetBrains_Annotations_ImplicitUseTargetFlagsWrap.get_Itself), null);
		L.RegVar("Members", new LuaCSFunction(JetBrains_Annotations_ImplicitUseTargetFlagsWrap.get_Members), null);
		L.RegVar("WithMembers", new LuaCSFunction(JetBrains_Annotations_ImplicitUseTargetFlagsWrap.get_WithMembers), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(JetBrains_Annotations_ImplicitUseTargetFlagsWrap.IntToEnum));
		L.EndEnum();
		TypeTraits<ImplicitUseTargetFlags>.Check = new Func<IntPtr, int, bool>(JetBrains_Annotations_ImplicitUseTargetFlagsWrap.CheckType);
		StackTraits<ImplicitUseTargetFlags>.Push = new Action<IntPtr, ImplicitUseTargetFlags>(JetBrains_Annotations_ImplicitUseTargetFlagsWrap.Push);
	}

	private static void Push(IntPtr L, ImplicitUseTargetFlags arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		// Uses the library's enum check on the slot at pos, and is reached through TypeTraits once
		// registered.
		return TypeChecker.CheckEnumType(typeof(ImplicitUseTargetFlags), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Default(IntPtr L)
	{
		ToLua.Push(L, ImplicitUseTargetFlags.Default);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Itself(IntPtr L)
	{
		ToLua.Push(L, ImplicitUseTargetFlags.Itself);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Members(IntPtr L)
	{
		ToLua.Push(L, ImplicitUseTargetFlags.Members);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_WithMembers(IntPtr L)
	{
		ToLua.Push(L, ImplicitUseTargetFlags.WithMembers);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// A non-numeric argument becomes 0 and fractions are truncated, so IntToEnum(1.5) gives
		// the value for 1.
		int num = (int)LuaDLL.lua_tonumber(L, 1);
		// No range check is made, so any integer, including combinations of flags, becomes an enum
		// value.
		ImplicitUseTargetFlags o = (ImplicitUseTargetFlags)num;
		ToLua.Push(L, o);
		return 1;
	}
}
