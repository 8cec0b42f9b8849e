/*
 * Publishes the TextureDimension enum to Lua in the same way. Between BeginEnum and EndEnum,
 * Register binds each member name to a getter that pushes that member, and it adds an IntToEnum
 * converter. Afterwards it stores CheckType and Push in the enum's trait slots so that later type
 * checks and pushes can use them.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_TextureDimensionWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.TextureDimension));
		// A null setter makes the name read-only, and Unknown, None and Any are each bound to
		// their own getter like any other member.
		L.RegVar("Unknown", get_Unknown, null);
		L.RegVar("None", get_None, null);
		L.RegVar("Any", get_Any, null);
		L.RegVar("Tex2D", get_Tex2D, null);
		L.RegVar("Tex3D", get_Tex3D, null);
		L.RegVar("Cube", get_Cube, null);
		L.RegVar("Tex2DArray", get_Tex2DArray, null);
		L.RegVar("CubeArray", get_CubeArray, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These assignments come after EndEnum and fill the generic per-type slots that are read
		// when a TextureDimension is checked or pushed by type.
		TypeTraits<UnityEngine.Rendering.TextureDimension>.Check = CheckType;
        StackTraits<UnityEngine.Rendering.TextureDimension>.Push = Push;
	}

    static void Push(IntPtr L,UnityEngine.Rendering.TextureDimension arg)
    {
        ToLua.Push(L, arg);
    }
	
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Rendering.TextureDimension), L, pos);
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Unknown(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.TextureDimension.Unknown);
		// One pushed value means one result, so this returns 1.
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.TextureDimension.None);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Any(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.TextureDimension.Any);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Tex2D(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.TextureDimension.Tex2D);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Tex3D(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.TextureDimension.Tex3D);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Cube(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.TextureDimension.Cube);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Tex2DArray(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.TextureDimension.Tex2DArray);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CubeArray(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.TextureDimension.CubeArray);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The first Lua argument is read as a double and truncated, so -1.5 becomes -1, and a
		// value that is not a number becomes 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does no range check, so an int that is not a declared member still passes
		// through as a TextureDimension.
		UnityEngine.Rendering.TextureDimension o = (UnityEngine.Rendering.TextureDimension)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
