/*
 * Defines login-stage messages: an empty login request, a reply with two optional sub-records, a
 * check carrying one 64-bit user id, a dispatch reply with server login info and a relogin map id
 * and position, and a reply that carries only a return code. Optional sub-records default to null
 * and are left off the wire while null, so handlers must null-check them after reading.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

	/// <summary>
	/// <![CDATA[2000:登录请求]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_Login")]
	public partial class MSG_CS_Login : global::ProtoBuf.IExtensible
	{
        /// <summary>
        /// With no declared members the request encodes to zero bytes; only extension data, if any
        /// was set, adds to it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}



    /// <summary>
	/// <![CDATA[2100:登录返回]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_Login")]
	public partial class MSG_SC_Login : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Optional with a null DefaultValue. An absent Info reads back as null rather than as an
		/// empty object.
		/// </summary>
		private proto.LoginInfo _Info = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public proto.LoginInfo Info
		{
			get { return _Info; }
			set { _Info = value; }
		}
		/// <summary>
		/// Independent of Info; either one can be present without the other.
		/// </summary>
		private proto.LoginUserInfo _userInfo = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public proto.LoginUserInfo userInfo
		{
			get { return _userInfo; }
			set { _userInfo = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

    /// <summary>
	/// <![CDATA[2300:角色出生完成]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SS_EnterGameCheck")]
	public partial class MSG_SS_EnterGameCheck : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required 8-byte user id, written even when it is 0.
		/// </summary>
		private ulong _user = default(ulong);
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public ulong user
		{
			get { return _user; }
			set { _user = value; }
		}
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}


    /// <summary>
	/// <![CDATA[1:布点通讯协议]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_Dispatch")]
    public partial class MSG_SC_Dispatch : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until set. A dispatch without server info encodes nothing for tag 1.
        /// </summary>
        private proto.GSLoginInfo _gsLoginInfo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gsLoginInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public proto.GSLoginInfo gsLoginInfo
        {
            get { return _gsLoginInfo; }
            set { _gsLoginInfo = value; }
        }


        // 重登场景id及坐标点
        private int _reloginMapId = default(int);
        /// <summary>
        /// Map id 0 is the default and is skipped on write, so a reader cannot tell map 0 from no
        /// relogin map.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reloginMapId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reloginMapId
        {
            get { return _reloginMapId; }
            set { _reloginMapId = value; }
        }
        /// <summary>
        /// Set only when tag 3 is present; otherwise it stays null, so check it before reading its
        /// coordinates.
        /// </summary>
        private proto.WorldPos _reloginPos = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"reloginPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public proto.WorldPos reloginPos
        {
            get { return _reloginPos; }
            set { _reloginPos = value; }
        }


        /// <summary>
        /// Private by default; extension storage for this message.
        /// </summary>
        global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
	/// <![CDATA[2:错误码查询通讯协议]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_Invalid")]
	public partial class MSG_SC_Invalid : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 8 rather than 1. Its key, (8 &lt;&lt; 3) | 0 = 64, still takes one byte.
		/// </summary>
		private int _retCode = default(int);

		/// <summary>
		/// <![CDATA[返回码]]>
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"retCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int retCode
		{
			get { return _retCode; }
			set { _retCode = value; }
		}

		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
