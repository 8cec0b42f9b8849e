/*
 * Defines protobuf-net message contracts for home data: a detailed snapshot with nested lists, an
 * operation message pair of request and reply, a log pair whose reply holds nested log entries,
 * and an empty dialogue message. Every scalar field follows one pattern. A nullable backing field
 * records presence, the public property reads the type's default when absent, and a Specified flag
 * exposes and toggles that presence. ShouldSerialize and Reset methods let protobuf-net write only
 * fields that were set. Repeated fields are read-only lists created with the object and filled in
 * place, and each class keeps an extension store so unknown fields survive a read and write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_HomeDetailInfo")]
    public partial class MSG_SC_HomeDetailInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Leaves every nullable scalar unset and every list empty.
        /// </summary>
        public MSG_SC_HomeDetailInfo() {}
        /// <summary>
        /// Null means full was never set or was cleared. The property below hides this by reading
        /// false, so only fullSpecified tells an explicit false from absence.
        /// </summary>
        private bool? _full;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"full", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool full
        {
            get {return _full ?? default(bool);}
            set {_full = value;}
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool fullSpecified
        {
            get { return _full != null; }
            set 
            {
                // Acts only when the requested state differs from the current one. Setting true on
                // an absent field stores the current getter value, which is false, so the field
                // becomes present as false. Setting false on a present field drops the value back
                // to null. Setting true on a field that is already present keeps its value.
                if(value == (_full == null))
                    _full = value ? this.full : (bool?)null;
            }
        }
        /// <summary>
        /// protobuf-net calls ShouldSerializefull before writing tag 1, so an unset flag is left
        /// off the wire rather than sent as false.
        /// </summary>
        private bool ShouldSerializefull() { return fullSpecified; }
        /// <summary>
        /// Follows the ComponentModel Reset naming and clears presence through the Specified setter
        /// rather than touching the backing field directly.
        /// </summary>
        private void Resetfull() { fullSpecified = false; }
        /// <summary>
        /// Unlike the scalars, home_guid has no Specified companion. Whether it is written rests on
        /// the value itself, with DefaultValue(null) marking null as the value to omit.
        /// </summary>
        private Guid64 _home_guid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"home_guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Guid64 home_guid
        {
            get {return _home_guid;}
            set {_home_guid = value;}
        }
        private string _name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            // Reads an empty string when unset, so callers cannot tell absence from an explicit
            // empty name without nameSpecified.
            get {return _name ?? "";}
            set {_name = value;}
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified
        {
            get {return _name != null;}
            set 
            {
                // Same toggle as fullSpecified. Setting true on an absent name stores "", which is
                // then written as an empty string at tag 3.
                if(value == (_name == null))
                    _name = value ? this.name : (string)null;
            }
        }
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }
        
        /// <summary>
        /// Read-only and created with the object, so the list is never null. Callers add to it
        /// instead of replacing it, and deserialization appends each decoded entry. An empty list
        /// writes no tag 4 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<HomeBuildingInfo> _buildings = new global::System.Collections.Generic.List<HomeBuildingInfo>();
        [global::ProtoBuf.ProtoMember(4, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HomeBuildingInfo> buildings
        {
            get { return _buildings; }
        }
      
        /// <summary>
        /// Same ownership as buildings: filled in place, with entries kept in the order they were
        /// added or read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<HomeWorkerBaseInfo> _workers = new global::System.Collections.Generic.List<HomeWorkerBaseInfo>();
        [global::ProtoBuf.ProtoMember(5, Name=@"workers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HomeWorkerBaseInfo> workers
        {
            get { return _workers; }
        }
      
        private readonly global::System.Collections.Generic.List<HomeFactoryWorkInfo> _factory_works = new global::System.Collections.Generic.List<HomeFactoryWorkInfo>();
        [global::ProtoBuf.ProtoMember(6, Name=@"factory_works", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HomeFactoryWorkInfo> factory_works
        {
            get { return _factory_works; }
        }
      
        /// <summary>
        /// Each HomeFurniturePosInfo is written as its own length-prefixed tag 7 record, one per
        /// list entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<HomeFurniturePosInfo> _furnitures = new global::System.Collections.Generic.List<HomeFurniturePosInfo>();
        [global::ProtoBuf.ProtoMember(7, Name=@"furnitures", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HomeFurniturePosInfo> furnitures
        {
            get { return _furnitures; }
        }
      
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so a negative value takes ten bytes on
        /// the wire. An explicit 0 is still written, because presence, not value, decides.
        /// </summary>
        private int? _socialed_times;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"socialed_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int socialed_times
        {
            get { return _socialed_times ?? default(int); }
            set { _socialed_times = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool socialed_timesSpecified
        {
            get { return _socialed_times != null; }
            set 
            {
                if(value == (_socialed_times == null))
                    _socialed_times = value ? this.socialed_times : (int?)null;
            }
        }
        private bool ShouldSerializesocialed_times() { return socialed_timesSpecified; }
        private void Resetsocialed_times() { socialed_timesSpecified = false; }
        
        /// <summary>
        /// Stored as uint, so it cannot hold a negative value. The varint grows with the number,
        /// for example 127 fits in one byte and 300 takes two.
        /// </summary>
        private uint? _cur_work_point;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cur_work_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint cur_work_point
        {
            get { return _cur_work_point ?? default(uint); }
            set { _cur_work_point = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cur_work_pointSpecified
        {
            get { return _cur_work_point != null; }
            set 
            {
                if(value == (_cur_work_point == null))
                    _cur_work_point = value ? this.cur_work_point : (uint?)null;
            }
        }
        private bool ShouldSerializecur_work_point() { return cur_work_pointSpecified; }
        private void Resetcur_work_point() { cur_work_pointSpecified = false; }
        
        private bool? _can_steal;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"can_steal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool can_steal
        {
            // Reads false when unset, which is indistinguishable from a sent false unless
            // can_stealSpecified is checked.
            get {return _can_steal ?? default(bool);}
            set {_can_steal = value;}
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool can_stealSpecified
        {
            get { return _can_steal != null; }
            set 
            {
                if(value == (_can_steal == null))
                    _can_steal = value ? this.can_steal : (bool?)null;
            }
        }
        private bool ShouldSerializecan_steal() { return can_stealSpecified; }
        private void Resetcan_steal() { can_stealSpecified = false; }
        
        /// <summary>
        /// Each Guid64 in the list is written as its own tag 11 entry. Like the other lists, it is
        /// owned by this object and never replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Guid64> _stealers = new global::System.Collections.Generic.List<Guid64>();
        [global::ProtoBuf.ProtoMember(11, Name=@"stealers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Guid64> stealers
        {
            get { return _stealers; }
        }
       
        /// <summary>
        /// Holds fields read from the wire that match no member here, so a message decoded from a
        /// sender with extra tags keeps them when serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this with createIfMissing true when it meets an unknown field, so the
        /// store is created lazily. With false it returns the current store, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_HomeOper")]
    public partial class MSG_CS_HomeOper : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries a home id, a type number and a list of int parameters. No member uses tag 2 in
        /// this contract, so type sits at tag 3.
        /// </summary>
        public MSG_CS_HomeOper() {}

        private Guid64 _home_guid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"home_guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Guid64 home_guid
        {
            get {return _home_guid;}
            set {_home_guid = value;}
        }
        private int? _type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type ?? default(int); }
            set { _type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set 
            {
                if(value == (_type == null))
                    _type = value ? this.type : (int?)null;
            }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }
        
        /// <summary>
        /// Named with @ because params is a C# keyword, while the wire name stays "params". Items
        /// are written unpacked, one tag 4 entry per value, and negative values take ten bytes
        /// each.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _params = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> @params
        {
            get { return _params; }
        }
      
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_HomeOper")]
    public partial class MSG_SC_HomeOper : global::ProtoBuf.IExtensible
    {
        public MSG_SC_HomeOper() {}

        /// <summary>
        /// Reads 0 when unset, so a missing ret and an explicit 0 look the same unless retSpecified
        /// is checked.
        /// </summary>
        private int? _ret;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            get { return _ret ?? default(int); }
            set { _ret = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool retSpecified
        {
            get { return _ret != null; }
            set 
            {
                if(value == (_ret == null))
                    _ret = value ? this.ret : (int?)null;
            }
        }
        private bool ShouldSerializeret() { return retSpecified; }
        private void Resetret() { retSpecified = false; }
        
        /// <summary>
        /// Here home_guid sits at tag 2, while MSG_CS_HomeOper puts it at tag 1, so one message's
        /// bytes do not decode as the other.
        /// </summary>
        private Guid64 _home_guid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"home_guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Guid64 home_guid
        {
            get {return _home_guid;}
            set {_home_guid = value;}
        }
        private int? _type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type ?? default(int); }
            set { _type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set 
            {
                if(value == (_type == null))
                    _type = value ? this.type : (int?)null;
            }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }
      
        /// <summary>
        /// Filled in place like the request's params list, with the same unpacked TwosComplement
        /// encoding at tag 4.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _ret_params = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"ret_params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> ret_params
        {
            get { return _ret_params; }
        }
       
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_HomeLog")]
    public partial class MSG_CS_HomeLog : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no fields. With no extension data it serializes to zero bytes.
        /// </summary>
        public MSG_CS_HomeLog() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_HomeLog")]
    public partial class MSG_SC_HomeLog : global::ProtoBuf.IExtensible
    {
        public MSG_SC_HomeLog() {}
        
        /// <summary>
        /// Entries use the nested HomeLogInfo contract, so code outside this class refers to them
        /// as MSG_SC_HomeLog.HomeLogInfo.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MSG_SC_HomeLog.HomeLogInfo> _log_list = new global::System.Collections.Generic.List<MSG_SC_HomeLog.HomeLogInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"log_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MSG_SC_HomeLog.HomeLogInfo> log_list
        {
            get { return _log_list; }
        }
      
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HomeLogInfo")]
        public partial class HomeLogInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Every field of an entry starts unset. create_time, data and type each carry their
            /// own Specified flag.
            /// </summary>
            public HomeLogInfo() {}
            /// <summary>
            /// Unsigned varint, taken as sent, with no unit or range check here.
            /// </summary>
            private uint? _create_time;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint create_time
            {
                get { return _create_time ?? default(uint); }
                set { _create_time = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool create_timeSpecified
            {
                get { return _create_time != null; }
                set 
                {
                    if(value == (_create_time == null))
                        _create_time = value ? this.create_time : (uint?)null;
                }
            }
            private bool ShouldSerializecreate_time() { return create_timeSpecified; }
            private void Resetcreate_time() { create_timeSpecified = false; }
            
            private string _data;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string data
            {
                // Reads "" when unset, and dataSpecified separates that from a sent empty string.
                get {return _data ?? "";}
                set {_data = value;}
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool dataSpecified
            {
                get {return _data != null;}
                set 
                {
                    if(value == (_data == null))
                        _data = value ? this.data : (string)null;
                }
            }
            private bool ShouldSerializedata() { return dataSpecified; }
            private void Resetdata() { dataSpecified = false; }
            /// <summary>
            /// Shares tag number 3 with the operation messages' type, but it belongs to this nested
            /// contract and is independent of them.
            /// </summary>
            private int? _type;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int type
            {
                get { return _type ?? default(int); }
                set { _type = value; }
            }
            [global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool typeSpecified
            {
                get { return _type != null; }
                set 
                {
                    if(value == (_type == null))
                        _type = value ? this.type : (int?)null;
                }
            }
            private bool ShouldSerializetype() { return typeSpecified; }
            private void Resettype() { typeSpecified = false; }
            /// <summary>
            /// Each nested entry keeps its own extension store, so unknown fields inside a log
            /// entry stay with that entry.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_HomeDialogue")]
    public partial class MSG_SC_HomeDialogue : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries no fields. Like MSG_CS_HomeLog, it holds only an extension store and encodes to
        /// zero bytes when that is empty.
        /// </summary>
        public MSG_SC_HomeDialogue() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
