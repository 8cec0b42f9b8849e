/*
 * Carries an integer id and an integer overdue_time as an optional two-field protobuf-net message.
 * Each reads 0 when absent and has the usual Specified presence flag.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleInfoStruct")]
    public class TitleInfoStruct : global::ProtoBuf.IExtensible
    {
        public TitleInfoStruct() {}
        
        /// <summary>
        /// Field 1; an id of 0 and a missing id read the same, so use idSpecified to tell them
        /// apart.
        /// </summary>
        private int? _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id ?? default(int); }
            set { _id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
          get { return _id != null; }
          set { if (value == (_id == null)) _id = value ? this.id : (int?)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }
        
        /// <summary>
        /// Field 2 is a signed int, and this code gives it no unit. A negative value is written as
        /// a ten-byte varint.
        /// </summary>
        private int? _overdue_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"overdue_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int overdue_time
        {
            get { return _overdue_time ?? default(int); }
            set { _overdue_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool overdue_timeSpecified
        {
          get { return _overdue_time != null; }
          // Only toggles presence: true on an absent field stores 0, and false on a present one
          // drops it. A value already in the requested state is kept.
          set { if (value == (_overdue_time == null)) _overdue_time = value ? this.overdue_time : (int?)null; }
        }
        private bool ShouldSerializeoverdue_time() { return overdue_timeSpecified; }
        private void Resetoverdue_time() { overdue_timeSpecified = false; }
        
        /// <summary>
        /// Holds fields numbered other than 1 and 2 so they round-trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
