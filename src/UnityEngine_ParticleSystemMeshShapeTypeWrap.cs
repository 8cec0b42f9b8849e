/// <summary>
/// Exposes the ParticleSystemMeshShapeType enum to Lua scripts. Register opens an enum table, adds
/// the Vertex, Edge and Triangle entries backed by getter callbacks, and adds IntToEnum for
/// converting numbers. It closes the table and then sets the TypeTraits check and StackTraits push
/// delegates, so generic marshalling code can validate and push this enum.
/// </summary>
public class UnityEngine_ParticleSystemMeshShapeTypeWrap
{
	public UnityEngine_ParticleSystemMeshShapeTypeWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemMeshShapeType));
		// Each getter pushes its fixed constant and returns 1, and no setter is passed for any
		// entry.
		L.RegVar("Vertex", (LuaInterface.LuaCSFunction)get_Vertex, null);
		L.RegVar("Edge", (LuaInterface.LuaCSFunction)get_Edge, null);
		L.RegVar("Triangle", (LuaInterface.LuaCSFunction)get_Triangle, null);
		L.RegFunction("IntToEnum", (LuaInterface.LuaCSFunction)IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<UnityEngine.ParticleSystemMeshShapeType>.Check = (System.Func<System.IntPtr, int, bool>)CheckType;
		LuaInterface.StackTraits<UnityEngine.ParticleSystemMeshShapeType>.Push = (System.Action<System.IntPtr, UnityEngine.ParticleSystemMeshShapeType>)Push;
	}

	private static void Push(System.IntPtr L, UnityEngine.ParticleSystemMeshShapeType arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	private static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.ParticleSystemMeshShapeType), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Vertex(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemMeshShapeType.Vertex);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Edge(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemMeshShapeType.Edge);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Triangle(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ParticleSystemMeshShapeType.Triangle);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// For example, IntToEnum(2.0) gives arg0 = 2, and IntToEnum(-1.5) gives -1; both are cast
		// without any range check.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemMeshShapeType o = (UnityEngine.ParticleSystemMeshShapeType)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
