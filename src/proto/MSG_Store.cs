#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
    /// Declares no members, so every decoded field goes to its store, and an instance whose store
    /// was never created encodes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_BuySetAutoBuyConfirm")]
    public class MSG_CS_BuySetAutoBuyConfirm : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_DiamondStoreBuy")]
    public class MSG_CS_DiamondStoreBuy : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means id was never set. This flag, not the value 0, decides whether protobuf-net
        /// writes field 1, so an explicit 0 is sent while an unset id is not.
        /// </summary>
        private int? __pbn__id;
        /// <summary>
        /// TwosComplement writes a plain varint: id 300 becomes tag 0x08 then AC 02, three bytes in
        /// all; a negative id is sign-extended to 64 bits and takes ten value bytes, eleven with
        /// the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            // Reads 0 while unset, so the getter alone cannot tell an unset id from a set 0;
            // idSpecified tells them apart.
            get => __pbn__id.GetValueOrDefault();
            // Any assignment, 0 included, marks the field as present.
            set => __pbn__id = value;
        }
        /// <summary>
        /// protobuf-net consults this Specified property to decide whether to write id; XmlIgnore
        /// keeps it out of XmlSerializer output, and Browsable(false) hides it from property grids.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get => __pbn__id != null;
            set
            {
                // Acts only when the requested state differs from the current one. On a fresh
                // instance, setting true stores this.id, which reads 0, so id 0 becomes present.
                // After id = 5, setting false clears it to null and id reads 0 again. Setting true
                // on an id that is already set keeps 5.
                if (value == (__pbn__id == null))
                    __pbn__id = value ? this.id : default(int?);
            }
        }
        /// <summary>
        /// DefaultValue lets protobuf-net skip this field when the value equals that default; any
        /// other value is written as field 2 with tag 0x12, then a varint length and the UTF-8
        /// bytes.
        /// </summary>
        private string _recepit = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"recepit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string recepit
        {
            get { return _recepit; }
            set { _recepit = value; }
        }
        /// <summary>
        /// Follows the same rules under field 3 with tag 0x1A; a 10-character ASCII value costs 12
        /// bytes: one tag byte, one length byte and ten data bytes.
        /// </summary>
        private string _cp_order_id = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cp_order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string cp_order_id
        {
            get { return _cp_order_id; }
            set { _cp_order_id = value; }
        }

        /// <summary>
        /// Holds any field numbered other than 1, 2 and 3, so bytes that carry extra field numbers
        /// survive a decode and re-encode through this class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_DrawGetFixAward")]
    public class MSG_CS_DrawGetFixAward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_GetStoreGoodsPrice")]
    public class MSG_CS_GetStoreGoodsPrice : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_ItemCompose")]
    public class MSG_CS_ItemCompose : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_ItemOperByID")]
    public class MSG_CS_ItemOperByID : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_MonthCardBuyCheck")]
    public class MSG_CS_MonthCardBuyCheck : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_MonthCardGetAward")]
    public class MSG_CS_MonthCardGetAward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no members, unlike MSG_CS_DiamondStoreBuy, so any data decoded into it stays untyped in
    /// the store, even under field numbers 1 to 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_DiamondStoreBuy")]
    public class MSG_SC_DiamondStoreBuy : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_DrawDoDraw")]
    public class MSG_SC_DrawDoDraw : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_DrawGetFixAward")]
    public class MSG_SC_DrawGetFixAward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    public partial class MSG_SC_DrawGetList
    {
        /// <summary>
        /// In this declaration MSG_SC_DrawGetList adds no attributes or members of its own and only
        /// scopes the C# names of the three nested contracts, each of which carries its own
        /// ProtoContract and store.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EventInfo")]
        public class EventInfo : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// EventInfo, ItemInfo and RecordInfo share no storage, and since none declares members,
        /// protobuf-net decodes bytes into any of them alike.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ItemInfo")]
        public class ItemInfo : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RecordInfo")]
        public class RecordInfo : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_EquipInfoTips")]
    public class MSG_SC_EquipInfoTips : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_ItemCompose")]
    public class MSG_SC_ItemCompose : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Like the other member-less contracts, its data is read through protobuf-net's Extensible
    /// helpers with field numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_ItemOper")]
    public class MSG_SC_ItemOper : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_MaterialNotEnough")]
    public class MSG_SC_MaterialNotEnough : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_MonthCardBuyCheck")]
    public class MSG_SC_MonthCardBuyCheck : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_MonthCardGetAward")]
    public class MSG_SC_MonthCardGetAward : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The store is created lazily here as well: nothing is allocated until a field is decoded or a
    /// caller asks with createIfMissing true.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_StoreGoodsBuy")]
    public class MSG_SC_StoreGoodsBuy : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
