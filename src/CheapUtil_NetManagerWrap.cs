/// <summary>
/// Exposes NetManager to Lua. Register declares its methods and read-only properties on a LuaState.
/// Each callback reads its arguments from the Lua stack, calls the manager and returns how many
/// values it pushed. Exceptions thrown inside are handed to toluaL_exception.
/// </summary>
public class CheapUtil_NetManagerWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(CheapUtil.NetManager), typeof(System.Object), null);
		L.RegFunction("Connect", new LuaInterface.LuaCSFunction(CheapUtil_NetManagerWrap.Connect));
		L.RegFunction("Close", new LuaInterface.LuaCSFunction(CheapUtil_NetManagerWrap.Close));
		L.RegFunction("GetClassType", new LuaInterface.LuaCSFunction(CheapUtil_NetManagerWrap.GetClassType));
		// Registered with no setter, so Instance, Initialed and Linker can be read from Lua but
		// not assigned.
		L.RegVar("Instance", new LuaInterface.LuaCSFunction(CheapUtil_NetManagerWrap.get_Instance), null);
		L.RegVar("Initialed", new LuaInterface.LuaCSFunction(CheapUtil_NetManagerWrap.get_Initialed), null);
		L.RegVar("Linker", new LuaInterface.LuaCSFunction(CheapUtil_NetManagerWrap.get_Linker), null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Connect(System.IntPtr L)
	{
		try
		{
			// Two slots are expected: the manager as self in slot 1 and the NetParam in slot 2, as
			// a Lua colon call passes them.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			CheapUtil.NetManager obj = (CheapUtil.NetManager)LuaInterface.ToLua.CheckObject<CheapUtil.NetManager>(L, 1);
			CheapUtil.NetParam arg0 = (CheapUtil.NetParam)LuaInterface.ToLua.CheckObject(L, 2, typeof(CheapUtil.NetParam));
			obj.Connect(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Close(System.IntPtr L)
	{
		try
		{
			// Only self is expected; calling Close again is harmless because NetManager.Close
			// checks for a linker first.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CheapUtil.NetManager obj = (CheapUtil.NetManager)LuaInterface.ToLua.CheckObject<CheapUtil.NetManager>(L, 1);
			obj.Close();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Instance(System.IntPtr L)
	{
		try
		{
			// Reads no argument: the static Instance is pushed whatever the stack holds, and the
			// manager is created on first use.
			LuaInterface.ToLua.PushObject(L, CheapUtil.NetManager.Instance);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Initialed(System.IntPtr L)
	{
		// Declared outside the try so the catch can pass what slot 1 held; a nil self makes
		// obj.Initialed throw and lands there.
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetManager obj = (CheapUtil.NetManager)obj2;
			LuaInterface.LuaDLL.lua_pushboolean(L, obj.Initialed);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Initialed on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Linker(System.IntPtr L)
	{
		object obj2 = null;
		try
		{
			obj2 = LuaInterface.ToLua.ToObject(L, 1);
			CheapUtil.NetManager obj = (CheapUtil.NetManager)obj2;
			LuaInterface.ToLua.PushObject(L, obj.Linker);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj2, "attempt to index Linker on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(CheapUtil.NetManager));
		return 1;
	}
}
