/*
 * Exposes UnityEngine.ConfigurableJoint to Lua through tolua-style callbacks. Register opens a
 * class entry with Joint as the base type. It binds a constructor and a type lookup, then pairs
 * each joint property with a getter and a setter callback. Each property callback gets the raw Lua
 * state and reads the joint from stack slot 1. Getters push one value and return 1; setters read
 * the new value from slot 2, assign it and return 0. Callbacks that touch the joint catch managed
 * exceptions and pass them to toluaL_exception with the joint object, so errors reach Lua as Lua
 * errors.
 */
using System;
using LuaInterface;

public class UnityEngine_ConfigurableJointWrap
{
	/// <summary>
	/// Lua-side New. Only a call with zero arguments builds a joint. Any other count, such as
	/// New(x) with a count of 1, takes the error branch. The attribute marks the static method as a
	/// native callback so it can be handed over as a LuaCSFunction.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_ConfigurableJoint(IntPtr L)
	{
		try
		{
			// lua_gettop gives how many arguments Lua placed on the stack for this call.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.ConfigurableJoint obj = new UnityEngine.ConfigurableJoint();
				// The new joint goes back through PushSealed. The 1 returned tells Lua that one
				// result is on the stack.
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				// luaL_throw raises a Lua error with this message, and its int result is passed
				// straight back as the callback's return value.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.ConfigurableJoint.New");
			}
		}
		catch (Exception e)
		{
			// No object exists yet at this point, so only the exception is handed to
			// toluaL_exception, without the receiver and message the property callbacks add.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Every get_ callback below follows this pattern: read slot 1, cast it to the joint, read one
	/// property, push it and return 1. Only the property and the push call change between them.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_secondaryAxis(IntPtr L)
	{
		// o is declared outside the try so the catch can still pass it to toluaL_exception. It
		// stays null if ToObject itself throws.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 held nil, o is null and the cast still succeeds. The property read below
			// then throws NullReferenceException, which is reported with the nil-value message. A
			// non-null value of another type fails here with InvalidCastException instead.
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.Vector3 ret = obj.secondaryAxis;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The message names this property so that a nil receiver is reported as an indexing
			// error on secondaryAxis. toluaL_exception also gets o, so it can tell a nil receiver
			// from other failures.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index secondaryAxis on a nil value");
		}
	}

