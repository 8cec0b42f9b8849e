/*
 * Exposes UnityEngine.SocialPlatforms.Impl.AchievementDescription to Lua through the tolua
 * LuaInterface bindings. Register declares the class on a LuaState and binds a constructor, two
 * methods, a type query and seven properties to the private static callbacks below. Each callback
 * reads its arguments from the raw Lua stack handle, calls the matching C# member, pushes any
 * result, and returns how many values it pushed, as the Lua C API expects. Every callback except
 * GetClassType catches C# exceptions and turns them into Lua errors, so no exception escapes into
 * native code.
 */
using System;

public class UnityEngine_SocialPlatforms_Impl_AchievementDescriptionWrap
{
	/// <summary>
	/// Every RegFunction and RegVar call must sit between BeginClass and EndClass, because they
	/// attach to the class that BeginClass opened.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// The Lua-side base type is System.Object, so no other wrapped class's members are
		// inherited here.
		L.BeginClass(typeof(UnityEngine.SocialPlatforms.Impl.AchievementDescription), typeof(System.Object), null);
		L.RegFunction("ToString", new LuaInterface.LuaCSFunction(ToString));
		L.RegFunction("SetImage", new LuaInterface.LuaCSFunction(SetImage));
		L.RegFunction("New", _CreateUnityEngine_SocialPlatforms_Impl_AchievementDescription);
		L.RegFunction("GetClassType", GetClassType);
		// Only id gets a setter; the other properties pass null, so no setter is registered for
		// them.
		L.RegVar("id", get_id, set_id);
		L.RegVar("title", get_title, null);
		L.RegVar("image", get_image, null);
		L.RegVar("achievedDescription", get_achievedDescription, null);
		L.RegVar("unachievedDescription", get_unachievedDescription, null);
		L.RegVar("hidden", get_hidden, null);
		L.RegVar("points", get_points, null);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets AOT builds such as IL2CPP hand this static method to native code as a
	/// callback.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_SocialPlatforms_Impl_AchievementDescription(System.IntPtr L)
	{
		try
		{
			// lua_gettop returns the number of arguments Lua passed, which is the only thing used
			// to pick the constructor.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Exactly seven arguments are accepted, for example New("id", "Title", tex, "got it",
			// "not yet", false, 10); any other count falls to the error branch.
			if (count == 7)
			{
				System.String arg0 = LuaInterface.ToLua.CheckString(L, 1);
				System.String arg1 = LuaInterface.ToLua.CheckString(L, 2);
				UnityEngine.Texture2D arg2 = (UnityEngine.Texture2D)LuaInterface.ToLua.CheckObject(L, 3, typeof(UnityEngine.Texture2D));
				System.String arg3 = LuaInterface.ToLua.CheckString(L, 4);
				System.String arg4 = LuaInterface.ToLua.CheckString(L, 5);
				System.Boolean arg5 = LuaInterface.LuaDLL.luaL_checkboolean(L, 6);
				// luaL_checknumber returns a double, and the int cast truncates it, so a Lua value
				// of 10.9 becomes 10 points.
				System.Int32 arg6 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 7);
				UnityEngine.SocialPlatforms.Impl.AchievementDescription obj = new UnityEngine.SocialPlatforms.Impl.AchievementDescription(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				LuaInterface.ToLua.PushObject(L, obj);
				// Returning 1 tells Lua that one result, the new object, is on the stack.
				return 1;
			}
			else
			{
				// luaL_throw raises a Lua error with this message rather than returning a result.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.SocialPlatforms.Impl.AchievementDescription.New");
			}
		}
		catch (Exception e)
		{
			// The C# exception, for example from a failed Check call, becomes a Lua error here.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ToString(System.IntPtr L)
	{
		try
		{
			// Method calls from Lua pass the object itself as argument 1, so ToString needs
			// exactly one argument.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.SocialPlatforms.Impl.AchievementDescription obj = (UnityEngine.SocialPlatforms.Impl.AchievementDescription)LuaInterface.ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.AchievementDescription>(L, 1);
			System.String o = obj.ToString();
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetImage(System.IntPtr L)
	{
		try
		{
			// Argument 1 is the target description and argument 2 is the texture to set.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.AchievementDescription obj = (UnityEngine.SocialPlatforms.Impl.AchievementDescription)LuaInterface.ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.AchievementDescription>(L, 1);
			UnityEngine.Texture2D arg0 = (UnityEngine.Texture2D)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.Texture2D));
			obj.SetImage(arg0);
			// SetImage returns nothing to Lua, so zero results are reported.
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_id(System.IntPtr L)
	{
		object o = null;

		try
		{
			// ToObject does no type check: a nil argument gives null, so reading obj.id below
			// throws, and another type fails at the cast.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.AchievementDescription obj = (UnityEngine.SocialPlatforms.Impl.AchievementDescription)o;
			System.String ret = obj.id;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// The object is passed along with a message naming the field, so the Lua error can
			// report indexing a nil value.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index id on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_title(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.AchievementDescription obj = (UnityEngine.SocialPlatforms.Impl.AchievementDescription)o;
			System.String ret = obj.title;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index title on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_image(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.AchievementDescription obj = (UnityEngine.SocialPlatforms.Impl.AchievementDescription)o;
			UnityEngine.Texture2D ret = obj.image;
			// Texture2D is sealed, so it is pushed through PushSealed.
			LuaInterface.ToLua.PushSealed(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index image on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_achievedDescription(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.AchievementDescription obj = (UnityEngine.SocialPlatforms.Impl.AchievementDescription)o;
			System.String ret = obj.achievedDescription;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index achievedDescription on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_unachievedDescription(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.AchievementDescription obj = (UnityEngine.SocialPlatforms.Impl.AchievementDescription)o;
			System.String ret = obj.unachievedDescription;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index unachievedDescription on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_hidden(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.AchievementDescription obj = (UnityEngine.SocialPlatforms.Impl.AchievementDescription)o;
			System.Boolean ret = obj.hidden;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index hidden on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_points(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.AchievementDescription obj = (UnityEngine.SocialPlatforms.Impl.AchievementDescription)o;
			System.Int32 ret = obj.points;
			// The int points value goes to Lua as an integer.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index points on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_id(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.AchievementDescription obj = (UnityEngine.SocialPlatforms.Impl.AchievementDescription)o;
			// Argument 2 holds the value being assigned. CheckString raises an error if it is not
			// a string.
			System.String arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.id = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index id on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// GetClassType takes no arguments and pushes the System.Type of the wrapped class.
		LuaScriptMgr.Push(L, typeof(UnityEngine.SocialPlatforms.Impl.AchievementDescription));
		return 1;
	}
}
