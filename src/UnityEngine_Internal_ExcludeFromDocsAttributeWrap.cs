/// <summary>
/// Exposes UnityEngine.Internal.ExcludeFromDocsAttribute to Lua with only a constructor and a type
/// query. Register must be called on a LuaState to create the class table, with System.Attribute as
/// its base, before scripts can use New or GetClassType.
/// </summary>
public class UnityEngine_Internal_ExcludeFromDocsAttributeWrap
{
	public UnityEngine_Internal_ExcludeFromDocsAttributeWrap() {}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Internal.ExcludeFromDocsAttribute), typeof(System.Attribute), null);
		L.RegFunction("New", (LuaInterface.LuaCSFunction) _CreateUnityEngine_Internal_ExcludeFromDocsAttribute);
		L.RegFunction("GetClassType", (LuaInterface.LuaCSFunction) GetClassType);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_Internal_ExcludeFromDocsAttribute(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The constructor takes no arguments, so passing anything to New, even an explicit
			// nil, raises the invalid-arguments error.
			if (count == 0)
			{
				UnityEngine.Internal.ExcludeFromDocsAttribute obj = new UnityEngine.Internal.ExcludeFromDocsAttribute();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Internal.ExcludeFromDocsAttribute.New");
			}
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// Pushes the attribute's System.Type and ignores the stack contents.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Internal.ExcludeFromDocsAttribute));
		return 1;
	}
}
