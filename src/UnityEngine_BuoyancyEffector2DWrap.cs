/// <summary>
/// Exposes UnityEngine.BuoyancyEffector2D to Lua through ToLua. Register opens the class with
/// Effector2D named as its base type, then binds a constructor, a class-type lookup and seven float
/// properties. Each property is bound to a getter and setter pair of callbacks. Every callback
/// takes its target from Lua stack slot 1 and casts it to BuoyancyEffector2D. Getters push one
/// number and return 1, while setters read slot 2 and return 0. Any exception is passed to
/// toluaL_exception with a message naming the property.
/// </summary>
public class UnityEngine_BuoyancyEffector2DWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// The RegFunction and RegVar calls below attach to this class only while they sit between
		// BeginClass and EndClass, so new bindings must stay inside that pair.
		L.BeginClass(typeof(UnityEngine.BuoyancyEffector2D), typeof(UnityEngine.Effector2D), null);
		L.RegFunction("New", _CreateUnityEngine_BuoyancyEffector2D);
		L.RegFunction("GetClassType", GetClassType);
		// The Lua-visible name comes from the string, not from the callback, so renaming a
		// callback leaves scripts working, but changing the string breaks every script that
		// indexes the old name.
		L.RegVar("surfaceLevel", get_surfaceLevel, set_surfaceLevel);
		L.RegVar("density", get_density, set_density);
		L.RegVar("linearDrag", get_linearDrag, set_linearDrag);
		L.RegVar("angularDrag", get_angularDrag, set_angularDrag);
		L.RegVar("flowAngle", get_flowAngle, set_flowAngle);
		L.RegVar("flowMagnitude", get_flowMagnitude, set_flowMagnitude);
		L.RegVar("flowVariation", get_flowVariation, set_flowVariation);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_BuoyancyEffector2D(System.IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of values on this call's stack, which here is the number
			// of arguments passed to New.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			
			// Only an empty argument list builds an object: New() reaches this branch, while
			// New(5) has a count of 1 and falls through to the throw.
			if (count == 0)
			{
				UnityEngine.BuoyancyEffector2D gen_ret = new UnityEngine.BuoyancyEffector2D();
				// Returning 1 tells Lua that exactly one value, the new object just pushed, is the
				// call's result.
				LuaInterface.ToLua.PushSealed(L, gen_ret);
				return 1;
			}
			
			// Reached for any nonzero argument count, so no overload takes parameters.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.BuoyancyEffector2D.New");
		}			
		catch(System.Exception gen_e)
		{
			// Turns a C# exception thrown while constructing into an error on the Lua side, rather
			// than letting it cross the native callback boundary.
			return LuaInterface.LuaDLL.toluaL_exception(L, gen_e);
		}
	}
	
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_surfaceLevel(System.IntPtr L)
    {
		// Declared outside the try so the catch can still pass it to toluaL_exception, possibly as
		// null, together with the nil-index message.
		object gen_to_be_invoked = null;
		
		try
		{
			gen_to_be_invoked = LuaInterface.ToLua.ToObject(L, 1);
			// A null target casts to null and then fails on the property read with a
			// NullReferenceException. A non-null object of another type fails here with an
			// InvalidCastException. Both are caught below.
			UnityEngine.BuoyancyEffector2D gen_to_be_invoked_cast = (UnityEngine.BuoyancyEffector2D)gen_to_be_invoked;
			float gen_ret = gen_to_be_invoked_cast.surfaceLevel;
			LuaInterface.LuaDLL.lua_pushnumber(L, gen_ret);
			// One value was pushed, so one result is reported to Lua.
			return 1;
		}			
		catch(System.Exception gen_e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, gen_e, gen_to_be_invoked, "attempt to index surfaceLevel on a nil value");
		}
    }
    
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_density(System.IntPtr L)
    {
		// Same flow as get_surfaceLevel: read slot 1, cast, push the float, return 1.
		object gen_to_be_invoked = null;
		
		try
		{
			gen_to_be_invoked = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.BuoyancyEffector2D gen_to_be_invoked_cast = (UnityEngine.BuoyancyEffector2D)gen_to_be_invoked;
			float gen_ret = gen_to_be_invoked_cast.density;
			LuaInterface.LuaDLL.lua_pushnumber(L, gen_ret);
			return 1;
		}			
		catch(System.Exception gen_e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, gen_e, gen_to_be_invoked, "attempt to index density on a nil value");
		}
    }
    
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_linearDrag(System.IntPtr L)
    {
		object gen_to_be_invoked = null;
		
		try
		{
			// Slot 1 holds the receiver because Lua's colon or field syntax passes the object as
			// the first argument.
			gen_to_be_invoked = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.BuoyancyEffector2D gen_to_be_invoked_cast = (UnityEngine.BuoyancyEffector2D)gen_to_be_invoked;
			float gen_ret = gen_to_be_invoked_cast.linearDrag;
			LuaInterface.LuaDLL.lua_pushnumber(L, gen_ret);
			return 1;
		}			
		catch(System.Exception gen_e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, gen_e, gen_to_be_invoked, "attempt to index linearDrag on a nil value");
		}
    }
    
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_angularDrag(System.IntPtr L)
    {
		object gen_to_be_invoked = null;
		
		try
		{
			gen_to_be_invoked = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.BuoyancyEffector2D gen_to_be_invoked_cast = (UnityEngine.BuoyancyEffector2D)gen_to_be_invoked;
			float gen_ret = gen_to_be_invoked_cast.angularDrag;
			LuaInterface.LuaDLL.lua_pushnumber(L, gen_ret);
			return 1;
		}			
		catch(System.Exception gen_e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, gen_e, gen_to_be_invoked, "attempt to index angularDrag on a nil value");
		}
    }
    
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_flowAngle(System.IntPtr L)
    {
		object gen_to_be_invoked = null;
		
		try
		{
			// The getters differ only in which property they read and in the property name inside
			// the error message, so a change to this pattern has to be repeated in all seven.
			gen_to_be_invoked = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.BuoyancyEffector2D gen_to_be_invoked_cast = (UnityEngine.BuoyancyEffector2D)gen_to_be_invoked;
			float gen_ret = gen_to_be_invoked_cast.flowAngle;
			LuaInterface.LuaDLL.lua_pushnumber(L, gen_ret);
			return 1;
		}			
		catch(System.Exception gen_e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, gen_e, gen_to_be_invoked, "attempt to index flowAngle on a nil value");
		}
    }
    
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_flowMagnitude(System.IntPtr L)
    {
		object gen_to_be_invoked = null;
		
		try
		{
			gen_to_be_invoked = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.BuoyancyEffector2D gen_to_be_invoked_cast = (UnityEngine.BuoyancyEffector2D)gen_to_be_invoked;
			float gen_ret = gen_to_be_invoked_cast.flowMagnitude;
			LuaInterface.LuaDLL.lua_pushnumber(L, gen_ret);
			return 1;
		}			
		catch(System.Exception gen_e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, gen_e, gen_to_be_invoked, "attempt to index flowMagnitude on a nil value");
		}
    }
    
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_flowVariation(System.IntPtr L)
    {
		// Left null until ToObject succeeds, so a failure in ToObject itself also reports with a
		// null target.
		object gen_to_be_invoked = null;
		
		try
		{
			gen_to_be_invoked = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.BuoyancyEffector2D gen_to_be_invoked_cast = (UnityEngine.BuoyancyEffector2D)gen_to_be_invoked;
			float gen_ret = gen_to_be_invoked_cast.flowVariation;
			LuaInterface.LuaDLL.lua_pushnumber(L, gen_ret);
			return 1;
		}			
		catch(System.Exception gen_e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, gen_e, gen_to_be_invoked, "attempt to index flowVariation on a nil value");
		}
    }
    
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_surfaceLevel(System.IntPtr L)
    {
		// Setters expect the object in slot 1 and the new value in slot 2, as in obj.surfaceLevel
		// = 2.5.
		object gen_to_be_invoked = null;
		
		try
		{
			gen_to_be_invoked = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.BuoyancyEffector2D gen_to_be_invoked_cast = (UnityEngine.BuoyancyEffector2D)gen_to_be_invoked;
			// luaL_checknumber raises a Lua error if slot 2 is not a number. The cast narrows the
			// result to float, so a value such as 0.1 is stored as the nearest float.
			float gen_value = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			gen_to_be_invoked_cast.surfaceLevel = gen_value;
			// Returns 0 because an assignment produces no Lua results.
			return 0;
		}			
		catch(System.Exception gen_e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, gen_e, gen_to_be_invoked, "attempt to index surfaceLevel on a nil value");
		}
    }
    
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_density(System.IntPtr L)
    {
		object gen_to_be_invoked = null;
		
		try
		{
			gen_to_be_invoked = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.BuoyancyEffector2D gen_to_be_invoked_cast = (UnityEngine.BuoyancyEffector2D)gen_to_be_invoked;
			// Any number passes through unchanged, since no range check is made here before
			// assigning.
			float gen_value = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			gen_to_be_invoked_cast.density = gen_value;
			return 0;
		}			
		catch(System.Exception gen_e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, gen_e, gen_to_be_invoked, "attempt to index density on a nil value");
		}
    }
    
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_linearDrag(System.IntPtr L)
    {
		object gen_to_be_invoked = null;
		
		try
		{
			// Like every setter, this reads the target before the value, so a bad target fails
			// first, even when slot 2 is also wrong.
			gen_to_be_invoked = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.BuoyancyEffector2D gen_to_be_invoked_cast = (UnityEngine.BuoyancyEffector2D)gen_to_be_invoked;
			float gen_value = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			gen_to_be_invoked_cast.linearDrag = gen_value;
			return 0;
		}			
		catch(System.Exception gen_e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, gen_e, gen_to_be_invoked, "attempt to index linearDrag on a nil value");
		}
    }
    
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_angularDrag(System.IntPtr L)
    {
		object gen_to_be_invoked = null;
		
		try
		{
			gen_to_be_invoked = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.BuoyancyEffector2D gen_to_be_invoked_cast = (UnityEngine.BuoyancyEffector2D)gen_to_be_invoked;
			float gen_value = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			gen_to_be_invoked_cast.angularDrag = gen_value;
			return 0;
		}			
		catch(System.Exception gen_e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, gen_e, gen_to_be_invoked, "attempt to index angularDrag on a nil value");
		}
    }
    
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_flowAngle(System.IntPtr L)
    {
		object gen_to_be_invoked = null;
		
		try
		{
			gen_to_be_invoked = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.BuoyancyEffector2D gen_to_be_invoked_cast = (UnityEngine.BuoyancyEffector2D)gen_to_be_invoked;
			// The value is handed to the property exactly as Lua supplied it after narrowing, and
			// no unit conversion is applied here.
			float gen_value = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			gen_to_be_invoked_cast.flowAngle = gen_value;
			return 0;
		}			
		catch(System.Exception gen_e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, gen_e, gen_to_be_invoked, "attempt to index flowAngle on a nil value");
		}
    }
    
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_flowMagnitude(System.IntPtr L)
    {
		object gen_to_be_invoked = null;
		
		try
		{
			gen_to_be_invoked = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.BuoyancyEffector2D gen_to_be_invoked_cast = (UnityEngine.BuoyancyEffector2D)gen_to_be_invoked;
			// If the cast on the previous line throws, this line is never reached and the property
			// keeps its old value.
			float gen_value = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			gen_to_be_invoked_cast.flowMagnitude = gen_value;
			return 0;
		}			
		catch(System.Exception gen_e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, gen_e, gen_to_be_invoked, "attempt to index flowMagnitude on a nil value");
		}
    }
    
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_flowVariation(System.IntPtr L)
    {
		object gen_to_be_invoked = null;
		
		try
		{
			gen_to_be_invoked = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.BuoyancyEffector2D gen_to_be_invoked_cast = (UnityEngine.BuoyancyEffector2D)gen_to_be_invoked;
			// Same read, narrow and assign flow as set_surfaceLevel, with flowVariation as the
			// target property.
			float gen_value = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			gen_to_be_invoked_cast.flowVariation = gen_value;
			return 0;
		}			
		catch(System.Exception gen_e)
		{
			// The message names flowVariation so that a failure in this setter can be traced back
			// to the property Lua tried to assign.
			return LuaInterface.LuaDLL.toluaL_exception(L, gen_e, gen_to_be_invoked, "attempt to index flowVariation on a nil value");
		}
    }	
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		// Pushes the System.Type for BuoyancyEffector2D rather than an instance, and returning 1
		// reports it as the single result of GetClassType().
		LuaScriptMgr.Push(L, typeof(UnityEngine.BuoyancyEffector2D));
		return 1;
	}
}
