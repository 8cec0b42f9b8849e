/*
 * Exposes ModelProperty components to Lua through ToLua. Register opens a class table based on
 * MonoBehaviour, adds GetClassType, an __eq metamethod and a hitEffect getter and setter, then
 * closes the table; the callbacks exchange values with Lua through stack slots 1 and 2.
 */
using LuaInterface;

public class ModelPropertyWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(ModelProperty), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("GetClassType", GetClassType);
		L.RegFunction("__eq", op_Equality);
		L.RegVar("hitEffect", get_hitEffect, set_hitEffect);
		L.EndClass();
	}
	
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Unity's overloaded == is used, so a destroyed ModelProperty compares equal to null.
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_hitEffect(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			ModelProperty self = (ModelProperty)obj;
			HitEffectType ret = self.hitEffect;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index hitEffect on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_hitEffect(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			ModelProperty self = (ModelProperty)obj;
			// Slot 2 must hold a HitEffectType before it is unboxed, while slot 1 is only cast;
			// the getter returns the enum through the general Push.
			HitEffectType arg0 = (HitEffectType)ToLua.CheckObject(L, 2, typeof(HitEffectType));
			self.hitEffect = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index hitEffect on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// Ignores any arguments and returns the System.Type of ModelProperty as the only result.
		LuaScriptMgr.Push(L,typeof(ModelProperty));
		return 1;
	}
}
