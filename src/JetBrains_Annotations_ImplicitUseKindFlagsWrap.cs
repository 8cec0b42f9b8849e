/*
 * Exposes the ImplicitUseKindFlags enum to Lua. Register opens an enum table whose five named
 * members are read-only getters, each pushing one fixed value, and adds IntToEnum for converting
 * numbers. After closing the table, Register also installs CheckType and Push into the generic
 * TypeTraits and StackTraits slots for this enum. Generic argument checks and pushes of this enum
 * then route through the two helpers below, and those slots stay unset until Register has run.
 */
using JetBrains.Annotations;
using LuaInterface;
using System;
using UnityEngine;

public class JetBrains_Annotations_ImplicitUseKindFlagsWrap
{
	public JetBrains_Annotations_ImplicitUseKindFlagsWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(ImplicitUseKindFlags));
		L.RegVar("Default", new LuaCSFunction(JetBrains_Annotations_ImplicitUseKindFlagsWrap.get_Default), null);
		L.RegVar("Access", new LuaCSFunction(JetBrains_Annotations_ImplicitUseKindFlagsWrap.get_Access), null);
		L.RegVar("Assign", new LuaCSFunction(JetBrains_Annotations_ImplicitUseKindFlagsWrap.get_Assign), null);
		L.RegVar("InstantiatedWithFixedConstructorSignature", new LuaCSFunction(JetBrains_Annotations_ImplicitUseKindFlagsWrap.get_InstantiatedWithFixedConstructorSignature), null);
		L.RegVar("InstantiatedNoFixedConstructorSignature", new LuaCSFunction(JetBrains_Annotations_ImplicitUseKindFlagsWrap.get_InstantiatedNoFixedConstructorSignature), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(JetBrains_Annotations_ImplicitUseKindFlagsWrap.IntToEnum));
		L.EndEnum();
		TypeTraits<ImplicitUseKindFlags>.Check = new Func<IntPtr, int, bool>(JetBrains_Annotations_ImplicitUseKindFlagsWrap.CheckType);
		StackTraits<ImplicitUseKindFlags>.Push = new Action<IntPtr, ImplicitUseKindFlags>(JetBrains_Annotations_ImplicitUseKindFlagsWrap.Push);
	}

	/// <summary>
	/// Pushes the value as an enum object rather than a plain number, the same form the member
	/// getters push.
	/// </summary>
	private static void Push(IntPtr L, ImplicitUseKindFlags arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		// Delegates to the library's enum type check for the stack slot at pos.
		return TypeChecker.CheckEnumType(typeof(ImplicitUseKindFlags), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Default(IntPtr L)
	{
		ToLua.Push(L, ImplicitUseKindFlags.Default);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Access(IntPtr L)
	{
		ToLua.Push(L, ImplicitUseKindFlags.Access);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Assign(IntPtr L)
	{
		ToLua.Push(L, ImplicitUseKindFlags.Assign);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_InstantiatedWithFixedConstructorSignature(IntPtr L)
	{
		ToLua.Push(L, ImplicitUseKindFlags.InstantiatedWithFixedConstructorSignature);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_InstantiatedNoFixedConstructorSignature(IntPtr L)
	{
		ToLua.Push(L, ImplicitUseKindFlags.InstantiatedNoFixedConstructorSignature);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber returns 0 for an argument that is not numeric, and the int cast truncates
		// toward zero, so IntToEnum(2.9) yields the value for 2.
		int num = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does not check the number against the named members, so combined or unnamed
		// values pass through unchanged.
		ImplicitUseKindFlags o = (ImplicitUseKindFlags)num;
		ToLua.Push(L, o);
		return 1;
	}
}
