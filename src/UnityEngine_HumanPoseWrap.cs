/*
 * Exposes Unity's HumanPose struct to Lua with a no-argument constructor and three read-write
 * properties: body position, body rotation and the muscle array. Getters unbox the struct from
 * slot 1 and push one field. Setters read slot 2, assign it to the unboxed local copy and store
 * that copy back with SetBack, since assigning to the struct alone changes only the copy. A nil
 * receiver makes the unboxing cast throw, and the catch reports an "attempt to index" error naming
 * the field.
 */
using System;
using UnityEngine;

public class UnityEngine_HumanPoseWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.HumanPose), null, null);
		L.RegFunction("New", _CreateUnityEngine_HumanPose);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("bodyPosition", get_bodyPosition, set_bodyPosition);
		L.RegVar("bodyRotation", get_bodyRotation, set_bodyRotation);
		L.RegVar("muscles", get_muscles, set_muscles);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_HumanPose(IntPtr L)
	{
		// A default HumanPose has a zero position, an all-zero quaternion and a null muscles
		// array, so reading muscles on a fresh pose hands the null array to ToLua.Push.
		LuaInterface.ToLua.PushValue(L, new UnityEngine.HumanPose());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_bodyPosition(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.HumanPose obj = (UnityEngine.HumanPose)o;
			UnityEngine.Vector3 ret = obj.bodyPosition;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bodyPosition on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_bodyRotation(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.HumanPose obj = (UnityEngine.HumanPose)o;
			UnityEngine.Quaternion ret = obj.bodyRotation;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bodyRotation on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_muscles(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.HumanPose obj = (UnityEngine.HumanPose)o;
			// The array is a reference type, so the struct's field and the value given to
			// ToLua.Push are the same array object.
			float[] ret = obj.muscles;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index muscles on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_bodyPosition(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.HumanPose obj = (UnityEngine.HumanPose)o;
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
			obj.bodyPosition = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bodyPosition on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_bodyRotation(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.HumanPose obj = (UnityEngine.HumanPose)o;
			// ToQuaternion reads slot 2 as a Quaternion; nothing here normalises it, so the
			// rotation is stored exactly as given.
			UnityEngine.Quaternion arg0 = LuaInterface.ToLua.ToQuaternion(L, 2);
			obj.bodyRotation = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bodyRotation on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_muscles(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.HumanPose obj = (UnityEngine.HumanPose)o;
			// CheckNumberArray<float> converts the Lua value in slot 2 to a float array; its
			// length is not checked here, so an array of any length becomes the muscles field.
			float[] arg0 = LuaInterface.ToLua.CheckNumberArray<float>(L, 2);
			obj.muscles = arg0;
			// Without writing the copy back, the new muscles array would be attached only to the
			// local struct and the Lua value would be unchanged.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index muscles on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.HumanPose));
		return 1;
	}
}
