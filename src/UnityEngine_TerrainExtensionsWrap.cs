/// <summary>
/// Exposes Unity's TerrainExtensions static methods to Lua as a static library named
/// "TerrainExtensions", and Register must be called on a LuaState to install its two callbacks.
/// When Lua calls UpdateGIMaterials, the wrapper counts the arguments on the Lua stack, converts
/// them and forwards them to the matching Unity overload. GetClassType hands Lua the Type object of
/// TerrainExtensions.
/// </summary>
public class UnityEngine_TerrainExtensionsWrap
{
	private static LuaInterface.LuaCSFunction _m_UpdateGIMaterials_s;
	private static LuaInterface.LuaCSFunction _m_GetClassType_s;
	public UnityEngine_TerrainExtensionsWrap()
	{
	}
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginStaticLibs("TerrainExtensions");
		L.RegFunction("UpdateGIMaterials", new LuaInterface.LuaCSFunction(UnityEngine_TerrainExtensionsWrap.UpdateGIMaterials));
		L.RegFunction("GetClassType", new LuaInterface.LuaCSFunction(UnityEngine_TerrainExtensionsWrap.GetClassType));
		L.EndStaticLibs();
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int UpdateGIMaterials(System.IntPtr L)
	{
		int result;
		try
		{
			// The overload is chosen only by the argument count. One argument calls the
			// whole-terrain form and five call the region form. Any other count, such as 3, raises
			// a Lua error.
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			if (num == 1)
			{
				UnityEngine.Terrain terrain = (UnityEngine.Terrain)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Terrain));
				UnityEngine.TerrainExtensions.UpdateGIMaterials(terrain);
				result = 0;
			}
			else if (num == 5)
			{
				UnityEngine.Terrain terrain = (UnityEngine.Terrain)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Terrain));
				// The cast truncates toward zero, so a Lua value of 2.7 becomes x = 2.
				int x = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				int y = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				int width = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
				int height = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
				UnityEngine.TerrainExtensions.UpdateGIMaterials(terrain, x, y, width, height);
				result = 0;
			}
			else
			{
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.TerrainExtensions.UpdateGIMaterials");
			}
		}
		catch (System.Exception e)
		{
			// Any managed exception from the argument checks or the Unity call is passed to
			// toluaL_exception, and its result is returned, so the exception does not propagate
			// out of the callback.
			result = LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.TerrainExtensions));
		// The return value tells Lua how many results were pushed, here the single Type.
		return 1;
	}
}
