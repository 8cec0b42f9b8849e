/// <summary>
/// Exposes NotNullAttribute to Lua as a subclass of System.Attribute. Register opens the class,
/// binds New and GetClassType, then closes it. Each callback takes the Lua state pointer and
/// returns how many values it pushed onto the Lua stack.
/// </summary>
public class JetBrains_Annotations_NotNullAttributeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(JetBrains.Annotations.NotNullAttribute), typeof(System.Attribute), null);
		L.RegFunction("New", _CreateJetBrains_Annotations_NotNullAttribute);
		L.RegFunction("GetClassType", GetClassType);
		L.EndClass();
	}

	/// <summary>
	/// Marks the static method as a LuaCSFunction callback that native Lua code can call, including
	/// under ahead-of-time compilation.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateJetBrains_Annotations_NotNullAttribute(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// New takes no arguments, so any call that passes one or more falls through to the
			// error below.
			if (count == 0)
			{
				JetBrains.Annotations.NotNullAttribute obj = new JetBrains.Annotations.NotNullAttribute();
				LuaInterface.ToLua.PushSealed(L, obj);
				return 1;
			}

			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: JetBrains.Annotations.NotNullAttribute.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(JetBrains.Annotations.NotNullAttribute));
		return 1;
	}
}
