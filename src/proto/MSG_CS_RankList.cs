/*
 * Defines a protobuf-net message with one optional integer field, rank_id, and tracks whether that
 * field was set so an unset value is left out when the message is serialized.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG_CS_RankList")]
public class MSG_CS_RankList : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Null means the field is absent, and the getter then reports 0.
    /// </summary>
    private int? _rank_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_id
    {
        get { return _rank_id ?? default(int); }
        set { _rank_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rank_idSpecified
    {
        get { return _rank_id != null; }
        // Changes state only when the requested flag differs from the current one: setting true on
        // an unset field stores 0, and setting false clears it.
        set { if (value == (_rank_id== null)) _rank_id = value ? rank_id : (int?)null; }
    }
    private bool ShouldSerializerank_id() { return rank_idSpecified; }
    private void Resetrank_id() { rank_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Hands extension storage to protobuf-net, which holds it in extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
