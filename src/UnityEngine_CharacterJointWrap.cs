/// <summary>
/// Exposes UnityEngine.CharacterJoint to Lua through the LuaInterface binding layer. Register binds
/// a zero-argument constructor, a type query and ten properties, with each property bound as a
/// getter/setter pair of static callbacks. Every callback reads its input from the Lua stack behind
/// the IntPtr: the joint is at index 1 and, for setters, the new value is at index 2. Each callback
/// returns how many values it left for Lua. A .NET exception inside a property or constructor
/// callback is caught and handed to toluaL_exception, whose return value becomes the callback's
/// result.
/// </summary>
public class UnityEngine_CharacterJointWrap
{
	/// <summary>
	/// Entries registered between BeginClass and EndClass are attached to the CharacterJoint class
	/// entry, so new constructors or properties belong between those two calls.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Joint is passed as the base type, and members inherited from Joint are not registered in
		// this method.
		L.BeginClass(typeof(UnityEngine.CharacterJoint), typeof(UnityEngine.Joint), null);
		// Lua's CharacterJoint.New maps to the constructor callback below, which accepts only an
		// empty argument list.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap._CreateUnityEngine_CharacterJoint));
		L.RegFunction("GetClassType", new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.GetClassType));
		// RegVar pairs a getter with a setter, so reading joint.swingAxis in Lua runs
		// get_swingAxis and assigning to it runs set_swingAxis. The same pairing holds for every
		// property below.
		L.RegVar("swingAxis", new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.get_swingAxis), new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.set_swingAxis));
		L.RegVar("twistLimitSpring", new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.get_twistLimitSpring), new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.set_twistLimitSpring));
		L.RegVar("swingLimitSpring", new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.get_swingLimitSpring), new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.set_swingLimitSpring));
		L.RegVar("lowTwistLimit", new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.get_lowTwistLimit), new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.set_lowTwistLimit));
		L.RegVar("highTwistLimit", new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.get_highTwistLimit), new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.set_highTwistLimit));
		L.RegVar("swing1Limit", new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.get_swing1Limit), new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.set_swing1Limit));
		L.RegVar("swing2Limit", new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.get_swing2Limit), new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.set_swing2Limit));
		// enableProjection crosses as a Lua boolean, and projectionDistance and projectionAngle
		// cross as Lua numbers. The other properties carry Unity struct values.
		L.RegVar("enableProjection", new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.get_enableProjection), new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.set_enableProjection));
		L.RegVar("projectionDistance", new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.get_projectionDistance), new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.set_projectionDistance));
		L.RegVar("projectionAngle", new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.get_projectionAngle), new LuaInterface.LuaCSFunction(UnityEngine_CharacterJointWrap.set_projectionAngle));
		L.EndClass();
	}

	/// <summary>
	/// MonoPInvokeCallback marks the method as a callback invoked from native code, which
	/// ahead-of-time compiled platforms need in order to produce a native entry point for it. Every
	/// callback in this class carries it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_CharacterJoint(System.IntPtr L)
	{
		int result;
		try
		{
			// lua_gettop gives the number of arguments on the stack. For example,
			// CharacterJoint.New() yields 0 and builds a joint, while CharacterJoint.New(x) yields
			// 1 and falls through to the luaL_throw below.
			int i = LuaInterface.LuaDLL.lua_gettop(L);
			if (i == 0)
			{
				UnityEngine.CharacterJoint o = new UnityEngine.CharacterJoint();
				LuaInterface.ToLua.PushSealed<UnityEngine.CharacterJoint>(L, o);
				// One value, the new joint, was pushed, so 1 is returned to Lua.
				result = 1;
				return result;
			}
			result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.CharacterJoint.New");
		}
		catch (System.Exception ex)
		{
			// No target object exists yet, so null is passed in its place.
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	/// <summary>
	/// Every get_ method shares this pattern: take the object at stack index 1, read the property,
	/// push the value and return 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_swingAxis(System.IntPtr L)
	{
		// Declared before the try so the catch block can still pass whatever was read, possibly
		// null, to toluaL_exception.
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// If ToObject yields null, the cast passes it through and the property read throws,
			// which lands in the catch with the nil-value message. A value of another type makes
			// the cast itself throw.
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			UnityEngine.Vector3 swingAxis = characterJoint.swingAxis;
			// Vector3 has its own Push overload, unlike the joint-limit structs below, which go
			// through the generic PushValue.
			LuaInterface.ToLua.Push(L, swingAxis);
			result = 1;
		}
		catch (System.Exception ex)
		{
			// The same message is used whether the failure came from a nil joint, a wrong type or
			// an exception thrown by the property itself.
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index swingAxis on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_twistLimitSpring(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			UnityEngine.SoftJointLimitSpring twistLimitSpring = characterJoint.twistLimitSpring;
			// The C# property returns a copy of the struct, so changing fields of the pushed value
			// in Lua does not change the joint until it is assigned back through
			// set_twistLimitSpring.
			LuaInterface.ToLua.PushValue<UnityEngine.SoftJointLimitSpring>(L, twistLimitSpring);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index twistLimitSpring on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_swingLimitSpring(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			UnityEngine.SoftJointLimitSpring swingLimitSpring = characterJoint.swingLimitSpring;
			LuaInterface.ToLua.PushValue<UnityEngine.SoftJointLimitSpring>(L, swingLimitSpring);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index swingLimitSpring on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_lowTwistLimit(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			// lowTwistLimit, highTwistLimit, swing1Limit and swing2Limit are SoftJointLimit values
			// and follow the same copy-out path as the spring structs above.
			UnityEngine.SoftJointLimit lowTwistLimit = characterJoint.lowTwistLimit;
			LuaInterface.ToLua.PushValue<UnityEngine.SoftJointLimit>(L, lowTwistLimit);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index lowTwistLimit on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_highTwistLimit(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			UnityEngine.SoftJointLimit highTwistLimit = characterJoint.highTwistLimit;
			LuaInterface.ToLua.PushValue<UnityEngine.SoftJointLimit>(L, highTwistLimit);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index highTwistLimit on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_swing1Limit(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			UnityEngine.SoftJointLimit swing1Limit = characterJoint.swing1Limit;
			LuaInterface.ToLua.PushValue<UnityEngine.SoftJointLimit>(L, swing1Limit);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index swing1Limit on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_swing2Limit(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			UnityEngine.SoftJointLimit swing2Limit = characterJoint.swing2Limit;
			LuaInterface.ToLua.PushValue<UnityEngine.SoftJointLimit>(L, swing2Limit);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index swing2Limit on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_enableProjection(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			bool enableProjection = characterJoint.enableProjection;
			// Pushed as a native Lua boolean rather than as a boxed object.
			LuaInterface.LuaDLL.lua_pushboolean(L, enableProjection);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index enableProjection on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_projectionDistance(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			float projectionDistance = characterJoint.projectionDistance;
			// The float is widened to double for Lua. This is exact, so a value such as 0.5f
			// arrives as 0.5.
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)projectionDistance);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index projectionDistance on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_projectionAngle(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			float projectionAngle = characterJoint.projectionAngle;
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)projectionAngle);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index projectionAngle on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Every set_ method shares this pattern: object at index 1, new value at index 2, assign, then
	/// return 0 because nothing is pushed back.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_swingAxis(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			// ToVector3 converts the Lua value at index 2 into a Unity Vector3 before the
			// assignment.
			UnityEngine.Vector3 swingAxis = LuaInterface.ToLua.ToVector3(L, 2);
			characterJoint.swingAxis = swingAxis;
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index swingAxis on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_twistLimitSpring(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			// StackTraits<T>.Check reads the struct argument at index 2. The whole struct replaces
			// the joint's current value, so Lua must pass every field it wants kept, not only the
			// changed one.
			UnityEngine.SoftJointLimitSpring twistLimitSpring = LuaInterface.StackTraits<UnityEngine.SoftJointLimitSpring>.Check(L, 2);
			characterJoint.twistLimitSpring = twistLimitSpring;
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index twistLimitSpring on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_swingLimitSpring(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			UnityEngine.SoftJointLimitSpring swingLimitSpring = LuaInterface.StackTraits<UnityEngine.SoftJointLimitSpring>.Check(L, 2);
			characterJoint.swingLimitSpring = swingLimitSpring;
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index swingLimitSpring on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_lowTwistLimit(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			UnityEngine.SoftJointLimit lowTwistLimit = LuaInterface.StackTraits<UnityEngine.SoftJointLimit>.Check(L, 2);
			characterJoint.lowTwistLimit = lowTwistLimit;
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index lowTwistLimit on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_highTwistLimit(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			UnityEngine.SoftJointLimit highTwistLimit = LuaInterface.StackTraits<UnityEngine.SoftJointLimit>.Check(L, 2);
			characterJoint.highTwistLimit = highTwistLimit;
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index highTwistLimit on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_swing1Limit(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			UnityEngine.SoftJointLimit swing1Limit = LuaInterface.StackTraits<UnityEngine.SoftJointLimit>.Check(L, 2);
			characterJoint.swing1Limit = swing1Limit;
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index swing1Limit on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_swing2Limit(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			UnityEngine.SoftJointLimit swing2Limit = LuaInterface.StackTraits<UnityEngine.SoftJointLimit>.Check(L, 2);
			characterJoint.swing2Limit = swing2Limit;
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index swing2Limit on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_enableProjection(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			// luaL_checkboolean reads index 2 as the new flag.
			bool enableProjection = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			characterJoint.enableProjection = enableProjection;
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index enableProjection on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_projectionDistance(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			// luaL_checknumber returns a double that is narrowed to float here, so precision can
			// drop. For example, 0.1 becomes the nearest float, about 0.100000001, and a number
			// beyond float range such as 1e39 becomes positive infinity.
			float projectionDistance = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			characterJoint.projectionDistance = projectionDistance;
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index projectionDistance on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_projectionAngle(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint characterJoint = (UnityEngine.CharacterJoint)obj;
			// The same double-to-float narrowing as in set_projectionDistance applies to the
			// angle.
			float projectionAngle = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			characterJoint.projectionAngle = projectionAngle;
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index projectionAngle on a nil value");
		}
		return result;
	}

	/// <summary>
	/// Pushes the System.Type for CharacterJoint rather than an instance and reports one result.
	/// Unlike the other callbacks, it has no try/catch.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.CharacterJoint));
		return 1;
	}
}
