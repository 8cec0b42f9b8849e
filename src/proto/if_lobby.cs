#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
    /// Message with seven optional fields on tags 1 to 7; the contract Name, not the C# class name,
    /// is the message name protobuf-net uses for this type, and Serializable also allows binary
    /// runtime serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleItemInfo")]
    public class BattleItemInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null in any of these backing fields means the field is absent and will not be written;
        /// a non-null value, even 0, means present.
        /// </summary>
        private int? __pbn__id;
        private int? __pbn__number;
        private uint? __pbn__grid_id;
        private uint? __pbn__timeout;
        private uint? __pbn__bind_type;
        private uint? __pbn__bind_state;
        private uint? __pbn__bind_timeout;

        /// <summary>
        /// TwosComplement writes a plain varint, not a zigzag one, so a negative id always costs
        /// ten bytes on the wire, while small positive values take one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            // Returns 0 when absent, so a caller cannot tell an absent id from an explicit 0
            // through this property alone; idSpecified holds that difference.
            get => __pbn__id.GetValueOrDefault();
            // Any assignment, including 0, marks the field present, so it will be serialized from
            // then on.
            set => __pbn__id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get => __pbn__id != null;
            set
            {
                // Acts only when the requested state differs from the current one: true on an
                // absent field stores the current default (0) and makes it present, false on a
                // present field sets it back to null. For example, with id = 5, setting
                // idSpecified = true changes nothing and 5 is kept.
                if (value == (__pbn__id == null))
                    __pbn__id = value ? this.id : default(int?);
            }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention and writes tag 1 only when it returns true,
        /// so unset fields add no bytes to the message.
        /// </summary>
        private bool ShouldSerializeid() => idSpecified;
        /// <summary>
        /// Also found by naming convention; it clears the field back to absent through the flag
        /// setter rather than setting it to 0.
        /// </summary>
        private void Resetid() => idSpecified = false;

        /// <summary>
        /// Same presence rules as id: number reads as 0 when absent, and numberSpecified separates
        /// absent from zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int number
        {
            get => __pbn__number.GetValueOrDefault();
            set => __pbn__number = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool numberSpecified
        {
            get => __pbn__number != null;
            set
            {
                if (value == (__pbn__number == null))
                    __pbn__number = value ? this.number : default(int?);
            }
        }
        private bool ShouldSerializenumber() => numberSpecified;
        private void Resetnumber() => numberSpecified = false;

        /// <summary>
        /// For an unsigned field TwosComplement is an ordinary varint; values up to 127 fit in one
        /// byte and the full uint range fits in five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"grid_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint grid_id
        {
            get => __pbn__grid_id.GetValueOrDefault();
            set => __pbn__grid_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool grid_idSpecified
        {
            get => __pbn__grid_id != null;
            set
            {
                // Same toggle rule: only a change of presence state alters grid_id, so turning the
                // flag on never overwrites a value already stored.
                if (value == (__pbn__grid_id == null))
                    __pbn__grid_id = value ? this.grid_id : default(uint?);
            }
        }
        private bool ShouldSerializegrid_id() => grid_idSpecified;
        private void Resetgrid_id() => grid_idSpecified = false;

        /// <summary>
        /// Reads as 0 when absent; timeoutSpecified is the only way to tell a missing timeout from
        /// one sent as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint timeout
        {
            get => __pbn__timeout.GetValueOrDefault();
            set => __pbn__timeout = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeoutSpecified
        {
            get => __pbn__timeout != null;
            set
            {
                if (value == (__pbn__timeout == null))
                    __pbn__timeout = value ? this.timeout : default(uint?);
            }
        }
        private bool ShouldSerializetimeout() => timeoutSpecified;
        private void Resettimeout() => timeoutSpecified = false;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"bind_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint bind_type
        {
            get => __pbn__bind_type.GetValueOrDefault();
            set => __pbn__bind_type = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bind_typeSpecified
        {
            get => __pbn__bind_type != null;
            set
            {
                // Setting bind_typeSpecified to false discards any stored value; setting it back
                // to true afterwards gives 0, not the earlier value.
                if (value == (__pbn__bind_type == null))
                    __pbn__bind_type = value ? this.bind_type : default(uint?);
            }
        }
        private bool ShouldSerializebind_type() => bind_typeSpecified;
        private void Resetbind_type() => bind_typeSpecified = false;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"bind_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint bind_state
        {
            get => __pbn__bind_state.GetValueOrDefault();
            set => __pbn__bind_state = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bind_stateSpecified
        {
            get => __pbn__bind_state != null;
            set
            {
                if (value == (__pbn__bind_state == null))
                    __pbn__bind_state = value ? this.bind_state : default(uint?);
            }
        }
        private bool ShouldSerializebind_state() => bind_stateSpecified;
        private void Resetbind_state() => bind_stateSpecified = false;

        /// <summary>
        /// Last tag of this message; adding a field means using a new tag number, since reusing 1
        /// to 7 would change how existing data is read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"bind_timeout", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint bind_timeout
        {
            get => __pbn__bind_timeout.GetValueOrDefault();
            set => __pbn__bind_timeout = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool bind_timeoutSpecified
        {
            get => __pbn__bind_timeout != null;
            set
            {
                if (value == (__pbn__bind_timeout == null))
                    __pbn__bind_timeout = value ? this.bind_timeout : default(uint?);
            }
        }
        private bool ShouldSerializebind_timeout() => bind_timeoutSpecified;
        private void Resetbind_timeout() => bind_timeoutSpecified = false;
        /// <summary>
        /// Holds fields read with unknown tag numbers so they can be kept alongside this message;
        /// it stays null until first requested.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reached only through IExtensible;
        /// Extensible.GetExtensionObject creates the store only when createIfMissing is true,
        /// otherwise it can return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Message with three optional fields on tags 1 to 3, using the same nullable-backing and
    /// Specified pattern as BattleItemInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleRoleStatusOp")]
    public class BattleRoleStatusOp : global::ProtoBuf.IExtensible
    {
        private uint? __pbn__role_id;
        /// <summary>
        /// Signed, unlike role_id and auto_op_id; a negative status is written as a ten-byte varint
        /// because the format is TwosComplement, not ZigZag.
        /// </summary>
        private int? __pbn__status;
        private uint? __pbn__auto_op_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint role_id
        {
            get => __pbn__role_id.GetValueOrDefault();
            set => __pbn__role_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool role_idSpecified
        {
            get => __pbn__role_id != null;
            set
            {
                // Presence toggle: only a change of state acts, and switching presence on for an
                // absent role_id stores 0.
                if (value == (__pbn__role_id == null))
                    __pbn__role_id = value ? this.role_id : default(uint?);
            }
        }
        private bool ShouldSerializerole_id() => role_idSpecified;
        private void Resetrole_id() => role_idSpecified = false;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get => __pbn__status.GetValueOrDefault();
            set => __pbn__status = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
            get => __pbn__status != null;
            set
            {
                if (value == (__pbn__status == null))
                    __pbn__status = value ? this.status : default(int?);
            }
        }
        private bool ShouldSerializestatus() => statusSpecified;
        private void Resetstatus() => statusSpecified = false;

        /// <summary>
        /// Absent and 0 both read as 0 through auto_op_id; check auto_op_idSpecified when that
        /// difference matters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"auto_op_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint auto_op_id
        {
            get => __pbn__auto_op_id.GetValueOrDefault();
            set => __pbn__auto_op_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool auto_op_idSpecified
        {
            get => __pbn__auto_op_id != null;
            set
            {
                if (value == (__pbn__auto_op_id == null))
                    __pbn__auto_op_id = value ? this.auto_op_id : default(uint?);
            }
        }
        private bool ShouldSerializeauto_op_id() => auto_op_idSpecified;
        private void Resetauto_op_id() => auto_op_idSpecified = false;
        /// <summary>
        /// Unknown-field store for this message, separate from every other instance and type.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Message with four optional fields on tags 1 to 4; guid is 64-bit while the other numeric
    /// fields are 32-bit.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattlePetInfo")]
    public class BattlePetInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A ulong varint can take up to ten bytes for values at the top of its range.
        /// </summary>
        private ulong? __pbn__guid;
        private uint? __pbn__role_id;
        private string __pbn__name;
        private uint? __pbn__pet_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong guid
        {
            get => __pbn__guid.GetValueOrDefault();
            set => __pbn__guid = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool guidSpecified
        {
            get => __pbn__guid != null;
            set
            {
                if (value == (__pbn__guid == null))
                    __pbn__guid = value ? this.guid : default(ulong?);
            }
        }
        private bool ShouldSerializeguid() => guidSpecified;
        private void Resetguid() => guidSpecified = false;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint role_id
        {
            get => __pbn__role_id.GetValueOrDefault();
            set => __pbn__role_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool role_idSpecified
        {
            get => __pbn__role_id != null;
            set
            {
                if (value == (__pbn__role_id == null))
                    __pbn__role_id = value ? this.role_id : default(uint?);
            }
        }
        private bool ShouldSerializerole_id() => role_idSpecified;
        private void Resetrole_id() => role_idSpecified = false;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            // Presence for a string is tracked by null, not by emptiness: an absent name reads as
            // "", the same as a name set to "".
            get => __pbn__name ?? "";
            // Assigning "" marks name present and it is serialized as an empty string; assigning
            // null makes it absent again.
            set => __pbn__name = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified
        {
            get => __pbn__name != null;
            set
            {
                // Turning nameSpecified on for an absent name stores "" through the getter;
                // turning it off sets null, so it is not written.
                if (value == (__pbn__name == null))
                    __pbn__name = value ? this.name : null;
            }
        }
        private bool ShouldSerializename() => nameSpecified;
        private void Resetname() => nameSpecified = false;

        /// <summary>
        /// Reads as 0 when absent; pet_idSpecified tells absent from zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pet_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint pet_id
        {
            get => __pbn__pet_id.GetValueOrDefault();
            set => __pbn__pet_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pet_idSpecified
        {
            get => __pbn__pet_id != null;
            set
            {
                if (value == (__pbn__pet_id == null))
                    __pbn__pet_id = value ? this.pet_id : default(uint?);
            }
        }
        private bool ShouldSerializepet_id() => pet_idSpecified;
        private void Resetpet_id() => pet_idSpecified = false;
        /// <summary>
        /// Unknown-field store for this message, created lazily on request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Message with one repeated field between two optional scalar fields, tags 1 to 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleBuffInfo")]
    public class BattleBuffInfo : global::ProtoBuf.IExtensible
    {
        private uint? __pbn__id;
        private uint? __pbn__state;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get => __pbn__id.GetValueOrDefault();
            set => __pbn__id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get => __pbn__id != null;
            set
            {
                if (value == (__pbn__id == null))
                    __pbn__id = value ? this.id : default(uint?);
            }
        }
        private bool ShouldSerializeid() => idSpecified;
        private void Resetid() => idSpecified = false;

        /// <summary>
        /// A repeated field has no Specified flag or nullable backing: an empty list writes
        /// nothing, and each element is written with its own tag since no packed option is set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> @params { get; } = new global::System.Collections.Generic.List<uint>();

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint state
        {
            get => __pbn__state.GetValueOrDefault();
            set => __pbn__state = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stateSpecified
        {
            get => __pbn__state != null;
            set
            {
                // Only a change of presence alters state; clearing presence on state leaves the
                // params list untouched.
                if (value == (__pbn__state == null))
                    __pbn__state = value ? this.state : default(uint?);
            }
        }
        private bool ShouldSerializestate() => stateSpecified;
        private void Resetstate() => stateSpecified = false;
        /// <summary>
        /// Unknown-field store for this message, separate from the params list.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Message with four optional fields on tags 1 to 4, with the same presence pattern as the
    /// messages above.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClientBattleOperator")]
    public class ClientBattleOperator : global::ProtoBuf.IExtensible
    {
        private uint? __pbn__role_id;
        /// <summary>
        /// Signed like status in BattleRoleStatusOp; a negative op_type is written as a ten-byte
        /// varint.
        /// </summary>
        private int? __pbn__op_type;
        private uint? __pbn__target_id;
        private uint? __pbn__op_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint role_id
        {
            get => __pbn__role_id.GetValueOrDefault();
            set => __pbn__role_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool role_idSpecified
        {
            get => __pbn__role_id != null;
            set
            {
                // Turning role_idSpecified on for an absent role_id stores 0; turning it off drops
                // any stored id.
                if (value == (__pbn__role_id == null))
                    __pbn__role_id = value ? this.role_id : default(uint?);
            }
        }
        private bool ShouldSerializerole_id() => role_idSpecified;
        private void Resetrole_id() => role_idSpecified = false;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"op_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int op_type
        {
            get => __pbn__op_type.GetValueOrDefault();
            set => __pbn__op_type = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool op_typeSpecified
        {
            get => __pbn__op_type != null;
            set
            {
                if (value == (__pbn__op_type == null))
                    __pbn__op_type = value ? this.op_type : default(int?);
            }
        }
        private bool ShouldSerializeop_type() => op_typeSpecified;
        private void Resetop_type() => op_typeSpecified = false;

        /// <summary>
        /// Reads as 0 when absent; target_idSpecified tells an absent target from one sent as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint target_id
        {
            get => __pbn__target_id.GetValueOrDefault();
            set => __pbn__target_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool target_idSpecified
        {
            get => __pbn__target_id != null;
            set
            {
                if (value == (__pbn__target_id == null))
                    __pbn__target_id = value ? this.target_id : default(uint?);
            }
        }
        private bool ShouldSerializetarget_id() => target_idSpecified;
        private void Resettarget_id() => target_idSpecified = false;

        /// <summary>
        /// Same rules as the other scalars: any assignment, including 0, marks op_id present so it
        /// is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"op_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint op_id
        {
            get => __pbn__op_id.GetValueOrDefault();
            set => __pbn__op_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool op_idSpecified
        {
            get => __pbn__op_id != null;
            set
            {
                // Only a change of presence acts; setting op_idSpecified to its current value
                // leaves op_id as it is.
                if (value == (__pbn__op_id == null))
                    __pbn__op_id = value ? this.op_id : default(uint?);
            }
        }
        private bool ShouldSerializeop_id() => op_idSpecified;
        private void Resetop_id() => op_idSpecified = false;
        /// <summary>
        /// Unknown-field store for this message, created only when requested with createIfMissing
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
