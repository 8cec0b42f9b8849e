/*
 * Defines a protobuf-net message carrying a close flag, title and content strings, names and
 * payloads for a left and a right button, an integer type and a repeated list of integers. Scalars
 * and strings use nullable backing fields with Specified and ShouldSerialize companions, so absent
 * fields are skipped on write. The two button payloads are plain references that are left out when
 * null. Declaration order does not match wire order: the ProtoMember numbers 1 to 9 fix the wire
 * layout and must stay in step with whatever peer reads or writes this message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_SystemDialogue")]
    public class MSG_SC_SystemDialogue : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created up front, so int_params is never null and has no setter; the
        /// serializer fills it by adding items, and reading into an existing instance appends after
        /// any values already present. An empty list writes nothing for field 9.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _int_params = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(9, Name = @"int_params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> int_params
        {
            get { return _int_params; }
        }

        /// <summary>
        /// Null means the close flag was not sent; has_close then reads false, which callers cannot
        /// tell from an explicit false without has_closeSpecified.
        /// </summary>
        private bool? _has_close;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"has_close", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool has_close
        {
            get { return _has_close ?? default(bool); }
            set { _has_close = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool has_closeSpecified
        {
            get { return _has_close != null; }
            set { if (value == (_has_close == null)) _has_close = value ? this.has_close : (bool?)null; }
        }
        private bool ShouldSerializehas_close() { return has_closeSpecified; }
        private void Resethas_close() { has_closeSpecified = false; }

        private string _title;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title
        {
            // An absent title reads as an empty string; a title set to an empty string is still
            // present and is written, while assigning null makes it absent again.
            get { return _title ?? ""; }
            set { _title = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool titleSpecified
        {
            get { return _title != null; }
            // Setting true on an absent title stores the empty string the getter returns, so the
            // field becomes present with no text; setting false clears it to null.
            set { if (value == (_title == null)) _title = value ? this.title : (string)null; }
        }
        private bool ShouldSerializetitle() { return titleSpecified; }
        private void Resettitle() { titleSpecified = false; }

        private string _content;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string content
        {
            get { return _content ?? ""; }
            set { _content = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool contentSpecified
        {
            get { return _content != null; }
            set { if (value == (_content == null)) _content = value ? this.content : (string)null; }
        }
        private bool ShouldSerializecontent() { return contentSpecified; }
        private void Resetcontent() { contentSpecified = false; }

        private string _left_btn_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"left_btn_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string left_btn_name
        {
            get { return _left_btn_name ?? ""; }
            set { _left_btn_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool left_btn_nameSpecified
        {
            get { return _left_btn_name != null; }
            set { if (value == (_left_btn_name == null)) _left_btn_name = value ? this.left_btn_name : (string)null; }
        }
        private bool ShouldSerializeleft_btn_name() { return left_btn_nameSpecified; }
        private void Resetleft_btn_name() { left_btn_nameSpecified = false; }

        /// <summary>
        /// Has no Specified pair: null is the absent state, and DefaultValue(null) marks null as
        /// the value to leave unwritten. A non-null value is written at field 3.
        /// </summary>
        private SystemDialogButtonData _left_btn_data;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"left_btn_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SystemDialogButtonData left_btn_data
        {
            get { return _left_btn_data; }
            set { _left_btn_data = value; }
        }

        private string _right_btn_name;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"right_btn_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string right_btn_name
        {
            get { return _right_btn_name ?? ""; }
            set { _right_btn_name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool right_btn_nameSpecified
        {
            get { return _right_btn_name != null; }
            set { if (value == (_right_btn_name == null)) _right_btn_name = value ? this.right_btn_name : (string)null; }
        }
        private bool ShouldSerializeright_btn_name() { return right_btn_nameSpecified; }
        private void Resetright_btn_name() { right_btn_nameSpecified = false; }

        private SystemDialogButtonData _right_btn_data;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"right_btn_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SystemDialogButtonData right_btn_data
        {
            get { return _right_btn_data; }
            set { _right_btn_data = value; }
        }

        private int? _dlg_type;
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative dlg_type takes ten bytes on the
        /// wire; non-negative values stay compact.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"dlg_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dlg_type
        {
            get { return _dlg_type ?? default(int); }
            set { _dlg_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dlg_typeSpecified
        {
            get { return _dlg_type != null; }
            // If dlg_type already holds, say, 3, setting true leaves it at 3; only a change of
            // presence touches the backing field.
            set { if (value == (_dlg_type == null)) _dlg_type = value ? this.dlg_type : (int?)null; }
        }
        private bool ShouldSerializedlg_type() { return dlg_typeSpecified; }
        private void Resetdlg_type() { dlg_typeSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
