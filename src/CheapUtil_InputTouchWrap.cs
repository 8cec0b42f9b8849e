/// <summary>
/// Exposes CheapUtil.InputTouch to Lua scripts through the LuaInterface binding layer. Register
/// builds one Lua class table holding a constructor, instance methods, a static boolean property,
/// eight touch events and a delegate factory. Each callback reads its arguments from the Lua stack
/// by index, calls the matching C# member and returns how many values it pushed back. Most
/// callbacks turn a thrown C# exception into a Lua error through toluaL_exception. Events are
/// static, so subscriptions are shared by every InputTouch instance: Lua obtains an EventObject
/// from a getter, and the setter adds or removes the delegate it carries.
/// </summary>
public class CheapUtil_InputTouchWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Opens the class table for InputTouch with System.Object as its base; every RegFunction
		// and RegVar call until EndClass is attached to this table, so EndClass must close it.
		L.BeginClass(typeof(CheapUtil.InputTouch), typeof(System.Object), null);
		// Instance methods are meant to be called with colon syntax, which puts the InputTouch
		// object at stack index 1 and the real arguments after it.
		L.RegFunction("SetCamera", new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.SetCamera));
		L.RegFunction("Tick", new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.Tick));
		L.RegFunction("Dispose", new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.Dispose));
		// "New" is the Lua-side constructor and is bound to the parameterless creation wrapper.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap._CreateCheapUtil_InputTouch));
		L.RegFunction("GetClassType", new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.GetClassType));
		// RegVar pairs a getter with a setter; IsMobilePlatform is read and written on the type,
		// not on an instance.
		L.RegVar("IsMobilePlatform", new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.get_IsMobilePlatform), new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.set_IsMobilePlatform));
		// Events are registered as variables: the getter hands out an EventObject, and the setter
		// accepts one that describes an add or remove.
		L.RegVar("OnTouchDown", new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.get_OnTouchDown), new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.set_OnTouchDown));
		L.RegVar("OnTouchUp", new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.get_OnTouchUp), new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.set_OnTouchUp));
		L.RegVar("OnTouchDragBegin", new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.get_OnTouchDragBegin), new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.set_OnTouchDragBegin));
		L.RegVar("OnTouchDrag", new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.get_OnTouchDrag), new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.set_OnTouchDrag));
		L.RegVar("OnTouchDragEnd", new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.get_OnTouchDragEnd), new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.set_OnTouchDragEnd));
		L.RegVar("OnTouchClick", new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.get_OnTouchClick), new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.set_OnTouchClick));
		L.RegVar("OnTouchPress", new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.get_OnTouchPress), new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.set_OnTouchPress));
		L.RegVar("OnTouchPressEnd", new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.get_OnTouchPressEnd), new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.set_OnTouchPressEnd));
		// Lets Lua build a FingerEventHandler delegate from a function, with an optional table as
		// self, before subscribing it.
		L.RegFunction("FingerEventHandler", new LuaInterface.LuaCSFunction(CheapUtil_InputTouchWrap.CheapUtil_InputTouch_FingerEventHandler));
		// Closes the class table opened by BeginClass; members registered after this would not
		// belong to InputTouch.
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateCheapUtil_InputTouch(System.IntPtr L)
	{
		try
		{
			// Number of values the caller passed; only the empty call is accepted, because only
			// the parameterless constructor is wrapped.
			int num = LuaInterface.LuaDLL.lua_gettop(L);

			if (num == 0)
			{
				CheapUtil.InputTouch obj = new CheapUtil.InputTouch();
				// Pushes the new object as userdata; returning 1 tells Lua that one result is on
				// the stack.
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Any argument at all is rejected; for example New(5) gives num = 1 and raises
				// this error.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: CheapUtil.InputTouch.New");
			}
		}
		catch (System.Exception e)
		{
			// Turns the C# exception into a Lua error, so the failure reaches the calling script
			// instead of escaping the native callback.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int SetCamera(System.IntPtr L)
	{
		try
		{
			// Two slots are required: the InputTouch receiver plus the camera, as in
			// touch:SetCamera(cam).
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			CheapUtil.InputTouch obj = (CheapUtil.InputTouch)LuaInterface.ToLua.CheckObject<CheapUtil.InputTouch>(L, 1);
			// The second argument must be a UnityEngine.Camera; any other type raises an error
			// that is reported back to Lua.
			UnityEngine.Camera arg0 = (UnityEngine.Camera)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.Camera));
			obj.SetCamera(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Tick(System.IntPtr L)
	{
		try
		{
			// Expects the receiver and one number; any other count is an error.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			CheapUtil.InputTouch obj = (CheapUtil.InputTouch)LuaInterface.ToLua.CheckObject<CheapUtil.InputTouch>(L, 1);
			// Lua numbers are doubles, so the value is narrowed to float before it is passed to
			// Tick.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.Tick(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Dispose(System.IntPtr L)
	{
		try
		{
			// Only the receiver is allowed; extra arguments raise an error instead of being
			// ignored.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CheapUtil.InputTouch obj = (CheapUtil.InputTouch)LuaInterface.ToLua.CheckObject<CheapUtil.InputTouch>(L, 1);
			obj.Dispose();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_IsMobilePlatform(System.IntPtr L)
	{
		try
		{
			// Static read, so the value is the same whichever object or type table it was read
			// through.
			LuaInterface.LuaDLL.lua_pushboolean(L, CheapUtil.InputTouch.IsMobilePlatform);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_OnTouchDown(System.IntPtr L)
	{
		// Has no try block; it pushes a fresh EventObject for the handler type, not the current
		// list of subscribers, so Lua cannot read or call the event from here.
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject(typeof(CheapUtil.InputTouch.FingerEventHandler)));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_OnTouchUp(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject(typeof(CheapUtil.InputTouch.FingerEventHandler)));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_OnTouchDragBegin(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject(typeof(CheapUtil.InputTouch.FingerEventHandler)));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_OnTouchDrag(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject(typeof(CheapUtil.InputTouch.FingerEventHandler)));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_OnTouchDragEnd(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject(typeof(CheapUtil.InputTouch.FingerEventHandler)));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_OnTouchClick(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject(typeof(CheapUtil.InputTouch.FingerEventHandler)));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_OnTouchPress(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject(typeof(CheapUtil.InputTouch.FingerEventHandler)));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_OnTouchPressEnd(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject(typeof(CheapUtil.InputTouch.FingerEventHandler)));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_IsMobilePlatform(System.IntPtr L)
	{
		try
		{
			// Index 2 holds the assigned value (index 1 is the table being written); it must be a
			// boolean, and the result changes the static flag for all instances.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			CheapUtil.InputTouch.IsMobilePlatform = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_OnTouchDown(System.IntPtr L)
	{
		try
		{
			LuaInterface.EventObject obj = null;

			// A plain value, such as a Lua function assigned directly, is refused, so the whole
			// subscriber list can't be replaced with one assignment.
			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				// Userdata that is not an EventObject fails this cast, and the exception is
				// reported through the catch block.
				obj = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'CheapUtil.InputTouch.OnTouchDown' can only appear on the left hand side of += or -= when used outside of the type 'CheapUtil.InputTouch'");
			}

			// The EventObject's op chooses between subscribe and unsubscribe; any other op leaves
			// the event unchanged and still returns 0.
			if (obj.op == LuaInterface.EventOp.Add)
			{
				CheapUtil.InputTouch.FingerEventHandler ev = (CheapUtil.InputTouch.FingerEventHandler)obj.func;
				// The event is static, so the handler fires for touches handled by any InputTouch
				// instance.
				CheapUtil.InputTouch.OnTouchDown += ev;
			}
			else if (obj.op == LuaInterface.EventOp.Sub)
			{
				CheapUtil.InputTouch.FingerEventHandler ev = (CheapUtil.InputTouch.FingerEventHandler)obj.func;
				// Removal uses delegate equality, so the func must equal one added earlier;
				// removing one that was never added leaves the event unchanged.
				CheapUtil.InputTouch.OnTouchDown -= ev;
			}

			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_OnTouchUp(System.IntPtr L)
	{
		try
		{
			LuaInterface.EventObject obj = null;

			// Same userdata check and add/remove steps as set_OnTouchDown, applied to OnTouchUp.
			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				obj = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'CheapUtil.InputTouch.OnTouchUp' can only appear on the left hand side of += or -= when used outside of the type 'CheapUtil.InputTouch'");
			}

			if (obj.op == LuaInterface.EventOp.Add)
			{
				CheapUtil.InputTouch.FingerEventHandler ev = (CheapUtil.InputTouch.FingerEventHandler)obj.func;
				CheapUtil.InputTouch.OnTouchUp += ev;
			}
			else if (obj.op == LuaInterface.EventOp.Sub)
			{
				CheapUtil.InputTouch.FingerEventHandler ev = (CheapUtil.InputTouch.FingerEventHandler)obj.func;
				CheapUtil.InputTouch.OnTouchUp -= ev;
			}

			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_OnTouchDragBegin(System.IntPtr L)
	{
		try
		{
			LuaInterface.EventObject obj = null;

			// Same flow as set_OnTouchDown, applied to OnTouchDragBegin.
			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				obj = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'CheapUtil.InputTouch.OnTouchDragBegin' can only appear on the left hand side of += or -= when used outside of the type 'CheapUtil.InputTouch'");
			}

			if (obj.op == LuaInterface.EventOp.Add)
			{
				CheapUtil.InputTouch.FingerEventHandler ev = (CheapUtil.InputTouch.FingerEventHandler)obj.func;
				CheapUtil.InputTouch.OnTouchDragBegin += ev;
			}
			else if (obj.op == LuaInterface.EventOp.Sub)
			{
				CheapUtil.InputTouch.FingerEventHandler ev = (CheapUtil.InputTouch.FingerEventHandler)obj.func;
				CheapUtil.InputTouch.OnTouchDragBegin -= ev;
			}

			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_OnTouchDrag(System.IntPtr L)
	{
		try
		{
			LuaInterface.EventObject obj = null;

			// Same flow as set_OnTouchDown, applied to OnTouchDrag.
			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				obj = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'CheapUtil.InputTouch.OnTouchDrag' can only appear on the left hand side of += or -= when used outside of the type 'CheapUtil.InputTouch'");
			}

			if (obj.op == LuaInterface.EventOp.Add)
			{
				CheapUtil.InputTouch.FingerEventHandler ev = (CheapUtil.InputTouch.FingerEventHandler)obj.func;
				CheapUtil.InputTouch.OnTouchDrag += ev;
			}
			else if (obj.op == LuaInterface.EventOp.Sub)
			{
				CheapUtil.InputTouch.FingerEventHandler ev = (CheapUtil.InputTouch.FingerEventHandler)obj.func;
				CheapUtil.InputTouch.OnTouchDrag -= ev;
			}

			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_OnTouchDragEnd(System.IntPtr L)
	{
		try
		{
			LuaInterface.EventObject obj = null;

			// Same flow as set_OnTouchDown, applied to OnTouchDragEnd.
			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				obj = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'CheapUtil.InputTouch.OnTouchDragEnd' can only appear on the left hand side of += or -= when used outside of the type 'CheapUtil.InputTouch'");
			}

			if (obj.op == LuaInterface.EventOp.Add)
			{
				CheapUtil.InputTouch.FingerEventHandler ev = (CheapUtil.InputTouch.FingerEventHandler)obj.func;
				CheapUtil.InputTouch.OnTouchDragEnd += ev;
			}
			else if (obj.op == LuaInterface.EventOp.Sub)
			{
				CheapUtil.InputTouch.FingerEventHandler ev = (CheapUtil.InputTouch.FingerEventHandler)obj.func;
				CheapUtil.InputTouch.OnTouchDragEnd -= ev;
			}

			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_OnTouchClick(System.IntPtr L)
	{
		try
		{
			LuaInterface.EventObject obj = null;

			// Same flow as set_OnTouchDown, applied to OnTouchClick.
			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				obj = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'CheapUtil.InputTouch.OnTouchClick' can only appear on the left hand side of += or -= when used outside of the type 'CheapUtil.InputTouch'");
			}

			if (obj.op == LuaInterface.EventOp.Add)
			{
				CheapUtil.InputTouch.FingerEventHandler ev = (CheapUtil.InputTouch.FingerEventHandler)obj.func;
				CheapUtil.InputTouch.OnTouchClick += ev;
			}
			else if (obj.op == LuaInterface.EventOp.Sub)
			{
				CheapUtil.InputTouch.FingerEventHandler ev = (CheapUtil.InputTouch.FingerEventHandler)obj.func;
				CheapUtil.InputTouch.OnTouchClick -= ev;
			}

			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_OnTouchPress(System.IntPtr L)
	{
		try
		{
			LuaInterface.EventObject obj = null;

			// Same flow as set_OnTouchDown, applied to OnTouchPress.
			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				obj = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'CheapUtil.InputTouch.OnTouchPress' can only appear on the left hand side of += or -= when used outside of the type 'CheapUtil.InputTouch'");
			}

			if (obj.op == LuaInterface.EventOp.Add)
			{
				CheapUtil.InputTouch.FingerEventHandler ev = (CheapUtil.InputTouch.FingerEventHandler)obj.func;
				CheapUtil.InputTouch.OnTouchPress += ev;
			}
			else if (obj.op == LuaInterface.EventOp.Sub)
			{
				CheapUtil.InputTouch.FingerEventHandler ev = (CheapUtil.InputTouch.FingerEventHandler)obj.func;
				CheapUtil.InputTouch.OnTouchPress -= ev;
			}

			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_OnTouchPressEnd(System.IntPtr L)
	{
		try
		{
			LuaInterface.EventObject obj = null;

			// Same flow as set_OnTouchDown, applied to OnTouchPressEnd.
			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				obj = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'CheapUtil.InputTouch.OnTouchPressEnd' can only appear on the left hand side of += or -= when used outside of the type 'CheapUtil.InputTouch'");
			}

			if (obj.op == LuaInterface.EventOp.Add)
			{
				CheapUtil.InputTouch.FingerEventHandler ev = (CheapUtil.InputTouch.FingerEventHandler)obj.func;
				CheapUtil.InputTouch.OnTouchPressEnd += ev;
			}
			else if (obj.op == LuaInterface.EventOp.Sub)
			{
				CheapUtil.InputTouch.FingerEventHandler ev = (CheapUtil.InputTouch.FingerEventHandler)obj.func;
				CheapUtil.InputTouch.OnTouchPressEnd -= ev;
			}

			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int CheapUtil_InputTouch_FingerEventHandler(System.IntPtr L)
	{
		try
		{
			// The argument count is read before any checks and decides between the plain and the
			// self-bound delegate.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The first argument must be a Lua function; anything else raises an error before any
			// delegate is built.
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);

			// With one argument the delegate calls the function alone; FingerEventHandler(f) takes
			// this branch, while FingerEventHandler(f, obj) takes the other.
			if (count == 1)
			{
				System.Delegate obj = LuaInterface.DelegateTraits<CheapUtil.InputTouch.FingerEventHandler>.Create(func);
				LuaInterface.ToLua.Push(L, obj);
			}
			else
			{
				// For a count of 2 or more, index 2 must be a table and is bound as self; any
				// arguments after index 2 are not read.
				LuaInterface.LuaTable self = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate obj = LuaInterface.DelegateTraits<CheapUtil.InputTouch.FingerEventHandler>.Create(func, self);
				LuaInterface.ToLua.Push(L, obj);
			}

			// Both branches push exactly one delegate, so the result count is always 1 on success.
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// Pushes the System.Type of InputTouch through LuaScriptMgr instead of ToLua; like the
		// event getters, this callback has no try block.
		LuaScriptMgr.Push(L, typeof(CheapUtil.InputTouch));
		return 1;
	}
}
