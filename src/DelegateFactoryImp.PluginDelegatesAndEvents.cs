/*
 * Turns Lua functions into typed C# delegates. Each creator returns a do-nothing delegate when no
 * function is given; otherwise it wraps the function in a nested LuaDelegate subclass and binds
 * either Call, which passes the delegate's arguments straight to Lua, or CallWithSelf, which puts
 * the self table first. Each Check_ method asks TypeChecker whether a Lua stack slot fits its
 * delegate type, and each Push_ method puts such a delegate on the Lua stack. Targets for
 * delegates that return a value read it back through Invoke.
 */
using System;
using LuaInterface;

/// <summary>
/// The rest of the delegate factory: the shared instance, the creators for the types that
/// DelegateFactoryImp.EngineDelegates.cs does not hold, and the Lua-calling target behind each delegate type.
/// </summary>
[ToLuaDelegatRegister]
public partial class DelegateFactoryImp
{
    /// <summary>
    /// One instance, built when the class is first used and kept in this static field.
    /// </summary>
    static DelegateFactoryImp factory = new DelegateFactoryImp();

    /// <summary>
    /// Wraps a Lua function as a JoystickMoveHandler. Every call builds a new target, so two calls
    /// with the same function give two distinct delegates; flag picks whether the function receives
    /// self ahead of the joystick.
    /// </summary>
    public EasyJoystick.JoystickMoveHandler EasyJoystick_JoystickMoveHandler(LuaFunction func, LuaTable self, bool flag)
    {
        // A missing function still yields a callable handler that ignores its MovingJoystick, so
        // callers get a delegate instead of null.
        if (func == null) { EasyJoystick.JoystickMoveHandler fn = delegate (MovingJoystick param0) {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.EasyJoystick_JoystickMoveHandler_Event target = new DelegateFactoryImp.EasyJoystick_JoystickMoveHandler_Event(func);
            EasyJoystick.JoystickMoveHandler d = target.Call;
            // Stores on the target the MethodInfo of the method this delegate is bound to, Call in
            // this branch.
            target.method = d.Method;
            return d;
        }
        else
        {
            // self is kept on the target so that CallWithSelf can run func(self, joystick), the
            // shape of a Lua method call.
            DelegateFactoryImp.EasyJoystick_JoystickMoveHandler_Event target = new DelegateFactoryImp.EasyJoystick_JoystickMoveHandler_Event(func, self);
            EasyJoystick.JoystickMoveHandler d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Returns TypeChecker's verdict on whether the Lua value at stack index pos fits
    /// JoystickMoveHandler.
    /// </summary>
    private bool Check_EasyJoystick_JoystickMoveHandler(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(EasyJoystick.JoystickMoveHandler), L, pos); }
    /// <summary>
    /// Puts the handler on the Lua stack through ToLua.Push, without building a target.
    /// </summary>
    private void Push_EasyJoystick_JoystickMoveHandler(IntPtr L, EasyJoystick.JoystickMoveHandler o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Same steps for JoystickMoveEndHandler, with the move-end event class as the target type.
    /// </summary>
    public EasyJoystick.JoystickMoveEndHandler EasyJoystick_JoystickMoveEndHandler(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback takes one MovingJoystick and does nothing, so invoking it when a move ends
        // has no effect.
        if (func == null) { EasyJoystick.JoystickMoveEndHandler fn = delegate (MovingJoystick param0) {}; return fn; }
        // Without flag the Lua function sees only the joystick as its argument.
        if (!flag)
        {
            DelegateFactoryImp.EasyJoystick_JoystickMoveEndHandler_Event target = new DelegateFactoryImp.EasyJoystick_JoystickMoveEndHandler_Event(func);
            EasyJoystick.JoystickMoveEndHandler d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            DelegateFactoryImp.EasyJoystick_JoystickMoveEndHandler_Event target = new DelegateFactoryImp.EasyJoystick_JoystickMoveEndHandler_Event(func, self);
            EasyJoystick.JoystickMoveEndHandler d = target.CallWithSelf;
            // Read after binding, because d.Method names the bound method, CallWithSelf in this
            // branch, and the target keeps it.
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for JoystickMoveEndHandler at stack index pos.
    /// </summary>
    private bool Check_EasyJoystick_JoystickMoveEndHandler(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(EasyJoystick.JoystickMoveEndHandler), L, pos); }
    /// <summary>
    /// Hands an existing move-end handler back to Lua unchanged.
    /// </summary>
    private void Push_EasyJoystick_JoystickMoveEndHandler(IntPtr L, EasyJoystick.JoystickMoveEndHandler o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Creates a JoystickTouchStartHandler; its targets are instances of the touch-start event
    /// class declared further down in this class.
    /// </summary>
    public EasyJoystick.JoystickTouchStartHandler EasyJoystick_JoystickTouchStartHandler(LuaFunction func, LuaTable self, bool flag)
    {
        // With a null function an empty handler comes back, so the result can always be invoked.
        if (func == null) { EasyJoystick.JoystickTouchStartHandler fn = delegate (MovingJoystick param0) {}; return fn; }
        if (!flag)
        {
            // One-argument form: Call forwards the MovingJoystick alone.
            DelegateFactoryImp.EasyJoystick_JoystickTouchStartHandler_Event target = new DelegateFactoryImp.EasyJoystick_JoystickTouchStartHandler_Event(func);
            EasyJoystick.JoystickTouchStartHandler d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // Both func and self are stored; CallWithSelf sends self first, then the joystick.
            DelegateFactoryImp.EasyJoystick_JoystickTouchStartHandler_Event target = new DelegateFactoryImp.EasyJoystick_JoystickTouchStartHandler_Event(func, self);
            EasyJoystick.JoystickTouchStartHandler d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for JoystickTouchStartHandler at stack index pos.
    /// </summary>
    private bool Check_EasyJoystick_JoystickTouchStartHandler(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(EasyJoystick.JoystickTouchStartHandler), L, pos); }
    /// <summary>
    /// Pushes a touch-start handler onto the Lua stack at L.
    /// </summary>
    private void Push_EasyJoystick_JoystickTouchStartHandler(IntPtr L, EasyJoystick.JoystickTouchStartHandler o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Builds a JoystickTapHandler the same way; the result depends only on func, self and flag,
    /// since the creator reads no fields of the factory.
    /// </summary>
    public EasyJoystick.JoystickTapHandler EasyJoystick_JoystickTapHandler(LuaFunction func, LuaTable self, bool flag)
    {
        // A tap with no Lua function goes to an empty handler and is dropped.
        if (func == null) { EasyJoystick.JoystickTapHandler fn = delegate (MovingJoystick param0) {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.EasyJoystick_JoystickTapHandler_Event target = new DelegateFactoryImp.EasyJoystick_JoystickTapHandler_Event(func);
            EasyJoystick.JoystickTapHandler d = target.Call;
            // Captures the MethodInfo of Call from the delegate just made.
            target.method = d.Method;
            return d;
        }
        else
        {
            // flag true: the tap handler will call func(self, joystick).
            DelegateFactoryImp.EasyJoystick_JoystickTapHandler_Event target = new DelegateFactoryImp.EasyJoystick_JoystickTapHandler_Event(func, self);
            EasyJoystick.JoystickTapHandler d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for JoystickTapHandler at stack index pos.
    /// </summary>
    private bool Check_EasyJoystick_JoystickTapHandler(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(EasyJoystick.JoystickTapHandler), L, pos); }
    /// <summary>
    /// Pushes a tap handler onto the Lua stack.
    /// </summary>
    private void Push_EasyJoystick_JoystickTapHandler(IntPtr L, EasyJoystick.JoystickTapHandler o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Double-tap variant; like the other joystick creators it returns a non-null delegate for
    /// every input, a null func included.
    /// </summary>
    public EasyJoystick.JoystickDoubleTapHandler EasyJoystick_JoystickDoubleTapHandler(LuaFunction func, LuaTable self, bool flag)
    {
        // Empty fallback for a missing double-tap function.
        if (func == null) { EasyJoystick.JoystickDoubleTapHandler fn = delegate (MovingJoystick param0) {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.EasyJoystick_JoystickDoubleTapHandler_Event target = new DelegateFactoryImp.EasyJoystick_JoystickDoubleTapHandler_Event(func);
            EasyJoystick.JoystickDoubleTapHandler d = target.Call;
            // The bound method, Call here, is recorded on the target.
            target.method = d.Method;
            return d;
        }
        else
        {
            // Passes self to the target constructor so it can be sent as the first Lua argument.
            DelegateFactoryImp.EasyJoystick_JoystickDoubleTapHandler_Event target = new DelegateFactoryImp.EasyJoystick_JoystickDoubleTapHandler_Event(func, self);
            EasyJoystick.JoystickDoubleTapHandler d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for JoystickDoubleTapHandler at stack index pos.
    /// </summary>
    private bool Check_EasyJoystick_JoystickDoubleTapHandler(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(EasyJoystick.JoystickDoubleTapHandler), L, pos); }
    /// <summary>
    /// Pushes a double-tap handler onto the Lua stack.
    /// </summary>
    private void Push_EasyJoystick_JoystickDoubleTapHandler(IntPtr L, EasyJoystick.JoystickDoubleTapHandler o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Touch-up creator; its two branches differ only in which target constructor runs and which
    /// method the delegate binds.
    /// </summary>
    public EasyJoystick.JoystickTouchUpHandler EasyJoystick_JoystickTouchUpHandler(LuaFunction func, LuaTable self, bool flag)
    {
        // A missing function gives a touch-up handler that does nothing.
        if (func == null) { EasyJoystick.JoystickTouchUpHandler fn = delegate (MovingJoystick param0) {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.EasyJoystick_JoystickTouchUpHandler_Event target = new DelegateFactoryImp.EasyJoystick_JoystickTouchUpHandler_Event(func);
            EasyJoystick.JoystickTouchUpHandler d = target.Call;
            // MethodInfo of Call, stored once the delegate exists.
            target.method = d.Method;
            return d;
        }
        else
        {
            // self form: CallWithSelf will pass self, then the MovingJoystick.
            DelegateFactoryImp.EasyJoystick_JoystickTouchUpHandler_Event target = new DelegateFactoryImp.EasyJoystick_JoystickTouchUpHandler_Event(func, self);
            EasyJoystick.JoystickTouchUpHandler d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for JoystickTouchUpHandler at stack index pos.
    /// </summary>
    private bool Check_EasyJoystick_JoystickTouchUpHandler(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(EasyJoystick.JoystickTouchUpHandler), L, pos); }
    /// <summary>
    /// Pushes a touch-up handler onto the Lua stack.
    /// </summary>
    private void Push_EasyJoystick_JoystickTouchUpHandler(IntPtr L, EasyJoystick.JoystickTouchUpHandler o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps a Lua function as an XmlNodeChangedEventHandler; Lua receives the sender and the
    /// XmlNodeChangedEventArgs in that order.
    /// </summary>
    public System.Xml.XmlNodeChangedEventHandler System_Xml_XmlNodeChangedEventHandler(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback accepts sender and event arguments and ignores both.
        if (func == null) { System.Xml.XmlNodeChangedEventHandler fn = delegate (object param0, System.Xml.XmlNodeChangedEventArgs param1) {}; return fn; }
        if (!flag)
        {
            // Two-argument form: func(sender, args).
            DelegateFactoryImp.System_Xml_XmlNodeChangedEventHandler_Event target = new DelegateFactoryImp.System_Xml_XmlNodeChangedEventHandler_Event(func);
            System.Xml.XmlNodeChangedEventHandler d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // With self the function gets three arguments: self, sender, args.
            DelegateFactoryImp.System_Xml_XmlNodeChangedEventHandler_Event target = new DelegateFactoryImp.System_Xml_XmlNodeChangedEventHandler_Event(func, self);
            System.Xml.XmlNodeChangedEventHandler d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for XmlNodeChangedEventHandler at stack index pos.
    /// </summary>
    private bool Check_System_Xml_XmlNodeChangedEventHandler(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(System.Xml.XmlNodeChangedEventHandler), L, pos); }
    /// <summary>
    /// Pushes a node-changed handler onto the Lua stack.
    /// </summary>
    private void Push_System_Xml_XmlNodeChangedEventHandler(IntPtr L, System.Xml.XmlNodeChangedEventHandler o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps a Lua function as a schema ValidationEventHandler; the sender and the
    /// ValidationEventArgs go to Lua unchanged.
    /// </summary>
    public System.Xml.Schema.ValidationEventHandler System_Xml_Schema_ValidationEventHandler(LuaFunction func, LuaTable self, bool flag)
    {
        // With no function, validation events reach an empty handler and nothing is reported.
        if (func == null) { System.Xml.Schema.ValidationEventHandler fn = delegate (object param0, System.Xml.Schema.ValidationEventArgs param1) {}; return fn; }
        if (!flag)
        {
            // Target without self; Call forwards both parameters.
            DelegateFactoryImp.System_Xml_Schema_ValidationEventHandler_Event target = new DelegateFactoryImp.System_Xml_Schema_ValidationEventHandler_Event(func);
            System.Xml.Schema.ValidationEventHandler d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // With self the Lua function gets three arguments, self first.
            DelegateFactoryImp.System_Xml_Schema_ValidationEventHandler_Event target = new DelegateFactoryImp.System_Xml_Schema_ValidationEventHandler_Event(func, self);
            System.Xml.Schema.ValidationEventHandler d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for ValidationEventHandler at stack index pos.
    /// </summary>
    private bool Check_System_Xml_Schema_ValidationEventHandler(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(System.Xml.Schema.ValidationEventHandler), L, pos); }
    /// <summary>
    /// Pushes a validation handler onto the Lua stack.
    /// </summary>
    private void Push_System_Xml_Schema_ValidationEventHandler(IntPtr L, System.Xml.Schema.ValidationEventHandler o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Makes a DOTween float getter from a Lua function; on every read the target runs the function
    /// and converts its result with Invoke&lt;float&gt;.
    /// </summary>
    public DG.Tweening.Core.DOGetter<float> DG_Tweening_Core_DOGetter_float(LuaFunction func, LuaTable self, bool flag)
    {
        // A getter without a function returns default(float), which is 0.
        if (func == null) { DG.Tweening.Core.DOGetter<float> fn = delegate () { return default(float); }; return fn; }
        if (!flag)
        {
            // flag false: the getter calls the function with no arguments at all.
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_float_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_float_Event(func);
            DG.Tweening.Core.DOGetter<float> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // flag true: self is the only argument the function receives.
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_float_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_float_Event(func, self);
            DG.Tweening.Core.DOGetter<float> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;float&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_float(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<float>), L, pos); }
    /// <summary>
    /// Pushes a float getter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOGetter_float(IntPtr L, DG.Tweening.Core.DOGetter<float> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Makes a float setter; each value goes to Lua as the sole argument, or after self when flag
    /// is true.
    /// </summary>
    public DG.Tweening.Core.DOSetter<float> DG_Tweening_Core_DOSetter_float(LuaFunction func, LuaTable self, bool flag)
    {
        // Without a function every float written is dropped.
        if (func == null) { DG.Tweening.Core.DOSetter<float> fn = delegate (float param0) {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_float_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_float_Event(func);
            DG.Tweening.Core.DOSetter<float> d = target.Call;
            // Stores the MethodInfo of Call on the target.
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf will run func(self, value).
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_float_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_float_Event(func, self);
            DG.Tweening.Core.DOSetter<float> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;float&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_float(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<float>), L, pos); }
    /// <summary>
    /// Pushes a float setter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOSetter_float(IntPtr L, DG.Tweening.Core.DOSetter<float> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Int getter; Invoke&lt;int&gt; turns the Lua result into an int on each read.
    /// </summary>
    public DG.Tweening.Core.DOGetter<int> DG_Tweening_Core_DOGetter_int(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback returns default(int), which is 0.
        if (func == null) { DG.Tweening.Core.DOGetter<int> fn = delegate () { return default(int); }; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_int_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_int_Event(func);
            DG.Tweening.Core.DOGetter<int> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // self is the only argument the Lua function sees.
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_int_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_int_Event(func, self);
            DG.Tweening.Core.DOGetter<int> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;int&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_int(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<int>), L, pos); }
    /// <summary>
    /// Pushes an int getter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOGetter_int(IntPtr L, DG.Tweening.Core.DOGetter<int> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Int setter; the int goes to Lua as a single argument.
    /// </summary>
    public DG.Tweening.Core.DOSetter<int> DG_Tweening_Core_DOSetter_int(LuaFunction func, LuaTable self, bool flag)
    {
        // A missing function turns every int write into a no-op.
        if (func == null) { DG.Tweening.Core.DOSetter<int> fn = delegate (int param0) {}; return fn; }
        if (!flag)
        {
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_int_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_int_Event(func);
            DG.Tweening.Core.DOSetter<int> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf will run func(self, value).
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_int_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_int_Event(func, self);
            DG.Tweening.Core.DOSetter<int> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;int&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_int(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<int>), L, pos); }
    /// <summary>
    /// Pushes an int setter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOSetter_int(IntPtr L, DG.Tweening.Core.DOSetter<int> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Unsigned int getter; the Lua result is read back through Invoke&lt;uint&gt;.
    /// </summary>
    public DG.Tweening.Core.DOGetter<uint> DG_Tweening_Core_DOGetter_uint(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback returns default(uint), which is 0.
        if (func == null) { DG.Tweening.Core.DOGetter<uint> fn = delegate () { return default(uint); }; return fn; }
        if (!flag)
        {
            // No self: the function is called with an empty argument list.
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_uint_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_uint_Event(func);
            DG.Tweening.Core.DOGetter<uint> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // With self the getter calls func(self).
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_uint_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_uint_Event(func, self);
            DG.Tweening.Core.DOGetter<uint> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;uint&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_uint(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<uint>), L, pos); }
    /// <summary>
    /// Pushes a uint getter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOGetter_uint(IntPtr L, DG.Tweening.Core.DOGetter<uint> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Unsigned int setter; the value is the single argument, after self when flag is true.
    /// </summary>
    public DG.Tweening.Core.DOSetter<uint> DG_Tweening_Core_DOSetter_uint(LuaFunction func, LuaTable self, bool flag)
    {
        // With no function every uint written is ignored.
        if (func == null) { DG.Tweening.Core.DOSetter<uint> fn = delegate (uint param0) {}; return fn; }
        if (!flag)
        {
            // Plain form: Call forwards the uint alone.
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_uint_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_uint_Event(func);
            DG.Tweening.Core.DOSetter<uint> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // Self form: the target keeps the table for CallWithSelf.
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_uint_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_uint_Event(func, self);
            DG.Tweening.Core.DOSetter<uint> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;uint&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_uint(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<uint>), L, pos); }
    /// <summary>
    /// Pushes a uint setter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOSetter_uint(IntPtr L, DG.Tweening.Core.DOSetter<uint> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Long getter; each read converts the Lua result with Invoke&lt;long&gt;.
    /// </summary>
    public DG.Tweening.Core.DOGetter<long> DG_Tweening_Core_DOGetter_long(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback returns default(long), which is 0.
        if (func == null) { DG.Tweening.Core.DOGetter<long> fn = delegate () { return default(long); }; return fn; }
        if (!flag)
        {
            // No self: the function takes no arguments.
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_long_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_long_Event(func);
            DG.Tweening.Core.DOGetter<long> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // With self: func(self).
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_long_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_long_Event(func, self);
            DG.Tweening.Core.DOGetter<long> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;long&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_long(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<long>), L, pos); }
    /// <summary>
    /// Pushes a long getter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOGetter_long(IntPtr L, DG.Tweening.Core.DOGetter<long> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Long setter; the long goes to Lua as its one argument, or its second after self.
    /// </summary>
    public DG.Tweening.Core.DOSetter<long> DG_Tweening_Core_DOSetter_long(LuaFunction func, LuaTable self, bool flag)
    {
        // A missing function drops every long written.
        if (func == null) { DG.Tweening.Core.DOSetter<long> fn = delegate (long param0) {}; return fn; }
        if (!flag)
        {
            // Call forwards only the value.
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_long_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_long_Event(func);
            DG.Tweening.Core.DOSetter<long> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf will run func(self, value).
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_long_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_long_Event(func, self);
            DG.Tweening.Core.DOSetter<long> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;long&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_long(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<long>), L, pos); }
    /// <summary>
    /// Pushes a long setter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOSetter_long(IntPtr L, DG.Tweening.Core.DOSetter<long> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Unsigned long getter; the Lua result comes back through Invoke&lt;ulong&gt;.
    /// </summary>
    public DG.Tweening.Core.DOGetter<ulong> DG_Tweening_Core_DOGetter_ulong(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback returns default(ulong), which is 0.
        if (func == null) { DG.Tweening.Core.DOGetter<ulong> fn = delegate () { return default(ulong); }; return fn; }
        if (!flag)
        {
            // Plain form: the function is called with no arguments.
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_ulong_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_ulong_Event(func);
            DG.Tweening.Core.DOGetter<ulong> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // Self form: the function is called with self alone.
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_ulong_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_ulong_Event(func, self);
            DG.Tweening.Core.DOGetter<ulong> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;ulong&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_ulong(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<ulong>), L, pos); }
    /// <summary>
    /// Pushes a ulong getter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOGetter_ulong(IntPtr L, DG.Tweening.Core.DOGetter<ulong> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Unsigned long setter, built the same way as the other setters.
    /// </summary>
    public DG.Tweening.Core.DOSetter<ulong> DG_Tweening_Core_DOSetter_ulong(LuaFunction func, LuaTable self, bool flag)
    {
        // Without a function each ulong written is ignored.
        if (func == null) { DG.Tweening.Core.DOSetter<ulong> fn = delegate (ulong param0) {}; return fn; }
        if (!flag)
        {
            // Call forwards the ulong alone.
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_ulong_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_ulong_Event(func);
            DG.Tweening.Core.DOSetter<ulong> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf sends self first, then the value.
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_ulong_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_ulong_Event(func, self);
            DG.Tweening.Core.DOSetter<ulong> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;ulong&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_ulong(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<ulong>), L, pos); }
    /// <summary>
    /// Pushes a ulong setter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOSetter_ulong(IntPtr L, DG.Tweening.Core.DOSetter<ulong> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// String getter; each read returns the Lua result converted with Invoke&lt;string&gt;.
    /// </summary>
    public DG.Tweening.Core.DOGetter<string> DG_Tweening_Core_DOGetter_string(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback returns default(string), which is null, not an empty string.
        if (func == null) { DG.Tweening.Core.DOGetter<string> fn = delegate () { return default(string); }; return fn; }
        if (!flag)
        {
            // No self: the getter calls the function without arguments.
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_string_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_string_Event(func);
            DG.Tweening.Core.DOGetter<string> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // With self the getter calls func(self).
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_string_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_string_Event(func, self);
            DG.Tweening.Core.DOGetter<string> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;string&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_string(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<string>), L, pos); }
    /// <summary>
    /// Pushes a string getter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOGetter_string(IntPtr L, DG.Tweening.Core.DOGetter<string> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// String setter; the string goes to Lua as its single argument, after self when flag is true.
    /// </summary>
    public DG.Tweening.Core.DOSetter<string> DG_Tweening_Core_DOSetter_string(LuaFunction func, LuaTable self, bool flag)
    {
        // A missing function ignores every string written, null included.
        if (func == null) { DG.Tweening.Core.DOSetter<string> fn = delegate (string param0) {}; return fn; }
        if (!flag)
        {
            // Call forwards the string alone.
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_string_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_string_Event(func);
            DG.Tweening.Core.DOSetter<string> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf will run func(self, text).
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_string_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_string_Event(func, self);
            DG.Tweening.Core.DOSetter<string> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;string&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_string(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<string>), L, pos); }
    /// <summary>
    /// Pushes a string setter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOSetter_string(IntPtr L, DG.Tweening.Core.DOSetter<string> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Vector2 getter; each read converts the Lua result with Invoke&lt;Vector2&gt;.
    /// </summary>
    public DG.Tweening.Core.DOGetter<UnityEngine.Vector2> DG_Tweening_Core_DOGetter_UnityEngine_Vector2(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback returns default(Vector2), that is (0, 0).
        if (func == null) { DG.Tweening.Core.DOGetter<UnityEngine.Vector2> fn = delegate () { return default(UnityEngine.Vector2); }; return fn; }
        if (!flag)
        {
            // No self: the function gets no arguments.
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(func);
            DG.Tweening.Core.DOGetter<UnityEngine.Vector2> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // With self: func(self).
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(func, self);
            DG.Tweening.Core.DOGetter<UnityEngine.Vector2> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;Vector2&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector2(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Vector2>), L, pos); }
    /// <summary>
    /// Pushes a Vector2 getter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector2(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.Vector2> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Vector2 setter; the vector is the single Lua argument, after self when flag is true.
    /// </summary>
    public DG.Tweening.Core.DOSetter<UnityEngine.Vector2> DG_Tweening_Core_DOSetter_UnityEngine_Vector2(LuaFunction func, LuaTable self, bool flag)
    {
        // Without a function every Vector2 written is dropped.
        if (func == null) { DG.Tweening.Core.DOSetter<UnityEngine.Vector2> fn = delegate (UnityEngine.Vector2 param0) {}; return fn; }
        if (!flag)
        {
            // Call forwards the vector alone.
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(func);
            DG.Tweening.Core.DOSetter<UnityEngine.Vector2> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf sends self, then the vector.
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(func, self);
            DG.Tweening.Core.DOSetter<UnityEngine.Vector2> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;Vector2&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector2(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Vector2>), L, pos); }
    /// <summary>
    /// Pushes a Vector2 setter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector2(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.Vector2> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Vector3 getter; each read returns Invoke&lt;Vector3&gt; of the Lua result.
    /// </summary>
    public DG.Tweening.Core.DOGetter<UnityEngine.Vector3> DG_Tweening_Core_DOGetter_UnityEngine_Vector3(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback returns default(Vector3), that is (0, 0, 0).
        if (func == null) { DG.Tweening.Core.DOGetter<UnityEngine.Vector3> fn = delegate () { return default(UnityEngine.Vector3); }; return fn; }
        if (!flag)
        {
            // No self: the function is called with no arguments.
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(func);
            DG.Tweening.Core.DOGetter<UnityEngine.Vector3> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // With self the function is called with self alone.
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(func, self);
            DG.Tweening.Core.DOGetter<UnityEngine.Vector3> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;Vector3&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector3(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Vector3>), L, pos); }
    /// <summary>
    /// Pushes a Vector3 getter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector3(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.Vector3> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Vector3 setter; each written vector goes to Lua as one argument.
    /// </summary>
    public DG.Tweening.Core.DOSetter<UnityEngine.Vector3> DG_Tweening_Core_DOSetter_UnityEngine_Vector3(LuaFunction func, LuaTable self, bool flag)
    {
        // A missing function drops every Vector3 written.
        if (func == null) { DG.Tweening.Core.DOSetter<UnityEngine.Vector3> fn = delegate (UnityEngine.Vector3 param0) {}; return fn; }
        if (!flag)
        {
            // Call forwards the vector alone.
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(func);
            DG.Tweening.Core.DOSetter<UnityEngine.Vector3> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf runs func(self, vector).
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(func, self);
            DG.Tweening.Core.DOSetter<UnityEngine.Vector3> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;Vector3&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector3(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Vector3>), L, pos); }
    /// <summary>
    /// Pushes a Vector3 setter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector3(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.Vector3> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Vector4 getter; the Lua result is converted with Invoke&lt;Vector4&gt;.
    /// </summary>
    public DG.Tweening.Core.DOGetter<UnityEngine.Vector4> DG_Tweening_Core_DOGetter_UnityEngine_Vector4(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback returns default(Vector4), all four components 0.
        if (func == null) { DG.Tweening.Core.DOGetter<UnityEngine.Vector4> fn = delegate () { return default(UnityEngine.Vector4); }; return fn; }
        if (!flag)
        {
            // No self: the function takes no arguments.
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(func);
            DG.Tweening.Core.DOGetter<UnityEngine.Vector4> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // With self: func(self).
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(func, self);
            DG.Tweening.Core.DOGetter<UnityEngine.Vector4> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;Vector4&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Vector4(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Vector4>), L, pos); }
    /// <summary>
    /// Pushes a Vector4 getter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_Vector4(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.Vector4> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Vector4 setter; the vector is passed as one argument, after self when flag is true.
    /// </summary>
    public DG.Tweening.Core.DOSetter<UnityEngine.Vector4> DG_Tweening_Core_DOSetter_UnityEngine_Vector4(LuaFunction func, LuaTable self, bool flag)
    {
        // With no function every Vector4 written is ignored.
        if (func == null) { DG.Tweening.Core.DOSetter<UnityEngine.Vector4> fn = delegate (UnityEngine.Vector4 param0) {}; return fn; }
        if (!flag)
        {
            // Call forwards the vector alone.
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(func);
            DG.Tweening.Core.DOSetter<UnityEngine.Vector4> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf sends self first.
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(func, self);
            DG.Tweening.Core.DOSetter<UnityEngine.Vector4> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;Vector4&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Vector4(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Vector4>), L, pos); }
    /// <summary>
    /// Pushes a Vector4 setter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_Vector4(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.Vector4> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Quaternion getter; each read converts the Lua result with Invoke&lt;Quaternion&gt;.
    /// </summary>
    public DG.Tweening.Core.DOGetter<UnityEngine.Quaternion> DG_Tweening_Core_DOGetter_UnityEngine_Quaternion(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback returns default(Quaternion), all four components 0, which is not the
        // identity rotation (0, 0, 0, 1).
        if (func == null) { DG.Tweening.Core.DOGetter<UnityEngine.Quaternion> fn = delegate () { return default(UnityEngine.Quaternion); }; return fn; }
        if (!flag)
        {
            // No self: the function gets no arguments.
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(func);
            DG.Tweening.Core.DOGetter<UnityEngine.Quaternion> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // With self: func(self).
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(func, self);
            DG.Tweening.Core.DOGetter<UnityEngine.Quaternion> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;Quaternion&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Quaternion(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Quaternion>), L, pos); }
    /// <summary>
    /// Pushes a Quaternion getter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_Quaternion(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.Quaternion> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Quaternion setter; each rotation written goes to Lua as one argument.
    /// </summary>
    public DG.Tweening.Core.DOSetter<UnityEngine.Quaternion> DG_Tweening_Core_DOSetter_UnityEngine_Quaternion(LuaFunction func, LuaTable self, bool flag)
    {
        // Without a function every rotation written is dropped.
        if (func == null) { DG.Tweening.Core.DOSetter<UnityEngine.Quaternion> fn = delegate (UnityEngine.Quaternion param0) {}; return fn; }
        if (!flag)
        {
            // Call forwards the rotation alone.
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(func);
            DG.Tweening.Core.DOSetter<UnityEngine.Quaternion> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf runs func(self, rotation).
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(func, self);
            DG.Tweening.Core.DOSetter<UnityEngine.Quaternion> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;Quaternion&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Quaternion(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Quaternion>), L, pos); }
    /// <summary>
    /// Pushes a Quaternion setter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_Quaternion(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.Quaternion> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Color getter; the Lua result is read back through Invoke&lt;Color&gt;.
    /// </summary>
    public DG.Tweening.Core.DOGetter<UnityEngine.Color> DG_Tweening_Core_DOGetter_UnityEngine_Color(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback returns default(Color), all channels 0 including alpha, so fully
        // transparent black.
        if (func == null) { DG.Tweening.Core.DOGetter<UnityEngine.Color> fn = delegate () { return default(UnityEngine.Color); }; return fn; }
        if (!flag)
        {
            // No self: the function is called without arguments.
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Color_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(func);
            DG.Tweening.Core.DOGetter<UnityEngine.Color> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // With self: func(self).
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Color_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(func, self);
            DG.Tweening.Core.DOGetter<UnityEngine.Color> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;Color&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Color(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Color>), L, pos); }
    /// <summary>
    /// Pushes a Color getter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_Color(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.Color> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Color setter; each color goes to Lua as a single argument, after self when flag is true.
    /// </summary>
    public DG.Tweening.Core.DOSetter<UnityEngine.Color> DG_Tweening_Core_DOSetter_UnityEngine_Color(LuaFunction func, LuaTable self, bool flag)
    {
        // A missing function ignores every color written.
        if (func == null) { DG.Tweening.Core.DOSetter<UnityEngine.Color> fn = delegate (UnityEngine.Color param0) {}; return fn; }
        if (!flag)
        {
            // Call forwards the color alone.
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Color_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(func);
            DG.Tweening.Core.DOSetter<UnityEngine.Color> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf sends self, then the color.
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Color_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(func, self);
            DG.Tweening.Core.DOSetter<UnityEngine.Color> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;Color&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Color(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Color>), L, pos); }
    /// <summary>
    /// Pushes a Color setter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_Color(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.Color> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Rect getter; each read converts the Lua result with Invoke&lt;Rect&gt;.
    /// </summary>
    public DG.Tweening.Core.DOGetter<UnityEngine.Rect> DG_Tweening_Core_DOGetter_UnityEngine_Rect(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback returns default(Rect): position and size all 0.
        if (func == null) { DG.Tweening.Core.DOGetter<UnityEngine.Rect> fn = delegate () { return default(UnityEngine.Rect); }; return fn; }
        if (!flag)
        {
            // No self: the function takes no arguments.
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(func);
            DG.Tweening.Core.DOGetter<UnityEngine.Rect> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // With self: func(self).
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(func, self);
            DG.Tweening.Core.DOGetter<UnityEngine.Rect> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;Rect&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_Rect(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.Rect>), L, pos); }
    /// <summary>
    /// Pushes a Rect getter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_Rect(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.Rect> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Rect setter; the rectangle is the single Lua argument.
    /// </summary>
    public DG.Tweening.Core.DOSetter<UnityEngine.Rect> DG_Tweening_Core_DOSetter_UnityEngine_Rect(LuaFunction func, LuaTable self, bool flag)
    {
        // Without a function every Rect written is dropped.
        if (func == null) { DG.Tweening.Core.DOSetter<UnityEngine.Rect> fn = delegate (UnityEngine.Rect param0) {}; return fn; }
        if (!flag)
        {
            // Call forwards the rectangle alone.
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(func);
            DG.Tweening.Core.DOSetter<UnityEngine.Rect> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf runs func(self, rect).
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(func, self);
            DG.Tweening.Core.DOSetter<UnityEngine.Rect> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;Rect&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_Rect(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.Rect>), L, pos); }
    /// <summary>
    /// Pushes a Rect setter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_Rect(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.Rect> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// RectOffset getter; the Lua result is converted with Invoke&lt;RectOffset&gt;.
    /// </summary>
    public DG.Tweening.Core.DOGetter<UnityEngine.RectOffset> DG_Tweening_Core_DOGetter_UnityEngine_RectOffset(LuaFunction func, LuaTable self, bool flag)
    {
        // RectOffset is a class, so this fallback returns null rather than an offset of zeros.
        if (func == null) { DG.Tweening.Core.DOGetter<UnityEngine.RectOffset> fn = delegate () { return default(UnityEngine.RectOffset); }; return fn; }
        if (!flag)
        {
            // No self: the function gets no arguments.
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(func);
            DG.Tweening.Core.DOGetter<UnityEngine.RectOffset> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // With self: func(self).
            DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(func, self);
            DG.Tweening.Core.DOGetter<UnityEngine.RectOffset> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOGetter&lt;RectOffset&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOGetter_UnityEngine_RectOffset(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOGetter<UnityEngine.RectOffset>), L, pos); }
    /// <summary>
    /// Pushes a RectOffset getter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOGetter_UnityEngine_RectOffset(IntPtr L, DG.Tweening.Core.DOGetter<UnityEngine.RectOffset> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// RectOffset setter; the offset object itself goes to Lua, not a copy of its values.
    /// </summary>
    public DG.Tweening.Core.DOSetter<UnityEngine.RectOffset> DG_Tweening_Core_DOSetter_UnityEngine_RectOffset(LuaFunction func, LuaTable self, bool flag)
    {
        // A missing function ignores every offset written.
        if (func == null) { DG.Tweening.Core.DOSetter<UnityEngine.RectOffset> fn = delegate (UnityEngine.RectOffset param0) {}; return fn; }
        if (!flag)
        {
            // Call forwards the offset alone.
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(func);
            DG.Tweening.Core.DOSetter<UnityEngine.RectOffset> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf sends self, then the offset.
            DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event target = new DelegateFactoryImp.DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(func, self);
            DG.Tweening.Core.DOSetter<UnityEngine.RectOffset> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for DOSetter&lt;RectOffset&gt; at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_Core_DOSetter_UnityEngine_RectOffset(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.Core.DOSetter<UnityEngine.RectOffset>), L, pos); }
    /// <summary>
    /// Pushes a RectOffset setter onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_Core_DOSetter_UnityEngine_RectOffset(IntPtr L, DG.Tweening.Core.DOSetter<UnityEngine.RectOffset> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps a Lua function as a DOTween TweenCallback, which takes no arguments and returns
    /// nothing.
    /// </summary>
    public DG.Tweening.TweenCallback DG_Tweening_TweenCallback(LuaFunction func, LuaTable self, bool flag)
    {
        // With no function the callback is an empty body, so firing it has no effect.
        if (func == null) { DG.Tweening.TweenCallback fn = delegate () {}; return fn; }
        if (!flag)
        {
            // No self: the function is called with nothing.
            DelegateFactoryImp.DG_Tweening_TweenCallback_Event target = new DelegateFactoryImp.DG_Tweening_TweenCallback_Event(func);
            DG.Tweening.TweenCallback d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // With self: func(self) is the whole call.
            DelegateFactoryImp.DG_Tweening_TweenCallback_Event target = new DelegateFactoryImp.DG_Tweening_TweenCallback_Event(func, self);
            DG.Tweening.TweenCallback d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for TweenCallback at stack index pos.
    /// </summary>
    private bool Check_DG_Tweening_TweenCallback(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(DG.Tweening.TweenCallback), L, pos); }
    /// <summary>
    /// Pushes a TweenCallback onto the Lua stack.
    /// </summary>
    private void Push_DG_Tweening_TweenCallback(IntPtr L, DG.Tweening.TweenCallback o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps a Lua function as a ModelRotate.OnRotated handler; its one float goes to Lua.
    /// </summary>
    public ModelRotate.OnRotated ModelRotate_OnRotated(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback takes the float and ignores it.
        if (func == null) { ModelRotate.OnRotated fn = delegate (float param0) {}; return fn; }
        if (!flag)
        {
            // Call forwards the float alone.
            DelegateFactoryImp.ModelRotate_OnRotated_Event target = new DelegateFactoryImp.ModelRotate_OnRotated_Event(func);
            ModelRotate.OnRotated d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf runs func(self, value).
            DelegateFactoryImp.ModelRotate_OnRotated_Event target = new DelegateFactoryImp.ModelRotate_OnRotated_Event(func, self);
            ModelRotate.OnRotated d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for ModelRotate.OnRotated at stack index pos.
    /// </summary>
    private bool Check_ModelRotate_OnRotated(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(ModelRotate.OnRotated), L, pos); }
    /// <summary>
    /// Pushes an OnRotated handler onto the Lua stack.
    /// </summary>
    private void Push_ModelRotate_OnRotated(IntPtr L, ModelRotate.OnRotated o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps a Lua function as a CheapUtil.InputTouch.FingerEventHandler; the Finger is the
    /// argument Lua receives.
    /// </summary>
    public CheapUtil.InputTouch.FingerEventHandler CheapUtil_InputTouch_FingerEventHandler(LuaFunction func, LuaTable self, bool flag)
    {
        // With no function, finger events land in an empty handler.
        if (func == null) { CheapUtil.InputTouch.FingerEventHandler fn = delegate (CheapUtil.InputTouch.Finger param0) {}; return fn; }
        if (!flag)
        {
            // Call forwards the Finger alone.
            DelegateFactoryImp.CheapUtil_InputTouch_FingerEventHandler_Event target = new DelegateFactoryImp.CheapUtil_InputTouch_FingerEventHandler_Event(func);
            CheapUtil.InputTouch.FingerEventHandler d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf sends self, then the Finger.
            DelegateFactoryImp.CheapUtil_InputTouch_FingerEventHandler_Event target = new DelegateFactoryImp.CheapUtil_InputTouch_FingerEventHandler_Event(func, self);
            CheapUtil.InputTouch.FingerEventHandler d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for FingerEventHandler at stack index pos.
    /// </summary>
    private bool Check_CheapUtil_InputTouch_FingerEventHandler(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(CheapUtil.InputTouch.FingerEventHandler), L, pos); }
    /// <summary>
    /// Pushes a finger handler onto the Lua stack.
    /// </summary>
    private void Push_CheapUtil_InputTouch_FingerEventHandler(IntPtr L, CheapUtil.InputTouch.FingerEventHandler o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps a Lua function as an Action over UnityEngine.Object.
    /// </summary>
    public System.Action<UnityEngine.Object> System_Action_UnityEngine_Object(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback ignores the object it is given.
        if (func == null) { System.Action<UnityEngine.Object> fn = delegate (UnityEngine.Object param0) {}; return fn; }
        if (!flag)
        {
            // Call forwards the object alone.
            DelegateFactoryImp.System_Action_UnityEngine_Object_Event target = new DelegateFactoryImp.System_Action_UnityEngine_Object_Event(func);
            System.Action<UnityEngine.Object> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf runs func(self, obj).
            DelegateFactoryImp.System_Action_UnityEngine_Object_Event target = new DelegateFactoryImp.System_Action_UnityEngine_Object_Event(func, self);
            System.Action<UnityEngine.Object> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for Action&lt;UnityEngine.Object&gt; at stack index pos.
    /// </summary>
    private bool Check_System_Action_UnityEngine_Object(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(System.Action<UnityEngine.Object>), L, pos); }
    /// <summary>
    /// Pushes the action onto the Lua stack.
    /// </summary>
    private void Push_System_Action_UnityEngine_Object(IntPtr L, System.Action<UnityEngine.Object> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps a Lua function as an Action over any object, the loosest single-argument form in this
    /// set.
    /// </summary>
    public System.Action<object> System_Action_object(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback accepts any object, null included, and does nothing.
        if (func == null) { System.Action<object> fn = delegate (object param0) {}; return fn; }
        if (!flag)
        {
            // Call forwards the argument alone.
            DelegateFactoryImp.System_Action_object_Event target = new DelegateFactoryImp.System_Action_object_Event(func);
            System.Action<object> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf sends self first.
            DelegateFactoryImp.System_Action_object_Event target = new DelegateFactoryImp.System_Action_object_Event(func, self);
            System.Action<object> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for Action&lt;object&gt; at stack index pos.
    /// </summary>
    private bool Check_System_Action_object(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(System.Action<object>), L, pos); }
    /// <summary>
    /// Pushes the action onto the Lua stack.
    /// </summary>
    private void Push_System_Action_object(IntPtr L, System.Action<object> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps a Lua function as a UTF8Dictionary.LoadFunction: a string goes in, and the Lua result
    /// is read back as byte[] through Invoke.
    /// </summary>
    public UTF8Dictionary.LoadFunction UTF8Dictionary_LoadFunction(LuaFunction func, LuaTable self, bool flag)
    {
        // With no function every load returns default(byte[]), which is null.
        if (func == null) { UTF8Dictionary.LoadFunction fn = delegate (string param0) { return default(byte[]); }; return fn; }
        if (!flag)
        {
            // Call passes the string alone.
            DelegateFactoryImp.UTF8Dictionary_LoadFunction_Event target = new DelegateFactoryImp.UTF8Dictionary_LoadFunction_Event(func);
            UTF8Dictionary.LoadFunction d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf runs func(self, name) and still returns the byte[].
            DelegateFactoryImp.UTF8Dictionary_LoadFunction_Event target = new DelegateFactoryImp.UTF8Dictionary_LoadFunction_Event(func, self);
            UTF8Dictionary.LoadFunction d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for LoadFunction at stack index pos.
    /// </summary>
    private bool Check_UTF8Dictionary_LoadFunction(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(UTF8Dictionary.LoadFunction), L, pos); }
    /// <summary>
    /// Pushes a LoadFunction onto the Lua stack.
    /// </summary>
    private void Push_UTF8Dictionary_LoadFunction(IntPtr L, UTF8Dictionary.LoadFunction o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps a Lua function as UTF8Dictionary.OnLocalizeNotification, which has no parameters.
    /// </summary>
    public UTF8Dictionary.OnLocalizeNotification UTF8Dictionary_OnLocalizeNotification(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback does nothing when notified.
        if (func == null) { UTF8Dictionary.OnLocalizeNotification fn = delegate () {}; return fn; }
        if (!flag)
        {
            // No self: the function is called with nothing.
            DelegateFactoryImp.UTF8Dictionary_OnLocalizeNotification_Event target = new DelegateFactoryImp.UTF8Dictionary_OnLocalizeNotification_Event(func);
            UTF8Dictionary.OnLocalizeNotification d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // With self: func(self).
            DelegateFactoryImp.UTF8Dictionary_OnLocalizeNotification_Event target = new DelegateFactoryImp.UTF8Dictionary_OnLocalizeNotification_Event(func, self);
            UTF8Dictionary.OnLocalizeNotification d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for OnLocalizeNotification at stack index pos.
    /// </summary>
    private bool Check_UTF8Dictionary_OnLocalizeNotification(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(UTF8Dictionary.OnLocalizeNotification), L, pos); }
    /// <summary>
    /// Pushes the notification delegate onto the Lua stack.
    /// </summary>
    private void Push_UTF8Dictionary_OnLocalizeNotification(IntPtr L, UTF8Dictionary.OnLocalizeNotification o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps a Lua function as an Action over Flux.FSequence; the sequence object goes to Lua.
    /// </summary>
    public System.Action<Flux.FSequence> System_Action_Flux_FSequence(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback ignores the sequence.
        if (func == null) { System.Action<Flux.FSequence> fn = delegate (Flux.FSequence param0) {}; return fn; }
        if (!flag)
        {
            // Call forwards the sequence alone.
            DelegateFactoryImp.System_Action_Flux_FSequence_Event target = new DelegateFactoryImp.System_Action_Flux_FSequence_Event(func);
            System.Action<Flux.FSequence> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf sends self, then the sequence.
            DelegateFactoryImp.System_Action_Flux_FSequence_Event target = new DelegateFactoryImp.System_Action_Flux_FSequence_Event(func, self);
            System.Action<Flux.FSequence> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for Action&lt;Flux.FSequence&gt; at stack index pos.
    /// </summary>
    private bool Check_System_Action_Flux_FSequence(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(System.Action<Flux.FSequence>), L, pos); }
    /// <summary>
    /// Pushes the action onto the Lua stack.
    /// </summary>
    private void Push_System_Action_Flux_FSequence(IntPtr L, System.Action<Flux.FSequence> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps a Lua function as a Func from string to Flux.PTimeline; the result is read back with
    /// Invoke&lt;Flux.PTimeline&gt;.
    /// </summary>
    public System.Func<string, Flux.PTimeline> System_Func_string_Flux_PTimeline(LuaFunction func, LuaTable self, bool flag)
    {
        // With no function every lookup returns default(Flux.PTimeline).
        if (func == null) { System.Func<string, Flux.PTimeline> fn = delegate (string param0) { return default(Flux.PTimeline); }; return fn; }
        if (!flag)
        {
            // Call passes the string alone.
            DelegateFactoryImp.System_Func_string_Flux_PTimeline_Event target = new DelegateFactoryImp.System_Func_string_Flux_PTimeline_Event(func);
            System.Func<string, Flux.PTimeline> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf runs func(self, name).
            DelegateFactoryImp.System_Func_string_Flux_PTimeline_Event target = new DelegateFactoryImp.System_Func_string_Flux_PTimeline_Event(func, self);
            System.Func<string, Flux.PTimeline> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for Func&lt;string, Flux.PTimeline&gt; at stack index pos.
    /// </summary>
    private bool Check_System_Func_string_Flux_PTimeline(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(System.Func<string, Flux.PTimeline>), L, pos); }
    /// <summary>
    /// Pushes the function onto the Lua stack.
    /// </summary>
    private void Push_System_Func_string_Flux_PTimeline(IntPtr L, System.Func<string, Flux.PTimeline> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps a Lua function as an Action over bool.
    /// </summary>
    public System.Action<bool> System_Action_bool(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback ignores both true and false.
        if (func == null) { System.Action<bool> fn = delegate (bool param0) {}; return fn; }
        if (!flag)
        {
            // Call forwards the flag value alone.
            DelegateFactoryImp.System_Action_bool_Event target = new DelegateFactoryImp.System_Action_bool_Event(func);
            System.Action<bool> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf sends self, then the bool.
            DelegateFactoryImp.System_Action_bool_Event target = new DelegateFactoryImp.System_Action_bool_Event(func, self);
            System.Action<bool> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for Action&lt;bool&gt; at stack index pos.
    /// </summary>
    private bool Check_System_Action_bool(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(System.Action<bool>), L, pos); }
    /// <summary>
    /// Pushes the action onto the Lua stack.
    /// </summary>
    private void Push_System_Action_bool(IntPtr L, System.Action<bool> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps a Lua function as a UnityAction over int, as used by UnityEvent listeners with one int
    /// argument.
    /// </summary>
    public UnityEngine.Events.UnityAction<int> UnityEngine_Events_UnityAction_int(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback does nothing with the int.
        if (func == null) { UnityEngine.Events.UnityAction<int> fn = delegate (int param0) {}; return fn; }
        if (!flag)
        {
            // Call forwards the int alone.
            DelegateFactoryImp.UnityEngine_Events_UnityAction_int_Event target = new DelegateFactoryImp.UnityEngine_Events_UnityAction_int_Event(func);
            UnityEngine.Events.UnityAction<int> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf runs func(self, value).
            DelegateFactoryImp.UnityEngine_Events_UnityAction_int_Event target = new DelegateFactoryImp.UnityEngine_Events_UnityAction_int_Event(func, self);
            UnityEngine.Events.UnityAction<int> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for UnityAction&lt;int&gt; at stack index pos.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction_int(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<int>), L, pos); }
    /// <summary>
    /// Pushes the action onto the Lua stack.
    /// </summary>
    private void Push_UnityEngine_Events_UnityAction_int(IntPtr L, UnityEngine.Events.UnityAction<int> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Wraps a Lua function as a UnityAction over PlayerConnection.MessageEventArgs; the event
    /// arguments go to Lua as one object.
    /// </summary>
    public UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs> UnityEngine_Events_UnityAction_UnityEngine_Networking_PlayerConnection_MessageEventArgs(LuaFunction func, LuaTable self, bool flag)
    {
        // The fallback ignores the message arguments.
        if (func == null) { UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs> fn = delegate (UnityEngine.Networking.PlayerConnection.MessageEventArgs param0) {}; return fn; }
        if (!flag)
        {
            // Call forwards the MessageEventArgs alone.
            DelegateFactoryImp.UnityEngine_Events_UnityAction_UnityEngine_Networking_PlayerConnection_MessageEventArgs_Event target = new DelegateFactoryImp.UnityEngine_Events_UnityAction_UnityEngine_Networking_PlayerConnection_MessageEventArgs_Event(func);
            UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs> d = target.Call;
            target.method = d.Method;
            return d;
        }
        else
        {
            // CallWithSelf sends self, then the arguments.
            DelegateFactoryImp.UnityEngine_Events_UnityAction_UnityEngine_Networking_PlayerConnection_MessageEventArgs_Event target = new DelegateFactoryImp.UnityEngine_Events_UnityAction_UnityEngine_Networking_PlayerConnection_MessageEventArgs_Event(func, self);
            UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs> d = target.CallWithSelf;
            target.method = d.Method;
            return d;
        }
    }

    /// <summary>
    /// Type test for UnityAction&lt;MessageEventArgs&gt; at stack index pos.
    /// </summary>
    private bool Check_UnityEngine_Events_UnityAction_UnityEngine_Networking_PlayerConnection_MessageEventArgs(IntPtr L, int pos) { return TypeChecker.CheckDelegateType(typeof(UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs>), L, pos); }
    /// <summary>
    /// Pushes the action onto the Lua stack; this is the last delegate type handled here.
    /// </summary>
    private void Push_UnityEngine_Events_UnityAction_UnityEngine_Networking_PlayerConnection_MessageEventArgs(IntPtr L, UnityEngine.Events.UnityAction<UnityEngine.Networking.PlayerConnection.MessageEventArgs> o)  { ToLua.Push(L, o); }

    /// <summary>
    /// Target for a parameterless Action: Call runs func() and CallWithSelf runs func(self);
    /// nothing is read back.
    /// </summary>
    public class System_Action_Event : LuaDelegate
    {
        public System_Action_Event(LuaFunction func) : base(func) { }
        public System_Action_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call() { func.Call(); }
        public void CallWithSelf() { func.Call(self); }
    }

    /// <summary>
    /// Parameterless target for UnityAction; its two methods differ only in whether self is sent.
    /// </summary>
    public class UnityEngine_Events_UnityAction_Event : LuaDelegate
    {
        public UnityEngine_Events_UnityAction_Event(LuaFunction func) : base(func) { }
        public UnityEngine_Events_UnityAction_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call() { func.Call(); }
        public void CallWithSelf() { func.Call(self); }
    }

    /// <summary>
    /// Target for Predicate&lt;int&gt;: the Int32 goes to Lua and the result comes back through
    /// Invoke&lt;Boolean&gt;.
    /// </summary>
    public class System_Predicate_int_Event : LuaDelegate
    {
        public System_Predicate_int_Event(LuaFunction func) : base(func) { }
        public System_Predicate_int_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public Boolean Call(Int32 param0) { return func.Invoke<Boolean>(param0); }
        /// <summary>
        /// With self the Lua function sees (self, value) and must still return the boolean.
        /// </summary>
        public Boolean CallWithSelf(Int32 param0) { return func.Invoke<Boolean>(self, param0); }
    }

    /// <summary>
    /// Target for Action&lt;int&gt;: one Int32 in, no result read.
    /// </summary>
    public class System_Action_int_Event : LuaDelegate
    {
        public System_Action_int_Event(LuaFunction func) : base(func) { }
        public System_Action_int_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(Int32 param0) { func.Call(param0); }
        public void CallWithSelf(Int32 param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Target for Comparison&lt;int&gt;: both ints go to Lua, and the result is read as the Int32
    /// ordering, negative when the first sorts earlier.
    /// </summary>
    public class System_Comparison_int_Event : LuaDelegate
    {
        public System_Comparison_int_Event(LuaFunction func) : base(func) { }
        public System_Comparison_int_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public Int32 Call(Int32 param0, Int32 param1) { return func.Invoke<Int32>(param0, param1); }
        /// <summary>
        /// The self form shifts the two ints to the second and third Lua arguments.
        /// </summary>
        public Int32 CallWithSelf(Int32 param0, Int32 param1) { return func.Invoke<Int32>(self, param0, param1); }
    }

    /// <summary>
    /// Target for Func&lt;int, int&gt;: one int in, one int read back through Invoke&lt;Int32&gt;.
    /// </summary>
    public class System_Func_int_int_Event : LuaDelegate
    {
        public System_Func_int_int_Event(LuaFunction func) : base(func) { }
        public System_Func_int_int_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public Int32 Call(Int32 param0) { return func.Invoke<Int32>(param0); }
        public Int32 CallWithSelf(Int32 param0) { return func.Invoke<Int32>(self, param0); }
    }

    /// <summary>
    /// Target for Camera.CameraCallback: forwards the Camera as its one Lua argument.
    /// </summary>
    public class UnityEngine_Camera_CameraCallback_Event : LuaDelegate
    {
        public UnityEngine_Camera_CameraCallback_Event(LuaFunction func) : base(func) { }
        public UnityEngine_Camera_CameraCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(UnityEngine.Camera param0) { func.Call(param0); }
        public void CallWithSelf(UnityEngine.Camera param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Target for Application.LowMemoryCallback, which carries no parameters.
    /// </summary>
    public class UnityEngine_Application_LowMemoryCallback_Event : LuaDelegate
    {
        public UnityEngine_Application_LowMemoryCallback_Event(LuaFunction func) : base(func) { }
        public UnityEngine_Application_LowMemoryCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call() { func.Call(); }
        public void CallWithSelf() { func.Call(self); }
    }

    /// <summary>
    /// Forwards three values in order: the advertising identifier, whether tracking is enabled, and
    /// the error message.
    /// </summary>
    public class UnityEngine_Application_AdvertisingIdentifierCallback_Event : LuaDelegate
    {
        public UnityEngine_Application_AdvertisingIdentifierCallback_Event(LuaFunction func) : base(func) { }
        public UnityEngine_Application_AdvertisingIdentifierCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(System.String param0, Boolean param1, System.String param2) { func.Call(param0, param1, param2); }
        public void CallWithSelf(System.String param0, Boolean param1, System.String param2) { func.Call(self, param0, param1, param2); }
    }

    /// <summary>
    /// Target for Application.LogCallback: forwards the log message, the stack trace and the
    /// LogType, in that order.
    /// </summary>
    public class UnityEngine_Application_LogCallback_Event : LuaDelegate
    {
        public UnityEngine_Application_LogCallback_Event(LuaFunction func) : base(func) { }
        public UnityEngine_Application_LogCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(System.String param0, System.String param1, UnityEngine.LogType param2) { func.Call(param0, param1, param2); }
        public void CallWithSelf(System.String param0, System.String param1, UnityEngine.LogType param2) { func.Call(self, param0, param1, param2); }
    }

    /// <summary>
    /// Passes the Single[] sample array as the one Lua argument; nothing is read back.
    /// </summary>
    public class UnityEngine_AudioClip_PCMReaderCallback_Event : LuaDelegate
    {
        public UnityEngine_AudioClip_PCMReaderCallback_Event(LuaFunction func) : base(func) { }
        public UnityEngine_AudioClip_PCMReaderCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(System.Single[] param0) { func.Call(param0); }
        public void CallWithSelf(System.Single[] param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Passes the new playback position, an Int32, to Lua.
    /// </summary>
    public class UnityEngine_AudioClip_PCMSetPositionCallback_Event : LuaDelegate
    {
        public UnityEngine_AudioClip_PCMSetPositionCallback_Event(LuaFunction func) : base(func) { }
        public UnityEngine_AudioClip_PCMSetPositionCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(Int32 param0) { func.Call(param0); }
        public void CallWithSelf(Int32 param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Passes the RectTransform whose driven properties are reapplied.
    /// </summary>
    public class UnityEngine_RectTransform_ReapplyDrivenProperties_Event : LuaDelegate
    {
        public UnityEngine_RectTransform_ReapplyDrivenProperties_Event(LuaFunction func) : base(func) { }
        public UnityEngine_RectTransform_ReapplyDrivenProperties_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(UnityEngine.RectTransform param0) { func.Call(param0); }
        public void CallWithSelf(UnityEngine.RectTransform param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Parameterless target for Canvas.WillRenderCanvases.
    /// </summary>
    public class UnityEngine_Canvas_WillRenderCanvases_Event : LuaDelegate
    {
        public UnityEngine_Canvas_WillRenderCanvases_Event(LuaFunction func) : base(func) { }
        public UnityEngine_Canvas_WillRenderCanvases_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call() { func.Call(); }
        public void CallWithSelf() { func.Call(self); }
    }

    /// <summary>
    /// Passes the Scene and the LoadSceneMode, in that order.
    /// </summary>
    public class UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event : LuaDelegate
    {
        public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event(LuaFunction func) : base(func) { }
        public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_LoadSceneMode_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(UnityEngine.SceneManagement.Scene param0, UnityEngine.SceneManagement.LoadSceneMode param1) { func.Call(param0, param1); }
        public void CallWithSelf(UnityEngine.SceneManagement.Scene param0, UnityEngine.SceneManagement.LoadSceneMode param1) { func.Call(self, param0, param1); }
    }

    /// <summary>
    /// Passes one Scene.
    /// </summary>
    public class UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event : LuaDelegate
    {
        public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event(LuaFunction func) : base(func) { }
        public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(UnityEngine.SceneManagement.Scene param0) { func.Call(param0); }
        public void CallWithSelf(UnityEngine.SceneManagement.Scene param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Passes two Scene values in the delegate's own order.
    /// </summary>
    public class UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event : LuaDelegate
    {
        public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event(LuaFunction func) : base(func) { }
        public UnityEngine_Events_UnityAction_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(UnityEngine.SceneManagement.Scene param0, UnityEngine.SceneManagement.Scene param1) { func.Call(param0, param1); }
        public void CallWithSelf(UnityEngine.SceneManagement.Scene param0, UnityEngine.SceneManagement.Scene param1) { func.Call(self, param0, param1); }
    }

    /// <summary>
    /// Target for the joystick move-start handler; its one argument is the MovingJoystick.
    /// </summary>
    public class EasyJoystick_JoystickMoveStartHandler_Event : LuaDelegate
    {
        public EasyJoystick_JoystickMoveStartHandler_Event(LuaFunction func) : base(func) { }
        public EasyJoystick_JoystickMoveStartHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(MovingJoystick param0) { func.Call(param0); }
        public void CallWithSelf(MovingJoystick param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Target behind JoystickMoveHandler delegates; Call sends the MovingJoystick, CallWithSelf
    /// sends self before it.
    /// </summary>
    public class EasyJoystick_JoystickMoveHandler_Event : LuaDelegate
    {
        public EasyJoystick_JoystickMoveHandler_Event(LuaFunction func) : base(func) { }
        public EasyJoystick_JoystickMoveHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(MovingJoystick param0) { func.Call(param0); }
        public void CallWithSelf(MovingJoystick param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Target behind JoystickMoveEndHandler delegates, same two forms.
    /// </summary>
    public class EasyJoystick_JoystickMoveEndHandler_Event : LuaDelegate
    {
        public EasyJoystick_JoystickMoveEndHandler_Event(LuaFunction func) : base(func) { }
        public EasyJoystick_JoystickMoveEndHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(MovingJoystick param0) { func.Call(param0); }
        public void CallWithSelf(MovingJoystick param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Target behind JoystickTouchStartHandler delegates.
    /// </summary>
    public class EasyJoystick_JoystickTouchStartHandler_Event : LuaDelegate
    {
        public EasyJoystick_JoystickTouchStartHandler_Event(LuaFunction func) : base(func) { }
        public EasyJoystick_JoystickTouchStartHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(MovingJoystick param0) { func.Call(param0); }
        public void CallWithSelf(MovingJoystick param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Target behind JoystickTapHandler delegates.
    /// </summary>
    public class EasyJoystick_JoystickTapHandler_Event : LuaDelegate
    {
        public EasyJoystick_JoystickTapHandler_Event(LuaFunction func) : base(func) { }
        public EasyJoystick_JoystickTapHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(MovingJoystick param0) { func.Call(param0); }
        public void CallWithSelf(MovingJoystick param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Target behind JoystickDoubleTapHandler delegates.
    /// </summary>
    public class EasyJoystick_JoystickDoubleTapHandler_Event : LuaDelegate
    {
        public EasyJoystick_JoystickDoubleTapHandler_Event(LuaFunction func) : base(func) { }
        public EasyJoystick_JoystickDoubleTapHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(MovingJoystick param0) { func.Call(param0); }
        public void CallWithSelf(MovingJoystick param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Target behind JoystickTouchUpHandler delegates.
    /// </summary>
    public class EasyJoystick_JoystickTouchUpHandler_Event : LuaDelegate
    {
        public EasyJoystick_JoystickTouchUpHandler_Event(LuaFunction func) : base(func) { }
        public EasyJoystick_JoystickTouchUpHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(MovingJoystick param0) { func.Call(param0); }
        public void CallWithSelf(MovingJoystick param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Target behind XmlNodeChangedEventHandler: sender and arguments go to Lua as two values.
    /// </summary>
    public class System_Xml_XmlNodeChangedEventHandler_Event : LuaDelegate
    {
        public System_Xml_XmlNodeChangedEventHandler_Event(LuaFunction func) : base(func) { }
        public System_Xml_XmlNodeChangedEventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(object param0, System.Xml.XmlNodeChangedEventArgs param1) { func.Call(param0, param1); }
        public void CallWithSelf(object param0, System.Xml.XmlNodeChangedEventArgs param1) { func.Call(self, param0, param1); }
    }

    /// <summary>
    /// Target behind ValidationEventHandler: sender and ValidationEventArgs, in that order.
    /// </summary>
    public class System_Xml_Schema_ValidationEventHandler_Event : LuaDelegate
    {
        public System_Xml_Schema_ValidationEventHandler_Event(LuaFunction func) : base(func) { }
        public System_Xml_Schema_ValidationEventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(object param0, System.Xml.Schema.ValidationEventArgs param1) { func.Call(param0, param1); }
        public void CallWithSelf(object param0, System.Xml.Schema.ValidationEventArgs param1) { func.Call(self, param0, param1); }
    }

    /// <summary>
    /// Float getter target: Call and CallWithSelf both return the Lua result converted to float.
    /// </summary>
    public class DG_Tweening_Core_DOGetter_float_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_float_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOGetter_float_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public float Call() { return func.Invoke<float>(); }
        public float CallWithSelf() { return func.Invoke<float>(self); }
    }

    /// <summary>
    /// Float setter target: the value is the only argument, or the second after self.
    /// </summary>
    public class DG_Tweening_Core_DOSetter_float_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_float_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOSetter_float_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(float param0) { func.Call(param0); }
        public void CallWithSelf(float param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Int getter target; the result is converted through Invoke&lt;int&gt;.
    /// </summary>
    public class DG_Tweening_Core_DOGetter_int_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_int_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOGetter_int_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public int Call() { return func.Invoke<int>(); }
        public int CallWithSelf() { return func.Invoke<int>(self); }
    }

    /// <summary>
    /// Int setter target.
    /// </summary>
    public class DG_Tweening_Core_DOSetter_int_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_int_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOSetter_int_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(int param0) { func.Call(param0); }
        public void CallWithSelf(int param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Unsigned int getter target.
    /// </summary>
    public class DG_Tweening_Core_DOGetter_uint_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_uint_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOGetter_uint_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public uint Call() { return func.Invoke<uint>(); }
        public uint CallWithSelf() { return func.Invoke<uint>(self); }
    }

    /// <summary>
    /// Unsigned int setter target.
    /// </summary>
    public class DG_Tweening_Core_DOSetter_uint_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_uint_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOSetter_uint_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(uint param0) { func.Call(param0); }
        public void CallWithSelf(uint param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Long getter target.
    /// </summary>
    public class DG_Tweening_Core_DOGetter_long_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_long_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOGetter_long_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public long Call() { return func.Invoke<long>(); }
        public long CallWithSelf() { return func.Invoke<long>(self); }
    }

    /// <summary>
    /// Long setter target.
    /// </summary>
    public class DG_Tweening_Core_DOSetter_long_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_long_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOSetter_long_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(long param0) { func.Call(param0); }
        public void CallWithSelf(long param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Unsigned long getter target.
    /// </summary>
    public class DG_Tweening_Core_DOGetter_ulong_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_ulong_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOGetter_ulong_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public ulong Call() { return func.Invoke<ulong>(); }
        public ulong CallWithSelf() { return func.Invoke<ulong>(self); }
    }

    /// <summary>
    /// Unsigned long setter target.
    /// </summary>
    public class DG_Tweening_Core_DOSetter_ulong_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_ulong_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOSetter_ulong_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(ulong param0) { func.Call(param0); }
        public void CallWithSelf(ulong param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// String getter target; whatever Invoke&lt;string&gt; yields is returned.
    /// </summary>
    public class DG_Tweening_Core_DOGetter_string_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_string_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOGetter_string_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public string Call() { return func.Invoke<string>(); }
        public string CallWithSelf() { return func.Invoke<string>(self); }
    }

    /// <summary>
    /// String setter target.
    /// </summary>
    public class DG_Tweening_Core_DOSetter_string_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_string_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOSetter_string_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(string param0) { func.Call(param0); }
        public void CallWithSelf(string param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Vector2 getter target.
    /// </summary>
    public class DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOGetter_UnityEngine_Vector2_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public UnityEngine.Vector2 Call() { return func.Invoke<UnityEngine.Vector2>(); }
        public UnityEngine.Vector2 CallWithSelf() { return func.Invoke<UnityEngine.Vector2>(self); }
    }

    /// <summary>
    /// Vector2 setter target.
    /// </summary>
    public class DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOSetter_UnityEngine_Vector2_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(UnityEngine.Vector2 param0) { func.Call(param0); }
        public void CallWithSelf(UnityEngine.Vector2 param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Vector3 getter target.
    /// </summary>
    public class DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOGetter_UnityEngine_Vector3_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public UnityEngine.Vector3 Call() { return func.Invoke<UnityEngine.Vector3>(); }
        public UnityEngine.Vector3 CallWithSelf() { return func.Invoke<UnityEngine.Vector3>(self); }
    }

    /// <summary>
    /// Vector3 setter target.
    /// </summary>
    public class DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOSetter_UnityEngine_Vector3_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(UnityEngine.Vector3 param0) { func.Call(param0); }
        public void CallWithSelf(UnityEngine.Vector3 param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Vector4 getter target.
    /// </summary>
    public class DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOGetter_UnityEngine_Vector4_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public UnityEngine.Vector4 Call() { return func.Invoke<UnityEngine.Vector4>(); }
        public UnityEngine.Vector4 CallWithSelf() { return func.Invoke<UnityEngine.Vector4>(self); }
    }

    /// <summary>
    /// Vector4 setter target.
    /// </summary>
    public class DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOSetter_UnityEngine_Vector4_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(UnityEngine.Vector4 param0) { func.Call(param0); }
        public void CallWithSelf(UnityEngine.Vector4 param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Quaternion getter target.
    /// </summary>
    public class DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOGetter_UnityEngine_Quaternion_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public UnityEngine.Quaternion Call() { return func.Invoke<UnityEngine.Quaternion>(); }
        public UnityEngine.Quaternion CallWithSelf() { return func.Invoke<UnityEngine.Quaternion>(self); }
    }

    /// <summary>
    /// Quaternion setter target.
    /// </summary>
    public class DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOSetter_UnityEngine_Quaternion_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(UnityEngine.Quaternion param0) { func.Call(param0); }
        public void CallWithSelf(UnityEngine.Quaternion param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Color getter target.
    /// </summary>
    public class DG_Tweening_Core_DOGetter_UnityEngine_Color_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOGetter_UnityEngine_Color_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public UnityEngine.Color Call() { return func.Invoke<UnityEngine.Color>(); }
        public UnityEngine.Color CallWithSelf() { return func.Invoke<UnityEngine.Color>(self); }
    }

    /// <summary>
    /// Color setter target.
    /// </summary>
    public class DG_Tweening_Core_DOSetter_UnityEngine_Color_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOSetter_UnityEngine_Color_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(UnityEngine.Color param0) { func.Call(param0); }
        public void CallWithSelf(UnityEngine.Color param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Rect getter target.
    /// </summary>
    public class DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOGetter_UnityEngine_Rect_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public UnityEngine.Rect Call() { return func.Invoke<UnityEngine.Rect>(); }
        public UnityEngine.Rect CallWithSelf() { return func.Invoke<UnityEngine.Rect>(self); }
    }

    /// <summary>
    /// Rect setter target.
    /// </summary>
    public class DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOSetter_UnityEngine_Rect_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(UnityEngine.Rect param0) { func.Call(param0); }
        public void CallWithSelf(UnityEngine.Rect param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// RectOffset getter target; the result is a reference to a RectOffset object.
    /// </summary>
    public class DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOGetter_UnityEngine_RectOffset_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public UnityEngine.RectOffset Call() { return func.Invoke<UnityEngine.RectOffset>(); }
        public UnityEngine.RectOffset CallWithSelf() { return func.Invoke<UnityEngine.RectOffset>(self); }
    }

    /// <summary>
    /// RectOffset setter target; the object reference itself goes to Lua.
    /// </summary>
    public class DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event : LuaDelegate
    {
        public DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_Core_DOSetter_UnityEngine_RectOffset_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(UnityEngine.RectOffset param0) { func.Call(param0); }
        public void CallWithSelf(UnityEngine.RectOffset param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Target behind TweenCallback: no arguments in, nothing back.
    /// </summary>
    public class DG_Tweening_TweenCallback_Event : LuaDelegate
    {
        public DG_Tweening_TweenCallback_Event(LuaFunction func) : base(func) { }
        public DG_Tweening_TweenCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call() { func.Call(); }
        public void CallWithSelf() { func.Call(self); }
    }

    /// <summary>
    /// Target behind ModelRotate.OnRotated: forwards one float.
    /// </summary>
    public class ModelRotate_OnRotated_Event : LuaDelegate
    {
        public ModelRotate_OnRotated_Event(LuaFunction func) : base(func) { }
        public ModelRotate_OnRotated_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(float param0) { func.Call(param0); }
        public void CallWithSelf(float param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Target behind FingerEventHandler: forwards the Finger.
    /// </summary>
    public class CheapUtil_InputTouch_FingerEventHandler_Event : LuaDelegate
    {
        public CheapUtil_InputTouch_FingerEventHandler_Event(LuaFunction func) : base(func) { }
        public CheapUtil_InputTouch_FingerEventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(CheapUtil.InputTouch.Finger param0) { func.Call(param0); }
        public void CallWithSelf(CheapUtil.InputTouch.Finger param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Target behind Action&lt;UnityEngine.Object&gt;.
    /// </summary>
    public class System_Action_UnityEngine_Object_Event : LuaDelegate
    {
        public System_Action_UnityEngine_Object_Event(LuaFunction func) : base(func) { }
        public System_Action_UnityEngine_Object_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(UnityEngine.Object param0) { func.Call(param0); }
        public void CallWithSelf(UnityEngine.Object param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Target behind Action&lt;object&gt;.
    /// </summary>
    public class System_Action_object_Event : LuaDelegate
    {
        public System_Action_object_Event(LuaFunction func) : base(func) { }
        public System_Action_object_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(object param0) { func.Call(param0); }
        public void CallWithSelf(object param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Target behind LoadFunction: a string in, a byte[] read back through Invoke.
    /// </summary>
    public class UTF8Dictionary_LoadFunction_Event : LuaDelegate
    {
        public UTF8Dictionary_LoadFunction_Event(LuaFunction func) : base(func) { }
        public UTF8Dictionary_LoadFunction_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public byte[] Call(string param0) { return func.Invoke<byte[]>(param0); }
        public byte[] CallWithSelf(string param0) { return func.Invoke<byte[]>(self, param0); }
    }

    /// <summary>
    /// Target behind OnLocalizeNotification: parameterless.
    /// </summary>
    public class UTF8Dictionary_OnLocalizeNotification_Event : LuaDelegate
    {
        public UTF8Dictionary_OnLocalizeNotification_Event(LuaFunction func) : base(func) { }
        public UTF8Dictionary_OnLocalizeNotification_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call() { func.Call(); }
        public void CallWithSelf() { func.Call(self); }
    }

    /// <summary>
    /// Target behind Action&lt;Flux.FSequence&gt;.
    /// </summary>
    public class System_Action_Flux_FSequence_Event : LuaDelegate
    {
        public System_Action_Flux_FSequence_Event(LuaFunction func) : base(func) { }
        public System_Action_Flux_FSequence_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(Flux.FSequence param0) { func.Call(param0); }
        public void CallWithSelf(Flux.FSequence param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Target behind Func&lt;string, Flux.PTimeline&gt;: a string in, the timeline read back
    /// through Invoke.
    /// </summary>
    public class System_Func_string_Flux_PTimeline_Event : LuaDelegate
    {
        public System_Func_string_Flux_PTimeline_Event(LuaFunction func) : base(func) { }
        public System_Func_string_Flux_PTimeline_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public Flux.PTimeline Call(string param0) { return func.Invoke<Flux.PTimeline>(param0); }
        public Flux.PTimeline CallWithSelf(string param0) { return func.Invoke<Flux.PTimeline>(self, param0); }
    }

    /// <summary>
    /// Target behind Action&lt;bool&gt;.
    /// </summary>
    public class System_Action_bool_Event : LuaDelegate
    {
        public System_Action_bool_Event(LuaFunction func) : base(func) { }
        public System_Action_bool_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(bool param0) { func.Call(param0); }
        public void CallWithSelf(bool param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Target behind UnityAction&lt;int&gt;.
    /// </summary>
    public class UnityEngine_Events_UnityAction_int_Event : LuaDelegate
    {
        public UnityEngine_Events_UnityAction_int_Event(LuaFunction func) : base(func) { }
        public UnityEngine_Events_UnityAction_int_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(int param0) { func.Call(param0); }
        public void CallWithSelf(int param0) { func.Call(self, param0); }
    }

    /// <summary>
    /// Target behind UnityAction&lt;MessageEventArgs&gt;: forwards the event arguments as one
    /// value.
    /// </summary>
    public class UnityEngine_Events_UnityAction_UnityEngine_Networking_PlayerConnection_MessageEventArgs_Event : LuaDelegate
    {
        public UnityEngine_Events_UnityAction_UnityEngine_Networking_PlayerConnection_MessageEventArgs_Event(LuaFunction func) : base(func) { }
        public UnityEngine_Events_UnityAction_UnityEngine_Networking_PlayerConnection_MessageEventArgs_Event(LuaFunction func, LuaTable self) : base(func, self) { }
        public void Call(UnityEngine.Networking.PlayerConnection.MessageEventArgs param0) { func.Call(param0); }
        public void CallWithSelf(UnityEngine.Networking.PlayerConnection.MessageEventArgs param0) { func.Call(self, param0); }
    }

}
