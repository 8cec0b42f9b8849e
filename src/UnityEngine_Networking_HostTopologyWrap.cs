/*
 * Exposes UnityEngine.Networking.HostTopology to Lua scripts through the LuaInterface binding
 * layer. Register must run on a LuaState to build the class table, binding script-visible names to
 * the static callbacks below. Each callback reads its arguments off the Lua stack at L, calls the
 * matching HostTopology member, pushes any result and returns how many values it pushed. Seven
 * properties are exposed, and only the three pool settings have setters. Managed exceptions are
 * caught and turned into Lua errors by toluaL_exception instead of escaping into native code,
 * except in GetClassType, which has no try/catch.
 */
using System;
using Object = UnityEngine.Object;
public class UnityEngine_Networking_HostTopologyWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Opens the class scope with System.Object as the base type; every RegFunction and RegVar
		// call below attaches to it until EndClass closes it, so they must stay between the two
		// calls.
		L.BeginClass(typeof(UnityEngine.Networking.HostTopology), typeof(System.Object), null);
		L.RegFunction("GetSpecialConnectionConfig", GetSpecialConnectionConfig);
		L.RegFunction("AddSpecialConnectionConfig", AddSpecialConnectionConfig);
		L.RegFunction("New", _CreateUnityEngine_Networking_HostTopology);
		L.RegFunction("GetClassType", GetClassType);
		// A null setter leaves the property read-only from Lua; DefaultConfig,
		// MaxDefaultConnections and the two special-config properties are all registered this way.
		L.RegVar("DefaultConfig", get_DefaultConfig, null);
		L.RegVar("MaxDefaultConnections", get_MaxDefaultConnections, null);
		L.RegVar("SpecialConnectionConfigsCount", get_SpecialConnectionConfigsCount, null);
		L.RegVar("SpecialConnectionConfigs", get_SpecialConnectionConfigs, null);
		L.RegVar("ReceivedMessagePoolSize", get_ReceivedMessagePoolSize, set_ReceivedMessagePoolSize);
		L.RegVar("SentMessagePoolSize", get_SentMessagePoolSize, set_SentMessagePoolSize);
		L.RegVar("MessagePoolSizeGrowthFactor", get_MessagePoolSizeGrowthFactor, set_MessagePoolSizeGrowthFactor);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as a LuaCSFunction callback so it can be handed to
	/// native Lua code; every callback in both wrapper classes carries it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_Networking_HostTopology(IntPtr L)
	{
		try
		{
			// The argument count picks the overload; only the two-argument form (ConnectionConfig,
			// int) is bound, so New() or New(cfg) falls through to the error branch.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 2)
			{
				UnityEngine.Networking.ConnectionConfig arg0 = (UnityEngine.Networking.ConnectionConfig)LuaInterface.ToLua.CheckObject<UnityEngine.Networking.ConnectionConfig>(L, 1);
				// luaL_checknumber returns a double that the cast truncates toward zero, so a
				// script passing 10.8 gets a topology built with 10.
				int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.Networking.HostTopology obj = new UnityEngine.Networking.HostTopology(arg0,arg1);
				LuaInterface.ToLua.PushObject(L, obj);
				// One value, the new object, is left on the stack as the call's result.
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Networking.HostTopology.New");
			}
		}
		catch(Exception e)
		{
			// Catches exceptions thrown by the argument checks or the HostTopology constructor and
			// reports them as a Lua error.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetSpecialConnectionConfig(IntPtr L)
	{
		try
		{
			// Expects exactly two stack slots: the HostTopology at index 1, as supplied by
			// method-call syntax, and the index at 2.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Networking.HostTopology obj = (UnityEngine.Networking.HostTopology)LuaInterface.ToLua.CheckObject<UnityEngine.Networking.HostTopology>(L, 1);
			// Same truncating conversion as the constructor, so an index of 1.9 is read as 1.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Networking.ConnectionConfig o = obj.GetSpecialConnectionConfig(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int AddSpecialConnectionConfig(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Networking.HostTopology obj = (UnityEngine.Networking.HostTopology)LuaInterface.ToLua.CheckObject<UnityEngine.Networking.HostTopology>(L, 1);
			UnityEngine.Networking.ConnectionConfig arg0 = (UnityEngine.Networking.ConnectionConfig)LuaInterface.ToLua.CheckObject<UnityEngine.Networking.ConnectionConfig>(L, 2);
			int o = obj.AddSpecialConnectionConfig(arg0);
			// The int returned by AddSpecialConnectionConfig is pushed as a Lua integer result.
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_DefaultConfig(IntPtr L)
	{
		// Declared outside the try so the catch can hand whatever was read from index 1 to
		// toluaL_exception along with the nil-indexing message.
		object obj = null;

		try
		{
			// Unlike the methods above, which use CheckObject, getters and setters read self with
			// ToObject and a plain cast; a value of another type makes the cast throw
			// InvalidCastException, and a null one makes the member access throw, and both are
			// reported by the catch.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.HostTopology target = (UnityEngine.Networking.HostTopology)obj;
			UnityEngine.Networking.ConnectionConfig ret = target.DefaultConfig;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index DefaultConfig on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MaxDefaultConnections(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.HostTopology target = (UnityEngine.Networking.HostTopology)obj;
			int ret = target.MaxDefaultConnections;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index MaxDefaultConnections on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_SpecialConnectionConfigsCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.HostTopology target = (UnityEngine.Networking.HostTopology)obj;
			int ret = target.SpecialConnectionConfigsCount;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index SpecialConnectionConfigsCount on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_SpecialConnectionConfigs(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.HostTopology target = (UnityEngine.Networking.HostTopology)obj;
			System.Collections.Generic.List<UnityEngine.Networking.ConnectionConfig> ret = target.SpecialConnectionConfigs;
			LuaInterface.ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index SpecialConnectionConfigs on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_ReceivedMessagePoolSize(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.HostTopology target = (UnityEngine.Networking.HostTopology)obj;
			ushort ret = target.ReceivedMessagePoolSize;
			// The ushort widens losslessly to the double that lua_pushnumber takes, so values from
			// 0 to 65535 reach Lua unchanged.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index ReceivedMessagePoolSize on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_SentMessagePoolSize(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.HostTopology target = (UnityEngine.Networking.HostTopology)obj;
			ushort ret = target.SentMessagePoolSize;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index SentMessagePoolSize on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_MessagePoolSizeGrowthFactor(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.HostTopology target = (UnityEngine.Networking.HostTopology)obj;
			float ret = target.MessagePoolSizeGrowthFactor;
			// The float widens to double, so Lua may see extra digits: a factor set as 0.1 reads
			// back near 0.100000001.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index MessagePoolSizeGrowthFactor on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_ReceivedMessagePoolSize(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.HostTopology target = (UnityEngine.Networking.HostTopology)obj;
			// The double is cast to ushort with the fraction dropped, so 32.6 becomes 32; scripts
			// must stay within 0 to 65535, since this unchecked cast gives no defined result
			// outside that range.
			ushort arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			target.ReceivedMessagePoolSize = arg0;
			// Setters return 0 because they leave no values on the stack for Lua.
			return 0;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index ReceivedMessagePoolSize on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_SentMessagePoolSize(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.HostTopology target = (UnityEngine.Networking.HostTopology)obj;
			ushort arg0 = (ushort)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			target.SentMessagePoolSize = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index SentMessagePoolSize on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_MessagePoolSizeGrowthFactor(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Networking.HostTopology target = (UnityEngine.Networking.HostTopology)obj;
			// Narrowed from double to float before assignment, so precision beyond about seven
			// significant digits is lost.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			target.MessagePoolSizeGrowthFactor = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index MessagePoolSizeGrowthFactor on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type of HostTopology through LuaScriptMgr; without a try/catch, a
		// failure here is not routed through toluaL_exception like the other callbacks.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Networking.HostTopology));
		return 1;
	}
}
