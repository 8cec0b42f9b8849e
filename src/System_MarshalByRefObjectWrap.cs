/// <summary>
/// Exposes System.MarshalByRefObject to Lua. Register declares the class with System.Object as its
/// base and binds four static callbacks by name. Three of the callbacks check their arguments on
/// the Lua stack, call the matching .NET method on the instance in slot 1, push the result and
/// return 1. If anything throws, toluaL_exception turns it into a Lua error. GetClassType only
/// pushes the type itself.
/// </summary>
public class System_MarshalByRefObjectWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(System.MarshalByRefObject), typeof(System.Object), null);
		L.RegFunction("CreateObjRef", new LuaInterface.LuaCSFunction(System_MarshalByRefObjectWrap.CreateObjRef));
		L.RegFunction("GetLifetimeService", new LuaInterface.LuaCSFunction(System_MarshalByRefObjectWrap.GetLifetimeService));
		L.RegFunction("InitializeLifetimeService", new LuaInterface.LuaCSFunction(System_MarshalByRefObjectWrap.InitializeLifetimeService));
		L.RegFunction("GetClassType", new LuaInterface.LuaCSFunction(System_MarshalByRefObjectWrap.GetClassType));
		L.EndClass();
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int CreateObjRef(System.IntPtr L)
	{
		int result;
		try
		{
			// Exactly two values are required: with the Lua call obj:CreateObjRef(t), obj arrives
			// in slot 1 and t in slot 2.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			System.MarshalByRefObject marshalByRefObject = (System.MarshalByRefObject)LuaInterface.ToLua.CheckObject<System.MarshalByRefObject>(L, 1);
			System.Type requestedType = LuaInterface.ToLua.CheckMonoType(L, 2);
			System.Runtime.Remoting.ObjRef o = marshalByRefObject.CreateObjRef(requestedType);
			LuaInterface.ToLua.PushObject(L, o);
			// The return value tells Lua how many results were pushed, here the single ObjRef.
			result = 1;
		}
		catch (System.Exception e)
		{
			// The exception is not rethrown; whatever toluaL_exception returns is passed back to
			// Lua.
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int GetLifetimeService(System.IntPtr L)
	{
		int result;
		try
		{
			// Only the instance itself is expected, so a call with extra arguments fails this
			// check.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			System.MarshalByRefObject marshalByRefObject = (System.MarshalByRefObject)LuaInterface.ToLua.CheckObject<System.MarshalByRefObject>(L, 1);
			object lifetimeService = marshalByRefObject.GetLifetimeService();
			// The result is typed as object, so the untyped Push overload is used.
			LuaInterface.ToLua.Push(L, lifetimeService);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int InitializeLifetimeService(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			System.MarshalByRefObject marshalByRefObject = (System.MarshalByRefObject)LuaInterface.ToLua.CheckObject<System.MarshalByRefObject>(L, 1);
			object o = marshalByRefObject.InitializeLifetimeService();
			LuaInterface.ToLua.Push(L, o);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		// No argument count is checked, so any arguments passed in are ignored.
		LuaScriptMgr.Push(L, typeof(System.MarshalByRefObject));
		return 1;
	}
}
