/*
 * Defines two store messages. One is a cancel request that names an order by a 64-bit id, with an
 * optional order string and an optional state. The other is a price push holding a list of nested
 * id and price pairs. Both are protobuf-net contracts whose wire layout comes from the member
 * attributes. Each keeps unknown fields in an extension slot, so a message that is read and then
 * written again does not lose them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

	/// <summary>
	/// <![CDATA[69000~69099:订单系统操作]]>
	/// 69000:请求乾坤袋商品信息
	/// 69001:回请求乾坤袋商品信息
	/// 69002:请求购买商品商品信息
	/// 69004:请求购买商品商品信息返回
	/// 69005:乾坤袋保存编号信息推送
    /// 请求进行钻石购买订单生成
    /// 69006:请求进行钻石购买订单
    /// 69007:请求进行钻石购买订单返回
    /// 69008:请求进行钻石购买订单
    /// 69009:推送价格信息
    /// 69010:推送乾坤道具快速购买协议
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_DiamondStoreBuyCancel")]
	public partial class MSG_CS_DiamondStoreBuyCancel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1 is required, so it is written even when zero, as 8 fixed bytes plus a one-byte
		/// key.
		/// </summary>
		private ulong _buyGuid = default(ulong);

		/// <summary>
		/// <![CDATA[订单id]]>
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buyGuid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public ulong buyGuid
		{
			get { return _buyGuid; }
			set { _buyGuid = value; }
		}

		/// <summary>
		/// The order's cp id and its state (1: result unknown, 0: cancelled), as NetworkManager.CheckReceipt sends them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cp_order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string cp_order_id { get; set; }

		/// <summary>
		/// An optional varint. Under protobuf-net's implicit zero default, a state of 0 is left off
		/// the wire and a reader with no tag 3 gets 0 back, so 0 and absent look the same. A
		/// negative state takes ten bytes, because TwosComplement sign-extends the value to 64
		/// bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int state { get; set; }
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}


    /// <summary>
	/// <![CDATA[69009:推送价格信息]]>
	/// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_SC_GetStoreGoodsPrice")]
	public partial class MSG_SC_GetStoreGoodsPrice : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is created once and never replaced. On read, protobuf-net appends entries to
		/// it, so a message with no prices yields an empty list rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<proto.MSG_SC_GetStoreGoodsPrice.PriceInfo> _priceList = new global::System.Collections.Generic.List<proto.MSG_SC_GetStoreGoodsPrice.PriceInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"priceList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<proto.MSG_SC_GetStoreGoodsPrice.PriceInfo> priceList
		{
			get { return _priceList; }
		}

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PriceInfo")]
		public partial class PriceInfo : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// The id is required and fixed at 4 bytes, so id 1 and id 100000 cost the same.
			/// </summary>
			private int _id = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}

			/// <summary>
			/// Floats are always 4 bytes on the wire. A price of 9.5 is carried exactly, while a
			/// value like 0.1 comes back as the nearest float.
			/// </summary>
			private float _offPrice = default(float);
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"offPrice", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float offPrice
			{
				get { return _offPrice; }
				set { _offPrice = value; }
			}
			private global::ProtoBuf.IExtension __pbn__extensionData;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		}
		/// <summary>
		/// Extension storage for the outer message, separate from each PriceInfo's own slot.
		/// GetExtensionObject creates it only when called with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
