/*
 * Defines five protobuf-net messages for transform and game-object events: scaling between two
 * points, looking toward a position, anchoring, toggling activity and re-parenting. Each optional
 * scalar, enum or string sits in a nullable field whose getter substitutes a fallback, while the
 * matching Specified property and ShouldSerialize method decide whether protobuf-net writes it.
 * Nested PPoint3 and PPosition references are plain fields that are omitted while null. Every
 * class keeps its own extension object, so unknown fields survive a round trip through that
 * instance.
 */
using System;
using ProtoBuf;

namespace Flux
{
	/// <summary>
	/// Nothing here checks that from_scale or to_scale is present, so a consumer reading this
	/// message must allow for either being null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PTransformScaleEvent")]
	public class PTransformScaleEvent : global::ProtoBuf.IExtensible
	{
		public PTransformScaleEvent() {}
		
		/// <summary>
		/// Unset reads as 0, the same as an explicit 0; only easing_typeSpecified separates them.
		/// </summary>
		private uint? _easing_type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"easing_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint easing_type
		{
			get { return _easing_type ?? default(uint); }
			set { _easing_type = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool easing_typeSpecified
		{
			get { return _easing_type != null; }
			// Changes the field only when the requested presence differs from the current one.
			// Setting true on an unset field stores 0, and setting false clears it.
			set { if (value == (_easing_type == null)) _easing_type = value ? this.easing_type : (uint?)null; }
		}
		private bool ShouldSerializeeasing_type() { return easing_typeSpecified; }
		private void Reseteasing_type() { easing_typeSpecified = false; }

		/// <summary>
		/// Null marks the field absent on the wire, and the getter passes the null through rather
		/// than supplying a default point.
		/// </summary>
		private PPoint3 _from_scale = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"from_scale", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PPoint3 from_scale
		{
			get { return _from_scale; }
			set { _from_scale = value; }
		}

		/// <summary>
		/// Written independently of from_scale, so a message may carry one end point without the
		/// other.
		/// </summary>
		private PPoint3 _to_scale = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"to_scale", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PPoint3 to_scale
		{
			get { return _to_scale; }
			set { _to_scale = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Pairs an optional easing number with a target position in to_look, under the same presence
	/// rules as PTransformScaleEvent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PTransformLookAtEvent")]
	public class PTransformLookAtEvent : global::ProtoBuf.IExtensible
	{
		public PTransformLookAtEvent() {}
		
		private uint? _easing_type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"easing_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint easing_type
		{
			get { return _easing_type ?? default(uint); }
			set { _easing_type = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool easing_typeSpecified
		{
			get { return _easing_type != null; }
			set { if (value == (_easing_type == null)) _easing_type = value ? this.easing_type : (uint?)null; }
		}
		private bool ShouldSerializeeasing_type() { return easing_typeSpecified; }
		private void Reseteasing_type() { easing_typeSpecified = false; }

		/// <summary>
		/// This PPosition reference stays null until assigned, and a null target is simply not
		/// serialized.
		/// </summary>
		private PPosition _to_look = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"to_look", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PPosition to_look
		{
			get { return _to_look; }
			set { _to_look = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds an enum binding and a flag for anchoring. The enum getter falls back to a named member
	/// rather than the type's default.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PTransformAnchorEvent")]
	public class PTransformAnchorEvent : global::ProtoBuf.IExtensible
	{
		public PTransformAnchorEvent() {}
		
		/// <summary>
		/// The varint-encoded enum is nullable, so an absent field can be told apart from one set
		/// to SOURCE, which is also what the getter returns when unset.
		/// </summary>
		private PRelativeBinding? _relative;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"relative", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PRelativeBinding relative
		{
			get { return _relative ?? PRelativeBinding.SOURCE; }
			set { _relative = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool relativeSpecified
		{
			get { return _relative != null; }
			// Setting true while unset stores PRelativeBinding.SOURCE, the getter's fallback, and
			// from then on the field is serialized.
			set { if (value == (_relative == null)) _relative = value ? this.relative : (PRelativeBinding?)null; }
		}
		private bool ShouldSerializerelative() { return relativeSpecified; }
		private void Resetrelative() { relativeSpecified = false; }

		/// <summary>
		/// Unset reads as false; parent_in_anchorSpecified tells that apart from an explicit false.
		/// </summary>
		private bool? _parent_in_anchor;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parent_in_anchor", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool parent_in_anchor
		{
			get { return _parent_in_anchor ?? default(bool); }
			set { _parent_in_anchor = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool parent_in_anchorSpecified
		{
			get { return _parent_in_anchor != null; }
			set { if (value == (_parent_in_anchor == null)) _parent_in_anchor = value ? this.parent_in_anchor : (bool?)null; }
		}
		private bool ShouldSerializeparent_in_anchor() { return parent_in_anchorSpecified; }
		private void Resetparent_in_anchor() { parent_in_anchorSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds one optional bool. An unset active reads as false, so a receiver must check
	/// activeSpecified before taking false as a requested value.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PGameObjectSetActiveEvent")]
	public class PGameObjectSetActiveEvent : global::ProtoBuf.IExtensible
	{
		public PGameObjectSetActiveEvent() {}
		
		private bool? _active;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"active", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool active
		{
			get { return _active ?? default(bool); }
			set { _active = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool activeSpecified
		{
			get { return _active != null; }
			set { if (value == (_active == null)) _active = value ? this.active : (bool?)null; }
		}
		private bool ShouldSerializeactive() { return activeSpecified; }
		private void Resetactive() { activeSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Describes re-parenting with a relative and an absolute binding field, optional position and
	/// rotation offsets, a path string and a reference_type. Nothing in this class ties
	/// reference_type to which binding is filled, and each field can be present or absent on its
	/// own.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PGameObjectSetParentEvent")]
	public class PGameObjectSetParentEvent : global::ProtoBuf.IExtensible
	{
		public PGameObjectSetParentEvent() {}
		
		/// <summary>
		/// Falls back to PRelativeBinding.SOURCE when unset, the same fallback as the anchor event
		/// uses.
		/// </summary>
		private PRelativeBinding? _binding_set_parent_relative;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"binding_set_parent_relative", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PRelativeBinding binding_set_parent_relative
		{
			get { return _binding_set_parent_relative ?? PRelativeBinding.SOURCE; }
			set { _binding_set_parent_relative = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool binding_set_parent_relativeSpecified
		{
			get { return _binding_set_parent_relative != null; }
			set { if (value == (_binding_set_parent_relative == null)) _binding_set_parent_relative = value ? this.binding_set_parent_relative : (PRelativeBinding?)null; }
		}
		private bool ShouldSerializebinding_set_parent_relative() { return binding_set_parent_relativeSpecified; }
		private void Resetbinding_set_parent_relative() { binding_set_parent_relativeSpecified = false; }

		/// <summary>
		/// Both offsets are PPoint3 references that stay null, and off the wire, until assigned.
		/// </summary>
		private PPoint3 _binding_in_parent_position_offset = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"binding_in_parent_position_offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PPoint3 binding_in_parent_position_offset
		{
			get { return _binding_in_parent_position_offset; }
			set { _binding_in_parent_position_offset = value; }
		}

		private PPoint3 _binding_in_parent_rotation_offset = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"binding_in_parent_rotation_offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PPoint3 binding_in_parent_rotation_offset
		{
			get { return _binding_in_parent_rotation_offset; }
			set { _binding_in_parent_rotation_offset = value; }
		}

		/// <summary>
		/// A null backing field means absent, and the getter then returns an empty string. An empty
		/// result alone therefore does not prove the path was sent.
		/// </summary>
		private string _binding_in_parent_path;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"binding_in_parent_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string binding_in_parent_path
		{
			get { return _binding_in_parent_path ?? ""; }
			set { _binding_in_parent_path = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool binding_in_parent_pathSpecified
		{
			get { return _binding_in_parent_path != null; }
			// Setting true on an unset path stores the getter's fallback so it is then written.
			// Setting false nulls the field.
			set { if (value == (_binding_in_parent_path == null)) _binding_in_parent_path = value ? this.binding_in_parent_path : (string)null; }
		}
		private bool ShouldSerializebinding_in_parent_path() { return binding_in_parent_pathSpecified; }
		private void Resetbinding_in_parent_path() { binding_in_parent_pathSpecified = false; }

		/// <summary>
		/// Unset reads as PReferenceType.RELATIVE; check reference_typeSpecified to know whether
		/// the sender chose it.
		/// </summary>
		private PReferenceType? _reference_type;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reference_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PReferenceType reference_type
		{
			get { return _reference_type ?? PReferenceType.RELATIVE; }
			set { _reference_type = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool reference_typeSpecified
		{
			get { return _reference_type != null; }
			set { if (value == (_reference_type == null)) _reference_type = value ? this.reference_type : (PReferenceType?)null; }
		}
		private bool ShouldSerializereference_type() { return reference_typeSpecified; }
		private void Resetreference_type() { reference_typeSpecified = false; }

		/// <summary>
		/// Falls back to PAbsoluteBinding.SOURCE_ABSOLUTE when unset and, like the other enums
		/// here, is encoded as a varint.
		/// </summary>
		private PAbsoluteBinding? _binding_set_parent_absolute;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"binding_set_parent_absolute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public PAbsoluteBinding binding_set_parent_absolute
		{
			get { return _binding_set_parent_absolute ?? PAbsoluteBinding.SOURCE_ABSOLUTE; }
			set { _binding_set_parent_absolute = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool binding_set_parent_absoluteSpecified
		{
			get { return _binding_set_parent_absolute != null; }
			set { if (value == (_binding_set_parent_absolute == null)) _binding_set_parent_absolute = value ? this.binding_set_parent_absolute : (PAbsoluteBinding?)null; }
		}
		private bool ShouldSerializebinding_set_parent_absolute() { return binding_set_parent_absoluteSpecified; }
		private void Resetbinding_set_parent_absolute() { binding_set_parent_absoluteSpecified = false; }
		/// <summary>
		/// Shared with protobuf-net through GetExtensionObject, which creates the store on demand
		/// only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
