/*
 * Exposes the static conversion and timeline helpers of Flux.FProtoHelper to Lua as a static
 * library table named FProtoHelper. Register binds each Lua name to a private callback. Each
 * callback reads and checks its arguments from the Lua stack, forwards them to the matching
 * FProtoHelper method and pushes any result back. It then returns how many values it pushed, and
 * C# exceptions are turned into Lua errors rather than escaping into native code. The two
 * point-conversion callbacks pick an overload at run time from the argument's type.
 */
using System;
using LuaInterface;

public class Flux_FProtoHelperWrap
{
	private static LuaCSFunction GetSequenceWithTemplateOverrideChecked_s;
	private static LuaCSFunction GetTimelineWithTemplateOverrideChecked_s;
	private static LuaCSFunction CheckAndGenerateSequenceRepeatTimeline_s;
	private static LuaCSFunction GenerateRepeatTimeline_s;
	private static LuaCSFunction GetRelativeBindingRepeatChecked_s;
	private static LuaCSFunction GetAbsoluteBindingRepeatChecked_s;
	private static LuaCSFunction GetAnimatorTrigger_s;
	private static LuaCSFunction PColour2Color_s;
	private static LuaCSFunction Color2PColour_s;
	private static LuaCSFunction PPoint2Vector_s;
	private static LuaCSFunction Vector2PPoint_s;
	private static LuaCSFunction PPosition2FPosition_s;
	private static LuaCSFunction FPosition2PPosition_s;
	private static LuaCSFunction GetClassType_s;

	/// <summary>
	/// Must run once against the Lua state before scripts call FProtoHelper.* functions.
	/// </summary>
	public static void Register(LuaState L)
	{
		// BeginStaticLibs and EndStaticLibs must bracket the RegFunction calls, because each call
		// adds its function to the table opened here.
		L.BeginStaticLibs("FProtoHelper");
		L.RegFunction("GetSequenceWithTemplateOverrideChecked", GetSequenceWithTemplateOverrideChecked);
		L.RegFunction("GetTimelineWithTemplateOverrideChecked", GetTimelineWithTemplateOverrideChecked);
		L.RegFunction("CheckAndGenerateSequenceRepeatTimeline", CheckAndGenerateSequenceRepeatTimeline);
		L.RegFunction("GenerateRepeatTimeline", GenerateRepeatTimeline);
		L.RegFunction("GetRelativeBindingRepeatChecked", GetRelativeBindingRepeatChecked);
		L.RegFunction("GetAbsoluteBindingRepeatChecked", GetAbsoluteBindingRepeatChecked);
		L.RegFunction("GetAnimatorTrigger", GetAnimatorTrigger);
		L.RegFunction("PColour2Color", PColour2Color);
		L.RegFunction("Color2PColour", Color2PColour);
		L.RegFunction("PPoint2Vector", PPoint2Vector);
		L.RegFunction("Vector2PPoint", Vector2PPoint);
		L.RegFunction("PPosition2FPosition", PPosition2FPosition);
		L.RegFunction("FPosition2PPosition", FPosition2PPosition);
		L.RegFunction("GetClassType", GetClassType);
		L.EndStaticLibs();
	}

