/// <summary>
/// Exposes a Lua static library whose one function, GetClassType, pushes the System.Type of
/// AudioPlayableGraphExtensions; Register must run on the LuaState before Lua code can call it.
/// </summary>
public class UnityEngine_Experimental_Director_AudioPlayableGraphExtensionsWrap
{
	public UnityEngine_Experimental_Director_AudioPlayableGraphExtensionsWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginStaticLibs("AudioPlayableGraphExtensions");
		L.RegFunction("GetClassType", (LuaInterface.LuaCSFunction)GetClassType);
		L.EndStaticLibs();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Director.AudioPlayableGraphExtensions));
		return 1;
	}
}
