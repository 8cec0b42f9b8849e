/// <summary>
/// Gives Lua scripts access to the static methods of UnityEngine.Internal.VR.VRTestMock, which take
/// device names, poses and controller inputs. Register creates a static library rather than a
/// class, so there is no constructor and there are no properties. Each registered function checks
/// an exact argument count, converts the Lua values in order to string, Vector3, Quaternion, int,
/// float or bool, and forwards them to the static method of the same name. Apart from GetClassType,
/// every callback pushes nothing and returns 0, and exceptions raised in the try blocks go to
/// toluaL_exception.
/// </summary>
public class UnityEngine_Internal_VR_VRTestMockWrap
{
	public UnityEngine_Internal_VR_VRTestMockWrap() {}

	public static void Register(LuaInterface.LuaState L)
	{
		// The library is reached by the name VRTestMock, as in VRTestMock.Reset(), so functions
		// take no self argument and their arguments start at stack slot 1.
		L.BeginStaticLibs("VRTestMock");
		L.RegFunction("Reset", (LuaInterface.LuaCSFunction) Reset);
		L.RegFunction("AddTrackedDevice", (LuaInterface.LuaCSFunction) AddTrackedDevice);
		L.RegFunction("UpdateTrackedDevice", (LuaInterface.LuaCSFunction) UpdateTrackedDevice);
		L.RegFunction("UpdateLeftEye", (LuaInterface.LuaCSFunction) UpdateLeftEye);
		L.RegFunction("UpdateRightEye", (LuaInterface.LuaCSFunction) UpdateRightEye);
		L.RegFunction("UpdateLeftHand", (LuaInterface.LuaCSFunction) UpdateLeftHand);
		L.RegFunction("UpdateRightHand", (LuaInterface.LuaCSFunction) UpdateRightHand);
		L.RegFunction("AddController", (LuaInterface.LuaCSFunction) AddController);
		L.RegFunction("UpdateControllerAxis", (LuaInterface.LuaCSFunction) UpdateControllerAxis);
		L.RegFunction("UpdateControllerButton", (LuaInterface.LuaCSFunction) UpdateControllerButton);
		L.RegFunction("GetClassType", (LuaInterface.LuaCSFunction) GetClassType);
		L.EndStaticLibs();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Reset(System.IntPtr L)
	{
		try
		{
			// Reset takes nothing; calling it with any argument fails the count check before
			// VRTestMock is touched.
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			UnityEngine.Internal.VR.VRTestMock.Reset();
			// Returning 0 tells Lua the call produced no results.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int AddTrackedDevice(System.IntPtr L)
	{
		try
		{
			// Exactly one argument, the device name, is accepted.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			UnityEngine.Internal.VR.VRTestMock.AddTrackedDevice(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int UpdateTrackedDevice(System.IntPtr L)
	{
		try
		{
			// Order matters: name in slot 1, position in slot 2 and rotation in slot 3, matching
			// the order in which they are forwarded.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			UnityEngine.Vector3 arg1 = LuaInterface.ToLua.ToVector3(L, 2);
			UnityEngine.Quaternion arg2 = LuaInterface.ToLua.ToQuaternion(L, 3);
			UnityEngine.Internal.VR.VRTestMock.UpdateTrackedDevice(arg0, arg1, arg2);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int UpdateLeftEye(System.IntPtr L)
	{
		try
		{
			// The eye and hand updates share one shape: position in slot 1 and rotation in slot 2,
			// with no name argument because the called method itself decides which pose it sets.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 1);
			UnityEngine.Quaternion arg1 = LuaInterface.ToLua.ToQuaternion(L, 2);
			UnityEngine.Internal.VR.VRTestMock.UpdateLeftEye(arg0, arg1);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int UpdateRightEye(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 1);
			UnityEngine.Quaternion arg1 = LuaInterface.ToLua.ToQuaternion(L, 2);
			UnityEngine.Internal.VR.VRTestMock.UpdateRightEye(arg0, arg1);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int UpdateLeftHand(System.IntPtr L)
	{
		try
		{
			// Same two-slot layout as the eye updates, position before rotation.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 1);
			UnityEngine.Quaternion arg1 = LuaInterface.ToLua.ToQuaternion(L, 2);
			UnityEngine.Internal.VR.VRTestMock.UpdateLeftHand(arg0, arg1);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int UpdateRightHand(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 1);
			UnityEngine.Quaternion arg1 = LuaInterface.ToLua.ToQuaternion(L, 2);
			UnityEngine.Internal.VR.VRTestMock.UpdateRightHand(arg0, arg1);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int AddController(System.IntPtr L)
	{
		try
		{
			// Takes only a name string, the same kind of value the axis and button updates read
			// from slot 1.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			UnityEngine.Internal.VR.VRTestMock.AddController(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int UpdateControllerAxis(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			// The Lua number is cast to int, truncating toward zero, so an index of 2.9 becomes 2
			// and -1.5 becomes -1.
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The double from Lua is narrowed to float, so the value is stored to float precision;
			// for example, 0.1 becomes the nearest float.
			float arg2 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			UnityEngine.Internal.VR.VRTestMock.UpdateControllerAxis(arg0, arg1, arg2);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int UpdateControllerButton(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			string arg0 = LuaInterface.ToLua.CheckString(L, 1);
			// Same truncating cast as the axis index: 1.0 and 1.7 both select index 1.
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The third argument must be a Lua boolean; luaL_checkboolean checks its type instead
			// of applying Lua truthiness, so 1 or a string is not accepted.
			bool arg2 = LuaInterface.LuaDLL.luaL_checkboolean(L, 3);
			UnityEngine.Internal.VR.VRTestMock.UpdateControllerButton(arg0, arg1, arg2);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// Returns the VRTestMock type object and is the only function in this library that pushes
		// a result.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Internal.VR.VRTestMock));
		return 1;
	}
}
