/*
 * Exposes MobileFastShadow components to Lua through ToLua. Register opens a class table based on
 * MonoBehaviour, binds three instance methods, GetClassType and an __eq metamethod, then adds a
 * getter and setter pair for each of fourteen members before closing the table. Apart from
 * GetClassType and __eq, each callback casts its component from Lua stack slot 1, reads any
 * argument from slot 2 onward and calls straight into the component. It then returns how many
 * results it pushed. Every callback except GetClassType catches managed exceptions and turns them
 * into Lua errors.
 */
using LuaInterface;

public class MobileFastShadowWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass and EndClass must bracket every RegFunction and RegVar call. Naming
		// MonoBehaviour as the base links this table to that class's registration, so members not
		// listed here are looked up there.
		L.BeginClass(typeof(MobileFastShadow), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("ResetRenderTexture", ResetRenderTexture);
		L.RegFunction("SetFollowTranform", SetFollowTranform);
		L.RegFunction("LookAtPoint", LookAtPoint);
		L.RegFunction("GetClassType", GetClassType);
		// __eq is the Lua equality metamethod, so == between two of these values in Lua runs
		// op_Equality instead of comparing userdata identity.
		L.RegFunction("__eq", op_Equality);
		// Each RegVar pairs a getter with a setter: a Lua read of obj.Name runs the getter, and an
		// assignment to it runs the setter.
		L.RegVar("FollowTransform", get_FollowTransform, set_FollowTransform);
		L.RegVar("LayerCaster", get_LayerCaster, set_LayerCaster);
		L.RegVar("LayerIgnoreReceiver", get_LayerIgnoreReceiver, set_LayerIgnoreReceiver);
		L.RegVar("Size", get_Size, set_Size);
		L.RegVar("RTAntiAliasing", get_RTAntiAliasing, set_RTAntiAliasing);
		L.RegVar("FalloffTex", get_FalloffTex, set_FalloffTex);
		L.RegVar("Intensity", get_Intensity, set_Intensity);
		L.RegVar("Direction", get_Direction, set_Direction);
		L.RegVar("ProjectionSize", get_ProjectionSize, set_ProjectionSize);
		L.RegVar("shadowCam", get_shadowCam, set_shadowCam);
		L.RegVar("shadowCamTrans", get_shadowCamTrans, set_shadowCamTrans);
		L.RegVar("projector", get_projector, set_projector);
		L.RegVar("shadowMat", get_shadowMat, set_shadowMat);
		L.RegVar("shadowRT", get_shadowRT, set_shadowRT);
		L.EndClass();
	}
	
	
	/// <summary>
	/// The attribute marks the static method as a native callback, so it can be handed to the Lua
	/// runtime as a function pointer under ahead-of-time compilation.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ResetRenderTexture(System.IntPtr L)
	{
		try
		{
			// Exactly four values are required, the component plus three numbers; any other count
			// fails before a single argument is read.
			ToLua.CheckArgsCount(L, 4);
			MobileFastShadow obj = (MobileFastShadow)ToLua.CheckObject<MobileFastShadow>(L, 1);
			// luaL_checknumber raises a Lua error for a non-number. The int cast truncates toward
			// zero, so 512.9 from Lua arrives as 512 and -1.5 as -1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaDLL.luaL_checknumber(L, 3);
			int arg2 = (int)LuaDLL.luaL_checknumber(L, 4);
			obj.ResetRenderTexture(arg0, arg1, arg2);
			// Returning 0 tells Lua that the call left no results on the stack.
			return 0;
		}
		catch(System.Exception e)
		{
			// Converts the managed exception into a Lua error so that it does not unwind through
			// the native Lua frames.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int SetFollowTranform(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			MobileFastShadow obj = (MobileFastShadow)ToLua.CheckObject<MobileFastShadow>(L, 1);
			// CheckObject fails unless slot 2 holds a Transform; the value is then passed to the
			// component unchanged.
			UnityEngine.Transform arg0 = (UnityEngine.Transform)ToLua.CheckObject<UnityEngine.Transform>(L, 2);
			obj.SetFollowTranform(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int LookAtPoint(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			MobileFastShadow obj = (MobileFastShadow)ToLua.CheckObject<MobileFastShadow>(L, 1);
			// ToVector3 converts the Lua value in slot 2 into a Unity Vector3 struct.
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.LookAtPoint(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Both operands are fetched without a type check and cast to UnityEngine.Object. A
			// non-Unity object in either slot throws InvalidCastException, which surfaces as a Lua
			// error.
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// This uses Unity's overloaded ==, so a destroyed component compares equal to null,
			// and two wrappers of the same native object compare equal.
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			// One boolean is left on the stack, so the function returns 1.
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_FollowTransform(System.IntPtr L)
	{
		// obj is declared outside the try so the catch can pass whatever was fetched, possibly
		// null, to toluaL_exception along with the nil-index message.
		object obj = null;
		
		try
		{
			// Slot 1 is not type-checked. A nil receiver yields null and the member access below
			// throws, while a receiver of another type fails at the cast; both paths end in the
			// catch.
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			UnityEngine.Transform ret = self.FollowTransform;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			// The message names the member, so an error caused by a nil receiver reports which
			// property was being read.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index FollowTransform on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_LayerCaster(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			UnityEngine.LayerMask ret = self.LayerCaster;
			// LayerMask goes through PushLayerMask instead of the generic Push, and
			// set_LayerCaster reads it back with ToLayerMask, so the two conversions mirror each
			// other.
			ToLua.PushLayerMask(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index LayerCaster on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_LayerIgnoreReceiver(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			UnityEngine.LayerMask ret = self.LayerIgnoreReceiver;
			ToLua.PushLayerMask(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index LayerIgnoreReceiver on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Size(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			UnityEngine.Vector2 ret = self.Size;
			// Vector2 is a struct, so a Lua-side change to the returned value does not reach the
			// component until it is assigned back through set_Size.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index Size on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RTAntiAliasing(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			MobileFastShadow.AntiAliasing ret = self.RTAntiAliasing;
			// The enum goes through the general Push; set_RTAntiAliasing converts it back by
			// checking slot 2 against MobileFastShadow.AntiAliasing.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index RTAntiAliasing on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_FalloffTex(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			UnityEngine.Texture2D ret = self.FalloffTex;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index FalloffTex on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Intensity(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			float ret = self.Intensity;
			// The float is pushed as a plain Lua number, with no wrapper object.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index Intensity on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Direction(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			UnityEngine.Vector3 ret = self.Direction;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index Direction on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_ProjectionSize(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			float ret = self.ProjectionSize;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index ProjectionSize on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_shadowCam(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			UnityEngine.Camera ret = self.shadowCam;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index shadowCam on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_shadowCamTrans(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			UnityEngine.Transform ret = self.shadowCamTrans;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index shadowCamTrans on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_projector(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			UnityEngine.Projector ret = self.projector;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index projector on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_shadowMat(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			UnityEngine.Material ret = self.shadowMat;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index shadowMat on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_shadowRT(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			UnityEngine.RenderTexture ret = self.shadowRT;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index shadowRT on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_FollowTransform(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			// Unlike slot 1, the value slot is type-checked: CheckObject fails with a Lua error
			// when slot 2 is not a Transform.
			UnityEngine.Transform arg0 = (UnityEngine.Transform)ToLua.CheckObject<UnityEngine.Transform>(L, 2);
			self.FollowTransform = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index FollowTransform on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_LayerCaster(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			// ToLayerMask converts slot 2 directly, without the CheckObject type test that the
			// object-valued setters use.
			UnityEngine.LayerMask arg0 = ToLua.ToLayerMask(L, 2);
			self.LayerCaster = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index LayerCaster on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_LayerIgnoreReceiver(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			UnityEngine.LayerMask arg0 = ToLua.ToLayerMask(L, 2);
			self.LayerIgnoreReceiver = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index LayerIgnoreReceiver on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Size(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			// Vector values such as Size and Direction come in through dedicated conversions, not
			// CheckObject, because Vector2 and Vector3 are value types.
			UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
			self.Size = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index Size on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_RTAntiAliasing(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			// CheckObject with the enum type validates slot 2 and returns a boxed value, which the
			// cast then unboxes.
			MobileFastShadow.AntiAliasing arg0 = (MobileFastShadow.AntiAliasing)ToLua.CheckObject(L, 2, typeof(MobileFastShadow.AntiAliasing));
			self.RTAntiAliasing = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index RTAntiAliasing on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_FalloffTex(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			UnityEngine.Texture2D arg0 = (UnityEngine.Texture2D)ToLua.CheckObject(L, 2, typeof(UnityEngine.Texture2D));
			self.FalloffTex = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index FalloffTex on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Intensity(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			// The Lua number is narrowed to float, so 0.1 from Lua is stored as the nearest float
			// and reads back as roughly 0.100000001.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			self.Intensity = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index Intensity on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Direction(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			self.Direction = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index Direction on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_ProjectionSize(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			// Narrowed to float in the same way as set_Intensity, so 10.000000001 from Lua is
			// stored as exactly 10f.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			self.ProjectionSize = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index ProjectionSize on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_shadowCam(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			// Assignment only replaces the component's reference; nothing here destroys or
			// detaches the camera that was previously held.
			UnityEngine.Camera arg0 = (UnityEngine.Camera)ToLua.CheckObject(L, 2, typeof(UnityEngine.Camera));
			self.shadowCam = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index shadowCam on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_shadowCamTrans(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			UnityEngine.Transform arg0 = (UnityEngine.Transform)ToLua.CheckObject<UnityEngine.Transform>(L, 2);
			self.shadowCamTrans = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index shadowCamTrans on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_projector(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			UnityEngine.Projector arg0 = (UnityEngine.Projector)ToLua.CheckObject(L, 2, typeof(UnityEngine.Projector));
			self.projector = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index projector on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_shadowMat(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			UnityEngine.Material arg0 = (UnityEngine.Material)ToLua.CheckObject<UnityEngine.Material>(L, 2);
			self.shadowMat = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index shadowMat on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_shadowRT(System.IntPtr L)
	{
		object obj = null;
		
		try
		{
			obj = ToLua.ToObject(L, 1);
			MobileFastShadow self = (MobileFastShadow)obj;
			// Replacing the reference neither releases the previous RenderTexture nor calls
			// ResetRenderTexture; any such step has to be done separately.
			UnityEngine.RenderTexture arg0 = (UnityEngine.RenderTexture)ToLua.CheckObject<UnityEngine.RenderTexture>(L, 2);
			self.shadowRT = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index shadowRT on a nil value");
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		// Ignores any arguments Lua passes and leaves the System.Type of MobileFastShadow as the
		// single result.
		LuaScriptMgr.Push(L,typeof(MobileFastShadow));
		return 1;
	}
}
