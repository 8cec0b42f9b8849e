/// <summary>
/// Exposes UnityEngine.Texture3D to Lua scripts through the ToLua binding layer. Register builds
/// the Lua class table and maps each Lua name to a static callback. Each callback reads its
/// arguments from the Lua stack and picks an overload by the argument count from lua_gettop. It
/// then calls the Unity API, pushes any result and returns how many values it pushed. Exceptions
/// from argument checks or Unity calls are caught and passed to toluaL_exception, so they reach Lua
/// as errors rather than escaping into native code. The depth and format properties are read-only
/// from Lua because they are registered with a getter and no setter.
/// </summary>
public class UnityEngine_Texture3DWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Texture is given as the base type. Every RegFunction and RegVar call below must come
		// between BeginClass and EndClass to land in this class table.
		L.BeginClass(typeof(UnityEngine.Texture3D), typeof(UnityEngine.Texture), null);
		L.RegFunction("GetPixels", new LuaInterface.LuaCSFunction(UnityEngine_Texture3DWrap.GetPixels));
		L.RegFunction("GetPixels32", new LuaInterface.LuaCSFunction(UnityEngine_Texture3DWrap.GetPixels32));
		L.RegFunction("SetPixels", new LuaInterface.LuaCSFunction(UnityEngine_Texture3DWrap.SetPixels));
		L.RegFunction("SetPixels32", new LuaInterface.LuaCSFunction(UnityEngine_Texture3DWrap.SetPixels32));
		L.RegFunction("Apply", new LuaInterface.LuaCSFunction(UnityEngine_Texture3DWrap.Apply));
		// Lua scripts build textures with Texture3D.New(...), which this entry routes to the
		// constructor callback.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(UnityEngine_Texture3DWrap._CreateUnityEngine_Texture3D));
		L.RegFunction("GetClassType", new LuaInterface.LuaCSFunction(UnityEngine_Texture3DWrap.GetClassType));
		// The null setter leaves depth without a write path from Lua; format below is registered
		// the same way.
		L.RegVar("depth", new LuaInterface.LuaCSFunction(UnityEngine_Texture3DWrap.get_depth), null);
		L.RegVar("format", new LuaInterface.LuaCSFunction(UnityEngine_Texture3DWrap.get_format), null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_Texture3D(System.IntPtr L)
	{
		try
		{
			// Only the five-argument form is accepted. For example, New(16, 16, 16, fmt, false)
			// gives a stack top of 5, and any other count falls through to the error below.
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			if (num == 5)
			{
				// luaL_checknumber yields a double, and the int cast truncates toward zero, so a
				// Lua value of 16.9 becomes a width of 16.
				int width = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				int height = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				int depth = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				// Argument 4 must be a TextureFormat value. CheckObject checks its type before the
				// unboxing cast.
				UnityEngine.TextureFormat textureFormat = (UnityEngine.TextureFormat)LuaInterface.ToLua.CheckObject(L, 4, typeof(UnityEngine.TextureFormat));
				bool mipmap = LuaInterface.LuaDLL.luaL_checkboolean(L, 5);
				UnityEngine.Texture3D obj = new UnityEngine.Texture3D(width, height, depth, textureFormat, mipmap);
				// One value is pushed, the new texture, so the callback returns 1.
				LuaInterface.ToLua.PushSealed<UnityEngine.Texture3D>(L, obj);
				return 1;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Texture3D.New");
		}
		catch (System.Exception ex)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetPixels(System.IntPtr L)
	{
		int result;
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			// With method-call syntax tex:GetPixels(), the texture sits at index 1. A count of 1
			// means no further arguments, so the parameterless overload is used.
			if (num == 1)
			{
				UnityEngine.Texture3D texture3D = (UnityEngine.Texture3D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Texture3D));
				UnityEngine.Color[] pixels = texture3D.GetPixels();
				// The whole Color array is converted and pushed as a single return value.
				LuaInterface.ToLua.Push(L, pixels);
				result = 1;
			}
			else
			{
				if (num == 2)
				{
					UnityEngine.Texture3D texture3D2 = (UnityEngine.Texture3D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Texture3D));
					// The second argument is the mip level, truncated to int like the constructor
					// sizes, so 1.5 selects level 1.
					int miplevel = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
					UnityEngine.Color[] pixels2 = texture3D2.GetPixels(miplevel);
					LuaInterface.ToLua.Push(L, pixels2);
					result = 1;
				}
				else
				{
					// Zero arguments or more than two reach this error, since neither overload
					// matches.
					result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Texture3D.GetPixels");
				}
			}
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetPixels32(System.IntPtr L)
	{
		int result;
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			if (num == 1)
			{
				UnityEngine.Texture3D texture3D = (UnityEngine.Texture3D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Texture3D));
				UnityEngine.Color32[] pixels = texture3D.GetPixels32();
				LuaInterface.ToLua.Push(L, pixels);
				result = 1;
			}
			else
			{
				if (num == 2)
				{
					UnityEngine.Texture3D texture3D2 = (UnityEngine.Texture3D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Texture3D));
					// GetPixels32 mirrors GetPixels but returns Color32 values.
					int miplevel = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
					UnityEngine.Color32[] pixels2 = texture3D2.GetPixels32(miplevel);
					LuaInterface.ToLua.Push(L, pixels2);
					result = 1;
				}
				else
				{
					result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Texture3D.GetPixels32");
				}
			}
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int SetPixels(System.IntPtr L)
	{
		int result;
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			if (num == 2)
			{
				UnityEngine.Texture3D texture3D = (UnityEngine.Texture3D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Texture3D));
				// CheckStructArray reads argument 2 as an array of Color structs before it is
				// handed to Unity.
				UnityEngine.Color[] colors = LuaInterface.ToLua.CheckStructArray<UnityEngine.Color>(L, 2);
				texture3D.SetPixels(colors);
				// A result of 0 means nothing was pushed, so the Lua call returns no values.
				result = 0;
			}
			else
			{
				if (num == 3)
				{
					UnityEngine.Texture3D texture3D2 = (UnityEngine.Texture3D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Texture3D));
					UnityEngine.Color[] colors2 = LuaInterface.ToLua.CheckStructArray<UnityEngine.Color>(L, 2);
					// The mip level comes after the colour array here, at index 3, matching
					// SetPixels(colors, miplevel).
					int miplevel = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
					texture3D2.SetPixels(colors2, miplevel);
					result = 0;
				}
				else
				{
					result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Texture3D.SetPixels");
				}
			}
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int SetPixels32(System.IntPtr L)
	{
		int result;
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			if (num == 2)
			{
				UnityEngine.Texture3D texture3D = (UnityEngine.Texture3D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Texture3D));
				UnityEngine.Color32[] colors = LuaInterface.ToLua.CheckStructArray<UnityEngine.Color32>(L, 2);
				texture3D.SetPixels32(colors);
				result = 0;
			}
			else
			{
				if (num == 3)
				{
					UnityEngine.Texture3D texture3D2 = (UnityEngine.Texture3D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Texture3D));
					UnityEngine.Color32[] colors2 = LuaInterface.ToLua.CheckStructArray<UnityEngine.Color32>(L, 2);
					// This follows the same argument order as SetPixels, with Color32 elements
					// instead.
					int miplevel = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
					texture3D2.SetPixels32(colors2, miplevel);
					result = 0;
				}
				else
				{
					result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Texture3D.SetPixels32");
				}
			}
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Apply(System.IntPtr L)
	{
		int result;
		try
		{
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			// Apply has three forms chosen by count: texture only, texture plus updateMipmaps, or
			// both flags. Each flag must be a Lua boolean, as luaL_checkboolean requires.
			if (num == 1)
			{
				UnityEngine.Texture3D texture3D = (UnityEngine.Texture3D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Texture3D));
				texture3D.Apply();
				result = 0;
			}
			else
			{
				if (num == 2)
				{
					UnityEngine.Texture3D texture3D2 = (UnityEngine.Texture3D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Texture3D));
					bool updateMipmaps = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
					texture3D2.Apply(updateMipmaps);
					result = 0;
				}
				else
				{
					if (num == 3)
					{
						UnityEngine.Texture3D texture3D3 = (UnityEngine.Texture3D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Texture3D));
						bool updateMipmaps2 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
						// The third argument is passed as makeNoLongerReadable, Apply's second
						// parameter.
						bool makeNoLongerReadable = LuaInterface.LuaDLL.luaL_checkboolean(L, 3);
						texture3D3.Apply(updateMipmaps2, makeNoLongerReadable);
						result = 0;
					}
					else
					{
						result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Texture3D.Apply");
					}
				}
			}
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_depth(System.IntPtr L)
	{
		object o = null;
		int result;
		try
		{
			// Property getters use ToObject, not CheckObject. A nil receiver gives a null o, the
			// cast keeps it null, and reading depth then throws NullReferenceException. A
			// non-Texture3D object makes the cast throw InvalidCastException.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Texture3D texture3D = (UnityEngine.Texture3D)o;
			int depth = texture3D.depth;
			LuaInterface.LuaDLL.lua_pushinteger(L, depth);
			result = 1;
		}
		catch (System.Exception ex)
		{
			// o and a nil-index message are handed to the exception handler along with the caught
			// exception.
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, o, "attempt to index depth on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_format(System.IntPtr L)
	{
		object o = null;
		int result;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Texture3D texture3D = (UnityEngine.Texture3D)o;
			UnityEngine.TextureFormat format = texture3D.format;
			// The format is pushed as a TextureFormat enum value, matching what the constructor
			// expects as argument 4.
			LuaInterface.ToLua.Push(L, format);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, o, "attempt to index format on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// This reads nothing from the stack and has no try block. It pushes the System.Type
		// through LuaScriptMgr rather than ToLua and always returns one value.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Texture3D));
		return 1;
	}
}
