/// <summary>
/// Binds UnityEngine.CircleCollider2D for Lua with a zero-argument New, a GetClassType query and
/// one float property, radius. radius is read and written through paired stack callbacks that
/// return the result of toluaL_exception when an exception is caught.
/// </summary>
public class UnityEngine_CircleCollider2DWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Collider2D is named as the base type, and only radius is registered at this level.
		L.BeginClass(typeof(UnityEngine.CircleCollider2D), typeof(UnityEngine.Collider2D), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(UnityEngine_CircleCollider2DWrap._CreateUnityEngine_CircleCollider2D));
		L.RegFunction("GetClassType", new LuaInterface.LuaCSFunction(UnityEngine_CircleCollider2DWrap.GetClassType));
		L.RegVar("radius", new LuaInterface.LuaCSFunction(UnityEngine_CircleCollider2DWrap.get_radius), new LuaInterface.LuaCSFunction(UnityEngine_CircleCollider2DWrap.set_radius));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_CircleCollider2D(System.IntPtr L)
	{
		int result;
		try
		{
			int i = LuaInterface.LuaDLL.lua_gettop(L);
			// Any argument count other than zero, for example New(1.5), reaches luaL_throw instead
			// of building a collider.
			if (i == 0)
			{
				UnityEngine.CircleCollider2D o = new UnityEngine.CircleCollider2D();
				LuaInterface.ToLua.PushSealed<UnityEngine.CircleCollider2D>(L, o);
				result = 1;
				return result;
			}
			result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.CircleCollider2D.New");
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_radius(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CircleCollider2D circleCollider2D = (UnityEngine.CircleCollider2D)obj;
			float radius = circleCollider2D.radius;
			// radius crosses to Lua as a double widened exactly from float.
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)radius);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index radius on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_radius(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CircleCollider2D circleCollider2D = (UnityEngine.CircleCollider2D)obj;
			// The value is narrowed back to float on the way in. A Lua value of 2.5 is stored
			// exactly, while 0.3 becomes the nearest float.
			float radius = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			circleCollider2D.radius = radius;
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index radius on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// Pushes the Type object for CircleCollider2D and reports one result.
		LuaScriptMgr.Push(L, typeof(UnityEngine.CircleCollider2D));
		return 1;
	}
}
