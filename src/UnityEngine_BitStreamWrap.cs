/*
 * Exposes BitStream to Lua with a no-argument constructor, a type query, the read-only isReading
 * and isWriting flags and an overloaded Serialize. Register binds these static callbacks; each one
 * reads its arguments from the Lua stack and returns how many values it pushed. Serialize chooses
 * a C# overload from the argument count and the type of the second argument, calls it by reference
 * and pushes the resulting value back. A script must therefore use the return value rather than
 * expect its own variable to change.
 */
using System;
using LuaInterface;

public class UnityEngine_BitStreamWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.BitStream), typeof(object), null);
		L.RegFunction("Serialize", Serialize);
		L.RegFunction("New", _CreateUnityEngine_BitStream);
		L.RegFunction("GetClassType", GetClassType);
		// A null setter makes both flags read-only from Lua.
		L.RegVar("isReading", get_isReading, null);
		L.RegVar("isWriting", get_isWriting, null);
		L.EndClass();
	}
	
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_BitStream(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.BitStream obj = new UnityEngine.BitStream();
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.BitStream.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Serialize(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Branches are tried top to bottom and the first passing type check wins, so
			// reordering them can send the same Lua value to a different overload; the two- and
			// three-argument forms are kept apart by the count test alone.
			if (count == 2 && TypeChecker.CheckTypes<UnityEngine.Quaternion>(L, 2))
			{
				// The stream is checked inside each branch, so a wrong receiver raises a type
				// error only after the second argument has matched.
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.CheckObject(L, 1, typeof(UnityEngine.BitStream));
				UnityEngine.Quaternion arg0 = ToLua.ToQuaternion(L, 2);
				// Serialize takes its argument by ref; the value after the call, which may have
				// been read from the stream, is what gets returned to Lua.
				obj.Serialize(ref arg0);
				ToLua.Push(L, arg0);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes<UnityEngine.NetworkViewID>(L, 2))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.CheckObject(L, 1, typeof(UnityEngine.BitStream));
				// NetworkViewID and NetworkPlayer are read through StackTraits and pushed with
				// PushValue, rather than the Push overloads used for vectors and quaternions.
				UnityEngine.NetworkViewID arg0 = StackTraits<UnityEngine.NetworkViewID>.To(L, 2);
				obj.Serialize(ref arg0);
				ToLua.PushValue(L, arg0);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes<UnityEngine.Vector3>(L, 2))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.CheckObject(L, 1, typeof(UnityEngine.BitStream));
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				obj.Serialize(ref arg0);
				ToLua.Push(L, arg0);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes<UnityEngine.NetworkPlayer>(L, 2))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.CheckObject(L, 1, typeof(UnityEngine.BitStream));
				UnityEngine.NetworkPlayer arg0 = StackTraits<UnityEngine.NetworkPlayer>.To(L, 2);
				obj.Serialize(ref arg0);
				ToLua.PushValue(L, arg0);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes<System.Single>(L, 2))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.CheckObject(L, 1, typeof(UnityEngine.BitStream));
				float arg0 = (float)LuaDLL.lua_tonumber(L, 2);
				obj.Serialize(ref arg0);
				LuaDLL.lua_pushnumber(L, arg0);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes<System.Char>(L, 2))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.CheckObject(L, 1, typeof(UnityEngine.BitStream));
				// The number is cast straight to char, so a fractional value is truncated: 65.9
				// becomes 65.
				char arg0 = (char)LuaDLL.lua_tonumber(L, 2);
				obj.Serialize(ref arg0);
				LuaDLL.lua_pushnumber(L, arg0);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes<System.Boolean>(L, 2))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.CheckObject(L, 1, typeof(UnityEngine.BitStream));
				bool arg0 = LuaDLL.lua_toboolean(L, 2);
				obj.Serialize(ref arg0);
				LuaDLL.lua_pushboolean(L, arg0);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes<System.Int32>(L, 2))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.CheckObject(L, 1, typeof(UnityEngine.BitStream));
				int arg0 = (int)LuaDLL.lua_tonumber(L, 2);
				obj.Serialize(ref arg0);
				// Of the numeric branches only int pushes back with lua_pushinteger; the float,
				// char and short results go back as plain Lua numbers.
				LuaDLL.lua_pushinteger(L, arg0);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes<System.Int16>(L, 2))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.CheckObject(L, 1, typeof(UnityEngine.BitStream));
				short arg0 = (short)LuaDLL.lua_tonumber(L, 2);
				obj.Serialize(ref arg0);
				LuaDLL.lua_pushnumber(L, arg0);
				return 1;
			}
			else if (count == 3 && TypeChecker.CheckTypes<UnityEngine.Vector3, System.Single>(L, 2))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.CheckObject(L, 1, typeof(UnityEngine.BitStream));
				UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
				float arg1 = (float)LuaDLL.lua_tonumber(L, 3);
				// The third argument is passed by value and is not returned, so the result count
				// stays 1.
				obj.Serialize(ref arg0, arg1);
				ToLua.Push(L, arg0);
				return 1;
			}
			else if (count == 3 && TypeChecker.CheckTypes<System.Single, System.Single>(L, 2))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.CheckObject(L, 1, typeof(UnityEngine.BitStream));
				float arg0 = (float)LuaDLL.lua_tonumber(L, 2);
				float arg1 = (float)LuaDLL.lua_tonumber(L, 3);
				obj.Serialize(ref arg0, arg1);
				LuaDLL.lua_pushnumber(L, arg0);
				return 1;
			}
			else if (count == 3 && TypeChecker.CheckTypes<UnityEngine.Quaternion, System.Single>(L, 2))
			{
				UnityEngine.BitStream obj = (UnityEngine.BitStream)ToLua.CheckObject(L, 1, typeof(UnityEngine.BitStream));
				UnityEngine.Quaternion arg0 = ToLua.ToQuaternion(L, 2);
				float arg1 = (float)LuaDLL.lua_tonumber(L, 3);
				obj.Serialize(ref arg0, arg1);
				ToLua.Push(L, arg0);
				return 1;
			}
			else
			{
				// Reached when no count and type combination matched, for example when four
				// arguments are passed.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.BitStream.Serialize");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_isReading(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.BitStream obj = (UnityEngine.BitStream)o;
			bool ret = obj.isReading;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// The receiver is passed to the handler so it can report the nil-value message when no
			// stream was given.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index isReading on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_isWriting(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.BitStream obj = (UnityEngine.BitStream)o;
			bool ret = obj.isWriting;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index isWriting on a nil value");
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.BitStream));
		return 1;
	}
}
