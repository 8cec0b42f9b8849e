/// <summary>
/// Binds the Unity struct ClothSkinningCoefficient for Lua with two float fields, maxDistance and
/// collisionSphereDistance. Because it is a value type, the getters read from an unboxed copy. The
/// setters change a copy and then hand it to ToLua.SetBack at stack index 1 so the Lua-side value
/// can be updated. New returns a default instance without checking arguments.
/// </summary>
public class UnityEngine_ClothSkinningCoefficientWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// A null base type is passed, and only the struct's own two fields are registered.
		L.BeginClass(typeof(UnityEngine.ClothSkinningCoefficient), null, null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(UnityEngine_ClothSkinningCoefficientWrap._CreateUnityEngine_ClothSkinningCoefficient));
		L.RegFunction("GetClassType", new LuaInterface.LuaCSFunction(UnityEngine_ClothSkinningCoefficientWrap.GetClassType));
		L.RegVar("maxDistance", new LuaInterface.LuaCSFunction(UnityEngine_ClothSkinningCoefficientWrap.get_maxDistance), new LuaInterface.LuaCSFunction(UnityEngine_ClothSkinningCoefficientWrap.set_maxDistance));
		L.RegVar("collisionSphereDistance", new LuaInterface.LuaCSFunction(UnityEngine_ClothSkinningCoefficientWrap.get_collisionSphereDistance), new LuaInterface.LuaCSFunction(UnityEngine_ClothSkinningCoefficientWrap.set_collisionSphereDistance));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_ClothSkinningCoefficient(System.IntPtr L)
	{
		// Arguments are ignored and not counted, so New(1, 2) still returns
		// default(ClothSkinningCoefficient) with both fields 0. There is no try/catch here.
		LuaInterface.ToLua.PushValue<UnityEngine.ClothSkinningCoefficient>(L, default(UnityEngine.ClothSkinningCoefficient));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_maxDistance(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// The unboxing cast copies the struct. If ToObject yields null, the cast throws and
			// the catch reports the nil-value message.
			UnityEngine.ClothSkinningCoefficient clothSkinningCoefficient = (UnityEngine.ClothSkinningCoefficient)obj;
			float maxDistance = clothSkinningCoefficient.maxDistance;
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)maxDistance);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index maxDistance on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_collisionSphereDistance(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ClothSkinningCoefficient clothSkinningCoefficient = (UnityEngine.ClothSkinningCoefficient)obj;
			float collisionSphereDistance = clothSkinningCoefficient.collisionSphereDistance;
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)collisionSphereDistance);
			result = 1;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index collisionSphereDistance on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_maxDistance(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// obj2 is a separate copy of the boxed struct, so the assignment below changes only
			// this local.
			UnityEngine.ClothSkinningCoefficient obj2 = (UnityEngine.ClothSkinningCoefficient)obj;
			float maxDistance = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj2.maxDistance = maxDistance;
			// Without SetBack, the new maxDistance would be discarded when the method returns.
			// SetBack passes the edited copy back for stack index 1.
			LuaInterface.ToLua.SetBack(L, 1, obj2);
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index maxDistance on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_collisionSphereDistance(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ClothSkinningCoefficient obj2 = (UnityEngine.ClothSkinningCoefficient)obj;
			// The same double-to-float narrowing as in set_maxDistance applies here. For example,
			// 1e39 is stored as positive infinity.
			float collisionSphereDistance = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj2.collisionSphereDistance = collisionSphereDistance;
			// This is the same write-back as in set_maxDistance. Removing it would make the setter
			// change nothing visible to Lua.
			LuaInterface.ToLua.SetBack(L, 1, obj2);
			result = 0;
		}
		catch (System.Exception ex)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, ex, obj, "attempt to index collisionSphereDistance on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// Pushes the struct's System.Type and reports one result.
		LuaScriptMgr.Push(L, typeof(UnityEngine.ClothSkinningCoefficient));
		return 1;
	}
}
