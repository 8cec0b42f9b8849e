/*
 * Gives each of 38 Flux types a fixed integer key and uses that key to route protobuf-net
 * serialization and deserialization to per-type Write and Read overloads. The static constructor
 * fills the knownTypes dictionary once, before any instance is created or any static member is
 * reached. Serialize casts the boxed value to the type registered under its key and hands it to
 * the matching Write. Deserialize does the same with Read, but sends twelve of the keys through
 * small helpers that replace a null value with the type's default before casting. The dictionary
 * and both switch statements must assign every type the same number.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace DorneLix {
    public sealed partial class FrameworkSerializer : TypeModel {
        /// <summary>
        /// Keys run from 0 to 37 in the alphabetical order of the type names, with no gaps. Adding,
        /// removing or renumbering a type means changing this table and both switch statements
        /// together, or values will be read and written with the wrong overload.
        /// </summary>
        static FrameworkSerializer() {
            // The capacity of 38 equals the number of entries added, so the dictionary never
            // resizes. Dictionary.Add throws ArgumentException on a duplicate type, which would
            // make the type initializer fail and leave the class unusable.
            knownTypes = new Dictionary<Type, int>(38);
            // For example, PAbsoluteBinding gets key 0. Serialize then sends it to
            // Write((Flux.PAbsoluteBinding) value, dest), and Deserialize sends it to
            // ReadAbsoluteBinding.
            knownTypes.Add(typeof(Flux.PAbsoluteBinding), 0);
            knownTypes.Add(typeof(Flux.PAnimationEvent), 1);
            knownTypes.Add(typeof(Flux.PAnimationTrigger), 2);
            knownTypes.Add(typeof(Flux.PColour), 3);
            knownTypes.Add(typeof(Flux.PEvent), 4);
            knownTypes.Add(typeof(Flux.PGameObjectSetActiveEvent), 5);
            knownTypes.Add(typeof(Flux.PGameObjectSetParentEvent), 6);
            knownTypes.Add(typeof(Flux.PGhostEvent), 7);
            knownTypes.Add(typeof(Flux.PHitEvent), 8);
            knownTypes.Add(typeof(Flux.POffsetNormalizeType), 9);
            knownTypes.Add(typeof(Flux.PPhysics2DEvent), 10);
            knownTypes.Add(typeof(Flux.PPhysicsDistanceType), 11);
            knownTypes.Add(typeof(Flux.PPhysicsGraphType), 12);
            knownTypes.Add(typeof(Flux.PPhysicsMovementType), 13);
            knownTypes.Add(typeof(Flux.PPhysicsPosition), 14);
            knownTypes.Add(typeof(Flux.PPhysicsRangeType), 15);
            knownTypes.Add(typeof(Flux.PPlayAudioEvent), 16);
            knownTypes.Add(typeof(Flux.PPlayParticleEvent), 17);
            knownTypes.Add(typeof(Flux.PPoint2), 18);
            knownTypes.Add(typeof(Flux.PPoint3), 19);
            knownTypes.Add(typeof(Flux.PPoint4), 20);
            knownTypes.Add(typeof(Flux.PPosition), 21);
            knownTypes.Add(typeof(Flux.PReferenceType), 22);
            knownTypes.Add(typeof(Flux.PRelativeBinding), 23);
            knownTypes.Add(typeof(Flux.PRepeatRule), 24);
            knownTypes.Add(typeof(Flux.PRepeatType), 25);
            knownTypes.Add(typeof(Flux.PSequence), 26);
            knownTypes.Add(typeof(Flux.PSettings), 27);
            knownTypes.Add(typeof(Flux.PShakeEvent), 28);
            knownTypes.Add(typeof(Flux.PSpaceType), 29);
            knownTypes.Add(typeof(Flux.PTimeEvent), 30);
            knownTypes.Add(typeof(Flux.PTimeline), 31);
            knownTypes.Add(typeof(Flux.PTrack), 32);
            knownTypes.Add(typeof(Flux.PTransformAnchorEvent), 33);
            knownTypes.Add(typeof(Flux.PTransformLookAtEvent), 34);
            knownTypes.Add(typeof(Flux.PTransformPositionEvent), 35);
            knownTypes.Add(typeof(Flux.PTransformRotationEvent), 36);
            knownTypes.Add(typeof(Flux.PTransformScaleEvent), 37);
        }

        /// <summary>
        /// Overrides the TypeModel hook that writes one object whose type has already been turned
        /// into a key. The cast in each case picks the Write overload at compile time. A cast that
        /// does not match the actual runtime type throws InvalidCastException.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoWriter dest) {
            // A key with no case drops out of the switch, and the method returns without writing
            // anything to dest or raising an error.
            switch (key) {
                case 0: Write((Flux.PAbsoluteBinding) value, dest); return;
                case 1: Write((Flux.PAnimationEvent) value, dest); return;
                case 2: Write((Flux.PAnimationTrigger) value, dest); return;
                case 3: Write((Flux.PColour) value, dest); return;
                case 4: Write((Flux.PEvent) value, dest); return;
                case 5: Write((Flux.PGameObjectSetActiveEvent) value, dest); return;
                case 6: Write((Flux.PGameObjectSetParentEvent) value, dest); return;
                case 7: Write((Flux.PGhostEvent) value, dest); return;
                case 8: Write((Flux.PHitEvent) value, dest); return;
                case 9: Write((Flux.POffsetNormalizeType) value, dest); return;
                case 10: Write((Flux.PPhysics2DEvent) value, dest); return;
                case 11: Write((Flux.PPhysicsDistanceType) value, dest); return;
                case 12: Write((Flux.PPhysicsGraphType) value, dest); return;
                case 13: Write((Flux.PPhysicsMovementType) value, dest); return;
                case 14: Write((Flux.PPhysicsPosition) value, dest); return;
                case 15: Write((Flux.PPhysicsRangeType) value, dest); return;
                case 16: Write((Flux.PPlayAudioEvent) value, dest); return;
                case 17: Write((Flux.PPlayParticleEvent) value, dest); return;
                case 18: Write((Flux.PPoint2) value, dest); return;
                case 19: Write((Flux.PPoint3) value, dest); return;
                case 20: Write((Flux.PPoint4) value, dest); return;
                case 21: Write((Flux.PPosition) value, dest); return;
                case 22: Write((Flux.PReferenceType) value, dest); return;
                case 23: Write((Flux.PRelativeBinding) value, dest); return;
                case 24: Write((Flux.PRepeatRule) value, dest); return;
                case 25: Write((Flux.PRepeatType) value, dest); return;
                case 26: Write((Flux.PSequence) value, dest); return;
                case 27: Write((Flux.PSettings) value, dest); return;
                case 28: Write((Flux.PShakeEvent) value, dest); return;
                case 29: Write((Flux.PSpaceType) value, dest); return;
                case 30: Write((Flux.PTimeEvent) value, dest); return;
                case 31: Write((Flux.PTimeline) value, dest); return;
                case 32: Write((Flux.PTrack) value, dest); return;
                case 33: Write((Flux.PTransformAnchorEvent) value, dest); return;
                case 34: Write((Flux.PTransformLookAtEvent) value, dest); return;
                case 35: Write((Flux.PTransformPositionEvent) value, dest); return;
                case 36: Write((Flux.PTransformRotationEvent) value, dest); return;
                // Key 37 is the highest one registered in the static constructor. Any larger key
                // falls through silently.
                case 37: Write((Flux.PTransformScaleEvent) value, dest); return;
            }
        }
        /// <summary>
        /// Reverses Serialize: the key picks the Read overload, the incoming value is passed on
        /// together with the source, and whatever Read returns is handed back boxed as object.
        /// </summary>
        protected override object Deserialize(int key, object value, ProtoReader source) {
            switch (key) {
                // Keys 0, 2, 9, 11, 12, 13, 15, 22, 23, 24, 25 and 29 go through the Read helpers
                // below instead of a direct cast. Those helpers check for null before casting.
                case 0: return ReadAbsoluteBinding(value, source);
                // Here the value is cast with no null check, so a null value reaches Read as a
                // null of the target type. That cast would throw NullReferenceException if the
                // target were a non-nullable value type.
                case 1: return Read((Flux.PAnimationEvent) value, source);
                case 2: return ReadAnimationTrigger(value, source);
                case 3: return Read((Flux.PColour) value, source);
                case 4: return Read((Flux.PEvent) value, source);
                case 5: return Read((Flux.PGameObjectSetActiveEvent) value, source);
                case 6: return Read((Flux.PGameObjectSetParentEvent) value, source);
                case 7: return Read((Flux.PGhostEvent) value, source);
                case 8: return Read((Flux.PHitEvent) value, source);
                case 9: return ReadOffsetNormalizeType(value, source);
                case 10: return Read((Flux.PPhysics2DEvent) value, source);
                case 11: return ReadPhysicsDistanceType(value, source);
                case 12: return ReadPhysicsGraphType(value, source);
                case 13: return ReadPhysicsMovementType(value, source);
                case 14: return Read((Flux.PPhysicsPosition) value, source);
                case 15: return ReadPhysicsRangeType(value, source);
                case 16: return Read((Flux.PPlayAudioEvent) value, source);
                case 17: return Read((Flux.PPlayParticleEvent) value, source);
                case 18: return Read((Flux.PPoint2) value, source);
                case 19: return Read((Flux.PPoint3) value, source);
                case 20: return Read((Flux.PPoint4) value, source);
                case 21: return Read((Flux.PPosition) value, source);
                case 22: return ReadReferenceType(value, source);
                case 23: return ReadRelativeBinding(value, source);
                case 24: return ReadRepeatRule(value, source);
                case 25: return ReadRepeatType(value, source);
                case 26: return Read((Flux.PSequence) value, source);
                case 27: return Read((Flux.PSettings) value, source);
                case 28: return Read((Flux.PShakeEvent) value, source);
                case 29: return ReadSpaceType(value, source);
                case 30: return Read((Flux.PTimeEvent) value, source);
                case 31: return Read((Flux.PTimeline) value, source);
                case 32: return Read((Flux.PTrack) value, source);
                case 33: return Read((Flux.PTransformAnchorEvent) value, source);
                case 34: return Read((Flux.PTransformLookAtEvent) value, source);
                case 35: return Read((Flux.PTransformPositionEvent) value, source);
                case 36: return Read((Flux.PTransformRotationEvent) value, source);
                case 37: return Read((Flux.PTransformScaleEvent) value, source);
                // An unknown key returns null instead of throwing, so a caller receives an empty
                // result rather than an error.
                default: return null;
            }
        }

        /// <summary>
        /// On null, this calls Read with default(Flux.PAbsoluteBinding) instead of casting, because
        /// unboxing null to a non-nullable value type throws NullReferenceException. Otherwise it
        /// casts and reads. Both branches call the same Read overload and differ only in the
        /// starting value, and being internal static, it can also be called from elsewhere in the
        /// assembly.
        /// </summary>
        internal static object ReadAbsoluteBinding(object value, ProtoReader source) {
            return value == null ? Read(default(Flux.PAbsoluteBinding), source) : Read((Flux.PAbsoluteBinding) value, source);
        }
        /// <summary>
        /// Same null-to-default pattern as ReadAbsoluteBinding, applied to PAnimationTrigger;
        /// Deserialize reaches it through key 2.
        /// </summary>
        internal static object ReadAnimationTrigger(object value, ProtoReader source) {
            return value == null ? Read(default(Flux.PAnimationTrigger), source) : Read((Flux.PAnimationTrigger) value, source);
        }
        /// <summary>
        /// Null-to-default guard for POffsetNormalizeType, reached through key 9.
        /// </summary>
        internal static object ReadOffsetNormalizeType(object value, ProtoReader source) {
            return value == null ? Read(default(Flux.POffsetNormalizeType), source) : Read((Flux.POffsetNormalizeType) value, source);
        }
        /// <summary>
        /// Null-to-default guard for PPhysicsDistanceType, reached through key 11.
        /// </summary>
        internal static object ReadPhysicsDistanceType(object value, ProtoReader source) {
            return value == null ? Read(default(Flux.PPhysicsDistanceType), source) : Read((Flux.PPhysicsDistanceType) value, source);
        }
        /// <summary>
        /// Null-to-default guard for PPhysicsGraphType, reached through key 12.
        /// </summary>
        internal static object ReadPhysicsGraphType(object value, ProtoReader source) {
            return value == null ? Read(default(Flux.PPhysicsGraphType), source) : Read((Flux.PPhysicsGraphType) value, source);
        }
        /// <summary>
        /// Null-to-default guard for PPhysicsMovementType, reached through key 13.
        /// </summary>
        internal static object ReadPhysicsMovementType(object value, ProtoReader source) {
            return value == null ? Read(default(Flux.PPhysicsMovementType), source) : Read((Flux.PPhysicsMovementType) value, source);
        }
        /// <summary>
        /// Null-to-default guard for PPhysicsRangeType, reached through key 15.
        /// </summary>
        internal static object ReadPhysicsRangeType(object value, ProtoReader source) {
            return value == null ? Read(default(Flux.PPhysicsRangeType), source) : Read((Flux.PPhysicsRangeType) value, source);
        }
        /// <summary>
        /// Null-to-default guard for PReferenceType, reached through key 22.
        /// </summary>
        internal static object ReadReferenceType(object value, ProtoReader source) {
            return value == null ? Read(default(Flux.PReferenceType), source) : Read((Flux.PReferenceType) value, source);
        }
        /// <summary>
        /// Null-to-default guard for PRelativeBinding, reached through key 23; it pairs with
        /// ReadAbsoluteBinding for key 0.
        /// </summary>
        internal static object ReadRelativeBinding(object value, ProtoReader source) {
            return value == null ? Read(default(Flux.PRelativeBinding), source) : Read((Flux.PRelativeBinding) value, source);
        }
        /// <summary>
        /// Null-to-default guard for PRepeatRule, reached through key 24.
        /// </summary>
        internal static object ReadRepeatRule(object value, ProtoReader source) {
            return value == null ? Read(default(Flux.PRepeatRule), source) : Read((Flux.PRepeatRule) value, source);
        }
        /// <summary>
        /// Null-to-default guard for PRepeatType, reached through key 25.
        /// </summary>
        internal static object ReadRepeatType(object value, ProtoReader source) {
            return value == null ? Read(default(Flux.PRepeatType), source) : Read((Flux.PRepeatType) value, source);
        }
        /// <summary>
        /// Null-to-default guard for PSpaceType, reached through key 29. This is the last of the
        /// twelve helpers, so any new type that needs the same treatment needs its own helper here
        /// and a matching case in Deserialize.
        /// </summary>
        internal static object ReadSpaceType(object value, ProtoReader source) {
            return value == null ? Read(default(Flux.PSpaceType), source) : Read((Flux.PSpaceType) value, source);
        }
    }
}
