#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
	/// <![CDATA[2001:断线重登]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_RelLogin")]
    public partial class MSG_CS_RelLogin : global::ProtoBuf.IExtensible
    {
        private ulong _accountId = default(ulong);
        /// <summary>
        /// FixedSize writes the ulong as fixed64, always eight bytes whatever its magnitude, unlike
        /// the varint ints elsewhere.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"accountId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong accountId
        {
            get { return _accountId; }
            set { _accountId = value; }
        }


        /// <summary>
        /// Starts as an empty string rather than null. IsRequired means an empty user is still
        /// written under tag 10.
        /// </summary>
        private string _user = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string user
        {
            get { return _user; }
            set { _user = value; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
