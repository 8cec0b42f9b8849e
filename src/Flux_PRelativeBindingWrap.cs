/*
 * Exposes the Flux.PRelativeBinding enum to Lua scripts through the LuaInterface binding layer.
 * Register opens an enum table on the LuaState, adds one read-only field per named member, and
 * backs each field with a getter that pushes that member onto the Lua stack. It also adds an
 * IntToEnum function that turns a number into the enum, then closes the table. Finally it puts
 * CheckType and Push into the generic TypeTraits and StackTraits slots for this enum, so other
 * bound code can test and push the enum without naming this class. The only state involved is
 * those static slots and the table built inside the Lua state.
 */
using System;
using LuaInterface;

/// <summary>
/// Holds only static members and is used through Register and the callbacks that Register hands to
/// Lua.
/// </summary>
public class Flux_PRelativeBindingWrap
{
	/// <summary>
	/// Has to run against a LuaState before Lua code can read PRelativeBinding fields. Every
	/// registration call between BeginEnum and EndEnum lands in the table that BeginEnum opens, so
	/// those calls must stay inside that pair.
	/// </summary>
	public static void Register(LuaState L)
	{
		// BeginEnum receives the CLR type, so the table it opens belongs to Flux.PRelativeBinding.
		// Each RegVar and RegFunction that follows attaches to that table until EndEnum runs.
		L.BeginEnum(typeof(Flux.PRelativeBinding));
		// Every RegVar here passes null as the setter, so each name only has a getter: Lua can
		// read PRelativeBinding.SOURCE, but the binding supplies no function for assigning to it.
		L.RegVar("SOURCE", get_SOURCE, null);
		L.RegVar("TARGET", get_TARGET, null);
		L.RegVar("WORLD", get_WORLD, null);
		L.RegVar("CAMERA", get_CAMERA, null);
		// HOOK without a suffix is a separate member, registered apart from the numbered HOOK_1 to
		// HOOK_99 entries.
		L.RegVar("HOOK", get_HOOK, null);
		L.RegVar("HOOK_1", get_HOOK_1, null);
		L.RegVar("HOOK_2", get_HOOK_2, null);
		L.RegVar("HOOK_3", get_HOOK_3, null);
		L.RegVar("HOOK_4", get_HOOK_4, null);
		L.RegVar("HOOK_5", get_HOOK_5, null);
		L.RegVar("HOOK_6", get_HOOK_6, null);
		L.RegVar("HOOK_7", get_HOOK_7, null);
		L.RegVar("HOOK_8", get_HOOK_8, null);
		L.RegVar("HOOK_9", get_HOOK_9, null);
		// The TARGET_1 to TARGET_9 entries sit between HOOK_9 and HOOK_10, so the list is not in
		// numeric order. Each name string must match the getter paired with it, and nothing here
		// checks that get_TARGET_1 really pushes TARGET_1.
		L.RegVar("TARGET_1", get_TARGET_1, null);
		L.RegVar("TARGET_2", get_TARGET_2, null);
		L.RegVar("TARGET_3", get_TARGET_3, null);
		L.RegVar("TARGET_4", get_TARGET_4, null);
		L.RegVar("TARGET_5", get_TARGET_5, null);
		L.RegVar("TARGET_6", get_TARGET_6, null);
		L.RegVar("TARGET_7", get_TARGET_7, null);
		L.RegVar("TARGET_8", get_TARGET_8, null);
		L.RegVar("TARGET_9", get_TARGET_9, null);
		// From here the HOOK series resumes at 10 and runs without gaps through 99, with one
		// RegVar per member and ninety entries in this run.
		L.RegVar("HOOK_10", get_HOOK_10, null);
		L.RegVar("HOOK_11", get_HOOK_11, null);
		L.RegVar("HOOK_12", get_HOOK_12, null);
		L.RegVar("HOOK_13", get_HOOK_13, null);
		L.RegVar("HOOK_14", get_HOOK_14, null);
		L.RegVar("HOOK_15", get_HOOK_15, null);
		L.RegVar("HOOK_16", get_HOOK_16, null);
		L.RegVar("HOOK_17", get_HOOK_17, null);
		L.RegVar("HOOK_18", get_HOOK_18, null);
		L.RegVar("HOOK_19", get_HOOK_19, null);
		L.RegVar("HOOK_20", get_HOOK_20, null);
		L.RegVar("HOOK_21", get_HOOK_21, null);
		L.RegVar("HOOK_22", get_HOOK_22, null);
		L.RegVar("HOOK_23", get_HOOK_23, null);
		L.RegVar("HOOK_24", get_HOOK_24, null);
		L.RegVar("HOOK_25", get_HOOK_25, null);
		L.RegVar("HOOK_26", get_HOOK_26, null);
		L.RegVar("HOOK_27", get_HOOK_27, null);
		L.RegVar("HOOK_28", get_HOOK_28, null);
		L.RegVar("HOOK_29", get_HOOK_29, null);
		L.RegVar("HOOK_30", get_HOOK_30, null);
		L.RegVar("HOOK_31", get_HOOK_31, null);
		L.RegVar("HOOK_32", get_HOOK_32, null);
		L.RegVar("HOOK_33", get_HOOK_33, null);
		L.RegVar("HOOK_34", get_HOOK_34, null);
		L.RegVar("HOOK_35", get_HOOK_35, null);
		L.RegVar("HOOK_36", get_HOOK_36, null);
		L.RegVar("HOOK_37", get_HOOK_37, null);
		L.RegVar("HOOK_38", get_HOOK_38, null);
		L.RegVar("HOOK_39", get_HOOK_39, null);
		L.RegVar("HOOK_40", get_HOOK_40, null);
		L.RegVar("HOOK_41", get_HOOK_41, null);
		L.RegVar("HOOK_42", get_HOOK_42, null);
		L.RegVar("HOOK_43", get_HOOK_43, null);
		L.RegVar("HOOK_44", get_HOOK_44, null);
		L.RegVar("HOOK_45", get_HOOK_45, null);
		L.RegVar("HOOK_46", get_HOOK_46, null);
		L.RegVar("HOOK_47", get_HOOK_47, null);
		L.RegVar("HOOK_48", get_HOOK_48, null);
		L.RegVar("HOOK_49", get_HOOK_49, null);
		L.RegVar("HOOK_50", get_HOOK_50, null);
		L.RegVar("HOOK_51", get_HOOK_51, null);
		L.RegVar("HOOK_52", get_HOOK_52, null);
		L.RegVar("HOOK_53", get_HOOK_53, null);
		L.RegVar("HOOK_54", get_HOOK_54, null);
		L.RegVar("HOOK_55", get_HOOK_55, null);
		L.RegVar("HOOK_56", get_HOOK_56, null);
		L.RegVar("HOOK_57", get_HOOK_57, null);
		L.RegVar("HOOK_58", get_HOOK_58, null);
		L.RegVar("HOOK_59", get_HOOK_59, null);
		L.RegVar("HOOK_60", get_HOOK_60, null);
		L.RegVar("HOOK_61", get_HOOK_61, null);
		L.RegVar("HOOK_62", get_HOOK_62, null);
		L.RegVar("HOOK_63", get_HOOK_63, null);
		L.RegVar("HOOK_64", get_HOOK_64, null);
		L.RegVar("HOOK_65", get_HOOK_65, null);
		L.RegVar("HOOK_66", get_HOOK_66, null);
		L.RegVar("HOOK_67", get_HOOK_67, null);
		L.RegVar("HOOK_68", get_HOOK_68, null);
		L.RegVar("HOOK_69", get_HOOK_69, null);
		L.RegVar("HOOK_70", get_HOOK_70, null);
		L.RegVar("HOOK_71", get_HOOK_71, null);
		L.RegVar("HOOK_72", get_HOOK_72, null);
		L.RegVar("HOOK_73", get_HOOK_73, null);
		L.RegVar("HOOK_74", get_HOOK_74, null);
		L.RegVar("HOOK_75", get_HOOK_75, null);
		L.RegVar("HOOK_76", get_HOOK_76, null);
		L.RegVar("HOOK_77", get_HOOK_77, null);
		L.RegVar("HOOK_78", get_HOOK_78, null);
		L.RegVar("HOOK_79", get_HOOK_79, null);
		L.RegVar("HOOK_80", get_HOOK_80, null);
		L.RegVar("HOOK_81", get_HOOK_81, null);
		L.RegVar("HOOK_82", get_HOOK_82, null);
		L.RegVar("HOOK_83", get_HOOK_83, null);
		L.RegVar("HOOK_84", get_HOOK_84, null);
		L.RegVar("HOOK_85", get_HOOK_85, null);
		L.RegVar("HOOK_86", get_HOOK_86, null);
		L.RegVar("HOOK_87", get_HOOK_87, null);
		L.RegVar("HOOK_88", get_HOOK_88, null);
		L.RegVar("HOOK_89", get_HOOK_89, null);
		L.RegVar("HOOK_90", get_HOOK_90, null);
		L.RegVar("HOOK_91", get_HOOK_91, null);
		L.RegVar("HOOK_92", get_HOOK_92, null);
		L.RegVar("HOOK_93", get_HOOK_93, null);
		L.RegVar("HOOK_94", get_HOOK_94, null);
		L.RegVar("HOOK_95", get_HOOK_95, null);
		L.RegVar("HOOK_96", get_HOOK_96, null);
		L.RegVar("HOOK_97", get_HOOK_97, null);
		L.RegVar("HOOK_98", get_HOOK_98, null);
		L.RegVar("HOOK_99", get_HOOK_99, null);
		// IntToEnum is registered as a function rather than a field, so Lua calls it with a
		// numeric argument to get back an enum value.
		L.RegFunction("IntToEnum", IntToEnum);
		// EndEnum closes the enum table opened at the top of Register and ends the span in which
		// RegVar and RegFunction add to it.
		L.EndEnum();
		// Assigning CheckType to the TypeTraits slot routes generic type checks for this enum to
		// this class. It happens after the table is built, and it replaces any earlier value held
		// in the same static slot.
		TypeTraits<Flux.PRelativeBinding>.Check = CheckType;
		// Likewise, StackTraits receives Push, so generic code that pushes a Flux.PRelativeBinding
		// value ends up in this class's Push.
		StackTraits<Flux.PRelativeBinding>.Push = Push;
	}

