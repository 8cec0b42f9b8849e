/// <summary>
/// Binds UsedImplicitlyAttribute into Lua with a multi-overload New and two read-only flag fields,
/// UseKindFlags and TargetFlags. New inspects the argument count and, for a single argument, the
/// enum type on the stack to pick one of four constructors. The getters unwrap the receiver and
/// push the enum value back through ToLua.Push. Registration happens between BeginClass and
/// EndClass under System.Attribute.
/// </summary>
public class JetBrains_Annotations_UsedImplicitlyAttributeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(JetBrains.Annotations.UsedImplicitlyAttribute), typeof(System.Attribute), null);
		L.RegFunction("New", _CreateJetBrains_Annotations_UsedImplicitlyAttribute);
		L.RegFunction("GetClassType", GetClassType);
		// Both flag fields get a getter and a null setter, so Lua can read them but not assign
		// them.
		L.RegVar("UseKindFlags", get_UseKindFlags, null);
		L.RegVar("TargetFlags", get_TargetFlags, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateJetBrains_Annotations_UsedImplicitlyAttribute(System.IntPtr L)
	{
		try
		{
			// The argument count and argument types together choose the constructor. Zero, one or
			// two arguments are handled, and three or more reach the error at the end.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				JetBrains.Annotations.UsedImplicitlyAttribute obj = new JetBrains.Annotations.UsedImplicitlyAttribute();
				LuaInterface.ToLua.PushSealed(L, obj);
				return 1;
			}
			else if (count == 1 && LuaInterface.TypeChecker.CheckTypes<JetBrains.Annotations.ImplicitUseTargetFlags>(L, 1))
			{
				// ToObject is enough here because CheckTypes has already confirmed slot 1 holds an
				// ImplicitUseTargetFlags.
				JetBrains.Annotations.ImplicitUseTargetFlags arg0 = (JetBrains.Annotations.ImplicitUseTargetFlags)LuaInterface.ToLua.ToObject(L, 1);
				JetBrains.Annotations.UsedImplicitlyAttribute obj = new JetBrains.Annotations.UsedImplicitlyAttribute(arg0);
				LuaInterface.ToLua.PushSealed(L, obj);
				return 1;
			}
			else if (count == 1 && LuaInterface.TypeChecker.CheckTypes<JetBrains.Annotations.ImplicitUseKindFlags>(L, 1))
			{
				// Reached only when slot 1 is not a TargetFlags value but is an
				// ImplicitUseKindFlags, which selects the kind-flags constructor.
				JetBrains.Annotations.ImplicitUseKindFlags arg0 = (JetBrains.Annotations.ImplicitUseKindFlags)LuaInterface.ToLua.ToObject(L, 1);
				JetBrains.Annotations.UsedImplicitlyAttribute obj = new JetBrains.Annotations.UsedImplicitlyAttribute(arg0);
				LuaInterface.ToLua.PushSealed(L, obj);
				return 1;
			}
			else if (count == 2)
			{
				// CheckObject checks each slot against its expected enum type. A mismatch throws,
				// and the catch below handles it instead of the wrong constructor being called.
				JetBrains.Annotations.ImplicitUseKindFlags arg0 = (JetBrains.Annotations.ImplicitUseKindFlags)LuaInterface.ToLua.CheckObject(L, 1, typeof(JetBrains.Annotations.ImplicitUseKindFlags));
				JetBrains.Annotations.ImplicitUseTargetFlags arg1 = (JetBrains.Annotations.ImplicitUseTargetFlags)LuaInterface.ToLua.CheckObject(L, 2, typeof(JetBrains.Annotations.ImplicitUseTargetFlags));
				JetBrains.Annotations.UsedImplicitlyAttribute obj = new JetBrains.Annotations.UsedImplicitlyAttribute(arg0, arg1);
				LuaInterface.ToLua.PushSealed(L, obj);
				return 1;
			}

			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: JetBrains.Annotations.UsedImplicitlyAttribute.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_UseKindFlags(System.IntPtr L)
	{
		// Held outside the try so a nil receiver can be reported with the UseKindFlags message.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			JetBrains.Annotations.UsedImplicitlyAttribute obj = (JetBrains.Annotations.UsedImplicitlyAttribute)o;
			JetBrains.Annotations.ImplicitUseKindFlags ret = obj.UseKindFlags;
			// Push receives the enum value itself, so Lua gets the flags as tolua's enum
			// representation rather than as a string.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index UseKindFlags on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_TargetFlags(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			JetBrains.Annotations.UsedImplicitlyAttribute obj = (JetBrains.Annotations.UsedImplicitlyAttribute)o;
			JetBrains.Annotations.ImplicitUseTargetFlags ret = obj.TargetFlags;
			// Pushes the TargetFlags enum the same way as UseKindFlags above.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index TargetFlags on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(JetBrains.Annotations.UsedImplicitlyAttribute));
		return 1;
	}
}
