using System;
using LuaInterface;
#if UNITYWP8 || NETFX_CORE
using Color = UnityEngine.Color;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;
using Quaternion = UnityEngine.Quaternion;
#endif

public class UnityEngine_AudioDataLoadStateWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.AudioDataLoadState));
		L.RegVar("Unloaded", get_Unloaded, null);
		L.RegVar("Loading", get_Loading, null);
		L.RegVar("Loaded", get_Loaded, null);
		L.RegVar("Failed", get_Failed, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<UnityEngine.AudioDataLoadState>.Check = CheckType;
		LuaInterface.StackTraits<UnityEngine.AudioDataLoadState>.Push = Push;
	}

	static void Push(System.IntPtr L, UnityEngine.AudioDataLoadState arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	static bool CheckType(System.IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.AudioDataLoadState), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Unloaded(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.AudioDataLoadState.Unloaded);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Loading(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.AudioDataLoadState.Loading);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Loaded(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.AudioDataLoadState.Loaded);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Failed(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.AudioDataLoadState.Failed);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.AudioDataLoadState o = (UnityEngine.AudioDataLoadState)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
