/*
 * Message contract with two optional ints, count_per_page as field 1 and page as field 2, each
 * held as a nullable int. The getters return 0 for an unset field. Each Specified flag, with its
 * ShouldSerialize method, decides whether protobuf-net writes that field, so a sender can set one
 * and leave the other off the wire. The code sets no range on either value; zero or negative
 * numbers are stored and sent as given.
 */
namespace proto {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="MSG_CS_GETGANGLIST")]
    public class MSG_CS_GETGANGLIST : IExtensible {
        
        private int? _count_per_page;
        
        private int? _page;
        
        private IExtension extensionObject;
        
        /// <summary>
        /// TwosComplement is the plain varint form, so a negative count costs ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="count_per_page", DataFormat=DataFormat.TwosComplement)]
        public int count_per_page {
            get {
                return this._count_per_page ?? 0;
            }
            set {
                this._count_per_page = value;
            }
        }
        
        [Browsable(false)]
        [XmlIgnore()]
        public bool count_per_pageSpecified {
            get {
                return this._count_per_page != null;
            }
            set {
                // Only a change of state acts: true on an unset field stores 0, and false on a set
                // one clears it.
                if ((value == (this._count_per_page == null))) {
                    this._count_per_page = (value ? this.count_per_page : ((int?)(null)));
                }
            }
        }
        
        private bool ShouldSerializecount_per_page() {
            return this.count_per_pageSpecified;
        }
        
        private void Resetcount_per_page() {
            this.count_per_pageSpecified = false;
        }
        
        [ProtoMember(2, IsRequired=false, Name="page", DataFormat=DataFormat.TwosComplement)]
        public int page {
            get {
                return this._page ?? 0;
            }
            set {
                this._page = value;
            }
        }
        
        [Browsable(false)]
        [XmlIgnore()]
        public bool pageSpecified {
            get {
                return this._page != null;
            }
            set {
                if ((value == (this._page == null))) {
                    // The same rule holds for page: marking it specified without a value sends
                    // page 0.
                    this._page = (value ? this.page : ((int?)(null)));
                }
            }
        }
        
        private bool ShouldSerializepage() {
            return this.pageSpecified;
        }
        
        private void Resetpage() {
            this.pageSpecified = false;
        }
        
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
