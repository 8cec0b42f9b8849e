/*
 * Exposes Flux.FSequenceBridge.SetRelative to Lua, choosing an overload from the argument count
 * and the types that follow the bridge at index 1, and registers
 * UnityEngine_ObjectWrap.op_Equality as __eq so Lua == compares bridges the way Unity objects
 * compare.
 */
using System;
using LuaInterface;
using UnityEngine;

public class Flux_FSequenceBridgeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Flux.FSequenceBridge), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("SetRelative", SetRelative);
		L.RegFunction("GetClassType", GetClassType);
		L.RegFunction("__eq", UnityEngine_ObjectWrap.op_Equality);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetRelative(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The PRelativeBinding test comes first, so a three-value call whose first argument is
			// a PRelativeBinding never reaches the two-Transform overload below.
			if (count == 3 && TypeChecker.CheckTypes<Flux.PRelativeBinding, Transform>(L, 2))
			{
				Flux.FSequenceBridge obj = (Flux.FSequenceBridge)ToLua.CheckObject<Flux.FSequenceBridge>(L, 1);
				Flux.PRelativeBinding arg0 = (Flux.PRelativeBinding)ToLua.CheckObject(L, 2, typeof(Flux.PRelativeBinding));
				Transform arg1 = (Transform)ToLua.ToObject(L, 3);
				obj.SetRelative(arg0, arg1);
				return 0;
			}
			else if (count == 3 && TypeChecker.CheckTypes<Transform, Transform>(L, 2))
			{
				Flux.FSequenceBridge obj = (Flux.FSequenceBridge)ToLua.CheckObject<Flux.FSequenceBridge>(L, 1);
				Transform arg0 = (Transform)ToLua.ToObject(L, 2);
				Transform arg1 = (Transform)ToLua.ToObject(L, 3);
				obj.SetRelative(arg0, arg1);
				return 0;
			}
			else if (count >= 5 && count <= 14)
			{
				Flux.FSequenceBridge obj = (Flux.FSequenceBridge)ToLua.CheckObject<Flux.FSequenceBridge>(L, 1);
				// Source, target, world, camera, then target1 to target9; those not given stay null as their defaults are.
				Transform[] args = new Transform[13];
				// The count includes the bridge, so count - 1 slots are filled: 5 values fill
				// slots 0 to 3, and 14 values fill all 13.
				for (int i = 0; i < count - 1; i++)
				{
					args[i] = (Transform)ToLua.CheckObject<Transform>(L, i + 2);
				}
				obj.SetRelative(args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8], args[9], args[10], args[11], args[12]);
				return 0;
			}
			else
			{
				// Reached for fewer than three values, exactly four, more than fourteen, or three
				// whose types fit neither overload.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Flux.FSequenceBridge.SetRelative");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(Flux.FSequenceBridge));
		return 1;
	}
}
