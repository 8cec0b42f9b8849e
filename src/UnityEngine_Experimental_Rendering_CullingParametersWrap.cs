/*
 * Exposes Unity's CullingParameters struct to Lua through tolua. Register declares a Lua class
 * whose methods and properties map to the static callbacks below. Each callback reads its
 * arguments from the Lua stack and works on an unboxed C# copy of the struct. It pushes any result
 * and returns how many values it pushed. Because the struct arrives as a copy, each callback that
 * changes it stores the copy back into stack slot 1 with ToLua.SetBack. Without that step, Lua
 * would never see the change. Callbacks that read arguments catch exceptions and turn them into
 * Lua errors, so the errors do not escape into native code.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_Experimental_Rendering_CullingParametersWrap
{
	public UnityEngine_Experimental_Rendering_CullingParametersWrap()
	{
	}

	/// <summary>
	/// The registrations must sit between BeginClass and EndClass. Each RegVar pairs a getter with
	/// a setter, so Lua code can both read and assign each listed property.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Experimental.Rendering.CullingParameters), null, null);
		L.RegFunction("GetLayerCullDistance", GetLayerCullDistance);
		L.RegFunction("SetLayerCullDistance", SetLayerCullDistance);
		L.RegFunction("GetCullingPlane", GetCullingPlane);
		L.RegFunction("SetCullingPlane", SetCullingPlane);
		// Lua's New takes no arguments and yields a zero-initialized struct, not a copy of any
		// existing one.
		L.RegFunction("New", _CreateUnityEngine_Experimental_Rendering_CullingParameters);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("isOrthographic", get_isOrthographic, set_isOrthographic);
		L.RegVar("lodParameters", get_lodParameters, set_lodParameters);
		L.RegVar("cullingPlaneCount", get_cullingPlaneCount, set_cullingPlaneCount);
		L.RegVar("cullingMask", get_cullingMask, set_cullingMask);
		L.RegVar("cullingMatrix", get_cullingMatrix, set_cullingMatrix);
		L.RegVar("position", get_position, set_position);
		L.RegVar("shadowDistance", get_shadowDistance, set_shadowDistance);
		L.RegVar("reflectionProbeSortOptions", get_reflectionProbeSortOptions, set_reflectionProbeSortOptions);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_Experimental_Rendering_CullingParameters(IntPtr L)
	{
		// default() sets every field to zero. The struct is pushed as a value, and 1 is returned
		// as the count of results.
		ToLua.PushValue(L, default(UnityEngine.Experimental.Rendering.CullingParameters));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetLayerCullDistance(IntPtr L)
	{
		int result;
		try
		{
			// Expects exactly two arguments: the struct in slot 1 and the layer index in slot 2.
			// Any other count raises an error that the catch below converts.
			ToLua.CheckArgsCount(L, 2);
			// CheckObject raises if slot 1 is not this type. The cast then unboxes a copy of the
			// struct.
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.CullingParameters));
			// luaL_checknumber yields a double, and the int cast truncates toward zero. For
			// example, 3.9 selects layer 3.
			int layerIndex = (int)LuaDLL.luaL_checknumber(L, 2);
			float layerCullDistance = cullingParameters.GetLayerCullDistance(layerIndex);
			LuaDLL.lua_pushnumber(L, (double)layerCullDistance);
			// Writes the local copy back into the caller's slot 1.
			ToLua.SetBack(L, 1, cullingParameters);
			// One result: the distance as a Lua number.
			result = 1;
		}
		catch (Exception ex)
		{
			// toluaL_exception raises the exception as a Lua error. Its return value is passed
			// through as this callback's result.
			result = LuaDLL.toluaL_exception(L, ex);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetLayerCullDistance(IntPtr L)
	{
		int result;
		try
		{
			// Expects three arguments: the struct, the layer index and the distance.
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.CullingParameters));
			int layerIndex = (int)LuaDLL.luaL_checknumber(L, 2);
			// The double from Lua is narrowed to float, so very precise values lose digits.
			float distance = (float)LuaDLL.luaL_checknumber(L, 3);
			cullingParameters.SetLayerCullDistance(layerIndex, distance);
			// The new distance lives only in the unboxed copy. Without this write-back, the Lua
			// value would keep the old distance.
			ToLua.SetBack(L, 1, cullingParameters);
			// A setter returns no values to Lua.
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetCullingPlane(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.CullingParameters));
			// The index is truncated the same way as the layer index above.
			int index = (int)LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Plane cullingPlane = cullingParameters.GetCullingPlane(index);
			// Plane is pushed as a value, so Lua gets its own copy of the plane.
			ToLua.PushValue(L, cullingPlane);
			ToLua.SetBack(L, 1, cullingParameters);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetCullingPlane(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.CullingParameters));
			int index = (int)LuaDLL.luaL_checknumber(L, 2);
			// Converts slot 3 to a Plane, raising a Lua error if it cannot.
			UnityEngine.Plane value = StackTraits<UnityEngine.Plane>.Check(L, 3);
			cullingParameters.SetCullingPlane(index, value);
			// Needed so the plane stored in the local copy reaches the Lua-side struct.
			ToLua.SetBack(L, 1, cullingParameters);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_isOrthographic(IntPtr L)
	{
		// obj is declared outside the try so the catch can pass it on. When obj is still null, the
		// error reads as indexing a nil value instead of a raw exception.
		object obj = null;
		int result;
		try
		{
			// ToObject does no type check. A wrong type makes the cast throw InvalidCastException,
			// and a null makes the unboxing throw NullReferenceException. The catch reports both.
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)obj;
			// The property is an int, so Lua receives an integer such as 0 or 1 rather than a
			// boolean.
			int value = cullingParameters.isOrthographic;
			LuaDLL.lua_pushinteger(L, value);
			result = 1;
		}
		catch (Exception ex)
		{
			// The custom message is used when obj is null; otherwise the exception itself is
			// reported.
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index isOrthographic on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lodParameters(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)obj;
			UnityEngine.Experimental.Rendering.LODParameters value = cullingParameters.lodParameters;
			// LODParameters is pushed as a value copy.
			ToLua.PushValue(L, value);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index lodParameters on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_cullingPlaneCount(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)obj;
			int value = cullingParameters.cullingPlaneCount;
			LuaDLL.lua_pushinteger(L, value);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index cullingPlaneCount on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_cullingMask(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)obj;
			int cullingMask = cullingParameters.cullingMask;
			// The mask's bits are pushed unchanged as one Lua integer.
			LuaDLL.lua_pushinteger(L, cullingMask);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index cullingMask on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_cullingMatrix(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)obj;
			Matrix4x4 value = cullingParameters.cullingMatrix;
			// The matrix is pushed as a value, so changes in Lua do not reach this struct unless
			// assigned back through the setter.
			ToLua.PushValue(L, value);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index cullingMatrix on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_position(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)obj;
			UnityEngine.Vector3 value = cullingParameters.position;
			// Vector3 goes through ToLua.Push, not PushValue as the other structs do.
			ToLua.Push(L, value);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index position on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_shadowDistance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)obj;
			float value = cullingParameters.shadowDistance;
			// The float is widened to double, which Lua numbers use.
			LuaDLL.lua_pushnumber(L, (double)value);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index shadowDistance on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_reflectionProbeSortOptions(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)obj;
			UnityEngine.Experimental.Rendering.ReflectionProbeSortOptions enumObject = cullingParameters.reflectionProbeSortOptions;
			// The enum is pushed as an enum value, not as its integer.
			ToLua.Push(L, enumObject);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index reflectionProbeSortOptions on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_isOrthographic(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)obj;
			// A non-number raises an error, and a fraction is truncated. For example, 1.5 becomes
			// 1.
			int isOrthographic = (int)LuaDLL.luaL_checknumber(L, 2);
			cullingParameters.isOrthographic = isOrthographic;
			// Getters skip this step because they leave the copy unchanged. Setters need it, or
			// the assignment is lost.
			ToLua.SetBack(L, 1, cullingParameters);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index isOrthographic on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lodParameters(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)obj;
			// Converts slot 2 to LODParameters, raising an error if it cannot.
			UnityEngine.Experimental.Rendering.LODParameters lodParameters = StackTraits<UnityEngine.Experimental.Rendering.LODParameters>.Check(L, 2);
			cullingParameters.lodParameters = lodParameters;
			ToLua.SetBack(L, 1, cullingParameters);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index lodParameters on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_cullingPlaneCount(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)obj;
			// The count is truncated from the Lua number with no range check in this callback.
			int cullingPlaneCount = (int)LuaDLL.luaL_checknumber(L, 2);
			cullingParameters.cullingPlaneCount = cullingPlaneCount;
			ToLua.SetBack(L, 1, cullingParameters);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index cullingPlaneCount on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_cullingMask(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)obj;
			// The mask arrives as a Lua number and is truncated to int before being stored.
			int cullingMask = (int)LuaDLL.luaL_checknumber(L, 2);
			cullingParameters.cullingMask = cullingMask;
			ToLua.SetBack(L, 1, cullingParameters);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index cullingMask on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_cullingMatrix(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)obj;
			// Converts slot 2 to a Matrix4x4 or raises an error.
			Matrix4x4 cullingMatrix = StackTraits<Matrix4x4>.Check(L, 2);
			cullingParameters.cullingMatrix = cullingMatrix;
			ToLua.SetBack(L, 1, cullingParameters);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index cullingMatrix on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_position(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)obj;
			// ToVector3 reads slot 2 as a Vector3, mirroring the getter's use of ToLua.Push.
			Vector3 position = ToLua.ToVector3(L, 2);
			cullingParameters.position = position;
			ToLua.SetBack(L, 1, cullingParameters);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index position on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_shadowDistance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)obj;
			// Narrowed from double to float before being stored.
			float shadowDistance = (float)LuaDLL.luaL_checknumber(L, 2);
			cullingParameters.shadowDistance = shadowDistance;
			ToLua.SetBack(L, 1, cullingParameters);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index shadowDistance on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_reflectionProbeSortOptions(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.CullingParameters cullingParameters = (UnityEngine.Experimental.Rendering.CullingParameters)obj;
			// CheckObject raises an error unless slot 2 holds this enum type. The cast then
			// unboxes it.
			UnityEngine.Experimental.Rendering.ReflectionProbeSortOptions reflectionProbeSortOptions = (UnityEngine.Experimental.Rendering.ReflectionProbeSortOptions)ToLua.CheckObject(L, 2, typeof(UnityEngine.Experimental.Rendering.ReflectionProbeSortOptions));
			cullingParameters.reflectionProbeSortOptions = reflectionProbeSortOptions;
			ToLua.SetBack(L, 1, cullingParameters);
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, obj, "attempt to index reflectionProbeSortOptions on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type object itself, giving Lua one result that identifies the wrapped
		// struct.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Rendering.CullingParameters));
		return 1;
	}
}
