/*
 * Exposes the physics material combine enum to Lua as a read-only table of its four members, plus
 * an IntToEnum converter from plain numbers. Register builds the enum table and then installs
 * CheckType and Push into the generic type and stack trait slots, so other bindings can test and
 * push this enum through them. Each getter pushes one fixed enum constant and returns 1, the count
 * of Lua results.
 */
using System;
using LuaInterface;

public class UnityEngine_PhysicMaterialCombineWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.PhysicMaterialCombine));
		// A null setter gives these fields no write path from Lua.
		L.RegVar("Average", get_Average, null);
		L.RegVar("Minimum", get_Minimum, null);
		L.RegVar("Multiply", get_Multiply, null);
		L.RegVar("Maximum", get_Maximum, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
        // These trait hooks are set after EndEnum, once the enum table is complete.
        TypeTraits<UnityEngine.PhysicMaterialCombine>.Check = CheckType;
        StackTraits<UnityEngine.PhysicMaterialCombine>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.PhysicMaterialCombine arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.PhysicMaterialCombine), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Average(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.PhysicMaterialCombine.Average);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Minimum(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.PhysicMaterialCombine.Minimum);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Multiply(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.PhysicMaterialCombine.Multiply);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Maximum(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.PhysicMaterialCombine.Maximum);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The number is truncated toward zero by the int cast, so 2.7 becomes 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The C# cast does no range check, so an integer matching no member still yields an enum
		// value holding that raw number.
		UnityEngine.PhysicMaterialCombine o = (UnityEngine.PhysicMaterialCombine)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
