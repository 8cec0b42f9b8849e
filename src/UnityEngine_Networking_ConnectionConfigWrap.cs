/*
 * Exposes UnityEngine.Networking.ConnectionConfig to Lua through ToLua. Register builds one Lua
 * class table holding a New constructor, the Validate, AddChannel and GetChannel methods,
 * GetClassType, and a getter for each of 28 properties, with setters for all but ChannelCount and
 * Channels. Each callback runs when Lua calls or indexes that name. It reads the config from stack
 * index 1 and any value from index 2, converts them to C# types, calls the matching member, and
 * returns how many values it pushed back. Most callbacks catch exceptions and pass them to
 * LuaDLL.toluaL_exception, so failures surface as Lua errors instead of propagating out of the
 * native call.
 */
using System;
using LuaInterface;

/// <summary>
/// Holds only static callbacks plus Register and keeps no state of its own. Every call works solely
/// on the Lua stack it is given and the ConnectionConfig found on it.
/// </summary>
public class UnityEngine_Networking_ConnectionConfigWrap {
    //! Register the type to target L.
    /// <summary>
    ///  Register this type to lua
    /// </summary>
    public static void Register(LuaState L) {
        // BeginClass opens the Lua table for ConnectionConfig, with object as its base. Every
        // RegFunction and RegVar call up to EndClass attaches to this table, so any new binding
        // must be added between the two calls.
        L.BeginClass(typeof(UnityEngine.Networking.ConnectionConfig), typeof(object), null);
        // Whether Lua calls cfg:Validate() or ConnectionConfig.Validate(cfg), the config sits at
        // stack index 1, and the callbacks below rely on that position.
        L.RegFunction("Validate", Validate);
        L.RegFunction("AddChannel", AddChannel);
        L.RegFunction("GetChannel", GetChannel);
        // Lua constructs through the name New, which routes to the dispatcher below that picks a
        // C# constructor by how many arguments were passed.
        L.RegFunction("New", _CreateUnityEngine_Networking_ConnectionConfig);
        L.RegFunction("GetClassType", GetClassType);
        // Each RegVar pairs a Lua field name with a getter and setter: reading cfg.PacketSize in
        // Lua runs get_PacketSize, and assigning to it runs set_PacketSize.
        L.RegVar("PacketSize", get_PacketSize, set_PacketSize);
        L.RegVar("FragmentSize", get_FragmentSize, set_FragmentSize);
        L.RegVar("ResendTimeout", get_ResendTimeout, set_ResendTimeout);
        L.RegVar("DisconnectTimeout", get_DisconnectTimeout, set_DisconnectTimeout);
        L.RegVar("ConnectTimeout", get_ConnectTimeout, set_ConnectTimeout);
        L.RegVar("MinUpdateTimeout", get_MinUpdateTimeout, set_MinUpdateTimeout);
        L.RegVar("PingTimeout", get_PingTimeout, set_PingTimeout);
        L.RegVar("ReducedPingTimeout", get_ReducedPingTimeout, set_ReducedPingTimeout);
        L.RegVar("AllCostTimeout", get_AllCostTimeout, set_AllCostTimeout);
        L.RegVar("NetworkDropThreshold", get_NetworkDropThreshold, set_NetworkDropThreshold);
        L.RegVar("OverflowDropThreshold", get_OverflowDropThreshold, set_OverflowDropThreshold);
        L.RegVar("MaxConnectionAttempt", get_MaxConnectionAttempt, set_MaxConnectionAttempt);
        L.RegVar("AckDelay", get_AckDelay, set_AckDelay);
        L.RegVar("SendDelay", get_SendDelay, set_SendDelay);
        L.RegVar("MaxCombinedReliableMessageSize", get_MaxCombinedReliableMessageSize, set_MaxCombinedReliableMessageSize);
        L.RegVar("MaxCombinedReliableMessageCount", get_MaxCombinedReliableMessageCount, set_MaxCombinedReliableMessageCount);
        L.RegVar("MaxSentMessageQueueSize", get_MaxSentMessageQueueSize, set_MaxSentMessageQueueSize);
        L.RegVar("AcksType", get_AcksType, set_AcksType);
        L.RegVar("UsePlatformSpecificProtocols", get_UsePlatformSpecificProtocols, set_UsePlatformSpecificProtocols);
        L.RegVar("InitialBandwidth", get_InitialBandwidth, set_InitialBandwidth);
        L.RegVar("BandwidthPeakFactor", get_BandwidthPeakFactor, set_BandwidthPeakFactor);
        L.RegVar("WebSocketReceiveBufferMaxSize", get_WebSocketReceiveBufferMaxSize, set_WebSocketReceiveBufferMaxSize);
        L.RegVar("UdpSocketReceiveBufferMaxSize", get_UdpSocketReceiveBufferMaxSize, set_UdpSocketReceiveBufferMaxSize);
        L.RegVar("SSLCertFilePath", get_SSLCertFilePath, set_SSLCertFilePath);
        L.RegVar("SSLPrivateKeyFilePath", get_SSLPrivateKeyFilePath, set_SSLPrivateKeyFilePath);
        L.RegVar("SSLCAFilePath", get_SSLCAFilePath, set_SSLCAFilePath);
        // A null setter leaves ChannelCount and Channels readable but not assignable from Lua.
        L.RegVar("ChannelCount", get_ChannelCount, null);
        L.RegVar("Channels", get_Channels, null);
        // EndClass closes the table opened by BeginClass and must come after every registration
        // for them to land in this class.
        L.EndClass();
    }

