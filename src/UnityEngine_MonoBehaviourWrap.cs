/*
 * Exposes MonoBehaviour to Lua as a class deriving from Behaviour, with a type query and the
 * shared UnityEngine.Object equality handler for ==.
 */
using System;
using LuaInterface;

public class UnityEngine_MonoBehaviourWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.MonoBehaviour), typeof(UnityEngine.Behaviour));
		L.RegFunction("GetClassType", GetClassType);
		L.RegFunction("__eq", UnityEngine_ObjectWrap.op_Equality);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.MonoBehaviour));
		return 1;
	}
}
