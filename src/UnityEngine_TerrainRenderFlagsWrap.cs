/// <summary>
/// Exposes the TerrainRenderFlags enum to Lua as an enum table with read-only members heightmap,
/// trees, details and all, plus an IntToEnum converter. Register builds that table between
/// BeginEnum and EndEnum. It then stores CheckType and Push in the generic TypeTraits and
/// StackTraits hooks, so code written against those generic types can check and push
/// TerrainRenderFlags values through this class. Register has to run before those hooks are used
/// for this enum.
/// </summary>
public class UnityEngine_TerrainRenderFlagsWrap
{
	private static LuaInterface.LuaCSFunction _m_get_heightmap;
	private static LuaInterface.LuaCSFunction _m_get_trees;
	private static LuaInterface.LuaCSFunction _m_get_details;
	private static LuaInterface.LuaCSFunction _m_get_all;
	private static LuaInterface.LuaCSFunction _m_IntToEnum;
	private static System.Func<System.IntPtr, int, bool> _m_CheckType;
	private static System.Action<System.IntPtr, UnityEngine.TerrainRenderFlags> _m_Push;
	public UnityEngine_TerrainRenderFlagsWrap()
	{
	}
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.TerrainRenderFlags));
		// A null setter is passed, so only reading is registered for each member, and the getter
		// pushes the constant.
		L.RegVar("heightmap", new LuaInterface.LuaCSFunction(UnityEngine_TerrainRenderFlagsWrap.get_heightmap), null);
		L.RegVar("trees", new LuaInterface.LuaCSFunction(UnityEngine_TerrainRenderFlagsWrap.get_trees), null);
		L.RegVar("details", new LuaInterface.LuaCSFunction(UnityEngine_TerrainRenderFlagsWrap.get_details), null);
		L.RegVar("all", new LuaInterface.LuaCSFunction(UnityEngine_TerrainRenderFlagsWrap.get_all), null);
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(UnityEngine_TerrainRenderFlagsWrap.IntToEnum));
		L.EndEnum();
		// These assignments replace the shared static hooks for TerrainRenderFlags. They are set
		// after the enum table is complete.
		LuaInterface.TypeTraits<UnityEngine.TerrainRenderFlags>.Check = new System.Func<System.IntPtr, int, bool>(UnityEngine_TerrainRenderFlagsWrap.CheckType);
		LuaInterface.StackTraits<UnityEngine.TerrainRenderFlags>.Push = new System.Action<System.IntPtr, UnityEngine.TerrainRenderFlags>(UnityEngine_TerrainRenderFlagsWrap.Push);
	}
	private static void Push(System.IntPtr L, UnityEngine.TerrainRenderFlags arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}
	private static bool CheckType(System.IntPtr L, int pos)
	{
		// Validation is delegated to TypeChecker.CheckEnumType with this enum's Type.
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.TerrainRenderFlags), L, pos);
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_heightmap(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.TerrainRenderFlags.heightmap);
		// Each getter returns 1 because it pushes exactly one value.
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_trees(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.TerrainRenderFlags.trees);
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_details(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.TerrainRenderFlags.details);
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_all(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.TerrainRenderFlags.all);
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber does no type check and gives 0 for a value that cannot be converted. The
		// cast truncates, so 1.9 becomes 1.
		int num = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// No range check is done, so any int passes through unchanged, including values that match
		// no single named member.
		UnityEngine.TerrainRenderFlags arg = (UnityEngine.TerrainRenderFlags)num;
		LuaInterface.ToLua.Push(L, arg);
		return 1;
	}
}
