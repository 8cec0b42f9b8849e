/*
 * Exposes UnityEngine.BoneWeight to Lua scripts, and Register must run on a LuaState before
 * scripts can reach any of these names. Register builds the Lua class, binding method names and
 * eight get/set fields to the static callbacks below. Each callback reads its arguments from the
 * Lua stack and returns how many results it pushed. Because BoneWeight is a value type, callbacks
 * work on an unboxed copy, and the setters, GetHashCode and Equals pass that copy back to stack
 * slot 1 with ToLua.SetBack. Exceptions inside a callback are caught and turned into Lua errors
 * through LuaDLL.toluaL_exception rather than propagating out of the callback.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_BoneWeightWrap
{
	public static void Register(LuaState L)
	{
		// BeginClass opens the definition for BoneWeight, and every RegFunction and RegVar call
		// after it attaches to that class until EndClass closes it, so new registrations must stay
		// between the two calls.
		L.BeginClass(typeof(BoneWeight), null, null);
		L.RegFunction("GetHashCode", GetHashCode);
		L.RegFunction("Equals", Equals);
		L.RegFunction("New", _CreateUnityEngine_BoneWeight);
		L.RegFunction("GetClassType", GetClassType);
		// __eq is the Lua metamethod behind the == operator, so comparing two BoneWeight values
		// with == in Lua runs op_Equality.
		L.RegFunction("__eq", op_Equality);
		// Each RegVar pairs a Lua field name with a getter and a setter: reading bw.weight0 calls
		// get_weight0 and assigning to it calls set_weight0.
		L.RegVar("weight0", get_weight0, set_weight0);
		L.RegVar("weight1", get_weight1, set_weight1);
		L.RegVar("weight2", get_weight2, set_weight2);
		L.RegVar("weight3", get_weight3, set_weight3);
		L.RegVar("boneIndex0", get_boneIndex0, set_boneIndex0);
		L.RegVar("boneIndex1", get_boneIndex1, set_boneIndex1);
		L.RegVar("boneIndex2", get_boneIndex2, set_boneIndex2);
		L.RegVar("boneIndex3", get_boneIndex3, set_boneIndex3);
		L.EndClass();
	}

	/// <summary>
	/// Backs New: any arguments are ignored and a default BoneWeight is pushed, so all four weights
	/// are 0 and all four bone indices are 0; it returns 1 because exactly one value was pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_BoneWeight(IntPtr L)
	{
		ToLua.PushValue(L, default(BoneWeight));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetHashCode(IntPtr L)
	{
		try
		{
			// Exactly one argument is accepted, and CheckObject raises an error unless slot 1
			// holds a BoneWeight.
			ToLua.CheckArgsCount(L, 1);
			BoneWeight boneWeight = (BoneWeight)ToLua.CheckObject(L, 1, typeof(BoneWeight));
			int hashCode = boneWeight.GetHashCode();
			LuaDLL.lua_pushinteger(L, hashCode);
			// The copy is unchanged here, yet it is still handed back to slot 1 with SetBack, the
			// same step the setters use after changing a field.
			ToLua.SetBack(L, 1, boneWeight);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Equals(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			BoneWeight boneWeight = (BoneWeight)ToLua.CheckObject(L, 1, typeof(BoneWeight));
			// The second argument may be any Lua value; ToVarObject turns it into a C# object, so
			// the comparison goes through the object overload of Equals rather than a type-checked
			// argument.
			object arg = ToLua.ToVarObject(L, 2);
			bool b = boneWeight.Equals(arg);
			LuaDLL.lua_pushboolean(L, b);
			ToLua.SetBack(L, 1, boneWeight);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Unlike Equals, both operands are read through StackTraits and compared with the
			// struct's == operator, and no SetBack call follows.
			BoneWeight boneWeight = StackTraits<BoneWeight>.To(L, 1);
			BoneWeight boneWeight2 = StackTraits<BoneWeight>.To(L, 2);
			bool b = boneWeight == boneWeight2;
			LuaDLL.lua_pushboolean(L, b);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_weight0(IntPtr L)
	{
		// obj is declared outside the try so the catch block can pass whatever ToLua.ToObject
		// returned to toluaL_exception together with the field-specific message.
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// Unboxing gives a copy; if slot 1 held nil, obj is null and this cast throws
			// NullReferenceException, which the catch turns into a Lua error.
			BoneWeight boneWeight = (BoneWeight)obj;
			float weight = boneWeight.weight0;
			// The float is widened to a Lua number, and returning 1 tells Lua one result was
			// pushed.
			LuaDLL.lua_pushnumber(L, weight);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index weight0 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_weight1(IntPtr L)
	{
		object obj = null;
		try
		{
			// Same steps as get_weight0, reading weight1 instead.
			obj = ToLua.ToObject(L, 1);
			BoneWeight boneWeight = (BoneWeight)obj;
			float weight = boneWeight.weight1;
			LuaDLL.lua_pushnumber(L, weight);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index weight1 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_weight2(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			BoneWeight boneWeight = (BoneWeight)obj;
			float weight = boneWeight.weight2;
			LuaDLL.lua_pushnumber(L, weight);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index weight2 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_weight3(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			BoneWeight boneWeight = (BoneWeight)obj;
			float weight = boneWeight.weight3;
			LuaDLL.lua_pushnumber(L, weight);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index weight3 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_boneIndex0(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			BoneWeight boneWeight = (BoneWeight)obj;
			int boneIndex = boneWeight.boneIndex0;
			// Bone indices are pushed as Lua integers, whereas the weights are pushed as numbers.
			LuaDLL.lua_pushinteger(L, boneIndex);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index boneIndex0 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_boneIndex1(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			BoneWeight boneWeight = (BoneWeight)obj;
			int boneIndex = boneWeight.boneIndex1;
			LuaDLL.lua_pushinteger(L, boneIndex);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index boneIndex1 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_boneIndex2(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			BoneWeight boneWeight = (BoneWeight)obj;
			int boneIndex = boneWeight.boneIndex2;
			LuaDLL.lua_pushinteger(L, boneIndex);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index boneIndex2 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_boneIndex3(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			BoneWeight boneWeight = (BoneWeight)obj;
			int boneIndex = boneWeight.boneIndex3;
			LuaDLL.lua_pushinteger(L, boneIndex);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index boneIndex3 on a nil value");
		}
	}

	/// <summary>
	/// Reads the target BoneWeight from slot 1 and the new value from slot 2; it returns 0 because
	/// a setter pushes no result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_weight0(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			BoneWeight boneWeight = (BoneWeight)obj;
			// luaL_checknumber raises a Lua error if slot 2 is not a number; the double it returns
			// is narrowed to float, so digits beyond float precision are dropped.
			float weight = (float)LuaDLL.luaL_checknumber(L, 2);
			boneWeight.weight0 = weight;
			// The assignment above changed only the local copy; without this SetBack the copy
			// would simply be discarded when the method returns and the Lua-side value would keep
			// the old field.
			ToLua.SetBack(L, 1, boneWeight);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index weight0 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_weight1(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			BoneWeight boneWeight = (BoneWeight)obj;
			float weight = (float)LuaDLL.luaL_checknumber(L, 2);
			boneWeight.weight1 = weight;
			ToLua.SetBack(L, 1, boneWeight);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index weight1 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_weight2(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			BoneWeight boneWeight = (BoneWeight)obj;
			float weight = (float)LuaDLL.luaL_checknumber(L, 2);
			boneWeight.weight2 = weight;
			ToLua.SetBack(L, 1, boneWeight);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index weight2 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_weight3(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			BoneWeight boneWeight = (BoneWeight)obj;
			float weight = (float)LuaDLL.luaL_checknumber(L, 2);
			boneWeight.weight3 = weight;
			ToLua.SetBack(L, 1, boneWeight);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index weight3 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_boneIndex0(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			BoneWeight boneWeight = (BoneWeight)obj;
			// The cast truncates toward zero, so assigning 2.9 stores bone index 2 and assigning
			// -1.5 stores -1.
			int boneIndex = (int)LuaDLL.luaL_checknumber(L, 2);
			boneWeight.boneIndex0 = boneIndex;
			ToLua.SetBack(L, 1, boneWeight);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index boneIndex0 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_boneIndex1(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			BoneWeight boneWeight = (BoneWeight)obj;
			int boneIndex = (int)LuaDLL.luaL_checknumber(L, 2);
			boneWeight.boneIndex1 = boneIndex;
			ToLua.SetBack(L, 1, boneWeight);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index boneIndex1 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_boneIndex2(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			BoneWeight boneWeight = (BoneWeight)obj;
			int boneIndex = (int)LuaDLL.luaL_checknumber(L, 2);
			boneWeight.boneIndex2 = boneIndex;
			ToLua.SetBack(L, 1, boneWeight);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index boneIndex2 on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_boneIndex3(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			BoneWeight boneWeight = (BoneWeight)obj;
			int boneIndex = (int)LuaDLL.luaL_checknumber(L, 2);
			boneWeight.boneIndex3 = boneIndex;
			ToLua.SetBack(L, 1, boneWeight);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index boneIndex3 on a nil value");
		}
	}

	/// <summary>
	/// Ignores any arguments, pushes the System.Type of BoneWeight through LuaScriptMgr.Push and
	/// returns 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(BoneWeight));
		return 1;
	}
}