	/// <summary>
	/// The attribute marks the method as callable from native Lua code, which AOT-compiled
	/// platforms require for static callbacks passed to C.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetSequenceWithTemplateOverrideChecked(IntPtr L)
	{
		try
		{
			// The count is exact, so extra trailing arguments raise a Lua error just like missing
			// ones.
			ToLua.CheckArgsCount(L, 2);
			Flux.PSequence arg0 = (Flux.PSequence)ToLua.CheckObject<Flux.PSequence>(L, 1);
			// The Lua function at index 2 is wrapped as a C# delegate that the helper can call
			// with a string to obtain a timeline.
			Func<string,Flux.PTimeline> arg1 = (Func<string,Flux.PTimeline>)ToLua.CheckDelegate<Func<string,Flux.PTimeline>>(L, 2);
			Flux.PSequence o = Flux.FProtoHelper.GetSequenceWithTemplateOverrideChecked(arg0, arg1);
			ToLua.PushObject(L, o);
			// The return value tells Lua how many results are on the stack, here the one sequence
			// pushed.
			return 1;
		}
		catch(Exception e)
		{
			// Converts the caught exception into a Lua error so it unwinds through the Lua call
			// rather than crossing the native boundary.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetTimelineWithTemplateOverrideChecked(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Flux.PTimeline arg0 = (Flux.PTimeline)ToLua.CheckObject<Flux.PTimeline>(L, 1);
			Func<string,Flux.PTimeline> arg1 = (Func<string,Flux.PTimeline>)ToLua.CheckDelegate<Func<string,Flux.PTimeline>>(L, 2);
			Flux.PTimeline o = Flux.FProtoHelper.GetTimelineWithTemplateOverrideChecked(arg0, arg1);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int CheckAndGenerateSequenceRepeatTimeline(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			Flux.FSequence arg0 = (Flux.FSequence)ToLua.CheckObject<Flux.FSequence>(L, 1);
			Flux.PSequence arg1 = (Flux.PSequence)ToLua.CheckObject<Flux.PSequence>(L, 2);
			// luaL_checknumber yields a double and the cast truncates toward zero, so 3.9 becomes
			// 3 and -1.5 becomes -1. Doubles outside the int range give an unspecified value in
			// unchecked C#.
			int arg2 = (int)LuaDLL.luaL_checknumber(L, 3);
			Flux.FProtoHelper.CheckAndGenerateSequenceRepeatTimeline(arg0, arg1, arg2);
			// Zero results, because the helper returns nothing to hand back to Lua.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GenerateRepeatTimeline(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 4);
			Flux.FSequence arg0 = (Flux.FSequence)ToLua.CheckObject<Flux.FSequence>(L, 1);
			Flux.PTimeline arg1 = (Flux.PTimeline)ToLua.CheckObject<Flux.PTimeline>(L, 2);
			int arg2 = (int)LuaDLL.luaL_checknumber(L, 3);
			// Checks against the PRepeatRule type through the non-generic overload, the same form
			// this file uses for the binding and trigger arguments.
			Flux.PRepeatRule arg3 = (Flux.PRepeatRule)ToLua.CheckObject(L, 4, typeof(Flux.PRepeatRule));
			Flux.FProtoHelper.GenerateRepeatTimeline(arg0, arg1, arg2, arg3);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetRelativeBindingRepeatChecked(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			Flux.PRelativeBinding arg0 = (Flux.PRelativeBinding)ToLua.CheckObject(L, 1, typeof(Flux.PRelativeBinding));
			Flux.PRepeatRule arg1 = (Flux.PRepeatRule)ToLua.CheckObject(L, 2, typeof(Flux.PRepeatRule));
			int arg2 = (int)LuaDLL.luaL_checknumber(L, 3);
			Flux.PRelativeBinding o = Flux.FProtoHelper.GetRelativeBindingRepeatChecked(arg0, arg1, arg2);
			// The binding is pushed as an Enum, so Lua receives an enum value rather than a
			// userdata object.
			ToLua.Push(L, (Enum)o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetAbsoluteBindingRepeatChecked(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			Flux.PAbsoluteBinding arg0 = (Flux.PAbsoluteBinding)ToLua.CheckObject(L, 1, typeof(Flux.PAbsoluteBinding));
			Flux.PRepeatRule arg1 = (Flux.PRepeatRule)ToLua.CheckObject(L, 2, typeof(Flux.PRepeatRule));
			int arg2 = (int)LuaDLL.luaL_checknumber(L, 3);
			Flux.PAbsoluteBinding o = Flux.FProtoHelper.GetAbsoluteBindingRepeatChecked(arg0, arg1, arg2);
			ToLua.Push(L, (Enum)o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetAnimatorTrigger(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Flux.PAnimationTrigger arg0 = (Flux.PAnimationTrigger)ToLua.CheckObject(L, 1, typeof(Flux.PAnimationTrigger));
			string o = Flux.FProtoHelper.GetAnimatorTrigger(arg0);
			// The helper's string result is pushed as a Lua string.
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int PColour2Color(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Flux.PColour arg0 = (Flux.PColour)ToLua.CheckObject<Flux.PColour>(L, 1);
			UnityEngine.Color o = Flux.FProtoHelper.PColour2Color(arg0);
			// Pushes the colour through ToLua's Color overload rather than PushObject.
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int Color2PColour(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// The colour is read with ToLua.ToColor rather than a Check call.
			UnityEngine.Color arg0 = ToLua.ToColor(L, 1);
			Flux.PColour o = Flux.FProtoHelper.Color2PColour(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int PPoint2Vector(IntPtr L)
	{
		try
		{
			// Overload selection needs the raw argument count, since more than one C# signature
			// shares this Lua name.
			int count = LuaDLL.lua_gettop(L);

			// Types are tested in the order PPoint4, PPoint3, PPoint2, and the first match wins. A
			// PPoint3 argument fails the first test and reaches the second branch, returning a
			// Vector3.
			if (count == 1 && TypeChecker.CheckTypes<Flux.PPoint4>(L, 1))
			{
				Flux.PPoint4 arg0 = (Flux.PPoint4)ToLua.ToObject(L, 1);
				UnityEngine.Vector4 o = Flux.FProtoHelper.PPoint2Vector(arg0);
				ToLua.Push(L, o);
				return 1;
			}
			else if (count == 1 && TypeChecker.CheckTypes<Flux.PPoint3>(L, 1))
			{
				Flux.PPoint3 arg0 = (Flux.PPoint3)ToLua.ToObject(L, 1);
				UnityEngine.Vector3 o = Flux.FProtoHelper.PPoint2Vector(arg0);
				ToLua.Push(L, o);
				return 1;
			}
			else if (count == 1 && TypeChecker.CheckTypes<Flux.PPoint2>(L, 1))
			{
				Flux.PPoint2 arg0 = (Flux.PPoint2)ToLua.ToObject(L, 1);
				UnityEngine.Vector2 o = Flux.FProtoHelper.PPoint2Vector(arg0);
				ToLua.Push(L, o);
				return 1;
			}
			// Reached when the count is not 1 or the argument matches none of the three point
			// types. The call then fails with this message.
			return LuaDLL.luaL_throw(L, "invalid arguments to method: Flux.FProtoHelper.PPoint2Vector");
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int Vector2PPoint(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Same dispatch pattern in reverse, testing Vector4, then Vector3, then Vector2, so
			// the branch order decides which PPoint type a value becomes when it passes more than
			// one test.
			if (count == 1 && TypeChecker.CheckTypes<UnityEngine.Vector4>(L, 1))
			{
				UnityEngine.Vector4 arg0 = ToLua.ToVector4(L, 1);
				Flux.PPoint4 o = Flux.FProtoHelper.Vector2PPoint(arg0);
				ToLua.PushObject(L, o);
				return 1;
			}
			else if (count == 1 && TypeChecker.CheckTypes<UnityEngine.Vector3>(L, 1))
			{
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 1);
				Flux.PPoint3 o = Flux.FProtoHelper.Vector2PPoint(arg0);
				ToLua.PushObject(L, o);
				return 1;
			}
			else if (count == 1 && TypeChecker.CheckTypes<UnityEngine.Vector2>(L, 1))
			{
				UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 1);
				Flux.PPoint2 o = Flux.FProtoHelper.Vector2PPoint(arg0);
				ToLua.PushObject(L, o);
				return 1;
			}
			// Raised for any argument count other than 1 and for values none of the three checks
			// accept.
			return LuaDLL.luaL_throw(L, "invalid arguments to method: Flux.FProtoHelper.Vector2PPoint");
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int PPosition2FPosition(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// PPosition and FPosition convert in opposite directions, and both results come back
			// as objects through PushObject.
			Flux.PPosition arg0 = (Flux.PPosition)ToLua.CheckObject<Flux.PPosition>(L, 1);
			Flux.FPosition o = Flux.FProtoHelper.PPosition2FPosition(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int FPosition2PPosition(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Flux.FPosition arg0 = (Flux.FPosition)ToLua.CheckObject<Flux.FPosition>(L, 1);
			Flux.PPosition o = Flux.FProtoHelper.FPosition2PPosition(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Returns the Type of FProtoHelper itself. Unlike the other callbacks it ignores its
		// arguments and has no try/catch.
		LuaScriptMgr.Push(L, typeof(Flux.FProtoHelper));
		return 1;
	}
}
