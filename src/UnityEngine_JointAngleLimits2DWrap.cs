/// <summary>
/// Exposes UnityEngine.JointAngleLimits2D to Lua through tolua. Register declares the class with a
/// New constructor, a GetClassType function and the min and max properties, and backs each one with
/// a static callback. Every callback receives the raw Lua state, reads its arguments from stack
/// positions, pushes any results and returns how many values it left for Lua. The wrapped type is a
/// struct, so setters change an unboxed copy and must write it back with SetBack.
/// </summary>
public class UnityEngine_JointAngleLimits2DWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.JointAngleLimits2D), null, null);
		L.RegFunction("New", _CreateUnityEngine_JointAngleLimits2D);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("min", get_min, set_min);
		L.RegVar("max", get_max, set_max);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_JointAngleLimits2D(System.IntPtr L)
	{
		// Pushes a default-constructed struct, so min and max both start at 0, and returns 1
		// because one value was left on the stack.
		LuaInterface.ToLua.PushValue(L, new UnityEngine.JointAngleLimits2D());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_min(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// Unboxing throws if slot 1 held nil or another type, and the catch below turns that
			// into a Lua error with the nil-index message.
			UnityEngine.JointAngleLimits2D arg0 = (UnityEngine.JointAngleLimits2D)o;
			float ret = arg0.min;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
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
			UnityEngine.JointAngleLimits2D arg0 = (UnityEngine.JointAngleLimits2D)o;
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
	private static int set_min(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.JointAngleLimits2D arg0 = (UnityEngine.JointAngleLimits2D)o;
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			arg0.min = arg1;
			// arg0 is an unboxed copy, so without SetBack the new min would be lost and the
			// Lua-side value would stay unchanged; the setter then returns 0 results.
			LuaInterface.ToLua.SetBack(L, 1, arg0);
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
			UnityEngine.JointAngleLimits2D arg0 = (UnityEngine.JointAngleLimits2D)o;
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
	private static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.JointAngleLimits2D));
		return 1;
	}
}
