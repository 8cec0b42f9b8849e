/*
 * Exposes Unity's HideFlags enum to Lua as named constants plus an IntToEnum conversion, and
 * installs the check and push hooks that generic marshaling code uses for this enum. Register must
 * run on a LuaState before scripts or generic code rely on HideFlags.
 */
using LuaInterface;
using System;
using UnityEngine;

public class UnityEngine_HideFlagsWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(HideFlags));
		// Each constant gets a getter and a null setter, so only a getter is bound; each getter
		// pushes one value and returns 1, the Lua result count.
		L.RegVar("None", get_None, null);
		L.RegVar("HideInHierarchy", get_HideInHierarchy, null);
		L.RegVar("HideInInspector", get_HideInInspector, null);
		L.RegVar("DontSaveInEditor", get_DontSaveInEditor, null);
		L.RegVar("NotEditable", get_NotEditable, null);
		L.RegVar("DontSaveInBuild", get_DontSaveInBuild, null);
		L.RegVar("DontUnloadUnusedAsset", get_DontUnloadUnusedAsset, null);
		L.RegVar("DontSave", get_DontSave, null);
		L.RegVar("HideAndDontSave", get_HideAndDontSave, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// TypeTraits and StackTraits are static generics, so these hooks are held per type rather
		// than per LuaState and are only in place after Register has run.
		TypeTraits<HideFlags>.Check = CheckType;
		StackTraits<HideFlags>.Push = Push;
	}

	private static void Push(IntPtr L, HideFlags arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(HideFlags), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_None(IntPtr L)
	{
		ToLua.Push(L, HideFlags.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_HideInHierarchy(IntPtr L)
	{
		ToLua.Push(L, HideFlags.HideInHierarchy);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_HideInInspector(IntPtr L)
	{
		ToLua.Push(L, HideFlags.HideInInspector);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DontSaveInEditor(IntPtr L)
	{
		ToLua.Push(L, HideFlags.DontSaveInEditor);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_NotEditable(IntPtr L)
	{
		ToLua.Push(L, HideFlags.NotEditable);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DontSaveInBuild(IntPtr L)
	{
		ToLua.Push(L, HideFlags.DontSaveInBuild);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DontUnloadUnusedAsset(IntPtr L)
	{
		ToLua.Push(L, HideFlags.DontUnloadUnusedAsset);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DontSave(IntPtr L)
	{
		ToLua.Push(L, HideFlags.DontSave);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_HideAndDontSave(IntPtr L)
	{
		ToLua.Push(L, HideFlags.HideAndDontSave);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber gives a double and the int cast truncates toward zero, so 3.9 becomes 3;
		// the enum cast accepts any int, so values matching no single named member, such as
		// combined flags, pass through unchanged.
		int arg = (int)LuaDLL.lua_tonumber(L, 1);
		HideFlags obj = (HideFlags)arg;
		ToLua.Push(L, obj);
		return 1;
	}
}
