/// <summary>
/// Binds PublicAPIAttribute into Lua with a two-overload New, GetClassType and a read-only Comment
/// field. Register opens the class under System.Attribute, attaches the three callbacks, and closes
/// it. The constructor selects an overload from the argument count. The getter reads Comment from
/// the receiver and pushes it as a string.
/// </summary>
public class JetBrains_Annotations_PublicAPIAttributeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(JetBrains.Annotations.PublicAPIAttribute), typeof(System.Attribute), null);
		L.RegFunction("New", _CreateJetBrains_Annotations_PublicAPIAttribute);
		L.RegFunction("GetClassType", GetClassType);
		L.RegVar("Comment", get_Comment, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateJetBrains_Annotations_PublicAPIAttribute(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// With zero arguments the attribute is built without a comment. With exactly one
			// argument, the string at slot 1 becomes the comment. Two or more arguments reach the
			// error below.
			if (count == 0)
			{
				JetBrains.Annotations.PublicAPIAttribute obj = new JetBrains.Annotations.PublicAPIAttribute();
				LuaInterface.ToLua.PushSealed(L, obj);
				return 1;
			}
			else if (count == 1)
			{
				string arg0 = LuaInterface.ToLua.CheckString(L, 1);
				JetBrains.Annotations.PublicAPIAttribute obj = new JetBrains.Annotations.PublicAPIAttribute(arg0);
				LuaInterface.ToLua.PushSealed(L, obj);
				return 1;
			}

			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: JetBrains.Annotations.PublicAPIAttribute.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Comment(System.IntPtr L)
	{
		// Kept outside the try so the catch can report a nil receiver with the indexing message.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// A nil receiver becomes null here. The following property read then throws into the
			// catch.
			JetBrains.Annotations.PublicAPIAttribute obj = (JetBrains.Annotations.PublicAPIAttribute)o;
			string ret = obj.Comment;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index Comment on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(JetBrains.Annotations.PublicAPIAttribute));
		return 1;
	}
}
