/// <summary>
/// Binds Unity's SplatPrototype to Lua so scripts can create one and read or assign its seven
/// properties. Register declares the class with plain object as its base, a parameterless New and a
/// getter/setter pair for each property. Getters read the receiver from slot 1 and push one value.
/// Setters read the receiver from slot 1 and the new value from slot 2, then return 0. The
/// conversion depends on the property type: Texture2D uses CheckObject and PushSealed, Vector2 and
/// Color use ToVector2, ToColor and Push, and the floats use the raw Lua number calls.
/// </summary>
public class UnityEngine_SplatPrototypeWrap
{
	public UnityEngine_SplatPrototypeWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		// The base is object, so unlike the SparseTexture binding, no Unity base class is linked.
		L.BeginClass(typeof(UnityEngine.SplatPrototype), typeof(object), null);
		L.RegFunction("New", (LuaInterface.LuaCSFunction) _CreateUnityEngine_SplatPrototype);
		L.RegFunction("GetClassType", (LuaInterface.LuaCSFunction) GetClassType);
		// Each RegVar pairs a getter with a setter, so every property here can be both read and
		// assigned from Lua.
		L.RegVar("texture", (LuaInterface.LuaCSFunction) get_texture, (LuaInterface.LuaCSFunction) set_texture);
		L.RegVar("normalMap", (LuaInterface.LuaCSFunction) get_normalMap, (LuaInterface.LuaCSFunction) set_normalMap);
		L.RegVar("tileSize", (LuaInterface.LuaCSFunction) get_tileSize, (LuaInterface.LuaCSFunction) set_tileSize);
		L.RegVar("tileOffset", (LuaInterface.LuaCSFunction) get_tileOffset, (LuaInterface.LuaCSFunction) set_tileOffset);
		L.RegVar("specular", (LuaInterface.LuaCSFunction) get_specular, (LuaInterface.LuaCSFunction) set_specular);
		L.RegVar("metallic", (LuaInterface.LuaCSFunction) get_metallic, (LuaInterface.LuaCSFunction) set_metallic);
		L.RegVar("smoothness", (LuaInterface.LuaCSFunction) get_smoothness, (LuaInterface.LuaCSFunction) set_smoothness);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_SplatPrototype(System.IntPtr L)
	{
		try
		{
			// Only a call with no arguments constructs an instance; a call such as
			// SplatPrototype.New(1) reaches luaL_throw.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.SplatPrototype obj = new UnityEngine.SplatPrototype();
				LuaInterface.ToLua.PushSealed<UnityEngine.SplatPrototype>(L, obj);
				return 1;
			}

			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.SplatPrototype.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_texture(System.IntPtr L)
	{
		// o lives outside the try so the catch can report a null receiver with the nil-index
		// message.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SplatPrototype obj = (UnityEngine.SplatPrototype)o;
			UnityEngine.Texture2D ret = obj.texture;
			// The Texture2D reference is pushed as the one result.
			LuaInterface.ToLua.PushSealed<UnityEngine.Texture2D>(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index texture on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_normalMap(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SplatPrototype obj = (UnityEngine.SplatPrototype)o;
			// normalMap is read and pushed the same way as texture.
			UnityEngine.Texture2D ret = obj.normalMap;
			LuaInterface.ToLua.PushSealed<UnityEngine.Texture2D>(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index normalMap on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_tileSize(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SplatPrototype obj = (UnityEngine.SplatPrototype)o;
			UnityEngine.Vector2 ret = obj.tileSize;
			// Vector2 is a struct, so ret is a copy. Changing the value Lua receives never alters
			// tileSize unless it is assigned back through set_tileSize.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index tileSize on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_tileOffset(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SplatPrototype obj = (UnityEngine.SplatPrototype)o;
			// tileOffset is copied out the same way, so edits in Lua need a later assignment to
			// take effect.
			UnityEngine.Vector2 ret = obj.tileOffset;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index tileOffset on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_specular(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SplatPrototype obj = (UnityEngine.SplatPrototype)o;
			// Color is also a struct, so the same copy rule as tileSize applies to specular.
			UnityEngine.Color ret = obj.specular;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index specular on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_metallic(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SplatPrototype obj = (UnityEngine.SplatPrototype)o;
			float ret = obj.metallic;
			// The float is widened to double for Lua, so a stored 0.1f arrives as
			// 0.100000001490116.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index metallic on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_smoothness(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SplatPrototype obj = (UnityEngine.SplatPrototype)o;
			// smoothness is widened to double the same way as metallic.
			float ret = obj.smoothness;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index smoothness on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_texture(System.IntPtr L)
	{
		object o = null;

		try
		{
			// If slot 1 yields null, the assignment below throws and the catch reports it with the
			// texture nil-index message.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SplatPrototype obj = (UnityEngine.SplatPrototype)o;
			// The value in slot 2 is fetched with CheckObject against Texture2D and then cast
			// before assignment.
			UnityEngine.Texture2D arg0 = (UnityEngine.Texture2D)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.Texture2D));
			obj.texture = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index texture on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_normalMap(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SplatPrototype obj = (UnityEngine.SplatPrototype)o;
			// normalMap takes its new texture from slot 2 through the same CheckObject path as
			// texture.
			UnityEngine.Texture2D arg0 = (UnityEngine.Texture2D)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.Texture2D));
			obj.normalMap = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index normalMap on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_tileSize(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SplatPrototype obj = (UnityEngine.SplatPrototype)o;
			// Slot 2 is converted with ToVector2 rather than CheckObject, and the resulting struct
			// is assigned as a whole.
			UnityEngine.Vector2 arg0 = LuaInterface.ToLua.ToVector2(L, 2);
			obj.tileSize = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index tileSize on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_tileOffset(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SplatPrototype obj = (UnityEngine.SplatPrototype)o;
			// tileOffset is replaced as a whole Vector2 converted from slot 2.
			UnityEngine.Vector2 arg0 = LuaInterface.ToLua.ToVector2(L, 2);
			obj.tileOffset = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index tileOffset on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_specular(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SplatPrototype obj = (UnityEngine.SplatPrototype)o;
			// ToColor converts slot 2 into a Color struct, which replaces specular entirely.
			UnityEngine.Color arg0 = LuaInterface.ToLua.ToColor(L, 2);
			obj.specular = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index specular on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_metallic(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SplatPrototype obj = (UnityEngine.SplatPrototype)o;
			// The Lua number is narrowed from double to float, so 0.3 is stored as the nearest
			// float, 0.300000011920929.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.metallic = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index metallic on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_smoothness(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SplatPrototype obj = (UnityEngine.SplatPrototype)o;
			// smoothness goes through the same double-to-float narrowing as metallic.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.smoothness = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index smoothness on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		// Pushes the System.Type of SplatPrototype as the single result.
		LuaScriptMgr.Push(L, typeof(UnityEngine.SplatPrototype));
		return 1;
	}
}
