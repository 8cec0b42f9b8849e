/*
 * Exposes Unity's HumanBodyBones enum to Lua scripts through the tolua runtime. Register opens an
 * enum table on the given LuaState and binds one read-only getter per enum member, plus an
 * IntToEnum conversion function. It then closes the table and plugs CheckType and Push into the
 * generic TypeTraits and StackTraits slots for this enum type. Each getter and IntToEnum is a Lua
 * C function: it pushes one enum value onto the Lua stack and returns 1 to report that single
 * result. Register must run before Lua code uses these names, because the getters are reachable
 * from Lua only through the table it builds.
 */
using System;
using LuaInterface;

/// <summary>
/// A static-only holder with no fields, so every member works solely from the Lua state it
/// receives.
/// </summary>
public class UnityEngine_HumanBodyBonesWrap
{
	/// <summary>
	/// Every RegVar and RegFunction call sits between BeginEnum and EndEnum, so a new member's
	/// registration belongs inside that bracket, next to the existing ones.
	/// </summary>
	public static void Register(LuaState L)
	{
		// typeof binds the table to HumanBodyBones; adapting this wrapper to another enum means
		// changing this type and the generic arguments on the last two lines together.
		L.BeginEnum(typeof(UnityEngine.HumanBodyBones));
		// Each member is registered with a getter and a null setter, so a Lua read such as
		// HumanBodyBones.Hips calls get_Hips on every access, and no setter function is supplied
		// for assignment.
		L.RegVar("Hips", get_Hips, null);
		L.RegVar("LeftUpperLeg", get_LeftUpperLeg, null);
		L.RegVar("RightUpperLeg", get_RightUpperLeg, null);
		L.RegVar("LeftLowerLeg", get_LeftLowerLeg, null);
		L.RegVar("RightLowerLeg", get_RightLowerLeg, null);
		L.RegVar("LeftFoot", get_LeftFoot, null);
		L.RegVar("RightFoot", get_RightFoot, null);
		L.RegVar("Spine", get_Spine, null);
		L.RegVar("Chest", get_Chest, null);
		L.RegVar("UpperChest", get_UpperChest, null);
		L.RegVar("Neck", get_Neck, null);
		L.RegVar("Head", get_Head, null);
		L.RegVar("LeftShoulder", get_LeftShoulder, null);
		L.RegVar("RightShoulder", get_RightShoulder, null);
		L.RegVar("LeftUpperArm", get_LeftUpperArm, null);
		L.RegVar("RightUpperArm", get_RightUpperArm, null);
		L.RegVar("LeftLowerArm", get_LeftLowerArm, null);
		L.RegVar("RightLowerArm", get_RightLowerArm, null);
		L.RegVar("LeftHand", get_LeftHand, null);
		L.RegVar("RightHand", get_RightHand, null);
		L.RegVar("LeftToes", get_LeftToes, null);
		L.RegVar("RightToes", get_RightToes, null);
		L.RegVar("LeftEye", get_LeftEye, null);
		L.RegVar("RightEye", get_RightEye, null);
		L.RegVar("Jaw", get_Jaw, null);
		L.RegVar("LeftThumbProximal", get_LeftThumbProximal, null);
		L.RegVar("LeftThumbIntermediate", get_LeftThumbIntermediate, null);
		L.RegVar("LeftThumbDistal", get_LeftThumbDistal, null);
		L.RegVar("LeftIndexProximal", get_LeftIndexProximal, null);
		L.RegVar("LeftIndexIntermediate", get_LeftIndexIntermediate, null);
		L.RegVar("LeftIndexDistal", get_LeftIndexDistal, null);
		L.RegVar("LeftMiddleProximal", get_LeftMiddleProximal, null);
		L.RegVar("LeftMiddleIntermediate", get_LeftMiddleIntermediate, null);
		L.RegVar("LeftMiddleDistal", get_LeftMiddleDistal, null);
		L.RegVar("LeftRingProximal", get_LeftRingProximal, null);
		L.RegVar("LeftRingIntermediate", get_LeftRingIntermediate, null);
		L.RegVar("LeftRingDistal", get_LeftRingDistal, null);
		L.RegVar("LeftLittleProximal", get_LeftLittleProximal, null);
		L.RegVar("LeftLittleIntermediate", get_LeftLittleIntermediate, null);
		L.RegVar("LeftLittleDistal", get_LeftLittleDistal, null);
		L.RegVar("RightThumbProximal", get_RightThumbProximal, null);
		L.RegVar("RightThumbIntermediate", get_RightThumbIntermediate, null);
		L.RegVar("RightThumbDistal", get_RightThumbDistal, null);
		L.RegVar("RightIndexProximal", get_RightIndexProximal, null);
		L.RegVar("RightIndexIntermediate", get_RightIndexIntermediate, null);
		L.RegVar("RightIndexDistal", get_RightIndexDistal, null);
		L.RegVar("RightMiddleProximal", get_RightMiddleProximal, null);
		L.RegVar("RightMiddleIntermediate", get_RightMiddleIntermediate, null);
		L.RegVar("RightMiddleDistal", get_RightMiddleDistal, null);
		L.RegVar("RightRingProximal", get_RightRingProximal, null);
		L.RegVar("RightRingIntermediate", get_RightRingIntermediate, null);
		L.RegVar("RightRingDistal", get_RightRingDistal, null);
		L.RegVar("RightLittleProximal", get_RightLittleProximal, null);
		L.RegVar("RightLittleIntermediate", get_RightLittleIntermediate, null);
		L.RegVar("RightLittleDistal", get_RightLittleDistal, null);
		// LastBone is registered like the named bones; the Lua name string is the key Lua code
		// uses, and only this line ties it to its getter.
		L.RegVar("LastBone", get_LastBone, null);
		// IntToEnum is registered as a function rather than a variable; called with a dot, as
		// HumanBodyBones.IntToEnum(n), the number lands at stack index 1, which is where IntToEnum
		// reads it.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These assignments run after EndEnum and store the checker and pusher in static members
		// keyed by the generic type argument; calling Register again overwrites them with the same
		// methods.
		TypeTraits<UnityEngine.HumanBodyBones>.Check = CheckType;
		StackTraits<UnityEngine.HumanBodyBones>.Push = Push;
	}

