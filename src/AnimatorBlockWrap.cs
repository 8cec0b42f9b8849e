/*
 * Binds AnimatorBlock to Lua so scripts can construct it and read or write its animator reference
 * and three boolean flags, HQ_Enable, MQ_Enable and LQ_Enable. Register opens the class, attaches
 * New and GetClassType, pairs each field with a get_ and a set_ callback, then closes the class.
 * Every accessor takes the instance from stack slot 1. Setters read the new value from slot 2 and
 * push nothing.
 */
using System;
using LuaInterface;

public class AnimatorBlockWrap
{
    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(AnimatorBlock), typeof(System.Object), null);
        L.RegFunction("New", _CreateAnimatorBlock);
        L.RegFunction("GetClassType", GetClassType);
        L.RegVar("animator", get_animator, set_animator);
        L.RegVar("HQ_Enable", get_HQ_Enable, set_HQ_Enable);
        L.RegVar("MQ_Enable", get_MQ_Enable, set_MQ_Enable);
        L.RegVar("LQ_Enable", get_LQ_Enable, set_LQ_Enable);
        L.EndClass();
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int _CreateAnimatorBlock(IntPtr L)
    {
        try
        {        
            int count = LuaDLL.lua_gettop(L);

            // Only the zero-argument form is bound; any argument makes New raise a Lua error.
            if (count == 0)
            {
                AnimatorBlock obj = new AnimatorBlock();
                ToLua.PushObject(L, obj);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: AnimatorBlock.New");
            }
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_animator(IntPtr L)
    {
        // o is declared outside the try so the catch can pass the object it read, which may be
        // null, to toluaL_exception together with the nil-index message.
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            // The cast throws if slot 1 holds some other type, and reading a member of a null
            // instance throws too; both land in the catch below.
            AnimatorBlock obj = (AnimatorBlock)o;
            UnityEngine.Animator ret = obj.animator;            
            // The Animator reference is pushed with PushSealed as the single result.
            ToLua.PushSealed(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index animator on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_HQ_Enable(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            AnimatorBlock obj = (AnimatorBlock)o;
            bool ret = obj.HQ_Enable;
            // Each boolean getter follows the same shape as get_animator and pushes a Lua boolean
            // as its one result.
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index HQ_Enable on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_MQ_Enable(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            AnimatorBlock obj = (AnimatorBlock)o;
            bool ret = obj.MQ_Enable;
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index MQ_Enable on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_LQ_Enable(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            AnimatorBlock obj = (AnimatorBlock)o;
            bool ret = obj.LQ_Enable;
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index LQ_Enable on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_animator(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            AnimatorBlock obj = (AnimatorBlock)o;
            // CheckObject confirms slot 2 holds a UnityEngine.Animator before the field is
            // replaced, so a wrong type leaves the old value in place.
            UnityEngine.Animator arg0 = (UnityEngine.Animator)ToLua.CheckObject(L, 2, typeof(UnityEngine.Animator));
            obj.animator = arg0;
            // Setters return 0 because they push no results.
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index animator on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_HQ_Enable(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            AnimatorBlock obj = (AnimatorBlock)o;
            // luaL_checkboolean raises a Lua error unless slot 2 is a boolean, so nil or a number
            // is rejected rather than coerced.
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.HQ_Enable = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index HQ_Enable on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_MQ_Enable(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            // The MQ and LQ setters repeat the HQ pattern with their own field and error text.
            AnimatorBlock obj = (AnimatorBlock)o;
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.MQ_Enable = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index MQ_Enable on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_LQ_Enable(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            AnimatorBlock obj = (AnimatorBlock)o;
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.LQ_Enable = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index LQ_Enable on a nil value");
        }
    }
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{		
		// Pushes the System.Type of AnimatorBlock through LuaScriptMgr as the one result.
		LuaScriptMgr.Push(L, typeof(AnimatorBlock));
		return 1;
	}
}
