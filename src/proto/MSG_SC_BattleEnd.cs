/*
 * Protobuf-net message with one optional signed integer in field 1. A nullable backing field
 * records whether it was set, so an explicit 0 and an absent value stay distinct.
 */
using global::System;
using global::ProtoBuf;

namespace proto
{
    [Serializable, ProtoContract(Name=@"MSG_SC_BattleEnd")]
    public class MSG_SC_BattleEnd : IExtensible
    {
        private int? _result;
        [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result ?? default(int); }
            set { _result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
            get { return _result != null; }
            set
            {
                // Acts only when asked for the opposite state: true while null stores the getter's
                // current value, 0; false while set clears it to null.
                if (value == (_result== null)) _result = value ? result : (int?)null;
            }
        }
        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
