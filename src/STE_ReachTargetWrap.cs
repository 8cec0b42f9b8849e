/*
 * Registers STE_ReachTarget for Lua under its base SpriteTriggerEventBase, adding just
 * GetClassType and UnityEngine.Object equality as __eq.
 */
using System;
using LuaInterface;

public class STE_ReachTargetWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(STE_ReachTarget), typeof(SpriteTriggerEventBase));
		L.RegFunction("GetClassType", GetClassType);
		L.RegFunction("__eq", UnityEngine_ObjectWrap.op_Equality);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(STE_ReachTarget));
		return 1;
	}
}