	/// <summary>
	/// Pushes one enum value onto the Lua stack, leaving the stack one slot higher. It returns
	/// nothing, so callers keep their own count of results.
	/// </summary>
	static void Push(IntPtr L, Flux.PRelativeBinding arg)
	{
		// All conversion of the value into a Lua representation happens in ToLua.Push; this method
		// only gives it a signature that fits the StackTraits slot.
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// pos is a Lua stack index. The answer comes entirely from TypeChecker.CheckEnumType with this
	/// enum's Type, so the rules for what counts as a match live there, not here.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(Flux.PRelativeBinding), L, pos);
	}

	/// <summary>
	/// MonoPInvokeCallback marks the static method as a callback that native Lua code may invoke.
	/// Ahead-of-time compiled Mono and IL2CPP builds need this mark before they can call a managed
	/// method passed to native code.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SOURCE(IntPtr L)
	{
		// The getter reads nothing from the Lua stack and pushes the constant SOURCE above
		// whatever is already there.
		ToLua.Push(L, Flux.PRelativeBinding.SOURCE);
		// Returning 1 follows the Lua C function convention: the number tells Lua how many values
		// at the top of the stack are results, which here is the single enum value just pushed.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TARGET(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.TARGET);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WORLD(IntPtr L)
	{
		// WORLD and CAMERA follow the same shape as SOURCE. Only the member passed to ToLua.Push
		// differs, so each getter is tied to exactly one name in Register.
		ToLua.Push(L, Flux.PRelativeBinding.WORLD);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CAMERA(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.CAMERA);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK(IntPtr L)
	{
		// Pushes the unsuffixed HOOK member, which is a different member from HOOK_1. Keep the two
		// getters apart when editing.
		ToLua.Push(L, Flux.PRelativeBinding.HOOK);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_1(IntPtr L)
	{
		// HOOK_1 begins the first numbered HOOK run, which stops at HOOK_9 before the TARGET
		// getters start.
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_2(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_3(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_4(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_4);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_5(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_5);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_6(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_6);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_7(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_7);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_8(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_8);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_9(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_9);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TARGET_1(IntPtr L)
	{
		// The TARGET_1 to TARGET_9 getters follow HOOK_9 in the file, matching the order used in
		// Register. Searching by name finds a getter more reliably than scanning by number.
		ToLua.Push(L, Flux.PRelativeBinding.TARGET_1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TARGET_2(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.TARGET_2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TARGET_3(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.TARGET_3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TARGET_4(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.TARGET_4);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TARGET_5(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.TARGET_5);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TARGET_6(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.TARGET_6);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TARGET_7(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.TARGET_7);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TARGET_8(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.TARGET_8);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TARGET_9(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.TARGET_9);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_10(IntPtr L)
	{
		// HOOK_10 starts the long run up to HOOK_99. Every getter in it has the same shape and
		// differs only in the member pushed, so any change to the pattern has to be repeated in
		// each one.
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_10);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_11(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_11);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_12(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_12);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_13(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_13);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_14(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_14);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_15(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_15);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_16(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_16);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_17(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_17);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_18(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_18);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_19(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_19);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_20(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_20);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_21(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_21);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_22(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_22);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_23(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_23);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_24(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_24);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_25(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_25);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_26(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_26);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_27(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_27);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_28(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_28);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_29(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_29);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_30(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_30);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_31(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_31);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_32(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_32);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_33(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_33);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_34(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_34);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_35(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_35);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_36(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_36);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_37(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_37);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_38(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_38);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_39(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_39);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_40(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_40);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_41(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_41);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_42(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_42);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_43(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_43);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_44(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_44);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_45(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_45);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_46(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_46);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_47(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_47);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_48(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_48);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_49(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_49);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_50(IntPtr L)
	{
		// Like its neighbours, this getter takes no input from Lua. Its only effect is one new
		// stack slot holding HOOK_50, reported by the return value of 1.
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_50);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_51(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_51);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_52(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_52);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_53(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_53);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_54(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_54);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_55(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_55);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_56(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_56);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_57(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_57);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_58(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_58);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_59(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_59);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_60(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_60);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_61(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_61);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_62(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_62);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_63(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_63);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_64(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_64);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_65(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_65);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_66(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_66);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_67(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_67);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_68(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_68);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_69(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_69);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_70(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_70);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_71(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_71);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_72(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_72);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_73(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_73);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_74(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_74);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_75(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_75);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_76(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_76);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_77(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_77);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_78(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_78);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_79(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_79);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_80(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_80);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_81(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_81);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_82(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_82);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_83(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_83);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_84(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_84);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_85(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_85);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_86(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_86);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_87(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_87);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_88(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_88);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_89(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_89);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_90(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_90);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_91(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_91);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_92(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_92);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_93(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_93);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_94(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_94);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_95(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_95);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_96(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_96);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_97(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_97);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_98(IntPtr L)
	{
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_98);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOOK_99(IntPtr L)
	{
		// HOOK_99 is the last member registered as a field in Register, and this getter ends the
		// HOOK_10 to HOOK_99 run.
		ToLua.Push(L, Flux.PRelativeBinding.HOOK_99);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads argument 1 as a double and gives 0 when the argument is not a number
		// or a numeric string. The cast to int then drops any fraction toward zero, so 2.9 becomes
		// 2, -2.9 becomes -2, and a missing argument yields 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# cast from int to an enum does no range check. Any integer becomes a
		// PRelativeBinding value, whether or not a named member carries that number, and it is
		// pushed unchanged.
		Flux.PRelativeBinding o = (Flux.PRelativeBinding)arg0;
		ToLua.Push(L, o);
		// As with the getters, one value is pushed and 1 is returned, so Lua sees the converted
		// enum as the call's only result.
		return 1;
	}
}
