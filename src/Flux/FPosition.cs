using System;
using UnityEngine;

namespace Flux
{
	[Serializable]
	public class FPosition
    {
		[HideInInspector, SerializeField] protected PReferenceType _referenceType;
		[HideInInspector, SerializeField] protected PRelativeBinding _relativeBinding;
		[HideInInspector, SerializeField] protected PAbsoluteBinding _absoluteBinding;
		[HideInInspector, SerializeField] protected PSpaceType _spaceType;
		[HideInInspector, SerializeField] protected Vector3 _offset = Vector3.zero;
		[HideInInspector, SerializeField] protected POffsetNormalizeType _offsetNormalizeType;
		[HideInInspector, SerializeField] protected PRelativeBinding _otherRelativeBinding;


        public FPosition()
        {

        }

        public PReferenceType ReferenceType
        {
            get {
                return _referenceType;
            }
            set {
                _referenceType = value;
            }
        }

        public PRelativeBinding RelativeBinding
        {
            get {
                return _relativeBinding;
            }
            set {
                _relativeBinding = value;
            }
        }

        public PAbsoluteBinding AbsoluteBinding
        {
            get {
                return _absoluteBinding;
            }
            set {
                _absoluteBinding = value;
            }
        }

        public PSpaceType SpaceType
        {
            get {
                return _spaceType;
            }
            set {
                _spaceType = value;
            }
        }

        public Vector3 Offset
        {
            get {
                return _offset;
            }
            set {
                _offset = value;
            }
        }

        public POffsetNormalizeType OffsetNormalizeType
        {
            get {
                return _offsetNormalizeType;
            }
            set {
                _offsetNormalizeType = value;
            }
        }


        public PRelativeBinding OtherRelativeBinding
        {
            get {
                return _otherRelativeBinding;
            }
            set {
                _otherRelativeBinding = value;
            }
        }

        /// <summary>
        /// Falls back to the raw offset when the bound transform is missing. isForceSpace replaces
        /// the stored space type for this call only.
        /// </summary>
        public Vector3 GetPosition(FSequenceBridge bridge, bool isForceSpace = false, PSpaceType forceSpace = PSpaceType.LOCAL_SPACE)
        {
            Vector3 position = Vector3.zero;
            PSpaceType spaceType = _spaceType;
            if (isForceSpace)
            {
                spaceType = forceSpace;
            }

            Vector3 direction = Vector3.forward;
            Transform relativeTransform = null;

            if (_referenceType == PReferenceType.RELATIVE)
            {
                Transform transform = bridge.GetRelative(_relativeBinding);
                if (transform == null)
                    return _offset;

                relativeTransform = transform;
            }
            else if (_referenceType == PReferenceType.ABSOLUTE)
            {
                Transform transform = bridge.GetAbsolute(_absoluteBinding);
                if (transform == null)
                    return _offset;

                relativeTransform = transform;
            }

            // Target-relative modes use localPosition for the aim direction even in WORLD space;
            // only the origin follows the space type.
            Vector3 positionOrigin = Vector3.zero;
            if (spaceType == PSpaceType.LOCAL_SPACE)
            {
                positionOrigin = relativeTransform.localPosition;
            }
            else if(spaceType == PSpaceType.WORLD_SPACE)
            {
                positionOrigin = relativeTransform.position;
            }

            if (_offsetNormalizeType == POffsetNormalizeType.FIXED)
            {
                // FIXED adds the offset unrotated, along the parent axes of the chosen space.
                return positionOrigin + _offset;
            }
            else if(_offsetNormalizeType == POffsetNormalizeType.FORWARD)
            {
                // The offset is rotated into the bound transform's facing. Rotation keeps length,
                // so normalized*magnitude only changes a zero offset, which stays at the origin.
                direction = relativeTransform.forward;
                Vector3 offsetVal = relativeTransform.rotation * _offset;

                return positionOrigin + offsetVal.normalized * _offset.magnitude;
            }
            else if(_offsetNormalizeType == POffsetNormalizeType.USE_SOURCE_ABSOLUTE)
            {
                Transform transform = bridge.GetAbsolute(PAbsoluteBinding.SOURCE_ABSOLUTE);
                if (transform == null)
                    return _offset;
                direction = transform.localPosition - relativeTransform.localPosition;
            }
            else if(_offsetNormalizeType == POffsetNormalizeType.USE_SOURCE_RELATIVE)
            {
                direction = bridge.GetRelative(PRelativeBinding.SOURCE).localPosition - relativeTransform.localPosition;
            }
            else if(_offsetNormalizeType == POffsetNormalizeType.USE_TARGET_ABSOLUTE)
            {
                Transform transform = bridge.GetAbsolute(PAbsoluteBinding.TARGET_ABSOLUTE);
                if (transform == null)
                    return _offset;
                direction = transform.localPosition - relativeTransform.localPosition;
            }
            else if(_offsetNormalizeType == POffsetNormalizeType.USE_TARGET_RELATIVE)
            {
                direction = bridge.GetRelative(PRelativeBinding.TARGET).localPosition - relativeTransform.localPosition;
            }
            else if (_offsetNormalizeType == POffsetNormalizeType.USE_POINT_ABSOLUTE)
            {
                Transform transform = bridge.GetAbsolute(PAbsoluteBinding.POINT_ABSOLUTE);
                if (transform == null)
                    return _offset;
                direction = transform.localPosition - relativeTransform.localPosition;
            }

            // Aims the offset along the line from this transform toward the other binding, keeping
            // its up vector. Offset (0,0,2) lands 2 units toward the target; (1,0,0) lands 1 unit
            // to the side.
            Quaternion rotation = Quaternion.LookRotation(direction.normalized, relativeTransform.up);
            Vector3 offset = rotation * _offset;

            return positionOrigin + offset.normalized * _offset.magnitude;
        }
    }
}
