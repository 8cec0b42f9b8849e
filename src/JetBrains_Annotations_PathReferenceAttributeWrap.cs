/// <summary>
/// Lets Lua scripts create PathReferenceAttribute objects and read their BasePath string. New
/// chooses a constructor by argument count and pushes the result with PushObject. get_BasePath
/// unwraps the receiver in stack slot 1 and pushes the field value back as a Lua string. All
/// bindings sit between BeginClass and EndClass under System.Attribute.
/// </summary>
public class JetBrains_Annotations_PathReferenceAttributeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(JetBrains.Annotations.PathReferenceAttribute), typeof(System.Attribute), null);
		L.RegFunction("New", _CreateJetBrains_Annotations_PathReferenceAttribute);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("BasePath", get_BasePath, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateJetBrains_Annotations_PathReferenceAttribute(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// A call with no arguments builds the attribute with no base path. A call with one
			// argument supplies it.
			if (count == 0)
			{
				JetBrains.Annotations.PathReferenceAttribute obj = new JetBrains.Annotations.PathReferenceAttribute();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 1)
			{
				// CheckString reads slot 1 as the path, checking its Lua type rather than
				// converting any value.
				string arg0 = LuaInterface.ToLua.CheckString(L, 1);
				JetBrains.Annotations.PathReferenceAttribute obj = new JetBrains.Annotations.PathReferenceAttribute(arg0);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}

			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: JetBrains.Annotations.PathReferenceAttribute.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_BasePath(System.IntPtr L)
	{
		object o = null;

		try
		{
			// Slot 1 is the receiver that Lua passes when it reads the BasePath field through the
			// RegVar getter.
			o = LuaInterface.ToLua.ToObject(L, 1);
			JetBrains.Annotations.PathReferenceAttribute obj = (JetBrains.Annotations.PathReferenceAttribute)o;
			string ret = obj.BasePath;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// o is passed along so the nil-index message can be used when the receiver was nil.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index BasePath on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(JetBrains.Annotations.PathReferenceAttribute));
		return 1;
	}
}
