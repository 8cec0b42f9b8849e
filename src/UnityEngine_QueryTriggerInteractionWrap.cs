/*
 * Exposes the UnityEngine.QueryTriggerInteraction enum to Lua. Register builds a Lua enum table
 * whose three read-only fields call the getters below, adds IntToEnum for numeric conversion, and
 * installs CheckType and Push into the generic trait slots so shared marshalling code can check
 * and push this enum.
 */
using System;
using LuaInterface;

public class UnityEngine_QueryTriggerInteractionWrap
{
	private static LuaCSFunction get_UseGlobal_hotfix = null;
	private static LuaCSFunction get_Ignore_hotfix = null;
	private static LuaCSFunction get_Collide_hotfix = null;
	private static LuaCSFunction IntToEnum_hotfix = null;
	private static Func<System.IntPtr,int,bool> CheckType_hotfix = null;
	private static System.Action<System.IntPtr,UnityEngine.QueryTriggerInteraction> Push_hotfix = null;

	public static void Register(LuaState L)
	{
		// The RegVar and RegFunction calls go into the enum table that BeginEnum opens, so they
		// must stay between BeginEnum and EndEnum.
		L.BeginEnum(typeof(UnityEngine.QueryTriggerInteraction));
		L.RegVar("UseGlobal", get_UseGlobal, null);
		L.RegVar("Ignore", get_Ignore, null);
		L.RegVar("Collide", get_Collide, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Lets generic stack code validate and push this enum type without going through this
		// class.
		TypeTraits<UnityEngine.QueryTriggerInteraction>.Check = CheckType;
		StackTraits<UnityEngine.QueryTriggerInteraction>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.QueryTriggerInteraction arg)
	{
		ToLua.Push(L, arg);
	}
	
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.QueryTriggerInteraction), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_UseGlobal(IntPtr L)
	{

		ToLua.Push(L, UnityEngine.QueryTriggerInteraction.UseGlobal);
		// Returns 1, the number of values this call leaves on the Lua stack.
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Ignore(IntPtr L)
	{

		ToLua.Push(L, UnityEngine.QueryTriggerInteraction.Ignore);
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Collide(IntPtr L)
	{

		ToLua.Push(L, UnityEngine.QueryTriggerInteraction.Collide);
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber gives 0 for a non-number and the cast truncates, so 2.9 becomes 2, and the
		// int is cast to the enum without a range check.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);

		UnityEngine.QueryTriggerInteraction o = (UnityEngine.QueryTriggerInteraction)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
