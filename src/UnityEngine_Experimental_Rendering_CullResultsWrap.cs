/*
 * Exposes the rendering CullResults struct to Lua through ToLua. Register names each callback
 * under a Lua name, between BeginClass and EndClass. Each callback reads its arguments from the
 * Lua stack, calls the matching CullResults member, pushes the results and returns how many values
 * it pushed. Any C# out parameter becomes an extra Lua return value after the method's own result.
 * Instance calls write their local copy of the struct back to stack slot 1 afterwards.
 */
using System;
using LuaInterface;

public class UnityEngine_Experimental_Rendering_CullResultsWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar must come between BeginClass and EndClass so that they land
		// on this class's Lua table.
		L.BeginClass(typeof(UnityEngine.Experimental.Rendering.CullResults), null, null);

		L.RegFunction("GetCullingParameters", GetCullingParameters);
		L.RegFunction("Cull", Cull);
		L.RegFunction("GetShadowCasterBounds", GetShadowCasterBounds);
		L.RegFunction("GetLightIndicesCount", GetLightIndicesCount);
		L.RegFunction("FillLightIndices", FillLightIndices);
		L.RegFunction("ComputeSpotShadowMatricesAndCullingPrimitives", ComputeSpotShadowMatricesAndCullingPrimitives);
		L.RegFunction("ComputePointShadowMatricesAndCullingPrimitives", ComputePointShadowMatricesAndCullingPrimitives);
		L.RegFunction("ComputeDirectionalShadowMatricesAndCullingPrimitives", ComputeDirectionalShadowMatricesAndCullingPrimitives);
		// Lua code builds a default CullResults through "New", since the constructor itself is not
		// registered.
		L.RegFunction("New", _CreateUnityEngine_Experimental_Rendering_CullResults);
		L.RegFunction("GetClassType", GetClassType);

		// Each property is registered with a getter and a setter, so reads and assignments from
		// Lua both pass through the callbacks below.
		L.RegVar("visibleLights", get_visibleLights, set_visibleLights);
		L.RegVar("visibleReflectionProbes", get_visibleReflectionProbes, set_visibleReflectionProbes);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Experimental_Rendering_CullResults(IntPtr L)
	{
		// PushValue is used because CullResults is a value type, so Lua receives a
		// default-initialised struct value.
		ToLua.PushValue(L, new UnityEngine.Experimental.Rendering.CullResults());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetCullingParameters(IntPtr L)
	{
		try
		{
			// CheckArgsCount rejects a call with any count other than two: the camera, plus a slot
			// for the out parameter that is never read.
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Camera arg0 = (UnityEngine.Camera)ToLua.CheckObject(L, 1, typeof(UnityEngine.Camera));
			// This starting value is replaced by the out parameter, so only the value the call
			// writes back ever reaches Lua.
			UnityEngine.Experimental.Rendering.CullingParameters arg1 = new UnityEngine.Experimental.Rendering.CullingParameters();
			bool obj = UnityEngine.Experimental.Rendering.CullResults.GetCullingParameters(arg0, out arg1);
			LuaDLL.lua_pushboolean(L, obj);
			ToLua.PushValue(L, arg1);
			// Two results go back to Lua: the success flag first, then the filled
			// CullingParameters.
			return 2;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Cull(IntPtr L)
	{
		try
		{
			// The overload is chosen only by the number of stack values, not by their types.
			int count = LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				// StackTraits checks that slot 1 holds CullingParameters. A wrong type there
				// raises an error instead of falling through to the camera overload.
				UnityEngine.Experimental.Rendering.CullingParameters arg0 = StackTraits<UnityEngine.Experimental.Rendering.CullingParameters>.Check(L, 1);
				UnityEngine.Experimental.Rendering.ScriptableRenderContext arg1 = StackTraits<UnityEngine.Experimental.Rendering.ScriptableRenderContext>.Check(L, 2);
				UnityEngine.Experimental.Rendering.CullResults o = UnityEngine.Experimental.Rendering.CullResults.Cull(ref arg0, arg1);
				ToLua.PushValue(L, o);
				// The ref parameter may be changed by Cull, so its updated value is returned as a
				// second result after the CullResults.
				ToLua.PushValue(L, arg0);
				return 2;
			}
			else if (count == 3)
			{
				// For three values, slot 3 is only counted and never read. It just stands in for
				// the out parameter.
				UnityEngine.Camera arg0 = (UnityEngine.Camera)ToLua.CheckObject(L, 1, typeof(UnityEngine.Camera));
				UnityEngine.Experimental.Rendering.ScriptableRenderContext arg1 = StackTraits<UnityEngine.Experimental.Rendering.ScriptableRenderContext>.Check(L, 2);
				UnityEngine.Experimental.Rendering.CullResults out3;
				bool o = UnityEngine.Experimental.Rendering.CullResults.Cull(arg0, arg1, out out3);
				LuaDLL.lua_pushboolean(L, o);
				ToLua.PushValue(L, out3);
				return 2;
			}
			else
			{
				// Any other count, such as one or four values, ends in a Lua error that names the
				// method.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Experimental.Rendering.CullResults.Cull");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetShadowCasterBounds(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.Experimental.Rendering.CullResults obj = (UnityEngine.Experimental.Rendering.CullResults)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.CullResults));
			// A Lua number is cast to int, which truncates toward zero, so 2.7 becomes light index
			// 2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Bounds arg1 = new UnityEngine.Bounds();
			bool o = obj.GetShadowCasterBounds(arg0, out arg1);
			LuaDLL.lua_pushboolean(L, o);
			// Bounds is pushed with Push rather than PushValue, so it takes ToLua's own Bounds
			// conversion.
			ToLua.Push(L, arg1);
			// Casting the checked object gives a copy of the struct, so the copy is handed back to
			// slot 1 after the instance call.
			ToLua.SetBack(L, 1, obj);
			return 2;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetLightIndicesCount(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.Experimental.Rendering.CullResults obj = (UnityEngine.Experimental.Rendering.CullResults)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.CullResults));
			int o = obj.GetLightIndicesCount();
			// The count is pushed as a Lua integer. The struct is still written back, just as for
			// calls that may change it.
			LuaDLL.lua_pushinteger(L, o);
			ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int FillLightIndices(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Rendering.CullResults obj = (UnityEngine.Experimental.Rendering.CullResults)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.CullResults));
			UnityEngine.ComputeBuffer arg0 = (UnityEngine.ComputeBuffer)ToLua.CheckObject(L, 2, typeof(UnityEngine.ComputeBuffer));
			// The ComputeBuffer comes from slot 2. No value is returned to Lua, so the callback
			// returns 0.
			obj.FillLightIndices(arg0);
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ComputeSpotShadowMatricesAndCullingPrimitives(IntPtr L)
	{
		try
		{
			// Five values are required: the instance, the light index, and three slots that stand
			// in for the out matrices and split data.
			ToLua.CheckArgsCount(L, 5);
			UnityEngine.Experimental.Rendering.CullResults obj = (UnityEngine.Experimental.Rendering.CullResults)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.CullResults));
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Matrix4x4 arg1 = new UnityEngine.Matrix4x4();
			UnityEngine.Matrix4x4 arg2 = new UnityEngine.Matrix4x4();
			UnityEngine.Experimental.Rendering.ShadowSplitData arg3 = new UnityEngine.Experimental.Rendering.ShadowSplitData();
			bool o = obj.ComputeSpotShadowMatricesAndCullingPrimitives(arg0, out arg1, out arg2, out arg3);
			LuaDLL.lua_pushboolean(L, o);
			ToLua.PushValue(L, arg1);
			ToLua.PushValue(L, arg2);
			ToLua.PushValue(L, arg3);
			ToLua.SetBack(L, 1, obj);
			// Four values are returned in order: the success flag, the two matrices, then the
			// ShadowSplitData.
			return 4;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ComputePointShadowMatricesAndCullingPrimitives(IntPtr L)
	{
		try
		{
			// Seven values are required: the instance, three inputs, and three slots that stand in
			// for the outputs.
			ToLua.CheckArgsCount(L, 7);
			UnityEngine.Experimental.Rendering.CullResults obj = (UnityEngine.Experimental.Rendering.CullResults)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.CullResults));
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// The cubemap face is taken as a boxed enum through CheckObject and then unboxed by
			// the cast.
			UnityEngine.CubemapFace arg1 = (UnityEngine.CubemapFace)ToLua.CheckObject(L, 3, typeof(UnityEngine.CubemapFace));
			float arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
			UnityEngine.Matrix4x4 arg3 = new UnityEngine.Matrix4x4();
			UnityEngine.Matrix4x4 arg4 = new UnityEngine.Matrix4x4();
			UnityEngine.Experimental.Rendering.ShadowSplitData arg5 = new UnityEngine.Experimental.Rendering.ShadowSplitData();
			bool o = obj.ComputePointShadowMatricesAndCullingPrimitives(arg0, arg1, arg2, out arg3, out arg4, out arg5);
			LuaDLL.lua_pushboolean(L, o);
			ToLua.PushValue(L, arg3);
			ToLua.PushValue(L, arg4);
			ToLua.PushValue(L, arg5);
			ToLua.SetBack(L, 1, obj);
			return 4;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ComputeDirectionalShadowMatricesAndCullingPrimitives(IntPtr L)
	{
		try
		{
			// Ten values are required: the instance, six inputs in slots 2 to 7, and slots 8 to 10
			// that stand in for the three outputs.
			ToLua.CheckArgsCount(L, 10);
			UnityEngine.Experimental.Rendering.CullResults obj = (UnityEngine.Experimental.Rendering.CullResults)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.CullResults));
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			int arg2 = (int)LuaDLL.luaL_checknumber(L, 4);
			// Slot 5 is read with ToVector3 instead of a Check call, unlike the numeric arguments
			// around it.
			UnityEngine.Vector3 arg3 = ToLua.ToVector3(L, 5);
			int arg4 = (int)LuaDLL.luaL_checknumber(L, 6);
			float arg5 = (float)LuaDLL.luaL_checknumber(L, 7);
			UnityEngine.Matrix4x4 arg6 = new UnityEngine.Matrix4x4();
			UnityEngine.Matrix4x4 arg7 = new UnityEngine.Matrix4x4();
			UnityEngine.Experimental.Rendering.ShadowSplitData arg8 = new UnityEngine.Experimental.Rendering.ShadowSplitData();
			bool o = obj.ComputeDirectionalShadowMatricesAndCullingPrimitives(arg0, arg1, arg2, arg3, arg4, arg5, out arg6, out arg7, out arg8);
			LuaDLL.lua_pushboolean(L, o);
			ToLua.PushValue(L, arg6);
			ToLua.PushValue(L, arg7);
			ToLua.PushValue(L, arg8);
			ToLua.SetBack(L, 1, obj);
			return 4;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_visibleLights(IntPtr L)
	{
		// The object is declared before the try block, so the catch can pass it to
		// toluaL_exception. If it is still null there, the message reports indexing a nil value.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullResults obj = (UnityEngine.Experimental.Rendering.CullResults)o;
			// The array is pushed as a whole, so Lua gets the array as a single value, not the
			// elements one by one.
			UnityEngine.Experimental.Rendering.VisibleLight[] ret = obj.visibleLights;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index visibleLights on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_visibleReflectionProbes(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullResults obj = (UnityEngine.Experimental.Rendering.CullResults)o;
			UnityEngine.Experimental.Rendering.VisibleReflectionProbe[] ret = obj.visibleReflectionProbes;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index visibleReflectionProbes on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_visibleLights(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullResults obj = (UnityEngine.Experimental.Rendering.CullResults)o;
			// CheckStructArray requires slot 2 to convert to a VisibleLight array before the field
			// is assigned.
			UnityEngine.Experimental.Rendering.VisibleLight[] arg0 = ToLua.CheckStructArray<UnityEngine.Experimental.Rendering.VisibleLight>(L, 2);
			obj.visibleLights = arg0;
			// The field is set on an unboxed copy, so the copy must be written back to slot 1, or
			// else the assignment would not reach the Lua value.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index visibleLights on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_visibleReflectionProbes(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullResults obj = (UnityEngine.Experimental.Rendering.CullResults)o;
			// The new reflection probe array comes from slot 2 in the same way as the lights
			// setter, and the copy is again written back afterwards.
			UnityEngine.Experimental.Rendering.VisibleReflectionProbe[] arg0 = ToLua.CheckStructArray<UnityEngine.Experimental.Rendering.VisibleReflectionProbe>(L, 2);
			obj.visibleReflectionProbes = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index visibleReflectionProbes on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// GetClassType pushes the System.Type of CullResults through LuaScriptMgr rather than
		// through ToLua.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Rendering.CullResults));
		return 1;
	}
}
