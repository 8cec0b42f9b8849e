/*
 * Exposes the UnityEngine.AvatarMaskBodyPart enum to Lua through the LuaInterface binding.
 * Register builds a Lua enum table whose named fields each come from a getter that pushes one
 * constant, and adds an IntToEnum function for turning plain numbers into the enum. It then
 * installs CheckType and Push into the generic type and stack trait hooks, so other bindings can
 * check for and push this enum. Register must run on a LuaState before Lua code reads these
 * fields.
 */
using System;
using LuaInterface;

public class UnityEngine_AvatarMaskBodyPartWrap
{
	public static void Register(LuaState L)
	{
		// Everything registered between BeginEnum and EndEnum goes into this enum's table. Each
		// RegVar passes null as the setter, so the fields can only be read from Lua.
		L.BeginEnum(typeof(UnityEngine.AvatarMaskBodyPart));
		L.RegVar("Root", get_Root, null);
		L.RegVar("Body", get_Body, null);
		L.RegVar("Head", get_Head, null);
		L.RegVar("LeftLeg", get_LeftLeg, null);
		L.RegVar("RightLeg", get_RightLeg, null);
		L.RegVar("LeftArm", get_LeftArm, null);
		L.RegVar("RightArm", get_RightArm, null);
		L.RegVar("LeftFingers", get_LeftFingers, null);
		L.RegVar("RightFingers", get_RightFingers, null);
		L.RegVar("LeftFootIK", get_LeftFootIK, null);
		L.RegVar("RightFootIK", get_RightFootIK, null);
		L.RegVar("LeftHandIK", get_LeftHandIK, null);
		L.RegVar("RightHandIK", get_RightHandIK, null);
		L.RegVar("LastBodyPart", get_LastBodyPart, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks are set after the table is built. Generic checks and pushes of this enum
		// then go through CheckType and Push below.
		TypeTraits<UnityEngine.AvatarMaskBodyPart>.Check = CheckType;
		StackTraits<UnityEngine.AvatarMaskBodyPart>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.AvatarMaskBodyPart arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		// Decides whether the Lua value at stack position pos can be taken as this enum type.
		return TypeChecker.CheckEnumType(typeof(UnityEngine.AvatarMaskBodyPart), L, pos);
	}

	/// <summary>
	/// The attribute lets native Lua call this method under ahead-of-time compilation. Each getter
	/// pushes one constant and returns 1, the number of results handed back to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Root(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarMaskBodyPart.Root);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Body(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarMaskBodyPart.Body);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Head(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarMaskBodyPart.Head);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftLeg(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarMaskBodyPart.LeftLeg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightLeg(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarMaskBodyPart.RightLeg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftArm(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarMaskBodyPart.LeftArm);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightArm(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarMaskBodyPart.RightArm);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftFingers(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarMaskBodyPart.LeftFingers);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightFingers(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarMaskBodyPart.RightFingers);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftFootIK(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarMaskBodyPart.LeftFootIK);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightFootIK(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarMaskBodyPart.RightFootIK);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftHandIK(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarMaskBodyPart.LeftHandIK);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightHandIK(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarMaskBodyPart.RightHandIK);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LastBodyPart(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarMaskBodyPart.LastBodyPart);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The first Lua argument is read as a double and cast to int, which truncates toward zero,
		// so 2.9 becomes 2 and -1.5 becomes -1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does not check the range, so any integer is pushed back as this enum type.
		UnityEngine.AvatarMaskBodyPart o = (UnityEngine.AvatarMaskBodyPart)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
