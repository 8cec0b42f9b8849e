/// <summary>
/// Exposes Unity's SparseTexture to Lua scripts through ToLua. Register declares the class to a Lua
/// state with Texture as its base and binds Lua names to the static callbacks below. Each callback
/// reads its arguments from the Lua stack, calls the matching SparseTexture member, pushes any
/// result and returns the number of values it pushed. A managed exception thrown inside a callback
/// is caught and passed to toluaL_exception instead of escaping into native code. tileWidth,
/// tileHeight and isCreated are registered without setters, so Lua can only read them.
/// </summary>
public class UnityEngine_SparseTextureWrap
{
	public UnityEngine_SparseTextureWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		// Every registration below sits between BeginClass and EndClass, which open and close the
		// class being declared.
		L.BeginClass(typeof(UnityEngine.SparseTexture), typeof(UnityEngine.Texture), null);
		L.RegFunction("UpdateTile", (LuaInterface.LuaCSFunction) UpdateTile);
		L.RegFunction("UpdateTileRaw", (LuaInterface.LuaCSFunction) UpdateTileRaw);
		L.RegFunction("UnloadTile", (LuaInterface.LuaCSFunction) UnloadTile);
		L.RegFunction("New", (LuaInterface.LuaCSFunction) _CreateUnityEngine_SparseTexture);
		L.RegFunction("GetClassType", (LuaInterface.LuaCSFunction) GetClassType);
		// Passing null as the setter gives this property and the next two no write binding.
		L.RegVar("tileWidth", (LuaInterface.LuaCSFunction) get_tileWidth, null);
		L.RegVar("tileHeight", (LuaInterface.LuaCSFunction) get_tileHeight, null);
		L.RegVar("isCreated", (LuaInterface.LuaCSFunction) get_isCreated, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_SparseTexture(System.IntPtr L)
	{
		try
		{
			// The overload is chosen by argument count alone. Four selects the four-parameter
			// constructor and five adds the boolean. Any other count, including 0, falls through
			// to luaL_throw.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 4)
			{
				// Lua numbers arrive as double, and the int cast truncates toward zero, so a width
				// of 256.9 becomes 256.
				int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.TextureFormat arg2 = (UnityEngine.TextureFormat)LuaInterface.ToLua.CheckObject(L, 3, typeof(UnityEngine.TextureFormat));
				int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
				UnityEngine.SparseTexture obj = new UnityEngine.SparseTexture(arg0, arg1, arg2, arg3);
				// Returns 1 because exactly one value, the new texture, is left for Lua.
				LuaInterface.ToLua.PushSealed<UnityEngine.SparseTexture>(L, obj);
				return 1;
			}
			else if (count == 5)
			{
				int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.TextureFormat arg2 = (UnityEngine.TextureFormat)LuaInterface.ToLua.CheckObject(L, 3, typeof(UnityEngine.TextureFormat));
				int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
				// The fifth argument must be a Lua boolean and is passed straight to the
				// five-parameter constructor.
				bool arg4 = LuaInterface.LuaDLL.luaL_checkboolean(L, 5);
				UnityEngine.SparseTexture obj = new UnityEngine.SparseTexture(arg0, arg1, arg2, arg3, arg4);
				LuaInterface.ToLua.PushSealed<UnityEngine.SparseTexture>(L, obj);
				return 1;
			}

			// Reached only when the count is neither 4 nor 5.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.SparseTexture.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UpdateTile(System.IntPtr L)
	{
		try
		{
			// Exactly five stack slots are required: the texture in slot 1, as a colon call passes
			// it, plus four arguments.
			LuaInterface.ToLua.CheckArgsCount(L, 5);
			UnityEngine.SparseTexture obj = (UnityEngine.SparseTexture)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.SparseTexture));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			// Slot 5 supplies the tile's pixels as a Color32 array.
			UnityEngine.Color32[] arg3 = LuaInterface.ToLua.CheckStructArray<UnityEngine.Color32>(L, 5);
			obj.UpdateTile(arg0, arg1, arg2, arg3);
			// Returns 0 because nothing is pushed back to Lua.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UpdateTileRaw(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 5);
			UnityEngine.SparseTexture obj = (UnityEngine.SparseTexture)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.SparseTexture));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			// The only difference from UpdateTile is that slot 5 is read as a byte buffer instead
			// of a Color32 array.
			byte[] arg3 = LuaInterface.ToLua.CheckByteBuffer(L, 5);
			obj.UpdateTileRaw(arg0, arg1, arg2, arg3);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UnloadTile(System.IntPtr L)
	{
		try
		{
			// Four slots are required here: the texture and three integers, with no pixel data.
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			UnityEngine.SparseTexture obj = (UnityEngine.SparseTexture)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.SparseTexture));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			obj.UnloadTile(arg0, arg1, arg2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_tileWidth(System.IntPtr L)
	{
		// o is declared outside the try so the catch can pass it to toluaL_exception. If ToObject
		// yields null, the cast still succeeds, reading tileWidth throws, and the handler receives
		// the null o together with the nil-index message.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SparseTexture obj = (UnityEngine.SparseTexture)o;
			int ret = obj.tileWidth;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index tileWidth on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_tileHeight(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SparseTexture obj = (UnityEngine.SparseTexture)o;
			int ret = obj.tileHeight;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index tileHeight on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_isCreated(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SparseTexture obj = (UnityEngine.SparseTexture)o;
			bool ret = obj.isCreated;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index isCreated on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		// Pushes the System.Type of SparseTexture as the single result.
		LuaScriptMgr.Push(L, typeof(UnityEngine.SparseTexture));
		return 1;
	}
}
