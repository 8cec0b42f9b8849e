/// <summary>
/// Exposes UnityEngine.AnimatorTransitionInfo to Lua through ToLua bindings. Register builds the
/// class table: two name-test methods, a New constructor, GetClassType, and five read-only
/// properties. Each callback reads its arguments from the Lua stack at L, calls the Unity member,
/// pushes one result and returns 1, the number of values handed back to Lua. Every callback except
/// New and GetClassType wraps its work in try/catch, so a .NET exception is turned into a Lua error
/// by toluaL_exception instead of escaping the native callback.
/// </summary>
public class UnityEngine_AnimatorTransitionInfoWrap
{
	public UnityEngine_AnimatorTransitionInfoWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		// Every RegFunction and RegVar between BeginClass and EndClass goes into this class table,
		// so new members must be registered before EndClass.
		L.BeginClass(typeof(UnityEngine.AnimatorTransitionInfo), null, null);
		L.RegFunction("IsName", new LuaInterface.LuaCSFunction(UnityEngine_AnimatorTransitionInfoWrap.IsName));
		L.RegFunction("IsUserName", new LuaInterface.LuaCSFunction(UnityEngine_AnimatorTransitionInfoWrap.IsUserName));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(UnityEngine_AnimatorTransitionInfoWrap._CreateUnityEngine_AnimatorTransitionInfo));
		L.RegFunction("GetClassType", new LuaInterface.LuaCSFunction(UnityEngine_AnimatorTransitionInfoWrap.GetClassType));
		// A null setter makes each of these five fields read-only from Lua.
		L.RegVar("fullPathHash", new LuaInterface.LuaCSFunction(UnityEngine_AnimatorTransitionInfoWrap.get_fullPathHash), null);
		L.RegVar("nameHash", new LuaInterface.LuaCSFunction(UnityEngine_AnimatorTransitionInfoWrap.get_nameHash), null);
		L.RegVar("userNameHash", new LuaInterface.LuaCSFunction(UnityEngine_AnimatorTransitionInfoWrap.get_userNameHash), null);
		L.RegVar("normalizedTime", new LuaInterface.LuaCSFunction(UnityEngine_AnimatorTransitionInfoWrap.get_normalizedTime), null);
		L.RegVar("anyState", new LuaInterface.LuaCSFunction(UnityEngine_AnimatorTransitionInfoWrap.get_anyState), null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_AnimatorTransitionInfo(System.IntPtr L)
	{
		// New ignores any arguments and pushes a zero-initialized struct, so fullPathHash is 0,
		// normalizedTime is 0 and anyState is false.
		LuaInterface.ToLua.PushValue(L, default(UnityEngine.AnimatorTransitionInfo));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsName(System.IntPtr L)
	{
		try
		{
			// Exactly two arguments are expected: the struct as self, as in a colon call, and the
			// name string; any other count raises an error.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.AnimatorTransitionInfo animatorTransitionInfo = (UnityEngine.AnimatorTransitionInfo)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.AnimatorTransitionInfo));
			string name = LuaInterface.ToLua.CheckString(L, 2);
			bool b = animatorTransitionInfo.IsName(name);
			LuaInterface.LuaDLL.lua_pushboolean(L, b);
			// The struct came out of Lua as a value copy, so SetBack writes the local copy back
			// into stack slot 1 to keep the Lua-held value in step with it.
			LuaInterface.ToLua.SetBack(L, 1, animatorTransitionInfo);
			return 1;
		}
		catch (System.Exception e)
		{
			// The value returned by toluaL_exception is passed back as this callback's result.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsUserName(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.AnimatorTransitionInfo animatorTransitionInfo = (UnityEngine.AnimatorTransitionInfo)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.AnimatorTransitionInfo));
			string userName = LuaInterface.ToLua.CheckString(L, 2);
			bool b = animatorTransitionInfo.IsUserName(userName);
			LuaInterface.LuaDLL.lua_pushboolean(L, b);
			LuaInterface.ToLua.SetBack(L, 1, animatorTransitionInfo);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_fullPathHash(System.IntPtr L)
	{
		// Declared outside the try so the catch block can pass whatever was read, possibly null,
		// to toluaL_exception along with the nil-index message.
		object obj = null;

		try
		{
			// Unlike IsName there is no CheckObject type test: a nil or wrong-typed value makes
			// the cast below throw, and the catch block handles it.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AnimatorTransitionInfo animatorTransitionInfo = (UnityEngine.AnimatorTransitionInfo)obj;
			int o = animatorTransitionInfo.fullPathHash;
			// The hash is pushed as a Lua integer.
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index fullPathHash on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_nameHash(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AnimatorTransitionInfo animatorTransitionInfo = (UnityEngine.AnimatorTransitionInfo)obj;
			int o = animatorTransitionInfo.nameHash;
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index nameHash on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_userNameHash(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AnimatorTransitionInfo animatorTransitionInfo = (UnityEngine.AnimatorTransitionInfo)obj;
			int o = animatorTransitionInfo.userNameHash;
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index userNameHash on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_normalizedTime(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AnimatorTransitionInfo animatorTransitionInfo = (UnityEngine.AnimatorTransitionInfo)obj;
			float o = animatorTransitionInfo.normalizedTime;
			// The float is widened and pushed as a Lua number.
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index normalizedTime on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_anyState(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AnimatorTransitionInfo animatorTransitionInfo = (UnityEngine.AnimatorTransitionInfo)obj;
			bool o = animatorTransitionInfo.anyState;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index anyState on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// Pushes the Type object itself rather than an instance, through LuaScriptMgr instead of
		// ToLua.
		LuaScriptMgr.Push(L, typeof(UnityEngine.AnimatorTransitionInfo));
		return 1;
	}
}
