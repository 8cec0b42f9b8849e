/*
 * Protobuf-net message holding a repeated field 1 of BattleItemInfo entries.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace proto
{
    [Serializable, ProtoContract(Name=@"MSG_SC_BattleItemAdd")]
    public class MSG_SC_BattleItemAdd : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Never null and getter-only, so entries are added to this list; an empty list writes
        /// nothing to the wire.
        /// </summary>
        private readonly List<BattleItemInfo> _item_list = new List<BattleItemInfo>();
        [ProtoMember(1, Name=@"item_list", DataFormat = DataFormat.Default)]
        public List<BattleItemInfo> item_list
        {
            get { return _item_list; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
