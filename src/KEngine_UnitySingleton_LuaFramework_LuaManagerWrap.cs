/// <summary>
/// Exposes the generic UnitySingleton specialised for LuaManager to Lua as a MonoBehaviour
/// subclass. Registered functions are Awake, GetClassType, an __eq metamethod and a static Instance
/// getter. Lua can reach the singleton instance through Instance, then call Awake on it with method
/// syntax. It can also compare two such objects with ==.
/// </summary>
public class KEngine_UnitySingleton_LuaFramework_LuaManagerWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// An explicit Lua class name is given for this generic type, whereas the attribute
		// wrappers pass null.
		L.BeginClass(typeof(KEngine.UnitySingleton<LuaFramework.LuaManager>), typeof(UnityEngine.MonoBehaviour), "UnitySingleton_LuaFramework_LuaManager");
		L.RegFunction("Awake", Awake);
		L.RegFunction("GetClassType", GetClassType);
		// Registering op_Equality as __eq makes Lua's == operator on these objects call it.
		L.RegFunction("__eq", op_Equality);
		L.RegVar("Instance", get_Instance, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Awake(System.IntPtr L)
	{
		try
		{
			// Awake expects exactly one value, the receiver, as supplied by a colon call such as
			// obj:Awake().
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			KEngine.UnitySingleton<LuaFramework.LuaManager> obj = (KEngine.UnitySingleton<LuaFramework.LuaManager>)LuaInterface.ToLua.CheckObject<KEngine.UnitySingleton<LuaFramework.LuaManager>>(L, 1);
			obj.Awake();
			// Awake returns nothing, so zero values are pushed.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Both operands are cast to UnityEngine.Object, so the comparison uses Unity's
			// overloaded == instead of plain reference equality. A value that is not a
			// UnityEngine.Object throws InvalidCastException into the catch.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Instance(System.IntPtr L)
	{
		try
		{
			// Instance is static, so no receiver is read from the stack. The current singleton
			// value is pushed as-is.
			LuaInterface.ToLua.Push(L, KEngine.UnitySingleton<LuaFramework.LuaManager>.Instance);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(KEngine.UnitySingleton<LuaFramework.LuaManager>));
		return 1;
	}
}
