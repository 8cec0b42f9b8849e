/*
 * Declares the protobuf-net enum of skill identifiers, with explicit wire values from 21 to 25.
 */
using ProtoBuf;
using enum_skill;

namespace enum_skill
{
    [global::ProtoBuf.ProtoContract(Name=@"SkillID")]
    public enum SkillID
    {
            
      /// <summary>
      /// The Value in each ProtoEnum attribute is the number written on the wire, so keep it equal
      /// to the constant beside it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"SKILL_ID_POTIANJINGLEI", Value=21)]
      SKILL_ID_POTIANJINGLEI = 21,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SKILL_ID_CHILIANTIANHUO", Value=22)]
      SKILL_ID_CHILIANTIANHUO = 22,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SKILL_ID_NINGBINGJUE", Value=23)]
      SKILL_ID_NINGBINGJUE = 23,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SKILL_ID_PIAOMIAOXIANCHEN", Value=24)]
      SKILL_ID_PIAOMIAOXIANCHEN = 24,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SKILL_ID_DOUZHUANXINGYI", Value=25)]
      SKILL_ID_DOUZHUANXINGYI = 25
    }
  
}
