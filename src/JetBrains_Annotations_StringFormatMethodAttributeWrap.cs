/// <summary>
/// Lets Lua create StringFormatMethodAttribute objects and read their FormatParameterName. Register
/// brackets the bindings between BeginClass and EndClass. New has a single overload that requires
/// the parameter name. The getter unwraps the receiver and pushes the stored name as a Lua string.
/// </summary>
public class JetBrains_Annotations_StringFormatMethodAttributeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(JetBrains.Annotations.StringFormatMethodAttribute), typeof(System.Attribute), null);
		L.RegFunction("New", _CreateJetBrains_Annotations_StringFormatMethodAttribute);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("FormatParameterName", get_FormatParameterName, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateJetBrains_Annotations_StringFormatMethodAttribute(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Exactly one argument is accepted. For example, New() with zero arguments skips this
			// branch and ends in luaL_throw, as does a call with two arguments.
			if (count == 1)
			{
				// CheckString takes slot 1 as the format parameter's name.
				string arg0 = LuaInterface.ToLua.CheckString(L, 1);
				JetBrains.Annotations.StringFormatMethodAttribute obj = new JetBrains.Annotations.StringFormatMethodAttribute(arg0);
				LuaInterface.ToLua.PushSealed(L, obj);
				return 1;
			}

			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: JetBrains.Annotations.StringFormatMethodAttribute.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_FormatParameterName(System.IntPtr L)
	{
		// Stays outside the try so the catch can attach the receiver to the nil-index error.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// A nil receiver gives null here. The property read on the next line then throws into
			// the catch.
			JetBrains.Annotations.StringFormatMethodAttribute obj = (JetBrains.Annotations.StringFormatMethodAttribute)o;
			string ret = obj.FormatParameterName;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index FormatParameterName on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(JetBrains.Annotations.StringFormatMethodAttribute));
		return 1;
	}
}
