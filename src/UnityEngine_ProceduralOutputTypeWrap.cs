/*
 * Makes UnityEngine.ProceduralOutputType usable from Lua. Register, given a LuaState, builds an
 * enum table in which each member name is bound to a getter callback that pushes that constant,
 * plus an IntToEnum function for turning numbers back into the enum. It then installs CheckType
 * and Push into generic trait slots. Generic binding code can then test for or push this enum type
 * without knowing this class.
 */
using System;
using LuaInterface;

public class UnityEngine_ProceduralOutputTypeWrap
{
	public UnityEngine_ProceduralOutputTypeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// Every RegVar and RegFunction call must sit between BeginEnum and EndEnum, which open and
		// close the table being filled; passing null as the setter leaves each name read-only from
		// Lua.
		L.BeginEnum(typeof(UnityEngine.ProceduralOutputType));
		L.RegVar("Unknown", get_Unknown, null);
		L.RegVar("Diffuse", get_Diffuse, null);
		L.RegVar("Normal", get_Normal, null);
		L.RegVar("Height", get_Height, null);
		L.RegVar("Emissive", get_Emissive, null);
		L.RegVar("Specular", get_Specular, null);
		L.RegVar("Opacity", get_Opacity, null);
		L.RegVar("Smoothness", get_Smoothness, null);
		L.RegVar("AmbientOcclusion", get_AmbientOcclusion, null);
		L.RegVar("DetailMask", get_DetailMask, null);
		L.RegVar("Metallic", get_Metallic, null);
		L.RegVar("Roughness", get_Roughness, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These slots are static per generic type argument, so they hold this enum's handlers
		// regardless of which other enums register their own.
		TypeTraits<UnityEngine.ProceduralOutputType>.Check = CheckType;
		StackTraits<UnityEngine.ProceduralOutputType>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.ProceduralOutputType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.ProceduralOutputType), L, pos);
	}

	/// <summary>
	/// Each getter pushes one constant and returns 1, the number of results it leaves on the Lua
	/// stack; the IntPtr is the raw Lua state, not the LuaState wrapper.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Unknown(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Unknown);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Diffuse(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Diffuse);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Normal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Normal);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Height(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Height);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Emissive(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Emissive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Specular(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Specular);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Opacity(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Opacity);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smoothness(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Smoothness);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AmbientOcclusion(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralOutputType.AmbientOcclusion);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DetailMask(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralOutputType.DetailMask);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Metallic(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Metallic);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Roughness(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralOutputType.Roughness);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads argument 1 as a double, and the int cast truncates toward zero, so
		// 2.9 becomes 2 and -1.5 becomes -1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast does not check membership, so a number matching no member is still
		// pushed, as an unnamed value.
		UnityEngine.ProceduralOutputType o = (UnityEngine.ProceduralOutputType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
