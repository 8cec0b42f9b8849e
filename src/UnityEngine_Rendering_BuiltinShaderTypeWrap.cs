/*
 * Makes the BuiltinShaderType enum visible to Lua as a table of eight read-only members plus
 * IntToEnum. Each getter pushes its constant and returns a result count of 1. Register must finish
 * before generic ToLua code tries to check or push this type, because it is Register that fills
 * the TypeTraits and StackTraits slots.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_BuiltinShaderTypeWrap
{
	/// <summary>
	/// The eight RegVar calls and the IntToEnum registration go between BeginEnum and EndEnum.
	/// Passing a null setter makes every member read-only from Lua.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.BuiltinShaderType));
		L.RegVar("DeferredShading", get_DeferredShading, null);
		L.RegVar("DeferredReflections", get_DeferredReflections, null);
		L.RegVar("LegacyDeferredLighting", get_LegacyDeferredLighting, null);
		L.RegVar("ScreenSpaceShadows", get_ScreenSpaceShadows, null);
		L.RegVar("DepthNormals", get_DepthNormals, null);
		L.RegVar("MotionVectors", get_MotionVectors, null);
		L.RegVar("LightHalo", get_LightHalo, null);
		L.RegVar("LensFlare", get_LensFlare, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.Rendering.BuiltinShaderType>.Check = CheckType;
		// Setting these static slots lets generic stack code push and check this enum type without
		// referring to this class.
		StackTraits<UnityEngine.Rendering.BuiltinShaderType>.Push = Push;
	}

	private static void Push(IntPtr L, UnityEngine.Rendering.BuiltinShaderType arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Rendering.BuiltinShaderType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DeferredShading(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderType.DeferredShading);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DeferredReflections(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderType.DeferredReflections);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_LegacyDeferredLighting(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderType.LegacyDeferredLighting);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ScreenSpaceShadows(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderType.ScreenSpaceShadows);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DepthNormals(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderType.DepthNormals);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MotionVectors(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderType.MotionVectors);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_LightHalo(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderType.LightHalo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_LensFlare(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderType.LensFlare);
		return 1;
	}

	/// <summary>
	/// Pushes exactly one value, so Lua receives a single result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// Argument 1 is read as a double and truncated toward zero by the int cast, so 5.6 becomes
		// 5. The enum cast that follows keeps any int, even one with no named member.
		int num = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.BuiltinShaderType info = (UnityEngine.Rendering.BuiltinShaderType)num;
		ToLua.Push(L, info);
		return 1;
	}
}
