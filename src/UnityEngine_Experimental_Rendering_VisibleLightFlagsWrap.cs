/*
 * Exposes the VisibleLightFlags enum to Lua. Register builds an enum table that holds its three
 * named members as read-only values and an IntToEnum converter. It then puts CheckType and Push
 * into the generic TypeTraits and StackTraits slots, so other marshalling code can test for this
 * enum and push it. Each member getter, and IntToEnum, leaves one value on the Lua stack and
 * returns 1, the count of results.
 */
using System;
using UnityEngine;
using LuaInterface;

public class UnityEngine_Experimental_Rendering_VisibleLightFlagsWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Experimental.Rendering.VisibleLightFlags));
		L.RegVar("None", get_None, null);
		L.RegVar("IntersectsNearPlane", get_IntersectsNearPlane, null);
		L.RegVar("IntersectsFarPlane", get_IntersectsFarPlane, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.Experimental.Rendering.VisibleLightFlags>.Check = CheckType;
		StackTraits<UnityEngine.Experimental.Rendering.VisibleLightFlags>.Push = Push;
	}

	static void Push(System.IntPtr L, UnityEngine.Experimental.Rendering.VisibleLightFlags arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(System.IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Experimental.Rendering.VisibleLightFlags), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Experimental.Rendering.VisibleLightFlags.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_IntersectsNearPlane(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Experimental.Rendering.VisibleLightFlags.IntersectsNearPlane);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_IntersectsFarPlane(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Experimental.Rendering.VisibleLightFlags.IntersectsFarPlane);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// The cast truncates the Lua number at slot 1 toward zero, so 2.9 becomes 2. The enum cast
		// that follows accepts any int, even one that matches no named member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Experimental.Rendering.VisibleLightFlags o = (UnityEngine.Experimental.Rendering.VisibleLightFlags)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
