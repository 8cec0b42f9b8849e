/// <summary>
/// Gives Lua access to a FrameData struct: Register builds the class table with a New constructor,
/// GetClassType and seven property getters. Each getter reads the boxed struct at stack index 1,
/// unboxes it, reads one property and pushes it as a Lua value, returning 1 as the count of
/// results. Any exception, including unboxing a null or a value of another type, is routed to
/// toluaL_exception along with the object that was read.
/// </summary>
public class UnityEngine_Experimental_Director_FrameDataWrap
{
	public UnityEngine_Experimental_Director_FrameDataWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		// Every RegVar below passes null as its setter, so only getters are registered for these
		// seven fields.
		L.BeginClass(typeof(UnityEngine.Experimental.Director.FrameData), null, null);
		L.RegFunction("New", (LuaInterface.LuaCSFunction)_CreateUnityEngine_Experimental_Director_FrameData);
		L.RegFunction("GetClassType", (LuaInterface.LuaCSFunction)GetClassType);
		L.RegVar("frameId", (LuaInterface.LuaCSFunction)get_frameId, null);
		L.RegVar("deltaTime", (LuaInterface.LuaCSFunction)get_deltaTime, null);
		L.RegVar("weight", (LuaInterface.LuaCSFunction)get_weight, null);
		L.RegVar("effectiveWeight", (LuaInterface.LuaCSFunction)get_effectiveWeight, null);
		L.RegVar("effectiveSpeed", (LuaInterface.LuaCSFunction)get_effectiveSpeed, null);
		L.RegVar("evaluationType", (LuaInterface.LuaCSFunction)get_evaluationType, null);
		L.RegVar("seekOccurred", (LuaInterface.LuaCSFunction)get_seekOccurred, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_Experimental_Director_FrameData(System.IntPtr L)
	{
		// New reads nothing from the Lua stack and pushes default(FrameData), the zero-initialized
		// struct, as a value.
		LuaInterface.ToLua.PushValue<UnityEngine.Experimental.Director.FrameData>(L, default(UnityEngine.Experimental.Director.FrameData));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_frameId(System.IntPtr L)
	{
		// Declared outside the try so the catch can pass whatever was read, possibly null, to
		// toluaL_exception.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// Unboxing to a struct throws NullReferenceException when o is null and
			// InvalidCastException when it holds another type; both reach the catch below.
			UnityEngine.Experimental.Director.FrameData obj = (UnityEngine.Experimental.Director.FrameData)o;
			ulong ret = obj.frameId;
			// tolua_pushuint64 is used instead of lua_pushnumber because a double cannot hold
			// every ulong, e.g. 2^53 + 1 would round to 2^53.
			LuaInterface.LuaDLL.tolua_pushuint64(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// Whatever toluaL_exception returns becomes this function's result count.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index frameId on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_deltaTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.FrameData obj = (UnityEngine.Experimental.Director.FrameData)o;
			float ret = obj.deltaTime;
			// The float is widened to a Lua double without loss; weight, effectiveWeight and
			// effectiveSpeed below follow the same pattern.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index deltaTime on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_weight(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.FrameData obj = (UnityEngine.Experimental.Director.FrameData)o;
			float ret = obj.weight;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index weight on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_effectiveWeight(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.FrameData obj = (UnityEngine.Experimental.Director.FrameData)o;
			float ret = obj.effectiveWeight;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index effectiveWeight on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_effectiveSpeed(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.FrameData obj = (UnityEngine.Experimental.Director.FrameData)o;
			float ret = obj.effectiveSpeed;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index effectiveSpeed on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_evaluationType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.FrameData obj = (UnityEngine.Experimental.Director.FrameData)o;
			UnityEngine.Experimental.Director.FrameData.EvaluationType ret = obj.evaluationType;
			// The enum value is pushed through ToLua.Push rather than as a raw number, so its Lua
			// form is decided by that overload.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index evaluationType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_seekOccurred(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Experimental.Director.FrameData obj = (UnityEngine.Experimental.Director.FrameData)o;
			bool ret = obj.seekOccurred;
			// seekOccurred becomes a Lua boolean, not a 0/1 number.
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index seekOccurred on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		// Pushes the System.Type of FrameData itself, not an instance, through LuaScriptMgr rather
		// than ToLua.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Director.FrameData));
		return 1;
	}
}
