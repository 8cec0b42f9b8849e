/*
 * Maps the SendMessageOptions enum into Lua. Register builds an enum table with one read-only
 * getter per member and an IntToEnum converter. It then stores CheckType and Push in the generic
 * TypeTraits and StackTraits slots so generic check and push calls for this enum use them.
 */
using System;
using LuaInterface;

public class UnityEngine_SendMessageOptionsWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.SendMessageOptions));
		L.RegVar("RequireReceiver", new LuaCSFunction(get_RequireReceiver), null);
		L.RegVar("DontRequireReceiver", new LuaCSFunction(get_DontRequireReceiver), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(IntToEnum));
		L.EndEnum();
		TypeTraits<UnityEngine.SendMessageOptions>.Check = (Func<IntPtr, int, bool>)CheckType;
		StackTraits<UnityEngine.SendMessageOptions>.Push = (Action<IntPtr, UnityEngine.SendMessageOptions>)Push;
	}

	static void Push(IntPtr L, UnityEngine.SendMessageOptions arg)
	{
		ToLua.Push(L, (Enum)arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.SendMessageOptions), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RequireReceiver(IntPtr L)
	{
		ToLua.Push(L, (Enum)UnityEngine.SendMessageOptions.RequireReceiver);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DontRequireReceiver(IntPtr L)
	{
		ToLua.Push(L, (Enum)UnityEngine.SendMessageOptions.DontRequireReceiver);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double that the cast truncates, so 1.9 becomes 1, and a non-number
		// argument reads as 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.SendMessageOptions o = (UnityEngine.SendMessageOptions)arg0;
		ToLua.Push(L, (Enum)o);
		return 1;
	}
}
