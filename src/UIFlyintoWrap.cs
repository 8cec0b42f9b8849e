/*
 * Exposes UIFlyinto to Lua with one method, LuaInit, which forwards seven typed arguments after
 * the object itself, plus GetClassType and __eq.
 */
using System;
using LuaInterface;

public class UIFlyintoWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UIFlyinto), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("LuaInit", LuaInit);
		L.RegFunction("GetClassType", GetClassType);
		L.RegFunction("__eq", UnityEngine_ObjectWrap.op_Equality);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int LuaInit(IntPtr L)
	{
		try
		{
			// There are eight stack slots: self, then the seven LuaInit arguments in order. Any
			// other count raises a Lua error before anything is read.
			ToLua.CheckArgsCount(L, 8);
			UIFlyinto obj = (UIFlyinto)ToLua.CheckObject<UIFlyinto>(L, 1);
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			UnityEngine.GameObject arg1 = (UnityEngine.GameObject)ToLua.CheckObject<UnityEngine.GameObject>(L, 3);
			UnityEngine.GameObject arg2 = (UnityEngine.GameObject)ToLua.CheckObject<UnityEngine.GameObject>(L, 4);
			UnityEngine.Vector3 arg3 = ToLua.ToVector3(L, 5);
			string arg4 = ToLua.CheckString(L, 6);
			// Both numbers are read as doubles and narrowed to float before LuaInit gets them.
			float arg5 = (float)LuaDLL.luaL_checknumber(L, 7);
			float arg6 = (float)LuaDLL.luaL_checknumber(L, 8);
			obj.LuaInit(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UIFlyinto));
		return 1;
	}
}
