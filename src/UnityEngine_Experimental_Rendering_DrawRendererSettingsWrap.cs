/*
 * Exposes Unity's DrawRendererSettings struct to Lua through the tolua binding. Register puts a
 * New constructor, GetClassType and the property accessors under the struct's type. Each accessor
 * is a static callback that reads its receiver from Lua stack slot 1. The receiver is a struct, so
 * each setter unboxes a copy, assigns the field on that copy, then calls ToLua.SetBack so the
 * Lua-side value keeps the change. Getters push one result and return 1, setters return 0, and
 * exceptions in the constructor and accessors become Lua errors.
 */
using System;
using LuaInterface;

public class UnityEngine_Experimental_Rendering_DrawRendererSettingsWrap
{
	/// <summary>
	/// Every RegFunction and RegVar between BeginClass and EndClass attaches to the
	/// DrawRendererSettings class. Lua sees the quoted strings as names, not the C# method names.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Experimental.Rendering.DrawRendererSettings), null, null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_Experimental_Rendering_DrawRendererSettings));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		L.RegVar("sorting", new LuaCSFunction(get_sorting), new LuaCSFunction(set_sorting));
		L.RegVar("shaderPassName", new LuaCSFunction(get_shaderPassName), new LuaCSFunction(set_shaderPassName));
		L.RegVar("inputFilter", new LuaCSFunction(get_inputFilter), new LuaCSFunction(set_inputFilter));
		L.RegVar("rendererConfiguration", new LuaCSFunction(get_rendererConfiguration), new LuaCSFunction(set_rendererConfiguration));
		L.RegVar("flags", new LuaCSFunction(get_flags), new LuaCSFunction(set_flags));
		// Only a setter is registered for cullResults, so Lua scripts can assign it but this class
		// gives them no way to read it back.
		L.RegVar("cullResults", null, new LuaCSFunction(set_cullResults));
		L.EndClass();
	}

	/// <summary>
	/// Picks a constructor by argument count alone. Three arguments call the (CullResults, Camera,
	/// ShaderPassName) constructor, zero arguments give default(DrawRendererSettings), and any
	/// other count raises a Lua error. For example, New() yields a zeroed struct, while New(cull,
	/// cam) with two arguments reaches the error branch.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Experimental_Rendering_DrawRendererSettings(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 3)
			{
				UnityEngine.Experimental.Rendering.CullResults arg0 = StackTraits<UnityEngine.Experimental.Rendering.CullResults>.Check(L, 1);
				UnityEngine.Camera arg1 = (UnityEngine.Camera)ToLua.CheckObject(L, 2, typeof(UnityEngine.Camera));
				UnityEngine.Experimental.Rendering.ShaderPassName arg2 = StackTraits<UnityEngine.Experimental.Rendering.ShaderPassName>.Check(L, 3);
				UnityEngine.Experimental.Rendering.DrawRendererSettings obj = new UnityEngine.Experimental.Rendering.DrawRendererSettings(arg0, arg1, arg2);
				ToLua.PushValue(L, obj);
				return 1;
			}
			else if (count == 0)
			{
				ToLua.PushValue(L, default(UnityEngine.Experimental.Rendering.DrawRendererSettings));
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Experimental.Rendering.DrawRendererSettings.New");
			}
		}
		catch (Exception e)
		{
			// Exceptions from the argument checks or the constructor are turned into Lua errors
			// here rather than propagating out of a callback invoked from native Lua code.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Casting o to the struct throws if slot 1 holds nil or another type, and the catch reports
	/// that with the nil-index message. Both obj and ret are copies, so editing the returned sort
	/// settings in Lua has no effect here until they are assigned back through the sorting setter.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_sorting(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawRendererSettings obj = (UnityEngine.Experimental.Rendering.DrawRendererSettings)o;
			UnityEngine.Experimental.Rendering.DrawRendererSortSettings ret = obj.sorting;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index sorting on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_shaderPassName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawRendererSettings obj = (UnityEngine.Experimental.Rendering.DrawRendererSettings)o;
			UnityEngine.Experimental.Rendering.ShaderPassName ret = obj.shaderPassName;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index shaderPassName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_inputFilter(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawRendererSettings obj = (UnityEngine.Experimental.Rendering.DrawRendererSettings)o;
			UnityEngine.Experimental.Rendering.InputFilter ret = obj.inputFilter;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index inputFilter on a nil value");
		}
	}

	/// <summary>
	/// This getter and the flags getter push with ToLua.Push, while the struct-valued fields above
	/// go through PushValue.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_rendererConfiguration(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawRendererSettings obj = (UnityEngine.Experimental.Rendering.DrawRendererSettings)o;
			UnityEngine.Experimental.Rendering.RendererConfiguration ret = obj.rendererConfiguration;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index rendererConfiguration on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_flags(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawRendererSettings obj = (UnityEngine.Experimental.Rendering.DrawRendererSettings)o;
			UnityEngine.Experimental.Rendering.DrawRendererFlags ret = obj.flags;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index flags on a nil value");
		}
	}

	/// <summary>
	/// Runs when Lua assigns sorting, with the receiver in slot 1 and the new value in slot 2. It
	/// pushes nothing, so it returns 0.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_sorting(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawRendererSettings obj = (UnityEngine.Experimental.Rendering.DrawRendererSettings)o;
			UnityEngine.Experimental.Rendering.DrawRendererSortSettings arg0 = StackTraits<UnityEngine.Experimental.Rendering.DrawRendererSortSettings>.Check(L, 2);
			obj.sorting = arg0;
			// obj is an unboxed copy, so without this write-back to slot 1 the assignment above
			// would be discarded and Lua would keep the old value.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index sorting on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_shaderPassName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawRendererSettings obj = (UnityEngine.Experimental.Rendering.DrawRendererSettings)o;
			UnityEngine.Experimental.Rendering.ShaderPassName arg0 = StackTraits<UnityEngine.Experimental.Rendering.ShaderPassName>.Check(L, 2);
			obj.shaderPassName = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index shaderPassName on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_inputFilter(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawRendererSettings obj = (UnityEngine.Experimental.Rendering.DrawRendererSettings)o;
			UnityEngine.Experimental.Rendering.InputFilter arg0 = StackTraits<UnityEngine.Experimental.Rendering.InputFilter>.Check(L, 2);
			obj.inputFilter = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index inputFilter on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_rendererConfiguration(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawRendererSettings obj = (UnityEngine.Experimental.Rendering.DrawRendererSettings)o;
			// The argument is read with CheckObject against its own type and then unboxed by the
			// cast. A value of another type fails in one of those two steps and lands in the
			// catch.
			UnityEngine.Experimental.Rendering.RendererConfiguration arg0 = (UnityEngine.Experimental.Rendering.RendererConfiguration)ToLua.CheckObject(L, 2, typeof(UnityEngine.Experimental.Rendering.RendererConfiguration));
			obj.rendererConfiguration = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index rendererConfiguration on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_flags(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawRendererSettings obj = (UnityEngine.Experimental.Rendering.DrawRendererSettings)o;
			UnityEngine.Experimental.Rendering.DrawRendererFlags arg0 = (UnityEngine.Experimental.Rendering.DrawRendererFlags)ToLua.CheckObject(L, 2, typeof(UnityEngine.Experimental.Rendering.DrawRendererFlags));
			obj.flags = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index flags on a nil value");
		}
	}

	/// <summary>
	/// This is the only accessor for cullResults. It follows the same copy, assign and SetBack
	/// sequence as the other setters.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_cullResults(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Rendering.DrawRendererSettings obj = (UnityEngine.Experimental.Rendering.DrawRendererSettings)o;
			UnityEngine.Experimental.Rendering.CullResults arg0 = StackTraits<UnityEngine.Experimental.Rendering.CullResults>.Check(L, 2);
			obj.cullResults = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index cullResults on a nil value");
		}
	}

	/// <summary>
	/// Pushes the System.Type of DrawRendererSettings, not an instance. It reads no arguments from
	/// the stack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Rendering.DrawRendererSettings));
		return 1;
	}
}
