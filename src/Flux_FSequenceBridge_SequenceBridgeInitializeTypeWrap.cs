/*
 * Exposes the SequenceBridgeInitializeType enum to Lua. Register builds an enum table with
 * read-only LITE and FULL fields and an IntToEnum function. It then installs CheckType and Push as
 * this type's check and push hooks, so other bindings can validate and return the enum. Each
 * getter pushes one value and returns 1, the count of results Lua receives.
 */
using System;
using LuaInterface;

public class Flux_FSequenceBridge_SequenceBridgeInitializeTypeWrap
{
	public Flux_FSequenceBridge_SequenceBridgeInitializeTypeWrap() 
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(Flux.FSequenceBridge.SequenceBridgeInitializeType));
		L.RegVar("LITE", get_LITE, null);
		L.RegVar("FULL", get_FULL, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<Flux.FSequenceBridge.SequenceBridgeInitializeType>.Check = CheckType;
		StackTraits<Flux.FSequenceBridge.SequenceBridgeInitializeType>.Push = Push;
	}

	static void Push(IntPtr L, Flux.FSequenceBridge.SequenceBridgeInitializeType arg)
	{
		ToLua.Push(L, arg);
	}

    static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(Flux.FSequenceBridge.SequenceBridgeInitializeType), L, pos);
    }

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LITE(IntPtr L)
	{
		ToLua.Push(L, Flux.FSequenceBridge.SequenceBridgeInitializeType.LITE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FULL(IntPtr L)
	{
		ToLua.Push(L, Flux.FSequenceBridge.SequenceBridgeInitializeType.FULL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double that the cast truncates, so 1.9 becomes 1; the C# enum cast
		// accepts any int, including one with no named member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		Flux.FSequenceBridge.SequenceBridgeInitializeType o = (Flux.FSequenceBridge.SequenceBridgeInitializeType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
