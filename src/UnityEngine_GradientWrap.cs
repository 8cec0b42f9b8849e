/// <summary>
/// Exposes UnityEngine.Gradient to Lua. Register builds a class table with Evaluate, SetKeys, a
/// no-argument New, GetClassType, and colorKeys, alphaKeys and mode properties. The methods check
/// their argument count and the type of slot 1 with CheckArgsCount and CheckObject. The property
/// callbacks cast slot 1 directly and rely on the catch to report a nil target. Unlike the key
/// wrappers, Gradient is a class, so setters change the referenced C# object in place and need no
/// SetBack; key arrays cross the boundary through CheckStructArray and ToLua.Push.
/// </summary>
public class UnityEngine_GradientWrap
{
	public UnityEngine_GradientWrap()
	{
	}
	public static void Register(LuaInterface.LuaState L)
	{
		// Unlike the key structs, object is given as the base type here. Every registration call
		// must stay between BeginClass and EndClass.
		L.BeginClass(typeof(UnityEngine.Gradient), typeof(object), null);
		L.RegFunction("Evaluate", new LuaInterface.LuaCSFunction(UnityEngine_GradientWrap.Evaluate));
		L.RegFunction("SetKeys", new LuaInterface.LuaCSFunction(UnityEngine_GradientWrap.SetKeys));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(UnityEngine_GradientWrap._CreateUnityEngine_Gradient));
		L.RegFunction("GetClassType", new LuaInterface.LuaCSFunction(UnityEngine_GradientWrap.GetClassType));
		L.RegVar("colorKeys", new LuaInterface.LuaCSFunction(UnityEngine_GradientWrap.get_colorKeys), new LuaInterface.LuaCSFunction(UnityEngine_GradientWrap.set_colorKeys));
		L.RegVar("alphaKeys", new LuaInterface.LuaCSFunction(UnityEngine_GradientWrap.get_alphaKeys), new LuaInterface.LuaCSFunction(UnityEngine_GradientWrap.set_alphaKeys));
		L.RegVar("mode", new LuaInterface.LuaCSFunction(UnityEngine_GradientWrap.get_mode), new LuaInterface.LuaCSFunction(UnityEngine_GradientWrap.set_mode));
		L.EndClass();
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_Gradient(System.IntPtr L)
	{
		int result;
		try
		{
			// Only the zero-argument form exists, so New(x) with any argument raises a Lua error.
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				UnityEngine.Gradient gradient = new UnityEngine.Gradient();
				// Gradient is a class, so it is pushed with PushSealed rather than the PushValue
				// used for the key structs.
				LuaInterface.ToLua.PushSealed<UnityEngine.Gradient>(L, gradient);
				result = 1;
			}
			else
			{
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Gradient.New");
			}
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Evaluate(System.IntPtr L)
	{
		int result;
		try
		{
			// Evaluate needs exactly two arguments: the gradient, which is self in a colon call,
			// and the time. CheckObject raises an error if slot 1 is not a Gradient.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Gradient gradient = (UnityEngine.Gradient)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Gradient));
			// The time is narrowed to float before Gradient.Evaluate samples the color at that
			// point.
			float time = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Color o = gradient.Evaluate(time);
			LuaInterface.ToLua.Push(L, o);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetKeys(System.IntPtr L)
	{
		int result;
		try
		{
			// SetKeys needs three arguments: the gradient, a color key array and an alpha key
			// array. Both arrays are converted before gradient.SetKeys runs, so a bad alpha array
			// leaves the gradient unchanged.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UnityEngine.Gradient gradient = (UnityEngine.Gradient)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Gradient));
			UnityEngine.GradientColorKey[] colorKeys = LuaInterface.ToLua.CheckStructArray<UnityEngine.GradientColorKey>(L, 2);
			UnityEngine.GradientAlphaKey[] alphaKeys = LuaInterface.ToLua.CheckStructArray<UnityEngine.GradientAlphaKey>(L, 3);
			gradient.SetKeys(colorKeys, alphaKeys);
			// SetKeys returns nothing to Lua, so the result count is zero.
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_colorKeys(System.IntPtr L)
	{
		int result;
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// There is no type check here, so a nil or non-Gradient slot 1 makes the cast throw.
			// The catch then reports it as indexing colorKeys on a nil value.
			UnityEngine.Gradient gradient = (UnityEngine.Gradient)obj;
			UnityEngine.GradientColorKey[] value = gradient.colorKeys;
			LuaInterface.ToLua.Push(L, value);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index colorKeys on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_alphaKeys(System.IntPtr L)
	{
		int result;
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Gradient gradient = (UnityEngine.Gradient)obj;
			UnityEngine.GradientAlphaKey[] value = gradient.alphaKeys;
			LuaInterface.ToLua.Push(L, value);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index alphaKeys on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_mode(System.IntPtr L)
	{
		int result;
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Gradient gradient = (UnityEngine.Gradient)obj;
			UnityEngine.GradientMode mode = gradient.mode;
			LuaInterface.ToLua.Push(L, mode);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index mode on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_colorKeys(System.IntPtr L)
	{
		int result;
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Gradient gradient = (UnityEngine.Gradient)obj;
			UnityEngine.GradientColorKey[] value = LuaInterface.ToLua.CheckStructArray<UnityEngine.GradientColorKey>(L, 2);
			// The assignment goes straight to the referenced Gradient, so no write-back is needed,
			// unlike in the key setters.
			gradient.colorKeys = value;
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index colorKeys on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_alphaKeys(System.IntPtr L)
	{
		int result;
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Gradient gradient = (UnityEngine.Gradient)obj;
			// CheckStructArray converts slot 2 into alpha keys before the gradient is touched, so
			// a failed conversion leaves alphaKeys as it was.
			UnityEngine.GradientAlphaKey[] value = LuaInterface.ToLua.CheckStructArray<UnityEngine.GradientAlphaKey>(L, 2);
			gradient.alphaKeys = value;
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index alphaKeys on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_mode(System.IntPtr L)
	{
		int result;
		object obj = null;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Gradient gradient = (UnityEngine.Gradient)obj;
			// The mode is checked as a GradientMode object by CheckObject rather than read as a
			// number.
			UnityEngine.GradientMode mode = (UnityEngine.GradientMode)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.GradientMode));
			gradient.mode = mode;
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index mode on a nil value");
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// Pushes the System.Type of Gradient as the single result.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Gradient));
		return 1;
	}
}
