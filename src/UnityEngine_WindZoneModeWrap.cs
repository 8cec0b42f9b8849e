/*
 * Exposes the WindZoneMode enum to Lua. Register builds an enum table whose Directional and
 * Spherical entries are read-only getters and adds an IntToEnum converter. It also installs Push
 * and CheckType as the TypeTraits and StackTraits hooks, which lets generic binding code test and
 * push this enum type.
 */
using System;
using LuaInterface;

public class UnityEngine_WindZoneModeWrap {
	public UnityEngine_WindZoneModeWrap() {
	}

	public static void Register(LuaState L) {
		L.BeginEnum(typeof(UnityEngine.WindZoneMode));
		L.RegVar("Directional", (LuaCSFunction)get_Directional, null);
		L.RegVar("Spherical", (LuaCSFunction)get_Spherical, null);
		L.RegFunction("IntToEnum", (LuaCSFunction)IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.WindZoneMode>.Check = (Func<IntPtr, int, bool>)CheckType;
		StackTraits<UnityEngine.WindZoneMode>.Push = (Action<IntPtr, UnityEngine.WindZoneMode>)Push;
	}

	static void Push(IntPtr L, UnityEngine.WindZoneMode arg) {
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos) {
		return TypeChecker.CheckEnumType(typeof(UnityEngine.WindZoneMode), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Directional(IntPtr L) {
		ToLua.Push(L, UnityEngine.WindZoneMode.Directional);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Spherical(IntPtr L) {
		ToLua.Push(L, UnityEngine.WindZoneMode.Spherical);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// lua_tonumber gives 0 for a non-numeric argument, and the int cast truncates, so 3.7
		// becomes 3.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast does no range check, so any integer produces a WindZoneMode carrying that
		// value.
		UnityEngine.WindZoneMode o = (UnityEngine.WindZoneMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
