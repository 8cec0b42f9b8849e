/*
 * Exposes UnityEngine.Logger to Lua through the tolua binding layer. Register must run against a
 * LuaState to build the class table, mapping Lua names to the static callbacks below. Each
 * callback reads its arguments from the Lua stack by index, with slot 1 holding the Logger for
 * instance calls. It picks the matching Logger overload by argument count and type, pushes any
 * result, and returns how many values it pushed. Managed exceptions are caught and turned into Lua
 * errors by toluaL_exception, so they never cross back into native code.
 */
using System;
using LuaInterface;

public class UnityEngine_LoggerWrap
{
	public UnityEngine_LoggerWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// Everything registered between BeginClass and EndClass at the end of this method is
		// attached to the Logger class table, so new entries must stay inside that pair.
		L.BeginClass(typeof(UnityEngine.Logger), typeof(object), null);
		L.RegFunction("IsLogTypeAllowed", IsLogTypeAllowed);
		L.RegFunction("Log", Log);
		L.RegFunction("LogWarning", LogWarning);
		L.RegFunction("LogError", LogError);
		L.RegFunction("LogFormat", LogFormat);
		L.RegFunction("LogException", LogException);
		// Lua constructs a Logger with Logger.New(handler), which lands in
		// _CreateUnityEngine_Logger.
		L.RegFunction("New", _CreateUnityEngine_Logger);
		L.RegFunction("GetClassType", GetClassType);
		// Each RegVar pairs a getter with a setter, so Lua field syntax such as logger.logEnabled
		// = false calls set_logEnabled, and reading the field calls get_logEnabled.
		L.RegVar("logHandler", get_logHandler, set_logHandler);
		L.RegVar("logEnabled", get_logEnabled, set_logEnabled);
		L.RegVar("filterLogType", get_filterLogType, set_filterLogType);
		L.EndClass();
	}

	/// <summary>
	/// The MonoPInvokeCallback attribute lets native Lua call this static method under
	/// ahead-of-time compilation; every callback here carries it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_Logger(IntPtr L)
	{
		int result;
		try
		{
			// lua_gettop gives the argument count. Only exactly one argument (the handler) is
			// accepted, so Logger.New() with zero arguments falls to the error branch.
			int num = LuaDLL.lua_gettop(L);
			if (num == 1)
			{
				UnityEngine.ILogHandler logHandler = (UnityEngine.ILogHandler)ToLua.CheckObject<UnityEngine.ILogHandler>(L, 1);
				UnityEngine.Logger obj = new UnityEngine.Logger(logHandler);
				ToLua.PushObject(L, obj);
				result = 1;
			}
			else
			{
				// luaL_throw raises the Lua error; its return value is passed back only so the
				// method has an int to return.
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Logger.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IsLogTypeAllowed(IntPtr L)
	{
		int result;
		try
		{
			// Exactly two stack values are required: the Logger (from colon syntax,
			// logger:IsLogTypeAllowed(t)) and the LogType.
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Logger logger = (UnityEngine.Logger)ToLua.CheckObject<UnityEngine.Logger>(L, 1);
			UnityEngine.LogType logType = (UnityEngine.LogType)ToLua.CheckObject(L, 2, typeof(UnityEngine.LogType));
			bool b = logger.IsLogTypeAllowed(logType);
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Log(IntPtr L)
	{
		int result;
		try
		{
			// Branches are tried top to bottom and the first match wins. With three arguments the
			// string test runs before the LogType test, so a string in slot 2 always takes the tag
			// overload.
			int num = LuaDLL.lua_gettop(L);
			// With two arguments slot 2 is not type-checked; ToVarObject accepts any Lua value as
			// the message.
			if (num == 2)
			{
				UnityEngine.Logger logger = (UnityEngine.Logger)ToLua.CheckObject<UnityEngine.Logger>(L, 1);
				object obj = ToLua.ToVarObject(L, 2);
				logger.Log(obj);
				result = 0;
			}
			else if (num == 3 && TypeChecker.CheckTypes<string, object>(L, 2))
			{
				UnityEngine.Logger logger2 = (UnityEngine.Logger)ToLua.CheckObject<UnityEngine.Logger>(L, 1);
				string tag = ToLua.ToString(L, 2);
				object obj2 = ToLua.ToVarObject(L, 3);
				logger2.Log(tag, obj2);
				result = 0;
			}
			else if (num == 3 && TypeChecker.CheckTypes<UnityEngine.LogType, object>(L, 2))
			{
				UnityEngine.Logger logger3 = (UnityEngine.Logger)ToLua.CheckObject<UnityEngine.Logger>(L, 1);
				// ToObject is enough here because CheckTypes has already confirmed slot 2 is a
				// LogType.
				UnityEngine.LogType logType = (UnityEngine.LogType)ToLua.ToObject(L, 2);
				object obj3 = ToLua.ToVarObject(L, 3);
				logger3.Log(logType, obj3);
				result = 0;
			}
			else if (num == 4 && TypeChecker.CheckTypes<UnityEngine.LogType, string, object>(L, 2))
			{
				UnityEngine.Logger logger4 = (UnityEngine.Logger)ToLua.CheckObject<UnityEngine.Logger>(L, 1);
				UnityEngine.LogType logType2 = (UnityEngine.LogType)ToLua.ToObject(L, 2);
				string tag2 = ToLua.ToString(L, 3);
				object obj4 = ToLua.ToVarObject(L, 4);
				logger4.Log(logType2, tag2, obj4);
				result = 0;
			}
			else if (num == 4 && TypeChecker.CheckTypes<UnityEngine.LogType, object, UnityEngine.Object>(L, 2))
			{
				UnityEngine.Logger logger5 = (UnityEngine.Logger)ToLua.CheckObject<UnityEngine.Logger>(L, 1);
				UnityEngine.LogType logType3 = (UnityEngine.LogType)ToLua.ToObject(L, 2);
				object obj5 = ToLua.ToVarObject(L, 3);
				UnityEngine.Object context = (UnityEngine.Object)ToLua.ToObject(L, 4);
				logger5.Log(logType3, obj5, context);
				result = 0;
			}
			else if (num == 4 && TypeChecker.CheckTypes<string, object, UnityEngine.Object>(L, 2))
			{
				UnityEngine.Logger logger6 = (UnityEngine.Logger)ToLua.CheckObject<UnityEngine.Logger>(L, 1);
				string tag3 = ToLua.ToString(L, 2);
				object obj6 = ToLua.ToVarObject(L, 3);
				UnityEngine.Object context2 = (UnityEngine.Object)ToLua.ToObject(L, 4);
				logger6.Log(tag3, obj6, context2);
				result = 0;
			}
			else if (num == 5)
			{
				UnityEngine.Logger logger7 = (UnityEngine.Logger)ToLua.CheckObject<UnityEngine.Logger>(L, 1);
				UnityEngine.LogType logType4 = (UnityEngine.LogType)ToLua.CheckObject(L, 2, typeof(UnityEngine.LogType));
				string tag4 = ToLua.CheckString(L, 3);
				object obj7 = ToLua.ToVarObject(L, 4);
				UnityEngine.Object context3 = (UnityEngine.Object)ToLua.CheckObject<UnityEngine.Object>(L, 5);
				logger7.Log(logType4, tag4, obj7, context3);
				result = 0;
			}
			else
			{
				// Reached for one argument, six or more, or three- or four-argument lists that
				// match none of the shapes above.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Logger.Log");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LogWarning(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// LogWarning always takes a tag: three arguments are (self, tag, message), and four
			// add a context Object. Types are checked strictly, so a non-string tag raises an
			// error.
			if (num == 3)
			{
				UnityEngine.Logger logger = (UnityEngine.Logger)ToLua.CheckObject<UnityEngine.Logger>(L, 1);
				string tag = ToLua.CheckString(L, 2);
				object obj = ToLua.ToVarObject(L, 3);
				logger.LogWarning(tag, obj);
				result = 0;
			}
			else if (num == 4)
			{
				UnityEngine.Logger logger2 = (UnityEngine.Logger)ToLua.CheckObject<UnityEngine.Logger>(L, 1);
				string tag2 = ToLua.CheckString(L, 2);
				object obj2 = ToLua.ToVarObject(L, 3);
				UnityEngine.Object context = (UnityEngine.Object)ToLua.CheckObject<UnityEngine.Object>(L, 4);
				logger2.LogWarning(tag2, obj2, context);
				result = 0;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Logger.LogWarning");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LogError(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Same shapes and checks as LogWarning: (self, tag, message), with an optional fourth
			// context argument.
			if (num == 3)
			{
				UnityEngine.Logger logger = (UnityEngine.Logger)ToLua.CheckObject<UnityEngine.Logger>(L, 1);
				string tag = ToLua.CheckString(L, 2);
				object obj = ToLua.ToVarObject(L, 3);
				logger.LogError(tag, obj);
				result = 0;
			}
			else if (num == 4)
			{
				UnityEngine.Logger logger2 = (UnityEngine.Logger)ToLua.CheckObject<UnityEngine.Logger>(L, 1);
				string tag2 = ToLua.CheckString(L, 2);
				object obj2 = ToLua.ToVarObject(L, 3);
				UnityEngine.Object context = (UnityEngine.Object)ToLua.CheckObject<UnityEngine.Object>(L, 4);
				logger2.LogError(tag2, obj2, context);
				result = 0;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Logger.LogError");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LogFormat(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// There is no fixed count here. The leading typed slots are checked from slot 1,
			// including the Logger itself, and the remaining num - 4 values form the params array.
			// For example, logger:LogFormat(t, ctx, "{0}", 5) gives num = 5 and a one-element
			// array taken from slot 5.
			if (TypeChecker.CheckTypes<UnityEngine.Logger, UnityEngine.LogType, UnityEngine.Object, string>(L, 1) && TypeChecker.CheckParamsType<object>(L, 5, num - 4))
			{
				// ToObject rather than CheckObject, since CheckTypes has already validated slot 1
				// as a Logger.
				UnityEngine.Logger logger = (UnityEngine.Logger)ToLua.ToObject(L, 1);
				UnityEngine.LogType logType = (UnityEngine.LogType)ToLua.ToObject(L, 2);
				UnityEngine.Object context = (UnityEngine.Object)ToLua.ToObject(L, 3);
				string tag = ToLua.ToString(L, 4);
				object[] args = ToLua.ToParamsObject(L, 5, num - 4);
				logger.LogFormat(logType, context, tag, args);
				result = 0;
			}
			else if (TypeChecker.CheckTypes<UnityEngine.Logger, UnityEngine.LogType, string>(L, 1) && TypeChecker.CheckParamsType<object>(L, 4, num - 3))
			{
				UnityEngine.Logger logger2 = (UnityEngine.Logger)ToLua.ToObject(L, 1);
				UnityEngine.LogType logType2 = (UnityEngine.LogType)ToLua.ToObject(L, 2);
				string tag2 = ToLua.ToString(L, 3);
				object[] args2 = ToLua.ToParamsObject(L, 4, num - 3);
				logger2.LogFormat(logType2, tag2, args2);
				result = 0;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Logger.LogFormat");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int LogException(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			if (num == 2)
			{
				UnityEngine.Logger logger = (UnityEngine.Logger)ToLua.CheckObject<UnityEngine.Logger>(L, 1);
				// Slot 2 must hold a managed Exception object; CheckObject rejects other values
				// with a Lua error.
				Exception exception = (Exception)ToLua.CheckObject<Exception>(L, 2);
				logger.LogException(exception);
				result = 0;
			}
			else if (num == 3)
			{
				UnityEngine.Logger logger2 = (UnityEngine.Logger)ToLua.CheckObject<UnityEngine.Logger>(L, 1);
				Exception exception2 = (Exception)ToLua.CheckObject<Exception>(L, 2);
				UnityEngine.Object context = (UnityEngine.Object)ToLua.CheckObject<UnityEngine.Object>(L, 3);
				logger2.LogException(exception2, context);
				result = 0;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Logger.LogException");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_logHandler(IntPtr L)
	{
		// o is declared outside the try so the catch can pass it to toluaL_exception. When slot 1
		// is nil the member access throws, and the error reports indexing logHandler on a nil
		// value.
		object o = null;
		int result;
		try
		{
			o = ToLua.ToObject(L, 1);
			// ToObject does no type check, so a non-Logger in slot 1 fails at this cast and goes
			// through the same catch.
			UnityEngine.Logger logger = (UnityEngine.Logger)o;
			UnityEngine.ILogHandler logHandler = logger.logHandler;
			ToLua.PushObject(L, logHandler);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, o, "attempt to index logHandler on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_logEnabled(IntPtr L)
	{
		object o = null;
		int result;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Logger logger = (UnityEngine.Logger)o;
			bool b = logger.logEnabled;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, o, "attempt to index logEnabled on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_filterLogType(IntPtr L)
	{
		object o = null;
		int result;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Logger logger = (UnityEngine.Logger)o;
			UnityEngine.LogType filterLogType = logger.filterLogType;
			// The enum is pushed through the Enum overload so Lua receives a LogType value that
			// set_filterLogType can read back with CheckObject.
			ToLua.Push(L, (Enum)filterLogType);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, o, "attempt to index filterLogType on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_logHandler(IntPtr L)
	{
		object o = null;
		int result;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Logger logger = (UnityEngine.Logger)o;
			// The handler is checked against ILogHandler before assignment; a value of the wrong
			// type raises a Lua error and leaves the logger unchanged.
			UnityEngine.ILogHandler logHandler = (UnityEngine.ILogHandler)ToLua.CheckObject<UnityEngine.ILogHandler>(L, 2);
			logger.logHandler = logHandler;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, o, "attempt to index logHandler on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_logEnabled(IntPtr L)
	{
		object o = null;
		int result;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Logger logger = (UnityEngine.Logger)o;
			// luaL_checkboolean rejects non-boolean values, so Lua nil or numbers are not coerced
			// to false or true.
			bool flag = LuaDLL.luaL_checkboolean(L, 2);
			logger.logEnabled = flag;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, o, "attempt to index logEnabled on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_filterLogType(IntPtr L)
	{
		object o = null;
		int result;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Logger logger = (UnityEngine.Logger)o;
			// The value is checked as a LogType before assignment, so a non-enum argument raises
			// an error instead of setting a filter.
			UnityEngine.LogType filterLogType = (UnityEngine.LogType)ToLua.CheckObject(L, 2, typeof(UnityEngine.LogType));
			logger.filterLogType = filterLogType;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, o, "attempt to index filterLogType on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type for Logger and reports one returned value. This callback has no
		// try/catch wrapper, unlike the others.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Logger));
		return 1;
	}
}
