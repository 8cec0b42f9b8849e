/*
 * Exposes NetworkAccessToken to Lua as a class with a constructor, two instance methods, a
 * class-type query and a read/write array property. Each Lua-callable method reads its arguments
 * from the Lua stack, calls the token, pushes any result and returns how many values it pushed.
 * Exceptions are caught and handed to toluaL_exception instead of escaping into Lua.
 */
using System;
using LuaInterface;

public class UnityEngine_Networking_Types_NetworkAccessTokenWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Networking.Types.NetworkAccessToken), typeof(System.Object));
		L.RegFunction("GetByteString", GetByteString);
		L.RegFunction("IsValid", IsValid);
		L.RegFunction("New", _CreateUnityEngine_Networking_Types_NetworkAccessToken);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("array", get_array, set_array);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Networking_Types_NetworkAccessToken(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments passed, and that number picks the
			// constructor overload; 0 selects the parameterless one.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.Networking.Types.NetworkAccessToken obj = new UnityEngine.Networking.Types.NetworkAccessToken();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 1 && TypeChecker.CheckTypes<string>(L, 1))
			{
				string arg0 = ToLua.ToString(L, 1);
				UnityEngine.Networking.Types.NetworkAccessToken obj = new UnityEngine.Networking.Types.NetworkAccessToken(arg0);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 1 && TypeChecker.CheckTypes<byte[]>(L, 1))
			{
				byte[] arg0 = ToLua.CheckByteBuffer(L, 1);
				UnityEngine.Networking.Types.NetworkAccessToken obj = new UnityEngine.Networking.Types.NetworkAccessToken(arg0);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Any other argument count or type, such as two arguments, ends here with a Lua
				// error.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Networking.Types.NetworkAccessToken.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetByteString(IntPtr L)
	{
		try
		{
			// Exactly one argument is expected, the token at index 1.
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.Networking.Types.NetworkAccessToken obj = (UnityEngine.Networking.Types.NetworkAccessToken)ToLua.CheckObject<UnityEngine.Networking.Types.NetworkAccessToken>(L, 1);
			string o = obj.GetByteString();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IsValid(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.Networking.Types.NetworkAccessToken obj = (UnityEngine.Networking.Types.NetworkAccessToken)ToLua.CheckObject<UnityEngine.Networking.Types.NetworkAccessToken>(L, 1);
			bool o = obj.IsValid();
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_array(IntPtr L)
	{
		// o is declared outside the try so the exception handler gets whatever was read from index
		// 1, along with a nil-index message for that case.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.Types.NetworkAccessToken obj = (UnityEngine.Networking.Types.NetworkAccessToken)o;
			byte[] ret = obj.array;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index array on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_array(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.Types.NetworkAccessToken obj = (UnityEngine.Networking.Types.NetworkAccessToken)o;
			// Index 1 holds the token and index 2 the new byte array. The setter leaves no results
			// on the stack, hence it returns 0.
			byte[] arg0 = ToLua.CheckByteBuffer(L, 2);
			obj.array = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index array on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Networking.Types.NetworkAccessToken));
		return 1;
	}
}
