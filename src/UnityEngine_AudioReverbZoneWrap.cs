/*
 * Exposes UnityEngine.AudioReverbZone to Lua scripts through the ToLua binding layer. Register
 * builds one class table: BeginClass opens it with Behaviour as the base, New and GetClassType are
 * bound as functions, sixteen properties are each bound to a getter and a setter callback, and
 * EndClass closes it. Every callback receives the raw Lua state pointer and reads the target
 * component from stack slot 1. Getters push one value, and setters consume the new value from slot
 * 2. Exceptions raised inside a callback are caught and handed to LuaDLL.toluaL_exception, and its
 * return value becomes the callback's result, so no .NET exception leaves a callback.
 */
using System;
using LuaInterface;

/// <summary>
/// Static holder for the registration routine and the callbacks it binds; it keeps no state of its
/// own between calls.
/// </summary>
public class UnityEngine_AudioReverbZoneWrap
{
	/// <summary>
	/// Call order matters: every RegFunction and RegVar must run after BeginClass and before
	/// EndClass. The registrations in between attach to the class being built. The string names are
	/// the keys Lua scripts use, so renaming one here changes what scripts must write.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.AudioReverbZone), typeof(UnityEngine.Behaviour));
		// New is bound to the constructor callback, which accepts only an empty argument list.
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_AudioReverbZone));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		// Each RegVar pairs a getter with a setter, so Lua reads and assignments of the key route
		// to the matching get_ and set_ callbacks below.
		L.RegVar("minDistance", new LuaCSFunction(get_minDistance), new LuaCSFunction(set_minDistance));
		L.RegVar("maxDistance", new LuaCSFunction(get_maxDistance), new LuaCSFunction(set_maxDistance));
		// reverbPreset is the only property here whose value is an enum rather than a number. Its
		// callbacks go through ToLua's object push and check helpers instead of the numeric stack
		// functions.
		L.RegVar("reverbPreset", new LuaCSFunction(get_reverbPreset), new LuaCSFunction(set_reverbPreset));
		// room, roomHF, roomLF, reflections and reverb are int properties, and their getters push
		// Lua integers. The remaining numeric properties are floats and are pushed as Lua numbers.
		L.RegVar("room", new LuaCSFunction(get_room), new LuaCSFunction(set_room));
		L.RegVar("roomHF", new LuaCSFunction(get_roomHF), new LuaCSFunction(set_roomHF));
		L.RegVar("roomLF", new LuaCSFunction(get_roomLF), new LuaCSFunction(set_roomLF));
		L.RegVar("decayTime", new LuaCSFunction(get_decayTime), new LuaCSFunction(set_decayTime));
		L.RegVar("decayHFRatio", new LuaCSFunction(get_decayHFRatio), new LuaCSFunction(set_decayHFRatio));
		L.RegVar("reflections", new LuaCSFunction(get_reflections), new LuaCSFunction(set_reflections));
		L.RegVar("reflectionsDelay", new LuaCSFunction(get_reflectionsDelay), new LuaCSFunction(set_reflectionsDelay));
		L.RegVar("reverb", new LuaCSFunction(get_reverb), new LuaCSFunction(set_reverb));
		L.RegVar("reverbDelay", new LuaCSFunction(get_reverbDelay), new LuaCSFunction(set_reverbDelay));
		L.RegVar("HFReference", new LuaCSFunction(get_HFReference), new LuaCSFunction(set_HFReference));
		L.RegVar("LFReference", new LuaCSFunction(get_LFReference), new LuaCSFunction(set_LFReference));
		L.RegVar("diffusion", new LuaCSFunction(get_diffusion), new LuaCSFunction(set_diffusion));
		L.RegVar("density", new LuaCSFunction(get_density), new LuaCSFunction(set_density));
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks a static method that native Lua code calls back through a delegate,
	/// which ahead-of-time compiled platforms need.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_AudioReverbZone(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments Lua passed. For example, New() gives 0 and
			// builds a zone, while New(5) gives 1 and takes the error branch.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.AudioReverbZone obj = new UnityEngine.AudioReverbZone();
				// The returned 1 tells Lua that one result, the pushed component, is on the stack.
				ToLua.PushSealed(L, obj);
				return 1;
			}
			else
			{
				// Any non-zero argument count raises a Lua error with this message instead of
				// ignoring the extra arguments.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.AudioReverbZone.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_minDistance(IntPtr L)
	{
		// o is declared before the try block so the catch can pass whatever was read from slot 1,
		// or null if reading failed, along with the exception.
		object o = null;

		try
		{
			// Slot 1 holds the object being indexed, for example zone in zone.minDistance.
			o = ToLua.ToObject(L, 1);
			// If slot 1 was nil, o is null and the cast succeeds, so the property read on the next
			// line throws a NullReferenceException. A value of another type throws
			// InvalidCastException here. Both cases end in the catch.
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			float ret = obj.minDistance;
			// The float is widened to a double for the Lua number. The getter returns 1 because
			// exactly one value was pushed.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The message names the property so a Lua-side error points at the key that was
			// indexed.
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index minDistance on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_maxDistance(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			float ret = obj.maxDistance;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index maxDistance on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_reverbPreset(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// The enum value goes through ToLua.Push rather than lua_pushnumber, so Lua receives
			// it in the form ToLua uses for this enum type.
			UnityEngine.AudioReverbPreset ret = obj.reverbPreset;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index reverbPreset on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_room(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// room is an int, so it is pushed with lua_pushinteger instead of as a float number.
			int ret = obj.room;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index room on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_roomHF(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// Same int path as room: the value is read and pushed as an integer.
			int ret = obj.roomHF;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index roomHF on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_roomLF(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			int ret = obj.roomLF;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index roomLF on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_decayTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// decayTime follows the float path: it is read as a float and widened to a Lua number.
			float ret = obj.decayTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index decayTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_decayHFRatio(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			float ret = obj.decayHFRatio;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index decayHFRatio on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_reflections(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// reflections is another int property, pushed with lua_pushinteger.
			int ret = obj.reflections;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index reflections on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_reflectionsDelay(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			float ret = obj.reflectionsDelay;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index reflectionsDelay on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_reverb(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// reverb is read as an int and pushed as an integer, like room.
			int ret = obj.reverb;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index reverb on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_reverbDelay(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			float ret = obj.reverbDelay;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index reverbDelay on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_HFReference(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// HFReference and LFReference below both follow the float path.
			float ret = obj.HFReference;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index HFReference on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_LFReference(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			float ret = obj.LFReference;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index LFReference on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_diffusion(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// diffusion and density below are floats pushed as Lua numbers, like minDistance.
			float ret = obj.diffusion;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index diffusion on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_density(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			float ret = obj.density;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index density on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_minDistance(IntPtr L)
	{
		// Setters use the same pattern as getters. o is held outside the try for the catch, slot 1
		// is the component, and slot 2 is the assigned value.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// luaL_checknumber rejects a second argument that is not a number. The double is
			// narrowed to a float, so a value such as 0.1 can read back through the getter as a
			// slightly different number.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.minDistance = arg0;
			// Returning 0 tells Lua the setter pushed no results.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index minDistance on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_maxDistance(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// Same float narrowing as minDistance before the value is assigned.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.maxDistance = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index maxDistance on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_reverbPreset(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// CheckObject verifies that slot 2 holds an AudioReverbPreset before the cast, so a
			// wrong type fails here and reaches the catch instead of being assigned.
			UnityEngine.AudioReverbPreset arg0 = (UnityEngine.AudioReverbPreset)ToLua.CheckObject(L, 2, typeof(UnityEngine.AudioReverbPreset));
			obj.reverbPreset = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index reverbPreset on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_room(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// The double-to-int cast truncates toward zero. For example, 2.7 stores 2 and -1000.9
			// stores -1000, so fractional input silently loses its fraction.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.room = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index room on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_roomHF(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// Same truncating int cast as room: 1.5 becomes 1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.roomHF = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index roomHF on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_roomLF(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// Same truncating int cast: -0.5 becomes 0.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.roomLF = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index roomLF on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_decayTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// Float path: the checked double is narrowed to a float and assigned.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.decayTime = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index decayTime on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_decayHFRatio(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.decayHFRatio = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index decayHFRatio on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_reflections(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// Truncating int cast as in set_room before assignment.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.reflections = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index reflections on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_reflectionsDelay(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.reflectionsDelay = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index reflectionsDelay on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_reverb(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// Truncating int cast: 99.99 stores 99.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.reverb = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index reverb on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_reverbDelay(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// Float path, identical to the other float setters.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.reverbDelay = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index reverbDelay on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_HFReference(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// HFReference takes the narrowed float. LFReference below follows the same path.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.HFReference = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index HFReference on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_LFReference(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.LFReference = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index LFReference on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_diffusion(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// diffusion and density below are assigned through the same float narrowing.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.diffusion = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index diffusion on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_density(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbZone obj = (UnityEngine.AudioReverbZone)o;
			// Last float setter; on success it returns 0 like every other setter.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.density = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index density on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type for AudioReverbZone through LuaScriptMgr rather than ToLua. It
		// ignores any arguments and returns 1 for the single pushed value.
		LuaScriptMgr.Push(L, typeof(UnityEngine.AudioReverbZone));
		return 1;
	}
}
