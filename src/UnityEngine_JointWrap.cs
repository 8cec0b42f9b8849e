/*
 * Exposes UnityEngine.Joint to Lua scripts through the tolua binding layer. Register declares the
 * class with Component as its base and attaches a constructor, a type accessor and eleven
 * properties, each backed by a static callback below. Every callback receives the raw Lua state,
 * reads its arguments from the Lua stack by index, calls the matching Joint member and returns how
 * many values it left on the stack. Property callbacks take the joint at index 1 and, for setters,
 * the new value at index 2. Any exception is caught and handed to LuaDLL.toluaL_exception, whose
 * result is returned instead.
 */
using System;
using LuaInterface;

public class UnityEngine_JointWrap
{
	/// <summary>
	/// The RegFunction and RegVar calls attach to the class opened by BeginClass, so they stay
	/// between it and EndClass. Passing Component as the base type ties Joint's Lua class to
	/// Component's.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Joint), typeof(UnityEngine.Component), null);
		L.RegFunction("New", _CreateUnityEngine_Joint);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("connectedBody", get_connectedBody, set_connectedBody);
		L.RegVar("axis", get_axis, set_axis);
		L.RegVar("anchor", get_anchor, set_anchor);
		L.RegVar("connectedAnchor", get_connectedAnchor, set_connectedAnchor);
		L.RegVar("autoConfigureConnectedAnchor", get_autoConfigureConnectedAnchor, set_autoConfigureConnectedAnchor);
		L.RegVar("breakForce", get_breakForce, set_breakForce);
		L.RegVar("breakTorque", get_breakTorque, set_breakTorque);
		L.RegVar("enableCollision", get_enableCollision, set_enableCollision);
		L.RegVar("enablePreprocessing", get_enablePreprocessing, set_enablePreprocessing);
		// A null setter makes currentForce and currentTorque read-only from Lua, which is why no
		// set_currentForce or set_currentTorque callback exists.
		L.RegVar("currentForce", get_currentForce, null);
		L.RegVar("currentTorque", get_currentTorque, null);
		L.EndClass();
	}

	/// <summary>
	/// Accepts only a call with no arguments. lua_gettop gives the argument count: zero builds a
	/// Joint and pushes it as the single result, and any other count reports an invalid-arguments
	/// error naming Joint.New.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Joint(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.Joint obj = new UnityEngine.Joint();
				ToLua.Push(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Joint.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Every getter has this shape. o is declared outside the try so the catch can pass whatever
	/// was read from index 1 to toluaL_exception, along with a nil-index message. If index 1 holds
	/// nil, the cast yields null and reading the property throws, which lands in that catch. A
	/// value of another type fails the cast and takes the same path. The Rigidbody is pushed with
	/// PushSealed, and the method reports one result.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_connectedBody(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			UnityEngine.Rigidbody ret = obj.connectedBody;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index connectedBody on a nil value");
		}
	}

	/// <summary>
	/// Vector3 is a struct, so ret is a copy of the joint's axis taken at this moment. The getter
	/// returns it as one result, and set_axis is the route for changing the joint.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_axis(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			UnityEngine.Vector3 ret = obj.axis;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index axis on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_anchor(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			UnityEngine.Vector3 ret = obj.anchor;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index anchor on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_connectedAnchor(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			UnityEngine.Vector3 ret = obj.connectedAnchor;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index connectedAnchor on a nil value");
		}
	}

	/// <summary>
	/// Booleans go onto the stack as native Lua booleans through lua_pushboolean, as in the other
	/// two bool getters.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_autoConfigureConnectedAnchor(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			bool ret = obj.autoConfigureConnectedAnchor;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoConfigureConnectedAnchor on a nil value");
		}
	}

	/// <summary>
	/// The float widens to a double Lua number without loss, so a stored 500.5 reads back as
	/// exactly 500.5.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_breakForce(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			float ret = obj.breakForce;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index breakForce on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_breakTorque(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			float ret = obj.breakTorque;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index breakTorque on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_enableCollision(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			bool ret = obj.enableCollision;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index enableCollision on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_enablePreprocessing(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			bool ret = obj.enablePreprocessing;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index enablePreprocessing on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_currentForce(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			UnityEngine.Vector3 ret = obj.currentForce;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index currentForce on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_currentTorque(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			UnityEngine.Vector3 ret = obj.currentTorque;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index currentTorque on a nil value");
		}
	}

	/// <summary>
	/// Setters mirror the getters but read the new value from index 2. They return 0 because they
	/// leave nothing on the stack for Lua. CheckObject is given typeof(Rigidbody), so the argument
	/// is checked against that type before the cast.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_connectedBody(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			UnityEngine.Rigidbody arg0 = (UnityEngine.Rigidbody)ToLua.CheckObject(L, 2, typeof(UnityEngine.Rigidbody));
			obj.connectedBody = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index connectedBody on a nil value");
		}
	}

	/// <summary>
	/// ToVector3 converts the Lua value at index 2 into a Vector3, which is then assigned whole.
	/// The same conversion serves anchor and connectedAnchor.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_axis(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.axis = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index axis on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_anchor(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.anchor = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index anchor on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_connectedAnchor(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.connectedAnchor = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index connectedAnchor on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_autoConfigureConnectedAnchor(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			// luaL_checkboolean reads index 2 as a boolean. The same call backs the
			// enableCollision and enablePreprocessing setters.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.autoConfigureConnectedAnchor = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoConfigureConnectedAnchor on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_breakForce(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			// luaL_checknumber yields a double that is narrowed to float. For example, 0.1 becomes
			// the nearest float, and a magnitude beyond float range such as 1e39 becomes infinity
			// after the cast.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.breakForce = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index breakForce on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_breakTorque(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			// The same double-to-float narrowing as in set_breakForce applies here.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.breakTorque = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index breakTorque on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_enableCollision(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.enableCollision = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index enableCollision on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_enablePreprocessing(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint obj = (UnityEngine.Joint)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.enablePreprocessing = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index enablePreprocessing on a nil value");
		}
	}

	/// <summary>
	/// Pushes the System.Type for Joint as the single result.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Joint));
		return 1;
	}
}
