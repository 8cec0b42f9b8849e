/*
 * Registers MP_Line for Lua under SpriteMoveBase with only GetClassType and UnityEngine.Object
 * equality; other members come from the base class it is registered under.
 */
using System;
using LuaInterface;

public class MP_LineWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(MP_Line), typeof(SpriteMoveBase));
		L.RegFunction("GetClassType", GetClassType);
		L.RegFunction("__eq", UnityEngine_ObjectWrap.op_Equality);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(MP_Line));
		return 1;
	}
}
