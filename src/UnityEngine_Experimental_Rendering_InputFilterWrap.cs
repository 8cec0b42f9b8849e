/*
 * Exposes Unity's InputFilter to Lua scripts through the tolua runtime: Register builds the class
 * table, binding Default, the two queue presets, a constructor under the name New, GetClassType
 * and three integer properties whose getter and setter callbacks follow. Each callback reads its
 * arguments from the Lua stack behind the IntPtr, returns how many values it pushed, and turns a
 * thrown exception into a Lua error. The filter is handled as a value, pushed with PushValue. Any
 * callback that changes it copies the result back into argument slot 1 with SetBack, so the
 * Lua-side object sees the change.
 */
using System;
using LuaInterface;

public class UnityEngine_Experimental_Rendering_InputFilterWrap {
	public UnityEngine_Experimental_Rendering_InputFilterWrap ()
	{
	}
	
	/// <summary>
	/// Every RegFunction and RegVar call must sit between BeginClass and EndClass, because they add
	/// entries to the table BeginClass opens. The null second argument gives the class no base
	/// type.
	/// </summary>
	public static void Register(LuaState L) {
		L.BeginClass(typeof(UnityEngine.Experimental.Rendering.InputFilter), null, null);
		L.RegFunction("Default", Default);
		L.RegFunction("SetQueuesOpaque", SetQueuesOpaque);
		L.RegFunction("SetQueuesTransparent", SetQueuesTransparent);
		L.RegFunction("New", _CreateUnityEngine_Experimental_Rendering_InputFilter);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("renderQueueMin", get_renderQueueMin, set_renderQueueMin);
		L.RegVar("renderQueueMax", get_renderQueueMax, set_renderQueueMax);
		L.RegVar("layerMask", get_layerMask, set_layerMask);
		L.EndClass();
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Experimental_Rendering_InputFilter(IntPtr L) {
		ToLua.PushValue(L, new UnityEngine.Experimental.Rendering.InputFilter());
		return 1;
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Default(IntPtr L) {
		try {
			// Rejects any call with arguments, so Lua calls this statically as
			// InputFilter.Default() and not with colon syntax.
			ToLua.CheckArgsCount(L, 0);
			UnityEngine.Experimental.Rendering.InputFilter o = UnityEngine.Experimental.Rendering.InputFilter.Default();
			ToLua.PushValue(L, o);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetQueuesOpaque(IntPtr L) {
		try {
			// The single expected argument is the filter itself, so Lua must call this with colon
			// syntax, as in filter:SetQueuesOpaque().
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.Experimental.Rendering.InputFilter obj = (UnityEngine.Experimental.Rendering.InputFilter)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.InputFilter));
			obj.SetQueuesOpaque();
			// obj is a copy taken from the stack; without writing it back into slot 1, the queue
			// change would be lost on the Lua side.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetQueuesTransparent(IntPtr L) {
		try {
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.Experimental.Rendering.InputFilter obj = (UnityEngine.Experimental.Rendering.InputFilter)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.InputFilter));
			obj.SetQueuesTransparent();
			// Same write-back as SetQueuesOpaque; the call returns no values to Lua.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_renderQueueMin(IntPtr L) {
		// Declared outside the try so the catch can hand whatever was read, possibly null, to
		// toluaL_exception along with the nil-index message.
		object o = null;
		
		try {
			o = ToLua.ToObject(L, 1);
			// No type check happens here: nil or a wrong type in slot 1 makes this cast throw, and
			// the exception lands in the catch.
			UnityEngine.Experimental.Rendering.InputFilter obj = (UnityEngine.Experimental.Rendering.InputFilter)o;
			int ret = obj.renderQueueMin;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index renderQueueMin on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_renderQueueMax(IntPtr L) {
		object o = null;
		
		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.InputFilter obj = (UnityEngine.Experimental.Rendering.InputFilter)o;
			int ret = obj.renderQueueMax;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index renderQueueMax on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_layerMask(IntPtr L) {
		object o = null;
		
		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.InputFilter obj = (UnityEngine.Experimental.Rendering.InputFilter)o;
			int ret = obj.layerMask;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index layerMask on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_renderQueueMin(IntPtr L) {
		object o = null;
		
		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.InputFilter obj = (UnityEngine.Experimental.Rendering.InputFilter)o;
			// luaL_checknumber raises a Lua error if slot 2 is not a number, and the int cast
			// truncates toward zero, so 2500.9 becomes 2500.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.renderQueueMin = arg0;
			// Writes the updated copy back into slot 1 so the new value is visible to Lua.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index renderQueueMin on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_renderQueueMax(IntPtr L) {
		object o = null;
		
		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.InputFilter obj = (UnityEngine.Experimental.Rendering.InputFilter)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.renderQueueMax = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index renderQueueMax on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_layerMask(IntPtr L) {
		object o = null;
		
		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.InputFilter obj = (UnityEngine.Experimental.Rendering.InputFilter)o;
			// Same truncating conversion as the queue setters, so a mask given as 5.7 is stored as
			// 5.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.layerMask = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index layerMask on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L) {
		// Pushes the System.Type object for InputFilter, not an instance of it.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Rendering.InputFilter));
		return 1;
	}
}
