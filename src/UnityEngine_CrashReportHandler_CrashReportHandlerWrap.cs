/// <summary>
/// Exposes Unity's CrashReportHandler.enableCaptureExceptions flag to Lua as a static library named
/// CrashReportHandler, with a getter/setter pair for the flag and a GetClassType function that
/// returns the CrashReportHandler type.
/// </summary>
public class UnityEngine_CrashReportHandler_CrashReportHandlerWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginStaticLibs("CrashReportHandler");
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("enableCaptureExceptions", get_enableCaptureExceptions, set_enableCaptureExceptions);
		L.EndStaticLibs();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_enableCaptureExceptions(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.CrashReportHandler.CrashReportHandler.enableCaptureExceptions);
			// One value, the flag, has been pushed as the Lua return value.
			return 1;
		}
		catch (System.Exception e)
		{
			// Any exception is turned into a Lua error instead of escaping into native code.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_enableCaptureExceptions(System.IntPtr L)
	{
		try
		{
			// The new value is read from stack slot 2, and a non-boolean argument raises a Lua
			// error.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			UnityEngine.CrashReportHandler.CrashReportHandler.enableCaptureExceptions = arg0;

			// Setters push nothing, so zero Lua results.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.CrashReportHandler.CrashReportHandler));
		return 1;
	}
}
