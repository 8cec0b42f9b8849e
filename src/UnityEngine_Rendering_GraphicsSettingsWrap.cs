/*
 * Exposes the static GraphicsSettings API to Lua scripts through the tolua binding layer. Register
 * runs once per LuaState and ties each Lua-visible name to a static callback. Lua then calls these
 * callbacks with a raw state pointer. Each callback reads its arguments from the Lua stack, calls
 * the matching GraphicsSettings member and pushes any result. Every callback except GetClassType
 * catches C# exceptions and turns them into Lua errors through toluaL_exception. The class keeps
 * no state of its own.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_GraphicsSettingsWrap
{
	/// <summary>
	/// Has to run before any Lua code touches GraphicsSettings. BeginClass and EndClass bracket the
	/// registrations, so every RegFunction and RegVar must sit between them. UnityEngine.Object is
	/// given as the base type.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Rendering.GraphicsSettings), typeof(UnityEngine.Object), null);
		L.RegFunction("SetShaderMode", new LuaCSFunction(UnityEngine_Rendering_GraphicsSettingsWrap.SetShaderMode));
		L.RegFunction("GetShaderMode", new LuaCSFunction(UnityEngine_Rendering_GraphicsSettingsWrap.GetShaderMode));
		L.RegFunction("SetCustomShader", new LuaCSFunction(UnityEngine_Rendering_GraphicsSettingsWrap.SetCustomShader));
		L.RegFunction("GetCustomShader", new LuaCSFunction(UnityEngine_Rendering_GraphicsSettingsWrap.GetCustomShader));
		// Lua's New name is mapped to the constructor wrapper, not to a same-named C# method.
		L.RegFunction("New", new LuaCSFunction(UnityEngine_Rendering_GraphicsSettingsWrap._CreateUnityEngine_Rendering_GraphicsSettings));
		L.RegFunction("GetClassType", new LuaCSFunction(UnityEngine_Rendering_GraphicsSettingsWrap.GetClassType));
		// Each RegVar pairs a getter with a setter, so all five properties can be both read and
		// assigned from Lua.
		L.RegVar("renderPipelineAsset", new LuaCSFunction(UnityEngine_Rendering_GraphicsSettingsWrap.get_renderPipelineAsset), new LuaCSFunction(UnityEngine_Rendering_GraphicsSettingsWrap.set_renderPipelineAsset));
		L.RegVar("transparencySortMode", new LuaCSFunction(UnityEngine_Rendering_GraphicsSettingsWrap.get_transparencySortMode), new LuaCSFunction(UnityEngine_Rendering_GraphicsSettingsWrap.set_transparencySortMode));
		L.RegVar("transparencySortAxis", new LuaCSFunction(UnityEngine_Rendering_GraphicsSettingsWrap.get_transparencySortAxis), new LuaCSFunction(UnityEngine_Rendering_GraphicsSettingsWrap.set_transparencySortAxis));
		L.RegVar("lightsUseLinearIntensity", new LuaCSFunction(UnityEngine_Rendering_GraphicsSettingsWrap.get_lightsUseLinearIntensity), new LuaCSFunction(UnityEngine_Rendering_GraphicsSettingsWrap.set_lightsUseLinearIntensity));
		L.RegVar("lightsUseColorTemperature", new LuaCSFunction(UnityEngine_Rendering_GraphicsSettingsWrap.get_lightsUseColorTemperature), new LuaCSFunction(UnityEngine_Rendering_GraphicsSettingsWrap.set_lightsUseColorTemperature));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_Rendering_GraphicsSettings(IntPtr L)
	{
		int result;
		try
		{
			// lua_gettop gives the number of arguments Lua passed. Only the zero-argument form is
			// accepted, so New(x) for any x takes the error branch.
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				UnityEngine.Rendering.GraphicsSettings o = new UnityEngine.Rendering.GraphicsSettings();
				ToLua.PushSealed<UnityEngine.Rendering.GraphicsSettings>(L, o);
				// The return value tells Lua how many results were pushed: 1 here for the new
				// object, and 0 from the void methods and setters below.
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Rendering.GraphicsSettings.New");
			}
		}
		catch (Exception e)
		{
			// Converts the C# exception into a Lua error and hands its return value back as this
			// callback's result.
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetShaderMode(IntPtr L)
	{
		int result;
		try
		{
			// Exactly two arguments are required. The count is checked first, so a call with one
			// or three arguments fails before any conversion is tried.
			ToLua.CheckArgsCount(L, 2);
			// CheckObject validates stack slot 1 against the enum type and returns the value
			// boxed, which is why it is cast. Slots are numbered from 1, as in the Lua C API.
			UnityEngine.Rendering.BuiltinShaderType type = (UnityEngine.Rendering.BuiltinShaderType)ToLua.CheckObject(L, 1, typeof(UnityEngine.Rendering.BuiltinShaderType));
			UnityEngine.Rendering.BuiltinShaderMode mode = (UnityEngine.Rendering.BuiltinShaderMode)ToLua.CheckObject(L, 2, typeof(UnityEngine.Rendering.BuiltinShaderMode));
			UnityEngine.Rendering.GraphicsSettings.SetShaderMode(type, mode);
			// Nothing is pushed, so Lua receives no return value.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetShaderMode(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.Rendering.BuiltinShaderType type = (UnityEngine.Rendering.BuiltinShaderType)ToLua.CheckObject(L, 1, typeof(UnityEngine.Rendering.BuiltinShaderType));
			UnityEngine.Rendering.BuiltinShaderMode mode = UnityEngine.Rendering.GraphicsSettings.GetShaderMode(type);
			// The enum result is pushed, so Lua receives one value.
			ToLua.Push(L, mode);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetCustomShader(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Rendering.BuiltinShaderType type = (UnityEngine.Rendering.BuiltinShaderType)ToLua.CheckObject(L, 1, typeof(UnityEngine.Rendering.BuiltinShaderType));
			// The shader is read from slot 2 through the same CheckObject path used for the enum
			// in slot 1.
			UnityEngine.Shader shader = (UnityEngine.Shader)ToLua.CheckObject(L, 2, typeof(UnityEngine.Shader));
			UnityEngine.Rendering.GraphicsSettings.SetCustomShader(type, shader);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetCustomShader(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.Rendering.BuiltinShaderType type = (UnityEngine.Rendering.BuiltinShaderType)ToLua.CheckObject(L, 1, typeof(UnityEngine.Rendering.BuiltinShaderType));
			UnityEngine.Shader customShader = UnityEngine.Rendering.GraphicsSettings.GetCustomShader(type);
			// PushSealed pushes the returned shader typed as UnityEngine.Shader.
			ToLua.PushSealed<UnityEngine.Shader>(L, customShader);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_renderPipelineAsset(IntPtr L)
	{
		int result;
		try
		{
			// Property getters read no arguments. They push the current static value and return 1.
			ToLua.Push(L, UnityEngine.Rendering.GraphicsSettings.renderPipelineAsset);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_transparencySortMode(IntPtr L)
	{
		int result;
		try
		{
			ToLua.Push(L, UnityEngine.Rendering.GraphicsSettings.transparencySortMode);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_transparencySortAxis(IntPtr L)
	{
		int result;
		try
		{
			ToLua.Push(L, UnityEngine.Rendering.GraphicsSettings.transparencySortAxis);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lightsUseLinearIntensity(IntPtr L)
	{
		int result;
		try
		{
			// Boolean properties are pushed with lua_pushboolean instead of ToLua.Push, so Lua
			// receives a native boolean.
			LuaDLL.lua_pushboolean(L, UnityEngine.Rendering.GraphicsSettings.lightsUseLinearIntensity);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lightsUseColorTemperature(IntPtr L)
	{
		int result;
		try
		{
			LuaDLL.lua_pushboolean(L, UnityEngine.Rendering.GraphicsSettings.lightsUseColorTemperature);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_renderPipelineAsset(IntPtr L)
	{
		int result;
		try
		{
			// Setters read the assigned value from stack slot 2 and never read slot 1. This value
			// is checked against the Experimental.Rendering RenderPipelineAsset type before it is
			// assigned.
			UnityEngine.Experimental.Rendering.RenderPipelineAsset renderPipelineAsset = (UnityEngine.Experimental.Rendering.RenderPipelineAsset)ToLua.CheckObject<UnityEngine.Experimental.Rendering.RenderPipelineAsset>(L, 2);
			UnityEngine.Rendering.GraphicsSettings.renderPipelineAsset = renderPipelineAsset;
			// Returns 0 because an assignment gives Lua no results.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_transparencySortMode(IntPtr L)
	{
		int result;
		try
		{
			UnityEngine.TransparencySortMode transparencySortMode = (UnityEngine.TransparencySortMode)ToLua.CheckObject(L, 2, typeof(UnityEngine.TransparencySortMode));
			UnityEngine.Rendering.GraphicsSettings.transparencySortMode = transparencySortMode;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_transparencySortAxis(IntPtr L)
	{
		int result;
		try
		{
			// The axis is converted from slot 2 with ToVector3 instead of a Check call.
			UnityEngine.Vector3 transparencySortAxis = ToLua.ToVector3(L, 2);
			UnityEngine.Rendering.GraphicsSettings.transparencySortAxis = transparencySortAxis;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lightsUseLinearIntensity(IntPtr L)
	{
		int result;
		try
		{
			// luaL_checkboolean converts slot 2 into the C# bool that is assigned.
			bool lightsUseLinearIntensity = LuaDLL.luaL_checkboolean(L, 2);
			UnityEngine.Rendering.GraphicsSettings.lightsUseLinearIntensity = lightsUseLinearIntensity;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lightsUseColorTemperature(IntPtr L)
	{
		int result;
		try
		{
			bool lightsUseColorTemperature = LuaDLL.luaL_checkboolean(L, 2);
			UnityEngine.Rendering.GraphicsSettings.lightsUseColorTemperature = lightsUseColorTemperature;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type of GraphicsSettings through LuaScriptMgr.Push instead of ToLua
		// and returns it as the single result.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Rendering.GraphicsSettings));
		return 1;
	}
}
