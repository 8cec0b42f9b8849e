/*
 * Exposes the UnityEngine CustomRenderTextureInitializationSource enum to Lua: Register builds a
 * Lua enum table with one read-only getter per member plus IntToEnum, then installs CheckType and
 * Push as the generic type-check and push hooks for this enum.
 */
using System;
using LuaInterface;

public class UnityEngine_CustomRenderTextureInitializationSourceWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.CustomRenderTextureInitializationSource));
		// A null setter leaves the member read-only from Lua.
		L.RegVar("TextureAndColor", get_TextureAndColor, null);
		L.RegVar("Material", get_Material, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks let generic marshalling code test for and push this enum type.
		TypeTraits<UnityEngine.CustomRenderTextureInitializationSource>.Check = CheckType;
		StackTraits<UnityEngine.CustomRenderTextureInitializationSource>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.CustomRenderTextureInitializationSource arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.CustomRenderTextureInitializationSource), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TextureAndColor(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.CustomRenderTextureInitializationSource.TextureAndColor);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Material(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.CustomRenderTextureInitializationSource.Material);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double and the cast truncates it, so 1.9 becomes 1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.CustomRenderTextureInitializationSource o = (UnityEngine.CustomRenderTextureInitializationSource)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
