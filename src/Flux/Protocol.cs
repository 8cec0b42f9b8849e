/*
 * Declares four enumerations tagged with protobuf-net attributes so they can be written and read
 * as Protocol Buffers enum values. Each member's ProtoEnum Name is its schema name, and its Value
 * is the integer carried on the wire. PRelativeBinding is the large one, with 113 members numbered
 * 0 through 112 without gaps. PRepeatRule, PRepeatType and PSpaceType each have two members, 0 and
 * 1. The types hold no state or logic; their only contract is that each name keeps its number,
 * because serialized data and any peer using the same schema identify members by number.
 */
namespace Flux{[global::ProtoBuf.ProtoContract(Name=@"PRelativeBinding")]
  public enum PRelativeBinding
  {
    /// <summary>
    /// SOURCE has value 0, so default(PRelativeBinding) and any unassigned field of this type hold
    /// SOURCE. Giving 0 to another member would change the meaning of every such default.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SOURCE", Value=0)]
    SOURCE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"TARGET", Value=1)]
    TARGET = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"WORLD", Value=2)]
    WORLD = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"CAMERA", Value=3)]
    CAMERA = 3,
    /// <summary>
    /// The unnumbered HOOK sits at 4, directly before HOOK_1, so HOOK through HOOK_9 form the
    /// contiguous run 4 to 13.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK", Value=4)]
    HOOK = 4,
    /// <summary>
    /// For suffixes 1 to 9 the value is 4 plus the suffix, e.g. HOOK_3 is 4 + 3 = 7. This formula
    /// stops at HOOK_9 = 13, because TARGET_1 takes the next number.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_1", Value=5)]
    HOOK_1 = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_2", Value=6)]
    HOOK_2 = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_3", Value=7)]
    HOOK_3 = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_4", Value=8)]
    HOOK_4 = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_5", Value=9)]
    HOOK_5 = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_6", Value=10)]
    HOOK_6 = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_7", Value=11)]
    HOOK_7 = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_8", Value=12)]
    HOOK_8 = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_9", Value=13)]
    HOOK_9 = 13,
    /// <summary>
    /// TARGET_1 to TARGET_9 occupy 14 to 22, with value = 13 + suffix (TARGET_5 = 18). They sit
    /// between HOOK_9 and HOOK_10, so the hook numbers are not one unbroken range.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"TARGET_1", Value=14)]
    TARGET_1 = 14,
    [global::ProtoBuf.ProtoEnum(Name=@"TARGET_2", Value=15)]
    TARGET_2 = 15,
    [global::ProtoBuf.ProtoEnum(Name=@"TARGET_3", Value=16)]
    TARGET_3 = 16,
    [global::ProtoBuf.ProtoEnum(Name=@"TARGET_4", Value=17)]
    TARGET_4 = 17,
    [global::ProtoBuf.ProtoEnum(Name=@"TARGET_5", Value=18)]
    TARGET_5 = 18,
    [global::ProtoBuf.ProtoEnum(Name=@"TARGET_6", Value=19)]
    TARGET_6 = 19,
    [global::ProtoBuf.ProtoEnum(Name=@"TARGET_7", Value=20)]
    TARGET_7 = 20,
    [global::ProtoBuf.ProtoEnum(Name=@"TARGET_8", Value=21)]
    TARGET_8 = 21,
    [global::ProtoBuf.ProtoEnum(Name=@"TARGET_9", Value=22)]
    TARGET_9 = 22,
    /// <summary>
    /// From here the hook formula shifts: HOOK_n is n + 13 for n from 10 to 99, e.g. HOOK_10 = 23
    /// and HOOK_42 = 55. Mapping a hook index to this enum by adding it to HOOK gives the wrong
    /// member once the index reaches 10, because values 14 to 22 belong to TARGET_1 to TARGET_9.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_10", Value=23)]
    HOOK_10 = 23,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_11", Value=24)]
    HOOK_11 = 24,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_12", Value=25)]
    HOOK_12 = 25,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_13", Value=26)]
    HOOK_13 = 26,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_14", Value=27)]
    HOOK_14 = 27,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_15", Value=28)]
    HOOK_15 = 28,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_16", Value=29)]
    HOOK_16 = 29,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_17", Value=30)]
    HOOK_17 = 30,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_18", Value=31)]
    HOOK_18 = 31,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_19", Value=32)]
    HOOK_19 = 32,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_20", Value=33)]
    HOOK_20 = 33,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_21", Value=34)]
    HOOK_21 = 34,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_22", Value=35)]
    HOOK_22 = 35,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_23", Value=36)]
    HOOK_23 = 36,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_24", Value=37)]
    HOOK_24 = 37,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_25", Value=38)]
    HOOK_25 = 38,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_26", Value=39)]
    HOOK_26 = 39,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_27", Value=40)]
    HOOK_27 = 40,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_28", Value=41)]
    HOOK_28 = 41,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_29", Value=42)]
    HOOK_29 = 42,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_30", Value=43)]
    HOOK_30 = 43,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_31", Value=44)]
    HOOK_31 = 44,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_32", Value=45)]
    HOOK_32 = 45,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_33", Value=46)]
    HOOK_33 = 46,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_34", Value=47)]
    HOOK_34 = 47,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_35", Value=48)]
    HOOK_35 = 48,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_36", Value=49)]
    HOOK_36 = 49,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_37", Value=50)]
    HOOK_37 = 50,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_38", Value=51)]
    HOOK_38 = 51,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_39", Value=52)]
    HOOK_39 = 52,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_40", Value=53)]
    HOOK_40 = 53,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_41", Value=54)]
    HOOK_41 = 54,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_42", Value=55)]
    HOOK_42 = 55,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_43", Value=56)]
    HOOK_43 = 56,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_44", Value=57)]
    HOOK_44 = 57,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_45", Value=58)]
    HOOK_45 = 58,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_46", Value=59)]
    HOOK_46 = 59,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_47", Value=60)]
    HOOK_47 = 60,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_48", Value=61)]
    HOOK_48 = 61,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_49", Value=62)]
    HOOK_49 = 62,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_50", Value=63)]
    HOOK_50 = 63,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_51", Value=64)]
    HOOK_51 = 64,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_52", Value=65)]
    HOOK_52 = 65,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_53", Value=66)]
    HOOK_53 = 66,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_54", Value=67)]
    HOOK_54 = 67,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_55", Value=68)]
    HOOK_55 = 68,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_56", Value=69)]
    HOOK_56 = 69,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_57", Value=70)]
    HOOK_57 = 70,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_58", Value=71)]
    HOOK_58 = 71,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_59", Value=72)]
    HOOK_59 = 72,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_60", Value=73)]
    HOOK_60 = 73,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_61", Value=74)]
    HOOK_61 = 74,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_62", Value=75)]
    HOOK_62 = 75,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_63", Value=76)]
    HOOK_63 = 76,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_64", Value=77)]
    HOOK_64 = 77,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_65", Value=78)]
    HOOK_65 = 78,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_66", Value=79)]
    HOOK_66 = 79,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_67", Value=80)]
    HOOK_67 = 80,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_68", Value=81)]
    HOOK_68 = 81,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_69", Value=82)]
    HOOK_69 = 82,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_70", Value=83)]
    HOOK_70 = 83,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_71", Value=84)]
    HOOK_71 = 84,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_72", Value=85)]
    HOOK_72 = 85,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_73", Value=86)]
    HOOK_73 = 86,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_74", Value=87)]
    HOOK_74 = 87,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_75", Value=88)]
    HOOK_75 = 88,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_76", Value=89)]
    HOOK_76 = 89,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_77", Value=90)]
    HOOK_77 = 90,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_78", Value=91)]
    HOOK_78 = 91,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_79", Value=92)]
    HOOK_79 = 92,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_80", Value=93)]
    HOOK_80 = 93,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_81", Value=94)]
    HOOK_81 = 94,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_82", Value=95)]
    HOOK_82 = 95,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_83", Value=96)]
    HOOK_83 = 96,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_84", Value=97)]
    HOOK_84 = 97,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_85", Value=98)]
    HOOK_85 = 98,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_86", Value=99)]
    HOOK_86 = 99,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_87", Value=100)]
    HOOK_87 = 100,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_88", Value=101)]
    HOOK_88 = 101,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_89", Value=102)]
    HOOK_89 = 102,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_90", Value=103)]
    HOOK_90 = 103,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_91", Value=104)]
    HOOK_91 = 104,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_92", Value=105)]
    HOOK_92 = 105,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_93", Value=106)]
    HOOK_93 = 106,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_94", Value=107)]
    HOOK_94 = 107,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_95", Value=108)]
    HOOK_95 = 108,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_96", Value=109)]
    HOOK_96 = 109,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_97", Value=110)]
    HOOK_97 = 110,
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_98", Value=111)]
    HOOK_98 = 111,
    /// <summary>
    /// HOOK_99 = 99 + 13 = 112 is the largest value. There is no trailing comma, so appending a
    /// member needs one added here, and any new member needs a number no existing member uses.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"HOOK_99", Value=112)]
    HOOK_99 = 112
  }

  /// <summary>
  /// A two-member rule type whose second member's name matches the TARGET_1 to TARGET_9 members of
  /// PRelativeBinding. Those members hold the contiguous values 14 to 22, so a range test on those
  /// numbers covers all nine.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PRepeatRule")]
  public enum PRepeatRule
  {
    
    /// <summary>
    /// REPEAT_TARGET is 0 and is therefore the value of any PRepeatRule field or variable that is
    /// never assigned.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REPEAT_TARGET", Value=0)]
    REPEAT_TARGET = 0,
    
    /// <summary>
    /// Value 1 is the only other member; renumbering it would make previously written data decode
    /// as a different or unknown rule.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REPEAT_TARGET1_TO_TARGET9", Value=1)]
    REPEAT_TARGET1_TO_TARGET9 = 1
  }

  [global::ProtoBuf.ProtoContract(Name=@"PRepeatType")]
  public enum PRepeatType
  {
    
    /// <summary>
    /// NO_REPEAT at 0 makes a never-assigned PRepeatType equal to NO_REPEAT, so repetition is off
    /// unless a value is set explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NO_REPEAT", Value=0)]
    NO_REPEAT = 0,
    
    /// <summary>
    /// REPEAT_FROM_OFFSET is the only non-zero member. A C# enum variable can still hold other
    /// integers, so a check written as "not NO_REPEAT" also matches those, while a check for
    /// REPEAT_FROM_OFFSET does not.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REPEAT_FROM_OFFSET", Value=1)]
    REPEAT_FROM_OFFSET = 1
  }

  /// <summary>
  /// A two-member space selector with LOCAL_SPACE at 0 and WORLD_SPACE at 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PSpaceType")]
  public enum PSpaceType
  {
    
    /// <summary>
    /// LOCAL_SPACE is the default, both for default(PSpaceType) and for any field of this type left
    /// unset.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"LOCAL_SPACE", Value=0)]
    LOCAL_SPACE = 0,
    
    /// <summary>
    /// Changing the ProtoEnum Name alters only the schema name. Changing Value would alter the
    /// number written on the wire, so data written with 1 would no longer read back as WORLD_SPACE.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"WORLD_SPACE", Value=1)]
    WORLD_SPACE = 1
  }

}
