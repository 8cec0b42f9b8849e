/// <summary>
/// Exposes the GradientColorKey struct to Lua in the same way as the alpha key wrapper: Register
/// fills the class table with New, GetClassType, and color and time properties. The color field
/// crosses as a Lua Color, read by ToLua.ToColor and pushed by ToLua.Push, while time is a plain
/// number narrowed to float. Because the key is a struct, setters change an unboxed copy and hand
/// it to SetBack for stack slot 1.
/// </summary>
public class UnityEngine_GradientColorKeyWrap
{
	public UnityEngine_GradientColorKeyWrap()
	{
	}
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.GradientColorKey), null, null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(UnityEngine_GradientColorKeyWrap._CreateUnityEngine_GradientColorKey));
		L.RegFunction("GetClassType", new LuaInterface.LuaCSFunction(UnityEngine_GradientColorKeyWrap.GetClassType));
		L.RegVar("color", new LuaInterface.LuaCSFunction(UnityEngine_GradientColorKeyWrap.get_color), new LuaInterface.LuaCSFunction(UnityEngine_GradientColorKeyWrap.set_color));
		L.RegVar("time", new LuaInterface.LuaCSFunction(UnityEngine_GradientColorKeyWrap.get_time), new LuaInterface.LuaCSFunction(UnityEngine_GradientColorKeyWrap.set_time));
		L.EndClass();
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_GradientColorKey(System.IntPtr L)
	{
		int result;
		try
		{
			// Two arguments build new GradientColorKey(color, time), and zero arguments push
			// default, with every field zero. Any other count raises a Lua error.
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			if (num == 2)
			{
				UnityEngine.Color color = LuaInterface.ToLua.ToColor(L, 1);
				float time = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.GradientColorKey o = new UnityEngine.GradientColorKey(color, time);
				LuaInterface.ToLua.PushValue<UnityEngine.GradientColorKey>(L, o);
				result = 1;
			}
			else if (num == 0)
			{
				LuaInterface.ToLua.PushValue<UnityEngine.GradientColorKey>(L, default(UnityEngine.GradientColorKey));
				result = 1;
			}
			else
			{
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.GradientColorKey.New");
			}
		}
		catch (System.Exception ex)
		{
			// Any exception, including one thrown while converting the color, becomes a Lua error
			// instead of leaving the callback.
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_color(System.IntPtr L)
	{
		int result;
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// A nil or missing slot 1 makes this cast throw, and the catch reports it with the
			// nil-index message.
			UnityEngine.GradientColorKey gradientColorKey = (UnityEngine.GradientColorKey)obj;
			UnityEngine.Color color = gradientColorKey.color;
			LuaInterface.ToLua.Push(L, color);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index color on a nil value");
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
			UnityEngine.GradientColorKey gradientColorKey = (UnityEngine.GradientColorKey)obj;
			float time = gradientColorKey.time;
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
	private static int set_color(System.IntPtr L)
	{
		int result;
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.GradientColorKey gradientColorKey = (UnityEngine.GradientColorKey)obj;
			// The new color is read from slot 2, because slot 1 holds the key itself.
			UnityEngine.Color color = LuaInterface.ToLua.ToColor(L, 2);
			gradientColorKey.color = color;
			// Without SetBack, the assignment above would change only this local copy, and the
			// Lua-side key would keep its old color.
			LuaInterface.ToLua.SetBack(L, 1, gradientColorKey);
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index color on a nil value");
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
			UnityEngine.GradientColorKey gradientColorKey = (UnityEngine.GradientColorKey)obj;
			float time = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// This follows the same copy-and-write-back pattern as set_color: the new time reaches
			// Lua only through SetBack.
			gradientColorKey.time = time;
			LuaInterface.ToLua.SetBack(L, 1, gradientColorKey);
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
		// Returns one result, the System.Type for GradientColorKey.
		LuaScriptMgr.Push(L, typeof(UnityEngine.GradientColorKey));
		return 1;
	}
}
