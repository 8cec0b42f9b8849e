/// <summary>
/// Binds UnityEngine.RendererExtensions into Lua as a static library named "RendererExtensions".
/// Register must run between BeginStaticLibs and EndStaticLibs so that both functions land in that
/// table. Each callback returns how many values it left on the Lua stack.
/// </summary>
public class UnityEngine_RendererExtensionsWrap
{
	static LuaInterface.LuaCSFunction nwr;
	static LuaInterface.LuaCSFunction nws;
	public UnityEngine_RendererExtensionsWrap()
	{
	}
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginStaticLibs("RendererExtensions");
		L.RegFunction("UpdateGIMaterials", new LuaInterface.LuaCSFunction(UnityEngine_RendererExtensionsWrap.UpdateGIMaterials));
		L.RegFunction("GetClassType", new LuaInterface.LuaCSFunction(UnityEngine_RendererExtensionsWrap.GetClassType));
		L.EndStaticLibs();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int UpdateGIMaterials(System.IntPtr L)
	{
		try
		{
			// Exactly one argument is expected: the Renderer in stack slot 1.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.Renderer arg0 = (UnityEngine.Renderer)LuaInterface.ToLua.CheckObject<UnityEngine.Renderer>(L, 1);
			UnityEngine.RendererExtensions.UpdateGIMaterials(arg0);
			// Zero results are returned to Lua.
			return 0;
		}
		catch(System.Exception e)
		{
			// Any exception from the checks or the call goes to toluaL_exception, whose value is
			// returned.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(UnityEngine.RendererExtensions));
		// One result: the type pushed above.
		return 1;
	}
}
