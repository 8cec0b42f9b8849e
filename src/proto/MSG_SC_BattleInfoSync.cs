/*
 * Protobuf-net message whose only field is a repeated field 1 of ServerBattleOperator entries,
 * kept in order.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace proto
{
    [Serializable, ProtoContract(Name=@"MSG_SC_BattleInfoSync")]
    public class MSG_SC_BattleInfoSync : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Readonly and built with the object, so it is never null; callers and deserialization add
        /// to this instance rather than replacing it.
        /// </summary>
        private readonly List<ServerBattleOperator> _info_list = new List<ServerBattleOperator>();
        [ProtoMember(1, Name=@"info_list", DataFormat = DataFormat.Default)]
        public List<ServerBattleOperator> info_list
        {
            get { return _info_list; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
