/*
 * Keeps a lazily created singleton holding six integer debug switches indexed by SwitchOnoffKey,
 * and mirrors every change to Lua through GameMain.OnDebugSwitchChange. Construction first
 * announces each key's name and number to Lua, then sets the defaults through Register.
 */
using System;
using UnityEngine;

internal class SwitchOnOffElements
{
    private static SwitchOnOffElements instance_;
    /// <summary>
    /// Sized for keys whose integer values are 0 to 5; a key outside that range makes indexing
    /// throw.
    /// </summary>
    private int[] onoff_dict_ = new int[6];
    private SwitchOnOffElements()
    {
		for(SwitchOnoffKey i = SwitchOnoffKey.DISPLAY_LOG_LEVEL; (int)i < 6; ++i)
		{
			LuaScriptMgr.Instance.CallLuaFunction("GameMain.OnEnumKeyRegister", i.ToString(), KEngineExtensions.ToInt32(i));
		}        
    	Register(SwitchOnoffKey.DISPLAY_LOG_LEVEL, () => 5);
        Register(SwitchOnoffKey.LOG_TO_DISK, () => 0);
        Register(SwitchOnoffKey.ENABLE_COMBAT_LOG, () => 0);
        Register(SwitchOnoffKey.ENABLE_COMBAT_USER_LOG, () => 0);
        Register(SwitchOnoffKey.ENABLE_HOME_LOG, () => 0);
        Register(SwitchOnoffKey.ENABLE_HOME_TOUCH, () => 0);
    }

    public static SwitchOnOffElements Instance
    {
        get
        {
            if (instance_ == null)
            {
                instance_ = new SwitchOnOffElements();
            }
            return instance_;
        }
    }

    public void Register(SwitchOnoffKey key, Func<int> func)
    {
        try
        {
            // If func throws, the error is logged and not rethrown, and the slot keeps its
            // previous value, which is 0 at first.
            int value = func();
            onoff_dict_[(int)key] = value;
            LuaScriptMgr.Instance.CallLuaFunction("GameMain.OnDebugSwitchChange", KEngineExtensions.ToInt32(key), value);
        }
        catch (Exception e)
        {
            Debug.LogError(string.Format("Register<{0}> Error", key));
            Debug.LogException(e);
        }
    }

    public int GetValue(SwitchOnoffKey key)
    {
        return onoff_dict_[(int)key];
    }

    public void SetValue(SwitchOnoffKey key, int value)
    {
        onoff_dict_[(int)key] = value;
        if (key == SwitchOnoffKey.LOG_TO_DISK)
        {
            // The watchdog logs to disk only when the value is exactly 1; a value of 2, for
            // example, turns it off.
            DorneLix.WatchDog.Instance.logToDisk = GetValue(SwitchOnoffKey.LOG_TO_DISK) == 1;
        }
        LuaScriptMgr.Instance.CallLuaFunction("GameMain.OnDebugSwitchChange", KEngineExtensions.ToInt32(key), value);
    }
}
