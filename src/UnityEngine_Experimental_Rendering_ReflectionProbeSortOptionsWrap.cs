/*
 * Exposes the ReflectionProbeSortOptions enum to Lua as read-only named constants plus an
 * IntToEnum converter. It also installs CheckType and Push as this enum's TypeTraits check and
 * StackTraits push hooks, so generic marshalling code can test for the enum and push it.
 */
using System;
using LuaInterface;

public class UnityEngine_Experimental_Rendering_ReflectionProbeSortOptionsWrap {
	public UnityEngine_Experimental_Rendering_ReflectionProbeSortOptionsWrap ()
	{
	}
	
	public static void Register(LuaState L) {			
		L.BeginEnum(typeof(UnityEngine.Experimental.Rendering.ReflectionProbeSortOptions));
		// Each constant gets a null setter, so the members are read-only from Lua.
		L.RegVar("None", get_None, null);
		L.RegVar("Importance", get_Importance, null);
		L.RegVar("Size", get_Size, null);
		L.RegVar("ImportanceThenSize", get_ImportanceThenSize, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These hooks are set after EndEnum and outside the table; they apply to the generic trait
		// classes, not to the registered table.
		TypeTraits<UnityEngine.Experimental.Rendering.ReflectionProbeSortOptions>.Check = CheckType;
		StackTraits<UnityEngine.Experimental.Rendering.ReflectionProbeSortOptions>.Push = Push;
	}
	
	static void Push(IntPtr L, UnityEngine.Experimental.Rendering.ReflectionProbeSortOptions arg) {
		ToLua.Push(L, arg);
	}
	
	static bool CheckType(IntPtr L, int pos) {
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Experimental.Rendering.ReflectionProbeSortOptions), L, pos);
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_None(IntPtr L) {
		ToLua.Push(L, UnityEngine.Experimental.Rendering.ReflectionProbeSortOptions.None);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Importance(IntPtr L) {
		ToLua.Push(L, UnityEngine.Experimental.Rendering.ReflectionProbeSortOptions.Importance);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Size(IntPtr L) {
		ToLua.Push(L, UnityEngine.Experimental.Rendering.ReflectionProbeSortOptions.Size);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ImportanceThenSize(IntPtr L) {
		ToLua.Push(L, UnityEngine.Experimental.Rendering.ReflectionProbeSortOptions.ImportanceThenSize);
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// lua_tonumber gives 0 for an argument that cannot convert to a number, and the int cast
		// truncates, so 1.8 becomes 1. The enum cast does no range check, so 9 yields a value that
		// matches no named member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Experimental.Rendering.ReflectionProbeSortOptions o = (UnityEngine.Experimental.Rendering.ReflectionProbeSortOptions)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
