/*
 * Binds Unity's LODParameters to Lua. It registers a New constructor, GetClassType and five
 * read-write properties of four kinds: bool, Vector3, float and int. Getters read the value from
 * slot 1, convert the field to the matching Lua type and return one result. Setters read slot 2,
 * assign the field and then write the modified value back to slot 1 with SetBack, because the
 * value on the stack is only a copy. Errors from a nil or mistyped slot 1 reach toluaL_exception
 * together with a message naming the property.
 */
using System;
using LuaInterface;

public class UnityEngine_Experimental_Rendering_LODParametersWrap {
	public UnityEngine_Experimental_Rendering_LODParametersWrap ()
	{
	}
	
	/// <summary>
	/// Registration must run between BeginClass and EndClass; a null base type means the class
	/// table has no parent.
	/// </summary>
	public static void Register(LuaState L) {
		L.BeginClass(typeof(UnityEngine.Experimental.Rendering.LODParameters), null, null);
		L.RegFunction("New", _CreateUnityEngine_Experimental_Rendering_LODParameters);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("isOrthographic", get_isOrthographic, set_isOrthographic);
		L.RegVar("cameraPosition", get_cameraPosition, set_cameraPosition);
		L.RegVar("fieldOfView", get_fieldOfView, set_fieldOfView);
		L.RegVar("orthoSize", get_orthoSize, set_orthoSize);
		L.RegVar("cameraPixelHeight", get_cameraPixelHeight, set_cameraPixelHeight);
		L.EndClass();
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Experimental_Rendering_LODParameters(IntPtr L) {
		// Pushes a value built with the parameterless constructor without checking arguments, so
		// every field starts at its default until Lua assigns it.
		ToLua.PushValue(L, new UnityEngine.Experimental.Rendering.LODParameters());
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_isOrthographic(IntPtr L) {
		object o = null;
		
		try {
			// ToObject does not check the type; the cast on the next line throws for nil or
			// another type, and the catch reports it.
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.LODParameters obj = (UnityEngine.Experimental.Rendering.LODParameters)o;
			bool ret = obj.isOrthographic;
			// Pushed as a Lua boolean, so scripts receive true or false and not a number.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index isOrthographic on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_cameraPosition(IntPtr L) {
		object o = null;
		
		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.LODParameters obj = (UnityEngine.Experimental.Rendering.LODParameters)o;
			UnityEngine.Vector3 ret = obj.cameraPosition;
			// The Vector3 is pushed as a separate value, so changing its components in Lua does
			// not alter the stored parameters; Lua has to assign cameraPosition again.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index cameraPosition on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_fieldOfView(IntPtr L) {
		object o = null;
		
		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.LODParameters obj = (UnityEngine.Experimental.Rendering.LODParameters)o;
			float ret = obj.fieldOfView;
			// The float widens to a Lua number without loss.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fieldOfView on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_orthoSize(IntPtr L) {
		object o = null;
		
		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.LODParameters obj = (UnityEngine.Experimental.Rendering.LODParameters)o;
			float ret = obj.orthoSize;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index orthoSize on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_cameraPixelHeight(IntPtr L) {
		object o = null;
		
		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.LODParameters obj = (UnityEngine.Experimental.Rendering.LODParameters)o;
			int ret = obj.cameraPixelHeight;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index cameraPixelHeight on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_isOrthographic(IntPtr L) {
		object o = null;
		
		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.LODParameters obj = (UnityEngine.Experimental.Rendering.LODParameters)o;
			// Slot 2 is read as a boolean through luaL_checkboolean rather than through the
			// numeric check the other setters use.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.isOrthographic = arg0;
			// Without this write-back, the assignment would affect only the local copy and Lua
			// would still see the old value.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index isOrthographic on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_cameraPosition(IntPtr L) {
		object o = null;
		
		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.LODParameters obj = (UnityEngine.Experimental.Rendering.LODParameters)o;
			// Reads slot 2 as a Vector3 for assignment.
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.cameraPosition = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index cameraPosition on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_fieldOfView(IntPtr L) {
		object o = null;
		
		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.LODParameters obj = (UnityEngine.Experimental.Rendering.LODParameters)o;
			// Narrowing the Lua double to float can drop precision: 0.1 is stored as the nearest
			// float, about 0.100000001.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.fieldOfView = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index fieldOfView on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_orthoSize(IntPtr L) {
		object o = null;
		
		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.LODParameters obj = (UnityEngine.Experimental.Rendering.LODParameters)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.orthoSize = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index orthoSize on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_cameraPixelHeight(IntPtr L) {
		object o = null;
		
		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.LODParameters obj = (UnityEngine.Experimental.Rendering.LODParameters)o;
			// The int cast truncates toward zero, so a height of 1080.6 is stored as 1080.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.cameraPixelHeight = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index cameraPixelHeight on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L) {
		// Pushes the System.Type object for LODParameters rather than an instance.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Rendering.LODParameters));
		return 1;
	}
}
