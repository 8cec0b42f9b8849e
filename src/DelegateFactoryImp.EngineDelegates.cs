/*
 * Wraps LuaFunction values in typed .NET delegates for a set of system, engine and joystick
 * callback types, and gives each type a pair of helpers that test for it on a Lua stack and push
 * it onto one. Every factory has the same shape. A null func yields a do-nothing delegate that
 * returns the result type's default. Otherwise a new per-type _Event object is built from func
 * alone (flag false) or from func and self (flag true), its Call or CallWithSelf method is bound
 * into the delegate, and that method's MethodInfo is stored in the wrapper's method field. Check_
 * helpers defer to TypeChecker.CheckDelegateType with the matching typeof, Push_ helpers defer to
 * ToLua.Push, and the factories themselves never touch a Lua stack.
 */
using System;
using LuaInterface;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class DelegateFactoryImp
{
    /// <summary>
    /// Turns func into a System.Action. The arguments are consulted in a fixed order: func first
    /// decides whether the stub is returned, and only a non-null func lets flag choose the wrapper
    /// constructor. self is ignored whenever func is null or flag is false.
    /// </summary>
    public System.Action System_Action(LuaFunction func, LuaTable self, bool flag)
    {
        // A null func still produces a callable delegate, so the result can be invoked without a
        // null check; running it does nothing.
        if (func == null) { System.Action fn = delegate () {}; return fn; }
        // flag false: the wrapper receives only func and the delegate binds to Call, so any
        // non-null self passed in is dropped.
        if (!flag)
        {
            DelegateFactoryImp.System_Action_Event target = new DelegateFactoryImp.System_Action_Event(func);
            System.Action d = target.Call;
            // d.Method is the MethodInfo of the bound instance method, here Call. It can only be
            // read once d exists, which fixes the order of these three steps. The returned
            // delegate keeps target alive through its Target reference.
            target.method = d.Method;
            return d;
        }
        else
        {
            // flag true: the wrapper is built from both func and self and the delegate binds to
            // CallWithSelf, so the MethodInfo stored below differs from the one stored in the
            // other branch.
            DelegateFactoryImp.System_Action_Event target = new DelegateFactoryImp.System_Action_Event(func, self);
            System.Action d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Returns TypeChecker.CheckDelegateType's verdict for System.Action at stack index pos of
    /// state L; this helper adds no logic of its own.
    /// </summary>
    private bool Check_System_Action(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(System.Action), L, pos); }
    /// <summary>
    /// Hands o unchanged to ToLua.Push on state L; whatever that call does with the value,
    /// including a null one, applies here as is.
    /// </summary>
    private void Push_System_Action(IntPtr L, System.Action o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Same shape as the System.Action factory. UnityAction has the same parameterless signature,
    /// but delegate types are not convertible to one another, so it needs its own wrapper type,
    /// factory and helpers.
    /// </summary>
    public UnityEngine.Events.UnityAction UnityEngine_Events_UnityAction(LuaFunction func, LuaTable self, bool flag)
    {
        // The parameterless stub ignores self and flag, just as every other null-func branch does.
        if (func == null) { UnityEngine.Events.UnityAction fn = delegate () {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.UnityEngine_Events_UnityAction_Event target = new DelegateFactoryImp.UnityEngine_Events_UnityAction_Event(func);
            UnityEngine.Events.UnityAction d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            DelegateFactoryImp.UnityEngine_Events_UnityAction_Event target = new DelegateFactoryImp.UnityEngine_Events_UnityAction_Event(func, self);
            UnityEngine.Events.UnityAction d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Identical to the System.Action check except for the typeof argument, which is the only thing
    /// that makes it test for UnityAction.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction), L, pos); }
    private void Push_UnityEngine_Events_UnityAction(IntPtr L, UnityEngine.Events.UnityAction o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps func as a Predicate&lt;Int32&gt;, choosing Call or CallWithSelf by flag as the other
    /// factories do.
    /// </summary>
    public System.Predicate<Int32> System_Predicate_int(LuaFunction func, LuaTable self, bool flag)
    {
        // The stub returns default(Boolean), which is false. For example, passing 5 yields false,
        // so List<int>.FindAll given this stub returns an empty list.
        if (func == null) { System.Predicate<Int32> fn = delegate (Int32 param0) { return default(Boolean); }; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.System_Predicate_int_Event target = new DelegateFactoryImp.System_Predicate_int_Event(func);
            System.Predicate<Int32> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            DelegateFactoryImp.System_Predicate_int_Event target = new DelegateFactoryImp.System_Predicate_int_Event(func, self);
            System.Predicate<Int32> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Tests the stack slot for the closed generic Predicate&lt;Int32&gt;, which is a different
    /// type from Predicate of any other argument.
    /// </summary>
    private bool Check_System_Predicate_int(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(System.Predicate<Int32>), L, pos); }
    private void Push_System_Predicate_int(IntPtr L, System.Predicate<Int32> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps func as an Action&lt;Int32&gt;; apart from the single int argument the branches match
    /// the parameterless factories.
    /// </summary>
    public System.Action<Int32> System_Action_int(LuaFunction func, LuaTable self, bool flag)
    {
        // The stub accepts the int and discards it, so no value escapes when func is null.
        if (func == null) { System.Action<Int32> fn = delegate (Int32 param0) {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.System_Action_int_Event target = new DelegateFactoryImp.System_Action_int_Event(func);
            System.Action<Int32> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            DelegateFactoryImp.System_Action_int_Event target = new DelegateFactoryImp.System_Action_int_Event(func, self);
            System.Action<Int32> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// The typeof names Action&lt;Int32&gt;, so this check and the PCMSetPositionCallback check
    /// below test different types even though both take one int.
    /// </summary>
    private bool Check_System_Action_int(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(System.Action<Int32>), L, pos); }
    private void Push_System_Action_int(IntPtr L, System.Action<Int32> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps func as a Comparison&lt;Int32&gt;, which takes two ints and returns an int.
    /// </summary>
    public System.Comparison<Int32> System_Comparison_int(LuaFunction func, LuaTable self, bool flag)
    {
        // The stub returns default(Int32), which is 0, for every pair. For example, (3, 9) gives
        // 0, so a null func reports every pair as equal.
        if (func == null) { System.Comparison<Int32> fn = delegate (Int32 param0, Int32 param1) { return default(Int32); }; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.System_Comparison_int_Event target = new DelegateFactoryImp.System_Comparison_int_Event(func);
            System.Comparison<Int32> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            DelegateFactoryImp.System_Comparison_int_Event target = new DelegateFactoryImp.System_Comparison_int_Event(func, self);
            System.Comparison<Int32> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// The check is specific to Comparison&lt;Int32&gt;, and the push passes o to ToLua.Push
    /// without change.
    /// </summary>
    private bool Check_System_Comparison_int(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(System.Comparison<Int32>), L, pos); }
    private void Push_System_Comparison_int(IntPtr L, System.Comparison<Int32> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps func as a Func&lt;Int32, Int32&gt;: one Int32 parameter and an Int32 result, which is
    /// why the stub below lists only param0.
    /// </summary>
    public System.Func<Int32, Int32> System_Func_int_int(LuaFunction func, LuaTable self, bool flag)
    {
        // The stub maps any input to 0; for example, 7 gives 0.
        if (func == null) { System.Func<Int32, Int32> fn = delegate (Int32 param0) { return default(Int32); }; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.System_Func_int_int_Event target = new DelegateFactoryImp.System_Func_int_int_Event(func);
            System.Func<Int32, Int32> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            DelegateFactoryImp.System_Func_int_int_Event target = new DelegateFactoryImp.System_Func_int_int_Event(func, self);
            System.Func<Int32, Int32> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// The typeof argument is Func&lt;Int32, Int32&gt;; a Func with other type arguments is a
    /// different type and gets no match from this helper.
    /// </summary>
    private bool Check_System_Func_int_int(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(System.Func<Int32, Int32>), L, pos); }
    private void Push_System_Func_int_int(IntPtr L, System.Func<Int32, Int32> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps func as a Camera.CameraCallback, whose single argument is a UnityEngine.Camera.
    /// </summary>
    public UnityEngine.Camera.CameraCallback UnityEngine_Camera_CameraCallback(LuaFunction func, LuaTable self, bool flag)
    {
        // The stub receives the Camera and ignores it.
        if (func == null) { UnityEngine.Camera.CameraCallback fn = delegate (UnityEngine.Camera param0) {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.UnityEngine_Camera_CameraCallback_Event target = new DelegateFactoryImp.UnityEngine_Camera_CameraCallback_Event(func);
            UnityEngine.Camera.CameraCallback d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            DelegateFactoryImp.UnityEngine_Camera_CameraCallback_Event target = new DelegateFactoryImp.UnityEngine_Camera_CameraCallback_Event(func, self);
            UnityEngine.Camera.CameraCallback d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// These helpers cover Camera.CameraCallback only.
    /// </summary>
    private bool Check_UnityEngine_Camera_CameraCallback(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(UnityEngine.Camera.CameraCallback), L, pos); }
    private void Push_UnityEngine_Camera_CameraCallback(IntPtr L, UnityEngine.Camera.CameraCallback o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps func as Application.LowMemoryCallback, a parameterless delegate type with its own
    /// wrapper class.
    /// </summary>
    public UnityEngine.Application.LowMemoryCallback UnityEngine_Application_LowMemoryCallback(LuaFunction func, LuaTable self, bool flag)
    {
        // With no parameters and no result, the stub is an empty body.
        if (func == null) { UnityEngine.Application.LowMemoryCallback fn = delegate () {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.UnityEngine_Application_LowMemoryCallback_Event target = new DelegateFactoryImp.UnityEngine_Application_LowMemoryCallback_Event(func);
            UnityEngine.Application.LowMemoryCallback d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            DelegateFactoryImp.UnityEngine_Application_LowMemoryCallback_Event target = new DelegateFactoryImp.UnityEngine_Application_LowMemoryCallback_Event(func, self);
            UnityEngine.Application.LowMemoryCallback d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// The check and the push differ from the System.Action pair only in the delegate type they
    /// name.
    /// </summary>
    private bool Check_UnityEngine_Application_LowMemoryCallback(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(UnityEngine.Application.LowMemoryCallback), L, pos); }
    private void Push_UnityEngine_Application_LowMemoryCallback(IntPtr L, UnityEngine.Application.LowMemoryCallback o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps func as Application.AdvertisingIdentifierCallback, whose parameters are a string, a
    /// bool and a string, in that order.
    /// </summary>
    public UnityEngine.Application.AdvertisingIdentifierCallback UnityEngine_Application_AdvertisingIdentifierCallback(LuaFunction func, LuaTable self, bool flag)
    {
        // The stub declares all three parameters so that it matches the delegate's signature, and
        // it uses none of them.
        if (func == null) { UnityEngine.Application.AdvertisingIdentifierCallback fn = delegate (System.String param0, Boolean param1, System.String param2) {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.UnityEngine_Application_AdvertisingIdentifierCallback_Event target = new DelegateFactoryImp.UnityEngine_Application_AdvertisingIdentifierCallback_Event(func);
            UnityEngine.Application.AdvertisingIdentifierCallback d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            DelegateFactoryImp.UnityEngine_Application_AdvertisingIdentifierCallback_Event target = new DelegateFactoryImp.UnityEngine_Application_AdvertisingIdentifierCallback_Event(func, self);
            UnityEngine.Application.AdvertisingIdentifierCallback d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// The helpers take the callback type from typeof and add no handling of their own.
    /// </summary>
    private bool Check_UnityEngine_Application_AdvertisingIdentifierCallback(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(UnityEngine.Application.AdvertisingIdentifierCallback), L, pos); }
    private void Push_UnityEngine_Application_AdvertisingIdentifierCallback(IntPtr L, UnityEngine.Application.AdvertisingIdentifierCallback o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps func as Application.LogCallback, whose parameters are two strings followed by a
    /// UnityEngine.LogType.
    /// </summary>
    public UnityEngine.Application.LogCallback UnityEngine_Application_LogCallback(LuaFunction func, LuaTable self, bool flag)
    {
        // A null func gives a stub that drops every log call passed to it.
        if (func == null) { UnityEngine.Application.LogCallback fn = delegate (System.String param0, System.String param1, UnityEngine.LogType param2) {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.UnityEngine_Application_LogCallback_Event target = new DelegateFactoryImp.UnityEngine_Application_LogCallback_Event(func);
            UnityEngine.Application.LogCallback d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            DelegateFactoryImp.UnityEngine_Application_LogCallback_Event target = new DelegateFactoryImp.UnityEngine_Application_LogCallback_Event(func, self);
            UnityEngine.Application.LogCallback d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Each delegate type has exactly one Check_ and one Push_ helper; this pair covers
    /// LogCallback.
    /// </summary>
    private bool Check_UnityEngine_Application_LogCallback(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(UnityEngine.Application.LogCallback), L, pos); }
    private void Push_UnityEngine_Application_LogCallback(IntPtr L, UnityEngine.Application.LogCallback o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps func as AudioClip.PCMReaderCallback, whose only argument is a float array.
    /// </summary>
    public UnityEngine.AudioClip.PCMReaderCallback UnityEngine_AudioClip_PCMReaderCallback(LuaFunction func, LuaTable self, bool flag)
    {
        // The stub never writes to the array, so its contents stay exactly as they were passed in.
        if (func == null) { UnityEngine.AudioClip.PCMReaderCallback fn = delegate (System.Single[] param0) {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.UnityEngine_AudioClip_PCMReaderCallback_Event target = new DelegateFactoryImp.UnityEngine_AudioClip_PCMReaderCallback_Event(func);
            UnityEngine.AudioClip.PCMReaderCallback d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            DelegateFactoryImp.UnityEngine_AudioClip_PCMReaderCallback_Event target = new DelegateFactoryImp.UnityEngine_AudioClip_PCMReaderCallback_Event(func, self);
            UnityEngine.AudioClip.PCMReaderCallback d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// The check names PCMReaderCallback, and the push forwards o unchanged.
    /// </summary>
    private bool Check_UnityEngine_AudioClip_PCMReaderCallback(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(UnityEngine.AudioClip.PCMReaderCallback), L, pos); }
    private void Push_UnityEngine_AudioClip_PCMReaderCallback(IntPtr L, UnityEngine.AudioClip.PCMReaderCallback o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps func as AudioClip.PCMSetPositionCallback. Its signature is one int, as for
    /// Action&lt;Int32&gt;, but it is a separate type with a separate wrapper.
    /// </summary>
    public UnityEngine.AudioClip.PCMSetPositionCallback UnityEngine_AudioClip_PCMSetPositionCallback(LuaFunction func, LuaTable self, bool flag)
    {
        // The stub discards the int position it is given.
        if (func == null) { UnityEngine.AudioClip.PCMSetPositionCallback fn = delegate (Int32 param0) {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.UnityEngine_AudioClip_PCMSetPositionCallback_Event target = new DelegateFactoryImp.UnityEngine_AudioClip_PCMSetPositionCallback_Event(func);
            UnityEngine.AudioClip.PCMSetPositionCallback d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            DelegateFactoryImp.UnityEngine_AudioClip_PCMSetPositionCallback_Event target = new DelegateFactoryImp.UnityEngine_AudioClip_PCMSetPositionCallback_Event(func, self);
            UnityEngine.AudioClip.PCMSetPositionCallback d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// This pair covers PCMSetPositionCallback only.
    /// </summary>
    private bool Check_UnityEngine_AudioClip_PCMSetPositionCallback(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(UnityEngine.AudioClip.PCMSetPositionCallback), L, pos); }
    private void Push_UnityEngine_AudioClip_PCMSetPositionCallback(IntPtr L, UnityEngine.AudioClip.PCMSetPositionCallback o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps func as RectTransform.ReapplyDrivenProperties, which takes the affected RectTransform.
    /// </summary>
    public UnityEngine.RectTransform.ReapplyDrivenProperties UnityEngine_RectTransform_ReapplyDrivenProperties(LuaFunction func, LuaTable self, bool flag)
    {
        // The stub ignores the RectTransform it receives.
        if (func == null) { UnityEngine.RectTransform.ReapplyDrivenProperties fn = delegate (UnityEngine.RectTransform param0) {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.UnityEngine_RectTransform_ReapplyDrivenProperties_Event target = new DelegateFactoryImp.UnityEngine_RectTransform_ReapplyDrivenProperties_Event(func);
            UnityEngine.RectTransform.ReapplyDrivenProperties d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            DelegateFactoryImp.UnityEngine_RectTransform_ReapplyDrivenProperties_Event target = new DelegateFactoryImp.UnityEngine_RectTransform_ReapplyDrivenProperties_Event(func, self);
            UnityEngine.RectTransform.ReapplyDrivenProperties d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Helpers for ReapplyDrivenProperties, built like the rest.
    /// </summary>
    private bool Check_UnityEngine_RectTransform_ReapplyDrivenProperties(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(UnityEngine.RectTransform.ReapplyDrivenProperties), L, pos); }
    private void Push_UnityEngine_RectTransform_ReapplyDrivenProperties(IntPtr L, UnityEngine.RectTransform.ReapplyDrivenProperties o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps func as Canvas.WillRenderCanvases, a parameterless delegate type.
    /// </summary>
    public UnityEngine.Canvas.WillRenderCanvases UnityEngine_Canvas_WillRenderCanvases(LuaFunction func, LuaTable self, bool flag)
    {
        // A null func leaves the delegate callable with no effect.
        if (func == null) { UnityEngine.Canvas.WillRenderCanvases fn = delegate () {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.UnityEngine_Canvas_WillRenderCanvases_Event target = new DelegateFactoryImp.UnityEngine_Canvas_WillRenderCanvases_Event(func);
            UnityEngine.Canvas.WillRenderCanvases d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            DelegateFactoryImp.UnityEngine_Canvas_WillRenderCanvases_Event target = new DelegateFactoryImp.UnityEngine_Canvas_WillRenderCanvases_Event(func, self);
            UnityEngine.Canvas.WillRenderCanvases d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// The check and the push differ from their neighbours only in the type named.
    /// </summary>
    private bool Check_UnityEngine_Canvas_WillRenderCanvases(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(UnityEngine.Canvas.WillRenderCanvases), L, pos); }
    private void Push_UnityEngine_Canvas_WillRenderCanvases(IntPtr L, UnityEngine.Canvas.WillRenderCanvases o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps func as UnityAction&lt;Scene, LoadSceneMode&gt;. The method and wrapper names spell
    /// out both type arguments, which keeps them apart from the single-Scene and Scene-Scene
    /// instantiations below.
    /// </summary>
    public UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode> UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode(LuaFunction func, LuaTable self, bool flag)
    {
        // The stub takes a Scene and a LoadSceneMode and ignores both.
        if (func == null) { UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode> fn = delegate (UnityEngine.SceneManagement.Scene param0, UnityEngine.SceneManagement.LoadSceneMode param1) {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event target = new DelegateFactoryImp.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event(func);
            UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            DelegateFactoryImp.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event target = new DelegateFactoryImp.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event(func, self);
            UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Each generic instantiation of UnityAction is its own closed type, so this check does not
    /// test for UnityAction&lt;Scene&gt; or UnityAction&lt;Scene, Scene&gt;.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode>), L, pos); }
    private void Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode(IntPtr L, UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps func as UnityAction&lt;Scene&gt;, with one Scene argument.
    /// </summary>
    public UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene> UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene(LuaFunction func, LuaTable self, bool flag)
    {
        // The stub discards the Scene.
        if (func == null) { UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene> fn = delegate (UnityEngine.SceneManagement.Scene param0) {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event target = new DelegateFactoryImp.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event(func);
            UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            DelegateFactoryImp.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event target = new DelegateFactoryImp.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event(func, self);
            UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Helpers for UnityAction&lt;Scene&gt; only.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene>), L, pos); }
    private void Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene(IntPtr L, UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps func as UnityAction&lt;Scene, Scene&gt;, which takes two Scene arguments.
    /// </summary>
    public UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene> UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene(LuaFunction func, LuaTable self, bool flag)
    {
        // The stub ignores both Scene values.
        if (func == null) { UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene> fn = delegate (UnityEngine.SceneManagement.Scene param0, UnityEngine.SceneManagement.Scene param1) {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event target = new DelegateFactoryImp.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event(func);
            UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            DelegateFactoryImp.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event target = new DelegateFactoryImp.UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event(func, self);
            UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// The typeof argument is the two-Scene UnityAction, which is distinct from the Scene plus
    /// LoadSceneMode form above.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene>), L, pos); }
    private void Push_UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene(IntPtr L, UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps func as EasyJoystick.JoystickMoveStartHandler, whose single argument is a
    /// MovingJoystick. Apart from that argument, it follows the same null, Call and CallWithSelf
    /// branches as the engine delegates.
    /// </summary>
    public EasyJoystick.JoystickMoveStartHandler EasyJoystick_JoystickMoveStartHandler(LuaFunction func, LuaTable self, bool flag)
    {
        // The stub accepts the MovingJoystick and does nothing with it.
        if (func == null) { EasyJoystick.JoystickMoveStartHandler fn = delegate (MovingJoystick param0) {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.EasyJoystick_JoystickMoveStartHandler_Event target = new DelegateFactoryImp.EasyJoystick_JoystickMoveStartHandler_Event(func);
            EasyJoystick.JoystickMoveStartHandler d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            DelegateFactoryImp.EasyJoystick_JoystickMoveStartHandler_Event target = new DelegateFactoryImp.EasyJoystick_JoystickMoveStartHandler_Event(func, self);
            EasyJoystick.JoystickMoveStartHandler d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Checks the stack slot against JoystickMoveStartHandler through
    /// TypeChecker.CheckDelegateType, like every other Check_ helper here.
    /// </summary>
    private bool Check_EasyJoystick_JoystickMoveStartHandler(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(EasyJoystick.JoystickMoveStartHandler), L, pos); }
    /// <summary>
    /// Pushes the handler through ToLua.Push unchanged; this is the last helper pair in the partial
    /// class.
    /// </summary>
    private void Push_EasyJoystick_JoystickMoveStartHandler(IntPtr L, EasyJoystick.JoystickMoveStartHandler o)  { ToLua.Push(L, o); }
}
