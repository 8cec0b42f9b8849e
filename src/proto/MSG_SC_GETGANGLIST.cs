/*
 * Message contract pairing a repeated list of GangInfo, as field 1, with an optional int,
 * total_page, as field 2. The list is created with the message and filled in place. total_page is
 * a nullable int whose getter returns 0 when unset, and total_pageSpecified with
 * ShouldSerializetotal_page keeps it off the wire until it is assigned.
 */
namespace proto {
    using System.ComponentModel;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="MSG_SC_GETGANGLIST")]
    public class MSG_SC_GETGANGLIST : IExtensible {
        
        /// <summary>
        /// Read-only and never replaced. Each GangInfo is written as its own nested field 1 entry,
        /// and nothing is written when the list is empty.
        /// </summary>
        private readonly System.Collections.Generic.List<GangInfo> _infos = new System.Collections.Generic.List<GangInfo>();
        
        private int? _total_page;
        
        private IExtension extensionObject;
        
        [ProtoMember(1, Name="infos", DataFormat=DataFormat.Default)]
        public System.Collections.Generic.List<GangInfo> infos {
            get {
                return this._infos;
            }
        }
        
        [ProtoMember(2, IsRequired=false, Name="total_page", DataFormat=DataFormat.TwosComplement)]
        public int total_page {
            get {
                return this._total_page ?? 0;
            }
            set {
                this._total_page = value;
            }
        }
        
        [Browsable(false)]
        [XmlIgnore()]
        public bool total_pageSpecified {
            get {
                return this._total_page != null;
            }
            set {
                // Setting the flag true on an unset value stores 0; setting it false clears it.
                if ((value == (this._total_page == null))) {
                    this._total_page = (value ? this.total_page : ((int?)(null)));
                }
            }
        }
        
        private bool ShouldSerializetotal_page() {
            return this.total_pageSpecified;
        }
        
        private void Resettotal_page() {
            this.total_pageSpecified = false;
        }
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
