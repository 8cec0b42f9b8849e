/// <summary>
/// Exposes ButtonTips to Lua through tolua. SetContent is callable as tips:SetContent(text,
/// number), Lua == maps to Unity object equality, and GetClassType returns the System.Type.
/// </summary>
public class ButtonTipsWrap
{
	public ButtonTipsWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(ButtonTips), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("SetContent", SetContent);
		L.RegFunction("GetClassType", GetClassType);
		L.RegFunction("__eq", op_Equality);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetContent(System.IntPtr L)
	{
		try
		{
			// Three arguments are required: the ButtonTips as self, a string and a number.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			ButtonTips obj = (ButtonTips)LuaInterface.ToLua.CheckObject<ButtonTips>(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			// luaL_checknumber returns a double, which is narrowed to float here. A non-number
			// argument raises a Lua error.
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			obj.SetContent(arg0, arg1);
			// Nothing is pushed, so the Lua call returns no values.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object obj = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object obj2 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// UnityEngine.Object's overloaded == makes a destroyed ButtonTips compare equal to
			// null.
			bool b = obj == obj2;
			LuaInterface.LuaDLL.lua_pushboolean(L, b);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(ButtonTips));
		// Pushes the System.Type through LuaScriptMgr without a try block; any arguments are
		// ignored.
		return 1;
	}
}
