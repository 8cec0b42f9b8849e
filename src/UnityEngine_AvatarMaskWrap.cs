/*
 * Exposes UnityEngine.AvatarMask to Lua through ToLua: Register declares the class with
 * UnityEngine.Object as its base and binds each Lua name to a static callback below. Every
 * callback reads its arguments from the Lua stack of L, with the mask itself at index 1, calls the
 * matching AvatarMask member and returns how many results it pushed. Exceptions inside the
 * callbacks are caught and handed to toluaL_exception instead of escaping into native Lua code.
 * The callbacks share no state, and the Lua stack is the only channel between them.
 */
using System;
using LuaInterface;
 
public class UnityEngine_AvatarMaskWrap
{
	public static void Register(LuaState L)
	{
		// BeginClass and EndClass bracket the registrations, so the RegFunction and RegVar calls
		// must stay between them.
		L.BeginClass(typeof(UnityEngine.AvatarMask), typeof(UnityEngine.Object), null);
		L.RegFunction("GetHumanoidBodyPartActive", GetHumanoidBodyPartActive);
		L.RegFunction("SetHumanoidBodyPartActive", SetHumanoidBodyPartActive);
		L.RegFunction("AddTransformPath", AddTransformPath);
		L.RegFunction("RemoveTransformPath", RemoveTransformPath);
		L.RegFunction("GetTransformPath", GetTransformPath);
		L.RegFunction("SetTransformPath", SetTransformPath);
		L.RegFunction("GetTransformActive", GetTransformActive);
		L.RegFunction("SetTransformActive", SetTransformActive);
		// Lua builds a mask by calling New, which maps to the private creator below instead of a
		// method named New.
		L.RegFunction("New", _CreateUnityEngine_AvatarMask);
		L.RegFunction("GetClassType", GetClassType);
		// transformCount gets both a getter and a setter, so Lua can read and assign it like a
		// field.
		L.RegVar("transformCount", get_transformCount, set_transformCount);
		L.EndClass();
	}
	
