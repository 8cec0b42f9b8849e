/// <summary>
/// Maps the PlayState enum into Lua as a table of its two named values, Paused and Playing, plus an
/// IntToEnum converter. Register also installs CheckType and Push into the TypeTraits and
/// StackTraits hooks for PlayState, so code that checks or pushes that type through those hooks
/// goes through this class.
/// </summary>
public class UnityEngine_Experimental_Director_PlayStateWrap
{
	public UnityEngine_Experimental_Director_PlayStateWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Experimental.Director.PlayState));
		L.RegVar("Paused", (LuaInterface.LuaCSFunction)get_Paused, null);
		L.RegVar("Playing", (LuaInterface.LuaCSFunction)get_Playing, null);
		L.RegFunction("IntToEnum", (LuaInterface.LuaCSFunction)IntToEnum);
		L.EndEnum();
		LuaInterface.TypeTraits<UnityEngine.Experimental.Director.PlayState>.Check = CheckType;
		LuaInterface.StackTraits<UnityEngine.Experimental.Director.PlayState>.Push = Push;
	}

	static void Push(System.IntPtr L, UnityEngine.Experimental.Director.PlayState arg)
	{
		LuaInterface.ToLua.Push(L, arg);
	}

	static bool CheckType(System.IntPtr L, int pos)
	{
		return LuaInterface.TypeChecker.CheckEnumType(typeof(UnityEngine.Experimental.Director.PlayState), L, pos);
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Paused(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Experimental.Director.PlayState.Paused);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Playing(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Experimental.Director.PlayState.Playing);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// The Lua number is truncated toward zero to an int and cast directly; C# accepts any int
		// as an enum value, so 5 yields a PlayState equal to neither named member.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Experimental.Director.PlayState o = (UnityEngine.Experimental.Director.PlayState)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
