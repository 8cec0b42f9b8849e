/*
 * Defines the home log exchange. A request names a log type and an id. A response returns a list
 * of nested log entries, each with a type, an id, free int and 64-bit parameter lists, a log id
 * and a time value. All are protobuf-net contracts, and nested entries are appended to the outer
 * list in wire order.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{
    #region 3*定义客户端到服务器端的消息
    /// <summary>
	/// <![CDATA[60100:]]> 
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_HomeLog")]
	public partial class MSG_CS_HomeLog : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required varint of the log type; 0 is the type's default.
		/// </summary>
		private proto.HomeDBLogType _logType = default(proto.HomeDBLogType);

		/// <summary>
		/// <![CDATA[0友邻拜访1请求拜访2拜访返回应该没有3踢失败4被踢5说悄悄话6被说悄悄话]]>
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"logType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public proto.HomeDBLogType logType
		{
			get { return _logType; }
			set { _logType = value; }
		}

		private ulong _guid = default(ulong);
		/// <summary>
		/// IsRequired true takes precedence over the DefaultValue, so an id of 0 is still written
		/// as 8 fixed bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong guid
		{
			get { return _guid; }
			set { _guid = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    #endregion

    #region 6*
    /// <summary>
    /// <![CDATA[60101:]]> 
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_HomeLog")]
    public partial class MSG_SC_HomeLog : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Entries keep their wire order. No sorting by logTime or logId happens here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<proto.MSG_SC_HomeLog.HomeLogInfo> _homeLogInfo = new global::System.Collections.Generic.List<proto.MSG_SC_HomeLog.HomeLogInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"homeLogInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<proto.MSG_SC_HomeLog.HomeLogInfo> homeLogInfo
        {
            get { return _homeLogInfo; }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HomeLogInfo")]
        public partial class HomeLogInfo : global::ProtoBuf.IExtensible
        {
            private proto.HomeDBLogType _logType = default(proto.HomeDBLogType);

            /// <summary>
            /// <![CDATA[0友邻拜访1请求拜访2拜访返回应该没有3踢失败4被踢5说悄悄话6被说悄悄话]]>
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"logType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public proto.HomeDBLogType logType
            {
                get { return _logType; }
                set { _logType = value; }
            }

            /// <summary>
            /// A required 8-byte id, written even when 0.
            /// </summary>
            private ulong _guid = default(ulong);
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"guid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong guid
            {
                get { return _guid; }
                set { _guid = value; }
            }

            /// <summary>
            /// Per-entry parameters in ZigZag, unpacked. A list of 3 and -3 writes the codes 6 and
            /// 5.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _paramInt = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(3, Name = @"paramInt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public global::System.Collections.Generic.List<int> paramInt
            {
                get { return _paramInt; }
            }

            /// <summary>
            /// Per-entry 64-bit parameters, 8 fixed bytes each.
            /// </summary>
            private readonly global::System.Collections.Generic.List<ulong> _paramUlong = new global::System.Collections.Generic.List<ulong>();
            [global::ProtoBuf.ProtoMember(4, Name = @"paramUlong", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public global::System.Collections.Generic.List<ulong> paramUlong
            {
                get { return _paramUlong; }
            }
            /// <summary>
            /// A required log id in 8 fixed bytes. Nothing here checks that it is unique across
            /// entries.
            /// </summary>
            private ulong _logId = default(ulong);
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"logId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong logId
            {
                get { return _logId; }
                set { _logId = value; }
            }
            /// <summary>
            /// Unsigned 32-bit, so it holds values up to 4294967295; written as 4 fixed bytes.
            /// </summary>
            private uint _logTime = default(uint);
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"logTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public uint logTime
            {
                get { return _logTime; }
                set { _logTime = value; }
            }
            /// <summary>
            /// Each nested entry keeps its own unknown fields, apart from the outer message's slot
            /// below.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
        /// <summary>
        /// The outer extension storage, for fields beyond tag 1.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    #endregion

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
