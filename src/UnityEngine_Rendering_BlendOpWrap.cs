/*
 * Exposes the UnityEngine.Rendering.BlendOp enum to Lua scripts run through LuaInterface. Register
 * is the entry point: it declares the enum to the LuaState, binds one read-only field per BlendOp
 * member to a small getter, and adds an IntToEnum function that turns a Lua number into a BlendOp.
 * Each getter is a native callback that pushes its constant onto the Lua stack and reports one
 * result. Register then installs CheckType and Push into the generic TypeTraits and StackTraits
 * slots for BlendOp, so other code can test for and push this enum through those slots.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_BlendOpWrap
{
	/// <summary>
	/// Call once per LuaState before any script reads BlendOp values. Every BlendOp member visible
	/// from Lua must appear here, because a getter that is never registered cannot be reached.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The RegVar and RegFunction calls between BeginEnum and EndEnum are attached to the
		// BlendOp entry, so any new registration has to stay inside this pair.
		L.BeginEnum(typeof(global::UnityEngine.Rendering.BlendOp));
		// The Lua key is the C# member name written out, so scripts spell the members the same way
		// as C#. Passing null as the setter wires no write path, which makes each member read-only
		// from Lua.
		L.RegVar("Add", get_Add, null);
		L.RegVar("Subtract", get_Subtract, null);
		L.RegVar("ReverseSubtract", get_ReverseSubtract, null);
		L.RegVar("Min", get_Min, null);
		L.RegVar("Max", get_Max, null);
		L.RegVar("LogicalClear", get_LogicalClear, null);
		L.RegVar("LogicalSet", get_LogicalSet, null);
		L.RegVar("LogicalCopy", get_LogicalCopy, null);
		L.RegVar("LogicalCopyInverted", get_LogicalCopyInverted, null);
		L.RegVar("LogicalNoop", get_LogicalNoop, null);
		L.RegVar("LogicalInvert", get_LogicalInvert, null);
		L.RegVar("LogicalAnd", get_LogicalAnd, null);
		L.RegVar("LogicalNand", get_LogicalNand, null);
		L.RegVar("LogicalOr", get_LogicalOr, null);
		L.RegVar("LogicalNor", get_LogicalNor, null);
		L.RegVar("LogicalXor", get_LogicalXor, null);
		L.RegVar("LogicalEquivalence", get_LogicalEquivalence, null);
		L.RegVar("LogicalAndReverse", get_LogicalAndReverse, null);
		L.RegVar("LogicalAndInverted", get_LogicalAndInverted, null);
		L.RegVar("LogicalOrReverse", get_LogicalOrReverse, null);
		L.RegVar("LogicalOrInverted", get_LogicalOrInverted, null);
		L.RegVar("Multiply", get_Multiply, null);
		L.RegVar("Screen", get_Screen, null);
		L.RegVar("Overlay", get_Overlay, null);
		L.RegVar("Darken", get_Darken, null);
		L.RegVar("Lighten", get_Lighten, null);
		L.RegVar("ColorDodge", get_ColorDodge, null);
		L.RegVar("ColorBurn", get_ColorBurn, null);
		L.RegVar("HardLight", get_HardLight, null);
		L.RegVar("SoftLight", get_SoftLight, null);
		L.RegVar("Difference", get_Difference, null);
		L.RegVar("Exclusion", get_Exclusion, null);
		L.RegVar("HSLHue", get_HSLHue, null);
		L.RegVar("HSLSaturation", get_HSLSaturation, null);
		L.RegVar("HSLColor", get_HSLColor, null);
		L.RegVar("HSLLuminosity", get_HSLLuminosity, null);
		// This is registered as a function, not a field, because it needs an argument: Lua calls
		// it with a number and gets back the matching BlendOp.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These run after EndEnum, so the Lua-side table is already complete by the time generic
		// code can find this type's check and push delegates.
		TypeTraits<global::UnityEngine.Rendering.BlendOp>.Check = CheckType;
		StackTraits<global::UnityEngine.Rendering.BlendOp>.Push = Push;
	}

	/// <summary>
	/// This is the delegate stored in StackTraits. It passes the value straight to ToLua.Push, so
	/// BlendOp values pushed through the generic slot look the same in Lua as those returned by the
	/// getters.
	/// </summary>
	static void Push(IntPtr L, global::UnityEngine.Rendering.BlendOp arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// This returns true when the Lua value at stack index pos counts as a BlendOp for
	/// TypeChecker.CheckEnumType. The stack is only read, not changed, so callers can test a
	/// position before converting it.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(global::UnityEngine.Rendering.BlendOp), L, pos);
	}

	/// <summary>
	/// The attribute marks this static method as a callback that native Lua code may call, which
	/// ahead-of-time compiled builds require. The return value of 1 follows the Lua C function
	/// convention: it is the number of values this call left on the stack for the caller.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Add(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.Add);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Subtract(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.Subtract);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ReverseSubtract(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.ReverseSubtract);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Min(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.Min);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Max(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.Max);
		return 1;
	}

	/// <summary>
	/// Like every getter here, this ignores any arguments Lua passed and pushes the same constant
	/// on every read.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LogicalClear(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.LogicalClear);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LogicalSet(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.LogicalSet);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LogicalCopy(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.LogicalCopy);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LogicalCopyInverted(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.LogicalCopyInverted);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LogicalNoop(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.LogicalNoop);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LogicalInvert(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.LogicalInvert);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LogicalAnd(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.LogicalAnd);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LogicalNand(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.LogicalNand);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LogicalOr(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.LogicalOr);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LogicalNor(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.LogicalNor);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LogicalXor(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.LogicalXor);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LogicalEquivalence(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.LogicalEquivalence);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LogicalAndReverse(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.LogicalAndReverse);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LogicalAndInverted(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.LogicalAndInverted);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LogicalOrReverse(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.LogicalOrReverse);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LogicalOrInverted(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.LogicalOrInverted);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Multiply(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.Multiply);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Screen(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.Screen);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Overlay(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.Overlay);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Darken(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.Darken);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Lighten(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.Lighten);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ColorDodge(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.ColorDodge);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ColorBurn(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.ColorBurn);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HardLight(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.HardLight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SoftLight(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.SoftLight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Difference(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.Difference);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Exclusion(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.Exclusion);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HSLHue(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.HSLHue);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HSLSaturation(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.HSLSaturation);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HSLColor(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.HSLColor);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HSLLuminosity(IntPtr L)
	{
		ToLua.Push(L, global::UnityEngine.Rendering.BlendOp.HSLLuminosity);
		return 1;
	}

	/// <summary>
	/// A Lua number goes in at stack index 1 and one BlendOp comes out. This lets scripts rebuild
	/// an enum value from a stored integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double, and the cast to int truncates toward zero, so 2.7 becomes
		// 2 and -1.5 becomes -1. A value that is not a number converts to 0 under the Lua C API
		// rules.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast does not check that the integer names a member. An input of 999 gives a
		// BlendOp holding 999, which is pushed as is.
		global::UnityEngine.Rendering.BlendOp o = (global::UnityEngine.Rendering.BlendOp)arg0;
		ToLua.Push(L, o);
		// Exactly one value, the converted enum, is returned to Lua. The argument stays below it
		// on the stack, and Lua takes only the top result.
		return 1;
	}
}
