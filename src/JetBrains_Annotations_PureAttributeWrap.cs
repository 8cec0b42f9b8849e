/// <summary>
/// Exposes PureAttribute to Lua under System.Attribute with only a zero-argument New and
/// GetClassType.
/// </summary>
public class JetBrains_Annotations_PureAttributeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(JetBrains.Annotations.PureAttribute), typeof(System.Attribute), null);
		L.RegFunction("New", _CreateJetBrains_Annotations_PureAttribute);
		L.RegFunction("GetClassType", GetClassType);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateJetBrains_Annotations_PureAttribute(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only an empty argument list builds the attribute. Any argument at all falls to the
			// error below.
			if (count == 0)
			{
				JetBrains.Annotations.PureAttribute obj = new JetBrains.Annotations.PureAttribute();
				LuaInterface.ToLua.PushSealed(L, obj);
				return 1;
			}

			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: JetBrains.Annotations.PureAttribute.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(JetBrains.Annotations.PureAttribute));
		return 1;
	}
}
