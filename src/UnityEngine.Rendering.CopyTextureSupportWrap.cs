/*
 * Binds UnityEngine.Rendering.CopyTextureSupport into Lua as an enum table holding six read-only
 * members and an IntToEnum function. It then registers this enum's type check and push hooks.
 */
using LuaInterface;
using UnityEngine.Rendering;

public class UnityEngine_Rendering_CopyTextureSupportWrap
{
	public UnityEngine_Rendering_CopyTextureSupportWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		// BeginEnum and EndEnum bracket the registrations. Each getter takes no arguments and
		// pushes one fixed member.
		L.BeginEnum(typeof(CopyTextureSupport));
		L.RegVar("None", get_None, null);
		L.RegVar("Basic", get_Basic, null);
		L.RegVar("Copy3D", get_Copy3D, null);
		L.RegVar("DifferentTypes", get_DifferentTypes, null);
		L.RegVar("TextureToRT", get_TextureToRT, null);
		L.RegVar("RTToTexture", get_RTToTexture, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<CopyTextureSupport>.Check = CheckType;
		StackTraits<CopyTextureSupport>.Push = Push;
	}

	/// <summary>
	/// Register stores this in StackTraits. It forwards to ToLua.Push, so generic pushes of this
	/// enum reach the same path the getters use.
	/// </summary>
	static void Push(System.IntPtr L, CopyTextureSupport arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos is accepted as a CopyTextureSupport.
	/// Register installs it into TypeTraits.
	/// </summary>
	static bool CheckType(System.IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(CopyTextureSupport), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_None(System.IntPtr L)
	{
		ToLua.Push(L, CopyTextureSupport.None);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Basic(System.IntPtr L)
	{
		ToLua.Push(L, CopyTextureSupport.Basic);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Copy3D(System.IntPtr L)
	{
		ToLua.Push(L, CopyTextureSupport.Copy3D);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_DifferentTypes(System.IntPtr L)
	{
		ToLua.Push(L, CopyTextureSupport.DifferentTypes);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_TextureToRT(System.IntPtr L)
	{
		ToLua.Push(L, CopyTextureSupport.TextureToRT);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_RTToTexture(System.IntPtr L)
	{
		ToLua.Push(L, CopyTextureSupport.RTToTexture);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// The cast does not check the number against the declared members, so an unnamed value
		// such as 1000 is pushed as it is.
		UnityEngine.Rendering.CopyTextureSupport o = (UnityEngine.Rendering.CopyTextureSupport)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
