/*
 * Exposes the UnityEngine.DrivenTransformProperties enum to Lua through the ToLua binding layer.
 * Register opens an enum table on the LuaState, attaches one read-only getter per enum member plus
 * an IntToEnum function, and then closes the table. It also installs CheckType and Push into the
 * generic TypeTraits and StackTraits hooks, so other binding code can validate and push values of
 * this enum type. Each getter is a native callback that pushes one constant onto the Lua stack and
 * reports one result.
 */
using System;
using LuaInterface;

public class UnityEngine_DrivenTransformPropertiesWrap
{
	/// <summary>
	/// The RegVar and RegFunction calls attach to the enum table opened by BeginEnum, so they have
	/// to stay between BeginEnum and EndEnum.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.DrivenTransformProperties));
		// Each member entry passes null as the setter, so only a getter is registered and the
		// member is read from Lua rather than assigned.
		L.RegVar("None", get_None, null);
		L.RegVar("All", get_All, null);
		L.RegVar("AnchoredPositionX", get_AnchoredPositionX, null);
		L.RegVar("AnchoredPositionY", get_AnchoredPositionY, null);
		L.RegVar("AnchoredPositionZ", get_AnchoredPositionZ, null);
		L.RegVar("Rotation", get_Rotation, null);
		L.RegVar("ScaleX", get_ScaleX, null);
		L.RegVar("ScaleY", get_ScaleY, null);
		L.RegVar("ScaleZ", get_ScaleZ, null);
		L.RegVar("AnchorMinX", get_AnchorMinX, null);
		L.RegVar("AnchorMinY", get_AnchorMinY, null);
		L.RegVar("AnchorMaxX", get_AnchorMaxX, null);
		L.RegVar("AnchorMaxY", get_AnchorMaxY, null);
		L.RegVar("SizeDeltaX", get_SizeDeltaX, null);
		L.RegVar("SizeDeltaY", get_SizeDeltaY, null);
		L.RegVar("PivotX", get_PivotX, null);
		L.RegVar("PivotY", get_PivotY, null);
		// The combined members from here on, such as AnchoredPosition and Scale, get their own
		// fields and are pushed exactly like the single-axis members above.
		L.RegVar("AnchoredPosition", get_AnchoredPosition, null);
		L.RegVar("AnchoredPosition3D", get_AnchoredPosition3D, null);
		L.RegVar("Scale", get_Scale, null);
		L.RegVar("AnchorMin", get_AnchorMin, null);
		L.RegVar("AnchorMax", get_AnchorMax, null);
		L.RegVar("Anchors", get_Anchors, null);
		L.RegVar("SizeDelta", get_SizeDelta, null);
		L.RegVar("Pivot", get_Pivot, null);
		// IntToEnum is registered as a callable function, unlike the member entries above, because
		// it takes an argument from Lua.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These are static hook assignments made after the table is closed, so a second call to
		// Register replaces the previous delegates rather than adding to them.
		TypeTraits<UnityEngine.DrivenTransformProperties>.Check = CheckType;
		StackTraits<UnityEngine.DrivenTransformProperties>.Push = Push;
	}

	/// <summary>
	/// Forwards to the ToLua.Push overload for this enum type, which matches the StackTraits Push
	/// delegate signature.
	/// </summary>
	static void Push(IntPtr L, UnityEngine.DrivenTransformProperties arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos is accepted as this enum type, delegating
	/// to TypeChecker.CheckEnumType.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.DrivenTransformProperties), L, pos);
	}

	/// <summary>
	/// MonoPInvokeCallback marks the static method as a LuaCSFunction callback so native Lua code
	/// can invoke it under ahead-of-time compilation; the int return is the number of values left
	/// on the Lua stack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.None);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_All(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.All);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AnchoredPositionX(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.AnchoredPositionX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AnchoredPositionY(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.AnchoredPositionY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AnchoredPositionZ(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.AnchoredPositionZ);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Rotation(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.Rotation);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ScaleX(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.ScaleX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ScaleY(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.ScaleY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ScaleZ(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.ScaleZ);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AnchorMinX(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.AnchorMinX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AnchorMinY(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.AnchorMinY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AnchorMaxX(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.AnchorMaxX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AnchorMaxY(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.AnchorMaxY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SizeDeltaX(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.SizeDeltaX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SizeDeltaY(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.SizeDeltaY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PivotX(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.PivotX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PivotY(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.PivotY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AnchoredPosition(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.AnchoredPosition);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AnchoredPosition3D(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.AnchoredPosition3D);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Scale(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.Scale);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AnchorMin(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.AnchorMin);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AnchorMax(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.AnchorMax);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Anchors(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.Anchors);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SizeDelta(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.SizeDelta);
		return 1;
	}

	/// <summary>
	/// Same pattern as every getter: push the constant and return 1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Pivot(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DrivenTransformProperties.Pivot);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double and the cast truncates toward zero, so an argument of 2.9
		// becomes 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does not check that arg0 names a declared member, so an integer such as a sum
		// of several member values passes through unchanged as a combined flag value.
		UnityEngine.DrivenTransformProperties o = (UnityEngine.DrivenTransformProperties)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
