/*
 * Binds Unity's DrawShadowsSettings struct to Lua. New builds one from a CullResults and a light
 * index or returns a default value, lightIndex and splitData are readable and writable, and
 * cullResults can only be written. Each accessor treats stack slot 1 as the struct. Setters edit
 * an unboxed copy and put it back into slot 1 with SetBack so the assignment is kept.
 */
using System;
using LuaInterface;

public class UnityEngine_Experimental_Rendering_DrawShadowsSettingsWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Experimental.Rendering.DrawShadowsSettings), null, null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_Experimental_Rendering_DrawShadowsSettings));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		L.RegVar("lightIndex", new LuaCSFunction(get_lightIndex), new LuaCSFunction(set_lightIndex));
		L.RegVar("splitData", new LuaCSFunction(get_splitData), new LuaCSFunction(set_splitData));
		L.RegVar("cullResults", null, new LuaCSFunction(set_cullResults));
		L.EndClass();
	}

	/// <summary>
	/// Chooses by argument count. Two arguments construct from (CullResults, light index), none
	/// gives default(DrawShadowsSettings) with lightIndex 0, and other counts raise a Lua error.
	/// New(cull) alone is therefore an error, not a partial construction.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Experimental_Rendering_DrawShadowsSettings(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				UnityEngine.Experimental.Rendering.CullResults arg0 = StackTraits<UnityEngine.Experimental.Rendering.CullResults>.Check(L, 1);
				// The cast truncates the Lua number toward zero, so 2.9 becomes light index 2 and
				// -0.5 becomes 0. Values outside the int range convert to an unspecified int.
				int arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.Experimental.Rendering.DrawShadowsSettings obj = new UnityEngine.Experimental.Rendering.DrawShadowsSettings(arg0, arg1);
				ToLua.PushValue(L, obj);
				return 1;
			}
			else if (count == 0)
			{
				ToLua.PushValue(L, default(UnityEngine.Experimental.Rendering.DrawShadowsSettings));
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Experimental.Rendering.DrawShadowsSettings.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lightIndex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawShadowsSettings obj = (UnityEngine.Experimental.Rendering.DrawShadowsSettings)o;

			int ret = obj.lightIndex;
			// The int field is pushed as a Lua integer.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lightIndex on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_splitData(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawShadowsSettings obj = (UnityEngine.Experimental.Rendering.DrawShadowsSettings)o;

			// splitData is pushed as a copy, so edits made to it in Lua need to be assigned back
			// through the splitData setter to reach this struct.
			UnityEngine.Experimental.Rendering.ShadowSplitData ret = obj.splitData;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index splitData on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lightIndex(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawShadowsSettings obj = (UnityEngine.Experimental.Rendering.DrawShadowsSettings)o;
			// This uses the same truncating double-to-int conversion as the constructor's light
			// index, so 3.7 is stored as 3.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.lightIndex = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lightIndex on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_splitData(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawShadowsSettings obj = (UnityEngine.Experimental.Rendering.DrawShadowsSettings)o;
			UnityEngine.Experimental.Rendering.ShadowSplitData arg0 = StackTraits<UnityEngine.Experimental.Rendering.ShadowSplitData>.Check(L, 2);
			obj.splitData = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index splitData on a nil value");
		}
	}

	/// <summary>
	/// Only a setter is registered for cullResults. It sets the same kind of value that the
	/// two-argument constructor takes first.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_cullResults(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawShadowsSettings obj = (UnityEngine.Experimental.Rendering.DrawShadowsSettings)o;
			UnityEngine.Experimental.Rendering.CullResults arg0 = StackTraits<UnityEngine.Experimental.Rendering.CullResults>.Check(L, 2);
			obj.cullResults = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index cullResults on a nil value");
		}
	}

	/// <summary>
	/// Pushes the System.Type of DrawShadowsSettings, not an instance, without reading any
	/// arguments.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Rendering.DrawShadowsSettings));
		return 1;
	}
}
