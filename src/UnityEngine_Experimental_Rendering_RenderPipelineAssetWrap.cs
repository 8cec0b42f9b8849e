/*
 * Binds RenderPipelineAsset to Lua with ScriptableObject as its base type, exposing
 * DestroyCreatedInstances, CreatePipeline and GetClassType. No New is registered, so Lua cannot
 * construct the asset through this table.
 */
using System;
using LuaInterface;

public class UnityEngine_Experimental_Rendering_RenderPipelineAssetWrap {
	public UnityEngine_Experimental_Rendering_RenderPipelineAssetWrap ()
	{
	}
	
	public static void Register(LuaState L) {
		L.BeginClass(typeof(UnityEngine.Experimental.Rendering.RenderPipelineAsset), typeof(UnityEngine.ScriptableObject), null);
		L.RegFunction("DestroyCreatedInstances", DestroyCreatedInstances);
		L.RegFunction("CreatePipeline", CreatePipeline);
		L.RegFunction("GetClassType", GetClassType);
		L.EndClass();
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int DestroyCreatedInstances(IntPtr L) {
		try {
			ToLua.CheckArgsCount(L, 1);
			// The asset is a reference type, so unlike the struct wrappers there is no SetBack;
			// the call acts on the object Lua already holds. CheckObject raises an error if slot 1
			// is the wrong type.
			UnityEngine.Experimental.Rendering.RenderPipelineAsset obj = (UnityEngine.Experimental.Rendering.RenderPipelineAsset)ToLua.CheckObject<UnityEngine.Experimental.Rendering.RenderPipelineAsset>(L, 1);
			obj.DestroyCreatedInstances();
			return 0;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int CreatePipeline(IntPtr L) {
		try {
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.Experimental.Rendering.RenderPipelineAsset obj = (UnityEngine.Experimental.Rendering.RenderPipelineAsset)ToLua.CheckObject<UnityEngine.Experimental.Rendering.RenderPipelineAsset>(L, 1);
			// The pipeline returns through PushObject as an object reference, giving one result.
			UnityEngine.Experimental.Rendering.IRenderPipeline o = obj.CreatePipeline();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e) {
			return LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L) {
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Rendering.RenderPipelineAsset));
		return 1;
	}
}
