/// <summary>
/// Exposes LocalData to Lua as a plain System.Object class with a constructor and three static
/// calls: GetKey returns a string, Load returns a byte array, and Save stores one. Each static
/// callback first checks the exact argument count. It then reads the arguments by position with
/// their expected Lua types, calls the matching LocalData method, and pushes its result.
/// </summary>
public class LocalDataWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// GetKey, Load and Save are static, so Lua calls them with dot syntax and no receiver
		// occupies slot 1.
		L.BeginClass(typeof(LocalData), typeof(System.Object), null);
		L.RegFunction("GetKey", GetKey);
		L.RegFunction("Load", Load);
		L.RegFunction("Save", Save);
		L.RegFunction("New", _CreateLocalData);
		L.RegFunction("GetClassType", GetClassType);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateLocalData(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				// New accepts only an empty argument list, and the object is pushed with
				// PushObject.
				LocalData obj = new LocalData();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}

			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: LocalData.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetKey(System.IntPtr L)
	{
		try
		{
			// Exactly two arguments are required: a string at slot 1 and a boolean at slot 2.
			// luaL_checkboolean rejects a non-boolean second value.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			bool arg1 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			string o = LocalData.GetKey(arg0, arg1);
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Load(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			bool arg1 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			// The byte array from Load is pushed through ToLua.Push, which chooses how a byte
			// array is represented in Lua.
			byte[] o = LocalData.Load(arg0, arg1);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Save(System.IntPtr L)
	{
		try
		{
			// Save needs exactly three arguments in this order: a string, a byte buffer, then a
			// boolean.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			// CheckByteBuffer reads slot 2 into a byte array before it is handed to
			// LocalData.Save.
			byte[] arg1 = LuaInterface.ToLua.CheckByteBuffer(L, 2);
			bool arg2 = LuaInterface.LuaDLL.luaL_checkboolean(L, 3);
			LocalData.Save(arg0, arg1, arg2);
			// Nothing is returned to Lua, so the result count is zero.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		// Pushes the System.Type for LocalData, letting Lua code obtain the C# type object itself.
		LuaScriptMgr.Push(L, typeof(LocalData));
		return 1;
	}
}
