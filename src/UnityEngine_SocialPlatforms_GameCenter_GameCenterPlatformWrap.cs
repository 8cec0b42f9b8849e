/*
 * Exposes GameCenterPlatform to Lua, declared with UnityEngine.SocialPlatforms.Local as its parent
 * type. Register binds a constructor, three achievement and leaderboard calls and GetClassType.
 * Each callback reads its arguments from the Lua stack, invokes the Unity API and returns the
 * number of values it pushed. Any exception is converted into a Lua error through
 * toluaL_exception.
 */
using System;
using UnityEngine;
using LuaInterface;
using UnityEngine.SocialPlatforms.GameCenter;

public class UnityEngine_SocialPlatforms_GameCenter_GameCenterPlatformWrap
{
	public static void Register(LuaState L)
	{
        L.BeginClass(typeof(UnityEngine.SocialPlatforms.GameCenter.GameCenterPlatform), typeof(UnityEngine.SocialPlatforms.Local));
        L.RegFunction("ResetAllAchievements", ResetAllAchievements);
        L.RegFunction("ShowDefaultAchievementCompletionBanner", ShowDefaultAchievementCompletionBanner);
        L.RegFunction("ShowLeaderboardUI", ShowLeaderboardUI);
        L.RegFunction("New", _CreateUnityEngine_SocialPlatforms_GameCenter_GameCenterPlatform);
        L.RegFunction("GetClassType", GetClassType);
		L.EndClass();
	}

    /// <summary>
    /// Only an empty stack constructs a platform object and pushes it as one result. Any argument
    /// raises the ctor error.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int _CreateUnityEngine_SocialPlatforms_GameCenter_GameCenterPlatform(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            if (count == 0)
            {
                UnityEngine.SocialPlatforms.GameCenter.GameCenterPlatform obj = new UnityEngine.SocialPlatforms.GameCenter.GameCenterPlatform();
                ToLua.PushObject(L, obj);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.SocialPlatforms.GameCenter.GameCenterPlatform.New");
            } 
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Slot 1 must hold a Lua function. CheckDelegate wraps it as an Action&lt;bool&gt; delegate
    /// for the static call, and nothing is returned to Lua.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int ResetAllAchievements(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 1);
            System.Action<System.Boolean> arg0 = (System.Action<System.Boolean>)ToLua.CheckDelegate<System.Action<System.Boolean>>(L, 1);
            UnityEngine.SocialPlatforms.GameCenter.GameCenterPlatform.ResetAllAchievements(arg0);
			return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int ShowDefaultAchievementCompletionBanner(IntPtr L)
    {
        try
        {
            // The single argument is read as a boolean and passed straight to the static
            // setter-style call.
            ToLua.CheckArgsCount(L, 1);
            System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 1);
            UnityEngine.SocialPlatforms.GameCenter.GameCenterPlatform.ShowDefaultAchievementCompletionBanner(arg0);
			return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// The overload is chosen by argument count. One value is treated as a GameCenterPlatform
    /// instance, and its parameterless ShowLeaderboardUI is called. Two values are a string and a
    /// TimeScope, which go to the static overload. Any other count, including zero, falls through
    /// to the error below.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int ShowLeaderboardUI(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            if (count == 1)
            {
                UnityEngine.SocialPlatforms.GameCenter.GameCenterPlatform obj = (UnityEngine.SocialPlatforms.GameCenter.GameCenterPlatform)ToLua.CheckObject<UnityEngine.SocialPlatforms.GameCenter.GameCenterPlatform>(L, 1);
				obj.ShowLeaderboardUI();
				return 0;
			}
			else if (count == 2)
			{
				System.String arg0 = ToLua.CheckString(L, 1);
				UnityEngine.SocialPlatforms.TimeScope arg1 = (UnityEngine.SocialPlatforms.TimeScope)ToLua.CheckObject(L, 2, typeof(UnityEngine.SocialPlatforms.TimeScope));
				UnityEngine.SocialPlatforms.GameCenter.GameCenterPlatform.ShowLeaderboardUI(arg0, arg1);
				return 0;
			}
            
            return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.SocialPlatforms.GameCenter.GameCenterPlatform.ShowLeaderboardUI");
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

    /// <summary>
    /// Pushes the System.Type of GameCenterPlatform itself, ignoring any stack arguments.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int GetClassType(IntPtr L)
    {
        LuaScriptMgr.Push(L, typeof(UnityEngine.SocialPlatforms.GameCenter.GameCenterPlatform));
        return 1;
    }    
}
