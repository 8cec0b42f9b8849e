/*
 * Registers SD_ReachTarget for Lua under its base SpriteDestroyBase, adding just GetClassType and
 * UnityEngine.Object equality as __eq.
 */
using System;
using LuaInterface;

public class SD_ReachTargetWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(SD_ReachTarget), typeof(SpriteDestroyBase));
		L.RegFunction("GetClassType", GetClassType);
		L.RegFunction("__eq", UnityEngine_ObjectWrap.op_Equality);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(SD_ReachTarget));
		return 1;
	}
}
