/*
 * Groups thirteen protobuf fields in one message. The scalar fields at tags 1, 4 and 6 through 12
 * each sit in a nullable backing field with a matching Specified flag. Tags 2, 3, 5 and 13 are
 * repeated fields exposed as get-only lists. On reading, protobuf-net fills the existing lists and
 * sets only the scalars present on the wire, so an absent scalar reads as 0 or false with its
 * Specified flag false. On writing, each ShouldSerialize method decides whether a scalar is
 * emitted, and empty lists produce no bytes.
 */
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace proto
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"MSG_SC_HomeInfo")]
    public class MSG_SC_HomeInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unsigned, so TwosComplement here is a plain varint of the value; for example, 300 is
        /// written as two bytes after the tag.
        /// </summary>
        private uint? _version;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint version
        {
            // Reads 0 both when the field was sent as 0 and when it was absent; versionSpecified
            // tells the two apart.
            get { return _version ?? default(uint); }
            set { _version = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool versionSpecified
        {
            get { return _version != null; }
            // Only a change of state does anything. True on a null field stores default(uint),
            // that is 0, and false on a set field drops the value; repeating the current state is
            // a no-op.
            set { if (value == (_version == null)) _version = value ? this.version : (uint?)null; }
        }
        /// <summary>
        /// protobuf-net calls this before writing tag 1. Returning false leaves the field out
        /// entirely, so an unset version costs no bytes.
        /// </summary>
        private bool ShouldSerializeversion() { return versionSpecified; }
        /// <summary>
        /// Clears the value back to unset through the Specified setter, which nulls the backing
        /// field only if it currently holds a value.
        /// </summary>
        private void Resetversion() { versionSpecified = false; }

        /// <summary>
        /// Readonly and created along with the message, so the list is never null. Callers change
        /// its contents rather than replace it, and deserializing into an existing instance appends
        /// to what is already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<HomeWorkerBaseInfo> _worker_list = new global::System.Collections.Generic.List<HomeWorkerBaseInfo>();
        /// <summary>
        /// No IsRequired or Specified pair: a repeated field is written as one embedded message per
        /// element in list order, and nothing at all when the list is empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"worker_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HomeWorkerBaseInfo> worker_list
        {
            get { return _worker_list; }
        }

        private readonly global::System.Collections.Generic.List<HomeFurnitureGridInfo> _furniture_list = new global::System.Collections.Generic.List<HomeFurnitureGridInfo>();
        /// <summary>
        /// Same get-only pattern as worker_list under tag 3; element order on the wire follows list
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"furniture_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HomeFurnitureGridInfo> furniture_list
        {
            get { return _furniture_list; }
        }
  
        private int? _socialed_times;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"socialed_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            // Example: after socialed_times = 3, setting socialed_timesSpecified = true leaves 3
            // in place, while false sets the backing field to null and the getter returns 0.
            set { if (value == (_socialed_times == null)) _socialed_times = value ? this.socialed_times : (int?)null; }
        }
        private bool ShouldSerializesocialed_times() { return socialed_timesSpecified; }
        private void Resetsocialed_times() { socialed_timesSpecified = false; }

        /// <summary>
        /// Repeated integers without IsPacked, so each element is written with its own tag and
        /// varint; a list of three values writes three tag/value pairs.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _can_collect_factorys = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name = @"can_collect_factorys", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> can_collect_factorys
        {
            get { return _can_collect_factorys; }
        }

        private int? _free_worker_count;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"free_worker_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int free_worker_count
        {
            get { return _free_worker_count ?? default(int); }
            set { _free_worker_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool free_worker_countSpecified
        {
            get { return _free_worker_count != null; }
            set { if (value == (_free_worker_count == null)) _free_worker_count = value ? this.free_worker_count : (int?)null; }
        }
        private bool ShouldSerializefree_worker_count() { return free_worker_countSpecified; }
        private void Resetfree_worker_count() { free_worker_countSpecified = false; }

        private int? _luxury;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"luxury", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int luxury
        {
            // Like the other scalars here, the getter falls back to default(int) when the backing
            // field is null, which also lets the Specified setter copy a 0 into it.
            get { return _luxury ?? default(int); }
            set { _luxury = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool luxurySpecified
        {
            get { return _luxury != null; }
            set { if (value == (_luxury == null)) _luxury = value ? this.luxury : (int?)null; }
        }
        private bool ShouldSerializeluxury() { return luxurySpecified; }
        private void Resetluxury() { luxurySpecified = false; }

        private int? _log_unread_count;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"log_unread_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int log_unread_count
        {
            get { return _log_unread_count ?? default(int); }
            set { _log_unread_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool log_unread_countSpecified
        {
            get { return _log_unread_count != null; }
            set { if (value == (_log_unread_count == null)) _log_unread_count = value ? this.log_unread_count : (int?)null; }
        }
        private bool ShouldSerializelog_unread_count() { return log_unread_countSpecified; }
        private void Resetlog_unread_count() { log_unread_countSpecified = false; }

        /// <summary>
        /// A nullable bool has three states (unset, false and true), and the getter collapses unset
        /// into false.
        /// </summary>
        private bool? _is_get_socialed_award;
        /// <summary>
        /// DataFormat.Default encodes the bool as a one-byte varint, 0 or 1, when it is set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"is_get_socialed_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_get_socialed_award
        {
            get { return _is_get_socialed_award ?? default(bool); }
            set { _is_get_socialed_award = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_get_socialed_awardSpecified
        {
            get { return _is_get_socialed_award != null; }
            // Marking the field specified while it is unset stores false explicitly, so a 0 is
            // then written for tag 9.
            set { if (value == (_is_get_socialed_award == null)) _is_get_socialed_award = value ? this.is_get_socialed_award : (bool?)null; }
        }
        private bool ShouldSerializeis_get_socialed_award() { return is_get_socialed_awardSpecified; }
        private void Resetis_get_socialed_award() { is_get_socialed_awardSpecified = false; }

        private int? _total_worker_count;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"total_worker_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int total_worker_count
        {
            get { return _total_worker_count ?? default(int); }
            set { _total_worker_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_worker_countSpecified
        {
            get { return _total_worker_count != null; }
            set { if (value == (_total_worker_count == null)) _total_worker_count = value ? this.total_worker_count : (int?)null; }
        }
        private bool ShouldSerializetotal_worker_count() { return total_worker_countSpecified; }
        private void Resettotal_worker_count() { total_worker_countSpecified = false; }

        private int? _total_building_level;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"total_building_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int total_building_level
        {
            get { return _total_building_level ?? default(int); }
            set { _total_building_level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_building_levelSpecified
        {
            get { return _total_building_level != null; }
            set { if (value == (_total_building_level == null)) _total_building_level = value ? this.total_building_level : (int?)null; }
        }
        private bool ShouldSerializetotal_building_level() { return total_building_levelSpecified; }
        private void Resettotal_building_level() { total_building_levelSpecified = false; }

        private int? _work_point_can_collect;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"work_point_can_collect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int work_point_can_collect
        {
            get { return _work_point_can_collect ?? default(int); }
            set { _work_point_can_collect = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool work_point_can_collectSpecified
        {
            get { return _work_point_can_collect != null; }
            set { if (value == (_work_point_can_collect == null)) _work_point_can_collect = value ? this.work_point_can_collect : (int?)null; }
        }
        private bool ShouldSerializework_point_can_collect() { return work_point_can_collectSpecified; }
        private void Resetwork_point_can_collect() { work_point_can_collectSpecified = false; }

        /// <summary>
        /// Another get-only repeated integer list, at tag 13. Like can_collect_factorys it is
        /// unpacked and starts empty, and it needs no Specified flag because an empty list already
        /// means nothing is written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _new_furnitures = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(13, Name = @"new_furnitures", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> new_furnitures
        {
            get { return _new_furnitures; }
        }
  
        /// <summary>
        /// Holds fields whose tags are not among 1 through 13, so unrecognised data read from the
        /// wire stays attached to this object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through IExtensible; passing
        /// createIfMissing true makes Extensible allocate the store on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
