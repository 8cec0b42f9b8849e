/*
 * Exposes Unity's TexGenMode enum to Lua through ToLua. Register opens an enum table and adds one
 * read-only field per member, each with a getter that pushes that value. It also adds IntToEnum
 * for turning numbers into the enum, then closes the table. Last, it installs Push and CheckType
 * into this enum's TypeTraits and StackTraits slots, so Register has to run before generic code
 * checks or pushes this type.
 */
using System;
using LuaInterface;

public class UnityEngine_TexGenModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.TexGenMode));
		L.RegVar("None", get_None, null);
		L.RegVar("SphereMap", get_SphereMap, null);
		L.RegVar("Object", get_Object, null);
		L.RegVar("EyeLinear", get_EyeLinear, null);
		L.RegVar("CubeReflect", get_CubeReflect, null);
		L.RegVar("CubeNormal", get_CubeNormal, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These are static delegate slots, one per enum type, so each Register call replaces
		// whatever was assigned there before.
		TypeTraits<UnityEngine.TexGenMode>.Check = CheckType;
		StackTraits<UnityEngine.TexGenMode>.Push = Push;
	}

	private static void Push(IntPtr L, UnityEngine.TexGenMode arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.TexGenMode), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_None(IntPtr L)
	{
		// Each getter leaves one value on the Lua stack and returns 1, the count of results it
		// pushed.
		ToLua.Push(L, UnityEngine.TexGenMode.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SphereMap(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TexGenMode.SphereMap);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Object(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TexGenMode.Object);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EyeLinear(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TexGenMode.EyeLinear);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CubeReflect(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TexGenMode.CubeReflect);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CubeNormal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TexGenMode.CubeNormal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber gives 0 for an argument that is not a number, and the int cast truncates
		// toward zero, so 2.9 becomes 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.TexGenMode o = (UnityEngine.TexGenMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
