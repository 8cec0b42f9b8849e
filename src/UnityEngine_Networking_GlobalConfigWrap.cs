/*
 * Exposes UnityEngine.Networking.GlobalConfig to Lua through the tolua binding: Register declares
 * the class, a zero-argument constructor, a type query and eleven properties, each tied to a
 * getter and setter pair below. Every callback reads its inputs from the Lua stack, with the
 * GlobalConfig instance in slot 1 and, for setters, the new value in slot 2. Each callback returns
 * how many results it left on the stack. Numeric properties cross as Lua numbers, while
 * ReactorModel goes through ToLua's generic object push and typed check. Any exception caught in a
 * callback is handed to LuaDLL.toluaL_exception, and its return value becomes the callback's
 * result.
 */
using System;
using LuaInterface;

/// <summary>
/// Static holder for the Lua callbacks; it keeps no state of its own, so every call works only on
/// what the Lua stack holds.
/// </summary>
public class UnityEngine_Networking_GlobalConfigWrap
{
	/// <summary>
	/// Must run against a LuaState before Lua code can use GlobalConfig; the registrations only
	/// take effect between BeginClass and EndClass.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the class table with System.Object as its base type; the trailing null passes no
		// extra argument.
		L.BeginClass(typeof(UnityEngine.Networking.GlobalConfig), typeof(System.Object), null);
		// Lua scripts construct instances through New, which accepts only a call with no
		// arguments.
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_Networking_GlobalConfig));
		L.RegFunction("GetClassType", GetClassType);
		// Each RegVar pairs a getter with a setter, so reading a field from Lua calls the get_
		// callback and assigning it calls the matching set_ callback.
		L.RegVar("ThreadAwakeTimeout", new LuaCSFunction(get_ThreadAwakeTimeout), new LuaCSFunction(set_ThreadAwakeTimeout));
		L.RegVar("ReactorModel", new LuaCSFunction(get_ReactorModel), new LuaCSFunction(set_ReactorModel));
		L.RegVar("ReactorMaximumReceivedMessages", new LuaCSFunction(get_ReactorMaximumReceivedMessages), new LuaCSFunction(set_ReactorMaximumReceivedMessages));
		L.RegVar("ReactorMaximumSentMessages", new LuaCSFunction(get_ReactorMaximumSentMessages), new LuaCSFunction(set_ReactorMaximumSentMessages));
		L.RegVar("MaxPacketSize", new LuaCSFunction(get_MaxPacketSize), new LuaCSFunction(set_MaxPacketSize));
		L.RegVar("MaxHosts", new LuaCSFunction(get_MaxHosts), new LuaCSFunction(set_MaxHosts));
		L.RegVar("ThreadPoolSize", new LuaCSFunction(get_ThreadPoolSize), new LuaCSFunction(set_ThreadPoolSize));
		L.RegVar("MinTimerTimeout", new LuaCSFunction(get_MinTimerTimeout), new LuaCSFunction(set_MinTimerTimeout));
		L.RegVar("MaxTimerTimeout", new LuaCSFunction(get_MaxTimerTimeout), new LuaCSFunction(set_MaxTimerTimeout));
		L.RegVar("MinNetSimulatorTimeout", new LuaCSFunction(get_MinNetSimulatorTimeout), new LuaCSFunction(set_MinNetSimulatorTimeout));
		L.RegVar("MaxNetSimulatorTimeout", new LuaCSFunction(get_MaxNetSimulatorTimeout), new LuaCSFunction(set_MaxNetSimulatorTimeout));
		// Closes the class opened by BeginClass; registering further members after this would no
		// longer attach them to GlobalConfig.
		L.EndClass();
	}

	/// <summary>
	/// Marks the method as a callback that native Lua code can invoke, which ahead-of-time compiled
	/// builds need for static methods passed as LuaCSFunction delegates.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_Networking_GlobalConfig(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of values on the stack, which here is the number of
			// arguments passed to New.
			int count = LuaDLL.lua_gettop(L);

			// Only the empty argument list matches a constructor, so New() succeeds and
			// New(anything) falls through to the error below.
			if (count == 0)
			{
				UnityEngine.Networking.GlobalConfig obj = new UnityEngine.Networking.GlobalConfig();
				// The new object is pushed as the single return value, matching the 1 returned
				// next.
				ToLua.PushObject(L, obj);
				return 1;
			}

			// Raises a Lua error for any non-zero argument count instead of returning a value.
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Networking.GlobalConfig.New");
		}
		catch (Exception e)
		{
			// Exceptions from the constructor or the push are converted here so none propagates
			// out of the callback.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_ThreadAwakeTimeout(IntPtr L)
	{
		// Declared outside the try so the catch can pass the receiver, which may still be null, to
		// toluaL_exception along with the nil-index message.
		object o = null;

		try
		{
			// Slot 1 holds the object the property is read from, as Lua passes the table or
			// userdata being indexed first.
			o = ToLua.ToObject(L, 1);
			// A receiver of another type makes this cast throw, and a nil receiver makes the
			// property read on the next line throw; both land in the catch.
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			System.UInt32 ret = obj.ThreadAwakeTimeout;
			// The UInt32 widens to a double for Lua without loss, since every UInt32 value, up to
			// 4294967295, fits exactly in a double.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The message text names this property so the Lua error shows which field was being
			// read.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ThreadAwakeTimeout on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_ReactorModel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			UnityEngine.Networking.ReactorModel ret = obj.ReactorModel;
			// ReactorModel is an enum, so it goes through ToLua.Push rather than lua_pushnumber.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ReactorModel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_ReactorMaximumReceivedMessages(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			System.UInt16 ret = obj.ReactorMaximumReceivedMessages;
			// UInt16 values, 0 to 65535, also pass to Lua exactly as numbers.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ReactorMaximumReceivedMessages on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_ReactorMaximumSentMessages(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			System.UInt16 ret = obj.ReactorMaximumSentMessages;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ReactorMaximumSentMessages on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_MaxPacketSize(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			System.UInt16 ret = obj.MaxPacketSize;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MaxPacketSize on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_MaxHosts(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			System.UInt16 ret = obj.MaxHosts;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MaxHosts on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_ThreadPoolSize(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			System.Byte ret = obj.ThreadPoolSize;
			// ThreadPoolSize is a Byte, so Lua always receives a whole number from 0 to 255.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ThreadPoolSize on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_MinTimerTimeout(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			System.UInt32 ret = obj.MinTimerTimeout;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MinTimerTimeout on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_MaxTimerTimeout(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			System.UInt32 ret = obj.MaxTimerTimeout;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MaxTimerTimeout on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_MinNetSimulatorTimeout(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			System.UInt32 ret = obj.MinNetSimulatorTimeout;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MinNetSimulatorTimeout on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_MaxNetSimulatorTimeout(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			System.UInt32 ret = obj.MaxNetSimulatorTimeout;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MaxNetSimulatorTimeout on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_ThreadAwakeTimeout(IntPtr L)
	{
		object o = null;

		try
		{
			// For assignments Lua passes the object in slot 1 and the assigned value in slot 2.
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			// luaL_checknumber raises a Lua error when slot 2 is not a number; the double it
			// returns is cast to UInt32, which drops any fraction, so 2500.9 is stored as 2500.
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.ThreadAwakeTimeout = arg0;
			// Setters return 0 because an assignment leaves no results on the stack.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ThreadAwakeTimeout on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_ReactorModel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			// CheckObject verifies slot 2 against the ReactorModel type before the cast, so a
			// value of the wrong kind fails there rather than being stored.
			UnityEngine.Networking.ReactorModel arg0 = (UnityEngine.Networking.ReactorModel)ToLua.CheckObject(L, 2, typeof(UnityEngine.Networking.ReactorModel));
			obj.ReactorModel = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ReactorModel on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_ReactorMaximumReceivedMessages(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			// The value is narrowed to UInt16, whose range is 0 to 65535, and a fractional part is
			// dropped the same way, so 1400.5 becomes 1400.
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.ReactorMaximumReceivedMessages = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ReactorMaximumReceivedMessages on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_ReactorMaximumSentMessages(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.ReactorMaximumSentMessages = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ReactorMaximumSentMessages on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_MaxPacketSize(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			// The assignment goes straight to the GlobalConfig property, so any limits on the
			// value are whatever that property applies.
			obj.MaxPacketSize = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MaxPacketSize on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_MaxHosts(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			System.UInt16 arg0 = (System.UInt16)LuaDLL.luaL_checknumber(L, 2);
			obj.MaxHosts = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MaxHosts on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_ThreadPoolSize(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			// Narrowed to Byte, range 0 to 255; a value like 4.9 is stored as 4.
			System.Byte arg0 = (System.Byte)LuaDLL.luaL_checknumber(L, 2);
			obj.ThreadPoolSize = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index ThreadPoolSize on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_MinTimerTimeout(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			// MinTimerTimeout and MaxTimerTimeout are set independently, and nothing here compares
			// them, so the order of assignments from Lua does not matter to this class.
			obj.MinTimerTimeout = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MinTimerTimeout on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_MaxTimerTimeout(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.MaxTimerTimeout = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MaxTimerTimeout on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_MinNetSimulatorTimeout(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			// The net simulator timeouts follow the same pattern: a checked number in slot 2,
			// truncated to UInt32 and assigned.
			obj.MinNetSimulatorTimeout = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MinNetSimulatorTimeout on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_MaxNetSimulatorTimeout(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.GlobalConfig obj = (UnityEngine.Networking.GlobalConfig)o;
			System.UInt32 arg0 = (System.UInt32)LuaDLL.luaL_checknumber(L, 2);
			obj.MaxNetSimulatorTimeout = arg0;
			return 0;
		}
		catch (Exception e)
		{
			// A setter failure reports the same nil-index message as the getter for this property.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index MaxNetSimulatorTimeout on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type of GlobalConfig itself, not an instance, as the single return
		// value.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Networking.GlobalConfig));
		return 1;
	}
}
