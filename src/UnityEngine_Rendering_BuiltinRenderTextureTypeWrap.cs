/*
 * Exposes the rendering enum BuiltinRenderTextureType to Lua as a read-only table through ToLua.
 * Register opens an enum table, adds one getter per named member plus an IntToEnum function,
 * closes the table, and then installs the Check and Push delegates into the shared generic trait
 * slots. Each getter and IntToEnum is a Lua C function: it pushes one enum value onto the Lua
 * stack and returns 1 as its result count. The member registrations must sit between BeginEnum and
 * EndEnum, since that pair brackets the table being filled.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_BuiltinRenderTextureTypeWrap
{
	/// <summary>
	/// Called with the LuaState during binding setup. Until it runs, Lua has no table for this
	/// enum, and generic code that reads TypeTraits or StackTraits for this type finds no delegates
	/// from this class.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the enum's table on the LuaState. Every RegVar and RegFunction call below adds to
		// that open table, up to EndEnum.
		L.BeginEnum(typeof(UnityEngine.Rendering.BuiltinRenderTextureType));
		// Each member is registered with a getter and a null setter, so Lua code can read the
		// member but has no setter to call when assigning to it.
		L.RegVar("BindableTexture", get_BindableTexture, null);
		L.RegVar("None", get_None, null);
		L.RegVar("CurrentActive", get_CurrentActive, null);
		L.RegVar("CameraTarget", get_CameraTarget, null);
		L.RegVar("Depth", get_Depth, null);
		L.RegVar("DepthNormals", get_DepthNormals, null);
		L.RegVar("ResolvedDepth", get_ResolvedDepth, null);
		L.RegVar("PrepassNormalsSpec", get_PrepassNormalsSpec, null);
		L.RegVar("PrepassLight", get_PrepassLight, null);
		L.RegVar("PrepassLightSpec", get_PrepassLightSpec, null);
		L.RegVar("GBuffer0", get_GBuffer0, null);
		L.RegVar("GBuffer1", get_GBuffer1, null);
		L.RegVar("GBuffer2", get_GBuffer2, null);
		L.RegVar("GBuffer3", get_GBuffer3, null);
		L.RegVar("Reflections", get_Reflections, null);
		L.RegVar("MotionVectors", get_MotionVectors, null);
		L.RegVar("GBuffer4", get_GBuffer4, null);
		L.RegVar("GBuffer5", get_GBuffer5, null);
		L.RegVar("GBuffer6", get_GBuffer6, null);
		L.RegVar("GBuffer7", get_GBuffer7, null);
		// Lets Lua turn a plain number into this enum type, including numbers that match no member
		// listed above.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These static generic slots are shared per enum type. Generic ToLua code reads them to
		// check an argument's type or push a value without knowing this class, so they must be set
		// after the table is built.
		TypeTraits<UnityEngine.Rendering.BuiltinRenderTextureType>.Check = CheckType;
		StackTraits<UnityEngine.Rendering.BuiltinRenderTextureType>.Push = Push;
	}

	/// <summary>
	/// Pushes an enum value onto the Lua stack; StackTraits calls it for this type once Register
	/// has stored it.
	/// </summary>
	private static void Push(IntPtr L, UnityEngine.Rendering.BuiltinRenderTextureType arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos passes ToLua's enum check for this type.
	/// Generic argument checks call it through TypeTraits.
	/// </summary>
	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Rendering.BuiltinRenderTextureType), L, pos);
	}

	/// <summary>
	/// Every getter follows the same pattern: it pushes the named constant and returns 1, which
	/// tells Lua that one result is on the stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_BindableTexture(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.BindableTexture);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CurrentActive(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.CurrentActive);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CameraTarget(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.CameraTarget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Depth(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.Depth);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DepthNormals(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.DepthNormals);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ResolvedDepth(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.ResolvedDepth);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_PrepassNormalsSpec(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.PrepassNormalsSpec);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_PrepassLight(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.PrepassLight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_PrepassLightSpec(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.PrepassLightSpec);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GBuffer0(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.GBuffer0);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GBuffer1(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.GBuffer1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GBuffer2(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.GBuffer2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GBuffer3(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.GBuffer3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Reflections(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.Reflections);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MotionVectors(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.MotionVectors);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GBuffer4(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.GBuffer4);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GBuffer5(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.GBuffer5);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GBuffer6(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.GBuffer6);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GBuffer7(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.GBuffer7);
		return 1;
	}

	/// <summary>
	/// Reads argument 1 from the Lua stack, converts it to this enum, and leaves the converted
	/// value as the single result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double, and the int cast truncates toward zero, so 3.9 becomes 3
		// and -1.5 becomes -1. A non-numeric argument converts to 0 under the Lua C API.
		int num = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast accepts any int, so a number with no named member still produces an enum
		// value carrying that number.
		UnityEngine.Rendering.BuiltinRenderTextureType info = (UnityEngine.Rendering.BuiltinRenderTextureType)num;
		ToLua.Push(L, info);
		return 1;
	}
}
