/*
 * Exposes Linker to Lua as a class with SendProtocol and GetClassType, each a Lua C function that
 * reads its arguments from the Lua stack.
 */
using System;
using LuaInterface;

public class CsIO_LinkerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(CsIO.Linker), typeof(object), null);
		L.RegFunction("SendProtocol", new LuaCSFunction(CsIO_LinkerWrap.SendProtocol));
		L.RegFunction("GetClassType", new LuaCSFunction(CsIO_LinkerWrap.GetClassType));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SendProtocol(IntPtr L)
	{
		int result;
		try
		{
			// Exactly two arguments, the linker and then the protocol; any other count or type
			// throws, and the catch turns that into a Lua error.
			ToLua.CheckArgsCount(L, 2);
			CsIO.Linker linker = (CsIO.Linker)ToLua.CheckObject(L, 1, typeof(CsIO.Linker));
			CsIO.IProtocol protocol = (CsIO.IProtocol)ToLua.CheckObject(L, 2, typeof(CsIO.IProtocol));
			linker.SendProtocol(protocol);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(CsIO.Linker));
		return 1;
	}
}
