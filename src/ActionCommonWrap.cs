/*
 * Binds ActionCommon to Lua. Register opens the class, adds New and GetClassType, adds a skillPath
 * variable backed by the static field, then closes the class. Each callback catches C# exceptions
 * and turns them into Lua errors through toluaL_exception.
 */
using System;
using LuaInterface;

public class ActionCommonWrap
{
    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(ActionCommon), typeof(System.Object), null);
        L.RegFunction("New", _CreateActionCommon);
        L.RegFunction("GetClassType", GetClassType);
        L.RegVar("skillPath", get_skillPath, set_skillPath);
        L.EndClass();
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int _CreateActionCommon(IntPtr L)
    {
        try
        {        
            int count = LuaDLL.lua_gettop(L);

            // New takes no arguments; passing any raises a Lua error instead of constructing the
            // object.
            if (count == 0)
            {
                ActionCommon obj = new ActionCommon();
                ToLua.PushObject(L, obj);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: ActionCommon.New");
            }
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_skillPath(IntPtr L)
    {
        try
        {
            // skillPath is static, so no object is read from the stack; the current string is
            // pushed as the single result.
            LuaDLL.lua_pushstring(L, ActionCommon.skillPath);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }        
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_skillPath(IntPtr L)
    {
        try
        {
            // The assigned value sits in stack slot 2, and CheckString validates it before the
            // static field is overwritten.
            string arg0 = ToLua.CheckString(L, 2);
            ActionCommon.skillPath = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{		
		LuaScriptMgr.Push(L, typeof(ActionCommon));
		return 1;
	}
}
