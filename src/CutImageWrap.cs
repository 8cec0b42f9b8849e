/*
 * Registers CutImage with Lua as a subclass of MonoBehaviour, binding StartCutImage,
 * DestroyCutImage and GetClassType, and using Unity object equality for ==.
 */
using System;
using LuaInterface;

public class CutImageWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(CutImage), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("StartCutImage", StartCutImage);
		L.RegFunction("DestroyCutImage", DestroyCutImage);
		L.RegFunction("GetClassType", GetClassType);
		L.RegFunction("__eq", UnityEngine_ObjectWrap.op_Equality);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int StartCutImage(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			CutImage obj = (CutImage)ToLua.CheckObject<CutImage>(L, 1);
			UnityEngine.Camera arg0 = (UnityEngine.Camera)ToLua.CheckObject(L, 2, typeof(UnityEngine.Camera));
			// The third argument must be a Lua number; the cast drops any fraction, so 2.9 arrives
			// as 2.
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			obj.StartCutImage(arg0, arg1);
			return 0;
		}
		catch(Exception e)
		{
			// Any exception, including a wrong argument count or type, becomes a Lua error instead
			// of leaving the C# frame.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int DestroyCutImage(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CutImage obj = (CutImage)ToLua.CheckObject<CutImage>(L, 1);
			obj.DestroyCutImage();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Leaves one value, the Type object, on the Lua stack, hence the return of 1.
		LuaScriptMgr.Push(L, typeof(CutImage));
		return 1;
	}
}
