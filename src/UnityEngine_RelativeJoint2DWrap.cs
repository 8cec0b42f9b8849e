/// <summary>
/// Exposes Unity's RelativeJoint2D to Lua scripts through the LuaInterface binding layer. Register
/// declares the binding as a child of the Joint2D binding, then attaches a constructor, a
/// class-type query and getter/setter pairs for the joint's properties. Each callback receives the
/// raw Lua state pointer, reads the joint instance from stack slot 1 and any new value from slot 2,
/// and returns how many results it pushed. Exceptions raised while running C# code are caught and
/// handed to toluaL_exception together with the instance, so they surface in Lua as errors.
/// </summary>
public class UnityEngine_RelativeJoint2DWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Everything registered between BeginClass and EndClass attaches to this class, and naming
		// Joint2D as the base links this binding to the parent binding, so BeginClass has to come
		// before any RegFunction or RegVar call.
		L.BeginClass(typeof(UnityEngine.RelativeJoint2D), typeof(UnityEngine.Joint2D));

		L.RegFunction("New", _CreateUnityEngine_RelativeJoint2D);
		L.RegFunction("GetClassType", GetClassType);

		L.RegVar("maxForce", get_maxForce, set_maxForce);
		L.RegVar("maxTorque", get_maxTorque, set_maxTorque);
		L.RegVar("correctionScale", get_correctionScale, set_correctionScale);
		L.RegVar("autoConfigureOffset", get_autoConfigureOffset, set_autoConfigureOffset);
		L.RegVar("linearOffset", get_linearOffset, set_linearOffset);
		L.RegVar("angularOffset", get_angularOffset, set_angularOffset);
		// Passing null as the setter leaves target read-only from Lua: there is no set callback to
		// run when a script assigns to it.
		L.RegVar("target", get_target, null);

		L.EndClass();
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_RelativeJoint2D(System.IntPtr L)
	{
		try
		{
			// The number of arguments on the stack picks the branch: RelativeJoint2D.New() builds
			// a joint, while RelativeJoint2D.New(1) gives a count of 1 and takes the throw branch.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.RelativeJoint2D obj = new UnityEngine.RelativeJoint2D();
				// Returning 1 after the push tells Lua that one result, the new joint, is on the
				// stack.
				LuaInterface.ToLua.PushSealed(L, obj);

				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.RelativeJoint2D.New");
			}
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_maxForce(System.IntPtr L)
	{
		// o is declared before the try so the catch can still pass it along. When slot 1 held nil,
		// o stays null, the cast succeeds, the property read throws, and the nil-value message
		// describes that case.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RelativeJoint2D obj = (UnityEngine.RelativeJoint2D)o;
			float ret = obj.maxForce;
			// The float is widened to a Lua number, so a stored 0.1f reads back in Lua as the
			// float's exact value, not as 0.1.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index maxForce on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_maxTorque(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RelativeJoint2D obj = (UnityEngine.RelativeJoint2D)o;
			float ret = obj.maxTorque;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index maxTorque on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_correctionScale(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RelativeJoint2D obj = (UnityEngine.RelativeJoint2D)o;
			float ret = obj.correctionScale;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index correctionScale on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_autoConfigureOffset(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RelativeJoint2D obj = (UnityEngine.RelativeJoint2D)o;
			bool ret = obj.autoConfigureOffset;
			// Booleans cross as Lua booleans rather than numbers, so scripts get true or false.
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index autoConfigureOffset on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_linearOffset(System.IntPtr L)
	{
		object o = null;
			
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RelativeJoint2D obj = (UnityEngine.RelativeJoint2D)o;
			UnityEngine.Vector2 ret = obj.linearOffset;
			// Vector2 is a struct, so ret is a copy. Editing the value Lua receives does not move
			// the joint's offset; a script must assign linearOffset again to apply a change.
			LuaInterface.ToLua.Push(L, ret);

			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index linearOffset on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_angularOffset(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RelativeJoint2D obj = (UnityEngine.RelativeJoint2D)o;
			float ret = obj.angularOffset;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index angularOffset on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_target(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RelativeJoint2D obj = (UnityEngine.RelativeJoint2D)o;
			// target is a read-only property on the joint, so this value can be inspected from Lua
			// but is never written back.
			UnityEngine.Vector2 ret = obj.target;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index target on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_maxForce(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RelativeJoint2D obj = (UnityEngine.RelativeJoint2D)o;
			// luaL_checknumber raises a Lua error when slot 2 is not a number. The double it
			// returns is narrowed to float, so very precise values lose digits before reaching the
			// joint.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.maxForce = arg0;

			// Returning 0 tells Lua that the setter pushed no results.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index maxForce on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_maxTorque(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RelativeJoint2D obj = (UnityEngine.RelativeJoint2D)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.maxTorque = arg0;

			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index maxTorque on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_correctionScale(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RelativeJoint2D obj = (UnityEngine.RelativeJoint2D)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.correctionScale = arg0;

			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index correctionScale on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_autoConfigureOffset(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RelativeJoint2D obj = (UnityEngine.RelativeJoint2D)o;
			// Slot 2 is read as a boolean and assigned to autoConfigureOffset in the following
			// line.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L,2);
			obj.autoConfigureOffset = arg0;

			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index autoConfigureOffset on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_linearOffset(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RelativeJoint2D obj = (UnityEngine.RelativeJoint2D)o;
			// The whole Vector2 is read from slot 2 and assigned at once, because changing a
			// single component of a struct property in place would only change a copy.
			UnityEngine.Vector2 arg0 = LuaInterface.ToLua.ToVector2(L, 2);
			obj.linearOffset = arg0;

			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index linearOffset on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_angularOffset(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RelativeJoint2D obj = (UnityEngine.RelativeJoint2D)o;
			// Same conversion as the other float setters: the Lua number is checked, narrowed to
			// float and stored as angularOffset.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.angularOffset = arg0;

			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index angularOffset on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		// Pushes the System.Type object for RelativeJoint2D. This callback reads no arguments and
		// has no try/catch, unlike the property callbacks above.
		LuaScriptMgr.Push(L, typeof(UnityEngine.RelativeJoint2D));
		return 1;
	}
}
