/*
 * Exposes the RendererConfiguration enum to Lua through tolua. Register builds an enum table whose
 * members are read-only getter callbacks that each push one enum value, and adds an IntToEnum
 * converter for raw numbers. It also installs per-type check and push delegates so that generic
 * marshalling code can test for and push this enum type. Register must run against a LuaState
 * before any Lua code reads these names.
 */
using System;
using LuaInterface;
using UnityEngine.Experimental.Rendering;

public class UnityEngine_Experimental_Rendering_RendererConfigurationWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(RendererConfiguration));
		// The null setter makes the member read-only. Reading it from Lua calls the getter, which
		// pushes the enum value and returns 1, the number of results left on the stack.
		L.RegVar("None", new LuaCSFunction(get_None), null);
		L.RegVar("PerObjectLightProbe", new LuaCSFunction(get_PerObjectLightProbe), null);
		L.RegVar("PerObjectReflectionProbes", new LuaCSFunction(get_PerObjectReflectionProbes), null);
		L.RegVar("PerObjectLightProbeProxyVolume", new LuaCSFunction(get_PerObjectLightProbeProxyVolume), null);
		L.RegVar("PerObjectLightmaps", new LuaCSFunction(get_PerObjectLightmaps), null);
		L.RegVar("ProvideLightIndices", new LuaCSFunction(get_ProvideLightIndices), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(IntToEnum));
		L.EndEnum();
		// These hooks are static generic fields, so every LuaState shares them. A second Register
		// call overwrites them with equivalent delegates.
		TypeTraits<UnityEngine.Experimental.Rendering.RendererConfiguration>.Check = new System.Func<System.IntPtr, int, bool>(CheckType);
		StackTraits<UnityEngine.Experimental.Rendering.RendererConfiguration>.Push = new System.Action<System.IntPtr, UnityEngine.Experimental.Rendering.RendererConfiguration>(Push);
	}

	static void Push(IntPtr L, UnityEngine.Experimental.Rendering.RendererConfiguration arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Experimental.Rendering.RendererConfiguration), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, RendererConfiguration.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PerObjectLightProbe(IntPtr L)
	{
		ToLua.Push(L, RendererConfiguration.PerObjectLightProbe);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PerObjectReflectionProbes(IntPtr L)
	{
		ToLua.Push(L, RendererConfiguration.PerObjectReflectionProbes);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PerObjectLightProbeProxyVolume(IntPtr L)
	{
		ToLua.Push(L, RendererConfiguration.PerObjectLightProbeProxyVolume);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PerObjectLightmaps(IntPtr L)
	{
		ToLua.Push(L, RendererConfiguration.PerObjectLightmaps);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ProvideLightIndices(IntPtr L)
	{
		ToLua.Push(L, RendererConfiguration.ProvideLightIndices);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields 0 for a non-numeric argument, and the cast truncates, so 3.9 becomes
		// 3. Any int is accepted, including one with several flag bits set or one that matches no
		// named member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Experimental.Rendering.RendererConfiguration o = (UnityEngine.Experimental.Rendering.RendererConfiguration)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
