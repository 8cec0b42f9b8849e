/*
 * Publishes UnityEngine.Rendering.GraphicsDeviceType to Lua as an enum table with fifteen
 * read-only members, from OpenGL2 through Vulkan, plus IntToEnum. Register opens the table, binds
 * one no-argument getter per member, closes the table, and then stores CheckType and Push in
 * TypeTraits and StackTraits for this enum. Each getter pushes a single fixed member and returns 1
 * as its result count. IntToEnum turns a Lua number into this enum.
 */
using LuaInterface;
using UnityEngine.Rendering;

public class UnityEngine_Rendering_GraphicsDeviceTypeWrap
{
	public UnityEngine_Rendering_GraphicsDeviceTypeWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		// The RegVar names are the keys Lua code indexes. Renaming one changes the member name
		// seen from Lua but not the C# member it pushes.
		L.BeginEnum(typeof(GraphicsDeviceType));
		L.RegVar("OpenGL2", get_OpenGL2, null);
		L.RegVar("Direct3D9", get_Direct3D9, null);
		L.RegVar("Direct3D11", get_Direct3D11, null);
		L.RegVar("Null", get_Null, null);
		L.RegVar("OpenGLES2", get_OpenGLES2, null);
		L.RegVar("OpenGLES3", get_OpenGLES3, null);
		L.RegVar("PlayStationVita", get_PlayStationVita, null);
		L.RegVar("PlayStation4", get_PlayStation4, null);
		L.RegVar("XboxOne", get_XboxOne, null);
		L.RegVar("PlayStationMobile", get_PlayStationMobile, null);
		L.RegVar("Metal", get_Metal, null);
		L.RegVar("OpenGLCore", get_OpenGLCore, null);
		L.RegVar("Direct3D12", get_Direct3D12, null);
		L.RegVar("N3DS", get_N3DS, null);
		L.RegVar("Vulkan", get_Vulkan, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These assignments run after EndEnum, so the hooks take effect only once Register has
		// completed.
		TypeTraits<GraphicsDeviceType>.Check = CheckType;
		StackTraits<GraphicsDeviceType>.Push = Push;
	}

	static void Push(System.IntPtr L, GraphicsDeviceType arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Lets argument checks test stack slot pos against GraphicsDeviceType through
	/// TypeChecker.CheckEnumType.
	/// </summary>
	static bool CheckType(System.IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(GraphicsDeviceType), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_OpenGL2(System.IntPtr L)
	{
		ToLua.Push(L, GraphicsDeviceType.OpenGL2);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Direct3D9(System.IntPtr L)
	{
		ToLua.Push(L, GraphicsDeviceType.Direct3D9);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Direct3D11(System.IntPtr L)
	{
		ToLua.Push(L, GraphicsDeviceType.Direct3D11);
		return 1;
	}

	/// <summary>
	/// Lua reads this member under the key Null, which is a plain name and distinct from Lua's nil.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Null(System.IntPtr L)
	{
		ToLua.Push(L, GraphicsDeviceType.Null);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_OpenGLES2(System.IntPtr L)
	{
		ToLua.Push(L, GraphicsDeviceType.OpenGLES2);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_OpenGLES3(System.IntPtr L)
	{
		ToLua.Push(L, GraphicsDeviceType.OpenGLES3);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PlayStationVita(System.IntPtr L)
	{
		ToLua.Push(L, GraphicsDeviceType.PlayStationVita);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PlayStation4(System.IntPtr L)
	{
		ToLua.Push(L, GraphicsDeviceType.PlayStation4);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_XboxOne(System.IntPtr L)
	{
		ToLua.Push(L, GraphicsDeviceType.XboxOne);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PlayStationMobile(System.IntPtr L)
	{
		ToLua.Push(L, GraphicsDeviceType.PlayStationMobile);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Metal(System.IntPtr L)
	{
		ToLua.Push(L, GraphicsDeviceType.Metal);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_OpenGLCore(System.IntPtr L)
	{
		ToLua.Push(L, GraphicsDeviceType.OpenGLCore);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Direct3D12(System.IntPtr L)
	{
		ToLua.Push(L, GraphicsDeviceType.Direct3D12);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_N3DS(System.IntPtr L)
	{
		ToLua.Push(L, GraphicsDeviceType.N3DS);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Vulkan(System.IntPtr L)
	{
		ToLua.Push(L, GraphicsDeviceType.Vulkan);
		return 1;
	}

	/// <summary>
	/// Takes one numeric argument at stack index 1 and ignores any others. The number is never
	/// checked against the fifteen named members.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// Truncation toward zero maps 11.9 to 11 and -0.5 to 0. Doubles beyond the Int32 range
		// convert to an unspecified int.
		System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.GraphicsDeviceType o = (UnityEngine.Rendering.GraphicsDeviceType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
