/*
 * Exposes the UnityEngine.ComputeBufferType enum to Lua. Register opens an enum scope and binds
 * each member name to a getter that pushes that constant. It adds IntToEnum for converting numbers
 * to the enum, then installs Check and Push hooks so generic tolua code can test for and push this
 * enum type.
 */
using System;
using LuaInterface;

public class UnityEngine_ComputeBufferTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ComputeBufferType));
		// Each constant gets a getter and a null setter, so Lua can read it but not assign it.
		L.RegVar("Default", get_Default, null);
		L.RegVar("Raw", get_Raw, null);
		L.RegVar("Append", get_Append, null);
		L.RegVar("Counter", get_Counter, null);
		L.RegVar("IndirectArguments", get_IndirectArguments, null);
		L.RegVar("GPUMemory", get_GPUMemory, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.ComputeBufferType>.Check = CheckType;
		StackTraits<UnityEngine.ComputeBufferType>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.ComputeBufferType arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.ComputeBufferType), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Default(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ComputeBufferType.Default);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Raw(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ComputeBufferType.Raw);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Append(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ComputeBufferType.Append);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Counter(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ComputeBufferType.Counter);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_IndirectArguments(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ComputeBufferType.IndirectArguments);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GPUMemory(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ComputeBufferType.GPUMemory);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields 0 when the argument is not a number. The cast that follows accepts
		// any int without checking that it names a defined member, so IntToEnum(99) still returns
		// an enum value.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ComputeBufferType o = (UnityEngine.ComputeBufferType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
