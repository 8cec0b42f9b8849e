/// <summary>
/// Binds UnityEngine.JointDrive to Lua so scripts can create one and read or write positionSpring,
/// positionDamper and maximumForce. Register must run before scripts use the class, and it pairs
/// each Lua name with a static callback that works on the Lua stack. The struct sits at position 1
/// and, for setters, the new value sits at position 2. Getters push a float and return 1. Setters
/// return 0 and store the changed copy back into position 1, because editing an unboxed struct
/// alone changes nothing the script can see.
/// </summary>
public class UnityEngine_JointDriveWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Everything registered between BeginClass and EndClass becomes a member of the JointDrive
		// table, and RegVar takes a getter and a setter for each property.
		L.BeginClass(typeof(UnityEngine.JointDrive), null, null);
		L.RegFunction("New", _CreateUnityEngine_JointDrive);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("positionSpring", get_positionSpring, set_positionSpring);
		L.RegVar("positionDamper", get_positionDamper, set_positionDamper);
		L.RegVar("maximumForce", get_maximumForce, set_maximumForce);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_JointDrive(System.IntPtr L)
	{
		// new JointDrive() is the all-zero default, so a fresh drive has no spring, damper or
		// force until Lua sets them.
		LuaInterface.ToLua.PushValue(L, new UnityEngine.JointDrive());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_positionSpring(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// The cast unboxes o; a nil or wrong-typed argument throws here and is reported
			// through toluaL_exception.
			UnityEngine.JointDrive arg0 = (UnityEngine.JointDrive)o;
			float ret = arg0.positionSpring;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index positionSpring on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_positionDamper(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.JointDrive arg0 = (UnityEngine.JointDrive)o;
			float ret = arg0.positionDamper;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index positionDamper on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_maximumForce(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.JointDrive arg0 = (UnityEngine.JointDrive)o;
			float ret = arg0.maximumForce;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index maximumForce on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_positionSpring(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.JointDrive arg0 = (UnityEngine.JointDrive)o;
			// luaL_checknumber rejects a non-number in slot 2. A Lua value such as 5 arrives as
			// the double 5.0 and is narrowed to float, which may round large or very precise
			// values.
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			arg0.positionSpring = arg1;
			// Writes the modified copy back to slot 1; skipping this would leave positionSpring
			// assignments with no visible effect.
			LuaInterface.ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index positionSpring on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_positionDamper(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.JointDrive arg0 = (UnityEngine.JointDrive)o;
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			arg0.positionDamper = arg1;
			LuaInterface.ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index positionDamper on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_maximumForce(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.JointDrive arg0 = (UnityEngine.JointDrive)o;
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			arg0.maximumForce = arg1;
			LuaInterface.ToLua.SetBack(L, 1, arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index maximumForce on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// Pushes the System.Type of JointDrive, not an instance, and returns 1.
		LuaScriptMgr.Push(L, typeof(UnityEngine.JointDrive));
		return 1;
	}
}
