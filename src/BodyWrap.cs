/// <summary>
/// Exposes the Body component to Lua through tolua. Register describes the class, its methods and
/// its fields to a LuaState. Each private static callback is then invoked from native Lua with the
/// stack pointer. A callback reads its arguments from Lua stack slots, where slot 1 is the Body
/// instance, calls the matching Body member, pushes any result and returns how many values it
/// pushed. Failures are caught and handed to toluaL_exception, which turns them into Lua errors.
/// Register has to run on a LuaState before any Lua script uses Body.
/// </summary>
public class BodyWrap
{
	public BodyWrap()
	{
	}

	/// <summary>
	/// Builds the Lua class table for Body. Every RegFunction and RegVar call must sit between
	/// BeginClass and EndClass so that it attaches to this class rather than to another one.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Naming UnityEngine.MonoBehaviour as the base links this class table to the base class
		// table.
		L.BeginClass(typeof(Body), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("GetMount", GetMount);
		L.RegFunction("GetTargetPos", GetTargetPos);
		L.RegFunction("GetTargetTransByActionName", GetTargetTransByActionName);
		L.RegFunction("GetAnimator", GetAnimator);
		L.RegFunction("GetClassType", GetClassType);
		// Bound as the Lua __eq metamethod, so that a == b between two Body values in Lua runs
		// op_Equality instead of comparing userdata identity.
		L.RegFunction("__eq", op_Equality);
		// Each RegVar pairs a getter and a setter under one Lua field name. Reading obj.Bottom in
		// Lua calls get_Bottom, and assigning to it calls set_Bottom.
		L.RegVar("Bottom", get_Bottom, set_Bottom);
		L.RegVar("Lefthand", get_Lefthand, set_Lefthand);
		L.RegVar("Righthand", get_Righthand, set_Righthand);
		L.RegVar("Top", get_Top, set_Top);
		L.RegVar("Center", get_Center, set_Center);
		L.RegVar("Weapon", get_Weapon, set_Weapon);
		L.RegVar("mountType", get_mountType, set_mountType);
		L.EndClass();
	}

