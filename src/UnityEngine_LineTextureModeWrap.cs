/*
 * Exposes the UnityEngine.LineTextureMode enum to Lua. Register builds a read-only enum table with
 * one getter per member plus IntToEnum, then installs the check and push hooks that generic
 * marshalling uses for this type.
 */
using System;
using LuaInterface;

public class UnityEngine_LineTextureModeWrap
{
	public UnityEngine_LineTextureModeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// Registrations must fall between BeginEnum and EndEnum to land in this enum's table; the
		// null setter makes each member read-only from Lua.
		L.BeginEnum(typeof(UnityEngine.LineTextureMode));
		L.RegVar("Stretch", get_Stretch, null);
		L.RegVar("Tile", get_Tile, null);
		L.RegVar("DistributePerSegment", get_DistributePerSegment, null);
		L.RegVar("RepeatPerSegment", get_RepeatPerSegment, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<UnityEngine.LineTextureMode>.Check = CheckType;
		StackTraits<UnityEngine.LineTextureMode>.Push = Push;
	}

	private static void Push(IntPtr L, UnityEngine.LineTextureMode arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.LineTextureMode), L, pos);
	}

	/// <summary>
	/// Pushes one enum value and returns 1, the count of results left on the Lua stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Stretch(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.LineTextureMode.Stretch);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Tile(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.LineTextureMode.Tile);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DistributePerSegment(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.LineTextureMode.DistributePerSegment);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RepeatPerSegment(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.LineTextureMode.RepeatPerSegment);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// Argument 1 is read as a Lua number and truncated by the int cast, so 2.9 becomes 2
		// before conversion to the enum.
		int num = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.LineTextureMode arg = (UnityEngine.LineTextureMode)num;
		ToLua.Push(L, arg);
		return 1;
	}
}
