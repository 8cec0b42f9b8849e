/*
 * Defines a request with an account type, an optional target role id, a 64-bit id list, an
 * optional target id and a string map, and an enum of battle start kinds spaced by tens. The
 * request declares its backing fields first and the mapped properties after them. protobuf-net
 * still writes them in tag order: 24, 40, 48, 64, 2001.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
	/// <![CDATA[8100PK相关通讯协议]]>
	/// 8100:PK 
	/// 8101:系统广播
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_PK")]
	public partial class MSG_CS_PK : global::ProtoBuf.IExtensible
	{
        /// <summary>
        /// Each backing field here is wired to the property that carries its tag further down.
        /// </summary>
        private proto.AccountType _type = default(proto.AccountType);

        private ulong _toRoleId = default(ulong);

        private readonly global::System.Collections.Generic.List<ulong> _id = new global::System.Collections.Generic.List<ulong>();

        /// <summary>
        /// <![CDATA[添加目标（摆摊）]]>
        /// </summary>
        private ulong _targetId = default(ulong);


        /// <summary>
        /// Not readonly, unlike the list above, but it has no setter either, so only this class
        /// itself could replace it.
        /// </summary>
        global::System.Collections.Generic.Dictionary<string, string> _extraInfo = new global::System.Collections.Generic.Dictionary<string, string>();

        /// <summary>
        /// Required, so AT_NONE (0) is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public proto.AccountType type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Optional 8-byte ids: 0 is the default and is left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"toRoleId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong toRoleId
        {
            get { return _toRoleId; }
            set { _toRoleId = value; }
        }
        [global::ProtoBuf.ProtoMember(24, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<ulong> id
        {
            get { return _id; }
        }

        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"targetId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }

        /// <summary>
        /// Tag 2001 needs a two-byte key. The dictionary goes out as one length-prefixed entry per
        /// pair, with the key on field 1 and the value on field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2001, Name = @"extraInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.Dictionary<string, string> extraInfo
        {
            get { return _extraInfo; }
        }

        global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}



    /// <summary>
	/// <![CDATA[战斗开始类型]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleStartType")]
    public enum BattleStartType
    {

        /// <summary>
        /// Values step by ten from 0 to 50. 0 is the default, so an unset field holds BST_Normal.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"BST_Normal", Value = 0)]
        BST_Normal = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"BST_Memory", Value = 10)]
        BST_Memory = 10,

        [global::ProtoBuf.ProtoEnum(Name = @"BST_Limit", Value = 20)]
        BST_Limit = 20,
        [global::ProtoBuf.ProtoEnum(Name = @"BST_Recovery", Value = 30)]
        BST_Recovery = 30,
        [global::ProtoBuf.ProtoEnum(Name = @"BST_LimitCoinBoss", Value = 40)]
        BST_LimitCoinBoss = 40,
        [global::ProtoBuf.ProtoEnum(Name = @"BST_LimitDiamondBoss", Value = 50)]
        BST_LimitDiamondBoss = 50,
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
