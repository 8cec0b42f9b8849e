// Replacement for the Flux sequencer core: a transform's parent, position, rotation and scale (and its children's, when asked), to put back later.
using System.Collections.Generic;
using UnityEngine;

namespace Flux
{
    public class TransformSnapshot
    {
        Transform _transform;
        Transform _parent;
        Vector3 _localPosition;
        Quaternion _localRotation;
        Vector3 _localScale;
        List<TransformSnapshot> _children = new List<TransformSnapshot>();

        public Transform Transform { get { return _transform; } }

        public TransformSnapshot(Transform transform, bool recursive)
        {
            _transform = transform;
            _parent = transform.parent;
            _localPosition = transform.localPosition;
            _localRotation = transform.localRotation;
            _localScale = transform.localScale;
            if (recursive)
            {
                foreach (Transform child in transform)
                {
                    _children.Add(new TransformSnapshot(child, true));
                }
            }
        }

        public void Restore()
        {
            if (_transform == null)
            {
                return;
            }
            if (_transform.parent != _parent)
            {
                _transform.SetParent(_parent, false);
            }
            _transform.localPosition = _localPosition;
            _transform.localRotation = _localRotation;
            _transform.localScale = _localScale;
            foreach (TransformSnapshot child in _children)
            {
                child.Restore();
            }
        }
    }
}
