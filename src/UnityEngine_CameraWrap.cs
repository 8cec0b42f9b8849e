/*
 * Registers UnityEngine.Camera under Behaviour, so Lua reaches enabled and the Component members
 * through the base chain, plus GetClassType and __eq.
 */
using System;
using LuaInterface;

public class UnityEngine_CameraWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Camera), typeof(UnityEngine.Behaviour));
		L.RegFunction("GetClassType", GetClassType);
		L.RegFunction("__eq", UnityEngine_ObjectWrap.op_Equality);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Camera));
		return 1;
	}
}