	/// <summary>
	/// xMotion is a ConfigurableJointMotion enum and is pushed through a Push overload, not as a
	/// raw number. yMotion, zMotion and the three angular motion getters use the same path.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_xMotion(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion ret = obj.xMotion;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index xMotion on a nil value");
		}
	}

	/// <summary>
	/// Same as get_xMotion, for the Y axis.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_yMotion(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion ret = obj.yMotion;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index yMotion on a nil value");
		}
	}

	/// <summary>
	/// Same as get_xMotion, for the Z axis.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_zMotion(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion ret = obj.zMotion;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index zMotion on a nil value");
		}
	}

	/// <summary>
	/// The angular motion getters mirror the linear ones. Only the property read changes, so the
	/// error string must be edited with it to keep reports accurate.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_angularXMotion(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion ret = obj.angularXMotion;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularXMotion on a nil value");
		}
	}

	/// <summary>
	/// Angular Y counterpart of get_angularXMotion.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_angularYMotion(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion ret = obj.angularYMotion;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularYMotion on a nil value");
		}
	}

	/// <summary>
	/// Angular Z counterpart of get_angularXMotion.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_angularZMotion(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion ret = obj.angularZMotion;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularZMotion on a nil value");
		}
	}

	/// <summary>
	/// SoftJointLimitSpring is a struct, so in C# ret is a copy of the joint's value. Lua edits to
	/// it reach the joint only when the value is assigned back through set_linearLimitSpring.
	/// Struct-valued properties use PushValue, while Vector3, Quaternion and the enums use Push.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_linearLimitSpring(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimitSpring ret = obj.linearLimitSpring;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index linearLimitSpring on a nil value");
		}
	}

	/// <summary>
	/// Same struct copy and PushValue path as get_linearLimitSpring, for the X angular limit
	/// spring.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_angularXLimitSpring(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimitSpring ret = obj.angularXLimitSpring;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularXLimitSpring on a nil value");
		}
	}

	/// <summary>
	/// One struct covers both the Y and Z angular limit springs. A single read returns the shared
	/// value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_angularYZLimitSpring(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimitSpring ret = obj.angularYZLimitSpring;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularYZLimitSpring on a nil value");
		}
	}

	/// <summary>
	/// SoftJointLimit follows the same PushValue path as the spring structs. set_linearLimit reads
	/// it back with StackTraits&lt;SoftJointLimit&gt;.Check.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_linearLimit(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit ret = obj.linearLimit;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index linearLimit on a nil value");
		}
	}

	/// <summary>
	/// The low and high X limits are separate properties. Each getter copies only its own struct,
	/// so reading one tells nothing about the other.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_lowAngularXLimit(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit ret = obj.lowAngularXLimit;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lowAngularXLimit on a nil value");
		}
	}

	/// <summary>
	/// High X limit, read separately from lowAngularXLimit.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_highAngularXLimit(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit ret = obj.highAngularXLimit;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index highAngularXLimit on a nil value");
		}
	}

	/// <summary>
	/// Y angular limit, pushed as a struct copy through PushValue.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_angularYLimit(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit ret = obj.angularYLimit;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularYLimit on a nil value");
		}
	}

	/// <summary>
	/// Z angular limit, pushed the same way as angularYLimit.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_angularZLimit(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit ret = obj.angularZLimit;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularZLimit on a nil value");
		}
	}

	/// <summary>
	/// Vector3 goes through its own Push overload, the same one used by secondaryAxis,
	/// targetVelocity and targetAngularVelocity.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_targetPosition(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.Vector3 ret = obj.targetPosition;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index targetPosition on a nil value");
		}
	}

	/// <summary>
	/// Target linear velocity, pushed as a Vector3 like targetPosition.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_targetVelocity(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.Vector3 ret = obj.targetVelocity;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index targetVelocity on a nil value");
		}
	}

	/// <summary>
	/// JointDrive is a struct, so the pushed value is detached from the joint. Changing a field on
	/// it in Lua without calling the setter leaves the joint's drive as it was.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_xDrive(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive ret = obj.xDrive;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index xDrive on a nil value");
		}
	}

	/// <summary>
	/// Y linear drive, same struct path as get_xDrive.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_yDrive(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive ret = obj.yDrive;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index yDrive on a nil value");
		}
	}

	/// <summary>
	/// Z linear drive, same struct path as get_xDrive.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_zDrive(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive ret = obj.zDrive;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index zDrive on a nil value");
		}
	}

	/// <summary>
	/// Quaternion is pushed through its own Push overload. The matching setter reads it with
	/// ToQuaternion.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_targetRotation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.Quaternion ret = obj.targetRotation;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index targetRotation on a nil value");
		}
	}

	/// <summary>
	/// Pushed as a Vector3, like the linear target velocity.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_targetAngularVelocity(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.Vector3 ret = obj.targetAngularVelocity;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index targetAngularVelocity on a nil value");
		}
	}

	/// <summary>
	/// In Unity this enum chooses whether angularXDrive with angularYZDrive or slerpDrive applies.
	/// This getter only reports the mode and checks nothing.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_rotationDriveMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.RotationDriveMode ret = obj.rotationDriveMode;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index rotationDriveMode on a nil value");
		}
	}

	/// <summary>
	/// Angular X drive, returned as a detached JointDrive struct.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_angularXDrive(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive ret = obj.angularXDrive;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularXDrive on a nil value");
		}
	}

	/// <summary>
	/// One JointDrive struct covers both the Y and Z angular axes.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_angularYZDrive(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive ret = obj.angularYZDrive;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularYZDrive on a nil value");
		}
	}

	/// <summary>
	/// Slerp drive, returned as a JointDrive struct like the per-axis drives.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_slerpDrive(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive ret = obj.slerpDrive;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index slerpDrive on a nil value");
		}
	}

	/// <summary>
	/// Enum getter pushed with Push, like the motion and drive-mode enums.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_projectionMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointProjectionMode ret = obj.projectionMode;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index projectionMode on a nil value");
		}
	}

	/// <summary>
	/// The float is widened to a double for lua_pushnumber. A stored 0.1f therefore reads back in
	/// Lua as about 0.100000001490116, not 0.1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_projectionDistance(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			float ret = obj.projectionDistance;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index projectionDistance on a nil value");
		}
	}

	/// <summary>
	/// Uses the same float-to-double widening as get_projectionDistance.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_projectionAngle(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			float ret = obj.projectionAngle;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index projectionAngle on a nil value");
		}
	}

	/// <summary>
	/// The bool goes straight to lua_pushboolean, so Lua sees true or false rather than a number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_configuredInWorldSpace(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			bool ret = obj.configuredInWorldSpace;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index configuredInWorldSpace on a nil value");
		}
	}

	/// <summary>
	/// Same lua_pushboolean path as get_configuredInWorldSpace.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_swapBodies(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			bool ret = obj.swapBodies;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index swapBodies on a nil value");
		}
	}

	/// <summary>
	/// Every set_ callback below follows this pattern: slot 1 is the joint and slot 2 the new
	/// value, and 0 is returned because nothing is pushed. The cast runs before slot 2 is read, so
	/// a receiver of the wrong type fails first. A nil receiver fails only at the assignment.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_secondaryAxis(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			// ToVector3 reads slot 2 as a Vector3. Any exception from it lands in the same catch
			// and message as a nil receiver.
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.secondaryAxis = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index secondaryAxis on a nil value");
		}
	}

	/// <summary>
	/// The enum setters call CheckObject with the target enum type and unbox its object result with
	/// an explicit cast. Failures from either step go to the catch with the property name.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_xMotion(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			// Only the boxed result of CheckObject is cast here, so the value stored is whatever
			// CheckObject returned for slot 2.
			UnityEngine.ConfigurableJointMotion arg0 = (UnityEngine.ConfigurableJointMotion)ToLua.CheckObject(L, 2, typeof(UnityEngine.ConfigurableJointMotion));
			obj.xMotion = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index xMotion on a nil value");
		}
	}

	/// <summary>
	/// Same enum read and unbox as set_xMotion, for the Y axis.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_yMotion(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion arg0 = (UnityEngine.ConfigurableJointMotion)ToLua.CheckObject(L, 2, typeof(UnityEngine.ConfigurableJointMotion));
			obj.yMotion = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index yMotion on a nil value");
		}
	}

	/// <summary>
	/// Same enum read and unbox as set_xMotion, for the Z axis.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_zMotion(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion arg0 = (UnityEngine.ConfigurableJointMotion)ToLua.CheckObject(L, 2, typeof(UnityEngine.ConfigurableJointMotion));
			obj.zMotion = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index zMotion on a nil value");
		}
	}

	/// <summary>
	/// The angular motion setters match the linear ones; only the target property differs.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_angularXMotion(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion arg0 = (UnityEngine.ConfigurableJointMotion)ToLua.CheckObject(L, 2, typeof(UnityEngine.ConfigurableJointMotion));
			obj.angularXMotion = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularXMotion on a nil value");
		}
	}

	/// <summary>
	/// Angular Y counterpart of set_angularXMotion.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_angularYMotion(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion arg0 = (UnityEngine.ConfigurableJointMotion)ToLua.CheckObject(L, 2, typeof(UnityEngine.ConfigurableJointMotion));
			obj.angularYMotion = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularYMotion on a nil value");
		}
	}

	/// <summary>
	/// Angular Z counterpart of set_angularXMotion.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_angularZMotion(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion arg0 = (UnityEngine.ConfigurableJointMotion)ToLua.CheckObject(L, 2, typeof(UnityEngine.ConfigurableJointMotion));
			obj.angularZMotion = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularZMotion on a nil value");
		}
	}

	/// <summary>
	/// StackTraits&lt;T&gt;.Check reads slot 2 as the struct type, where the getter used PushValue.
	/// The whole struct replaces the joint's spring in one assignment. To change one field, a
	/// script reads the value, edits the field and assigns it back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_linearLimitSpring(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimitSpring arg0 = StackTraits<UnityEngine.SoftJointLimitSpring>.Check(L, 2);
			obj.linearLimitSpring = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index linearLimitSpring on a nil value");
		}
	}

	/// <summary>
	/// Same whole-struct replacement as set_linearLimitSpring, for the X angular limit spring.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_angularXLimitSpring(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimitSpring arg0 = StackTraits<UnityEngine.SoftJointLimitSpring>.Check(L, 2);
			obj.angularXLimitSpring = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularXLimitSpring on a nil value");
		}
	}

	/// <summary>
	/// Writes the single spring shared by the Y and Z angular limits.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_angularYZLimitSpring(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimitSpring arg0 = StackTraits<UnityEngine.SoftJointLimitSpring>.Check(L, 2);
			obj.angularYZLimitSpring = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularYZLimitSpring on a nil value");
		}
	}

	/// <summary>
	/// Whole SoftJointLimit replacement read through StackTraits&lt;SoftJointLimit&gt;.Check.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_linearLimit(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit arg0 = StackTraits<UnityEngine.SoftJointLimit>.Check(L, 2);
			obj.linearLimit = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index linearLimit on a nil value");
		}
	}

	/// <summary>
	/// Writes only the low X limit. The high limit keeps its value and this code checks no ordering
	/// between them.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_lowAngularXLimit(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit arg0 = StackTraits<UnityEngine.SoftJointLimit>.Check(L, 2);
			obj.lowAngularXLimit = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lowAngularXLimit on a nil value");
		}
	}

	/// <summary>
	/// Writes only the high X limit. The low limit is left as it was.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_highAngularXLimit(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit arg0 = StackTraits<UnityEngine.SoftJointLimit>.Check(L, 2);
			obj.highAngularXLimit = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index highAngularXLimit on a nil value");
		}
	}

	/// <summary>
	/// Y angular limit, replaced as a whole struct.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_angularYLimit(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit arg0 = StackTraits<UnityEngine.SoftJointLimit>.Check(L, 2);
			obj.angularYLimit = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularYLimit on a nil value");
		}
	}

	/// <summary>
	/// Z angular limit, replaced as a whole struct.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_angularZLimit(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit arg0 = StackTraits<UnityEngine.SoftJointLimit>.Check(L, 2);
			obj.angularZLimit = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularZLimit on a nil value");
		}
	}

	/// <summary>
	/// Slot 2 is read as a Vector3 with ToVector3 and stored as given, with no range check here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_targetPosition(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.targetPosition = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index targetPosition on a nil value");
		}
	}

	/// <summary>
	/// Same Vector3 read as set_targetPosition.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_targetVelocity(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.targetVelocity = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index targetVelocity on a nil value");
		}
	}

	/// <summary>
	/// The whole JointDrive read from slot 2 replaces the X drive. Fields left unset on the Lua
	/// value replace the joint's current ones.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_xDrive(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive arg0 = StackTraits<UnityEngine.JointDrive>.Check(L, 2);
			obj.xDrive = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index xDrive on a nil value");
		}
	}

	/// <summary>
	/// Y linear drive, replaced the same way as xDrive.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_yDrive(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive arg0 = StackTraits<UnityEngine.JointDrive>.Check(L, 2);
			obj.yDrive = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index yDrive on a nil value");
		}
	}

	/// <summary>
	/// Z linear drive, replaced the same way as xDrive.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_zDrive(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive arg0 = StackTraits<UnityEngine.JointDrive>.Check(L, 2);
			obj.zDrive = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index zDrive on a nil value");
		}
	}

	/// <summary>
	/// ToQuaternion reads slot 2. The value is assigned as read, with no normalisation in this
	/// code.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_targetRotation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.Quaternion arg0 = ToLua.ToQuaternion(L, 2);
			obj.targetRotation = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index targetRotation on a nil value");
		}
	}

	/// <summary>
	/// Vector3 read through ToVector3, like the linear target setters.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_targetAngularVelocity(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.targetAngularVelocity = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index targetAngularVelocity on a nil value");
		}
	}

	/// <summary>
	/// Enum setter using the CheckObject-and-unbox path of the motion setters.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_rotationDriveMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.RotationDriveMode arg0 = (UnityEngine.RotationDriveMode)ToLua.CheckObject(L, 2, typeof(UnityEngine.RotationDriveMode));
			obj.rotationDriveMode = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index rotationDriveMode on a nil value");
		}
	}

	/// <summary>
	/// Replaces the angular X drive with the struct read from slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_angularXDrive(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive arg0 = StackTraits<UnityEngine.JointDrive>.Check(L, 2);
			obj.angularXDrive = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularXDrive on a nil value");
		}
	}

	/// <summary>
	/// One assignment sets the drive shared by the Y and Z angular axes.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_angularYZDrive(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive arg0 = StackTraits<UnityEngine.JointDrive>.Check(L, 2);
			obj.angularYZDrive = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index angularYZDrive on a nil value");
		}
	}

	/// <summary>
	/// Replaces the slerp drive as a whole JointDrive struct.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_slerpDrive(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive arg0 = StackTraits<UnityEngine.JointDrive>.Check(L, 2);
			obj.slerpDrive = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index slerpDrive on a nil value");
		}
	}

	/// <summary>
	/// Enum setter using the same CheckObject-and-unbox path as rotationDriveMode.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_projectionMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointProjectionMode arg0 = (UnityEngine.JointProjectionMode)ToLua.CheckObject(L, 2, typeof(UnityEngine.JointProjectionMode));
			obj.projectionMode = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index projectionMode on a nil value");
		}
	}

	/// <summary>
	/// Under the Lua C API, luaL_checknumber raises a Lua error when slot 2 is not a number or a
	/// numeric string. The double is then narrowed to float: 0.1 is stored as about
	/// 0.100000001490116, and 1e39 exceeds float range and becomes positive infinity.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_projectionDistance(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.projectionDistance = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index projectionDistance on a nil value");
		}
	}

	/// <summary>
	/// Same double-to-float narrowing as set_projectionDistance. No range check is done here, so
	/// the value goes to the property as given.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_projectionAngle(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.projectionAngle = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index projectionAngle on a nil value");
		}
	}

	/// <summary>
	/// luaL_checkboolean reads slot 2 as a bool before the assignment.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_configuredInWorldSpace(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.configuredInWorldSpace = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index configuredInWorldSpace on a nil value");
		}
	}

	/// <summary>
	/// Same boolean read as set_configuredInWorldSpace.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_swapBodies(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.swapBodies = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index swapBodies on a nil value");
		}
	}

	/// <summary>
	/// Pushes the System.Type for ConfigurableJoint through LuaScriptMgr rather than ToLua. It
	/// reads no stack slots and has no try/catch, so it does not depend on a receiver in slot 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.ConfigurableJoint));
		return 1;
	}

	/// <summary>
	/// Must run against the LuaState before scripts use the class. BeginClass and EndClass bracket
	/// every RegFunction and RegVar call, so any new binding belongs between them.
	/// </summary>
	public static void Register(LuaState L)
	{
		// UnityEngine.Joint is named as the base type. The properties registered below are those
		// ConfigurableJoint declares itself.
		L.BeginClass(typeof(UnityEngine.ConfigurableJoint), typeof(UnityEngine.Joint));
		// New and GetClassType are registered as plain functions. The RegVar entries are fields
		// whose reads and writes go to the paired get_ and set_ callbacks.
		L.RegFunction("New", _CreateUnityEngine_ConfigurableJoint);
		L.RegFunction("GetClassType", GetClassType);
		// Each string is the field name Lua sees, and the pair beside it must read and write that
		// same property. Otherwise a field would read one value and write another.
		L.RegVar("secondaryAxis", get_secondaryAxis, set_secondaryAxis);
		L.RegVar("xMotion", get_xMotion, set_xMotion);
		L.RegVar("yMotion", get_yMotion, set_yMotion);
		L.RegVar("zMotion", get_zMotion, set_zMotion);
		L.RegVar("angularXMotion", get_angularXMotion, set_angularXMotion);
		L.RegVar("angularYMotion", get_angularYMotion, set_angularYMotion);
		L.RegVar("angularZMotion", get_angularZMotion, set_angularZMotion);
		// From here the struct-valued properties start; they pair PushValue getters with
		// StackTraits setters.
		L.RegVar("linearLimitSpring", get_linearLimitSpring, set_linearLimitSpring);
		L.RegVar("angularXLimitSpring", get_angularXLimitSpring, set_angularXLimitSpring);
		L.RegVar("angularYZLimitSpring", get_angularYZLimitSpring, set_angularYZLimitSpring);
		L.RegVar("linearLimit", get_linearLimit, set_linearLimit);
		L.RegVar("lowAngularXLimit", get_lowAngularXLimit, set_lowAngularXLimit);
		L.RegVar("highAngularXLimit", get_highAngularXLimit, set_highAngularXLimit);
		L.RegVar("angularYLimit", get_angularYLimit, set_angularYLimit);
		L.RegVar("angularZLimit", get_angularZLimit, set_angularZLimit);
		L.RegVar("targetPosition", get_targetPosition, set_targetPosition);
		L.RegVar("targetVelocity", get_targetVelocity, set_targetVelocity);
		L.RegVar("xDrive", get_xDrive, set_xDrive);
		L.RegVar("yDrive", get_yDrive, set_yDrive);
		L.RegVar("zDrive", get_zDrive, set_zDrive);
		// targetRotation is the only Quaternion field; the other target fields are Vector3.
		L.RegVar("targetRotation", get_targetRotation, set_targetRotation);
		L.RegVar("targetAngularVelocity", get_targetAngularVelocity, set_targetAngularVelocity);
		L.RegVar("rotationDriveMode", get_rotationDriveMode, set_rotationDriveMode);
		L.RegVar("angularXDrive", get_angularXDrive, set_angularXDrive);
		L.RegVar("angularYZDrive", get_angularYZDrive, set_angularYZDrive);
		L.RegVar("slerpDrive", get_slerpDrive, set_slerpDrive);
		L.RegVar("projectionMode", get_projectionMode, set_projectionMode);
		// The float and bool fields at the end use the raw LuaDLL number and boolean calls rather
		// than ToLua helpers.
		L.RegVar("projectionDistance", get_projectionDistance, set_projectionDistance);
		L.RegVar("projectionAngle", get_projectionAngle, set_projectionAngle);
		L.RegVar("configuredInWorldSpace", get_configuredInWorldSpace, set_configuredInWorldSpace);
		L.RegVar("swapBodies", get_swapBodies, set_swapBodies);
		// EndClass closes the class entry opened by BeginClass.
		L.EndClass();
	}
}
