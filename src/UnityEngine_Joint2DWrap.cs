/// <summary>
/// Binds UnityEngine.Joint2D for Lua. Register creates a class table with Behaviour as its base and
/// wires two methods, a constructor, a type query and six properties; reactionForce and
/// reactionTorque have no setter and so are read-only from Lua. The methods validate self in slot 1
/// with CheckObject, while the property accessors read self with ToObject and a plain cast. A nil
/// receiver therefore surfaces as an exception reported with an "attempt to index ... on a nil
/// value" message. Setters read the new value from slot 2 and return 0; getters push exactly one
/// value.
/// </summary>
public class UnityEngine_Joint2DWrap
{
	public UnityEngine_Joint2DWrap() {}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Joint2D), typeof(UnityEngine.Behaviour), null);
		L.RegFunction("GetReactionForce", (LuaInterface.LuaCSFunction) GetReactionForce);
		L.RegFunction("GetReactionTorque", (LuaInterface.LuaCSFunction) GetReactionTorque);
		L.RegFunction("New", (LuaInterface.LuaCSFunction) _CreateUnityEngine_Joint2D);
		L.RegFunction("GetClassType", (LuaInterface.LuaCSFunction) GetClassType);
		L.RegVar("connectedBody", (LuaInterface.LuaCSFunction) get_connectedBody, (LuaInterface.LuaCSFunction) set_connectedBody);
		L.RegVar("enableCollision", (LuaInterface.LuaCSFunction) get_enableCollision, (LuaInterface.LuaCSFunction) set_enableCollision);
		L.RegVar("breakForce", (LuaInterface.LuaCSFunction) get_breakForce, (LuaInterface.LuaCSFunction) set_breakForce);
		L.RegVar("breakTorque", (LuaInterface.LuaCSFunction) get_breakTorque, (LuaInterface.LuaCSFunction) set_breakTorque);
		// Registered with a null setter, so Lua can read reactionForce but not assign it;
		// reactionTorque below is the same.
		L.RegVar("reactionForce", (LuaInterface.LuaCSFunction) get_reactionForce, null);
		L.RegVar("reactionTorque", (LuaInterface.LuaCSFunction) get_reactionTorque, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_Joint2D(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only the parameterless form is accepted; any other argument count raises the
			// invalid-arguments error.
			if (count == 0)
			{
				UnityEngine.Joint2D obj = new UnityEngine.Joint2D();
				LuaInterface.ToLua.Push(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Joint2D.New");
			}
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetReactionForce(System.IntPtr L)
	{
		try
		{
			// Expects the joint in slot 1, as colon syntax joint:GetReactionForce(t) supplies it,
			// and one number in slot 2, so exactly two values in total.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)LuaInterface.ToLua.CheckObject<UnityEngine.Joint2D>(L, 1);
			// The Lua double is narrowed to float before being passed on.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Vector2 o = obj.GetReactionForce(arg0);
			// The Vector2 result is converted back to a Lua value by ToLua.Push.
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetReactionTorque(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)LuaInterface.ToLua.CheckObject<UnityEngine.Joint2D>(L, 1);
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			float o = obj.GetReactionTorque(arg0);
			// The float torque is widened to a Lua number on the way out, so no precision is lost.
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_connectedBody(System.IntPtr L)
	{
		// Held outside the try so the catch can tell toluaL_exception what was found in slot 1; a
		// nil there makes the cast yield null and the property access throw.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			UnityEngine.Rigidbody2D ret = obj.connectedBody;
			// The Rigidbody2D is pushed through PushSealed rather than the general Push used for
			// Vector2 values.
			LuaInterface.ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index connectedBody on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_enableCollision(System.IntPtr L)
	{
		object o = null;

		try
		{
			// Unlike the methods, accessors do not check the receiver's type up front; a
			// non-Joint2D in slot 1 makes the cast throw InvalidCastException, which goes to the
			// same catch.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			bool ret = obj.enableCollision;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index enableCollision on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_breakForce(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			float ret = obj.breakForce;
			// The float property is widened to a Lua number; breakForce and breakTorque are read
			// the same way.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index breakForce on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_breakTorque(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			float ret = obj.breakTorque;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index breakTorque on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_reactionForce(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			// The property form takes no time step argument, unlike GetReactionForce, and pushes a
			// Vector2.
			UnityEngine.Vector2 ret = obj.reactionForce;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index reactionForce on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_reactionTorque(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			float ret = obj.reactionTorque;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index reactionTorque on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_connectedBody(System.IntPtr L)
	{
		object o = null;

		try
		{
			// Setters read the joint from slot 1 and the value to assign from slot 2, and push
			// nothing.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			// The value is checked against Rigidbody2D by CheckObject with an explicit type; a
			// value of another type is rejected here before the joint changes.
			UnityEngine.Rigidbody2D arg0 = (UnityEngine.Rigidbody2D)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.Rigidbody2D));
			obj.connectedBody = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index connectedBody on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_enableCollision(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			// The value must be a Lua boolean, so truthy non-boolean values such as 1 are not
			// accepted.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.enableCollision = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index enableCollision on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_breakForce(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			// The double is narrowed to float; a value of 1e39 exceeds float range and becomes
			// positive infinity on the joint.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.breakForce = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index breakForce on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_breakTorque(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			// Same narrowing as breakForce, so out-of-range torques also become infinity.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.breakTorque = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index breakTorque on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// Pushes the Joint2D System.Type and reads no arguments.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Joint2D));
		return 1;
	}
}
