/*
 * Exposes the VideoRenderMode enum to Lua. Register opens an enum table, adds each member as a
 * variable and an IntToEnum function, closes the table, then installs per-type check and push
 * hooks for generic marshalling code. Each Lua-callable function pushes one enum value and returns
 * 1, the number of results it leaves on the Lua stack.
 */
using System;
using LuaInterface;

public class UnityEngine_Video_VideoRenderModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Video.VideoRenderMode));
		// A null setter leaves these members read-only from Lua.
		L.RegVar("CameraFarPlane", get_CameraFarPlane, null);
		L.RegVar("CameraNearPlane", get_CameraNearPlane, null);
		L.RegVar("RenderTexture", get_RenderTexture, null);
		L.RegVar("MaterialOverride", get_MaterialOverride, null);
		L.RegVar("APIOnly", get_APIOnly, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.Video.VideoRenderMode>.Check = CheckType;
		StackTraits<UnityEngine.Video.VideoRenderMode>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.Video.VideoRenderMode arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Video.VideoRenderMode), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CameraFarPlane(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Video.VideoRenderMode.CameraFarPlane);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CameraNearPlane(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Video.VideoRenderMode.CameraNearPlane);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RenderTexture(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Video.VideoRenderMode.RenderTexture);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MaterialOverride(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Video.VideoRenderMode.MaterialOverride);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_APIOnly(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Video.VideoRenderMode.APIOnly);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The Lua number is truncated toward zero, so 2.9 becomes 2. The cast to the enum accepts
		// any int, not only the values of named members.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Video.VideoRenderMode o = (UnityEngine.Video.VideoRenderMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
