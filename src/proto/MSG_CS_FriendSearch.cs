#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

	/// <summary>
	/// <![CDATA[10800~10999:好友社交功能]]>
	/// 10800:搜索好友
	/// 10801:好友搜索结果
	/// 10830:添加好友
	/// 10831:添加好友返回
	/// 10832:添加好友应答
	/// 10833:添加黑名单
	/// 10834:添加黑名单返回
	/// 10835:更新好友信息
	/// 10836:删除好友
	/// 10837:黑名单列表
	/// 10838:删除黑名单
	/// 10839:黑名单列表返回
	/// 10840:自动推荐好友
	/// 10841:返回推荐好友
	/// 10842:一键请求添加推荐好友
	/// 10843:检测好友是否在线
	/// 10844:检测好友是否在线返回
	/// 10845:好友信息操作
	/// 10846:好友信息操作返回
	/// 10847:好友信息
	/// 10870:好友相关信息同步
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_FriendSearch")]
	public partial class MSG_CS_FriendSearch : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Search request with no fields.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