	/// <summary>
	/// Forwards the value unchanged to ToLua.Push, the same call every getter uses, so values
	/// pushed through StackTraits and through the getters go through one path.
	/// </summary>
	static void Push(IntPtr L, UnityEngine.HumanBodyBones arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos counts as HumanBodyBones by delegating to
	/// TypeChecker.CheckEnumType with this enum's Type.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
    {
		return TypeChecker.CheckEnumType(typeof(UnityEngine.HumanBodyBones), L, pos);
	}

	/// <summary>
	/// MonoPInvokeCallback marks the static method so ahead-of-time compiled builds can hand it to
	/// native Lua as a LuaCSFunction pointer; every Lua-callable method here carries it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Hips(IntPtr L)
	{
		// Here L is the raw native state pointer, not the LuaState object that Register received.
		ToLua.Push(L, UnityEngine.HumanBodyBones.Hips);
		// A Lua C function returns how many values it pushed; 1 matches the single ToLua.Push
		// above, and a mismatch would make Lua read the wrong stack slots as results.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftUpperLeg(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftUpperLeg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightUpperLeg(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightUpperLeg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftLowerLeg(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftLowerLeg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightLowerLeg(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightLowerLeg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftFoot(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftFoot);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightFoot(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightFoot);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Spine(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.Spine);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Chest(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.Chest);
		return 1;
	}

	/// <summary>
	/// Every getter follows one pattern: it ignores any Lua arguments, pushes one constant member
	/// and returns 1. A new member needs both a getter like this and a RegVar line in Register.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_UpperChest(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.UpperChest);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Neck(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.Neck);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Head(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.Head);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftShoulder(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftShoulder);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightShoulder(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightShoulder);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftUpperArm(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftUpperArm);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightUpperArm(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightUpperArm);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftLowerArm(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftLowerArm);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightLowerArm(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightLowerArm);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftHand(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftHand);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightHand(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightHand);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftToes(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftToes);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightToes(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightToes);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftEye(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftEye);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightEye(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightEye);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Jaw(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.Jaw);
		return 1;
	}

	/// <summary>
	/// The finger getters run thumb, index, middle, ring and little, each as proximal, intermediate
	/// and distal, with the left hand first. They follow the same order as their RegVar lines,
	/// which makes a missing pair easy to spot.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftThumbProximal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftThumbProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftThumbIntermediate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftThumbIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftThumbDistal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftThumbDistal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftIndexProximal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftIndexProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftIndexIntermediate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftIndexIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftIndexDistal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftIndexDistal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftMiddleProximal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftMiddleProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftMiddleIntermediate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftMiddleIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftMiddleDistal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftMiddleDistal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftRingProximal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftRingProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftRingIntermediate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftRingIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftRingDistal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftRingDistal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftLittleProximal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftLittleProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftLittleIntermediate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftLittleIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftLittleDistal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftLittleDistal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightThumbProximal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightThumbProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightThumbIntermediate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightThumbIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightThumbDistal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightThumbDistal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightIndexProximal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightIndexProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightIndexIntermediate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightIndexIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightIndexDistal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightIndexDistal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightMiddleProximal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightMiddleProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightMiddleIntermediate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightMiddleIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightMiddleDistal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightMiddleDistal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightRingProximal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightRingProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightRingIntermediate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightRingIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightRingDistal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightRingDistal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightLittleProximal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightLittleProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightLittleIntermediate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightLittleIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightLittleDistal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightLittleDistal);
		return 1;
	}

	/// <summary>
	/// Pushes LastBone in the same way as the bone members; nothing here treats it differently.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LastBone(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LastBone);
		return 1;
	}

	/// <summary>
	/// Reads a Lua number at stack index 1, converts it to HumanBodyBones, pushes the result and
	/// returns 1 for that one value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double, and the int cast truncates toward zero, so 3.9 becomes 3
		// and -1.5 becomes -1. Under the standard Lua C API, a numeric string such as "5" converts
		// to 5, and a non-numeric or missing argument gives 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The enum cast does no range check, so any int, for example 1000, becomes a
		// HumanBodyBones value even when no named member has that number; callers that need a real
		// bone must check the range themselves.
		UnityEngine.HumanBodyBones o = (UnityEngine.HumanBodyBones)arg0;
		// Uses the same ToLua.Push overload as the getters, so Lua receives the same kind of value
		// whether it came from a named field or from IntToEnum.
		ToLua.Push(L, o);
		return 1;
	}
}
