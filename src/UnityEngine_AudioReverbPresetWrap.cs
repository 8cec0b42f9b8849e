/*
 * Exposes Unity's AudioReverbPreset enum to Lua through the LuaInterface binding layer. Register
 * builds an enum table on the Lua state, adds a getter for each named member and an IntToEnum
 * function, then closes the table. After that it stores this type's check and push handlers in the
 * generic trait caches, so other bindings can move the enum between Lua and C#. Each getter and
 * IntToEnum runs as a native callback that pushes exactly one value and returns that count to Lua.
 */
using System;
using LuaInterface;

public class UnityEngine_AudioReverbPresetWrap
{
    /// <summary>
    /// Holds no state, because every other member is static.
    /// </summary>
    public UnityEngine_AudioReverbPresetWrap()
    {
    }

    /// <summary>
    /// Every RegVar and RegFunction call attaches to the enum table opened by BeginEnum, so they
    /// must stay between BeginEnum and EndEnum.
    /// </summary>
    public static void Register(LuaInterface.LuaState L)
    {
        L.BeginEnum(typeof(UnityEngine.AudioReverbPreset));
        // Passing null as the setter gives Lua a getter for each member and no write handler.
        L.RegVar("Off", get_Off, null);
        L.RegVar("Generic", get_Generic, null);
        L.RegVar("PaddedCell", get_PaddedCell, null);
        L.RegVar("Room", get_Room, null);
        L.RegVar("Bathroom", get_Bathroom, null);
        L.RegVar("Livingroom", get_Livingroom, null);
        L.RegVar("Stoneroom", get_Stoneroom, null);
        L.RegVar("Auditorium", get_Auditorium, null);
        L.RegVar("Concerthall", get_Concerthall, null);
        L.RegVar("Cave", get_Cave, null);
        L.RegVar("Arena", get_Arena, null);
        L.RegVar("Hangar", get_Hangar, null);
        L.RegVar("CarpetedHallway", get_CarpetedHallway, null);
        L.RegVar("Hallway", get_Hallway, null);
        L.RegVar("StoneCorridor", get_StoneCorridor, null);
        L.RegVar("Alley", get_Alley, null);
        L.RegVar("Forest", get_Forest, null);
        L.RegVar("City", get_City, null);
        L.RegVar("Mountains", get_Mountains, null);
        L.RegVar("Quarry", get_Quarry, null);
        L.RegVar("Plain", get_Plain, null);
        L.RegVar("ParkingLot", get_ParkingLot, null);
        L.RegVar("SewerPipe", get_SewerPipe, null);
        L.RegVar("Underwater", get_Underwater, null);
        L.RegVar("Drugged", get_Drugged, null);
        L.RegVar("Dizzy", get_Dizzy, null);
        L.RegVar("Psychotic", get_Psychotic, null);
        L.RegVar("User", get_User, null);
        // Registered inside the same table, so Lua reaches it beside the named members.
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        // These assignments sit outside the table calls and fill static caches keyed by the enum
        // type, so generic checking and pushing code finds these handlers. Calling Register again
        // overwrites them with the same delegates.
        LuaInterface.TypeTraits<UnityEngine.AudioReverbPreset>.Check = CheckType;
        LuaInterface.StackTraits<UnityEngine.AudioReverbPreset>.Push = Push;
    }

    /// <summary>
    /// Forwards to the ToLua.Push overload for this enum, so every push of the type goes through
    /// one path.
    /// </summary>
    static void Push(IntPtr L, UnityEngine.AudioReverbPreset arg)
    {
        ToLua.Push(L, arg);
    }

    /// <summary>
    /// Tests the value at stack index pos through TypeChecker.CheckEnumType for this enum type and
    /// returns the bool result without reading the value.
    /// </summary>
    static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(UnityEngine.AudioReverbPreset), L, pos);
    }

    /// <summary>
    /// The attribute lets this static method be handed to native code as a LuaCSFunction under
    /// ahead-of-time compilation. Each getter below carries it for the same reason.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Off(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Off);
        // Returning 1 tells Lua that one result was left on the stack.
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Generic(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Generic);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_PaddedCell(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.PaddedCell);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Room(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Room);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Bathroom(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Bathroom);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Livingroom(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Livingroom);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Stoneroom(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Stoneroom);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Auditorium(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Auditorium);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Concerthall(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Concerthall);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Cave(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Cave);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Arena(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Arena);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Hangar(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Hangar);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_CarpetedHallway(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.CarpetedHallway);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Hallway(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Hallway);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_StoneCorridor(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.StoneCorridor);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Alley(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Alley);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Forest(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Forest);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_City(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.City);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Mountains(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Mountains);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Quarry(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Quarry);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Plain(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Plain);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_ParkingLot(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.ParkingLot);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_SewerPipe(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.SewerPipe);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Underwater(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Underwater);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Drugged(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Drugged);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Dizzy(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Dizzy);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Psychotic(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.AudioReverbPreset.Psychotic);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_User(IntPtr L)
    {
        // Registered last in Register, just before IntToEnum, and follows the same
        // push-then-return-1 pattern as the other getters.
        ToLua.Push(L, UnityEngine.AudioReverbPreset.User);
        return 1;
    }

    /// <summary>
    /// Converts a Lua number into this enum, for callers that hold only the numeric value.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // Reads argument 1 as a Lua number (a double) and truncates it toward zero, so 3.7 becomes
        // 3 and -2.9 becomes -2. Under the standard Lua C API, a value that is not a number reads
        // as 0, giving the member whose value is 0.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        // A C# enum cast accepts any int, so a number that matches no named member still yields a
        // value of this type.
        UnityEngine.AudioReverbPreset o = (UnityEngine.AudioReverbPreset)arg0;
        // Pushes the converted value through the same enum push path the getters use.
        ToLua.Push(L, o);
        return 1;
    }
}
