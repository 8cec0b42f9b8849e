/*
 * Defines a protobuf-net message that PPhysics2DEvent uses for its start and end positions. It
 * carries a distance type enum and an optional PPoint2 vector correction. The enum follows the
 * nullable-backed presence pattern and reads as ABSOLUTE_SOURCE_TO_TARGET when unset, while the
 * vector is a plain reference that is null when absent. Unknown wire fields are kept in an
 * extension object.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Xml.Serialization;

namespace Flux
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PPhysicsPosition")]
	public class PPhysicsPosition : global::ProtoBuf.IExtensible
	{
        private global::System.Nullable<PPhysicsDistanceType> _physics_distance_type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"physics_distance_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PPhysicsDistanceType physics_distance_type
		{
			get
			{
				System.Nullable<PPhysicsDistanceType> val = _physics_distance_type;
				// An absent distance type and an explicit ABSOLUTE_SOURCE_TO_TARGET read the same
				// here; only physics_distance_typeSpecified tells them apart.
				return val.GetValueOrDefault(PPhysicsDistanceType.ABSOLUTE_SOURCE_TO_TARGET);
			}
			set
			{
				_physics_distance_type = new System.Nullable<PPhysicsDistanceType>(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
		public bool physics_distance_typeSpecified
		{
			get { return _physics_distance_type != null; }
			set
			{
				PPhysicsPosition instance = this;
                // Presence changes only when the new state differs from the current one, and
                // switching it on from absent stores ABSOLUTE_SOURCE_TO_TARGET.
                if (value == (_physics_distance_type == null))
                    instance._physics_distance_type = value ? new System.Nullable<PPhysicsDistanceType>(physics_distance_type) : (System.Nullable<PPhysicsDistanceType>)null;
			}
		}
		private bool ShouldSerializephysics_distance_type() { return physics_distance_typeSpecified; }
		private void Resetphysics_distance_type() { physics_distance_typeSpecified = false; }

        /// <summary>
        /// Null means no correction was sent, and protobuf-net writes nothing for it, so readers
        /// must null-check.
        /// </summary>
        private PPoint2 _vector_correction;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"vector_correction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PPoint2 vector_correction
		{
			get { return _vector_correction; }
			set { _vector_correction = value; }
		}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
