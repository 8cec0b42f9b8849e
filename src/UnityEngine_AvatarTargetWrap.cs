/*
 * Exposes the UnityEngine.AvatarTarget enum to Lua: each member becomes a read-only variable whose
 * getter pushes that constant, and IntToEnum turns a Lua number into the enum. Register also
 * installs type-check and push hooks so generic ToLua code can handle this enum.
 */
using System;
using LuaInterface;
 
public class UnityEngine_AvatarTargetWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.AvatarTarget));
		// Passing null as the setter makes each member read-only from Lua.
		L.RegVar("Root", get_Root,null);
		L.RegVar("Body", get_Body,null);
		L.RegVar("LeftFoot", get_LeftFoot,null);
		L.RegVar("RightFoot", get_RightFoot,null);
		L.RegVar("LeftHand", get_LeftHand,null);
		L.RegVar("RightHand", get_RightHand,null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks are set after EndEnum and let generic TypeTraits and StackTraits lookups
		// check and push AvatarTarget values.
		TypeTraits<UnityEngine.AvatarTarget>.Check = CheckType;
		StackTraits<UnityEngine.AvatarTarget>.Push = Push;
	}
	
	static void Push(IntPtr L, UnityEngine.AvatarTarget arg)
	{
		ToLua.Push(L, arg);
	}
	
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.AvatarTarget), L, pos);
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Root(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarTarget.Root);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Body(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarTarget.Body);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LeftFoot(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarTarget.LeftFoot);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RightFoot(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarTarget.RightFoot);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LeftHand(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarTarget.LeftHand);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RightHand(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AvatarTarget.RightHand);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber returns 0 for a non-number, and the enum cast does no range check, so a
		// number outside the named members still becomes an AvatarTarget carrying that value.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.AvatarTarget o = (UnityEngine.AvatarTarget)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
