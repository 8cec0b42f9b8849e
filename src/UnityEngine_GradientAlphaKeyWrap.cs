/// <summary>
/// Exposes the GradientAlphaKey struct to Lua. Register fills a class table with a New constructor,
/// GetClassType, and alpha and time properties, each backed by one of the private callbacks below.
/// Every callback reads its arguments from the Lua stack and returns the number of values it
/// pushed. Because the key is a value type, each getter and setter unboxes a copy of the object in
/// stack slot 1, so setters must pass the changed copy to SetBack. Any exception in a callback is
/// caught and turned into a Lua error by toluaL_exception.
/// </summary>
public class UnityEngine_GradientAlphaKeyWrap
{
	public UnityEngine_GradientAlphaKeyWrap()
	{
	}
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.GradientAlphaKey), null, null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(UnityEngine_GradientAlphaKeyWrap._CreateUnityEngine_GradientAlphaKey));
		L.RegFunction("GetClassType", new LuaInterface.LuaCSFunction(UnityEngine_GradientAlphaKeyWrap.GetClassType));
		L.RegVar("alpha", new LuaInterface.LuaCSFunction(UnityEngine_GradientAlphaKeyWrap.get_alpha), new LuaInterface.LuaCSFunction(UnityEngine_GradientAlphaKeyWrap.set_alpha));
		L.RegVar("time", new LuaInterface.LuaCSFunction(UnityEngine_GradientAlphaKeyWrap.get_time), new LuaInterface.LuaCSFunction(UnityEngine_GradientAlphaKeyWrap.set_time));
		L.EndClass();
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_GradientAlphaKey(System.IntPtr L)
	{
		int result;
		try
		{
			// The argument count picks the form. Two numbers give new GradientAlphaKey(alpha,
			// time), no arguments give default with both fields 0, and any other count, such as
			// one, raises a Lua error.
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			if (num == 2)
			{
				// luaL_checknumber raises a Lua error for a non-number. The double it returns is
				// narrowed to float, so 0.1 becomes the nearest float value.
				float alpha = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				float time = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.GradientAlphaKey o = new UnityEngine.GradientAlphaKey(alpha, time);
				LuaInterface.ToLua.PushValue<UnityEngine.GradientAlphaKey>(L, o);
				result = 1;
			}
			else if (num == 0)
			{
				LuaInterface.ToLua.PushValue<UnityEngine.GradientAlphaKey>(L, default(UnityEngine.GradientAlphaKey));
				result = 1;
			}
			else
			{
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.GradientAlphaKey.New");
			}
		}
		catch (System.Exception ex)
		{
			// Exceptions from the C# side become a Lua error here instead of leaving the callback.
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_alpha(System.IntPtr L)
	{
		int result;
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// Casting a null object to the struct throws, and the catch reports it as indexing
			// alpha on a nil value.
			UnityEngine.GradientAlphaKey gradientAlphaKey = (UnityEngine.GradientAlphaKey)obj;
			float alpha = gradientAlphaKey.alpha;
			LuaInterface.LuaDLL.lua_pushnumber(L, alpha);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index alpha on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_time(System.IntPtr L)
	{
		int result;
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.GradientAlphaKey gradientAlphaKey = (UnityEngine.GradientAlphaKey)obj;
			float time = gradientAlphaKey.time;
			LuaInterface.LuaDLL.lua_pushnumber(L, time);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index time on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_alpha(System.IntPtr L)
	{
		int result;
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.GradientAlphaKey gradientAlphaKey = (UnityEngine.GradientAlphaKey)obj;
			float alpha = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// Only the local unboxed copy changes here. The Lua value in slot 1 stays as it was
			// until SetBack receives this copy.
			gradientAlphaKey.alpha = alpha;
			LuaInterface.ToLua.SetBack(L, 1, gradientAlphaKey);
			// A property assignment returns nothing to Lua, so the result count is zero.
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index alpha on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_time(System.IntPtr L)
	{
		int result;
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.GradientAlphaKey gradientAlphaKey = (UnityEngine.GradientAlphaKey)obj;
			float time = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			gradientAlphaKey.time = time;
			LuaInterface.ToLua.SetBack(L, 1, gradientAlphaKey);
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index time on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// The Type object is pushed through LuaScriptMgr rather than ToLua, and the 1 tells Lua
		// that one value was pushed.
		LuaScriptMgr.Push(L, typeof(UnityEngine.GradientAlphaKey));
		return 1;
	}
}
