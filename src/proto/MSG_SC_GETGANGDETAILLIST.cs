/*
 * Message contract grouping one optional GangInfo, as field 1, with four repeated lists of
 * GangMemeberInfo, GangLogInfo, GangApplicantInfo and GangSkillInfo as fields 2 to 5. The single
 * info is a plain reference that stays null until set. The lists are created with the message and
 * exposed without setters, so callers and the deserializer add items to them in place. Each list
 * item and the info are written as nested messages.
 */
namespace proto {
    using System.ComponentModel;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="MSG_SC_GETGANGDETAILLIST")]
    public class MSG_SC_GETGANGDETAILLIST : IExtensible {
        
        /// <summary>
        /// Left null unless assigned. With DefaultValue(null), protobuf-net omits field 1 when it
        /// is null, and a reader gets null back when the field was absent.
        /// </summary>
        private GangInfo _info;
        
        /// <summary>
        /// Readonly fields keep each list for the life of the message. An empty list puts nothing
        /// on the wire, and received items are appended in the order they arrive.
        /// </summary>
        private readonly System.Collections.Generic.List<GangMemeberInfo> _member_infos = new System.Collections.Generic.List<GangMemeberInfo>();
        
        private readonly System.Collections.Generic.List<GangLogInfo> _log_infos = new System.Collections.Generic.List<GangLogInfo>();
        
        private readonly System.Collections.Generic.List<GangApplicantInfo> _applicant_infos = new System.Collections.Generic.List<GangApplicantInfo>();
        
        private readonly System.Collections.Generic.List<GangSkillInfo> _skill_infos = new System.Collections.Generic.List<GangSkillInfo>();
        
        private IExtension extensionObject;
        
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired=false, Name="info", DataFormat=DataFormat.Default)]
        public GangInfo info {
            get {
                return this._info;
            }
            set {
                this._info = value;
            }
        }
        
        [ProtoMember(2, Name="member_infos", DataFormat=DataFormat.Default)]
        public System.Collections.Generic.List<GangMemeberInfo> member_infos {
            get {
                return this._member_infos;
            }
        }
        
        [ProtoMember(3, Name="log_infos", DataFormat=DataFormat.Default)]
        public System.Collections.Generic.List<GangLogInfo> log_infos {
            get {
                return this._log_infos;
            }
        }
        
        [ProtoMember(4, Name="applicant_infos", DataFormat=DataFormat.Default)]
        public System.Collections.Generic.List<GangApplicantInfo> applicant_infos {
            get {
                return this._applicant_infos;
            }
        }
        
        [ProtoMember(5, Name="skill_infos", DataFormat=DataFormat.Default)]
        public System.Collections.Generic.List<GangSkillInfo> skill_infos {
            get {
                return this._skill_infos;
            }
        }
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
