/*
 * Exposes CheapUtil.InputTouch.Finger to Lua scripts. Register binds a constructor, SetCamera,
 * Tick, GetClassType and eight read-only properties. Each callback reads its arguments from the
 * Lua stack, calls the matching Finger member, pushes any result, and returns the number of values
 * pushed. Every callback except GetClassType catches C# exceptions and turns them into Lua errors.
 */
using LuaInterface;

public class CheapUtil_InputTouch_FingerWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Every function and variable registered before EndClass is attached to the Finger class
		// table.
		L.BeginClass(typeof(CheapUtil.InputTouch.Finger), typeof(System.Object), null);
		L.RegFunction("SetCamera", SetCamera);
		L.RegFunction("Tick", Tick);
		L.RegFunction("New", _CreateCheapUtil_InputTouch_Finger);
		L.RegFunction("GetClassType", GetClassType);
		// The null setter makes each property read-only from Lua.
		L.RegVar("PickedGameObject", get_PickedGameObject, null);
		L.RegVar("CurrentSelectedGameObject", get_CurrentSelectedGameObject, null);
		L.RegVar("IsOverUI", get_IsOverUI, null);
		L.RegVar("Position", get_Position, null);
		L.RegVar("StartPosition", get_StartPosition, null);
		L.RegVar("EndPosition", get_EndPosition, null);
		L.RegVar("DeltaPosition", get_DeltaPosition, null);
		L.RegVar("HoldTime", get_HoldTime, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateCheapUtil_InputTouch_Finger(System.IntPtr L)
	{
		try {
			// The constructor accepts exactly one argument, the camera. For example,
			// Finger.New(cam) gives a count of 1, while Finger.New() or Finger.New(cam, x) takes
			// the throw branch.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				// CheckObject verifies that slot 1 holds a Camera before the cast, so a wrong type
				// is reported as a Lua argument error.
				UnityEngine.Camera arg0 = (UnityEngine.Camera)ToLua.CheckObject(L, 1, typeof(UnityEngine.Camera));
				CheapUtil.InputTouch.Finger obj = new CheapUtil.InputTouch.Finger(arg0);
				ToLua.PushObject(L, obj);
				// Returns 1 because exactly one value, the new Finger, was pushed.
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: CheapUtil.InputTouch.Finger.New");
			}
		}
		catch(System.Exception e)
		{
			// Converts the exception into a Lua error instead of letting it escape the native
			// callback.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetCamera(System.IntPtr L)
	{
		try
		{
			// Colon syntax such as finger:SetCamera(cam) puts self in slot 1 and the camera in
			// slot 2, hence exactly two arguments.
			ToLua.CheckArgsCount(L, 2);
			CheapUtil.InputTouch.Finger obj = (CheapUtil.InputTouch.Finger)ToLua.CheckObject<CheapUtil.InputTouch.Finger>(L, 1);
			UnityEngine.Camera arg0 = (UnityEngine.Camera)ToLua.CheckObject(L, 2, typeof(UnityEngine.Camera));
			obj.SetCamera(arg0);
			// Returns 0 because nothing is left on the stack for Lua.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Tick(System.IntPtr L)
	{
		try
		{
			// Tick takes only self, so any extra argument is rejected here.
			ToLua.CheckArgsCount(L, 1);
			CheapUtil.InputTouch.Finger obj = (CheapUtil.InputTouch.Finger)ToLua.CheckObject<CheapUtil.InputTouch.Finger>(L, 1);
			obj.Tick();
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_PickedGameObject(System.IntPtr L)
	{
		// The value is declared outside the try so the catch can pass it to toluaL_exception,
		// which then knows whether the property was read on nil.
		object o = null;

		try
		{
			// ToObject does no type check, so the cast below is what fails when slot 1 holds
			// something other than a Finger.
			o = ToLua.ToObject(L, 1);
			CheapUtil.InputTouch.Finger obj = (CheapUtil.InputTouch.Finger)o;
			UnityEngine.GameObject ret = obj.PickedGameObject;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index PickedGameObject on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_CurrentSelectedGameObject(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CheapUtil.InputTouch.Finger obj = (CheapUtil.InputTouch.Finger)o;
			UnityEngine.GameObject ret = obj.CurrentSelectedGameObject;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index CurrentSelectedGameObject on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_IsOverUI(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CheapUtil.InputTouch.Finger obj = (CheapUtil.InputTouch.Finger)o;
			bool ret = obj.IsOverUI;
			// The C# bool becomes a native Lua boolean.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index IsOverUI on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_Position(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CheapUtil.InputTouch.Finger obj = (CheapUtil.InputTouch.Finger)o;
			UnityEngine.Vector2 ret = obj.Position;
			// Vector2 goes through ToLua's Vector2 push overload.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index Position on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_StartPosition(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CheapUtil.InputTouch.Finger obj = (CheapUtil.InputTouch.Finger)o;
			UnityEngine.Vector2 ret = obj.StartPosition;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index StartPosition on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_EndPosition(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CheapUtil.InputTouch.Finger obj = (CheapUtil.InputTouch.Finger)o;
			UnityEngine.Vector2 ret = obj.EndPosition;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index EndPosition on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_DeltaPosition(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CheapUtil.InputTouch.Finger obj = (CheapUtil.InputTouch.Finger)o;
			UnityEngine.Vector2 ret = obj.DeltaPosition;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index DeltaPosition on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_HoldTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			CheapUtil.InputTouch.Finger obj = (CheapUtil.InputTouch.Finger)o;
			float ret = obj.HoldTime;
			// The float HoldTime is widened to a Lua number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index HoldTime on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		// Pushes the Finger Type object through LuaScriptMgr rather than ToLua, and has no try, so
		// a failure here is not converted into a Lua error.
		LuaScriptMgr.Push(L, typeof(CheapUtil.InputTouch.Finger));
		
		return 1;
	}
}
