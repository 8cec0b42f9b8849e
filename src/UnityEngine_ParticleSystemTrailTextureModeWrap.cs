/*
 * Makes ParticleSystemTrailTextureMode usable from Lua. Stretch, Tile, DistributePerSegment and
 * RepeatPerSegment become getter-backed fields of an enum table, and IntToEnum turns a number into
 * the enum. Register also installs CheckType and Push in TypeTraits and StackTraits as the type
 * check and stack push for this enum.
 */
using System;
using LuaInterface;

public class UnityEngine_ParticleSystemTrailTextureModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemTrailTextureMode));
		L.RegVar("Stretch", get_Stretch, null);
		L.RegVar("Tile", get_Tile, null);
		L.RegVar("DistributePerSegment", get_DistributePerSegment, null);
		L.RegVar("RepeatPerSegment", get_RepeatPerSegment, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.ParticleSystemTrailTextureMode>.Check = CheckType;
		StackTraits<UnityEngine.ParticleSystemTrailTextureMode>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.ParticleSystemTrailTextureMode arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
        // Delegates to the shared enum check, passing this enum's Type and the stack index pos to
        // test.
        return TypeChecker.CheckEnumType(typeof(UnityEngine.ParticleSystemTrailTextureMode), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Stretch(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemTrailTextureMode.Stretch);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Tile(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemTrailTextureMode.Tile);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DistributePerSegment(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemTrailTextureMode.DistributePerSegment);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RepeatPerSegment(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemTrailTextureMode.RepeatPerSegment);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Only stack index 1 is read, so extra arguments are ignored; the double is truncated, so
		// 3.0 maps to 3.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemTrailTextureMode o = (UnityEngine.ParticleSystemTrailTextureMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
