/*
 * Defines a protobuf-net message that carries the settings of a 2D physics event. Its fields cover
 * a range type, a count limit, a movement type, a prefab path, start and end positions, graph
 * shape data (type, offset, circle radius, rectangle size), knockback parameters, two lists of
 * event ids and a filter id. Each optional scalar is held in a nullable backing field, so "never
 * set" can be told apart from "set to the default". Its getter substitutes a default, its
 * Specified flag reports or toggles presence, and its ShouldSerialize and Reset hooks let the
 * serializer and component tooling query and clear that presence. Nested PPhysicsPosition and
 * PPoint2 values are plain references that are null when absent, and wire fields this class does
 * not declare are kept in an extension object.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Xml.Serialization;

namespace Flux
{
	/// <summary>
	/// The contract name and the member numbers below determine the wire format, not the C# member
	/// names, so tags 1 to 25 must keep their numbers for existing data to load; Serializable also
	/// marks the type for .NET runtime serialization.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PPhysics2DEvent")]
	public class PPhysics2DEvent : global::ProtoBuf.IExtensible
	{
        /// <summary>
        /// Null means the field was never set or was cleared. This is what lets an explicitly
        /// stored SELF_ALIVE be told apart from an absent field, which the getter also reports as
        /// SELF_ALIVE.
        /// </summary>
        private global::System.Nullable<PPhysicsRangeType> _physics_range_type;
		/// <summary>
		/// TwosComplement writes the enum's underlying integer as a plain varint.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"physics_range_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PPhysicsRangeType physics_range_type
		{
			get
			{
				System.Nullable<PPhysicsRangeType> val = _physics_range_type;
				// When the field is unset, the getter falls back to SELF_ALIVE rather than the
				// enum's zero value, so this getter alone cannot show whether the field was
				// present; physics_range_typeSpecified does.
				return val.GetValueOrDefault(PPhysicsRangeType.SELF_ALIVE);
			}
			set
			{
				// Any assignment, even of SELF_ALIVE, marks the field present, so it will be
				// written on serialization.
				_physics_range_type = new System.Nullable<PPhysicsRangeType>(value);
			}
		}
		/// <summary>
		/// XmlIgnore keeps the flag itself out of XML output and Browsable(false) hides it from
		/// property grids. The flag only reports or changes presence and carries no data of its
		/// own.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool physics_range_typeSpecified
		{
			// Presence is simply a non-null backing field.
			get { return _physics_range_type != null; }
			set
			{
				PPhysics2DEvent instance = this;
                // The assignment runs only when the requested state differs from the current one:
                // true while null, or false while holding a value. Setting true on a present field
                // therefore keeps its value, while setting true on an absent one stores the
                // getter's default. For example, starting from null, true stores SELF_ALIVE, and a
                // later false clears it back to null.
                if (value == (_physics_range_type == null))
                    instance._physics_range_type = value ? new System.Nullable<PPhysicsRangeType>(physics_range_type) : (System.Nullable<PPhysicsRangeType>)null;
			}
		}
		/// <summary>
		/// Serializer hook found by naming convention: the field is written only when present.
		/// </summary>
		private bool ShouldSerializephysics_range_type() { return physics_range_typeSpecified; }
		/// <summary>
		/// Reset hook, also found by name, clears presence so the getter falls back to its default.
		/// </summary>
		private void Resetphysics_range_type() { physics_range_typeSpecified = false; }
        /// <summary>
        /// Same presence pattern as above. When unset, the field reads as 0.
        /// </summary>
        private global::System.Nullable<uint> _max_count;
		/// <summary>
		/// As an unsigned varint, any value from 0 to uint.MaxValue round-trips. A 0 that was
		/// explicitly set is written, while an absent 0 is not.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"max_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint max_count
		{
			get
			{
				System.Nullable<uint> val = _max_count;
				return val.GetValueOrDefault();
			}
			set
			{
				_max_count = new System.Nullable<uint>(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool max_countSpecified
		{
			get { return _max_count != null; }
			set
			{
				PPhysics2DEvent instance = this;
                if (value == (_max_count == null))
                    instance._max_count = value ? new System.Nullable<uint>(max_count) : (System.Nullable<uint>)null;
			}
		}
		private bool ShouldSerializemax_count() { return max_countSpecified; }
		private void Resetmax_count() { max_countSpecified = false; }

        /// <summary>
        /// When unset, the field reads as false, so absent and an explicit false look the same
        /// through the getter.
        /// </summary>
        private global::System.Nullable<bool> _use_track_group;
		/// <summary>
		/// The default format writes a bool as a varint 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"use_track_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool use_track_group
		{
			get
			{
				System.Nullable<bool> val = _use_track_group;
                return val.GetValueOrDefault();
			}
			set
			{
				_use_track_group = new System.Nullable<bool>(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool use_track_groupSpecified
		{
			get { return _use_track_group != null; }
			set
			{
				PPhysics2DEvent instance = this;
                if (value == (_use_track_group == null))
                    instance._use_track_group = value ? new System.Nullable<bool>(use_track_group) : (System.Nullable<bool>)null;
			}
		}
		private bool ShouldSerializeuse_track_group() { return use_track_groupSpecified; }
		private void Resetuse_track_group() { use_track_groupSpecified = false; }

        /// <summary>
        /// When unset, the field reads as STATIC instead of the enum's zero value.
        /// </summary>
        private global::System.Nullable<PPhysicsMovementType> _physics_movement_type;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"physics_movement_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PPhysicsMovementType physics_movement_type
		{
			get
			{
				System.Nullable<PPhysicsMovementType> val = _physics_movement_type;
                return val.GetValueOrDefault(PPhysicsMovementType.STATIC);
			}
			set
			{
				_physics_movement_type = new System.Nullable<PPhysicsMovementType>(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool physics_movement_typeSpecified
		{
			get { return _physics_movement_type != null; }
			set
			{
				PPhysics2DEvent instance = this;
                if (value == (_physics_movement_type == null))
                    instance._physics_movement_type = value ? new System.Nullable<PPhysicsMovementType>(physics_movement_type) : (System.Nullable<PPhysicsMovementType>)null;
			}
		}
		private bool ShouldSerializephysics_movement_type() { return physics_movement_typeSpecified; }
		private void Resetphysics_movement_type() { physics_movement_typeSpecified = false; }

        /// <summary>
        /// This field is a reference type, so null itself marks absence and no Nullable wrapper is
        /// needed.
        /// </summary>
        private string _prefab_path;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"prefab_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string prefab_path
		{
			// Reads never return null: an unset path comes back as an empty string.
			get { return _prefab_path ?? ""; }
			// Assigning null clears presence, just like prefab_pathSpecified = false. Assigning
			// any string, including an empty one, marks the field present.
			set { _prefab_path = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool prefab_pathSpecified
		{
			get { return _prefab_path != null; }
			set
			{
				PPhysics2DEvent instance = this;
                if (value == (_prefab_path == null))
                    instance._prefab_path = value ? prefab_path : (string)null;
			}
		}
		private bool ShouldSerializeprefab_path() { return prefab_pathSpecified; }
		private void Resetprefab_path() { prefab_pathSpecified = false; }

        /// <summary>
        /// Nested PPhysicsPosition message with no Specified flag; its presence is simply a
        /// non-null reference.
        /// </summary>
        private PPhysicsPosition _start_position;
		/// <summary>
		/// DefaultValue(null) tells component tooling that null is the default. protobuf-net writes
		/// nothing for a null reference, so an absent position stays null after a round trip and
		/// readers must null-check it.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"start_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PPhysicsPosition start_position
		{
			// Returns the stored reference itself, so changes made through it alter the message
			// held by this event.
			get { return _start_position; }
			set { _start_position = value; }
		}

        /// <summary>
        /// Handled the same way as start_position. The two are independent, so either may be null
        /// while the other is set.
        /// </summary>
        private PPhysicsPosition _end_position;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"end_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PPhysicsPosition end_position
		{
			get { return _end_position; }
			set { _end_position = value; }
		}

        /// <summary>
        /// PPoint2 reference that is null when absent, like the position fields.
        /// </summary>
        private PPoint2 _distance_vector_correction;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"distance_vector_correction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PPoint2 distance_vector_correction
		{
			get { return _distance_vector_correction; }
			set { _distance_vector_correction = value; }
		}

        /// <summary>
        /// Kept separate from distance_vector_correction, and each is null-checked on its own.
        /// </summary>
        private PPoint2 _graph_vector_correction;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"graph_vector_correction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PPoint2 graph_vector_correction
		{
			get { return _graph_vector_correction; }
			set { _graph_vector_correction = value; }
		}

        /// <summary>
        /// When unset, the field reads as NONE.
        /// </summary>
        private global::System.Nullable<PPhysicsGraphType> _physics_graph_type;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"physics_graph_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PPhysicsGraphType physics_graph_type
		{
			get
			{
				System.Nullable<PPhysicsGraphType> val = _physics_graph_type;
                return val.GetValueOrDefault(PPhysicsGraphType.NONE);
			}
			set
			{
				_physics_graph_type = new System.Nullable<PPhysicsGraphType>(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool physics_graph_typeSpecified
		{
			get { return _physics_graph_type != null; }
			set
			{
				PPhysics2DEvent instance = this;
                if (value == (_physics_graph_type == null))
                    instance._physics_graph_type = value ? new System.Nullable<PPhysicsGraphType>(physics_graph_type) : (System.Nullable<PPhysicsGraphType>)null;
			}
		}
		private bool ShouldSerializephysics_graph_type() { return physics_graph_typeSpecified; }
		private void Resetphysics_graph_type() { physics_graph_typeSpecified = false; }

        /// <summary>
        /// PPoint2 offset that is null when absent, with no default object substituted.
        /// </summary>
        private PPoint2 _graph_center_offset;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"graph_center_offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PPoint2 graph_center_offset
		{
			get { return _graph_center_offset; }
			set { _graph_center_offset = value; }
		}

        private global::System.Nullable<float> _graph_circle_radius;
		/// <summary>
		/// FixedSize writes the float as four raw bytes. When unset, the field reads as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"graph_circle_radius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float graph_circle_radius
		{
			get
			{
				System.Nullable<float> val = _graph_circle_radius;
				return val.GetValueOrDefault();
			}
			set
			{
				_graph_circle_radius = new System.Nullable<float>(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool graph_circle_radiusSpecified
		{
			get { return _graph_circle_radius != null; }
			set
			{
				PPhysics2DEvent instance = this;
                if (value == (_graph_circle_radius == null))
                    instance._graph_circle_radius = value ? new System.Nullable<float>(graph_circle_radius) : (System.Nullable<float>)null;
			}
		}
		private bool ShouldSerializegraph_circle_radius() { return graph_circle_radiusSpecified; }
		private void Resetgraph_circle_radius() { graph_circle_radiusSpecified = false; }

        /// <summary>
        /// Width and height track presence separately, so one may be set while the other reads as
        /// an absent 0.
        /// </summary>
        private global::System.Nullable<float> _graph_rectangle_width;
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"graph_rectangle_width", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float graph_rectangle_width
		{
			get
			{
				System.Nullable<float> val = _graph_rectangle_width;
				return val.GetValueOrDefault();
			}
			set
			{
				_graph_rectangle_width = new System.Nullable<float>(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool graph_rectangle_widthSpecified
		{
			get { return _graph_rectangle_width != null; }
			set
			{
				PPhysics2DEvent instance = this;
                if (value == (_graph_rectangle_width == null))
                    instance._graph_rectangle_width = value ? new System.Nullable<float>(graph_rectangle_width) : (System.Nullable<float>)null;
			}
		}
		private bool ShouldSerializegraph_rectangle_width() { return graph_rectangle_widthSpecified; }
		private void Resetgraph_rectangle_width() { graph_rectangle_widthSpecified = false; }

        private global::System.Nullable<float> _graph_rectangle_height;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"graph_rectangle_height", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float graph_rectangle_height
		{
			get
			{
				System.Nullable<float> val = _graph_rectangle_height;
                return val.GetValueOrDefault();
			}
			set
			{
				_graph_rectangle_height = new System.Nullable<float>(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool graph_rectangle_heightSpecified
		{
			get { return _graph_rectangle_height != null; }
			set
			{
				PPhysics2DEvent instance = this;
                if (value == (_graph_rectangle_height == null))
                    instance._graph_rectangle_height = value ? new System.Nullable<float>(graph_rectangle_height) : (System.Nullable<float>)null;
			}
		}
		private bool ShouldSerializegraph_rectangle_height() { return graph_rectangle_heightSpecified; }
		private void Resetgraph_rectangle_height() { graph_rectangle_heightSpecified = false; }

        /// <summary>
        /// When unset, the flag reads as false.
        /// </summary>
        private global::System.Nullable<bool> _is_knockback;
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"is_knockback", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool is_knockback
		{
			get
			{
				System.Nullable<bool> val = _is_knockback;
                return val.GetValueOrDefault();
			}
			set
			{
				_is_knockback = new System.Nullable<bool>(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool is_knockbackSpecified
		{
			get { return _is_knockback != null; }
			set
			{
				PPhysics2DEvent instance = this;
                if (value == (_is_knockback == null))
                    instance._is_knockback = value ? new System.Nullable<bool>(is_knockback) : (System.Nullable<bool>)null;
			}
		}
		private bool ShouldSerializeis_knockback() { return is_knockbackSpecified; }
		private void Resetis_knockback() { is_knockbackSpecified = false; }

        /// <summary>
        /// Unset reads as 0. Nothing here checks the range, so negative, NaN or infinite values are
        /// stored and written as given.
        /// </summary>
        private global::System.Nullable<float> _knockback_duration_time;
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"knockback_duration_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float knockback_duration_time
		{
			get
			{
				System.Nullable<float> val = _knockback_duration_time;
                return val.GetValueOrDefault();
			}
			set
			{
				_knockback_duration_time = new System.Nullable<float>(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool knockback_duration_timeSpecified
		{
			get { return _knockback_duration_time != null; }
			set
			{
				PPhysics2DEvent instance = this;
                if (value == (_knockback_duration_time == null))
                    instance._knockback_duration_time = value ? new System.Nullable<float>(knockback_duration_time) : (System.Nullable<float>)null;
			}
		}
		private bool ShouldSerializeknockback_duration_time() { return knockback_duration_timeSpecified; }
		private void Resetknockback_duration_time() { knockback_duration_timeSpecified = false; }

        /// <summary>
        /// Same float pattern as above: unset reads as 0 and no range is enforced.
        /// </summary>
        private global::System.Nullable<float> _knockback_max_speed;
		[global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"knockback_max_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float knockback_max_speed
		{
			get
			{
				System.Nullable<float> val = _knockback_max_speed;
                return val.GetValueOrDefault();
			}
			set
			{
				_knockback_max_speed = new System.Nullable<float>(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool knockback_max_speedSpecified
		{
			get { return _knockback_max_speed != null; }
			set
			{
				PPhysics2DEvent instance = this;
                if (value == (_knockback_max_speed == null))
                    instance._knockback_max_speed = value ? new System.Nullable<float>(knockback_max_speed) : (System.Nullable<float>)null;
			}
		}
		private bool ShouldSerializeknockback_max_speed() { return knockback_max_speedSpecified; }
		private void Resetknockback_max_speed() { knockback_max_speedSpecified = false; }

        /// <summary>
        /// When unset, the flag reads as false; explicit false is still distinguishable through
        /// knockback_is_conductionSpecified.
        /// </summary>
        private global::System.Nullable<bool> _knockback_is_conduction;
		[global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"knockback_is_conduction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool knockback_is_conduction
		{
			get
			{
				System.Nullable<bool> val = _knockback_is_conduction;
                return val.GetValueOrDefault();
			}
			set
			{
				_knockback_is_conduction = new System.Nullable<bool>(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool knockback_is_conductionSpecified
		{
			get { return _knockback_is_conduction != null; }
			set
			{
				PPhysics2DEvent instance = this;
                if (value == (_knockback_is_conduction == null))
                    instance._knockback_is_conduction = value ? new System.Nullable<bool>(knockback_is_conduction) : (System.Nullable<bool>)null;
			}
		}
		private bool ShouldSerializeknockback_is_conduction() { return knockback_is_conductionSpecified; }
		private void Resetknockback_is_conduction() { knockback_is_conductionSpecified = false; }

        /// <summary>
        /// Same float pattern: unset reads as 0.
        /// </summary>
        private global::System.Nullable<float> _knockback_decay_time;
		[global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"knockback_decay_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float knockback_decay_time
		{
			get
			{
				System.Nullable<float> val = _knockback_decay_time;
                return val.GetValueOrDefault();
			}
			set
			{
				_knockback_decay_time = new System.Nullable<float>(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool knockback_decay_timeSpecified
		{
			get { return _knockback_decay_time != null; }
			set
			{
				PPhysics2DEvent instance = this;
                if (value == (_knockback_decay_time == null))
                    instance._knockback_decay_time = value ? new System.Nullable<float>(knockback_decay_time) : (System.Nullable<float>)null;
			}
		}
		private bool ShouldSerializeknockback_decay_time() { return knockback_decay_timeSpecified; }
		private void Resetknockback_decay_time() { knockback_decay_timeSpecified = false; }

        /// <summary>
        /// Same float pattern: unset reads as 0.
        /// </summary>
        private global::System.Nullable<float> _knockback_decay_speed;
		[global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"knockback_decay_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float knockback_decay_speed
		{
			get
			{
				System.Nullable<float> val = _knockback_decay_speed;
                return val.GetValueOrDefault();
			}
			set
			{
				_knockback_decay_speed = new System.Nullable<float>(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool knockback_decay_speedSpecified
		{
			get { return _knockback_decay_speed != null; }
			set
			{
				PPhysics2DEvent instance = this;
                if (value == (_knockback_decay_speed == null))
                    instance._knockback_decay_speed = value ? new System.Nullable<float>(knockback_decay_speed) : (System.Nullable<float>)null;
			}
		}
		private bool ShouldSerializeknockback_decay_speed() { return knockback_decay_speedSpecified; }
		private void Resetknockback_decay_speed() { knockback_decay_speedSpecified = false; }

        private global::System.Nullable<int> _knockback_conduction_count;
		/// <summary>
		/// TwosComplement stores a signed int as a plain varint, so a negative count takes ten
		/// bytes on the wire instead of being ZigZag-encoded. When unset, the field reads as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"knockback_conduction_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int knockback_conduction_count
		{
			get
			{
				System.Nullable<int> val = _knockback_conduction_count;
                return val.GetValueOrDefault();
			}
			set
			{
				_knockback_conduction_count = new System.Nullable<int>(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool knockback_conduction_countSpecified
		{
			get { return _knockback_conduction_count != null; }
			set
			{
				PPhysics2DEvent instance = this;
                if (value == (_knockback_conduction_count == null))
                    instance._knockback_conduction_count = value ? new System.Nullable<int>(knockback_conduction_count) : (System.Nullable<int>)null;
			}
		}
		private bool ShouldSerializeknockback_conduction_count() { return knockback_conduction_countSpecified; }
		private void Resetknockback_conduction_count() { knockback_conduction_countSpecified = false; }

        /// <summary>
        /// The list is created once with the object and never replaced. Because the field is
        /// readonly and the property has only a getter, callers and the deserializer add to this
        /// same list, and it is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _event_ids = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// IsPacked is not set, so each id is written as its own tagged varint. An empty list
		/// writes nothing and reads back as empty, with no separate presence flag, and repeated
		/// entries keep their order and duplicates.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(22, Name=@"event_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> event_ids
		{
			// Returns the live list, so clearing or editing it changes what this event serializes.
			get { return _event_ids; }
		}

        /// <summary>
        /// When unset, the field reads as 0. An explicitly set 0 still shows as present through
        /// filter_idSpecified and is written.
        /// </summary>
        private global::System.Nullable<int> _filter_id;
		[global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name=@"filter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int filter_id
		{
			get
			{
				System.Nullable<int> val = _filter_id;
                return val.GetValueOrDefault();
			}
			set
			{
				_filter_id = new System.Nullable<int>(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool filter_idSpecified
		{
			get { return _filter_id != null; }
			set
			{
				PPhysics2DEvent instance = this;
                if (value == (_filter_id == null))
                    instance._filter_id = value ? new System.Nullable<int>(filter_id) : (System.Nullable<int>)null;
			}
		}
		private bool ShouldSerializefilter_id() { return filter_idSpecified; }
		private void Resetfilter_id() { filter_idSpecified = false; }

        /// <summary>
        /// A separate list from event_ids under tag 24, with the same rules: never null, never
        /// replaced, and empty when nothing was added or read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _graph_event_ids = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMemberAttribute(24, Name=@"graph_event_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> graph_event_ids
		{
			get { return _graph_event_ids; }
		}

        /// <summary>
        /// When unset, the flag reads as false.
        /// </summary>
        private global::System.Nullable<bool> _graph_except_target;
		[global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = false, Name=@"graph_except_target", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool graph_except_target
		{
			get
			{
				System.Nullable<bool> val = _graph_except_target;
                return val.GetValueOrDefault();
			}
			set
			{
				_graph_except_target = new System.Nullable<bool>(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool graph_except_targetSpecified
		{
			get { return _graph_except_target != null; }
			set
			{
				PPhysics2DEvent instance = this;
                if (value == (_graph_except_target == null))
                    instance._graph_except_target = value ? new System.Nullable<bool>(graph_except_target) : (System.Nullable<bool>)null;
			}
		}
		private bool ShouldSerializegraph_except_target() { return graph_except_targetSpecified; }
		private void Resetgraph_except_target() { graph_except_targetSpecified = false; }

        /// <summary>
        /// Holds fields read from the wire that this class does not declare, so they survive a
        /// read-and-write cycle. It stays null until protobuf-net asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, visible only through IExtensible.
        /// Extensible.GetExtensionObject creates the store through the ref field when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
