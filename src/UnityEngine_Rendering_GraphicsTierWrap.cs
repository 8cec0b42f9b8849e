/*
 * Exposes the GraphicsTier enum to Lua as read-only named values plus an integer conversion, and
 * installs check and push delegates for the type. Register must run before any Lua code reads
 * these names.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_GraphicsTierWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.GraphicsTier));
		L.RegVar("Tier1", new LuaCSFunction(UnityEngine_Rendering_GraphicsTierWrap.get_Tier1), null);
		L.RegVar("Tier2", new LuaCSFunction(UnityEngine_Rendering_GraphicsTierWrap.get_Tier2), null);
		L.RegVar("Tier3", new LuaCSFunction(UnityEngine_Rendering_GraphicsTierWrap.get_Tier3), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(UnityEngine_Rendering_GraphicsTierWrap.IntToEnum));
		L.EndEnum();
		// Once the enum table is closed, the type's check and push hooks are stored in static
		// per-type slots. Generic ToLua paths keyed on GraphicsTier then use CheckType and Push.
		TypeTraits<UnityEngine.Rendering.GraphicsTier>.Check = new Func<IntPtr, int, bool>(UnityEngine_Rendering_GraphicsTierWrap.CheckType);
		StackTraits<UnityEngine.Rendering.GraphicsTier>.Push = new Action<IntPtr, UnityEngine.Rendering.GraphicsTier>(UnityEngine_Rendering_GraphicsTierWrap.Push);
	}

	private static void Push(IntPtr L, UnityEngine.Rendering.GraphicsTier arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Rendering.GraphicsTier), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Tier1(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.GraphicsTier.Tier1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Tier2(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.GraphicsTier.Tier2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Tier3(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.GraphicsTier.Tier3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber gives a double, and the int cast truncates it toward zero, so 2.9 becomes
		// 2. The enum cast accepts any int, including values that no named member has.
		int num = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.GraphicsTier o = (UnityEngine.Rendering.GraphicsTier)num;
		ToLua.Push(L, o);
		return 1;
	}
}
