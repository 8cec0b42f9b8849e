/*
 * Defines protobuf-net message contracts for market goods listings, selling, withdrawing, stall
 * unlocking, buying, focus toggling and a user log list request. Each optional scalar is kept in a
 * nullable backing field: its getter returns the type default when unset, its Specified property
 * reports presence, and protobuf-net calls ShouldSerializeX and ResetX by naming convention so
 * unset members are left off the wire. Repeated fields are read-only lists created once per
 * instance, so deserialization and callers both append to the same list. Every contract and nested
 * contract implements IExtensible, keeping wire fields it has no member for in a lazily created
 * extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace proto
{
/// <summary>
/// Carries a class id, a count and a list of GoodsInfo entries; its members use tags 1, 3 and 4, so
/// a field 2 arriving on the wire matches no member and is kept in the extension object.
/// </summary>
[global::System.Serializable, ProtoContract(Name=@"MSG_SC_MarketGoodsList")]
public class MSG_SC_MarketGoodsList : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Null means the field was not on the wire, which is how a sent zero is told apart from an
  /// absent value.
  /// </summary>
  private int? _goods_class_id = null;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goods_class_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int goods_class_id
  {
    // Reads as 0 when the field is absent, so check goods_class_idSpecified before treating 0 as a
    // real class id.
    get { return _goods_class_id ?? default(int); }
    set { _goods_class_id = value; }
  }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
  public bool goods_class_idSpecified
  {
    get { return _goods_class_id != null; }
    // Acts only when the requested state differs from the current one: setting true while null
    // stores the getter's 0, making the field present with value 0; setting false while present
    // clears it to null; setting true while present, or false while absent, changes nothing.
    set { if (value == (_goods_class_id == null)) _goods_class_id = value ? this.goods_class_id : (int?)null; }
  }
  /// <summary>
  /// protobuf-net finds ShouldSerializegoods_class_id and Resetgoods_class_id by name, so renaming
  /// them would make the field always written or never reset; both go through the Specified
  /// property.
  /// </summary>
  private bool ShouldSerializegoods_class_id() { return goods_class_idSpecified; }
  private void Resetgoods_class_id() { goods_class_idSpecified = false; }

  /// <summary>
  /// Tag 3; same presence rules as goods_class_id, reading 0 when absent.
  /// </summary>
  private int? _left_goods_num = null;
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"left_goods_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int left_goods_num
  {
    get { return _left_goods_num ?? default(int); }
    set { _left_goods_num = value; }
  }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
  public bool left_goods_numSpecified
  {
    get { return _left_goods_num != null; }
    set { if (value == (_left_goods_num == null)) _left_goods_num = value ? this.left_goods_num : (int?)null; }
  }
  private bool ShouldSerializeleft_goods_num() { return left_goods_numSpecified; }
  private void Resetleft_goods_num() { left_goods_numSpecified = false; }

  /// <summary>
  /// Readonly with no setter, so the list is never null and callers fill it with Add; protobuf-net
  /// appends decoded entries to this same instance.
  /// </summary>
  private readonly global::System.Collections.Generic.List<MSG_SC_MarketGoodsList.GoodsInfo> _goods_list = new global::System.Collections.Generic.List<MSG_SC_MarketGoodsList.GoodsInfo>();
  /// <summary>
  /// A repeated field with no IsRequired flag; an empty list writes nothing, and decoding a message
  /// without tag 4 leaves the list empty.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"goods_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<MSG_SC_MarketGoodsList.GoodsInfo> goods_list
  {
    get { return _goods_list; }
  }

  /// <summary>
  /// Holds unmapped wire fields for this message; Extensible.GetExtensionObject creates it on first
  /// use only when createIfMissing is true and otherwise may hand back null.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// One listed good; it has its own presence flags and its own extension object, separate from
    /// the outer message's.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"GoodsInfo")]
  public class GoodsInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declared uint here and in MSG_CSC_MarketFocusGoods but int in MSG_CS_MarketBuyGoods.BuyInfo,
    /// so copying a key across needs an explicit cast; in an unchecked context a key such as
    /// 3000000000 turns negative as an int.
    /// </summary>
    private uint? _goods_key = null;
    /// <summary>
    /// TwosComplement on a uint writes a plain varint of the value, so a key of 5 is one byte and
    /// no sign handling is involved.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"goods_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint goods_key
    {
      get { return _goods_key ?? default(uint); }
      set { _goods_key = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goods_keySpecified
    {
      get { return _goods_key != null; }
      set { if (value == (_goods_key == null)) _goods_key = value ? this.goods_key : (uint?)null; }
    }
    private bool ShouldSerializegoods_key() { return goods_keySpecified; }
    private void Resetgoods_key() { goods_keySpecified = false; }

    /// <summary>
    /// Tags 2 to 5 follow the same pattern: getter returns 0 when absent, and the Specified flag
    /// tells absence from zero.
    /// </summary>
    private int? _item_id = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_id
    {
      get { return _item_id ?? default(int); }
      set { _item_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_idSpecified
    {
      get { return _item_id != null; }
      set { if (value == (_item_id == null)) _item_id = value ? this.item_id : (int?)null; }
    }
    private bool ShouldSerializeitem_id() { return item_idSpecified; }
    private void Resetitem_id() { item_idSpecified = false; }

    private int? _item_num = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_num
    {
      get { return _item_num ?? default(int); }
      set { _item_num = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_numSpecified
    {
      get { return _item_num != null; }
      set { if (value == (_item_num == null)) _item_num = value ? this.item_num : (int?)null; }
    }
    private bool ShouldSerializeitem_num() { return item_numSpecified; }
    private void Resetitem_num() { item_numSpecified = false; }

    /// <summary>
    /// price reads 0 when absent, which cannot be told apart from a sent price of 0 without
    /// checking priceSpecified.
    /// </summary>
    private int? _price = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int price
    {
      get { return _price ?? default(int); }
      set { _price = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool priceSpecified
    {
      get { return _price != null; }
      set { if (value == (_price == null)) _price = value ? this.price : (int?)null; }
    }
    private bool ShouldSerializeprice() { return priceSpecified; }
    private void Resetprice() { priceSpecified = false; }

    /// <summary>
    /// sell_time is a signed int on the wire; a negative value is written in two's complement form
    /// rather than zigzag, so it takes ten bytes.
    /// </summary>
    private int? _sell_time = null;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"sell_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sell_time
    {
      get { return _sell_time ?? default(int); }
      set { _sell_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sell_timeSpecified
    {
      get { return _sell_time != null; }
      set { if (value == (_sell_time == null)) _sell_time = value ? this.sell_time : (int?)null; }
    }
    private bool ShouldSerializesell_time() { return sell_timeSpecified; }
    private void Resetsell_time() { sell_timeSpecified = false; }

    /// <summary>
    /// A bool with DataFormat.Default is written as varint 0 or 1; when absent the getter reads
    /// false, so focusSpecified is the only way to tell "not sent" from "sent as false".
    /// </summary>
    private bool? _focus = null;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"focus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool focus
    {
      get { return _focus ?? default(bool); }
      set { _focus = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool focusSpecified
    {
      get { return _focus != null; }
      // Same trace as the other Specified setters: setting true while null stores false as a
      // present value.
      set { if (value == (_focus == null)) _focus = value ? this.focus : (bool?)null; }
    }
    private bool ShouldSerializefocus() { return focusSpecified; }
    private void Resetfocus() { focusSpecified = false; }

    /// <summary>
    /// isself follows the focus pattern exactly, tag 7, reading false when absent.
    /// </summary>
    private bool? _isself = null;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"isself", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isself
    {
      get { return _isself ?? default(bool); }
      set { _isself = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isselfSpecified
    {
      get { return _isself != null; }
      set { if (value == (_isself == null)) _isself = value ? this.isself : (bool?)null; }
    }
    private bool ShouldSerializeisself() { return isselfSpecified; }
    private void Resetisself() { isselfSpecified = false; }

    /// <summary>
    /// Separate from the outer message's extension object, so unknown fields inside a list entry
    /// stay with that entry.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
  
/// <summary>
/// Three optional ints with tags 1 to 3; a field left unset is omitted entirely rather than sent as
/// 0.
/// </summary>
[global::System.Serializable, ProtoContract(Name=@"MSG_CS_MarketSellItem")]
public class MSG_CS_MarketSellItem : global::ProtoBuf.IExtensible
{
  private int? _item_id = null;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int item_id
  {
    get { return _item_id ?? default(int); }
    set { _item_id = value; }
  }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
  public bool item_idSpecified
  {
    get { return _item_id != null; }
    set { if (value == (_item_id == null)) _item_id = value ? this.item_id : (int?)null; }
  }
  private bool ShouldSerializeitem_id() { return item_idSpecified; }
  private void Resetitem_id() { item_idSpecified = false; }

  /// <summary>
  /// item_num reads 0 when unset; set it explicitly, or set item_numSpecified to true, to put a 0
  /// on the wire.
  /// </summary>
  private int? _item_num = null;
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int item_num
  {
    get { return _item_num ?? default(int); }
    set { _item_num = value; }
  }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
  public bool item_numSpecified
  {
    get { return _item_num != null; }
    set { if (value == (_item_num == null)) _item_num = value ? this.item_num : (int?)null; }
  }
  private bool ShouldSerializeitem_num() { return item_numSpecified; }
  private void Resetitem_num() { item_numSpecified = false; }

  /// <summary>
  /// price has the same presence rules; a negative value is accepted by the setter and written in
  /// two's complement.
  /// </summary>
  private int? _price = null;
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int price
  {
    get { return _price ?? default(int); }
    set { _price = value; }
  }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
  public bool priceSpecified
  {
    get { return _price != null; }
    set { if (value == (_price == null)) _price = value ? this.price : (int?)null; }
  }
  private bool ShouldSerializeprice() { return priceSpecified; }
  private void Resetprice() { priceSpecified = false; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

}

  
/// <summary>
/// Holds a single optional stall_id at tag 1; if stall_id is never set the message serializes to
/// zero bytes.
/// </summary>
[global::System.Serializable, ProtoContract(Name=@"MSG_CS_MarketUnSell")]
public class MSG_CS_MarketUnSell : global::ProtoBuf.IExtensible
{

  private int? _stall_id = null;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"stall_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int stall_id
  {
    get { return _stall_id ?? default(int); }
    set { _stall_id = value; }
  }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
  public bool stall_idSpecified
  {
    get { return _stall_id != null; }
    // Setting stall_idSpecified true on a fresh instance makes stall_id present with value 0.
    set { if (value == (_stall_id == null)) _stall_id = value ? this.stall_id : (int?)null; }
  }
  private bool ShouldSerializestall_id() { return stall_idSpecified; }
  private void Resetstall_id() { stall_idSpecified = false; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Same shape and tag as MSG_CS_MarketUnSell, so their serialized bytes are identical for equal
/// stall ids and the message type has to be known apart from the payload.
/// </summary>
[global::System.Serializable, ProtoContract(Name=@"MSG_CS_MarketUnlockStall")]
public class MSG_CS_MarketUnlockStall : global::ProtoBuf.IExtensible
{
  private int? _stall_id = null;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"stall_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int stall_id
  {
    get { return _stall_id ?? default(int); }
    set { _stall_id = value; }
  }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
  public bool stall_idSpecified
  {
    get { return _stall_id != null; }
    set { if (value == (_stall_id == null)) _stall_id = value ? this.stall_id : (int?)null; }
  }
  private bool ShouldSerializestall_id() { return stall_idSpecified; }
  private void Resetstall_id() { stall_idSpecified = false; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Carries a repeated list of BuyInfo entries at tag 1; an empty list serializes to zero bytes.
/// </summary>
[global::System.Serializable, ProtoContract(Name=@"MSG_CS_MarketBuyGoods")]
public class MSG_CS_MarketBuyGoods : global::ProtoBuf.IExtensible
{

  /// <summary>
  /// Readonly and never null; add BuyInfo entries to it rather than assigning a new list.
  /// </summary>
  private readonly global::System.Collections.Generic.List<MSG_CS_MarketBuyGoods.BuyInfo> _buy_list = new global::System.Collections.Generic.List<MSG_CS_MarketBuyGoods.BuyInfo>();
  [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"buy_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<MSG_CS_MarketBuyGoods.BuyInfo> buy_list
  {
    get { return _buy_list; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// One purchase line: a goods key and a count, each optional.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"BuyInfo")]
  public class BuyInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// int here, unlike the uint goods_key in GoodsInfo; a negative int is encoded as ten varint
    /// bytes under TwosComplement.
    /// </summary>
    private int? _goods_key = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"goods_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goods_key
    {
      get { return _goods_key ?? default(int); }
      set { _goods_key = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool goods_keySpecified
    {
      get { return _goods_key != null; }
      set { if (value == (_goods_key == null)) _goods_key = value ? this.goods_key : (int?)null; }
    }
    private bool ShouldSerializegoods_key() { return goods_keySpecified; }
    private void Resetgoods_key() { goods_keySpecified = false; }

    /// <summary>
    /// num reads 0 when absent; use numSpecified to distinguish an unset count from an explicit 0.
    /// </summary>
    private int? _num = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num
    {
      get { return _num ?? default(int); }
      set { _num = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool numSpecified
    {
      get { return _num != null; }
      set { if (value == (_num == null)) _num = value ? this.num : (int?)null; }
    }
    private bool ShouldSerializenum() { return numSpecified; }
    private void Resetnum() { numSpecified = false; }

    /// <summary>
    /// Each BuyInfo keeps its own unknown fields independently of the enclosing message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

  
/// <summary>
/// Pairs a uint goods key with a bool focus flag; unlike most messages here it has both kinds of
/// presence-tracked field.
/// </summary>
[global::System.Serializable, ProtoContract(Name=@"MSG_CSC_MarketFocusGoods")]
public class MSG_CSC_MarketFocusGoods : global::ProtoBuf.IExtensible
{

  private uint? _goods_key = null;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"goods_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint goods_key
  {
    get { return _goods_key ?? default(uint); }
    set { _goods_key = value; }
  }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
  public bool goods_keySpecified
  {
    get { return _goods_key != null; }
    // Setting goods_keySpecified true on a fresh instance marks key 0 as present, which is then
    // written to the wire.
    set { if (value == (_goods_key == null)) _goods_key = value ? this.goods_key : (uint?)null; }
  }
  private bool ShouldSerializegoods_key() { return goods_keySpecified; }
  private void Resetgoods_key() { goods_keySpecified = false; }

  /// <summary>
  /// When focus is absent the getter reads false, so a receiver should check focusSpecified before
  /// treating it as an "off" request.
  /// </summary>
  private bool? _focus = null;
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"focus", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool focus
  {
    get { return _focus ?? default(bool); }
    set { _focus = value; }
  }
  [global::System.Xml.Serialization.XmlIgnore]
  [global::System.ComponentModel.Browsable(false)]
  public bool focusSpecified
  {
    get { return _focus != null; }
    set { if (value == (_focus == null)) _focus = value ? this.focus : (bool?)null; }
  }
  private bool ShouldSerializefocus() { return focusSpecified; }
  private void Resetfocus() { focusSpecified = false; }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

  
/// <summary>
/// Declares no fields, so it serializes to zero bytes unless extension data was attached; any
/// fields received are kept only in the extension object.
/// </summary>
[global::System.Serializable, ProtoContract(Name=@"MSG_CS_MarketUserLogList")]
public class MSG_CS_MarketUserLogList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only state in this message; it stays null until GetExtensionObject is called with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
