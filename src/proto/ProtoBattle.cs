/*
 * Protobuf-net message contracts describe the outcome of one battle operation. A
 * ServerBattleOperator carries an optional BattleBatch. The BattleBatch holds BattleRoleInfoBatch
 * entries, each holds BattleRoleInfoAfterOp entries, and each of those holds BattleRoleInfoChange
 * records. A change can list BattleBuffStatus entries and BattleOtherRoleChange entries, and each
 * of those wraps another BattleRoleInfoChange, so the structure can nest recursively. Each
 * optional scalar keeps a nullable backing field, so a value that was sent can be told apart from
 * one that was absent. Fields the contracts do not declare are held in a per-object extension
 * store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace proto {
    /// <summary>
    /// Top-level record of one operation. It gives the acting role, the operation's type and id,
    /// the resulting batch of role changes, a cost snapshot, and the success and combo flags.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ServerBattleOperator")]
    public class ServerBattleOperator : IExtensible
    {
        /// <summary>
        /// A null here means the field is absent, which is different from a role_id of 0 that was
        /// actually sent.
        /// </summary>
        private uint? _role_id;
        [ProtoMember(1, IsRequired = false, Name = @"role_id", DataFormat = DataFormat.TwosComplement)]
        public uint role_id
        {
            // Reading an absent field gives 0, so callers must check role_idSpecified to tell
            // absent from an explicit 0.
            get { return _role_id ?? default(uint); }
            // Any assignment, including 0, marks the field as present, so it will be written on
            // serialization.
            set { _role_id = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool role_idSpecified
        {
            get { return _role_id != null; }
            // The setter only acts when the requested state differs from the current one. Setting
            // true while null stores the getter's current value, 0, so the field becomes present
            // with its default. Setting false while present clears it back to null. Repeating the
            // current state changes nothing.
            set { if (value == (_role_id == null)) _role_id = value ? role_id : (uint?)null; }
        }
        /// <summary>
        /// Protobuf-net finds this method and the Reset method by the naming pattern
        /// ShouldSerialize/Reset plus the member name, so renaming either one silently changes
        /// which fields are written.
        /// </summary>
        private bool ShouldSerializerole_id() { return role_idSpecified; }
        private void Resetrole_id() { role_idSpecified = false; }

        private int? _op_type;
        /// <summary>
        /// TwosComplement writes a signed int as a plain varint, so a negative op_type takes ten
        /// bytes on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"op_type", DataFormat = DataFormat.TwosComplement)]
        public int op_type
        {
            get { return _op_type ?? default(int); }
            set { _op_type = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool op_typeSpecified
        {
            get { return _op_type != null; }
            set { if (value == (_op_type == null)) _op_type = value ? op_type : (int?)null; }
        }
        private bool ShouldSerializeop_type() { return op_typeSpecified; }
        private void Resetop_type() { op_typeSpecified = false; }

        private uint? _op_id;
        /// <summary>
        /// Tag 3 is the wire identity of this field. Changing the number breaks compatibility with
        /// peers, whatever the property is called.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"op_id", DataFormat = DataFormat.TwosComplement)]
        public uint op_id
        {
            get { return _op_id ?? default(uint); }
            set { _op_id = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool op_idSpecified
        {
            get { return _op_id != null; }
            set { if (value == (_op_id == null)) _op_id = value ? op_id : (uint?)null; }
        }
        private bool ShouldSerializeop_id() { return op_idSpecified; }
        private void Resetop_id() { op_idSpecified = false; }

        /// <summary>
        /// Message-typed fields have no Specified pair: null means absent, and a null value is not
        /// written.
        /// </summary>
        private BattleBatch _role_batch = null;
        [ProtoMember(4, IsRequired = false, Name = @"role_batch", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BattleBatch role_batch
        {
            get { return _role_batch; }
            set { _role_batch = value; }
        }
        
        private BattleRoleBasicInfo _cost_info = null;
        /// <summary>
        /// Nested snapshot attached to the operation. It is null unless the sender included it.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"cost_info", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BattleRoleBasicInfo cost_info
        {
            get { return _cost_info; }
            set { _cost_info = value; }
        }

        private bool? _is_successful;
        /// <summary>
        /// Default format for a bool is a varint 0 or 1. An absent value reads as false.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"is_successful", DataFormat = DataFormat.Default)]
        public bool is_successful
        {
            get { return _is_successful ?? default(bool); }
            set { _is_successful = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool is_successfulSpecified
        {
            get { return _is_successful != null; }
            set { if (value == (_is_successful == null)) _is_successful = value ? is_successful : (bool?)null; }
        }
        private bool ShouldSerializeis_successful() { return is_successfulSpecified; }
        private void Resetis_successful() { is_successfulSpecified = false; }

        private bool? _is_combo;
        /// <summary>
        /// Same nullable pattern as is_successful. Check is_comboSpecified to tell an explicit
        /// false from an absent one.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"is_combo", DataFormat = DataFormat.Default)]
        public bool is_combo
        {
            get { return _is_combo ?? default(bool); }
            set { _is_combo = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool is_comboSpecified
        {
            get { return _is_combo != null; }
            set { if (value == (_is_combo == null)) _is_combo = value ? is_combo : (bool?)null; }
        }
        private bool ShouldSerializeis_combo() { return is_comboSpecified; }
        private void Resetis_combo() { is_comboSpecified = false; }
        
        /// <summary>
        /// The extension object is created only when createIfMissing is true. It stores fields with
        /// unknown tags so they survive a decode and re-encode round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private IExtension extensionObject;
    }
    
    /// <summary>
    /// One buff entry inside a role change. It pairs a buff id with a signed op code. Both are
    /// optional and read as 0 when absent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BattleBuffStatus")]
    public class BattleBuffStatus : IExtensible {
        private uint? _buff_id;
        [ProtoMember(1, IsRequired = false, Name = @"buff_id", DataFormat = DataFormat.TwosComplement)]
        public uint buff_id
        {
            get { return _buff_id ?? default(uint); }
            set { _buff_id = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool buff_idSpecified
        {
            get { return _buff_id != null; }
            set { if (value == (_buff_id == null)) _buff_id = value ? buff_id : (uint?)null; }
        }
        
        private bool ShouldSerializebuff_id() { return buff_idSpecified; }
        private void Resetbuff_id() { buff_idSpecified = false; }

        private int? _buff_op;
        /// <summary>
        /// Signed field, so a negative buff_op is valid on the wire, but it costs ten bytes in this
        /// encoding.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"buff_op", DataFormat = DataFormat.TwosComplement)]
        public int buff_op
        {
            get { return _buff_op ?? default(int); }
            set { _buff_op = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool buff_opSpecified
        {
            get { return _buff_op != null; }
            set { if (value == (_buff_op == null)) _buff_op = value ? buff_op : (int?)null; }
        }
        
        private bool ShouldSerializebuff_op() { return buff_opSpecified; }
        private void Resetbuff_op() { buff_opSpecified = false; }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private IExtension extensionObject;
    }

    /// <summary>
    /// A change applied to a role other than the one whose change list holds this entry. role_id
    /// names the affected role and src_role_id names the source.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BattleOtherRoleChange")]
    public class BattleOtherRoleChange : IExtensible {
        private uint? _role_id;
        [ProtoMember(1, IsRequired = false, Name = @"role_id", DataFormat = DataFormat.TwosComplement)]
        public uint role_id
        {
            get { return _role_id ?? default(uint); }
            set { _role_id = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool role_idSpecified
        {
            get { return _role_id != null; }
            set { if (value == (_role_id == null)) _role_id = value ? role_id : (uint?)null; }
        }
        private bool ShouldSerializerole_id() { return role_idSpecified; }
        private void Resetrole_id() { role_idSpecified = false; }

        private uint? _src_role_id;
        [ProtoMember(2, IsRequired = false, Name = @"src_role_id", DataFormat = DataFormat.TwosComplement)]
        public uint src_role_id
        {
            get { return _src_role_id ?? default(uint); }
            set { _src_role_id = value; }
        }
        
        [XmlIgnore, Browsable(false)]
        public bool src_role_idSpecified
        {
            get { return _src_role_id != null; }
            set { if (value == (_src_role_id == null)) _src_role_id = value ? src_role_id : (uint?)null; }
        }
        private bool ShouldSerializesrc_role_id() { return src_role_idSpecified; }
        private void Resetsrc_role_id() { src_role_idSpecified = false; }

        /// <summary>
        /// Holds a full BattleRoleInfoChange, and that change can itself contain others_list
        /// entries. The nesting depth is limited only by the data received.
        /// </summary>
        private BattleRoleInfoChange _change = null;
        [ProtoMember(3, IsRequired = false, Name = @"change", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BattleRoleInfoChange change
        {
            get { return _change; }
            set { _change = value; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private IExtension extensionObject;
    }
    
    /// <summary>
    /// One change record for a role. It holds flags for the outcome, buff updates, the roles
    /// affected as side effects, attribute tips, and optional snapshots of the role and the pet.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BattleRoleInfoChange")]
    public class BattleRoleInfoChange : IExtensible {
        private int? _change_type;
        [ProtoMember(1, IsRequired = false, Name = @"change_type", DataFormat = DataFormat.TwosComplement)]
        public int change_type
        {
            get { return _change_type ?? default(int); }
            set { _change_type = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool change_typeSpecified
        {
            get { return _change_type != null; }
            set { if (value == (_change_type == null)) _change_type = value ? change_type : (int?)null; }
        }
        
        private bool ShouldSerializechange_type() { return change_typeSpecified; }
        private void Resetchange_type() { change_typeSpecified = false; }

        /// <summary>
        /// Optional snapshot. It is null when absent, and no presence flag exists for it.
        /// </summary>
        private BattleRoleBasicInfo _basic = null;
        [ProtoMember(2, IsRequired = false, Name = @"basic", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BattleRoleBasicInfo basic
        {
            get { return _basic; }
            set { _basic = value; }
        }
        
        private bool? _is_dodge;
        /// <summary>
        /// The three outcome flags (dodge, critical, defence) are independent optional bools. None
        /// of them rules out the others in this contract.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"is_dodge", DataFormat = DataFormat.Default)]
        public bool is_dodge
        {
            get { return _is_dodge ?? default(bool); }
            set { _is_dodge = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool is_dodgeSpecified
        {
            get { return _is_dodge != null; }
            set { if (value == (_is_dodge == null)) _is_dodge = value ? is_dodge : (bool?)null; }
        }
        
        private bool ShouldSerializeis_dodge() { return is_dodgeSpecified; }
        private void Resetis_dodge() { is_dodgeSpecified = false; }

        private bool? _is_critical;
        [ProtoMember(4, IsRequired = false, Name = @"is_critical", DataFormat = DataFormat.Default)]
        public bool is_critical
        {
            get { return _is_critical ?? default(bool); }
            set { _is_critical = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool is_criticalSpecified
        {
            get { return _is_critical != null; }
            set { if (value == (_is_critical == null)) _is_critical = value ? is_critical : (bool?)null; }
        }
        
        private bool ShouldSerializeis_critical() { return is_criticalSpecified; }
        private void Resetis_critical() { is_criticalSpecified = false; }

        private bool? _is_defence;
        [ProtoMember(5, IsRequired = false, Name = @"is_defence", DataFormat = DataFormat.Default)]
        public bool is_defence
        {
            get { return _is_defence ?? default(bool); }
            set { _is_defence = value; }
        }
        
        [XmlIgnore, Browsable(false)]
        public bool is_defenceSpecified
        {
            get { return _is_defence != null; }
            set { if (value == (_is_defence == null)) _is_defence = value ? is_defence : (bool?)null; }
        }
        private bool ShouldSerializeis_defence() { return is_defenceSpecified; }
        private void Resetis_defence() { is_defenceSpecified = false; }

        /// <summary>
        /// Repeated fields are read-only lists created with the object, so they are never null.
        /// Decoding into an existing instance appends to the list rather than replacing it. An
        /// empty list writes nothing.
        /// </summary>
        private readonly List<proto.BattleBuffStatus> _buff_list = new List<proto.BattleBuffStatus>();
        [ProtoMember(6, Name = @"buff_list", DataFormat = DataFormat.Default)]
        public List<proto.BattleBuffStatus> buff_list { get { return _buff_list; } }
       

        private uint? _op_id;
        /// <summary>
        /// This op_id sits on each change record, separate from the op_id on ServerBattleOperator.
        /// Both are optional and read as 0 when absent.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"op_id", DataFormat = DataFormat.TwosComplement)]
        public uint op_id
        {
            get { return _op_id ?? default(uint); }
            set { _op_id = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool op_idSpecified
        {
            get { return _op_id != null; }
            set { if (value == (_op_id == null)) _op_id = value ? op_id : (uint?)null; }
        }
        private bool ShouldSerializeop_id() { return op_idSpecified; }
        private void Resetop_id() { op_idSpecified = false; }

        private readonly List<proto.BattleOtherRoleChange> _others_list = new List<proto.BattleOtherRoleChange>();
        /// <summary>
        /// Side-effect changes on other roles. Each entry nests its own BattleRoleInfoChange.
        /// </summary>
        [ProtoMember(8, Name = @"others_list", DataFormat = DataFormat.Default)]
        public List<proto.BattleOtherRoleChange> others_list { get { return _others_list; } }


        private readonly List<int> _attr_tip_list = new List<int>();
        /// <summary>
        /// Repeated signed ints without packing, so each element is written with its own tag. A
        /// negative entry takes ten bytes.
        /// </summary>
        [ProtoMember(9, Name = @"attr_tip_list", DataFormat = DataFormat.TwosComplement)]
        public List<int> attr_tip_list { get { return _attr_tip_list; } }

        private BattleMainRoleInfo _role = null;
        /// <summary>
        /// Role and pet snapshots are separate optional fields, so a change record can carry one,
        /// both, or neither.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"role", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BattleMainRoleInfo role
        {
            get { return _role; }
            set { _role = value; }
        }
        
        private BattlePetRoleInfo _pet = null;
        [ProtoMember(11, IsRequired = false, Name = @"pet", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BattlePetRoleInfo pet
        {
            get { return _pet; }
            set { _pet = value; }
        }

        private bool? _dead_need_destroy;
        /// <summary>
        /// Optional flag. When it is absent it reads as false, so check dead_need_destroySpecified
        /// to see whether the sender set it at all.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"dead_need_destroy", DataFormat = DataFormat.Default)]
        public bool dead_need_destroy
        {
            get { return _dead_need_destroy ?? default(bool); }
            set { _dead_need_destroy = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool dead_need_destroySpecified
        {
            get { return _dead_need_destroy != null; }
            set { if (value == (_dead_need_destroy == null)) _dead_need_destroy = value ? dead_need_destroy : (bool?)null; }
        }
        private bool ShouldSerializedead_need_destroy() { return dead_need_destroySpecified; }
        private void Resetdead_need_destroy() { dead_need_destroySpecified = false; }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private IExtension extensionObject;
    }

    /// <summary>
    /// Groups all change records for one role after an operation. Records keep the order in which
    /// they were decoded.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BattleRoleInfoAfterOp")]
    public class BattleRoleInfoAfterOp : IExtensible {
       
        private uint? _role_id;
        [ProtoMember(1, IsRequired = false, Name = @"role_id", DataFormat = DataFormat.TwosComplement)]
        public uint role_id
        {
            get { return _role_id ?? default(uint); }
            set { _role_id = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool role_idSpecified
        {
            get { return _role_id != null; }
            set { if (value == (_role_id == null)) _role_id = value ? role_id : (uint?)null; }
        }
        private bool ShouldSerializerole_id() { return role_idSpecified; }
        private void Resetrole_id() { role_idSpecified = false; }

        /// <summary>
        /// Entries are appended in decode order. No check is made that each change belongs to
        /// role_id.
        /// </summary>
        private readonly List<proto.BattleRoleInfoChange> _change_list = new List<proto.BattleRoleInfoChange>();
        [ProtoMember(2, Name = @"change_list", DataFormat = DataFormat.Default)]
        public List<proto.BattleRoleInfoChange> change_list { get { return _change_list; } }
       
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private IExtension extensionObject;
    }
    
    /// <summary>
    /// A numbered group of per-role results within a batch. The list is declared before number, but
    /// tag numbers, not declaration order, identify the fields on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BattleRoleInfoBatch")]
    public class BattleRoleInfoBatch : IExtensible {
        
        private readonly List<proto.BattleRoleInfoAfterOp> _role_info_list = new List<proto.BattleRoleInfoAfterOp>();
        [ProtoMember(2, Name = @"role_info_list", DataFormat = DataFormat.Default)]
        public List<proto.BattleRoleInfoAfterOp> role_info_list { get { return _role_info_list; } }

        private int? _number;
        /// <summary>
        /// Tag 1 even though it appears second in the class. An absent number reads as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"number", DataFormat = DataFormat.TwosComplement)]
        public int number
        {
            get { return _number ?? default(int); }
            set { _number = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool numberSpecified
        {
            get { return _number != null; }
            set { if (value == (_number == null)) _number = value ? number : (int?)null; }
        }
        private bool ShouldSerializenumber() { return numberSpecified; }
        private void Resetnumber() { numberSpecified = false; }

        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private IExtension extensionObject;
    }
    
    /// <summary>
    /// Container for a batch type and its ordered list of per-role groups. ServerBattleOperator
    /// carries it as role_batch.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BattleBatch")]
    public class BattleBatch : IExtensible {
    
        private readonly List<proto.BattleRoleInfoBatch> _batch_list = new List<proto.BattleRoleInfoBatch>();
        /// <summary>
        /// Groups are kept in received order, and nothing here sorts them by their number field.
        /// </summary>
        [ProtoMember(2, Name = @"batch_list", DataFormat = DataFormat.Default)]
        public List<proto.BattleRoleInfoBatch> batch_list { get { return _batch_list; } }

        private int? _batch_type;
        /// <summary>
        /// Absent batch_type reads as 0, so check batch_typeSpecified before treating 0 as a real
        /// type.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"batch_type", DataFormat = DataFormat.TwosComplement)]
        public int batch_type
        {
            get { return _batch_type ?? default(int); }
            set { _batch_type = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool batch_typeSpecified
        {
            get { return _batch_type != null; }
            set { if (value == (_batch_type == null)) _batch_type = value ? batch_type : (int?)null; }
        }
        private bool ShouldSerializebatch_type() { return batch_typeSpecified; }
        private void Resetbatch_type() { batch_typeSpecified = false; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        private IExtension extensionObject;
    }
}
