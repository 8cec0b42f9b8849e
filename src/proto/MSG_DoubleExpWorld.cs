/*
 * Declares protobuf-net message contracts for double-experience time, item and double-time
 * exchange, scene entry, world sync, NPC service and world movement traffic, with no logic beyond
 * field storage. Each scalar field sits in a nullable backing field, so a value never set differs
 * from one set to zero. The public property reads the default when unset, the Specified property
 * reports and toggles presence, and ShouldSerialize and Reset let protobuf-net skip absent fields.
 * Nested messages use null for absence, repeated fields are get-only lists filled in place, and
 * every class keeps an extension object so unknown wire fields survive a round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
    /// Has no fields, so a serialized instance is empty apart from any unknown fields held in the
    /// extension object; the receiver can act only on which message type arrived.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_DrawDoubleExpTime")]
    public class MSG_CS_DrawDoubleExpTime : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Storage for unknown fields, created lazily; it stays null until protobuf-net or a caller
        /// asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly so it stays off the public surface; the Extensible helper fills
        /// the field through the ref only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same empty shape as the draw request: no payload, only the type itself is sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_ReturnDoubleExpTime")]
    public class MSG_CS_ReturnDoubleExpTime : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries three optional fields, each tracked for presence separately, so a peer may send any
    /// subset of pool, time and running.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_DoubleExpTimeSync")]
    public class MSG_SC_DoubleExpTimeSync : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means field 1 was absent on read and will be left out on write.
        /// </summary>
        private int? _pool;
        private int? _time;
        private bool? _running;
        /// <summary>
        /// Written as a plain varint; with TwosComplement a negative pool takes ten bytes on the
        /// wire rather than the short ZigZag form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pool", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pool
        {
            // Returns 0 when unset, so an absent pool and a sent zero look the same here; only
            // poolSpecified tells them apart.
            get => _pool ?? default(int);
            // Any assignment, including 0, marks the field present and it will be serialized.
            set => _pool = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool poolSpecified
        {
            get => _pool != null;
            set
            {
                // Acts only when the requested presence differs from the current one: on a fresh
                // instance, true stores 0 so 0 is then written; with pool 7, false clears it to
                // null; with pool 7, true leaves 7 unchanged.
                if (value == (_pool == null)) _pool = value ? this.pool : (int?)null;
            }
        }
        /// <summary>
        /// Found by protobuf-net through its naming convention and consulted before writing field
        /// 1.
        /// </summary>
        private bool ShouldSerializepool() => poolSpecified;
        /// <summary>
        /// Returns the field to absent by going through the Specified setter, so the getter reads 0
        /// afterwards.
        /// </summary>
        private void Resetpool() => poolSpecified = false;

        /// <summary>
        /// Field 2, encoded the same way as pool.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            // Reads 0 when time was not sent.
            get => _time ?? default(int);
            set => _time = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeSpecified
        {
            get => _time != null;
            set
            {
                // Same toggle rule as pool: turning presence on keeps the current value, turning
                // it off drops it.
                if (value == (_time == null)) _time = value ? this.time : (int?)null;
            }
        }
        private bool ShouldSerializetime() => timeSpecified;
        private void Resettime() => timeSpecified = false;

        /// <summary>
        /// Field 3; a bool goes out as a varint of 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"running", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool running
        {
            // Reads false when unset, which matches an explicitly sent false unless
            // runningSpecified is checked.
            get => _running ?? default(bool);
            set => _running = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool runningSpecified
        {
            get => _running != null;
            set
            {
                // Setting runningSpecified to true on a fresh instance stores false explicitly, so
                // false is then written instead of the field being skipped.
                if (value == (_running == null)) _running = value ? this.running : (bool?)null;
            }
        }
        /// <summary>
        /// Lets protobuf-net omit field 3 when running was never set.
        /// </summary>
        private bool ShouldSerializerunning() => runningSpecified;
        private void Resetrunning() => runningSpecified = false;

        /// <summary>
        /// Unknown fields from a peer are kept here and written back out with this message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Another field-free message; the type alone is the content.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_DoubleExpTimeSync")]
    public class MSG_CS_DoubleExpTimeSync : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Item exchange request; both id and count are optional and tracked for presence.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_ITEMEXCHANGE")]
    public class MSG_CS_ITEMEXCHANGE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null while no id has been set or read.
        /// </summary>
        private int? _exchange_item_id;
        private int? _exchange_item_cnt;
        /// <summary>
        /// Field 1 as a varint; no range check happens here, any int is stored as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"exchange_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exchange_item_id
        {
            // Yields 0 when unset, so callers that care about absence check
            // exchange_item_idSpecified.
            get => _exchange_item_id ?? default(int);
            set => _exchange_item_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool exchange_item_idSpecified
        {
            get => _exchange_item_id != null;
            set
            {
                // Example: after exchange_item_id = 12, setting the flag to false nulls the field
                // and the getter falls back to 0.
                if (value == (_exchange_item_id == null)) _exchange_item_id = value ? this.exchange_item_id : (int?)null;
            }
        }
        /// <summary>
        /// Consulted by protobuf-net before writing field 1.
        /// </summary>
        private bool ShouldSerializeexchange_item_id() => exchange_item_idSpecified;
        private void Resetexchange_item_id() => exchange_item_idSpecified = false;

        /// <summary>
        /// Field 2; negative counts are neither rejected nor clamped by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"exchange_item_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exchange_item_cnt
        {
            // Reads 0 when no count was sent.
            get => _exchange_item_cnt ?? default(int);
            set => _exchange_item_cnt = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool exchange_item_cntSpecified
        {
            get => _exchange_item_cnt != null;
            set
            {
                // Turning presence on for an unset count stores 0, which is then serialized.
                if (value == (_exchange_item_cnt == null)) _exchange_item_cnt = value ? this.exchange_item_cnt : (int?)null;
            }
        }
        /// <summary>
        /// Skips field 2 on write while the count is absent.
        /// </summary>
        private bool ShouldSerializeexchange_item_cnt() => exchange_item_cntSpecified;
        private void Resetexchange_item_cnt() => exchange_item_cntSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply carrying a single optional ret code.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_ITEMEXCHANGE")]
    public class MSG_SC_ITEMEXCHANGE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until a ret is set or read.
        /// </summary>
        private int? _ret;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            // An unset ret reads 0, the same as a sent 0; retSpecified distinguishes them.
            get => _ret ?? default(int);
            set => _ret = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool retSpecified
        {
            get => _ret != null;
            set
            {
                // Same presence toggle as the other scalar fields.
                if (value == (_ret == null)) _ret = value ? this.ret : (int?)null;
            }
        }
        private bool ShouldSerializeret() => retSpecified;
        private void Resetret() => retSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Double-time exchange request with one optional money field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_DOUBLETIMEEXCHANGE")]
    public class MSG_CS_DOUBLETIMEEXCHANGE : global::ProtoBuf.IExtensible
    {
        private int? _money;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int money
        {
            // Reads 0 when money was not sent.
            get => _money ?? default(int);
            set => _money = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool moneySpecified
        {
            get => _money != null;
            set
            {
                // Turning presence on for unset money stores 0 so an explicit 0 goes out.
                if (value == (_money == null)) _money = value ? this.money : (int?)null;
            }
        }
        private bool ShouldSerializemoney() => moneySpecified;
        private void Resetmoney() => moneySpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same single-field layout as MSG_SC_ITEMEXCHANGE, so the bytes alone do not reveal which of
    /// the two was sent; the message type has to come from the surrounding transport.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_DOUBLETIMEEXCHANGE")]
    public class MSG_SC_DOUBLETIMEEXCHANGE : global::ProtoBuf.IExtensible
    {
        private int? _ret;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ret
        {
            // Reads 0 when absent.
            get => _ret ?? default(int);
            set => _ret = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool retSpecified
        {
            get => _ret != null;
            set
            {
                // Clearing presence discards any stored ret.
                if (value == (_ret == null)) _ret = value ? this.ret : (int?)null;
            }
        }
        private bool ShouldSerializeret() => retSpecified;
        private void Resetret() => retSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Scene entry notice: two optional int keys plus a nested character record.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_WorldEnterScene")]
    public class MSG_SC_WorldEnterScene : global::ProtoBuf.IExtensible
    {
        private int? _scene_key;
        private int? _scene_id;
        /// <summary>
        /// Nested message; null means absent, so it needs no Specified pair.
        /// </summary>
        private CharacterSyncInfo _character_info;
        /// <summary>
        /// Field 1, a varint like the other int fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"scene_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_key
        {
            // Returns 0 when scene_key was not sent.
            get => _scene_key ?? default(int);
            set => _scene_key = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool scene_keySpecified
        {
            get => _scene_key != null;
            set
            {
                // Turning presence on keeps the current key, or stores 0 if there was none.
                if (value == (_scene_key == null)) _scene_key = value ? this.scene_key : (int?)null;
            }
        }
        private bool ShouldSerializescene_key() => scene_keySpecified;
        private void Resetscene_key() => scene_keySpecified = false;

        /// <summary>
        /// Field 2, encoded and tracked the same way as scene_key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_id
        {
            get => _scene_id ?? default(int);
            set => _scene_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool scene_idSpecified
        {
            get => _scene_id != null;
            set
            {
                // Same toggle rule as scene_key.
                if (value == (_scene_id == null)) _scene_id = value ? this.scene_id : (int?)null;
            }
        }
        private bool ShouldSerializescene_id() => scene_idSpecified;
        private void Resetscene_id() => scene_idSpecified = false;

        /// <summary>
        /// protobuf-net writes the nested message only when the reference is non-null;
        /// DefaultValue(null) marks null as the default for component tooling.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"character_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CharacterSyncInfo character_info
        {
            // Hands out the stored reference itself, so edits through it change this message.
            get => _character_info;
            set => _character_info = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Scene entry completion; the single scene_key here is a uint.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CSC_WorldEnterSceneFinish")]
    public class MSG_CSC_WorldEnterSceneFinish : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null when the key is absent.
        /// </summary>
        private uint? _scene_key;
        /// <summary>
        /// For values 0 through int.MaxValue a uint and an int written with TwosComplement produce
        /// the same varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"scene_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint scene_key
        {
            // Reads 0 when not sent.
            get => _scene_key ?? default(uint);
            set => _scene_key = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool scene_keySpecified
        {
            get => _scene_key != null;
            set
            {
                // Casts to uint? so the conditional expression has one type.
                if (value == (_scene_key == null)) _scene_key = value ? this.scene_key : (uint?)null;
            }
        }
        private bool ShouldSerializescene_key() => scene_keySpecified;
        private void Resetscene_key() => scene_keySpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Its only field uses tag 2; a field 1 arriving from a peer is not mapped here and lands in
    /// the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_WorldSyncCharacterInfo")]
    public class MSG_SC_WorldSyncCharacterInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Created with the instance and readonly, so it is never null and callers can Add without
        /// a check; protobuf-net appends decoded items to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CharacterSyncInfo> _character_infos = new global::System.Collections.Generic.List<CharacterSyncInfo>();
        /// <summary>
        /// Repeated field written as one length-delimited entry per element in list order; an empty
        /// list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"character_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CharacterSyncInfo> character_infos => _character_infos;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// NPC service request: a uint key and one nested service record.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_NpcService")]
    public class MSG_CS_NpcService : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null when no npc_key is present.
        /// </summary>
        private uint? _npc_key;
        /// <summary>
        /// Null means no service data is sent.
        /// </summary>
        private NPCServiceData _service_data;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"npc_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint npc_key
        {
            get => _npc_key ?? default(uint);
            set => _npc_key = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool npc_keySpecified
        {
            get => _npc_key != null;
            set
            {
                // Turning presence on for an unset key stores 0.
                if (value == (_npc_key == null)) _npc_key = value ? this.npc_key : (uint?)null;
            }
        }
        private bool ShouldSerializenpc_key() => npc_keySpecified;
        private void Resetnpc_key() => npc_keySpecified = false;

        /// <summary>
        /// Field 2 is written only when service_data is non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"service_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NPCServiceData service_data
        {
            // Returns the stored reference, not a copy.
            get => _service_data;
            set => _service_data = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// NPC service reply: an int key plus a list of service records.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_SC_NpcService")]
    public class MSG_SC_NpcService : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stored as int here; non-negative values share the request's varint bytes.
        /// </summary>
        private int? _npc_key;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Never null; decoded records are appended in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NPCServiceData> _service_list = new global::System.Collections.Generic.List<NPCServiceData>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"npc_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int npc_key
        {
            get => _npc_key ?? default(int);
            set => _npc_key = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool npc_keySpecified
        {
            get => _npc_key != null;
            set
            {
                // Same presence toggle as elsewhere.
                if (value == (_npc_key == null)) _npc_key = value ? this.npc_key : (int?)null;
            }
        }
        private bool ShouldSerializenpc_key() => npc_keySpecified;
        private void Resetnpc_key() => npc_keySpecified = false;

        /// <summary>
        /// Repeated field 2, one entry per record; an empty list sends nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"service_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NPCServiceData> service_list => _service_list;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Movement request; scene_id, npc_id, pos and home_guid are each optional, so any combination
    /// may be sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CS_WorldGoto")]
    public class MSG_CS_WorldGoto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null when no scene is given.
        /// </summary>
        private int? _scene_id;
        /// <summary>
        /// Null when no NPC is given.
        /// </summary>
        private int? _npc_id;
        /// <summary>
        /// Nested position; null means absent.
        /// </summary>
        private WorldPos _pos;
        /// <summary>
        /// Nested id message; null means absent.
        /// </summary>
        private Guid64 _home_guid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"scene_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int scene_id
        {
            get => _scene_id ?? default(int);
            set => _scene_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool scene_idSpecified
        {
            get => _scene_id != null;
            set
            {
                // Turning presence on for an unset scene stores 0.
                if (value == (_scene_id == null)) _scene_id = value ? this.scene_id : (int?)null;
            }
        }
        private bool ShouldSerializescene_id() => scene_idSpecified;
        private void Resetscene_id() => scene_idSpecified = false;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"npc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int npc_id
        {
            // Reads 0 when npc_id is absent.
            get => _npc_id ?? default(int);
            set => _npc_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool npc_idSpecified
        {
            get => _npc_id != null;
            set
            {
                // Clearing presence drops the stored NPC id.
                if (value == (_npc_id == null)) _npc_id = value ? this.npc_id : (int?)null;
            }
        }
        private bool ShouldSerializenpc_id() => npc_idSpecified;
        private void Resetnpc_id() => npc_idSpecified = false;

        /// <summary>
        /// Field 3 is written only when pos is non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldPos pos
        {
            get => _pos;
            set => _pos = value;
        }
        /// <summary>
        /// Field 4 follows the same null-means-absent rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"home_guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Guid64 home_guid
        {
            get => _home_guid;
            set => _home_guid = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Move message used in both directions: a uint character key, a current position and
    /// direction, a destination and a list of check positions.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSG_CSC_WorldMove")]
    public class MSG_CSC_WorldMove : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null when no character key is present.
        /// </summary>
        private uint? _character_key;
        private WorldPos _pos;
        /// <summary>
        /// Nested direction; null means absent.
        /// </summary>
        private WorldDir _dir;
        /// <summary>
        /// Destination position, separate from the current pos in field 2.
        /// </summary>
        private WorldPos _dest_pos;
        /// <summary>
        /// Never null; keeps check positions in the order they were added or decoded.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldPos> _check_pos_list = new global::System.Collections.Generic.List<WorldPos>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"character_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint character_key
        {
            get => _character_key ?? default(uint);
            set => _character_key = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool character_keySpecified
        {
            get => _character_key != null;
            set
            {
                // Turning presence on for an unset key stores 0.
                if (value == (_character_key == null)) _character_key = value ? this.character_key : (uint?)null;
            }
        }
        private bool ShouldSerializecharacter_key() => character_keySpecified;
        private void Resetcharacter_key() => character_keySpecified = false;

        /// <summary>
        /// Field 2, written only when pos is non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldPos pos
        {
            get => _pos;
            set => _pos = value;
        }
        /// <summary>
        /// Field 3, written only when dir is non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dir", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldDir dir
        {
            get => _dir;
            set => _dir = value;
        }
        /// <summary>
        /// Field 4, written only when dest_pos is non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dest_pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldPos dest_pos
        {
            get => _dest_pos;
            set => _dest_pos = value;
        }
        /// <summary>
        /// Repeated field 5, one entry per position in list order; an empty list is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"check_pos_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldPos> check_pos_list => _check_pos_list;
        /// <summary>
        /// Holds unknown fields so a forwarded move keeps data this contract does not map.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
