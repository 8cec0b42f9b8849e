/*
 * Exposes UnityEngine.SocialPlatforms.Impl.Achievement to Lua through the tolua LuaInterface
 * bindings. Register declares the class and binds a constructor, five methods, a type query and
 * five properties, of which only id and percentCompleted can be assigned. The constructor picks
 * one of three C# overloads by argument count alone. Each callback reads arguments from the Lua
 * stack, calls the C# member, pushes any result and returns the number of pushed values. All
 * callbacks but GetClassType turn caught C# exceptions into Lua errors.
 */
using System;

public class UnityEngine_SocialPlatforms_Impl_AchievementWrap
{
	/// <summary>
	/// This runs against an open LuaState; the calls between BeginClass and EndClass attach members
	/// to the Achievement class.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.SocialPlatforms.Impl.Achievement), typeof(System.Object), null);
		L.RegFunction("ToString", new LuaInterface.LuaCSFunction(ToString));
		L.RegFunction("ReportProgress", new LuaInterface.LuaCSFunction(ReportProgress));
		L.RegFunction("SetCompleted", new LuaInterface.LuaCSFunction(SetCompleted));
		L.RegFunction("SetHidden", new LuaInterface.LuaCSFunction(SetHidden));
		L.RegFunction("SetLastReportedDate", new LuaInterface.LuaCSFunction(SetLastReportedDate));
		L.RegFunction("New", _CreateUnityEngine_SocialPlatforms_Impl_Achievement);
		L.RegFunction("GetClassType", GetClassType);
		// id and percentCompleted register both a getter and a setter. completed, hidden and
		// lastReportedDate pass a null setter, so from Lua they change only through the Set
		// methods.
		L.RegVar("id", get_id, set_id);
		L.RegVar("percentCompleted", get_percentCompleted, set_percentCompleted);
		L.RegVar("completed", get_completed, null);
		L.RegVar("hidden", get_hidden, null);
		L.RegVar("lastReportedDate", get_lastReportedDate, null);
		L.EndClass();
	}

	/// <summary>
	/// The attribute keeps this static callback callable from native code under AOT compilation.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_SocialPlatforms_Impl_Achievement(System.IntPtr L)
	{
		try
		{
			// The argument count alone decides which constructor runs. Argument types are checked
			// only after a branch is chosen.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// With no arguments, the parameterless constructor is used.
			if (count == 0)
			{
				UnityEngine.SocialPlatforms.Impl.Achievement obj = new UnityEngine.SocialPlatforms.Impl.Achievement();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 2)
			{
				System.String arg0 = LuaInterface.ToLua.CheckString(L, 1);
				System.Double arg1 = LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.SocialPlatforms.Impl.Achievement obj = new UnityEngine.SocialPlatforms.Impl.Achievement(arg0, arg1);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 5)
			{
				System.String arg0 = LuaInterface.ToLua.CheckString(L, 1);
				System.Double arg1 = LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				System.Boolean arg2 = LuaInterface.LuaDLL.luaL_checkboolean(L, 3);
				System.Boolean arg3 = LuaInterface.LuaDLL.luaL_checkboolean(L, 4);
				// StackTraits<DateTime>.Check reads a DateTime from stack slot 5 and raises an
				// error if the slot holds something else.
				System.DateTime arg4 = LuaInterface.StackTraits<System.DateTime>.Check(L, 5);
				UnityEngine.SocialPlatforms.Impl.Achievement obj = new UnityEngine.SocialPlatforms.Impl.Achievement(arg0, arg1, arg2, arg3, arg4);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// luaL_throw raises a Lua error naming the constructor.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.SocialPlatforms.Impl.Achievement.New");
			}
		}
		catch (Exception e)
		{
			// C# exceptions thrown while reading arguments or constructing the object become Lua
			// errors here.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ToString(System.IntPtr L)
	{
		try
		{
			// The single argument is the object the method is called on.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)LuaInterface.ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.Achievement>(L, 1);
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
	private static int ReportProgress(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)LuaInterface.ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.Achievement>(L, 1);
			// CheckDelegate turns the Lua value at slot 2 into an Action<bool>. ReportProgress
			// later calls that delegate with a bool.
			System.Action<System.Boolean> arg0 = (System.Action<System.Boolean>)LuaInterface.ToLua.CheckDelegate<System.Action<System.Boolean>>(L, 2);
			obj.ReportProgress(arg0);
			// None of these void methods leaves a result, so each returns 0.
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetCompleted(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)LuaInterface.ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.Achievement>(L, 1);
			// luaL_checkboolean requires a Lua boolean at slot 2 and raises an error otherwise.
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.SetCompleted(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetHidden(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)LuaInterface.ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.Achievement>(L, 1);
			System.Boolean arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.SetHidden(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetLastReportedDate(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)LuaInterface.ToLua.CheckObject<UnityEngine.SocialPlatforms.Impl.Achievement>(L, 1);
			// The new date is read with the same StackTraits check the five-argument constructor
			// uses.
			System.DateTime arg0 = LuaInterface.StackTraits<System.DateTime>.Check(L, 2);
			obj.SetLastReportedDate(arg0);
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
			// ToObject does no type check, so a nil self leads to a null dereference and a wrong
			// type to an InvalidCastException. Both are caught below.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)o;
			System.String ret = obj.id;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// Passing o lets the Lua error report indexing a nil value when the object was
			// missing.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index id on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_percentCompleted(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)o;
			System.Double ret = obj.percentCompleted;
			// percentCompleted stays a double in Lua, so 12.5 reads back as 12.5.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index percentCompleted on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_completed(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)o;
			System.Boolean ret = obj.completed;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index completed on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_hidden(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)o;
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
	private static int get_lastReportedDate(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)o;
			System.DateTime ret = obj.lastReportedDate;
			// DateTime is a value type, so it is pushed through PushValue rather than as a
			// reference object.
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lastReportedDate on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_id(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)o;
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
	private static int set_percentCompleted(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)o;
			// Any Lua number is accepted here. The setter call is the only step after it.
			System.Double arg0 = LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.percentCompleted = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index percentCompleted on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// Pushes the System.Type of Achievement as the single result. No try block surrounds it.
		LuaScriptMgr.Push(L, typeof(UnityEngine.SocialPlatforms.Impl.Achievement));
		return 1;
	}
}
