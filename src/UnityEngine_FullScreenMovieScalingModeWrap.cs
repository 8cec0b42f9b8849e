/*
 * Exposes the FullScreenMovieScalingMode enum to Lua with four read-only members and an IntToEnum
 * conversion. After the enum is closed, Register puts CheckType and Push into the TypeTraits and
 * StackTraits slots for this type, letting generic binding code test stack values and push them as
 * a boxed Enum.
 */
using System;
using LuaInterface;

public class UnityEngine_FullScreenMovieScalingModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.FullScreenMovieScalingMode));
		// Passing null as the setter means Lua code can read but not assign these members.
		L.RegVar("None", get_None, null);
		L.RegVar("AspectFit", get_AspectFit, null);
		L.RegVar("AspectFill", get_AspectFill, null);
		L.RegVar("Fill", get_Fill, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.FullScreenMovieScalingMode>.Check = CheckType;
		StackTraits<UnityEngine.FullScreenMovieScalingMode>.Push = Push;
	}

	static void Push(IntPtr L, UnityEngine.FullScreenMovieScalingMode arg)
	{
		ToLua.Push(L, (Enum)arg);
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_None(IntPtr L)
	{
		ToLua.Push(L, (Enum)UnityEngine.FullScreenMovieScalingMode.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_AspectFit(IntPtr L)
	{
		ToLua.Push(L, (Enum)UnityEngine.FullScreenMovieScalingMode.AspectFit);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_AspectFill(IntPtr L)
	{
		ToLua.Push(L, (Enum)UnityEngine.FullScreenMovieScalingMode.AspectFill);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Fill(IntPtr L)
	{
		ToLua.Push(L, (Enum)UnityEngine.FullScreenMovieScalingMode.Fill);
		return 1;
	}

	/// <summary>
	/// Used only by CheckType to compare the stack value at pos against this enum.
	/// </summary>
	static Type classType = typeof(UnityEngine.FullScreenMovieScalingMode);

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(classType, L, pos);
	}

	/// <summary>
	/// Slot 1 is read as a number and truncated by the int cast, so 1.5 gives AspectFit's slot 1;
	/// no range check follows, so 9 gives an unnamed value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.FullScreenMovieScalingMode o = (UnityEngine.FullScreenMovieScalingMode)arg0;
		ToLua.Push(L, (Enum)o);
		return 1;
	}
}
