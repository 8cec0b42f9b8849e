/*
 * Exposes the LightProbeUsage enum to Lua: Register builds an enum table holding three named
 * values and an IntToEnum function, then installs this class's type check and push routines for
 * that enum.
 */
using System;
using LuaInterface;
public class UnityEngine_Rendering_LightProbeUsageWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.LightProbeUsage));
		L.RegVar("Off", get_Off, null);
		L.RegVar("BlendProbes", get_BlendProbes, null);
		L.RegVar("UseProxyVolume", get_UseProxyVolume, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Setting these generic hooks lets generic ToLua code check and push this enum through
		// CheckType and Push.
		TypeTraits<UnityEngine.Rendering.LightProbeUsage>.Check = CheckType;
		StackTraits<UnityEngine.Rendering.LightProbeUsage>.Push = Push;
	}
	static void Push(IntPtr L, UnityEngine.Rendering.LightProbeUsage arg)
	{
		ToLua.Push(L, arg);
	}
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Rendering.LightProbeUsage), L, pos);
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Off(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.LightProbeUsage.Off);
		// Returning 1 tells Lua that one value, the pushed enum, is the result.
		return 1;
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BlendProbes(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.LightProbeUsage.BlendProbes);
		return 1;
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UseProxyVolume(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.LightProbeUsage.UseProxyVolume);
		return 1;
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double that the cast truncates, so 2.9 becomes 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast accepts any int, whether or not a named member has that value.
		UnityEngine.Rendering.LightProbeUsage o = (UnityEngine.Rendering.LightProbeUsage)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
