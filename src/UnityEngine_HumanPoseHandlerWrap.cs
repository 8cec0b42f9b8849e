/*
 * Binds Unity's HumanPoseHandler class to Lua: Register declares a two-argument constructor,
 * Dispose, and methods that read and write a HumanPose. New pushes the handler as an object, and
 * every other method fetches it from slot 1 with a type check before calling into Unity. Any
 * exception becomes a Lua error through toluaL_exception.
 */
using System;
using UnityEngine;

public class UnityEngine_HumanPoseHandlerWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.HumanPoseHandler), typeof(object), null);
		L.RegFunction("Dispose", Dispose);
		L.RegFunction("GetHumanPose", GetHumanPose);
		L.RegFunction("SetHumanPose", SetHumanPose);
		L.RegFunction("New", _CreateUnityEngine_HumanPoseHandler);
		L.RegFunction("GetClassType", GetClassType);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_HumanPoseHandler(IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only the two-argument form is accepted: an Avatar in slot 1 and a Transform in slot
			// 2; any other argument count raises the "invalid arguments" error and constructs
			// nothing.
			if (count == 2)
			{
				UnityEngine.Avatar arg0 = (UnityEngine.Avatar)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Avatar));
				UnityEngine.Transform arg1 = (UnityEngine.Transform)LuaInterface.ToLua.CheckObject<UnityEngine.Transform>(L, 2);
				UnityEngine.HumanPoseHandler obj = new UnityEngine.HumanPoseHandler(arg0, arg1);
				LuaInterface.ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.HumanPoseHandler.New");
			}
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Dispose(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.HumanPoseHandler obj = (UnityEngine.HumanPoseHandler)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.HumanPoseHandler));
			// Takes exactly the handler itself and returns 0 because nothing is pushed.
			obj.Dispose();
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetHumanPose(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.HumanPoseHandler obj = (UnityEngine.HumanPoseHandler)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.HumanPoseHandler));
			UnityEngine.HumanPose arg0 = LuaInterface.StackTraits<UnityEngine.HumanPose>.Check(L, 2);
			// HumanPose is a struct, so arg0 is a copy of the Lua value; GetHumanPose fills that
			// copy by ref and the filled copy is pushed as the one result, so Lua code must use
			// the returned pose rather than the argument it passed.
			obj.GetHumanPose(ref arg0);
			LuaInterface.ToLua.PushValue(L, arg0);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetHumanPose(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.HumanPoseHandler obj = (UnityEngine.HumanPoseHandler)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.HumanPoseHandler));
			UnityEngine.HumanPose arg0 = LuaInterface.StackTraits<UnityEngine.HumanPose>.Check(L, 2);
			// SetHumanPose also takes the pose by ref, and the copy, possibly updated by the call,
			// is pushed back as one result in the same shape as GetHumanPose.
			obj.SetHumanPose(ref arg0);
			LuaInterface.ToLua.PushValue(L, arg0);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.HumanPoseHandler));
		return 1;
	}
}
