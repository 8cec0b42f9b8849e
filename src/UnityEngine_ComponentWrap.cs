/*
 * Registers UnityEngine.Component under UnityEngine.Object with GetComponent, read-only gameObject
 * and transform, GetClassType and __eq. GetComponent is the GameObject wrap's callback, which
 * first resolves a component argument to its GameObject.
 */
using System;
using LuaInterface;

public class UnityEngine_ComponentWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Component), typeof(UnityEngine.Object));
		// One callback can serve both classes only because the GameObject wrap's GetComponent
		// accepts a Component in slot 1 as well as a GameObject.
		L.RegFunction("GetComponent", UnityEngine_GameObjectWrap.GetComponent);
		L.RegFunction("GetClassType", GetClassType);
		L.RegFunction("__eq", UnityEngine_ObjectWrap.op_Equality);
		L.RegVar("gameObject", get_gameObject, null);
		L.RegVar("transform", get_transform, null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_gameObject(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Component obj = (UnityEngine.Component)o;
			UnityEngine.GameObject ret = obj.gameObject;
			// gameObject is pushed with PushSealed because GameObject is a sealed type, while the
			// transform getter uses the general Push.
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index gameObject on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_transform(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Component obj = (UnityEngine.Component)o;
			UnityEngine.Transform ret = obj.transform;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index transform on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Component));
		return 1;
	}
}
