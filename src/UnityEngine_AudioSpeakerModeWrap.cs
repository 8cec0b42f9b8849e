/*
 * Exposes the AudioSpeakerMode enum to Lua as a read-only table. Register opens the enum, binds
 * each member name to a getter that pushes that constant, adds an IntToEnum converter, then closes
 * it. It then stores CheckType and Push in the generic TypeTraits and StackTraits slots for this
 * enum, so code that checks or pushes the type through its generic parameter reaches these two
 * methods.
 */
using System;
using LuaInterface;

public class UnityEngine_AudioSpeakerModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.AudioSpeakerMode));
		// A null setter leaves each member read-only from Lua.
		L.RegVar("Raw", Get_Raw, null);
		L.RegVar("Mono", Get_Mono, null);
		L.RegVar("Stereo", Get_Stereo, null);
		L.RegVar("Quad", Get_Quad, null);
		L.RegVar("Surround", Get_Surround, null);
		L.RegVar("Mode5point1", Get_Mode5point1, null);
		L.RegVar("Mode7point1", Get_Mode7point1, null);
		L.RegVar("Prologic", Get_Prologic, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();

		TypeTraits<UnityEngine.AudioSpeakerMode>.Check = CheckType;
		StackTraits<UnityEngine.AudioSpeakerMode>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.AudioSpeakerMode arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.AudioSpeakerMode), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_Raw(IntPtr L)
	{
		// Each getter pushes one value and returns 1, the count of results Lua receives.
		ToLua.Push(L, UnityEngine.AudioSpeakerMode.Raw);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_Mono(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioSpeakerMode.Mono);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_Stereo(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioSpeakerMode.Stereo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_Quad(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioSpeakerMode.Quad);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_Surround(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioSpeakerMode.Surround);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_Mode5point1(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioSpeakerMode.Mode5point1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_Mode7point1(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioSpeakerMode.Mode7point1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Get_Prologic(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioSpeakerMode.Prologic);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields 0 for a non-numeric argument, and the int cast truncates toward
		// zero, so 5.9 becomes 5; the enum cast accepts any int, even one with no named member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.AudioSpeakerMode o = (UnityEngine.AudioSpeakerMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
