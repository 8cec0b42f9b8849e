/*
 * Makes the UnityEngine CustomRenderTextureUpdateMode enum usable from Lua: Register fills a Lua
 * enum table with read-only OnLoad, Realtime and OnDemand getters and an IntToEnum converter, and
 * installs this type's check and push hooks for generic marshalling.
 */
using System;
using LuaInterface;

public class UnityEngine_CustomRenderTextureUpdateModeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.CustomRenderTextureUpdateMode));
		L.RegVar("OnLoad", get_OnLoad, null);
		L.RegVar("Realtime", get_Realtime, null);
		L.RegVar("OnDemand", get_OnDemand, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.CustomRenderTextureUpdateMode>.Check = CheckType;
		StackTraits<UnityEngine.CustomRenderTextureUpdateMode>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.CustomRenderTextureUpdateMode arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.CustomRenderTextureUpdateMode), L, pos);
	}

	/// <summary>
	/// The attribute marks the method as a native callback so the Lua runtime can invoke it; each
	/// getter returns 1 because it pushes one value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OnLoad(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.CustomRenderTextureUpdateMode.OnLoad);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Realtime(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.CustomRenderTextureUpdateMode.Realtime);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OnDemand(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.CustomRenderTextureUpdateMode.OnDemand);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// Any int is cast as is, with no test that it matches one of the three members.
		UnityEngine.CustomRenderTextureUpdateMode o = (UnityEngine.CustomRenderTextureUpdateMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
