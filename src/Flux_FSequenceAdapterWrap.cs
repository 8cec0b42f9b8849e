/*
 * Exposes the static Flux.FSequenceAdapter.CreateSequence to Lua, choosing one of its three
 * overloads by argument count and types and pushing the FSequence it returns as the single result.
 */
using System;
using LuaInterface;

public class Flux_FSequenceAdapterWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Flux.FSequenceAdapter), typeof(System.Object));
		L.RegFunction("CreateSequence", CreateSequence);
		L.RegFunction("GetClassType", GetClassType);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int CreateSequence(IntPtr L)
	{
		try
		{
			// No receiver sits at index 1 because the method is static, so scripts call it with a
			// dot and the count is the real number of arguments.
			int count = LuaDLL.lua_gettop(L);

			// Each branch checks types from index 1, and the longer overloads add an int, then a
			// bool, after the Transform and the string.
			if (count == 2 && TypeChecker.CheckTypes<UnityEngine.Transform, string>(L, 1))
			{
				UnityEngine.Transform arg0 = (UnityEngine.Transform)ToLua.ToObject(L, 1);
				string arg1 = ToLua.ToString(L, 2);
				Flux.FSequence o = Flux.FSequenceAdapter.CreateSequence(arg0, arg1);
				ToLua.Push(L, o);
				return 1;
			}
			else if (count == 3 && TypeChecker.CheckTypes<UnityEngine.Transform, string, int>(L, 1))
			{
				UnityEngine.Transform arg0 = (UnityEngine.Transform)ToLua.ToObject(L, 1);
				string arg1 = ToLua.ToString(L, 2);
				// The Lua number is cast to int, so 2.5 reaches the method as 2.
				int arg2 = (int)LuaDLL.lua_tonumber(L, 3);
				Flux.FSequence o = Flux.FSequenceAdapter.CreateSequence(arg0, arg1, arg2);
				ToLua.Push(L, o);
				return 1;
			}
			else if (count == 4 && TypeChecker.CheckTypes<UnityEngine.Transform, string, int, bool>(L, 1))
			{
				UnityEngine.Transform arg0 = (UnityEngine.Transform)ToLua.ToObject(L, 1);
				string arg1 = ToLua.ToString(L, 2);
				int arg2 = (int)LuaDLL.lua_tonumber(L, 3);
				bool arg3 = LuaDLL.lua_toboolean(L, 4);
				Flux.FSequence o = Flux.FSequenceAdapter.CreateSequence(arg0, arg1, arg2, arg3);
				ToLua.Push(L, o);
				return 1;
			}
			else
			{
				// Any other count or mix of types ends here with an error naming the method.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Flux.FSequenceAdapter.CreateSequence");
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
		LuaScriptMgr.Push(L, typeof(Flux.FSequenceAdapter));
		return 1;
	}
}
