/*
 * Makes the UnityEngine.ParticleSystemScalingMode enum usable from Lua through LuaInterface.
 * Register builds a Lua enum table with three getter-only members and an IntToEnum converter, then
 * installs check and push delegates for the enum's type. Each callback pushes one value and
 * returns 1, the number of results left on the Lua stack.
 */
using System;
using LuaInterface;

public class UnityEngine_ParticleSystemScalingModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemScalingMode));
		L.RegVar("Hierarchy", get_Hierarchy, null);
		L.RegVar("Local", get_Local, null);
		L.RegVar("Shape", get_Shape, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These generic trait slots send later type checks and pushes of this enum through
		// CheckType and Push.
		TypeTraits<UnityEngine.ParticleSystemScalingMode>.Check = new Func<IntPtr, int, bool>(CheckType);
		StackTraits<UnityEngine.ParticleSystemScalingMode>.Push = new Action<IntPtr, UnityEngine.ParticleSystemScalingMode>(Push);
	}

	private static void Push(IntPtr L, UnityEngine.ParticleSystemScalingMode arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.ParticleSystemScalingMode), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Hierarchy(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemScalingMode.Hierarchy);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Local(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemScalingMode.Local);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Shape(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemScalingMode.Shape);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// The double from Lua is truncated toward zero, so 1.9 becomes 1, and any int is cast
		// unchanged, even one matching no named member.
		int arg = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemScalingMode o = (UnityEngine.ParticleSystemScalingMode)arg;
		ToLua.Push(L, o);
		return 1;
	}
}
