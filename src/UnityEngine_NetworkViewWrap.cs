/*
 * Exposes UnityEngine.NetworkView to Lua. Register maps Lua names to static callbacks. Each
 * callback reads its arguments from the Lua stack, calls the matching NetworkView member, pushes
 * any result and returns how many values it pushed. Every callback except GetClassType catches
 * exceptions and hands them to toluaL_exception, so a C# failure shows up as a Lua error. isMine
 * and owner get no setter, so Lua can read them but not assign them.
 */
using System;
using LuaInterface;

public class UnityEngine_NetworkViewWrap
{
	public static void Register(LuaState L)
	{
		// The functions and variables registered between BeginClass and EndClass go into this
		// class's table, with Behaviour given as its base type, so EndClass must come after the
		// last RegVar.
		L.BeginClass(typeof(UnityEngine.NetworkView), typeof(UnityEngine.Behaviour));
		L.RegFunction("SetScope", SetScope);
		L.RegFunction("Find", Find);
		L.RegFunction("New", _CreateUnityEngine_NetworkView);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("observed", get_observed, set_observed);
		L.RegVar("stateSynchronization", get_stateSynchronization, set_stateSynchronization);
		L.RegVar("viewID", get_viewID, set_viewID);
		L.RegVar("group", get_group, set_group);
		// The null setter leaves isMine with no assignment path from Lua, and owner below is
		// handled the same way.
		L.RegVar("isMine", get_isMine, null);
		L.RegVar("owner", get_owner, null);
		L.EndClass();
	}

	/// <summary>
	/// This attribute lets native Lua code call back into the static method, which ahead-of-time
	/// compiled runtimes require.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_NetworkView(IntPtr L)
	{
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Only a call with no arguments builds a new instance. NetworkView.New(1) sees one
			// value on the stack and falls through to the error.
			if (num == 0)
			{
				UnityEngine.NetworkView obj = new UnityEngine.NetworkView();
				ToLua.PushSealed(L, obj);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.NetworkView.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetScope(IntPtr L)
	{
		try
		{
			// Exactly three stack values are required. A Lua call obj:SetScope(player, true) puts
			// obj at index 1, the player at 2 and the flag at 3.
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.NetworkView obj = (UnityEngine.NetworkView)ToLua.CheckObject(L, 1, typeof(UnityEngine.NetworkView));
			UnityEngine.NetworkPlayer arg = StackTraits<UnityEngine.NetworkPlayer>.Check(L, 2);
			bool bArg = LuaDLL.luaL_checkboolean(L, 3);
			bool o = obj.SetScope(arg, bArg);
			// The returned 1 tells Lua that one result, this boolean, was left on the stack.
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Find(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.NetworkViewID arg = StackTraits<UnityEngine.NetworkViewID>.Check(L, 1);
			UnityEngine.NetworkView o = UnityEngine.NetworkView.Find(arg);
			ToLua.PushSealed(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_observed(IntPtr L)
	{
		object o = null;
		try
		{
			// o is declared outside the try so the catch can pass whatever sat in slot 1 to
			// toluaL_exception along with the nil-index message. A failed cast or a null self ends
			// up in that catch.
			o = ToLua.ToObject(L, 1);
			UnityEngine.NetworkView self = (UnityEngine.NetworkView)o;
			UnityEngine.Component result = self.observed;
			ToLua.Push(L, result);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index observed on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_stateSynchronization(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.NetworkView self = (UnityEngine.NetworkView)o;
			UnityEngine.NetworkStateSynchronization result = self.stateSynchronization;
			ToLua.Push(L, result);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index stateSynchronization on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_viewID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.NetworkView self = (UnityEngine.NetworkView)o;
			UnityEngine.NetworkViewID result = self.viewID;
			// NetworkViewID is a struct, so it goes through PushValue, while the Component in
			// get_observed uses Push.
			ToLua.PushValue(L, result);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index viewID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_group(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.NetworkView self = (UnityEngine.NetworkView)o;
			int result = self.group;
			// group is pushed as a Lua integer, not as a float number.
			LuaDLL.lua_pushinteger(L, result);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index group on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_isMine(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.NetworkView self = (UnityEngine.NetworkView)o;
			bool isMine = self.isMine;
			LuaDLL.lua_pushboolean(L, isMine);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index isMine on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_owner(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.NetworkView self = (UnityEngine.NetworkView)o;
			UnityEngine.NetworkPlayer owner = self.owner;
			ToLua.PushValue(L, owner);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index owner on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_observed(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.NetworkView self = (UnityEngine.NetworkView)o;
			// Setters check the type of the new value in slot 2 and return 0 because an assignment
			// leaves nothing on the stack.
			UnityEngine.Component observed = (UnityEngine.Component)ToLua.CheckObject<UnityEngine.Component>(L, 2);
			self.observed = observed;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index observed on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_stateSynchronization(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.NetworkView self = (UnityEngine.NetworkView)o;
			// The enum value is fetched as a typed object and then cast back to
			// NetworkStateSynchronization.
			UnityEngine.NetworkStateSynchronization stateSynchronization = (UnityEngine.NetworkStateSynchronization)ToLua.CheckObject(L, 2, typeof(UnityEngine.NetworkStateSynchronization));
			self.stateSynchronization = stateSynchronization;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index stateSynchronization on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_viewID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.NetworkView self = (UnityEngine.NetworkView)o;
			UnityEngine.NetworkViewID viewID = StackTraits<UnityEngine.NetworkViewID>.Check(L, 2);
			self.viewID = viewID;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index viewID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_group(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.NetworkView self = (UnityEngine.NetworkView)o;
			// luaL_checknumber yields a double, and the cast drops the fraction toward zero, so
			// 2.7 becomes group 2 and -2.7 becomes -2.
			int group = (int)LuaDLL.luaL_checknumber(L, 2);
			self.group = group;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index group on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// The Type object for NetworkView is pushed as the single result, so Lua can query which
		// C# class this table wraps.
		LuaScriptMgr.Push(L, typeof(UnityEngine.NetworkView));
		return 1;
	}
}
