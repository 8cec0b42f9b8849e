/*
 * Protobuf-net message with two repeated fields, a result list in field 1 and a monster kill list
 * in field 2, each a readonly list created with the object.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace proto
{
    [Serializable, ProtoContract(Name=@"MSG_SS_BattleEnd")]
    public class MSG_SS_BattleEnd : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Both lists start empty and are never null; an empty list writes nothing, so a reader
        /// cannot tell it from an omitted field.
        /// </summary>
        private readonly List<BattleRoleResult> _result_list = new List<BattleRoleResult>();
        [ProtoMember(1, Name=@"result_list", DataFormat = DataFormat.Default)]
        public List<BattleRoleResult> result_list
        {
            get { return _result_list; }
        }

        private readonly List<BattleMonsterKillInfo> _monster_kill_list = new List<BattleMonsterKillInfo>();
        [ProtoMember(2, Name=@"monster_kill_list", DataFormat = DataFormat.Default)]
        public List<BattleMonsterKillInfo> monster_kill_list
        {
            get { return _monster_kill_list; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
