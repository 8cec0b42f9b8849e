/*
 * Exposes the UnityEngine.HumanBone struct to Lua scripts through the ToLua binding layer.
 * Register adds a constructor, a type query and three read/write properties to the Lua class. Each
 * accessor takes the bone from stack slot 1 and returns how many values it pushed. Setters then
 * write the changed copy back to that slot. Any exception becomes a Lua error carrying a nil-index
 * message.
 */
using System;
using LuaInterface;

public class UnityEngine_HumanBoneWrap
{
	/// <summary>
	/// The RegFunction and RegVar calls must sit between BeginClass and EndClass so they attach to
	/// the HumanBone class table.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.HumanBone), null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_HumanBone));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		L.RegVar("limit", new LuaCSFunction(get_limit), new LuaCSFunction(set_limit));
		L.RegVar("boneName", new LuaCSFunction(get_boneName), new LuaCSFunction(set_boneName));
		L.RegVar("humanName", new LuaCSFunction(get_humanName), new LuaCSFunction(set_humanName));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_HumanBone(System.IntPtr L)
	{
		// Pushes a default-valued struct, so its limit holds default values and both name strings
		// are null until set.
		ToLua.PushValue(L, new UnityEngine.HumanBone());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_limit(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 is nil, o is null and this unboxing cast throws NullReferenceException,
			// which the catch reports as the nil-index error.
			UnityEngine.HumanBone obj = (UnityEngine.HumanBone)o;
			UnityEngine.HumanLimit ret = obj.limit;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index limit on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_boneName(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.HumanBone obj = (UnityEngine.HumanBone)o;
			string ret = obj.boneName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index boneName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_humanName(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.HumanBone obj = (UnityEngine.HumanBone)o;
			string ret = obj.humanName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index humanName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_limit(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			// Unboxing yields a local copy of the struct, so the assignment below changes only
			// this copy.
			UnityEngine.HumanBone obj = (UnityEngine.HumanBone)o;
			UnityEngine.HumanLimit arg0 = StackTraits<UnityEngine.HumanLimit>.Check(L, 2);
			obj.limit = arg0;
			// Writes the modified copy back into slot 1; without it the Lua-side value would keep
			// the old limit.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index limit on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_boneName(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.HumanBone obj = (UnityEngine.HumanBone)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.boneName = arg0;
			// Same write-back as in set_limit; otherwise the new boneName would be lost with the
			// local copy.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index boneName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_humanName(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.HumanBone obj = (UnityEngine.HumanBone)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.humanName = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index humanName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type itself, not an instance, as the single return value.
		LuaScriptMgr.Push(L, typeof(UnityEngine.HumanBone));
		return 1;
	}
}
