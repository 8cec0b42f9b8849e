/*
 * Exposes the NavMeshLinkInstance struct to Lua with a Remove method, a default-value constructor,
 * a type accessor, a read-only valid field and a read/write owner field. Any call that changes the
 * struct works on an unboxed copy and writes it back into stack slot 1 with ToLua.SetBack.
 */
using System;
using LuaInterface;

public class UnityEngine_AI_NavMeshLinkInstanceWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.AI.NavMeshLinkInstance), null, null);
		L.RegFunction("Remove", Remove);
		L.RegFunction("New", _CreateUnityEngine_AI_NavMeshLinkInstance);
		L.RegFunction("GetClassType", GetClassType);
		// Passing null as the setter makes valid read-only from Lua.
		L.RegVar("valid", get_valid, null);
		L.RegVar("owner", get_owner, set_owner);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_AI_NavMeshLinkInstance(IntPtr L)
	{
		ToLua.PushValue(L, default(UnityEngine.AI.NavMeshLinkInstance));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Remove(IntPtr L)
	{
		try
		{
			// Remove accepts exactly one argument, the instance itself, and CheckObject raises an
			// error if slot 1 is not a NavMeshLinkInstance.
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.AI.NavMeshLinkInstance obj = (UnityEngine.AI.NavMeshLinkInstance)ToLua.CheckObject(L, 1, typeof(UnityEngine.AI.NavMeshLinkInstance));
			obj.Remove();
			// Writes the copy back into slot 1 after Remove, so any change the call made to the
			// struct's own state reaches the Lua-side value.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_valid(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshLinkInstance obj = (UnityEngine.AI.NavMeshLinkInstance)o;
			bool ret = obj.valid;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index valid on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_owner(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshLinkInstance obj = (UnityEngine.AI.NavMeshLinkInstance)o;
			UnityEngine.Object ret = obj.owner;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index owner on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_owner(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.NavMeshLinkInstance obj = (UnityEngine.AI.NavMeshLinkInstance)o;
			// The new owner must be a UnityEngine.Object; a value of another type in slot 2 raises
			// an error that the catch below reports.
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.CheckObject<UnityEngine.Object>(L, 2);
			obj.owner = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index owner on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.AI.NavMeshLinkInstance));
		return 1;
	}
}
