/*
 * Exposes the SpriteRoot MonoBehaviour to Lua scripts through the ToLua binding layer. Register
 * declares the class and binds each method and property accessor under a Lua-visible name. Each
 * callback reads its inputs off the Lua stack by index, with the SpriteRoot instance always at
 * index 1, calls the matching SpriteRoot member, and pushes any result back. Method wrappers check
 * the argument count and each argument's type, while property accessors fetch the instance without
 * a type check and cast it. Every callback except GetClassType catches exceptions and hands them
 * to toluaL_exception, so C# errors surface as Lua errors.
 */
using LuaInterface;

public class SpriteRootWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// The class is declared with UnityEngine.MonoBehaviour as its base. Every RegFunction and
		// RegVar call must sit between BeginClass and EndClass so that it attaches to this class's
		// table.
		L.BeginClass(typeof(SpriteRoot), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("InitForUI", InitForUI);
		L.RegFunction("InitWithBody", InitWithBody);
		L.RegFunction("InitForCommon", InitForCommon);
		L.RegFunction("RefreshPosAndResetDestroyTime", RefreshPosAndResetDestroyTime);
		L.RegFunction("LifeOver", LifeOver);
		L.RegFunction("GetClassType", GetClassType);
		// Binding op_Equality to the __eq metamethod makes Lua's == on two wrapped objects use
		// UnityEngine.Object equality instead of Lua reference identity.
		L.RegFunction("__eq", op_Equality);
		// Each RegVar pairs a getter and a setter under one field name, so reading obj.IsUIEffect
		// in Lua runs get_IsUIEffect and assigning it runs set_IsUIEffect.
		L.RegVar("IsUIEffect", get_IsUIEffect, set_IsUIEffect);
		L.RegVar("MoveShape", get_MoveShape, set_MoveShape);
		L.RegVar("MoveType", get_MoveType, set_MoveType);
		L.RegVar("TriggerEventType", get_TriggerEventType, set_TriggerEventType);
		L.RegVar("DestroyType", get_DestroyType, set_DestroyType);
		L.RegVar("DestroyEffect", get_DestroyEffect, set_DestroyEffect);
		L.RegVar("StartType", get_StartType, set_StartType);
		L.RegVar("EndType", get_EndType, set_EndType);
		L.RegVar("IsHitPos", get_IsHitPos, set_IsHitPos);
		L.RegVar("HasInitDir", get_HasInitDir, set_HasInitDir);
		L.RegVar("IsHang", get_IsHang, set_IsHang);
		L.RegVar("ExchangeStartAndEnd", get_ExchangeStartAndEnd, set_ExchangeStartAndEnd);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int InitForUI(System.IntPtr L)
	{
		try
		{
			// The count of 5 includes the instance itself at index 1 plus four real arguments, so
			// Lua has to use colon syntax, obj:InitForUI(a, b, c, d). Any other count throws, and
			// the catch block reports it.
			ToLua.CheckArgsCount(L, 5);
			SpriteRoot obj = (SpriteRoot)ToLua.CheckObject<SpriteRoot>(L, 1);
			// luaL_checknumber returns a double, and the C# cast truncates toward zero, so 2.9
			// becomes 2 and -1.5 becomes -1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Transform arg1 = (UnityEngine.Transform)ToLua.CheckObject<UnityEngine.Transform>(L, 3);
			int arg2 = (int)LuaDLL.luaL_checknumber(L, 4);
			int arg3 = (int)LuaDLL.luaL_checknumber(L, 5);
			obj.InitForUI(arg0, arg1, arg2, arg3);
			// Returning 0 tells Lua that nothing was pushed, so the call yields no values.
			return 0;
		}
		catch (System.Exception e)
		{
			// The exception goes to toluaL_exception, whose return value becomes this callback's
			// result. The C# exception therefore does not propagate past this callback.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int InitWithBody(System.IntPtr L)
	{
		try
		{
			// Seven slots: the instance plus six arguments, alternating a Body with a Vector3 for
			// two endpoints, followed by a boolean.
			ToLua.CheckArgsCount(L, 7);
			SpriteRoot obj = (SpriteRoot)ToLua.CheckObject<SpriteRoot>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			Body arg1 = (Body)ToLua.CheckObject<Body>(L, 3);
			// The vector is read with ToVector3 instead of a Check call, unlike the Body arguments
			// on either side of it.
			UnityEngine.Vector3 arg2 = ToLua.ToVector3(L, 4);
			Body arg3 = (Body)ToLua.CheckObject<Body>(L, 5);
			UnityEngine.Vector3 arg4 = ToLua.ToVector3(L, 6);
			// luaL_checkboolean demands a Lua boolean at index 7.
			bool arg5 = LuaDLL.luaL_checkboolean(L, 7);
			obj.InitWithBody(arg0, arg1, arg2, arg3, arg4, arg5);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int InitForCommon(System.IntPtr L)
	{
		try
		{
			// Same layout as InitWithBody, except that Transforms stand where InitWithBody takes
			// Body objects. The count of 7 again includes the instance at index 1.
			ToLua.CheckArgsCount(L, 7);
			SpriteRoot obj = (SpriteRoot)ToLua.CheckObject<SpriteRoot>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Transform arg1 = (UnityEngine.Transform)ToLua.CheckObject<UnityEngine.Transform>(L, 3);
			UnityEngine.Vector3 arg2 = ToLua.ToVector3(L, 4);
			UnityEngine.Transform arg3 = (UnityEngine.Transform)ToLua.CheckObject<UnityEngine.Transform>(L, 5);
			UnityEngine.Vector3 arg4 = ToLua.ToVector3(L, 6);
			bool arg5 = LuaDLL.luaL_checkboolean(L, 7);
			obj.InitForCommon(arg0, arg1, arg2, arg3, arg4, arg5);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int RefreshPosAndResetDestroyTime(System.IntPtr L)
	{
		try
		{
			// Two slots: the instance, and the new position as a Vector3 at index 2.
			ToLua.CheckArgsCount(L, 2);
			SpriteRoot obj = (SpriteRoot)ToLua.CheckObject<SpriteRoot>(L, 1);
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.RefreshPosAndResetDestroyTime(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int LifeOver(System.IntPtr L)
	{
		try
		{
			// Only the instance is expected, so obj:LifeOver() with any extra argument fails the
			// count check.
			ToLua.CheckArgsCount(L, 1);
			SpriteRoot obj = (SpriteRoot)ToLua.CheckObject<SpriteRoot>(L, 1);
			obj.LifeOver();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Both operands are read with ToObject, without a type check. A Lua nil becomes null.
			// A value that is not a UnityEngine.Object makes the cast throw, and the catch block
			// reports that throw.
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// This is UnityEngine.Object's overloaded ==, under which a destroyed object compares
			// equal to null and two nulls compare equal.
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			// Returning 1 tells Lua that exactly one value, the boolean just pushed, is the
			// result.
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_IsUIEffect(System.IntPtr L)
	{
		// o is declared outside the try block so the catch block can pass it to toluaL_exception
		// along with the nil-index message. If ToObject yields null, the cast still succeeds, but
		// reading the property throws a NullReferenceException.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			bool ret = obj.IsUIEffect;
			// Boolean properties go straight onto the stack with lua_pushboolean. The enum and
			// object properties below use ToLua.Push instead.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index IsUIEffect on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MoveShape(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			SpriteMoveShape ret = obj.MoveShape;
			// The SpriteMoveShape enum value is pushed through ToLua.Push rather than a primitive
			// push call.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MoveShape on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MoveType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			SpriteMoveType ret = obj.MoveType;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MoveType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_TriggerEventType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			SpriteTriggerEventType ret = obj.TriggerEventType;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index TriggerEventType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_DestroyType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			SpriteDestroyType ret = obj.DestroyType;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index DestroyType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_DestroyEffect(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			// DestroyEffect is itself a SpriteRoot, so the getter hands Lua another instance of
			// this same wrapped class.
			SpriteRoot ret = obj.DestroyEffect;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index DestroyEffect on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_StartType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			// StartType and EndType share the Pos_Type enum, so their getters differ only in which
			// property they read.
			Pos_Type ret = obj.StartType;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index StartType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_EndType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			Pos_Type ret = obj.EndType;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index EndType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_IsHitPos(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			bool ret = obj.IsHitPos;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index IsHitPos on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_HasInitDir(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			bool ret = obj.HasInitDir;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index HasInitDir on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_IsHang(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			bool ret = obj.IsHang;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index IsHang on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_ExchangeStartAndEnd(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			// Like the other boolean getters, this one reads the property and pushes the value as
			// the single result.
			bool ret = obj.ExchangeStartAndEnd;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ExchangeStartAndEnd on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_IsUIEffect(System.IntPtr L)
	{
		object o = null;

		try
		{
			// Setters receive the instance at index 1 and the assigned value at index 2. They
			// never check the argument count, so extra stack slots are ignored.
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			// A non-boolean assigned from Lua fails luaL_checkboolean, and the catch block reports
			// the failure under this property's nil-index message.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.IsUIEffect = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index IsUIEffect on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_MoveShape(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			// CheckObject is called with an explicit type so that only a SpriteMoveShape value is
			// accepted. The cast then unboxes the enum.
			SpriteMoveShape arg0 = (SpriteMoveShape)ToLua.CheckObject(L, 2, typeof(SpriteMoveShape));
			obj.MoveShape = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MoveShape on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_MoveType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			// The same typed check as set_MoveShape, applied to SpriteMoveType.
			SpriteMoveType arg0 = (SpriteMoveType)ToLua.CheckObject(L, 2, typeof(SpriteMoveType));
			obj.MoveType = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MoveType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_TriggerEventType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			// The typed check requires a SpriteTriggerEventType, and the cast unboxes it before
			// the assignment.
			SpriteTriggerEventType arg0 = (SpriteTriggerEventType)ToLua.CheckObject(L, 2, typeof(SpriteTriggerEventType));
			obj.TriggerEventType = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index TriggerEventType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_DestroyType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			// Only a SpriteDestroyType value passes this check.
			SpriteDestroyType arg0 = (SpriteDestroyType)ToLua.CheckObject(L, 2, typeof(SpriteDestroyType));
			obj.DestroyType = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index DestroyType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_DestroyEffect(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			// This setter uses the generic CheckObject<SpriteRoot> because the assigned value is
			// another SpriteRoot instance rather than an enum.
			SpriteRoot arg0 = (SpriteRoot)ToLua.CheckObject<SpriteRoot>(L, 2);
			obj.DestroyEffect = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index DestroyEffect on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_StartType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			// StartType and EndType both validate against Pos_Type, so a value accepted by one
			// setter is also accepted by the other.
			Pos_Type arg0 = (Pos_Type)ToLua.CheckObject(L, 2, typeof(Pos_Type));
			obj.StartType = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index StartType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_EndType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			Pos_Type arg0 = (Pos_Type)ToLua.CheckObject(L, 2, typeof(Pos_Type));
			obj.EndType = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index EndType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_IsHitPos(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			// Same shape as the other boolean setters: the value at index 2 must be a Lua boolean.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.IsHitPos = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index IsHitPos on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_HasInitDir(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.HasInitDir = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index HasInitDir on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_IsHang(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			// The value is read before the assignment, so a bad argument leaves IsHang unchanged.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.IsHang = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index IsHang on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_ExchangeStartAndEnd(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SpriteRoot obj = (SpriteRoot)o;
			// Assignment happens only after both the instance cast and the boolean check have
			// succeeded.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.ExchangeStartAndEnd = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ExchangeStartAndEnd on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// This callback takes no arguments and has no try/catch. It pushes the SpriteRoot Type
		// through LuaScriptMgr rather than ToLua, then returns 1 for that single value.
		LuaScriptMgr.Push(L, typeof(SpriteRoot));
		return 1;
	}
}
