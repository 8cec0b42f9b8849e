/*
 * Describes one store goods entry as a protobuf-net message with twelve optional fields, tags 1 to
 * 12: ten int values and the two bool flags is_new and is_discount. Each field keeps a nullable
 * backing value, so an unset field differs from one holding 0 or false. Getters substitute the
 * default, setters mark the field present, and each xSpecified property reads or toggles presence.
 * protobuf-net finds the private ShouldSerialize and Reset methods by name to decide which tags
 * are written, and extensionObject carries unmapped tags through.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"StoreGoodsInfo")]
    public class StoreGoodsInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Every backing field starts as null, so a fresh instance writes none of the twelve tags
        /// until values are assigned or read.
        /// </summary>
        private int? _index;

        private int? _max_cnt_day;

        private int? _max_cnt_week;

        private int? _cur_buy_cnt;

        private int? _goods_id;

        private int? _cost_type;

        private int? _cost_id;

        private int? _cost_cnt;

        private int? _vip_cost;

        private int? _discount_cost;

        private bool? _is_new;

        private bool? _is_discount;

        /// <summary>
        /// Tag numbers are the wire identity of each field. Changing or reusing one makes data that
        /// is already encoded decode into the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index ?? default(int); }
            set { _index = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool indexSpecified
        {
            get { return _index != null; }
            // The setter acts only when the requested state differs from the current one. Setting
            // true on an unset index stores 0, setting true on index 4 keeps 4, and setting false
            // sets null.
            set { if (value == (_index == null)) _index = value ? this.index : (int?)null; }
        }

        /// <summary>
        /// protobuf-net calls this by name through reflection, so it stays private and must keep
        /// the exact "ShouldSerialize" + property name form.
        /// </summary>
        private bool ShouldSerializeindex()
        {
            return this.indexSpecified;
        }

        private void Resetindex()
        {
            this.indexSpecified = false;
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"max_cnt_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_cnt_day
        {
            // An unset max_cnt_day reads 0, so a limit of 0 and a missing limit can only be told
            // apart through max_cnt_daySpecified.
            get { return _max_cnt_day ?? default(int); }
            set { _max_cnt_day = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool max_cnt_daySpecified
        {
            get { return _max_cnt_day != null; }
            set { if (value == (_max_cnt_day == null)) _max_cnt_day = value ? this.max_cnt_day : (int?)null; }
        }

        private bool ShouldSerializemax_cnt_day()
        {
            return this.max_cnt_daySpecified;
        }

        private void Resetmax_cnt_day()
        {
            this.max_cnt_daySpecified = false;
        }
        /// <summary>
        /// Under TwosComplement a negative value such as -1 is written as a ten-byte varint. Values
        /// from 0 to 127 fit in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"max_cnt_week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_cnt_week
        {
            get { return _max_cnt_week ?? default(int); }
            set { _max_cnt_week = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool max_cnt_weekSpecified
        {
            get { return _max_cnt_week != null; }
            set { if (value == (_max_cnt_week == null)) _max_cnt_week = value ? this.max_cnt_week : (int?)null; }
        }

        private bool ShouldSerializemax_cnt_week()
        {
            return this.max_cnt_weekSpecified;
        }

        private void Resetmax_cnt_week()
        {
            this.max_cnt_weekSpecified = false;
        }
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"cur_buy_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cur_buy_cnt
        {
            get { return _cur_buy_cnt ?? default(int); }
            // Every assignment marks the field present, including 0. A cur_buy_cnt set back to 0
            // is therefore still sent as tag 4.
            set { _cur_buy_cnt = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool cur_buy_cntSpecified
        {
            get { return _cur_buy_cnt != null; }
            set { if (value == (_cur_buy_cnt == null)) _cur_buy_cnt = value ? this.cur_buy_cnt : (int?)null; }
        }

        private bool ShouldSerializecur_buy_cnt()
        {
            return this.cur_buy_cntSpecified;
        }

        private void Resetcur_buy_cnt()
        {
            this.cur_buy_cntSpecified = false;
        }
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"goods_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int goods_id
        {
            get { return _goods_id ?? default(int); }
            set { _goods_id = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool goods_idSpecified
        {
            get { return _goods_id != null; }
            // On an unset goods_id, setting true stores 0 and causes 0 to be written. On a set
            // goods_id, setting true leaves the value unchanged.
            set { if (value == (_goods_id == null)) _goods_id = value ? this.goods_id : (int?)null; }
        }

        private bool ShouldSerializegoods_id()
        {
            return this.goods_idSpecified;
        }

        private void Resetgoods_id()
        {
            this.goods_idSpecified = false;
        }
        /// <summary>
        /// cost_type, cost_id and cost_cnt are separate optional fields. Nothing in this class
        /// requires them to be set together.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"cost_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost_type
        {
            get { return _cost_type ?? default(int); }
            set { _cost_type = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool cost_typeSpecified
        {
            get { return _cost_type != null; }
            set { if (value == (_cost_type == null)) _cost_type = value ? this.cost_type : (int?)null; }
        }

        private bool ShouldSerializecost_type()
        {
            return this.cost_typeSpecified;
        }

        private void Resetcost_type()
        {
            this.cost_typeSpecified = false;
        }
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"cost_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost_id
        {
            get { return _cost_id ?? default(int); }
            set { _cost_id = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool cost_idSpecified
        {
            get { return _cost_id != null; }
            set { if (value == (_cost_id == null)) _cost_id = value ? this.cost_id : (int?)null; }
        }

        private bool ShouldSerializecost_id()
        {
            return this.cost_idSpecified;
        }

        private void Resetcost_id()
        {
            this.cost_idSpecified = false;
        }
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"cost_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost_cnt
        {
            get { return _cost_cnt ?? default(int); }
            set { _cost_cnt = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool cost_cntSpecified
        {
            get { return _cost_cnt != null; }
            // Setting false drops tag 8 even if cost_cnt held a value. That value is lost, and
            // reading it afterwards gives 0.
            set { if (value == (_cost_cnt == null)) _cost_cnt = value ? this.cost_cnt : (int?)null; }
        }
        private bool ShouldSerializecost_cnt()
        {
            return this.cost_cntSpecified;
        }

        private void Resetcost_cnt()
        {
            this.cost_cntSpecified = false;
        }
        /// <summary>
        /// vip_cost and discount_cost are stored values only. This class does not derive either one
        /// from cost_cnt or is_discount.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"vip_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vip_cost
        {
            get { return _vip_cost ?? default(int); }
            set { _vip_cost = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool vip_costSpecified
        {
            get { return _vip_cost != null; }
            set { if (value == (_vip_cost == null)) _vip_cost = value ? this.vip_cost : (int?)null; }
        }

        private bool ShouldSerializevip_cost()
        {
            return this.vip_costSpecified;
        }

        private void Resetvip_cost()
        {
            this.vip_costSpecified = false;
        }
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"discount_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int discount_cost
        {
            get { return _discount_cost ?? default(int); }
            set { _discount_cost = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool discount_costSpecified
        {
            get { return _discount_cost != null; }
            // With _discount_cost at 0 and present, setting true keeps 0 present. Only false
            // removes it.
            set { if (value == (_discount_cost == null)) _discount_cost = value ? this.discount_cost : (int?)null; }
        }

        private bool ShouldSerializediscount_cost()
        {
            return this.discount_costSpecified;
        }

        private void Resetdiscount_cost()
        {
            this.discount_costSpecified = false;
        }
        /// <summary>
        /// The bool flags use DataFormat.Default and are written as one varint byte, 0 or 1, when
        /// present.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"is_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_new
        {
            get { return _is_new ?? default(bool); }
            // Setting is_new to false marks it present, so false is sent as tag 11 instead of
            // being omitted.
            set { _is_new = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool is_newSpecified
        {
            get { return _is_new != null; }
            set { if (value == (_is_new == null)) _is_new = value ? this.is_new : (bool?)null; }
        }

        private bool ShouldSerializeis_new()
        {
            return this.is_newSpecified;
        }

        private void Resetis_new()
        {
            this.is_newSpecified = false;
        }
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"is_discount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_discount
        {
            get { return _is_discount ?? default(bool); }
            set { _is_discount = value; }
        }

        [XmlIgnore, Browsable(false)]
        public bool is_discountSpecified
        {
            get { return _is_discount != null; }
            // With _is_discount null, setting true stores false rather than true. It only makes
            // the field present.
            set { if (value == (_is_discount == null)) _is_discount = value ? this.is_discount : (bool?)null; }
        }

        private bool ShouldSerializeis_discount()
        {
            return this.is_discountSpecified;
        }
        /// <summary>
        /// Clears presence instead of storing false, so is_discount still reads false but tag 12 is
        /// no longer written.
        /// </summary>
        private void Resetis_discount()
        {
            this.is_discountSpecified = false;
        }

        /// <summary>
        /// Created lazily by the helper below and kept per instance, so unknown tags read into one
        /// object go back out when that same object is written.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Reachable only through an IExtensible reference. With createIfMissing false it can
        /// return null while no extension data has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
