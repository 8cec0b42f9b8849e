/*
 * Exposes the UnityEngine.AI.OffMeshLinkType enum to Lua. Register builds an enum table with
 * getters for its three members and an IntToEnum converter, then sets Push and CheckType as the
 * traits hooks that generic ToLua code uses for this enum.
 */
using UnityEngine;
using System;
using LuaInterface;
using UnityEngine.AI;

public class UnityEngine_AI_OffMeshLinkTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.AI.OffMeshLinkType));
		L.RegVar("LinkTypeManual", (LuaCSFunction)get_LinkTypeManual, null);
		L.RegVar("LinkTypeDropDown", (LuaCSFunction)get_LinkTypeDropDown, null);
		L.RegVar("LinkTypeJumpAcross", (LuaCSFunction)get_LinkTypeJumpAcross, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<OffMeshLinkType>.Check = CheckType;
		StackTraits<OffMeshLinkType>.Push = Push;
	}

	static void Push(IntPtr L, OffMeshLinkType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.AI.OffMeshLinkType), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LinkTypeManual(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AI.OffMeshLinkType.LinkTypeManual);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LinkTypeDropDown(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AI.OffMeshLinkType.LinkTypeDropDown);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LinkTypeJumpAcross(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AI.OffMeshLinkType.LinkTypeJumpAcross);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A non-numeric argument reads as 0 and fractions truncate, so 1.5 maps to the value 1. A
		// number with no named member is still cast without error.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		OffMeshLinkType o = (OffMeshLinkType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
