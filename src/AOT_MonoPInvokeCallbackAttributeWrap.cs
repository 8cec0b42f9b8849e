/*
 * Exposes AOT.MonoPInvokeCallbackAttribute to Lua through ToLua. Register declares the class with
 * System.Attribute as its Lua base, and binds a constructor and a type getter. Each bound callback
 * reads its arguments off the Lua stack and returns how many results it pushed.
 */
using System;
using LuaInterface;

public class AOT_MonoPInvokeCallbackAttributeWrap
{
    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(AOT.MonoPInvokeCallbackAttribute), typeof(System.Attribute), null);
        L.RegFunction("New", _CreateAOT_MonoPInvokeCallbackAttribute);
        L.RegFunction("GetClassType", GetClassType);
        L.EndClass();
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int _CreateAOT_MonoPInvokeCallbackAttribute(IntPtr L)
    {
        try
        {        
            int count = LuaDLL.lua_gettop(L);

            // The constructor accepts exactly one argument, a System.Type; any other count raises
            // a Lua error.
            if (count == 1)
            {
                System.Type t = ToLua.CheckMonoType(L, 1);
                AOT.MonoPInvokeCallbackAttribute obj = new AOT.MonoPInvokeCallbackAttribute(t);
                ToLua.PushObject(L, obj);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: AOT.MonoPInvokeCallbackAttribute.New");
            }
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{		
		LuaScriptMgr.Push(L, typeof(AOT.MonoPInvokeCallbackAttribute));
		return 1;
	}
}