    /// <summary>
    /// Chooses a constructor purely by argument count. Beyond checking that a single argument is a
    /// ConnectionConfig, no type-based overload choice is made.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int _CreateUnityEngine_Networking_ConnectionConfig(IntPtr L) {
        try {
            // lua_gettop returns the number of values on the stack, which here equals the
            // arguments passed to New: ConnectionConfig.New() gives 0 and
            // ConnectionConfig.New(cfg) gives 1.
            int count = LuaDLL.lua_gettop(L);

            if (count == 0) {
                UnityEngine.Networking.ConnectionConfig obj = new UnityEngine.Networking.ConnectionConfig();
                // PushObject hands the new C# object to Lua, and returning 1 tells Lua that
                // exactly one result is on the stack.
                ToLua.PushObject(L, obj);
                return 1;
            }
            else if (count == 1) {
                // CheckObject rejects an argument 1 that is not a ConnectionConfig before the copy
                // constructor runs.
                UnityEngine.Networking.ConnectionConfig arg0 = (UnityEngine.Networking.ConnectionConfig)ToLua.CheckObject<UnityEngine.Networking.ConnectionConfig>(L, 1);
                // The one-argument overload builds a distinct object from arg0, so the config Lua
                // receives is a different reference from the one it passed in.
                UnityEngine.Networking.ConnectionConfig obj = new UnityEngine.Networking.ConnectionConfig(arg0);
                ToLua.PushObject(L, obj);
                return 1;
            }
            else {
                // Two or more arguments match no overload. luaL_throw raises a Lua error with this
                // message, and its return value becomes the callback's result.
                return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Networking.ConnectionConfig.New");
            }
        }
        catch (Exception e) {
            // Exceptions from either constructor become Lua errors here instead of propagating out
            // through the native Lua call.
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Runs ConnectionConfig's validation on a config from Lua and returns nothing on success.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int Validate(IntPtr L) {
        try {
            // Exactly one stack value is required, so cfg:Validate(extra) is rejected before any
            // validation runs.
            ToLua.CheckArgsCount(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)ToLua.CheckObject<UnityEngine.Networking.ConnectionConfig>(L, 1);
            // Validate is static on ConnectionConfig and takes the config as a parameter, so the
            // Lua instance call maps onto ConnectionConfig.Validate(obj). Anything it throws
            // reaches the catch below.
            UnityEngine.Networking.ConnectionConfig.Validate(obj);
            // Nothing is pushed, so 0 is returned and a passing validation gives Lua no value.
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Adds a channel with the given QosType to the config and returns the byte that AddChannel
    /// produces.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int AddChannel(IntPtr L) {
        try {
            // Two stack slots are required: the config at 1 (self in cfg:AddChannel(q)) and the
            // QosType at 2.
            ToLua.CheckArgsCount(L, 2);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)ToLua.CheckObject<UnityEngine.Networking.ConnectionConfig>(L, 1);
            // The enum is read with the non-generic CheckObject plus a cast, so argument 2 must be
            // a value ToLua accepts as QosType.
            UnityEngine.Networking.QosType arg0 = (UnityEngine.Networking.QosType)ToLua.CheckObject(L, 2, typeof(UnityEngine.Networking.QosType));
            byte o = obj.AddChannel(arg0);
            // The byte result widens to a Lua number, so Lua always receives a whole number from 0
            // to 255.
            LuaDLL.lua_pushnumber(L, o);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Looks up the QosType stored for a channel index on the config.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int GetChannel(IntPtr L) {
        try {
            ToLua.CheckArgsCount(L, 2);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)ToLua.CheckObject<UnityEngine.Networking.ConnectionConfig>(L, 1);
            // The index arrives as a double and is cast to byte. A fraction is truncated toward
            // zero, so 2.7 selects 2, and nothing range-checks values outside 0 to 255 before C#'s
            // default unchecked conversion.
            byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
            UnityEngine.Networking.QosType o = obj.GetChannel(arg0);
            // The enum result goes through ToLua.Push rather than lua_pushnumber, so Lua gets
            // ToLua's enum form and not a bare number.
            ToLua.Push(L, o);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// The pattern shared by every get_ callback below: read self from index 1, cast it, read the
    /// property, push one value and return 1.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_PacketSize(IntPtr L) {
        // o is declared outside the try so the catch can pass along whatever ToObject returned. It
        // stays null if reading index 1 is what failed.
        object o = null;
        try {
            // ToObject does no type check of its own. The cast on the next line throws
            // InvalidCastException for a non-ConnectionConfig, and a nil self leaves obj null, so
            // the property read throws NullReferenceException.
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            ushort ret = obj.PacketSize;
            // A ushort from 0 to 65535 fits exactly in a Lua number, so the value reaches Lua
            // unchanged.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            // The exception, the object read from index 1 and a property-specific message go to
            // toluaL_exception together. The message describes the nil-self case, the one that
            // arises when obj is null.
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index PacketSize on a nil value");
        }
    }

    /// <summary>
    /// Same flow as get_PacketSize. FragmentSize is also a ushort and crosses to Lua without loss.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_FragmentSize(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            ushort ret = obj.FragmentSize;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index FragmentSize on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ResendTimeout(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            // A uint reaches at most 4294967295, which a double represents exactly, so even the
            // largest value pushes unchanged.
            uint ret = obj.ResendTimeout;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index ResendTimeout on a nil value");
        }
    }

