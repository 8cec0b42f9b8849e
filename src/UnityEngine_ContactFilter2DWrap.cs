/// <summary>
/// Exposes Unity's ContactFilter2D struct to Lua through the LuaInterface binding. Register
/// declares the Lua class and maps each Lua name to a static callback. Each callback reads its
/// arguments from the Lua stack handle L, calls the matching struct member, pushes any result and
/// returns how many values it pushed. Because ContactFilter2D is a value type, each callback that
/// may change it works on an unboxed local copy and then calls SetBack to store that copy into
/// stack slot 1. Exceptions are caught and handed to toluaL_exception rather than left to escape.
/// </summary>
public class UnityEngine_ContactFilter2DWrap
{
	/// <summary>
	/// Binds every Lua-visible name for ContactFilter2D to a callback in this class, so a member
	/// missing here cannot be reached from Lua.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// All the RegFunction, RegVar and RegConstant calls below are made between BeginClass and
		// EndClass, which keeps them attached to the ContactFilter2D class.
		L.BeginClass(typeof(UnityEngine.ContactFilter2D), null, null);
		L.RegFunction("NoFilter", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.NoFilter));
		L.RegFunction("ClearLayerMask", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.ClearLayerMask));
		L.RegFunction("SetLayerMask", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.SetLayerMask));
		L.RegFunction("ClearDepth", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.ClearDepth));
		L.RegFunction("SetDepth", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.SetDepth));
		L.RegFunction("ClearNormalAngle", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.ClearNormalAngle));
		L.RegFunction("SetNormalAngle", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.SetNormalAngle));
		L.RegFunction("IsFilteringTrigger", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.IsFilteringTrigger));
		L.RegFunction("IsFilteringLayerMask", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.IsFilteringLayerMask));
		L.RegFunction("IsFilteringDepth", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.IsFilteringDepth));
		L.RegFunction("IsFilteringNormalAngle", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.IsFilteringNormalAngle));
		// The Lua name New is bound to _CreateUnityEngine_ContactFilter2D, so Lua code creates a
		// filter with ContactFilter2D.New().
		L.RegFunction("New", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap._CreateUnityEngine_ContactFilter2D));
		L.RegFunction("GetClassType", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.GetClassType));
		// RegVar pairs a getter with a setter, so a Lua read of filter.useTriggers runs
		// get_useTriggers and a Lua assignment runs set_useTriggers.
		L.RegVar("useTriggers", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.get_useTriggers), new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.set_useTriggers));
		L.RegVar("useLayerMask", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.get_useLayerMask), new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.set_useLayerMask));
		L.RegVar("useDepth", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.get_useDepth), new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.set_useDepth));
		L.RegVar("useOutsideDepth", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.get_useOutsideDepth), new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.set_useOutsideDepth));
		L.RegVar("useNormalAngle", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.get_useNormalAngle), new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.set_useNormalAngle));
		L.RegVar("useOutsideNormalAngle", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.get_useOutsideNormalAngle), new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.set_useOutsideNormalAngle));
		L.RegVar("layerMask", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.get_layerMask), new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.set_layerMask));
		L.RegVar("minDepth", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.get_minDepth), new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.set_minDepth));
		L.RegVar("maxDepth", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.get_maxDepth), new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.set_maxDepth));
		L.RegVar("minNormalAngle", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.get_minNormalAngle), new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.set_minNormalAngle));
		L.RegVar("maxNormalAngle", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.get_maxNormalAngle), new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.set_maxNormalAngle));
		// Registered as a plain constant with no callback, so Lua reads the stored number
		// directly. Nothing in this class checks minNormalAngle or maxNormalAngle against it.
		L.RegConstant("NormalAngleUpperLimit", 359.99990844726562);
		// The setter is null, so isFiltering is read-only from Lua. No set_isFiltering exists to
		// pair with it.
		L.RegVar("isFiltering", new LuaInterface.LuaCSFunction(UnityEngine_ContactFilter2DWrap.get_isFiltering), null);
		L.EndClass();
	}

	/// <summary>
	/// Marks the method as a native callback of type LuaCSFunction, so it can be called from native
	/// code under ahead-of-time compilation.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_ContactFilter2D(System.IntPtr L)
	{
		// Pushes default(ContactFilter2D): every boolean is false, every float is 0 and the layer
		// mask is 0. The stack is never read, so any arguments passed to New are ignored.
		LuaInterface.ToLua.PushValue(L, default(UnityEngine.ContactFilter2D));
		// One value, the new filter, is left on the Lua stack as the result.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int NoFilter(System.IntPtr L)
	{
		try
		{
			// Exactly one argument is allowed. With colon syntax, filter:NoFilter() supplies the
			// filter itself as argument 1.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ContactFilter2D));
			// The result is a separate struct value, and it becomes the single Lua return value.
			UnityEngine.ContactFilter2D o = obj.NoFilter();
			LuaInterface.ToLua.PushValue(L, o);
			// obj is a local unboxed copy, and SetBack stores it into slot 1. Whatever NoFilter
			// did to the copy is then also seen by the Lua-side filter.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			// Any failure, including a wrong argument count or type, goes to toluaL_exception
			// instead of unwinding into the native caller.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ClearLayerMask(System.IntPtr L)
	{
		try
		{
			// Only the filter itself may be passed. An extra argument fails the count check before
			// the filter is touched.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ContactFilter2D));
			// ClearLayerMask acts on the local copy only. The next line is what makes the change
			// visible to Lua.
			obj.ClearLayerMask();
			LuaInterface.ToLua.SetBack(L, 1, obj);
			// Returns 0 because no values are pushed. The change reaches Lua through SetBack
			// alone.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetLayerMask(System.IntPtr L)
	{
		try
		{
			// Two arguments are needed: the filter and the layer mask.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ContactFilter2D));
			// ToLayerMask converts stack slot 2 into a LayerMask, so Lua can pass the mask in
			// whatever form that helper accepts.
			UnityEngine.LayerMask arg0 = LuaInterface.ToLua.ToLayerMask(L, 2);
			obj.SetLayerMask(arg0);
			// Without this write-back the Lua filter would keep its old mask, because SetLayerMask
			// changed only the unboxed copy.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ClearDepth(System.IntPtr L)
	{
		try
		{
			// Takes only the filter. ClearDepth needs no range arguments.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ContactFilter2D));
			obj.ClearDepth();
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetDepth(System.IntPtr L)
	{
		try
		{
			// Three arguments are needed: the filter, then the two depth bounds in slots 2 and 3.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ContactFilter2D));
			// Lua numbers are doubles and are narrowed to float here. For example, 0.1 is stored
			// as about 0.100000001, and a value beyond float range becomes infinity.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			// The bounds are passed in the order given. This wrapper does not check that the first
			// is smaller than the second.
			obj.SetDepth(arg0, arg1);
			// Writes the updated depth settings from the local copy back into the Lua-held filter.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ClearNormalAngle(System.IntPtr L)
	{
		try
		{
			// Takes only the filter, like ClearDepth and ClearLayerMask.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ContactFilter2D));
			obj.ClearNormalAngle();
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetNormalAngle(System.IntPtr L)
	{
		try
		{
			// Same shape as SetDepth: the filter plus two numbers, each checked and narrowed from
			// double to float.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ContactFilter2D));
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			// The angles go through unchanged apart from the float narrowing. No range or
			// NormalAngleUpperLimit check is made here.
			obj.SetNormalAngle(arg0, arg1);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsFilteringTrigger(System.IntPtr L)
	{
		try
		{
			// Needs the filter and one Collider2D.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ContactFilter2D));
			// Uses the generic CheckObject overload, which checks slot 2 against Collider2D before
			// the cast.
			UnityEngine.Collider2D arg0 = (UnityEngine.Collider2D)LuaInterface.ToLua.CheckObject<UnityEngine.Collider2D>(L, 2);
			// The boolean result is pushed as a Lua boolean. The filter is still written back
			// afterwards, keeping slot 1 in step with the local copy.
			bool o = obj.IsFilteringTrigger(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsFilteringLayerMask(System.IntPtr L)
	{
		try
		{
			// Needs the filter and one GameObject.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ContactFilter2D));
			// Slot 2 must hold a GameObject. Any other type fails the check and ends in the catch
			// block.
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			bool o = obj.IsFilteringLayerMask(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsFilteringDepth(System.IntPtr L)
	{
		try
		{
			// Same argument shape as IsFilteringLayerMask: the filter plus a GameObject.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ContactFilter2D));
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			// The answer is computed on the local copy and pushed as the single Lua result.
			bool o = obj.IsFilteringDepth(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IsFilteringNormalAngle(System.IntPtr L)
	{
		try
		{
			// IsFilteringNormalAngle has two overloads, so the argument count and the type in slot
			// 2 are inspected by hand instead of using CheckArgsCount. The count includes the
			// filter in slot 1.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The number check comes first. filter:IsFilteringNormalAngle(45) has count 2 with a
			// number in slot 2, so it takes this branch and calls the float overload with 45.
			if (count == 2 && LuaInterface.TypeChecker.CheckTypes<float>(L, 2))
			{
				UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ContactFilter2D));
				// lua_tonumber is enough here because CheckTypes has already confirmed that slot 2
				// holds a number.
				float arg0 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				bool o = obj.IsFilteringNormalAngle(arg0);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<UnityEngine.Vector2>(L, 2))
			{
				// Reached when slot 2 is not a number but passes the Vector2 check. For example,
				// filter:IsFilteringNormalAngle(Vector2.up) calls the Vector2 overload.
				UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ContactFilter2D));
				// ToVector2 converts the Lua-side vector in slot 2 into a UnityEngine.Vector2
				// value.
				UnityEngine.Vector2 arg0 = LuaInterface.ToLua.ToVector2(L, 2);
				bool o = obj.IsFilteringNormalAngle(arg0);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				LuaInterface.ToLua.SetBack(L, 1, obj);
				return 1;
			}
			else
			{
				// Any other call shape ends here: a count other than 2, or a slot 2 that is
				// neither a number nor a Vector2. For example, filter:IsFilteringNormalAngle() has
				// count 1 and raises this fixed message.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.ContactFilter2D.IsFilteringNormalAngle");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_useTriggers(System.IntPtr L)
	{
		// o is declared outside the try so the catch block can still pass it on. It stays null if
		// the slot could not be read.
		object o = null;

		try
		{
			// ToObject does no type check. If slot 1 is nil, o is null and unboxing it on the next
			// line throws. If it holds another type, the cast throws instead.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			bool ret = obj.useTriggers;
			// Pushes the flag as a Lua boolean. Getters never call SetBack, because reading does
			// not change the filter.
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// The exception is passed together with o and a fixed nil-index message, so the error
			// path can tell a nil receiver from other failures.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index useTriggers on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_useLayerMask(System.IntPtr L)
	{
		object o = null;

		try
		{
			// Same pattern as get_useTriggers: read slot 1 as a boxed filter, then unbox a copy.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			bool ret = obj.useLayerMask;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index useLayerMask on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_useDepth(System.IntPtr L)
	{
		object o = null;

		try
		{
			// Every getter reads the filter from slot 1 and pushes exactly one value.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			bool ret = obj.useDepth;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index useDepth on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_useOutsideDepth(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			bool ret = obj.useOutsideDepth;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index useOutsideDepth on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_useNormalAngle(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			bool ret = obj.useNormalAngle;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index useNormalAngle on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_useOutsideNormalAngle(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			bool ret = obj.useOutsideNormalAngle;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index useOutsideNormalAngle on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_layerMask(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			UnityEngine.LayerMask ret = obj.layerMask;
			// PushLayerMask puts the mask on the stack through the binding's LayerMask conversion
			// rather than as a plain number push.
			LuaInterface.ToLua.PushLayerMask(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index layerMask on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_minDepth(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			float ret = obj.minDepth;
			// The float is widened to a Lua double, which is exact, so 0.1f reads back in Lua as
			// about 0.100000001.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index minDepth on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_maxDepth(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			float ret = obj.maxDepth;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index maxDepth on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_minNormalAngle(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			float ret = obj.minNormalAngle;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index minNormalAngle on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_maxNormalAngle(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			float ret = obj.maxNormalAngle;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index maxNormalAngle on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_isFiltering(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			// isFiltering has only this getter, and its value comes straight from the struct.
			bool ret = obj.isFiltering;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index isFiltering on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_useTriggers(System.IntPtr L)
	{
		object o = null;

		try
		{
			// Setters skip any argument-count check and read only slots 1 and 2: the filter, then
			// the new value.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			// luaL_checkboolean reads slot 2 as a boolean. Passing a number or nil goes through
			// that check rather than being coerced here.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.useTriggers = arg0;
			// The assignment on the previous line changed only the unboxed copy. SetBack stores
			// that copy into slot 1, and without it the Lua filter would keep its old useTriggers
			// value.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			// The error path matches the getter's, with the same nil-index message for this
			// property.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index useTriggers on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_useLayerMask(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			// As with useTriggers, the new flag must arrive as a Lua boolean in slot 2.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.useLayerMask = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index useLayerMask on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_useDepth(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.useDepth = arg0;
			// The write-back is needed for every setter, because each one edits a copy of the
			// struct.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index useDepth on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_useOutsideDepth(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.useOutsideDepth = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index useOutsideDepth on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_useNormalAngle(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.useNormalAngle = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index useNormalAngle on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_useOutsideNormalAngle(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.useOutsideNormalAngle = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index useOutsideNormalAngle on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_layerMask(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			// The mask in slot 2 is converted by ToLayerMask, the same helper SetLayerMask uses.
			UnityEngine.LayerMask arg0 = LuaInterface.ToLua.ToLayerMask(L, 2);
			obj.layerMask = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index layerMask on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_minDepth(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			// The number is narrowed to float, so values beyond float range are stored as
			// infinity.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.minDepth = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index minDepth on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_maxDepth(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			// Same double-to-float narrowing as set_minDepth. Nothing here requires maxDepth to be
			// at least minDepth.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.maxDepth = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index maxDepth on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_minNormalAngle(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			// Stored after narrowing to float. This setter does not clamp the value against
			// NormalAngleUpperLimit.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.minNormalAngle = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index minNormalAngle on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_maxNormalAngle(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.ContactFilter2D obj = (UnityEngine.ContactFilter2D)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// Narrowed from the Lua double, like the other float setters.
			obj.maxNormalAngle = arg0;
			// Stores the edited copy into slot 1 so that the Lua filter sees the new
			// maxNormalAngle.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index maxNormalAngle on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// Pushes the System.Type for ContactFilter2D through LuaScriptMgr.Push. No stack arguments
		// are read, so extra ones are ignored.
		LuaScriptMgr.Push(L, typeof(UnityEngine.ContactFilter2D));
		// Exactly one value, the type object, is returned to Lua.
		return 1;
	}
}
