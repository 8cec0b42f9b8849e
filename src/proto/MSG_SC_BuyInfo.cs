/*
 * Protobuf-net message with nine numbered fields: optional scalars 1, 2, 5, 7, 8 and 9, a bytes
 * field 6, and repeated fields 3 and 4. Each scalar lives in a nullable backing field where null
 * means absent. The public property reads the type's default while the field is absent. A paired
 * Specified property, plus ShouldSerialize and Reset methods, exposes and controls presence, so
 * only fields that were set are written. Unknown fields are kept in the extension object.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

namespace proto
{
    [Serializable, ProtoContract(Name=@"MSG_SC_BuyInfo")]
    public class MSG_SC_BuyInfo : IExtensible
    {
        /// <summary>
        /// Null means field 1 was never set or read; any assignment, including 0, makes it present.
        /// </summary>
        private uint? _version;
        [ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = DataFormat.TwosComplement)]
        public uint version
        {
            // Reading while absent yields 0 without marking the field present, so check
            // versionSpecified to tell an explicit 0 from a missing one.
            get { return _version ?? default(uint); }
            set { _version = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool versionSpecified
        {
            get { return _version != null; }
            set
            {
                // Changes state only when asked for the opposite of what holds. True while null
                // stores the getter's value, 0, so the field becomes present as 0. False while set
                // drops it to null. A matching request is ignored.
                if (value == (_version== null)) _version = value ? version : (uint?)null;
            }
        }
        /// <summary>
        /// Follows the ShouldSerialize naming pattern protobuf-net checks before writing a member,
        /// so an absent version is omitted.
        /// </summary>
        private bool ShouldSerializeversion() { return versionSpecified; }
        private void Resetversion() { versionSpecified = false; }

        private bool? _is_month_card_info_full;
        /// <summary>
        /// Same optional pattern as version; the getter reads false while absent, so false alone
        /// does not show whether field 2 was sent.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"is_month_card_info_full", DataFormat = DataFormat.Default)]
        public bool is_month_card_info_full
        {
            get { return _is_month_card_info_full ?? default(bool); }
            set { _is_month_card_info_full = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_month_card_info_fullSpecified
        {
            get { return _is_month_card_info_full != null; }
            set
            {
                if (value == (_is_month_card_info_full== null)) _is_month_card_info_full = value ? is_month_card_info_full : (bool?)null;
            }
        }
        private bool ShouldSerializeis_month_card_info_full() { return is_month_card_info_fullSpecified; }
        private void Resetis_month_card_info_full() { is_month_card_info_fullSpecified = false; }

        /// <summary>
        /// Never null and getter-only: fill it with Add, and deserialization appends decoded
        /// entries to this same list.
        /// </summary>
        private readonly List<MonthCardInfo> _month_card_infos = new List<MonthCardInfo>();
        [ProtoMember(3, Name=@"month_card_infos", DataFormat = DataFormat.Default)]
        public List<MonthCardInfo> month_card_infos
        {
            get { return _month_card_infos; }
        }

        /// <summary>
        /// Not marked packed, so each flag is written as its own tagged field 4 entry, in list
        /// order.
        /// </summary>
        private readonly List<bool> _first_charge_double_flags = new List<bool>();
        [ProtoMember(4, Name=@"first_charge_double_flags", DataFormat = DataFormat.Default)]
        public List<bool> first_charge_double_flags
        {
            get { return _first_charge_double_flags; }
        }

        private bool? _is_draw_info_full;
        [ProtoMember(5, IsRequired = false, Name=@"is_draw_info_full", DataFormat = DataFormat.Default)]
        public bool is_draw_info_full
        {
            get { return _is_draw_info_full ?? default(bool); }
            set { _is_draw_info_full = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_draw_info_fullSpecified
        {
            get { return _is_draw_info_full != null; }
            set
            {
                if (value == (_is_draw_info_full== null)) _is_draw_info_full = value ? is_draw_info_full : (bool?)null;
            }
        }
        private bool ShouldSerializeis_draw_info_full() { return is_draw_info_fullSpecified; }
        private void Resetis_draw_info_full() { is_draw_info_fullSpecified = false; }

        /// <summary>
        /// Field 6 is raw bytes with no default: the getter returns null while absent, and presence
        /// is whether an array is held.
        /// </summary>
        private byte[] _draw_fix_award_flag;
        [ProtoMember(6, IsRequired = false, Name=@"draw_fix_award_flag", DataFormat = DataFormat.Default)]
        public byte[] draw_fix_award_flag
        {
            get { return _draw_fix_award_flag ?? (_draw_fix_award_flag = null); }
            set { _draw_fix_award_flag = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool draw_fix_award_flagSpecified
        {
            get { return _draw_fix_award_flag != null; }
            set
            {
                // Since the getter returns null while absent, setting true from null stores null
                // again and the field stays absent; only assigning an array makes it present.
                if (value == (_draw_fix_award_flag== null)) _draw_fix_award_flag = value ? draw_fix_award_flag : (byte[])null;
            }
        }
        private bool ShouldSerializedraw_fix_award_flag() { return draw_fix_award_flagSpecified; }
        private void Resetdraw_fix_award_flag() { draw_fix_award_flagSpecified = false; }

        private uint? _draw_times;
        /// <summary>
        /// TwosComplement on an unsigned value gives a plain varint: a draw_times of 5 takes one
        /// byte, and 300 takes two.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name=@"draw_times", DataFormat = DataFormat.TwosComplement)]
        public uint draw_times
        {
            get { return _draw_times ?? default(uint); }
            set { _draw_times = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool draw_timesSpecified
        {
            get { return _draw_times != null; }
            set
            {
                if (value == (_draw_times== null)) _draw_times = value ? draw_times : (uint?)null;
            }
        }
        private bool ShouldSerializedraw_times() { return draw_timesSpecified; }
        private void Resetdraw_times() { draw_timesSpecified = false; }

        private uint? _next_free_time;
        [ProtoMember(8, IsRequired = false, Name=@"next_free_time", DataFormat = DataFormat.TwosComplement)]
        public uint next_free_time
        {
            get { return _next_free_time ?? default(uint); }
            set { _next_free_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool next_free_timeSpecified
        {
            get { return _next_free_time != null; }
            set
            {
                if (value == (_next_free_time== null)) _next_free_time = value ? next_free_time : (uint?)null;
            }
        }
        private bool ShouldSerializenext_free_time() { return next_free_timeSpecified; }
        private void Resetnext_free_time() { next_free_timeSpecified = false; }

        private bool? _auto_buy_confirm;
        [ProtoMember(9, IsRequired = false, Name=@"auto_buy_confirm", DataFormat = DataFormat.Default)]
        public bool auto_buy_confirm
        {
            get { return _auto_buy_confirm ?? default(bool); }
            set { _auto_buy_confirm = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool auto_buy_confirmSpecified
        {
            get { return _auto_buy_confirm != null; }
            set
            {
                if (value == (_auto_buy_confirm== null)) _auto_buy_confirm = value ? auto_buy_confirm : (bool?)null;
            }
        }
        private bool ShouldSerializeauto_buy_confirm() { return auto_buy_confirmSpecified; }
        private void Resetauto_buy_confirm() { auto_buy_confirmSpecified = false; }

        /// <summary>
        /// Filled on demand by GetExtensionObject, it holds fields this contract does not declare
        /// so they survive a read and rewrite.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
