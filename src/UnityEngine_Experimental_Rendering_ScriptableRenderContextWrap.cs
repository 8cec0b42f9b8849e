/*
 * Lets Lua scripts drive a ScriptableRenderContext through a class table. Each function unpacks
 * its arguments from the Lua stack, calls the matching context method and pushes any results. The
 * context is a struct, so each call works on an unboxed copy taken from stack slot 1 and then
 * writes that copy back with SetBack, which keeps state changes on the Lua-side value. Every
 * method wrapper catches C# exceptions and turns them into Lua errors through toluaL_exception, so
 * they never cross the native boundary.
 */
using System;
using LuaInterface;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering;

public class UnityEngine_Experimental_Rendering_ScriptableRenderContextWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Experimental.Rendering.ScriptableRenderContext), null, null);
		L.RegFunction("Submit", new LuaCSFunction(Submit));
		L.RegFunction("DrawRenderers", new LuaCSFunction(DrawRenderers));
		L.RegFunction("DrawShadows", new LuaCSFunction(DrawShadows));
		L.RegFunction("ExecuteCommandBuffer", new LuaCSFunction(ExecuteCommandBuffer));
		L.RegFunction("SetupCameraProperties", new LuaCSFunction(SetupCameraProperties));
		L.RegFunction("DrawSkybox", new LuaCSFunction(DrawSkybox));
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_Experimental_Rendering_ScriptableRenderContext));
		L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Experimental_Rendering_ScriptableRenderContext(IntPtr L)
	{
		// New does not read the stack. It pushes a default-initialised context value, and any
		// arguments passed from Lua are ignored.
		ToLua.PushValue(L, new UnityEngine.Experimental.Rendering.ScriptableRenderContext());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Submit(IntPtr L)
	{
		try
		{
			// The count includes the receiver, so a colon call such as ctx:Submit() supplies
			// exactly the one required argument.
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.Experimental.Rendering.ScriptableRenderContext obj = (UnityEngine.Experimental.Rendering.ScriptableRenderContext)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.ScriptableRenderContext));
			obj.Submit();
			// obj is an unboxed copy of the Lua-held value. Without this write-back, anything
			// Submit changes in the struct would be lost.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int DrawRenderers(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Rendering.ScriptableRenderContext obj = (UnityEngine.Experimental.Rendering.ScriptableRenderContext)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.ScriptableRenderContext));
			UnityEngine.Experimental.Rendering.DrawRendererSettings arg0 = StackTraits<UnityEngine.Experimental.Rendering.DrawRendererSettings>.Check(L, 2);
			// The settings go in by ref, so the call may modify them. The updated struct is pushed
			// as the single return value, and the Lua caller must use that result to see the
			// change, because the struct at slot 2 is never written back.
			obj.DrawRenderers(ref arg0);
			ToLua.PushValue(L, arg0);
			ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int DrawShadows(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Rendering.ScriptableRenderContext obj = (UnityEngine.Experimental.Rendering.ScriptableRenderContext)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.ScriptableRenderContext));
			UnityEngine.Experimental.Rendering.DrawShadowsSettings arg0 = StackTraits<UnityEngine.Experimental.Rendering.DrawShadowsSettings>.Check(L, 2);
			// Same pattern as DrawRenderers: the ref settings return to Lua as the one result,
			// while the copied context is stored back into slot 1.
			obj.DrawShadows(ref arg0);
			ToLua.PushValue(L, arg0);
			ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ExecuteCommandBuffer(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Rendering.ScriptableRenderContext obj = (UnityEngine.Experimental.Rendering.ScriptableRenderContext)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.ScriptableRenderContext));
			UnityEngine.Rendering.CommandBuffer arg0 = (UnityEngine.Rendering.CommandBuffer)ToLua.CheckObject(L, 2, typeof(UnityEngine.Rendering.CommandBuffer));
			obj.ExecuteCommandBuffer(arg0);
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetupCameraProperties(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Rendering.ScriptableRenderContext obj = (UnityEngine.Experimental.Rendering.ScriptableRenderContext)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.ScriptableRenderContext));
			UnityEngine.Camera arg0 = (UnityEngine.Camera)ToLua.CheckObject(L, 2, typeof(UnityEngine.Camera));
			obj.SetupCameraProperties(arg0);
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int DrawSkybox(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Experimental.Rendering.ScriptableRenderContext obj = (UnityEngine.Experimental.Rendering.ScriptableRenderContext)ToLua.CheckObject(L, 1, typeof(UnityEngine.Experimental.Rendering.ScriptableRenderContext));
			UnityEngine.Camera arg0 = (UnityEngine.Camera)ToLua.CheckObject(L, 2, typeof(UnityEngine.Camera));
			obj.DrawSkybox(arg0);
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type of the wrapped struct itself, not an instance of it. The 1 is the
		// result count.
		LuaScriptMgr.Push(L, typeof(UnityEngine.Experimental.Rendering.ScriptableRenderContext));
		return 1;
	}
}
