/*
 * Makes Unity's ParticleSystemVertexStream enum visible to Lua scripts through the LuaInterface
 * binding layer. Register opens an enum table on the LuaState and binds each member name to a
 * getter callback with no setter. It also adds an IntToEnum converter, closes the table, and
 * installs a type check and a push routine in the generic trait tables. Every getter is a native
 * callback that pushes one fixed enum constant onto the Lua stack and reports one result. Register
 * must run before Lua code reads these names, and before generic marshalling code asks TypeTraits
 * or StackTraits about this enum.
 */
using System;
using LuaInterface;

/// <summary>
/// Static holder for the registration entry point and the callbacks it hands to the LuaState, with
/// no instance state of its own.
/// </summary>
public class UnityEngine_ParticleSystemVertexStreamWrap
{
	/// <summary>
	/// Every RegVar and RegFunction call must stay between BeginEnum and EndEnum so the entries
	/// land in this enum's table rather than in whatever table is open around it.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Opens the Lua-side table for the enum type; the matching EndEnum at the end of this
		// method closes it.
		L.BeginEnum(typeof(UnityEngine.ParticleSystemVertexStream));
		// The string is the key Lua code uses, for example reading Position on the enum table
		// calls get_Position. The null in the setter slot means no setter is supplied.
		L.RegVar("Position", get_Position, null);
		L.RegVar("Normal", get_Normal, null);
		L.RegVar("Tangent", get_Tangent, null);
		L.RegVar("Color", get_Color, null);
		L.RegVar("UV", get_UV, null);
		L.RegVar("UV2", get_UV2, null);
		L.RegVar("UV3", get_UV3, null);
		L.RegVar("UV4", get_UV4, null);
		L.RegVar("AnimBlend", get_AnimBlend, null);
		L.RegVar("AnimFrame", get_AnimFrame, null);
		L.RegVar("Center", get_Center, null);
		L.RegVar("VertexID", get_VertexID, null);
		L.RegVar("SizeX", get_SizeX, null);
		L.RegVar("SizeXY", get_SizeXY, null);
		L.RegVar("SizeXYZ", get_SizeXYZ, null);
		L.RegVar("Rotation", get_Rotation, null);
		L.RegVar("Rotation3D", get_Rotation3D, null);
		L.RegVar("RotationSpeed", get_RotationSpeed, null);
		L.RegVar("RotationSpeed3D", get_RotationSpeed3D, null);
		L.RegVar("Velocity", get_Velocity, null);
		L.RegVar("Speed", get_Speed, null);
		L.RegVar("AgePercent", get_AgePercent, null);
		L.RegVar("InvStartLifetime", get_InvStartLifetime, null);
		L.RegVar("StableRandomX", get_StableRandomX, null);
		L.RegVar("StableRandomXY", get_StableRandomXY, null);
		L.RegVar("StableRandomXYZ", get_StableRandomXYZ, null);
		L.RegVar("StableRandomXYZW", get_StableRandomXYZW, null);
		L.RegVar("VaryingRandomX", get_VaryingRandomX, null);
		L.RegVar("VaryingRandomXY", get_VaryingRandomXY, null);
		L.RegVar("VaryingRandomXYZ", get_VaryingRandomXYZ, null);
		L.RegVar("VaryingRandomXYZW", get_VaryingRandomXYZW, null);
		// The Custom1 and Custom2 entries follow the same pattern, one getter per component width
		// from X to XYZW.
		L.RegVar("Custom1X", get_Custom1X, null);
		L.RegVar("Custom1XY", get_Custom1XY, null);
		L.RegVar("Custom1XYZ", get_Custom1XYZ, null);
		L.RegVar("Custom1XYZW", get_Custom1XYZW, null);
		L.RegVar("Custom2X", get_Custom2X, null);
		L.RegVar("Custom2XY", get_Custom2XY, null);
		L.RegVar("Custom2XYZ", get_Custom2XYZ, null);
		L.RegVar("Custom2XYZW", get_Custom2XYZW, null);
		// Registered as a function, not a variable, so Lua calls it with an argument instead of
		// reading a field.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// Lets generic code that checks a stack slot for this enum type route the check through
		// CheckType below.
		TypeTraits<UnityEngine.ParticleSystemVertexStream>.Check = CheckType;
		// Lets generic code that pushes this enum type route the push through the Push wrapper
		// below.
		StackTraits<UnityEngine.ParticleSystemVertexStream>.Push = Push;
	}

	/// <summary>
	/// Typed adapter so the generic StackTraits hook has a method of exactly this enum's signature;
	/// it only forwards to ToLua.Push.
	/// </summary>
	static void Push(IntPtr L, UnityEngine.ParticleSystemVertexStream arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos is accepted as this enum type, using
	/// TypeChecker's enum check with the concrete Type.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.ParticleSystemVertexStream), L, pos);
	}

	/// <summary>
	/// Marks the method as a native-callable Lua C function, which ahead-of-time compiled runtimes
	/// need in order to call it through a function pointer from native code.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Position(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.Position);

		// The return value is the count of results left on the Lua stack; here it is the single
		// pushed enum value.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Normal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.Normal);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Tangent(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.Tangent);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Color(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.Color);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UV(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.UV);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UV2(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.UV2);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UV3(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.UV3);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UV4(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.UV4);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AnimBlend(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.AnimBlend);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AnimFrame(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.AnimFrame);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Center(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.Center);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VertexID(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.VertexID);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SizeX(IntPtr L)
	{
		// The Size getters differ only in the member they push; the stack handling matches
		// get_Position.
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.SizeX);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SizeXY(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.SizeXY);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SizeXYZ(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.SizeXYZ);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Rotation(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.Rotation);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Rotation3D(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.Rotation3D);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RotationSpeed(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.RotationSpeed);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RotationSpeed3D(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.RotationSpeed3D);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Velocity(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.Velocity);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Speed(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.Speed);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AgePercent(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.AgePercent);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_InvStartLifetime(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.InvStartLifetime);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_StableRandomX(IntPtr L)
	{
		// The StableRandom and VaryingRandom getters repeat the same one-push, one-result pattern.
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.StableRandomX);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_StableRandomXY(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.StableRandomXY);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_StableRandomXYZ(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.StableRandomXYZ);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_StableRandomXYZW(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.StableRandomXYZW);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VaryingRandomX(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.VaryingRandomX);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VaryingRandomXY(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.VaryingRandomXY);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VaryingRandomXYZ(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.VaryingRandomXYZ);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VaryingRandomXYZW(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.VaryingRandomXYZW);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Custom1X(IntPtr L)
	{
		// Each Custom getter pushes one named enum constant and returns one result, like the
		// getters above.
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.Custom1X);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Custom1XY(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.Custom1XY);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Custom1XYZ(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.Custom1XYZ);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Custom1XYZW(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.Custom1XYZW);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Custom2X(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.Custom2X);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Custom2XY(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.Custom2XY);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Custom2XYZ(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.Custom2XYZ);

		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Custom2XYZW(IntPtr L)
	{
		// Last of the member getters, with the same push and single result.
		ToLua.Push(L, UnityEngine.ParticleSystemVertexStream.Custom2XYZW);

		return 1;
	}

	/// <summary>
	/// Converts a Lua number into this enum type, for Lua code that holds a raw integer and needs a
	/// typed enum value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Reads argument 1 as a Lua number, which is a double, and the cast to int truncates
		// toward zero. For example, 2.9 becomes 2 and -1.5 becomes -1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# cast to an enum accepts any int, so a number with no named member, such as 999,
		// still produces an enum value and no error is raised here.
		UnityEngine.ParticleSystemVertexStream o = (UnityEngine.ParticleSystemVertexStream)arg0;
		// Pushes the converted value back so Lua receives an enum object rather than the plain
		// number it passed in; the method then returns 1 for that single result.
		ToLua.Push(L, o);
		return 1;
	}
}