    /// <summary>
    /// Same uint path as get_ResendTimeout. Only the property read and the message differ.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_DisconnectTimeout(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint ret = obj.DisconnectTimeout;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index DisconnectTimeout on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ConnectTimeout(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint ret = obj.ConnectTimeout;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index ConnectTimeout on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_MinUpdateTimeout(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint ret = obj.MinUpdateTimeout;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index MinUpdateTimeout on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_PingTimeout(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint ret = obj.PingTimeout;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index PingTimeout on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ReducedPingTimeout(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint ret = obj.ReducedPingTimeout;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index ReducedPingTimeout on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_AllCostTimeout(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint ret = obj.AllCostTimeout;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index AllCostTimeout on a nil value");
        }
    }

    /// <summary>
    /// Byte-typed getter, shared in form with OverflowDropThreshold and MaxConnectionAttempt below.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_NetworkDropThreshold(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            // Because the property is a byte, Lua always sees an integer value from 0 to 255 here.
            byte ret = obj.NetworkDropThreshold;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index NetworkDropThreshold on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_OverflowDropThreshold(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            byte ret = obj.OverflowDropThreshold;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index OverflowDropThreshold on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_MaxConnectionAttempt(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            byte ret = obj.MaxConnectionAttempt;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index MaxConnectionAttempt on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_AckDelay(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint ret = obj.AckDelay;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index AckDelay on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_SendDelay(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint ret = obj.SendDelay;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index SendDelay on a nil value");
        }
    }

    /// <summary>
    /// MaxCombinedReliableMessageSize, MaxCombinedReliableMessageCount and MaxSentMessageQueueSize
    /// all follow this ushort path.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_MaxCombinedReliableMessageSize(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            ushort ret = obj.MaxCombinedReliableMessageSize;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index MaxCombinedReliableMessageSize on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_MaxCombinedReliableMessageCount(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            ushort ret = obj.MaxCombinedReliableMessageCount;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index MaxCombinedReliableMessageCount on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_MaxSentMessageQueueSize(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            ushort ret = obj.MaxSentMessageQueueSize;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index MaxSentMessageQueueSize on a nil value");
        }
    }

    /// <summary>
    /// The only property getter in this class that returns an enum.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_AcksType(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            UnityEngine.Networking.ConnectionAcksType ret = obj.AcksType;
            // ConnectionAcksType is pushed through ToLua.Push like GetChannel's QosType, and
            // set_AcksType reads it back with CheckObject.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index AcksType on a nil value");
        }
    }

    /// <summary>
    /// Boolean getter, the only one in this class.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_UsePlatformSpecificProtocols(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            bool ret = obj.UsePlatformSpecificProtocols;
            // The value is pushed as a real Lua boolean, so false arrives as Lua false. A pushed 0
            // would count as true in a Lua condition.
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index UsePlatformSpecificProtocols on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_InitialBandwidth(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint ret = obj.InitialBandwidth;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index InitialBandwidth on a nil value");
        }
    }

    /// <summary>
    /// The only floating-point property in this class.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_BandwidthPeakFactor(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            float ret = obj.BandwidthPeakFactor;
            // The float widens to double on push and keeps its binary value, so a stored 2.1f
            // reads back in Lua as about 2.0999999046 rather than exactly 2.1.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index BandwidthPeakFactor on a nil value");
        }
    }

    /// <summary>
    /// Unlike UdpSocketReceiveBufferMaxSize, this buffer size is a ushort, so it tops out at 65535.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_WebSocketReceiveBufferMaxSize(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            ushort ret = obj.WebSocketReceiveBufferMaxSize;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index WebSocketReceiveBufferMaxSize on a nil value");
        }
    }

    /// <summary>
    /// A uint, so this buffer size can exceed the 65535 limit of the WebSocket one above.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_UdpSocketReceiveBufferMaxSize(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint ret = obj.UdpSocketReceiveBufferMaxSize;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index UdpSocketReceiveBufferMaxSize on a nil value");
        }
    }

    /// <summary>
    /// The first of three string getters for SSL file paths. They differ only in which property
    /// they read.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_SSLCertFilePath(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            string ret = obj.SSLCertFilePath;
            // The path is handed to Lua as a string as stored, with no check on its contents.
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index SSLCertFilePath on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_SSLPrivateKeyFilePath(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            string ret = obj.SSLPrivateKeyFilePath;
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index SSLPrivateKeyFilePath on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_SSLCAFilePath(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            string ret = obj.SSLCAFilePath;
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index SSLCAFilePath on a nil value");
        }
    }

    /// <summary>
    /// Read-only count, registered with a null setter.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ChannelCount(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            int ret = obj.ChannelCount;
            // ChannelCount is an int and is sent with lua_pushinteger, the only getter in this
            // class that does not use lua_pushnumber, lua_pushboolean, lua_pushstring or ToLua.
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index ChannelCount on a nil value");
        }
    }

    /// <summary>
    /// Read-only accessor for the channel list.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Channels(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            System.Collections.Generic.List<UnityEngine.Networking.ChannelQOS> ret = obj.Channels;
            // The List<ChannelQOS> goes out through PushSealed as a single value. With no setter
            // registered, Lua cannot assign a different list to Channels.
            ToLua.PushSealed(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index Channels on a nil value");
        }
    }

    /// <summary>
    /// The pattern shared by every set_ callback below: self at index 1, new value at index 2,
    /// property assigned, 0 returned.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_PacketSize(IntPtr L) {
        object o = null;
        try {
            // Argument 2 is checked before obj is dereferenced. With both a nil self and a
            // non-number value, the value check fails first.
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            // luaL_checknumber raises a Lua error if argument 2 is not a number. The double is
            // then cast to ushort, so 1470.6 stores 1470, and nothing range-checks values outside
            // 0 to 65535 before the unchecked conversion.
            ushort arg0 = (ushort)LuaDLL.luaL_checknumber(L, 2);
            obj.PacketSize = arg0;
            // A Lua assignment expects no results, so the setter pushes nothing and returns 0.
            return 0;
        }
        catch (Exception e) {
            // Setters reuse their getter's message, so a failed read and a failed assignment of
            // the same property produce the same text.
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index PacketSize on a nil value");
        }
    }

    /// <summary>
    /// Same ushort conversion as set_PacketSize, applied to FragmentSize.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_FragmentSize(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            ushort arg0 = (ushort)LuaDLL.luaL_checknumber(L, 2);
            obj.FragmentSize = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index FragmentSize on a nil value");
        }
    }

    /// <summary>
    /// uint setter, shared in form with the other timeout, delay and bandwidth setters below.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_ResendTimeout(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            // The cast to uint truncates fractions, so 250.9 stores 250. A negative number such as
            // -1 is not rejected here and converts by C#'s unspecified out-of-range rule.
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.ResendTimeout = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index ResendTimeout on a nil value");
        }
    }

    /// <summary>
    /// Same uint conversion as set_ResendTimeout. Only the assigned property differs.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_DisconnectTimeout(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.DisconnectTimeout = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index DisconnectTimeout on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_ConnectTimeout(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.ConnectTimeout = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index ConnectTimeout on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_MinUpdateTimeout(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.MinUpdateTimeout = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index MinUpdateTimeout on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_PingTimeout(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.PingTimeout = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index PingTimeout on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_ReducedPingTimeout(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.ReducedPingTimeout = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index ReducedPingTimeout on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_AllCostTimeout(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.AllCostTimeout = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index AllCostTimeout on a nil value");
        }
    }

    /// <summary>
    /// Byte setter, shared in form with set_OverflowDropThreshold and set_MaxConnectionAttempt.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_NetworkDropThreshold(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            // The cast to byte stores 100 as 100 and 99.9 as 99. Nothing keeps the value within 0
            // to 255 before the cast.
            byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
            obj.NetworkDropThreshold = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index NetworkDropThreshold on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_OverflowDropThreshold(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
            obj.OverflowDropThreshold = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index OverflowDropThreshold on a nil value");
        }
    }

    /// <summary>
    /// MaxConnectionAttempt is a byte: 3 stores 3, while 256 lies outside what the cast can hold.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_MaxConnectionAttempt(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            byte arg0 = (byte)LuaDLL.luaL_checknumber(L, 2);
            obj.MaxConnectionAttempt = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index MaxConnectionAttempt on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_AckDelay(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.AckDelay = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index AckDelay on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_SendDelay(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.SendDelay = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index SendDelay on a nil value");
        }
    }

    /// <summary>
    /// ushort setter, shared in form with the two message-count and queue-size setters that follow.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_MaxCombinedReliableMessageSize(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            ushort arg0 = (ushort)LuaDLL.luaL_checknumber(L, 2);
            obj.MaxCombinedReliableMessageSize = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index MaxCombinedReliableMessageSize on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_MaxCombinedReliableMessageCount(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            ushort arg0 = (ushort)LuaDLL.luaL_checknumber(L, 2);
            obj.MaxCombinedReliableMessageCount = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index MaxCombinedReliableMessageCount on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_MaxSentMessageQueueSize(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            ushort arg0 = (ushort)LuaDLL.luaL_checknumber(L, 2);
            obj.MaxSentMessageQueueSize = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index MaxSentMessageQueueSize on a nil value");
        }
    }

    /// <summary>
    /// The only setter here that takes an enum.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_AcksType(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            // Argument 2 must be something CheckObject accepts as ConnectionAcksType, such as the
            // value get_AcksType pushed.
            UnityEngine.Networking.ConnectionAcksType arg0 = (UnityEngine.Networking.ConnectionAcksType)ToLua.CheckObject(L, 2, typeof(UnityEngine.Networking.ConnectionAcksType));
            obj.AcksType = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index AcksType on a nil value");
        }
    }

    /// <summary>
    /// The only setter here that takes a boolean.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_UsePlatformSpecificProtocols(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            // luaL_checkboolean reads argument 2 as a boolean, so Lua should pass true or false
            // rather than 0 or 1.
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.UsePlatformSpecificProtocols = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index UsePlatformSpecificProtocols on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_InitialBandwidth(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.InitialBandwidth = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index InitialBandwidth on a nil value");
        }
    }

    /// <summary>
    /// The only setter here that narrows to float.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_BandwidthPeakFactor(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            // The double narrows to float, keeping about seven significant digits, so 1.23456789
            // stores roughly 1.2345679.
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.BandwidthPeakFactor = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index BandwidthPeakFactor on a nil value");
        }
    }

    /// <summary>
    /// The ushort cast differs from UdpSocketReceiveBufferMaxSize's uint, so a value such as 70000
    /// does not fit this property.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_WebSocketReceiveBufferMaxSize(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            ushort arg0 = (ushort)LuaDLL.luaL_checknumber(L, 2);
            obj.WebSocketReceiveBufferMaxSize = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index WebSocketReceiveBufferMaxSize on a nil value");
        }
    }

    /// <summary>
    /// The uint cast accepts whole numbers up to 4294967295 for this buffer size.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_UdpSocketReceiveBufferMaxSize(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            uint arg0 = (uint)LuaDLL.luaL_checknumber(L, 2);
            obj.UdpSocketReceiveBufferMaxSize = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index UdpSocketReceiveBufferMaxSize on a nil value");
        }
    }

    /// <summary>
    /// The first of three SSL path setters, all of the same form.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_SSLCertFilePath(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            // CheckString reads argument 2 as a string. The setter does not open or test the file;
            // it only stores the path on the config.
            string arg0 = ToLua.CheckString(L, 2);
            obj.SSLCertFilePath = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index SSLCertFilePath on a nil value");
        }
    }

    /// <summary>
    /// Same string path as set_SSLCertFilePath, assigned to SSLPrivateKeyFilePath.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_SSLPrivateKeyFilePath(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            string arg0 = ToLua.CheckString(L, 2);
            obj.SSLPrivateKeyFilePath = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index SSLPrivateKeyFilePath on a nil value");
        }
    }

    /// <summary>
    /// Same string path again, assigned to SSLCAFilePath.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_SSLCAFilePath(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Networking.ConnectionConfig obj = (UnityEngine.Networking.ConnectionConfig)o;
            string arg0 = ToLua.CheckString(L, 2);
            obj.SSLCAFilePath = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index SSLCAFilePath on a nil value");
        }
    }

    /// <summary>
    /// Pushes the System.Type of ConnectionConfig and ignores any arguments.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int GetClassType(IntPtr L) {
        // This callback has no try/catch and pushes through LuaScriptMgr.Push rather than ToLua.
        // It always returns one value.
        LuaScriptMgr.Push(L, typeof(UnityEngine.Networking.ConnectionConfig));
        return 1;
    }
}
