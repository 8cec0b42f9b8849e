/*
 * Turns Lua functions into delegates of registered types and unhooks them from multicast
 * delegates. Register fills the shared dict from classes in the executing assembly marked with
 * ToLuaDelegatRegisterAttribute, so it (or Init) must run before CreateDelegate. Creation reuses a
 * LuaDelegate already recorded in the function's LuaState or records a new one. Removal takes out
 * one matching entry and hands its Lua references to DelayDispose.
 */
using System.Collections.Generic;
using System;
using System.Reflection;

[AttributeUsage(AttributeTargets.Class)]
public sealed class ToLuaDelegatRegisterAttribute : Attribute
{
    public ToLuaDelegatRegisterAttribute()
    {
    }
}

public class DelegateFactory
{
    public delegate Delegate DelegateCreate(LuaInterface.LuaFunction func, LuaInterface.LuaTable self, bool flag);
    static DelegateFactory factory = new DelegateFactory();
    public static Dictionary<Type, DelegateCreate> dict = new Dictionary<Type, DelegateCreate>();

    public DelegateFactory()
    {

    }

    public static void Init()
    {
        Register();
    }

    public static void Register()
    {
        // Clearing first lets repeated calls rebuild the table instead of adding to a stale one.
        dict.Clear();
        Type[] types = Assembly.GetExecutingAssembly().GetTypes();

        for(int i = 0; i < types.Length; i++)
        {
            Type item = types[i];

            if (!item.IsDefined(typeof(ToLuaDelegatRegisterAttribute), false))
            {
                continue;
            }

            // Each marked class must expose a public static Register method that takes the
            // dictionary and adds its own creators to it.
            MethodInfo method = item.GetMethod("Register", BindingFlags.Static | BindingFlags.Public);
            method.Invoke(null, new object[] { dict });
        }
    }

    //创建一个委托
    public static Delegate CreateDelegate(Type t, LuaInterface.LuaFunction func = null)
    {
        DelegateCreate tryDelegate = null;

        if (!dict.TryGetValue(t, out tryDelegate))
        {
            throw new LuaInterface.LuaException(string.Format("Delegate {0} not register", LuaInterface.LuaMisc.GetTypeName(t)));
        }

        if (func != null)
        {
            LuaInterface.LuaState lua = func.GetLuaState();
            // If this function already has a LuaDelegate in the state, a new delegate of type t is
            // bound to that same target and method, so no second wrapper is built.
            LuaInterface.LuaDelegate target = lua.GetLuaDelegate(func);

            if (target != null)
            {
                return Delegate.CreateDelegate(t, target, target.method);
            }

            // Otherwise the creator builds the wrapper and its target is recorded in the state, so
            // the next call for this function takes the branch above.
            Delegate dv = tryDelegate.Invoke(func, null, false);
            target = dv.Target as LuaInterface.LuaDelegate;
            lua.AddLuaDelegate(target, func);
            return dv;
        }

        // With no function, the creator gets nulls and its result is returned without being
        // recorded.
        return tryDelegate(null, null, false);
    }

    public static Delegate CreateDelegate(Type t, LuaInterface.LuaFunction func, LuaInterface.LuaTable self)
    {
        DelegateCreate tryDelegate = null;
        if (!dict.TryGetValue(t, out tryDelegate))
        {
            throw new LuaInterface.LuaException(string.Format("Delegate {0} not register", LuaInterface.LuaMisc.GetTypeName(t)));
        }

        if (func != null)
        {
            LuaInterface.LuaState lua = func.GetLuaState();
			// Lookup and recording here use the pair of function and self, so the same function
			// with a different self gets its own wrapper.
			LuaInterface.LuaDelegate target = lua.GetLuaDelegate(func, self);

            if (target != null)
            {
                return Delegate.CreateDelegate(t, target, target.method);
            }

            Delegate dv = tryDelegate.Invoke(func, self, true);
            target = dv.Target as LuaInterface.LuaDelegate;
            lua.AddLuaDelegate(target, func, self);
            return dv;
        }

        return tryDelegate(null, null, true);
    }

    //移除一个委托
    public static Delegate RemoveDelegate(Delegate obj, LuaInterface.LuaFunction func)
    {
        LuaInterface.LuaState lua = func.GetLuaState();
        Delegate[] ds = obj.GetInvocationList();

        // Only the first entry whose LuaDelegate wraps func is removed; if none matches, obj comes
        // back unchanged.
        for (int i = 0; i < ds.Length; i++)
        {
			LuaInterface.LuaDelegate ld = ds[i].Target as LuaInterface.LuaDelegate;

			if (ld != null && ld.func == func)
			{
				obj = Delegate.Remove(obj, ds[i]);
				lua.DelayDispose(ld.func);
				break;
			}
        }

        return obj;
    }

    public static Delegate RemoveDelegate(Delegate obj, Delegate dg)
    {
        LuaInterface.LuaDelegate ld = dg.Target as LuaInterface.LuaDelegate;

        // A delegate not backed by a LuaDelegate is removed with a plain Delegate.Remove, and
        // nothing is disposed.
        if (ld == null)
        {
            obj = Delegate.Remove(obj, dg);
            return obj;
        }

        LuaInterface.LuaState lua = ld.func.GetLuaState();
        Delegate[] ds = obj.GetInvocationList();

        for (int i = 0; i < ds.Length; i++)
        {
			LuaInterface.LuaDelegate ld2 = ds[i].Target as LuaInterface.LuaDelegate;

			// Matching is by the same LuaDelegate target, and both its func and self are passed to
			// DelayDispose.
			if (ld2 != null && ld2 == ld)
			{
				obj = Delegate.Remove(obj, ds[i]);
				lua.DelayDispose(ld2.func);
				lua.DelayDispose(ld2.self);
				break;
			}
        }

        return obj;
    }
}
