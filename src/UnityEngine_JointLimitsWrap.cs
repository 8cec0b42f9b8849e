/// <summary>
/// Makes UnityEngine.JointLimits usable from Lua. Register publishes a New constructor,
/// GetClassType and five float properties: min, max, bounciness, bounceMinVelocity and
/// contactDistance, each with its own getter and setter callback. Every callback reads the struct
/// from Lua stack slot 1 and converts it with an unboxing cast. A getter then pushes the requested
/// field as a Lua number, while a setter takes slot 2 as the new value. Failures in either path are
/// caught and passed to toluaL_exception instead of propagating out of the callback.
/// </summary>
public class UnityEngine_JointLimitsWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.JointLimits), null, null);
		L.RegFunction("New", _CreateUnityEngine_JointLimits);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("min", get_min, set_min);
		L.RegVar("max", get_max, set_max);
		L.RegVar("bounciness", get_bounciness, set_bounciness);
		L.RegVar("bounceMinVelocity", get_bounceMinVelocity, set_bounceMinVelocity);
		L.RegVar("contactDistance", get_contactDistance, set_contactDistance);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_JointLimits(System.IntPtr L)
	{
		// New reads no arguments from Lua, so any passed are ignored, and a default struct with
		// all five fields at 0 is pushed.
		LuaInterface.ToLua.PushValue(L, new UnityEngine.JointLimits());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_min(System.IntPtr L)
	{
		object o = null;

		try
		{
			// If slot 1 is nil, o stays null and the cast below throws into the catch.
			o = LuaInterface.ToLua.ToObject(L, 1);
			// Unboxing produces a copy, which is enough for a getter because nothing is written.
			UnityEngine.JointLimits arg0 = (UnityEngine.JointLimits)o;
			float ret = arg0.min;
			// The float widens to a Lua number without loss, so a min of 0.1f reads back as
			// 0.100000001490116.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// The exception, o and a nil-index message go to toluaL_exception, whose return value
			// becomes this callback's result.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index min on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_max(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.JointLimits arg0 = (UnityEngine.JointLimits)o;
			float ret = arg0.max;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index max on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_bounciness(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.JointLimits arg0 = (UnityEngine.JointLimits)o;
			float ret = arg0.bounciness;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bounciness on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_bounceMinVelocity(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.JointLimits arg0 = (UnityEngine.JointLimits)o;
			float ret = arg0.bounceMinVelocity;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bounceMinVelocity on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_contactDistance(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.JointLimits arg0 = (UnityEngine.JointLimits)o;
			float ret = arg0.contactDistance;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index contactDistance on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_min(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.JointLimits arg0 = (UnityEngine.JointLimits)o;
			// Slot 2 must be a number, and the double is narrowed to float, so 0.1 is stored as
			// 0.1f.
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			arg0.min = arg1;
			// This is needed because arg0 is a copy: the new min exists only in that copy until
			// SetBack stores the struct back at slot 1.
			LuaInterface.ToLua.SetBack(L, 1, arg0);
			// Returns zero results, so the setter leaves nothing on the stack for Lua.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index min on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_max(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.JointLimits arg0 = (UnityEngine.JointLimits)o;
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			arg0.max = arg1;
			LuaInterface.ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index max on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_bounciness(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.JointLimits arg0 = (UnityEngine.JointLimits)o;
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// No range check is made here; whatever number Lua supplies is assigned to bounciness
			// as is.
			arg0.bounciness = arg1;
			LuaInterface.ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bounciness on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_bounceMinVelocity(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.JointLimits arg0 = (UnityEngine.JointLimits)o;
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			arg0.bounceMinVelocity = arg1;
			LuaInterface.ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bounceMinVelocity on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_contactDistance(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.JointLimits arg0 = (UnityEngine.JointLimits)o;
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// This follows the same copy, modify and write-back sequence as the other setters;
			// contactDistance changes reach Lua only through the SetBack call after it.
			arg0.contactDistance = arg1;
			LuaInterface.ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index contactDistance on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// Pushes the Type object for JointLimits through LuaScriptMgr instead of ToLua, and
		// returns 1.
		LuaScriptMgr.Push(L, typeof(UnityEngine.JointLimits));
		return 1;
	}
}