	/// <summary>
	/// The attribute marks the static method as a callback that native Lua may invoke, and the int
	/// it returns is the number of values left on the stack for Lua.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_AvatarMask(IntPtr L)
	{
		
		try
		{
			// lua_gettop gives the argument count: only a call with no arguments builds a mask,
			// and any other count falls through to the error below.
			int count = LuaDLL.lua_gettop(L);
			
			if (count == 0)
			{
				UnityEngine.AvatarMask obj = new UnityEngine.AvatarMask();
				// PushSealed places the new mask on the stack as the single return value.
				ToLua.PushSealed(L, obj);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.AvatarMask.New");
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetHumanoidBodyPartActive(IntPtr L)
	{
		try
		{
			// CheckArgsCount rejects any call not made with exactly the mask and one body part,
			// before either argument is read.
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.AvatarMask obj = (UnityEngine.AvatarMask)ToLua.CheckObject(L, 1, typeof(UnityEngine.AvatarMask));
			// The body part arrives as an object at stack index 2 and is cast back to the enum.
			UnityEngine.AvatarMaskBodyPart arg0 = (UnityEngine.AvatarMaskBodyPart)ToLua.CheckObject(L, 2, typeof(UnityEngine.AvatarMaskBodyPart));
			bool o = obj.GetHumanoidBodyPartActive(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetHumanoidBodyPartActive(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.AvatarMask obj = (UnityEngine.AvatarMask)ToLua.CheckObject(L, 1, typeof(UnityEngine.AvatarMask));
			UnityEngine.AvatarMaskBodyPart arg0 = (UnityEngine.AvatarMaskBodyPart)ToLua.CheckObject(L, 2, typeof(UnityEngine.AvatarMaskBodyPart));
			bool arg1 = LuaDLL.luaL_checkboolean(L, 3);
			obj.SetHumanoidBodyPartActive(arg0, arg1);
			// Returning 0 tells Lua that the setter yields no values.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int AddTransformPath(IntPtr L)
	{
		try
		{
			// The overload is picked by argument count: 2 means mask and transform, and 3 adds a
			// boolean as the second parameter. For example, mask:AddTransformPath(t, false) has
			// count 3 and takes the second branch.
			int count = LuaDLL.lua_gettop(L);
			
			if (count == 2)
			{
				UnityEngine.AvatarMask obj = (UnityEngine.AvatarMask)ToLua.CheckObject(L, 1, typeof(UnityEngine.AvatarMask));
				UnityEngine.Transform arg0 = (UnityEngine.Transform)ToLua.CheckObject<UnityEngine.Transform>(L, 2);
				obj.AddTransformPath(arg0);
				return 0;
			}
			else if (count == 3)
			{
				UnityEngine.AvatarMask obj = (UnityEngine.AvatarMask)ToLua.CheckObject(L, 1, typeof(UnityEngine.AvatarMask));
				UnityEngine.Transform arg0 = (UnityEngine.Transform)ToLua.CheckObject<UnityEngine.Transform>(L, 2);
				bool arg1 = LuaDLL.luaL_checkboolean(L, 3);
				obj.AddTransformPath(arg0, arg1);
				return 0;
			}
			// Counts other than 2 or 3 reach this error, including a call with the mask alone.
			return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.AvatarMask.AddTransformPath");
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int RemoveTransformPath(IntPtr L)
	{
		try
		{
			// Uses the same count-based overload choice as AddTransformPath: 2 arguments call the
			// one-parameter form, and 3 pass the extra boolean.
			int count = LuaDLL.lua_gettop(L);
			
			if (count == 2)
			{
				UnityEngine.AvatarMask obj = (UnityEngine.AvatarMask)ToLua.CheckObject(L, 1, typeof(UnityEngine.AvatarMask));
				UnityEngine.Transform arg0 = (UnityEngine.Transform)ToLua.CheckObject<UnityEngine.Transform>(L, 2);
				obj.RemoveTransformPath(arg0);
				return 0;
			}
			else if (count == 3)
			{
				UnityEngine.AvatarMask obj = (UnityEngine.AvatarMask)ToLua.CheckObject(L, 1, typeof(UnityEngine.AvatarMask));
				UnityEngine.Transform arg0 = (UnityEngine.Transform)ToLua.CheckObject<UnityEngine.Transform>(L, 2);
				bool arg1 = LuaDLL.luaL_checkboolean(L, 3);
				obj.RemoveTransformPath(arg0, arg1);
				return 0;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.AvatarMask.RemoveTransformPath");
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetTransformPath(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.AvatarMask obj = (UnityEngine.AvatarMask)ToLua.CheckObject(L, 1, typeof(UnityEngine.AvatarMask));
			// luaL_checknumber yields a double and the cast truncates toward zero, so an index of
			// 2.9 reads path 2 and -0.5 reads path 0.
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			string o = obj.GetTransformPath(arg0);
			// The path string is pushed as the one result.
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetTransformPath(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.AvatarMask obj = (UnityEngine.AvatarMask)ToLua.CheckObject(L, 1, typeof(UnityEngine.AvatarMask));
			// Uses the same truncating index conversion as GetTransformPath, and the new path
			// comes from stack index 3.
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			string arg1 = ToLua.CheckString(L, 3);
			obj.SetTransformPath(arg0, arg1);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetTransformActive(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.AvatarMask obj = (UnityEngine.AvatarMask)ToLua.CheckObject(L, 1, typeof(UnityEngine.AvatarMask));
			// The index is truncated to int as in GetTransformPath before the active flag is
			// looked up.
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			bool o = obj.GetTransformActive(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetTransformActive(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.AvatarMask obj = (UnityEngine.AvatarMask)ToLua.CheckObject(L, 1, typeof(UnityEngine.AvatarMask));
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			bool arg1 = LuaDLL.luaL_checkboolean(L, 3);
			obj.SetTransformActive(arg0, arg1);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_transformCount(IntPtr L)
	{
		// obj is declared outside the try so the catch can still pass whatever was read, possibly
		// null, to toluaL_exception along with the nil-index message.
		object obj = null;
		
		try
		{
			// Unlike the method callbacks, this getter uses ToObject instead of CheckObject, so a
			// receiver of the wrong type fails at the cast and a null one fails at the property
			// access.
			obj = ToLua.ToObject(L, 1);
			UnityEngine.AvatarMask target = (UnityEngine.AvatarMask)obj;
			int ret = target.transformCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index transformCount on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_transformCount(IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.AvatarMask target = (UnityEngine.AvatarMask)obj;
			// The assigned value is truncated to int like the path indices, so 3.7 sets a count of
			// 3.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			target.transformCount = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index transformCount on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
	    // Pushes the System.Type of AvatarMask so Lua can obtain the reflected class. Unlike the
	    // other callbacks, this runs outside any try block.
	    LuaScriptMgr.Push(L, typeof(UnityEngine.AvatarMask));
	    return 1;
	}
}
