/*
 * Exposes UnityEngine.DrivenRectTransformTracker to Lua with a constructor, Add, Clear and a type
 * query. The tracker is a value type, so each method unboxes a copy from stack slot 1. After
 * changing that copy, the method writes it back with ToLua.SetBack. Add and Clear check their
 * exact argument count before touching anything.
 */
using System;
using LuaInterface;

public class UnityEngine_DrivenRectTransformTrackerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.DrivenRectTransformTracker), null);
		L.RegFunction("Add", Add);
		L.RegFunction("Clear", Clear);
		L.RegFunction("New", _CreateUnityEngine_DrivenRectTransformTracker);
		L.RegFunction("GetClassType", GetClassType);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_DrivenRectTransformTracker(IntPtr L)
	{
		// The constructor ignores any arguments, has no try block, and pushes a default tracker by
		// value.
		UnityEngine.DrivenRectTransformTracker obj = new UnityEngine.DrivenRectTransformTracker();
		ToLua.PushValue(L, obj);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Add(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 4);
			// Slot 1 is the tracker, slot 2 the driving object, slot 3 the RectTransform and slot
			// 4 the property flags.
			UnityEngine.DrivenRectTransformTracker obj = (UnityEngine.DrivenRectTransformTracker)ToLua.CheckObject(L, 1, typeof(UnityEngine.DrivenRectTransformTracker));
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.CheckObject<UnityEngine.Object>(L, 2);
			UnityEngine.RectTransform arg1 = (UnityEngine.RectTransform)ToLua.CheckObject(L, 3, typeof(UnityEngine.RectTransform));
			UnityEngine.DrivenTransformProperties arg2 = (UnityEngine.DrivenTransformProperties)ToLua.CheckObject(L, 4, typeof(UnityEngine.DrivenTransformProperties));
			obj.Add(arg0, arg1, arg2);
			// Without this write-back, the change made by Add would be lost, because the cast from
			// object unboxed a copy.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Clear(IntPtr L)
	{
		try
		{
			// Clear takes only the tracker, so a call with any extra argument fails this count
			// check.
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.DrivenRectTransformTracker obj = (UnityEngine.DrivenRectTransformTracker)ToLua.CheckObject(L, 1, typeof(UnityEngine.DrivenRectTransformTracker));
			obj.Clear();
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.DrivenRectTransformTracker));
		return 1;
	}
}
