/*
 * Exposes UnityEngine.Texture2DArray to Lua scripts through the ToLua binding layer. Register
 * builds a Lua class table, binds each static callback below under a Lua name, and closes the
 * table. Lua then invokes those callbacks with their arguments on the Lua stack. Each callback
 * picks an overload by counting stack slots, type-checks the arguments, calls the Unity API,
 * pushes any result and returns how many values it pushed. Exceptions are caught and turned into
 * Lua errors so they do not cross the native boundary.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_Texture2DArrayWrap
{
	public UnityEngine_Texture2DArrayWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// BeginClass must come before the RegFunction and RegVar calls, and EndClass must close
		// them. Texture is given as the base type of the class being registered.
		L.BeginClass(typeof(UnityEngine.Texture2DArray), typeof(UnityEngine.Texture), null);
		L.RegFunction("Apply", new LuaCSFunction(Apply));
		L.RegFunction("SetPixels", new LuaCSFunction(SetPixels));
		L.RegFunction("SetPixels32", new LuaCSFunction(SetPixels32));
		L.RegFunction("GetPixels", new LuaCSFunction(GetPixels));
		L.RegFunction("GetPixels32", new LuaCSFunction(GetPixels32));
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_Texture2DArray));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		// The setter argument is null, so Lua can read depth and format, but this binding offers
		// no way to assign them.
		L.RegVar("depth", new LuaCSFunction(get_depth), null);
		L.RegVar("format", new LuaCSFunction(get_format), null);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks a static method that native Lua code calls back into, which
	/// ahead-of-time compiled platforms need in order to produce a callable entry point.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_Texture2DArray(IntPtr L)
	{
		int result;
		try
		{
			// The argument count picks the constructor overload. For example, New(256, 256, 4,
			// fmt, false) has 5 slots and uses the first branch, while adding a sixth boolean for
			// linear uses the second.
			int num = LuaDLL.lua_gettop(L);
			if (num == 5)
			{
				// luaL_checknumber returns a double, and the int cast truncates toward zero, so a
				// Lua value of 2.9 becomes 2.
				int w = (int)LuaDLL.luaL_checknumber(L, 1);
				int h = (int)LuaDLL.luaL_checknumber(L, 2);
				int count = (int)LuaDLL.luaL_checknumber(L, 3);
				TextureFormat textureFormat = (TextureFormat)ToLua.CheckObject(L, 4, typeof(TextureFormat));
				bool flag = LuaDLL.luaL_checkboolean(L, 5);
				Texture2DArray o = new Texture2DArray(w, h, count, textureFormat, flag);
				ToLua.PushSealed<Texture2DArray>(L, o);
				result = 1;
			}
			else if (num == 6)
			{
				int w2 = (int)LuaDLL.luaL_checknumber(L, 1);
				int h2 = (int)LuaDLL.luaL_checknumber(L, 2);
				int count2 = (int)LuaDLL.luaL_checknumber(L, 3);
				TextureFormat textureFormat2 = (TextureFormat)ToLua.CheckObject(L, 4, typeof(TextureFormat));
				bool flag2 = LuaDLL.luaL_checkboolean(L, 5);
				bool linear = LuaDLL.luaL_checkboolean(L, 6);
				Texture2DArray o2 = new Texture2DArray(w2, h2, count2, textureFormat2, flag2, linear);
				ToLua.PushSealed<Texture2DArray>(L, o2);
				result = 1;
			}
			else
			{
				// Any count other than 5 or 6 raises a Lua error instead of guessing an overload.
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Texture2DArray.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Apply(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Slot 1 is the instance itself, because these methods are called with colon syntax,
			// so the count includes it. tex:Apply() has 1 slot, tex:Apply(true) has 2 and
			// tex:Apply(true, false) has 3. Every branch returns 0 because nothing is pushed.
			if (num == 1)
			{
				Texture2DArray texture2DArray = (Texture2DArray)ToLua.CheckObject(L, 1, typeof(Texture2DArray));
				texture2DArray.Apply();
				result = 0;
			}
			else if (num == 2)
			{
				Texture2DArray texture2DArray2 = (Texture2DArray)ToLua.CheckObject(L, 1, typeof(Texture2DArray));
				bool flag = LuaDLL.luaL_checkboolean(L, 2);
				texture2DArray2.Apply(flag);
				result = 0;
			}
			else if (num == 3)
			{
				Texture2DArray texture2DArray3 = (Texture2DArray)ToLua.CheckObject(L, 1, typeof(Texture2DArray));
				bool flag2 = LuaDLL.luaL_checkboolean(L, 2);
				bool flag3 = LuaDLL.luaL_checkboolean(L, 3);
				texture2DArray3.Apply(flag2, flag3);
				result = 0;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Texture2DArray.Apply");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetPixels(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 3)
			{
				Texture2DArray texture2DArray = (Texture2DArray)ToLua.CheckObject(L, 1, typeof(Texture2DArray));
				// Slot 2 must convert to a Color array. Slot 3 is the slice index, and the
				// 4-argument branch adds a mip level in slot 4, while the 3-argument form leaves
				// the mip level to Unity's default.
				Color[] pixels = ToLua.CheckStructArray<Color>(L, 2);
				int arrayElement = (int)LuaDLL.luaL_checknumber(L, 3);
				texture2DArray.SetPixels(pixels, arrayElement);
				result = 0;
			}
			else if (num == 4)
			{
				Texture2DArray texture2DArray2 = (Texture2DArray)ToLua.CheckObject(L, 1, typeof(Texture2DArray));
				Color[] pixels2 = ToLua.CheckStructArray<Color>(L, 2);
				int arrayElement2 = (int)LuaDLL.luaL_checknumber(L, 3);
				int miplevel = (int)LuaDLL.luaL_checknumber(L, 4);
				texture2DArray2.SetPixels(pixels2, arrayElement2, miplevel);
				result = 0;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Texture2DArray.SetPixels");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetPixels32(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 3)
			{
				Texture2DArray texture2DArray = (Texture2DArray)ToLua.CheckObject(L, 1, typeof(Texture2DArray));
				// Same shape as SetPixels, but the array holds Color32 values instead of Color.
				Color32[] pixels = ToLua.CheckStructArray<Color32>(L, 2);
				int arrayElement = (int)LuaDLL.luaL_checknumber(L, 3);
				texture2DArray.SetPixels32(pixels, arrayElement);
				result = 0;
			}
			else if (num == 4)
			{
				Texture2DArray texture2DArray2 = (Texture2DArray)ToLua.CheckObject(L, 1, typeof(Texture2DArray));
				Color32[] pixels2 = ToLua.CheckStructArray<Color32>(L, 2);
				int arrayElement2 = (int)LuaDLL.luaL_checknumber(L, 3);
				int miplevel = (int)LuaDLL.luaL_checknumber(L, 4);
				texture2DArray2.SetPixels32(pixels2, arrayElement2, miplevel);
				result = 0;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Texture2DArray.SetPixels32");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetPixels(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 2)
			{
				Texture2DArray texture2DArray = (Texture2DArray)ToLua.CheckObject(L, 1, typeof(Texture2DArray));
				int arrayElement = (int)LuaDLL.luaL_checknumber(L, 2);
				// With 2 slots (instance and slice index), Unity's default mip level is read. The
				// 3-slot form passes an explicit mip level.
				Color[] pixels = texture2DArray.GetPixels(arrayElement);
				// The cast to Array selects ToLua's Array overload of Push, and the method returns
				// 1 for that single pushed value.
				ToLua.Push(L, (Array)pixels);
				result = 1;
			}
			else if (num == 3)
			{
				Texture2DArray texture2DArray2 = (Texture2DArray)ToLua.CheckObject(L, 1, typeof(Texture2DArray));
				int arrayElement2 = (int)LuaDLL.luaL_checknumber(L, 2);
				int miplevel = (int)LuaDLL.luaL_checknumber(L, 3);
				Color[] pixels2 = texture2DArray2.GetPixels(arrayElement2, miplevel);
				ToLua.Push(L, (Array)pixels2);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Texture2DArray.GetPixels");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetPixels32(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 2)
			{
				Texture2DArray texture2DArray = (Texture2DArray)ToLua.CheckObject(L, 1, typeof(Texture2DArray));
				int arrayElement = (int)LuaDLL.luaL_checknumber(L, 2);
				// Mirrors GetPixels but returns Color32 values.
				Color32[] pixels32 = texture2DArray.GetPixels32(arrayElement);
				ToLua.Push(L, (Array)pixels32);
				result = 1;
			}
			else if (num == 3)
			{
				Texture2DArray texture2DArray2 = (Texture2DArray)ToLua.CheckObject(L, 1, typeof(Texture2DArray));
				int arrayElement2 = (int)LuaDLL.luaL_checknumber(L, 2);
				int miplevel = (int)LuaDLL.luaL_checknumber(L, 3);
				Color32[] pixels32_ = texture2DArray2.GetPixels32(arrayElement2, miplevel);
				ToLua.Push(L, (Array)pixels32_);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Texture2DArray.GetPixels32");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_depth(IntPtr L)
	{
		// obj is declared outside the try block so the catch can hand the possibly null object,
		// together with a nil-index message, to toluaL_exception.
		object obj = null;
		int result;
		try
		{
			// ToObject does no type check, unlike CheckObject in the methods. A value of the wrong
			// type fails at the cast on the next line and is reported through the catch block.
			obj = ToLua.ToObject(L, 1);
			Texture2DArray texture2DArray = (Texture2DArray)obj;
			int depth = texture2DArray.depth;
			LuaDLL.lua_pushinteger(L, depth);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index depth on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_format(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Texture2DArray texture2DArray = (Texture2DArray)obj;
			TextureFormat format = texture2DArray.format;
			// The cast to Enum selects ToLua's enum overload of Push for the TextureFormat value.
			ToLua.Push(L, (Enum)format);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index format on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type for Texture2DArray through LuaScriptMgr. Unlike the other
		// callbacks, this one reads no arguments and has no try/catch.
		LuaScriptMgr.Push(L, typeof(Texture2DArray));
		return 1;
	}
}
