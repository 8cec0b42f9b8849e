/// <summary>
/// Exposes UnityEngine.Internal.DefaultValueAttribute to Lua through ToLua. Register builds the
/// class table. Each private static method is a Lua-callable function that reads its arguments from
/// the Lua stack at L, calls the matching .NET member, pushes any result and returns how many
/// values it pushed. Register must run against a LuaState before scripts can call New, Equals,
/// GetHashCode or GetClassType, or read Value. Every callback except GetClassType catches .NET
/// exceptions and passes them to toluaL_exception instead of letting them escape into native code.
/// </summary>
public class UnityEngine_Internal_DefaultValueAttributeWrap
{
	public UnityEngine_Internal_DefaultValueAttributeWrap() {}

	public static void Register(LuaInterface.LuaState L)
	{
		// Names System.Attribute as the base type; every registration between here and EndClass
		// goes into this class's table.
		L.BeginClass(typeof(UnityEngine.Internal.DefaultValueAttribute), typeof(System.Attribute), null);
		L.RegFunction("Equals", (LuaInterface.LuaCSFunction) Equals);
		L.RegFunction("GetHashCode", (LuaInterface.LuaCSFunction) GetHashCode);
		L.RegFunction("New", (LuaInterface.LuaCSFunction) _CreateUnityEngine_Internal_DefaultValueAttribute);
		L.RegFunction("GetClassType", (LuaInterface.LuaCSFunction) GetClassType);
		// Value gets a getter and a null setter, so Lua can read it but not assign it.
		L.RegVar("Value", (LuaInterface.LuaCSFunction) get_Value, null);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a callback that native Lua code can invoke; the returned
	/// int is the number of results left on the Lua stack.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_Internal_DefaultValueAttribute(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only the single-argument form is bound: New("x") builds an attribute from that
			// string, while New() or New("a", "b") falls to the error branch.
			if (count == 1)
			{
				string arg0 = LuaInterface.ToLua.CheckString(L, 1);
				UnityEngine.Internal.DefaultValueAttribute obj = new UnityEngine.Internal.DefaultValueAttribute(arg0);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Internal.DefaultValueAttribute.New");
			}
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Equals(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Internal.DefaultValueAttribute obj = (UnityEngine.Internal.DefaultValueAttribute)LuaInterface.ToLua.CheckObject<UnityEngine.Internal.DefaultValueAttribute>(L, 1);
			object arg0 = LuaInterface.ToLua.ToVarObject(L, 2);
			// When obj is null, the result is true only if the argument is also nil: nil against
			// nil gives true, and nil against a table gives false.
			bool o = obj!=null ? obj.Equals(arg0) : arg0==null;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetHashCode(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.Internal.DefaultValueAttribute obj = (UnityEngine.Internal.DefaultValueAttribute)LuaInterface.ToLua.CheckObject<UnityEngine.Internal.DefaultValueAttribute>(L, 1);
			int o = obj.GetHashCode();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Value(System.IntPtr L)
	{
		// Declared outside the try so the catch can pass whatever was read from slot 1, possibly
		// null, to toluaL_exception along with the nil-index message.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// If slot 1 held nil, the cast gives null and reading Value throws, which lands in the
			// catch below.
			UnityEngine.Internal.DefaultValueAttribute obj = (UnityEngine.Internal.DefaultValueAttribute)o;
			object ret = obj.Value;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index Value on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// Pushes the System.Type object itself, not an instance, and reads no arguments.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Internal.DefaultValueAttribute));
		return 1;
	}
}
