/*
 * Exposes the UnityEngine.AI.OffMeshLinkData struct to Lua as a read-only class. Register opens
 * the class with no base type and binds New, GetClassType and six properties. Each property has a
 * getter and a null setter, so Lua can read the fields but not assign them. Every getter takes the
 * boxed struct from stack slot 1, unboxes a copy, reads one field, pushes it with the push call
 * that suits its type, and returns 1 for that single result.
 */
using UnityEngine;
using System;
using LuaInterface;
using UnityEngine.AI;

public class UnityEngine_AI_OffMeshLinkDataWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.AI.OffMeshLinkData), null);
		L.RegFunction("New", _CreateUnityEngine_AI_OffMeshLinkData);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("valid", (LuaCSFunction)get_valid, null);
		L.RegVar("activated", (LuaCSFunction)get_activated, null);
		L.RegVar("linkType", (LuaCSFunction)get_linkType, null);
		L.RegVar("startPos", (LuaCSFunction)get_startPos, null);
		L.RegVar("endPos", (LuaCSFunction)get_endPos, null);
		L.RegVar("offMeshLink", (LuaCSFunction)get_offMeshLink, null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_AI_OffMeshLinkData(IntPtr L)
	{
		// New ignores any Lua arguments and pushes a default struct by value, with every backing
		// field at its zero value.
		ToLua.PushValue(L, new UnityEngine.AI.OffMeshLinkData());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_valid(IntPtr L)
	{
		// o is declared outside the try so the catch block can hand toluaL_exception whatever was
		// read from slot 1, along with the nil-index message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// Unboxing a null object into this struct throws NullReferenceException, which is how
			// a nil self reaches the catch block. A value of another type throws
			// InvalidCastException instead.
			UnityEngine.AI.OffMeshLinkData obj = (UnityEngine.AI.OffMeshLinkData)o;
			bool ret = obj.valid;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index valid on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_activated(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.OffMeshLinkData obj = (UnityEngine.AI.OffMeshLinkData)o;
			bool ret = obj.activated;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index activated on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_linkType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.OffMeshLinkData obj = (UnityEngine.AI.OffMeshLinkData)o;
			UnityEngine.AI.OffMeshLinkType ret = obj.linkType;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index linkType on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_startPos(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.OffMeshLinkData obj = (UnityEngine.AI.OffMeshLinkData)o;
			UnityEngine.Vector3 ret = obj.startPos;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index startPos on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_endPos(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.OffMeshLinkData obj = (UnityEngine.AI.OffMeshLinkData)o;
			UnityEngine.Vector3 ret = obj.endPos;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index endPos on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_offMeshLink(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AI.OffMeshLinkData obj = (UnityEngine.AI.OffMeshLinkData)o;
			UnityEngine.AI.OffMeshLink ret = obj.offMeshLink;
			// The component reference is pushed with PushSealed, the same call the OffMeshLink
			// wrapper's constructor uses for new instances.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index offMeshLink on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type for the struct rather than an instance, and reads no stack
		// argument.
		LuaScriptMgr.Push(L, typeof(UnityEngine.AI.OffMeshLinkData));
		return 1;
	}
}
