/*
 * Exposes MeansImplicitUseAttribute to Lua with an overloaded New, a GetClassType, and read-only
 * UseKindFlags and TargetFlags properties. New chooses among four constructors by argument count
 * and, for a single argument, by which enum type that argument holds. The enum values travel as
 * objects created by the two flags-enum wrappers, and the getters push them back in that same
 * form. Register must run before scripts can reach any of these.
 */
using System;
using JetBrains.Annotations;
using LuaInterface;
using UnityEngine;

public class JetBrains_Annotations_MeansImplicitUseAttributeWrap
{
	public JetBrains_Annotations_MeansImplicitUseAttributeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(MeansImplicitUseAttribute), typeof(Attribute), null);
		L.RegFunction("New", new LuaCSFunction(JetBrains_Annotations_MeansImplicitUseAttributeWrap._CreateJetBrains_Annotations_MeansImplicitUseAttribute));
		L.RegFunction("GetClassType", new LuaCSFunction(JetBrains_Annotations_MeansImplicitUseAttributeWrap.GetClassType));
		// Both properties get a null setter, so scripts can read them but have no setter bound.
		L.RegVar("UseKindFlags", new LuaCSFunction(JetBrains_Annotations_MeansImplicitUseAttributeWrap.get_UseKindFlags), null);
		L.RegVar("TargetFlags", new LuaCSFunction(JetBrains_Annotations_MeansImplicitUseAttributeWrap.get_TargetFlags), null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateJetBrains_Annotations_MeansImplicitUseAttribute(IntPtr L)
	{
		int result;
		try
		{
			// Zero arguments use the default constructor, one argument is dispatched by enum type,
			// and two arguments use the combined constructor.
			int num = LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				MeansImplicitUseAttribute o = new MeansImplicitUseAttribute();
				ToLua.PushSealed<MeansImplicitUseAttribute>(L, o);
				result = 1;
			}
			else if (num == 1 && TypeChecker.CheckTypes<ImplicitUseTargetFlags>(L, 1))
			{
				// The target-flags test runs before the kind-flags test, so a single argument that
				// passes it never reaches the next branch. A single argument that passes neither
				// test falls through to the throw, because the count is not 2.
				ImplicitUseTargetFlags targetFlags = (ImplicitUseTargetFlags)ToLua.ToObject(L, 1);
				MeansImplicitUseAttribute o = new MeansImplicitUseAttribute(targetFlags);
				ToLua.PushSealed<MeansImplicitUseAttribute>(L, o);
				result = 1;
			}
			else if (num == 1 && TypeChecker.CheckTypes<ImplicitUseKindFlags>(L, 1))
			{
				// The value was already confirmed by CheckTypes, so the unboxing cast is expected
				// to succeed.
				ImplicitUseKindFlags useFlags = (ImplicitUseKindFlags)ToLua.ToObject(L, 1);
				MeansImplicitUseAttribute o = new MeansImplicitUseAttribute(useFlags);
				ToLua.PushSealed<MeansImplicitUseAttribute>(L, o);
				result = 1;
			}
			else if (num == 2)
			{
				// With two arguments the order is fixed: kind flags first, then target flags.
				// CheckObject validates each slot against the named enum type rather than trying
				// the other order.
				ImplicitUseKindFlags useFlags2 = (ImplicitUseKindFlags)ToLua.CheckObject(L, 1, typeof(ImplicitUseKindFlags));
				ImplicitUseTargetFlags targetFlags2 = (ImplicitUseTargetFlags)ToLua.CheckObject(L, 2, typeof(ImplicitUseTargetFlags));
				MeansImplicitUseAttribute o = new MeansImplicitUseAttribute(useFlags2, targetFlags2);
				ToLua.PushSealed<MeansImplicitUseAttribute>(L, o);
				result = 1;
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: JetBrains.Annotations.MeansImplicitUseAttribute.New");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_UseKindFlags(IntPtr L)
	{
		// Declared before the try so the catch can report a nil or wrong receiver with the
		// UseKindFlags nil-index message.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			MeansImplicitUseAttribute meansImplicitUseAttribute = (MeansImplicitUseAttribute)obj;
			ImplicitUseKindFlags useKindFlags = meansImplicitUseAttribute.UseKindFlags;
			// Pushed with ToLua.Push, the same form the ImplicitUseKindFlags wrapper's member
			// getters use.
			ToLua.Push(L, useKindFlags);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index UseKindFlags on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_TargetFlags(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			MeansImplicitUseAttribute meansImplicitUseAttribute = (MeansImplicitUseAttribute)obj;
			ImplicitUseTargetFlags targetFlags = meansImplicitUseAttribute.TargetFlags;
			// The value is returned as an ImplicitUseTargetFlags enum object, matching what the
			// target-flags wrapper pushes.
			ToLua.Push(L, targetFlags);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index TargetFlags on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(MeansImplicitUseAttribute));
		return 1;
	}
}
