/// <summary>
/// Lets Lua build NotifyPropertyChangedInvocatorAttribute objects and read their ParameterName.
/// Register sets up the bindings in a fixed order: BeginClass names the type and its
/// System.Attribute base, the Reg calls attach the callbacks, and EndClass closes the class. The
/// constructor and the getter both move values between the Lua stack and C# objects.
/// </summary>
public class JetBrains_Annotations_NotifyPropertyChangedInvocatorAttributeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute), typeof(System.Attribute), null);
		L.RegFunction("New", _CreateJetBrains_Annotations_NotifyPropertyChangedInvocatorAttribute);
		L.RegFunction("GetClassType", GetClassType);
		// A null setter makes ParameterName readable from Lua but not assignable.
		L.RegVar("ParameterName", get_ParameterName, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateJetBrains_Annotations_NotifyPropertyChangedInvocatorAttribute(System.IntPtr L)
	{
		try
		{
			// The number of values on the stack picks the overload. Zero arguments uses the
			// default constructor, one is read as a string, and any other count is rejected.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute obj = new JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute();
				LuaInterface.ToLua.PushSealed(L, obj);
				return 1;
			}
			else if (count == 1)
			{
				string arg0 = LuaInterface.ToLua.CheckString(L, 1);
				JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute obj = new JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute(arg0);
				LuaInterface.ToLua.PushSealed(L, obj);
				return 1;
			}

			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ParameterName(System.IntPtr L)
	{
		// Declared outside the try so the catch can hand the receiver, possibly still null, to
		// toluaL_exception.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// If the receiver was nil, o is null and the cast still succeeds. Reading
			// ParameterName then throws NullReferenceException, which lands in the catch with the
			// nil-index message.
			JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute obj = (JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute)o;
			string ret = obj.ParameterName;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index ParameterName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute));
		return 1;
	}
}