	/// <summary>
	/// Lua call obj:GetMount(posType). It takes exactly two arguments, the Body itself and a
	/// Pos_Type value, and returns one Transform.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetMount(System.IntPtr L)
	{
		try
		{
			// CheckArgsCount throws when Lua passes anything other than two values. With colon
			// syntax the Body counts as the first value, so obj:GetMount(t) passes the check and
			// obj.GetMount(t) does not.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Body obj = (Body)LuaInterface.ToLua.CheckObject<Body>(L, 1);
			Pos_Type type_Type;
			// The non-generic CheckObject returns object, so the cast unboxes it to the Pos_Type
			// enum. An argument of the wrong type raises an error before Body is called.
			type_Type = (Pos_Type)LuaInterface.ToLua.CheckObject(L, 2, typeof(Pos_Type));
			UnityEngine.Transform o = obj.GetMount(type_Type);
			LuaInterface.ToLua.Push(L, o);
			// The return value tells Lua how many results were pushed: 1 here, and 0 for the
			// setters below.
			return 1;
		}
		catch (System.Exception e)
		{
			// Converting the exception here keeps a managed exception from unwinding through
			// native Lua frames. The value returned comes from toluaL_exception.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetTargetPos(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Body obj = (Body)LuaInterface.ToLua.CheckObject<Body>(L, 1);
			Pos_Type type_Type;
			type_Type = (Pos_Type)LuaInterface.ToLua.CheckObject(L, 2, typeof(Pos_Type));
			UnityEngine.Vector3 o = obj.GetTargetPos(type_Type);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetTargetTransByActionName(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Body obj = (Body)LuaInterface.ToLua.CheckObject<Body>(L, 1);
			ActionName actionName;
			actionName = (ActionName)LuaInterface.ToLua.CheckObject(L, 2, typeof(ActionName));
			UnityEngine.Transform o = obj.GetTargetTransByActionName(actionName);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetAnimator(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Body obj = (Body)LuaInterface.ToLua.CheckObject<Body>(L, 1);
			UnityEngine.Animator o = obj.GetAnimator();
			// PushSealed is used because Animator is a sealed class, so the exact type of the
			// pushed object is already fixed.
			LuaInterface.ToLua.PushSealed(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Handles Lua's == between two Body values. Both arguments are read with ToObject and no type
	/// check, so an operand that is not a UnityEngine.Object makes the cast throw, and the
	/// exception becomes a Lua error.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object obj = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object obj2 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// This uses UnityEngine.Object's overloaded ==, so a destroyed component compares
			// equal to null instead of being compared only by reference.
			bool b = obj == obj2;
			LuaInterface.LuaDLL.lua_pushboolean(L, b);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Getter for obj.Bottom. The other field getters below follow the same steps with only the
	/// field name and type changed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Bottom(System.IntPtr L)
	{
		// Declared outside the try so that the catch block can pass whatever was read from slot 1
		// to toluaL_exception.
		object obj2 = null;

		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			// ToObject does no type check, so a value that is not a Body makes this cast throw. A
			// nil first argument leaves obj null, so reading the field throws instead.
			Body obj = (Body)obj2;
			UnityEngine.Transform o = obj.Bottom;
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			// Passing obj2 and a message naming the field lets toluaL_exception report a nil-index
			// error for Bottom, instead of only the raw exception.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Bottom on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Lefthand(System.IntPtr L)
	{
		object obj2 = null;

		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			Body obj = (Body)obj2;
			UnityEngine.Transform o = obj.Lefthand;
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Lefthand on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Righthand(System.IntPtr L)
	{
		object obj2 = null;

		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			Body obj = (Body)obj2;
			UnityEngine.Transform o = obj.Righthand;
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Righthand on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Top(System.IntPtr L)
	{
		object obj2 = null;

		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			Body obj = (Body)obj2;
			UnityEngine.Transform o = obj.Top;
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Top on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Center(System.IntPtr L)
	{
		object obj2 = null;

		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			Body obj = (Body)obj2;
			UnityEngine.Transform o = obj.Center;
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Center on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Weapon(System.IntPtr L)
	{
		object obj2 = null;

		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			Body obj = (Body)obj2;
			UnityEngine.Transform o = obj.Weapon;
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Weapon on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_mountType(System.IntPtr L)
	{
		object obj2 = null;

		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			Body obj = (Body)obj2;
			MountType o = obj.mountType;
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index mountType on a nil value");
		}
	}

	/// <summary>
	/// Setter for obj.Bottom = value. Slot 1 holds the Body and slot 2 the new value, and nothing
	/// is pushed back. The other setters differ only in the field assigned.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Bottom(System.IntPtr L)
	{
		object obj2 = null;

		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			Body obj = (Body)obj2;
			// Unlike the Body in slot 1, the value in slot 2 is type-checked by CheckObject.
			// Assigning something that is not a Transform therefore raises an error before the
			// field changes.
			UnityEngine.Transform arg0 = (UnityEngine.Transform)LuaInterface.ToLua.CheckObject<UnityEngine.Transform>(L, 2);
			obj.Bottom = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Bottom on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Lefthand(System.IntPtr L)
	{
		object obj2 = null;

		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			Body obj = (Body)obj2;
			UnityEngine.Transform arg0 = (UnityEngine.Transform)LuaInterface.ToLua.CheckObject<UnityEngine.Transform>(L, 2);
			obj.Lefthand = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Lefthand on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Righthand(System.IntPtr L)
	{
		object obj2 = null;

		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			Body obj = (Body)obj2;
			UnityEngine.Transform arg0 = (UnityEngine.Transform)LuaInterface.ToLua.CheckObject<UnityEngine.Transform>(L, 2);
			obj.Righthand = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Righthand on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Top(System.IntPtr L)
	{
		object obj2 = null;

		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			Body obj = (Body)obj2;
			UnityEngine.Transform arg0 = (UnityEngine.Transform)LuaInterface.ToLua.CheckObject<UnityEngine.Transform>(L, 2);
			obj.Top = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Top on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Center(System.IntPtr L)
	{
		object obj2 = null;

		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			Body obj = (Body)obj2;
			UnityEngine.Transform arg0 = (UnityEngine.Transform)LuaInterface.ToLua.CheckObject<UnityEngine.Transform>(L, 2);
			obj.Center = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Center on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Weapon(System.IntPtr L)
	{
		object obj2 = null;

		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			Body obj = (Body)obj2;
			UnityEngine.Transform arg0 = (UnityEngine.Transform)LuaInterface.ToLua.CheckObject<UnityEngine.Transform>(L, 2);
			obj.Weapon = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Weapon on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_mountType(System.IntPtr L)
	{
		object obj2 = null;

		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			Body obj = (Body)obj2;
			// The enum field uses the non-generic CheckObject with the enum type and an unboxing
			// cast, as GetMount does for Pos_Type.
			MountType arg0 = (MountType)LuaInterface.ToLua.CheckObject(L, 2, typeof(MountType));
			obj.mountType = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index mountType on a nil value");
		}
	}

	/// <summary>
	/// Returns the System.Type of Body to Lua through LuaScriptMgr rather than ToLua. It has no try
	/// block and ignores any arguments.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(Body));
		return 1;
	}
}
