/// <summary>
/// Lua binding for the login-server client: scripts start each account and login-server call on Instance,
/// and the replies come back to LuaProtocolManager.
/// </summary>
public class DorneLix_Login_LoginModuleManagerWrap
{
	/// <summary>
	/// Run once per Lua state; the functions and variables added between BeginClass and EndClass
	/// belong to the LoginModuleManager class table under the same names as the C# members, and
	/// naming MonoBehaviour as the base lets scripts reach members that only that base's binding
	/// registers.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(DorneLix.Login.LoginModuleManager), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("DorneLixLogin", DorneLixLogin);
		L.RegFunction("DorneLixGuestLogin", DorneLixGuestLogin);
		L.RegFunction("DorneLixRegister", DorneLixRegister);
		L.RegFunction("DorneLixVerifyCode", DorneLixVerifyCode);
		L.RegFunction("DorneLixModifyPwd", DorneLixModifyPwd);
		L.RegFunction("DorneLixFindPwd", DorneLixFindPwd);
		L.RegFunction("DorneLixBindAccount", DorneLixBindAccount);
		L.RegFunction("DorneLix_CS_Login", DorneLix_CS_Login);
		L.RegFunction("DorneLix_CS_PublicY", DorneLix_CS_PublicY);
		L.RegFunction("DorneLix_CS_DEL_ROLE", DorneLix_CS_DEL_ROLE);
		L.RegFunction("DorneLix_CS_CANCEL_DEL_ROLE", DorneLix_CS_CANCEL_DEL_ROLE);
		L.RegFunction("DorneLix_CS_DEL_ROLE_COMFIRM", DorneLix_CS_DEL_ROLE_COMFIRM);
		L.RegFunction("DorneLix_CS_Dispatch", DorneLix_CS_Dispatch);
		L.RegFunction("GetClassType", GetClassType);
		// Only a getter is passed, so scripts can read Instance but this binding gives it no
		// setter.
		L.RegVar("Instance", get_Instance, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DorneLixLogin(System.IntPtr L)
	{
		try
		{
			// The count includes the manager at index 1, so scripts call with a colon:
			// Instance:DorneLixLogin(a, b) puts three values on the stack and passes, while a dot
			// call with just the two strings holds two and raises a Lua error before anything
			// runs.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			// CheckObject raises when index 1 holds anything but a LoginModuleManager.
			DorneLix.Login.LoginModuleManager obj = (DorneLix.Login.LoginModuleManager)LuaInterface.ToLua.CheckObject<DorneLix.Login.LoginModuleManager>(L, 1);
			// Stack indexes 2 and 3 become the first and second C# arguments, in that order.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			string arg1 = LuaInterface.ToLua.CheckString(L, 3);
			obj.DorneLixLogin(arg0, arg1);
			// Returning 0 tells Lua the call yields no values.
			return 0;
		}
		catch (System.Exception e)
		{
			// Any exception from the checks or from the call is turned into a Lua error by
			// toluaL_exception, whose return value the callback hands back in place of a result
			// count.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DorneLixGuestLogin(System.IntPtr L)
	{
		try
		{
			// Only the manager itself is expected: Instance:DorneLixGuestLogin() gives a count of
			// one.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			DorneLix.Login.LoginModuleManager obj = (DorneLix.Login.LoginModuleManager)LuaInterface.ToLua.CheckObject<DorneLix.Login.LoginModuleManager>(L, 1);
			obj.DorneLixGuestLogin();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DorneLixRegister(System.IntPtr L)
	{
		try
		{
			// Four values: the manager plus three strings, passed to DorneLixRegister in stack
			// order 2, 3, 4.
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			DorneLix.Login.LoginModuleManager obj = (DorneLix.Login.LoginModuleManager)LuaInterface.ToLua.CheckObject<DorneLix.Login.LoginModuleManager>(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			string arg1 = LuaInterface.ToLua.CheckString(L, 3);
			string arg2 = LuaInterface.ToLua.CheckString(L, 4);
			obj.DorneLixRegister(arg0, arg1, arg2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DorneLixVerifyCode(System.IntPtr L)
	{
		try
		{
			// Two values: the manager and one string.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			DorneLix.Login.LoginModuleManager obj = (DorneLix.Login.LoginModuleManager)LuaInterface.ToLua.CheckObject<DorneLix.Login.LoginModuleManager>(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.DorneLixVerifyCode(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DorneLixModifyPwd(System.IntPtr L)
	{
		try
		{
			// Same four-value shape as DorneLixRegister: the manager, then three strings in stack
			// order.
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			DorneLix.Login.LoginModuleManager obj = (DorneLix.Login.LoginModuleManager)LuaInterface.ToLua.CheckObject<DorneLix.Login.LoginModuleManager>(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			string arg1 = LuaInterface.ToLua.CheckString(L, 3);
			string arg2 = LuaInterface.ToLua.CheckString(L, 4);
			obj.DorneLixModifyPwd(arg0, arg1, arg2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DorneLixFindPwd(System.IntPtr L)
	{
		try
		{
			// Again the manager and three strings, read from indexes 2 to 4 into arg0 to arg2.
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			DorneLix.Login.LoginModuleManager obj = (DorneLix.Login.LoginModuleManager)LuaInterface.ToLua.CheckObject<DorneLix.Login.LoginModuleManager>(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			string arg1 = LuaInterface.ToLua.CheckString(L, 3);
			string arg2 = LuaInterface.ToLua.CheckString(L, 4);
			obj.DorneLixFindPwd(arg0, arg1, arg2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DorneLixBindAccount(System.IntPtr L)
	{
		try
		{
			// Five values: the manager and four strings, handed over as arg0 to arg3 in stack
			// order.
			LuaInterface.ToLua.CheckArgsCount(L, 5);
			DorneLix.Login.LoginModuleManager obj = (DorneLix.Login.LoginModuleManager)LuaInterface.ToLua.CheckObject<DorneLix.Login.LoginModuleManager>(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			string arg1 = LuaInterface.ToLua.CheckString(L, 3);
			string arg2 = LuaInterface.ToLua.CheckString(L, 4);
			string arg3 = LuaInterface.ToLua.CheckString(L, 5);
			obj.DorneLixBindAccount(arg0, arg1, arg2, arg3);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DorneLix_CS_Login(System.IntPtr L)
	{
		try
		{
			// No arguments beyond the manager, so the count must be exactly one.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			DorneLix.Login.LoginModuleManager obj = (DorneLix.Login.LoginModuleManager)LuaInterface.ToLua.CheckObject<DorneLix.Login.LoginModuleManager>(L, 1);
			obj.DorneLix_CS_Login();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DorneLix_CS_PublicY(System.IntPtr L)
	{
		try
		{
			// The manager and one string, as with DorneLixVerifyCode.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			DorneLix.Login.LoginModuleManager obj = (DorneLix.Login.LoginModuleManager)LuaInterface.ToLua.CheckObject<DorneLix.Login.LoginModuleManager>(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.DorneLix_CS_PublicY(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DorneLix_CS_DEL_ROLE(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			DorneLix.Login.LoginModuleManager obj = (DorneLix.Login.LoginModuleManager)LuaInterface.ToLua.CheckObject<DorneLix.Login.LoginModuleManager>(L, 1);
			// Lua numbers arrive as doubles; luaL_checknumber raises if index 2 is not a number,
			// and the cast to uint drops any fraction, so 12.9 reaches the method as 12.
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			obj.DorneLix_CS_DEL_ROLE(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DorneLix_CS_CANCEL_DEL_ROLE(System.IntPtr L)
	{
		try
		{
			// Same two-number shape as DorneLix_CS_DEL_ROLE, with the same truncation of each
			// value.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			DorneLix.Login.LoginModuleManager obj = (DorneLix.Login.LoginModuleManager)LuaInterface.ToLua.CheckObject<DorneLix.Login.LoginModuleManager>(L, 1);
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			obj.DorneLix_CS_CANCEL_DEL_ROLE(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DorneLix_CS_DEL_ROLE_COMFIRM(System.IntPtr L)
	{
		try
		{
			// Both numbers again go through luaL_checknumber and a uint cast, so 7.0 and 7.99 both
			// arrive as 7.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			DorneLix.Login.LoginModuleManager obj = (DorneLix.Login.LoginModuleManager)LuaInterface.ToLua.CheckObject<DorneLix.Login.LoginModuleManager>(L, 1);
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			obj.DorneLix_CS_DEL_ROLE_COMFIRM(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DorneLix_CS_Dispatch(System.IntPtr L)
	{
		try
		{
			// The manager and two numbers, each cast to uint the same way as in the role calls
			// above.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			DorneLix.Login.LoginModuleManager obj = (DorneLix.Login.LoginModuleManager)LuaInterface.ToLua.CheckObject<DorneLix.Login.LoginModuleManager>(L, 1);
			uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			uint arg1 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			obj.DorneLix_CS_Dispatch(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Instance(System.IntPtr L)
	{
		try
		{
			// Reads the static Instance on every access, so scripts see whichever manager that
			// property returns at that moment; 1 tells Lua one value was pushed.
			LuaInterface.ToLua.Push(L, DorneLix.Login.LoginModuleManager.Instance);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		// Pushes the System.Type of LoginModuleManager itself, for script code that needs the type
		// rather than an instance.
		LuaScriptMgr.Push(L, typeof(DorneLix.Login.LoginModuleManager));
		return 1;
	}
}
