/*
 * Publishes the six LightEvent values to Lua as getter-only names, adds IntToEnum for converting
 * numbers, and installs the type's check and push delegates. Each getter pushes one fixed enum
 * value and returns 1. Register has to run before Lua reads any LightEvent name. It follows the
 * same pattern as the GraphicsTier binding.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_LightEventWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.LightEvent));
		// The setter argument is null, so each name is read-only from Lua.
		L.RegVar("BeforeShadowMap", new LuaCSFunction(UnityEngine_Rendering_LightEventWrap.get_BeforeShadowMap), null);
		L.RegVar("AfterShadowMap", new LuaCSFunction(UnityEngine_Rendering_LightEventWrap.get_AfterShadowMap), null);
		L.RegVar("BeforeScreenspaceMask", new LuaCSFunction(UnityEngine_Rendering_LightEventWrap.get_BeforeScreenspaceMask), null);
		L.RegVar("AfterScreenspaceMask", new LuaCSFunction(UnityEngine_Rendering_LightEventWrap.get_AfterScreenspaceMask), null);
		L.RegVar("BeforeShadowMapPass", new LuaCSFunction(UnityEngine_Rendering_LightEventWrap.get_BeforeShadowMapPass), null);
		L.RegVar("AfterShadowMapPass", new LuaCSFunction(UnityEngine_Rendering_LightEventWrap.get_AfterShadowMapPass), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(UnityEngine_Rendering_LightEventWrap.IntToEnum));
		L.EndEnum();
		// Both hooks are assigned after EndEnum. CheckType defers to TypeChecker.CheckEnumType to
		// validate a slot, and Push forwards to ToLua.Push.
		TypeTraits<UnityEngine.Rendering.LightEvent>.Check = new Func<IntPtr, int, bool>(UnityEngine_Rendering_LightEventWrap.CheckType);
		StackTraits<UnityEngine.Rendering.LightEvent>.Push = new Action<IntPtr, UnityEngine.Rendering.LightEvent>(UnityEngine_Rendering_LightEventWrap.Push);
	}

	private static void Push(IntPtr L, UnityEngine.Rendering.LightEvent arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		// pos is the Lua stack slot being tested, numbered from 1.
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Rendering.LightEvent), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_BeforeShadowMap(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.LightEvent.BeforeShadowMap);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_AfterShadowMap(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.LightEvent.AfterShadowMap);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_BeforeScreenspaceMask(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.LightEvent.BeforeScreenspaceMask);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_AfterScreenspaceMask(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.LightEvent.AfterScreenspaceMask);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_BeforeShadowMapPass(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.LightEvent.BeforeShadowMapPass);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_AfterShadowMapPass(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.LightEvent.AfterShadowMapPass);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// A non-integral number such as -1.5 truncates to -1 before the enum cast. No range check
		// is made, so the result may match none of the six names.
		int num = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.LightEvent o = (UnityEngine.Rendering.LightEvent)num;
		ToLua.Push(L, o);
		return 1;
	}
}
