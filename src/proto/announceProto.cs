/*
 * Defines an announcement broadcast and its result. The broadcast holds an id, timing values, a
 * type and a text, all required. With fixed-size encoding, its seven numeric fields take 39 bytes
 * with their keys (9 for the id, 5 for each of the six others), plus the text. The result holds an
 * announcement id on the same tag and format, and an unsigned result value.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{
    #region 84*
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CSS_ANNOUNCE_BROADCAST")]
    public partial class MSG_CSS_ANNOUNCE_BROADCAST : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// 8 fixed bytes. The result message uses the same tag 1 and format for its id.
        /// </summary>
        private ulong _announceId = default(ulong);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"announceId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong announceId
        {
            get { return _announceId; }
            set { _announceId = value; }
        }
        /// <summary>
        /// There are two interval fields: intervalsSeconds at tag 2 and playInterval at tag 4. The
        /// code does not relate them.
        /// </summary>
        private uint _intervalsSeconds = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"intervalsSeconds", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint intervalsSeconds
        {
            get { return _intervalsSeconds; }
            set { _intervalsSeconds = value; }
        }
        /// <summary>
        /// An unsigned repeat count. 0 is still written, since the field is required.
        /// </summary>
        private uint _playTimes = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"playTimes", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint playTimes
        {
            get { return _playTimes; }
            set { _playTimes = value; }
        }
        private uint _playInterval = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"playInterval", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint playInterval
        {
            get { return _playInterval; }
            set { _playInterval = value; }
        }
        /// <summary>
        /// Start and end are unsigned 32-bit values. Nothing here checks that endTime comes after
        /// startTime.
        /// </summary>
        private uint _startTime = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        private uint _endTime = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// An unsigned number, not an enum, so any value passes.
        /// </summary>
        private uint _type = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// A required string. Empty text still goes out as a zero-length field.
        /// </summary>
        private string _contents = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"contents", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string contents
        {
            get { return _contents; }
            set { _contents = value; }
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CSS_ANNOUNCE_BROADCAST_RET")]
    public partial class MSG_CSS_ANNOUNCE_BROADCAST_RET : global::ProtoBuf.IExtensible
    {
        private ulong _announceId = default(ulong);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"announceId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong announceId
        {
            get { return _announceId; }
            set { _announceId = value; }
        }
        /// <summary>
        /// An unsigned result in 4 fixed bytes.
        /// </summary>
        private uint _resultId = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"resultId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint resultId
        {
            get { return _resultId; }
            set { _resultId = value; }
        }
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    #endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
