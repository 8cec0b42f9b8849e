/*
 * Exposes the SortFlags enum to Lua as a read-only table of named values plus IntToEnum. It
 * follows the same pattern as the RendererConfiguration wrapper: each getter pushes one constant
 * and reports one result. Register also installs the per-type check and push delegates used by
 * generic marshalling code, so it has to run before Lua code passes or receives SortFlags values.
 */
using System;
using LuaInterface;
using UnityEngine.Experimental.Rendering;

public class UnityEngine_Experimental_Rendering_SortFlagsWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(SortFlags));
		L.RegVar("None", new LuaCSFunction(get_None), null);
		L.RegVar("SortingLayer", new LuaCSFunction(get_SortingLayer), null);
		L.RegVar("RenderQueue", new LuaCSFunction(get_RenderQueue), null);
		L.RegVar("BackToFront", new LuaCSFunction(get_BackToFront), null);
		L.RegVar("QuantizedFrontToBack", new LuaCSFunction(get_QuantizedFrontToBack), null);
		L.RegVar("OptimizeStateChanges", new LuaCSFunction(get_OptimizeStateChanges), null);
		L.RegVar("CanvasOrder", new LuaCSFunction(get_CanvasOrder), null);
		// CommonOpaque and CommonTransparent are pushed exactly as the enum defines them. This
		// wrapper performs no flag arithmetic.
		L.RegVar("CommonOpaque", new LuaCSFunction(get_CommonOpaque), null);
		L.RegVar("CommonTransparent", new LuaCSFunction(get_CommonTransparent), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(IntToEnum));
		L.EndEnum();
		// Assigning these static hooks replaces any earlier ones for SortFlags. They are not tied
		// to the LuaState passed in.
		TypeTraits<UnityEngine.Experimental.Rendering.SortFlags>.Check = new System.Func<System.IntPtr, int, bool>(CheckType);
		StackTraits<UnityEngine.Experimental.Rendering.SortFlags>.Push = new System.Action<System.IntPtr, UnityEngine.Experimental.Rendering.SortFlags>(Push);
	}

	static void Push(IntPtr L, UnityEngine.Experimental.Rendering.SortFlags arg)
	{
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.Experimental.Rendering.SortFlags), L, pos);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, SortFlags.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SortingLayer(IntPtr L)
	{
		ToLua.Push(L, SortFlags.SortingLayer);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RenderQueue(IntPtr L)
	{
		ToLua.Push(L, SortFlags.RenderQueue);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BackToFront(IntPtr L)
	{
		ToLua.Push(L, SortFlags.BackToFront);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_QuantizedFrontToBack(IntPtr L)
	{
		ToLua.Push(L, SortFlags.QuantizedFrontToBack);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OptimizeStateChanges(IntPtr L)
	{
		ToLua.Push(L, SortFlags.OptimizeStateChanges);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CanvasOrder(IntPtr L)
	{
		ToLua.Push(L, SortFlags.CanvasOrder);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CommonOpaque(IntPtr L)
	{
		ToLua.Push(L, SortFlags.CommonOpaque);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CommonTransparent(IntPtr L)
	{
		ToLua.Push(L, SortFlags.CommonTransparent);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Any int is cast without being checked against the named members, so a number with
		// several flag bits set comes back as that combined value. lua_tonumber yields 0 for a
		// non-number, and the cast truncates, so 2.9 becomes 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Experimental.Rendering.SortFlags o = (UnityEngine.Experimental.Rendering.SortFlags)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
