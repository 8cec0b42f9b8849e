/*
 * Exposes the ChannelQOS networking type to Lua scripts. Register builds a class table based on
 * System.Object with a New constructor, a GetClassType function and a QOS property, and must run
 * before scripts use them. Each callback reads its arguments from the Lua stack at the native
 * state pointer, calls the C# member, pushes one result and returns 1, the number of values handed
 * back to Lua. The catch blocks turn C# exceptions into Lua errors.
 */
using System;
using LuaInterface;

public class UnityEngine_Networking_ChannelQOSWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Networking.ChannelQOS), typeof(System.Object));
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_Networking_ChannelQOS));
		L.RegFunction("GetClassType", GetClassType);
		// The null setter registers QOS with no setter, so scripts can read it but not assign it.
		L.RegVar("QOS", get_QOS, null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Networking_ChannelQOS(System.IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The overload is chosen by argument count and type: no arguments selects the default
			// constructor, one ChannelQOS selects the copying constructor, and one QosType selects
			// the typed one.
			if (count == 0)
			{
				UnityEngine.Networking.ChannelQOS obj = new UnityEngine.Networking.ChannelQOS();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 1 && TypeChecker.CheckTypes<UnityEngine.Networking.ChannelQOS>(L, 1))
			{
				UnityEngine.Networking.ChannelQOS arg0 = (UnityEngine.Networking.ChannelQOS)ToLua.ToObject(L, 1);
				UnityEngine.Networking.ChannelQOS obj = new UnityEngine.Networking.ChannelQOS(arg0);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 1 && TypeChecker.CheckTypes<UnityEngine.Networking.QosType>(L, 1))
			{
				UnityEngine.Networking.QosType arg0 = (UnityEngine.Networking.QosType)ToLua.ToObject(L, 1);
				UnityEngine.Networking.ChannelQOS obj = new UnityEngine.Networking.ChannelQOS(arg0);
				ToLua.PushObject(L, obj);
				return 1;
			}
			
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Networking.ChannelQOS.New");
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_QOS(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Networking.ChannelQOS obj = (UnityEngine.Networking.ChannelQOS)o;
			UnityEngine.Networking.QosType ret = obj.QOS;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index QOS on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Networking.ChannelQOS));
		return 1;
	}
}
