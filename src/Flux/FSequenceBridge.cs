/*
 * Holds the transforms that sequence events resolve their targets against, in two arrays indexed
 * by the integer values of PRelativeBinding and PAbsoluteBinding. InitBridge allocates the arrays
 * once, and the setters fill slots, calling InitBridge with FULL on first use and ignoring null
 * transforms. GetRelative fills any empty relative slot with a new empty placeholder object
 * parented under the WORLD slot. It records that slot index, so Clear can later destroy what sits
 * in those slots and empty them. GetAbsolute reads the absolute array and falls back to a relative
 * binding through ABSOLUTE_2_RELATIVE_LOOKUP only when that array was never allocated.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Flux
{
	/// <summary>
	/// Bridge helper. Almost every event inside each time quences of one sequence should use one bridge interface to find target.
	/// </summary>
	[System.Serializable]
    public class FSequenceBridge : MonoBehaviour
    {
        /// <summary>
        /// Chooses the relative array length at the first InitBridge call: FULL gives one slot per
        /// PRelativeBinding value, while LITE gives a shorter array.
        /// </summary>
        public enum SequenceBridgeInitializeType
        {
            LITE,
            FULL,
        }

        /// <summary>
        /// Serialized, so arrays assigned in the inspector survive; InitBridge allocates only when
        /// a field is null, so a serialized array keeps its own length.
        /// </summary>
        [SerializeField] UnityEngine.Transform[] _relativeList;
        [SerializeField] UnityEngine.Transform[] _absoluteList;

        public UnityEngine.Transform[] RelativeList { get => _relativeList; }
        public UnityEngine.Transform[] AbsoluteList { get => _absoluteList; }

        /// <summary>
        /// Slot indices of the placeholders made by GetRelative, in creation order; the list stays
        /// null until InitBridge runs, so placeholders made earlier are not recorded and Clear does
        /// not remove them.
        /// </summary>
        List<int> _newRelativeAddList;

        /// <summary>
        /// Set once by InitBridge and not reset by Clear, so a cleared bridge never re-allocates
        /// its arrays.
        /// </summary>
        bool _isInitialized;

        public bool IsInitialized { get => _isInitialized; }

        /// <summary>
        /// Entry i is used for the absolute binding whose integer value is i, so this order must
        /// follow PAbsoluteBinding; the group-center bindings fall back to SOURCE or TARGET, and
        /// the ground binding falls back to WORLD.
        /// </summary>
        public static PRelativeBinding[] ABSOLUTE_2_RELATIVE_LOOKUP = new PRelativeBinding[]{
            PRelativeBinding.SOURCE,          // Self
            PRelativeBinding.TARGET,        // Target
            PRelativeBinding.WORLD,         // World
            PRelativeBinding.CAMERA,        // Camera
            PRelativeBinding.SOURCE,          // SourceGroupCenter
            PRelativeBinding.TARGET,        // TargetGroupCenter
            PRelativeBinding.TARGET_1,       // Target1
            PRelativeBinding.TARGET_2,       // Target2
            PRelativeBinding.TARGET_3,       // Target3
            PRelativeBinding.TARGET_4,       // Target4
            PRelativeBinding.TARGET_5,       // Target5
            PRelativeBinding.TARGET_6,       // Target6
            PRelativeBinding.TARGET_7,       // Target7
            PRelativeBinding.TARGET_8,       // Target8
            PRelativeBinding.TARGET_9,       // Target9
            PRelativeBinding.WORLD};        // Ground

        void Awake()
        {
        }

        /// <summary>
        /// Try initialize sequence bridge should shared by sub timelines.
        /// </summary>
        public void InitBridge( SequenceBridgeInitializeType initializeType )
        {
            // The first call decides between LITE and FULL; later calls, including those made by
            // the setters, return here.
            if (_isInitialized)
            {
                return;
            }

            if (_newRelativeAddList == null)
            {
                _newRelativeAddList = new List<int>();
            }

            // Enum.GetValues returns values ordered by numeric value, and the array length is that
            // count; a slot is found by casting a binding to int, so each value used must be below
            // the length.
            var transformBindings = System.Enum.GetValues(typeof(PRelativeBinding));
            if (_relativeList == null)
            {
                int relativeListCount = transformBindings.Length;
                // Lite initialize will cause RelativeList[Index is greater equals than 23] error, just don't use them.
                // But will gain performances.
                if (initializeType == SequenceBridgeInitializeType.LITE)
                {
                    relativeListCount = 23;
                }
                _relativeList = new Transform[relativeListCount];
                for (int i = 0; i < relativeListCount; i++)
                {
                    PRelativeBinding enumValue = (PRelativeBinding)transformBindings.GetValue(i);
                    _relativeList[i] = null;
                }
            }

            var absoluteBindings = System.Enum.GetValues(typeof(PAbsoluteBinding));
            if (_absoluteList == null)
            {
                // The absolute array always has one slot per PAbsoluteBinding value, whatever
                // initializeType is.
                _absoluteList = new Transform[absoluteBindings.Length];
                for (int i = 0; i < absoluteBindings.Length; i++)
                {
                    PAbsoluteBinding enumValue = (PAbsoluteBinding)absoluteBindings.GetValue(i);
                    _absoluteList[i] = null;
                }
            }

            _isInitialized = true;
        }

        /// <summary>
        /// Example: if GetRelative(TARGET) runs while WORLD is empty, the recursive call records
        /// WORLD before TARGET; Clear pops from the end, so it destroys TARGET and then WORLD, and
        /// leaves both slots null.
        /// </summary>
        public void Clear()
        {
            if (_newRelativeAddList != null)
            {
                while (_newRelativeAddList.Count > 0)
                {
                    int index = _newRelativeAddList[_newRelativeAddList.Count - 1];
                    if (_relativeList[index] != null)
                    {
                        Destroy(_relativeList[index].gameObject);
                    }
                    _newRelativeAddList.RemoveAt(_newRelativeAddList.Count - 1);
                    // Emptying the slot makes a later GetRelative build a fresh placeholder
                    // instead of returning a destroyed one.
                    _relativeList[index] = null;
                }
                _newRelativeAddList.Clear();
            }
        }

        /// <summary>
        /// Sets only WORLD and CAMERA; every other relative slot keeps its current value.
        /// </summary>
        public void SetRelative( Transform world, Transform camera )
        {
            SetRelative(PRelativeBinding.WORLD, world );
            SetRelative(PRelativeBinding.CAMERA, camera );
        }

        /// <summary>
        /// Null arguments are ignored by the single-slot setter, so a call that passes only source,
        /// target, world and camera leaves TARGET_1 to TARGET_9 as they were.
        /// </summary>
        public void SetRelative( Transform source, Transform target, Transform world, Transform camera, Transform target1 = null, Transform target2 = null, Transform target3 = null, Transform target4 = null, Transform target5 = null, Transform target6 = null, Transform target7 = null, Transform target8 = null, Transform target9 = null )
        {
            SetRelative(PRelativeBinding.SOURCE, source);
            SetRelative(PRelativeBinding.TARGET, target);
            SetRelative(PRelativeBinding.WORLD, world);
            SetRelative(PRelativeBinding.CAMERA, camera);
            SetRelative(PRelativeBinding.TARGET_1, target1);
            SetRelative(PRelativeBinding.TARGET_2, target2);
            SetRelative(PRelativeBinding.TARGET_3, target3);
            SetRelative(PRelativeBinding.TARGET_4, target4);
            SetRelative(PRelativeBinding.TARGET_5, target5);
            SetRelative(PRelativeBinding.TARGET_6, target6);
            SetRelative(PRelativeBinding.TARGET_7, target7);
            SetRelative(PRelativeBinding.TARGET_8, target8);
            SetRelative(PRelativeBinding.TARGET_9, target9);
        }

        public void SetRelative( PRelativeBinding relative, Transform transform )
        {
            // A setter that runs before InitBridge forces FULL, so a later LITE request has no
            // effect.
            if (!IsInitialized)
            {
                InitBridge( SequenceBridgeInitializeType.FULL );
            }

            // A null transform cannot clear a slot; only Clear empties slots, and only the ones it
            // recorded.
            if(transform != null)
                _relativeList[(int)relative] = transform;
        }

        /// <summary>
        /// Never returns null once the array exists, because an empty slot is filled on demand; it
        /// returns null only while _relativeList is unallocated.
        /// </summary>
        public Transform GetRelative(PRelativeBinding relative)
        {
            int index = (int)relative;
            if (_relativeList != null)
            {
                if (_relativeList[index] == null)
                {
                    // The placeholder is named after the enum value, for example "TARGET".
                    GameObject go = new GameObject(relative.ToString());

                    Transform parent = this.transform;
                    // WORLD itself hangs under the bridge, and every other placeholder hangs under
                    // WORLD; the recursive call creates WORLD first if its slot is empty.
                    if (relative != PRelativeBinding.WORLD)
                    {
                        parent = GetRelative(PRelativeBinding.WORLD);
                    }

                    go.transform.SetParent(parent, false);
                    go.transform.localPosition = Vector3.zero;
                    go.transform.localRotation = Quaternion.identity;
                    _relativeList[index] = go.transform;
                    // Recording the index is what lets Clear remove this placeholder later.
                    if (_newRelativeAddList != null)
                    {
                        _newRelativeAddList.Add(index);
                    }
                }
                return _relativeList[index];
            }
            return null;
        }

        /// <summary>
        /// Sets the world, camera and group-center slots; the source, target and numbered target
        /// slots keep their values.
        /// </summary>
        public void SetAbsolute(Transform world, Transform camera, Transform sourceGroupCenter, Transform targetGroupCenter)
        {
            SetAbsolute(PAbsoluteBinding.WORLD_ABSOLUTE, world);
            SetAbsolute(PAbsoluteBinding.CAMERA_ABSOLUTE, camera);
            SetAbsolute(PAbsoluteBinding.SOURCE_GROUP_CENTER_ABSOLUTE, sourceGroupCenter);
            SetAbsolute(PAbsoluteBinding.TARGET_GROUP_CENTER_ABSOLUTE, targetGroupCenter);
        }

        /// <summary>
        /// As with SetRelative, null arguments leave the existing slots untouched.
        /// </summary>
        public void SetAbsolute( Transform source, Transform target, Transform world, Transform camera, Transform sourceGroupCenter = null, Transform targetGroupCenter = null, Transform target1 = null, Transform target2 = null, Transform target3 = null, Transform target4 = null, Transform target5 = null, Transform target6 = null, Transform target7 = null, Transform target8 = null, Transform target9 = null )
        {
            SetAbsolute(PAbsoluteBinding.SOURCE_ABSOLUTE, source);
            SetAbsolute(PAbsoluteBinding.TARGET_ABSOLUTE, target);
            SetAbsolute(PAbsoluteBinding.WORLD_ABSOLUTE, world);
            SetAbsolute(PAbsoluteBinding.CAMERA_ABSOLUTE, camera);
            SetAbsolute(PAbsoluteBinding.SOURCE_GROUP_CENTER_ABSOLUTE, sourceGroupCenter);
            SetAbsolute(PAbsoluteBinding.TARGET_GROUP_CENTER_ABSOLUTE, targetGroupCenter);
            SetAbsolute(PAbsoluteBinding.TARGET_1_ABSOLUTE, target1);
            SetAbsolute(PAbsoluteBinding.TARGET_2_ABSOLUTE, target2);
            SetAbsolute(PAbsoluteBinding.TARGET_3_ABSOLUTE, target3);
            SetAbsolute(PAbsoluteBinding.TARGET_4_ABSOLUTE, target4);
            SetAbsolute(PAbsoluteBinding.TARGET_5_ABSOLUTE, target5);
            SetAbsolute(PAbsoluteBinding.TARGET_6_ABSOLUTE, target6);
            SetAbsolute(PAbsoluteBinding.TARGET_7_ABSOLUTE, target7);
            SetAbsolute(PAbsoluteBinding.TARGET_8_ABSOLUTE, target8);
            SetAbsolute(PAbsoluteBinding.TARGET_9_ABSOLUTE, target9);
        }

        public void SetAbsolute( PAbsoluteBinding absolute, Transform transform )
        {
            if(!IsInitialized)
            {
                InitBridge( SequenceBridgeInitializeType.FULL );
            }

            // The absolute slots are never filled with placeholders, so a slot that was never set
            // stays null.
            if(transform != null)
                _absoluteList[(int)absolute] = transform;
        }

        public Transform GetAbsolute(PAbsoluteBinding absolute)
        {
            // Once InitBridge has run, the array exists, so an unset slot returns null here; the
            // relative fallback below is reached only on a bridge whose absolute array was never
            // allocated.
            if (_absoluteList != null)
            {
                return _absoluteList[(int)absolute];
            }
            // Use Relative fallback.
            return GetRelative( ABSOLUTE_2_RELATIVE_LOOKUP[ (int) absolute ] );
        }
    }
}
