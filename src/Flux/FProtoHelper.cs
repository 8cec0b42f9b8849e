/*
 * Converts serialized P-types (sequences, timelines, colours, points, positions) to and from
 * runtime Flux and Unity types, and expands repeating timelines. Template overrides work per
 * timeline: the sequence copy rebuilds each timeline through a caller-supplied delegate that looks
 * up a template by name. Repeat expansion finds the first timeline marked REPEAT_FROM_OFFSET and
 * adds repeatCount decoded clones of it to an FSequence. Each clone is shifted by whole intervals,
 * and its bindings are remapped by clone index. The value conversions copy fields one to one,
 * except colours, which are scaled between 0..255 and 0..1.
 */
using System;
using UnityEngine;

namespace Flux
{
    public static class FProtoHelper
    {
        public static PSequence GetSequenceWithTemplateOverrideChecked(PSequence pSequence, Func<string, PTimeline> delegateGetTimeplateTimeline)
        {
            // Scalar header fields are copied directly, while timelines are rebuilt one by one in
            // source order so that each can apply its own template override.
            PSequence resultPSequence = new PSequence();
            resultPSequence.timeline_id = pSequence.timeline_id;
            resultPSequence.version = pSequence.version;
            resultPSequence.is_template = pSequence.is_template;

            resultPSequence.length = pSequence.length;
            resultPSequence.frame_rate = pSequence.frame_rate;
            resultPSequence.default_speed = pSequence.default_speed;
            resultPSequence.loop = pSequence.loop;

            foreach (PTimeline timeline in pSequence.timelines)
            {
                // The result is either a new override timeline or the same input object, so the
                // output sequence can share timeline instances with the input.
                PTimeline resultTimeline = GetTimelineWithTemplateOverrideChecked(timeline, delegateGetTimeplateTimeline);
                resultPSequence.timelines.Add(resultTimeline);
            }

            return resultPSequence;
        }

        public static PTimeline GetTimelineWithTemplateOverrideChecked(PTimeline pTimeline, Func<string, PTimeline> delegateGetTimeplateTimeline)
        {
            // This stays null unless an override applies, and the null check further down then
            // falls back to the input timeline.
            PTimeline resultTimeline = null;
            //先检查是否override by template
            if (pTimeline.override_by_template)
            {
                // The delegate resolves a template by name, and a null result means the timeline
                // is kept as it is.
                PTimeline pTempalteTimeline = delegateGetTimeplateTimeline(pTimeline.template_name);
                if (pTempalteTimeline != null)
                {
                    // The override keeps this timeline's identity, colour, offset, duration and
                    // repeat settings, and takes only the track list from the template.
                    resultTimeline = new PTimeline();

                    resultTimeline.index = pTimeline.index;
                    resultTimeline.name = pTimeline.name;
                    resultTimeline.template_name = pTimeline.template_name;
                    resultTimeline.override_by_template = pTimeline.override_by_template;

                    resultTimeline.colour = pTimeline.colour;
                    resultTimeline.start_offset = pTimeline.start_offset;

                    resultTimeline.total_duration = pTimeline.total_duration;
                    resultTimeline.repeat_type = pTimeline.repeat_type;
                    resultTimeline.repeat_interval = pTimeline.repeat_interval;
                    // Template tracks are appended in template order, and this timeline's own
                    // tracks are not carried over.
                    foreach (PTrack pTrack in pTempalteTimeline.tracks)
                    {
                        resultTimeline.tracks.Add(pTrack);
                    }
                }
            }

            // This is reached when override_by_template is false or when the template lookup
            // returned null.
            if (resultTimeline == null)
            {
                resultTimeline = pTimeline;
            }

            return resultTimeline;
        }

        /// <summary>
        /// Only the first REPEAT_FROM_OFFSET timeline is cloned, and null entries are skipped. With
        /// repeatCount 3 and repeat_interval 10, clones start at 10, 20 and 30 and Length grows by
        /// 30. The interval is truncated to int.
        /// </summary>
        public static void CheckAndGenerateSequenceRepeatTimeline(FSequence fSequence, PSequence pSequence, int repeatCount)
        {
            // A zero or negative count adds no clones and leaves Length unchanged.
            if (repeatCount <= 0)
            {
                return;
            }

            PTimeline repeatTimelineSource = null;
            for (int i = 0; i < pSequence.timelines.Count; i++)
            {
                PTimeline timeline = pSequence.timelines[i];
                if (timeline == null)
                    continue;

                if (timeline.repeat_type == PRepeatType.REPEAT_FROM_OFFSET)
                {
                    repeatTimelineSource = timeline;
                    break;
                }
            }

            // Without a repeating timeline, the sequence is left untouched.
            if (repeatTimelineSource != null)
            {
                GenerateRepeatTimeline(fSequence, repeatTimelineSource, repeatCount, PRepeatRule.REPEAT_TARGET1_TO_TARGET9);
                // The last clone starts at repeatCount * interval, so Length is extended by that
                // same span.
                fSequence.Length += (repeatCount * (int)repeatTimelineSource.repeat_interval);
            }
        }

        /// <summary>
        /// Adds repeatCount timelines to fSequence, each decoded from the same source and then
        /// renamed, flagged and shifted. Track and event bindings are remapped using the zero-based
        /// clone index i, while hit events get the one-based RepeatIndex i + 1.
        /// </summary>
        public static void GenerateRepeatTimeline(FSequence fSequence, PTimeline repeatTimelineSource, int repeatCount, PRepeatRule repeatRule)
        {
            for (int i = 0; i < repeatCount; i++)
            {
                FTimeline repeatTimeline = FTimeline.Create(Color.red);
                fSequence.Add(repeatTimeline);

                //先对PTimeline进行clone
                repeatTimeline.Decode(repeatTimelineSource);

                // Every clone gets this same fixed name, together with the IsGenerateByRepeat
                // flag.
                repeatTimeline.name = "AUTO_GENERATE_BY_REPEAT";
                repeatTimeline.IsGenerateByRepeat = true;
                // Clone i starts one interval later than clone i-1, and the source itself stays at
                // its own offset. Marking it NO_REPEAT stops a clone from counting as a repeat source.
                repeatTimeline.StartOffset = (i + 1) * (int)repeatTimelineSource.repeat_interval;
                repeatTimeline.RepeatType = PRepeatType.NO_REPEAT;

                // Under REPEAT_TARGET1_TO_TARGET9, a TARGET track binding becomes 14 in clone 0
                // and 16 in clone 2.
                foreach (FTrack track in repeatTimeline.Tracks)
                {
                    track.RelativeBinding = GetRelativeBindingRepeatChecked(track.RelativeBinding, repeatRule, i);

                    foreach (FEvent evt in track.Events)
                    {
                        // Each event is passed the same rule and clone index that its track used.
                        evt.ReplaceRelativeBinding(repeatRule, i);
                        evt.ReplaceAbsoluteBinding(repeatRule, i);

                        if (evt is FHitEvent)
                        {
                            FHitEvent hitEvent = evt as FHitEvent;
                            // The index is one-based, so the first clone's hit events get
                            // RepeatIndex 1.
                            hitEvent.RepeatIndex = i + 1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Bindings 4..13 map to a block of 10 starting at 23 per clone. For example binding 6 in
        /// clone 1 gives 23 + 10*1 + 2 = 35. TARGET maps to 14 + index only under the
        /// REPEAT_TARGET1_TO_TARGET9 rule, while the fixed range is remapped under any rule.
        /// </summary>
        public static PRelativeBinding GetRelativeBindingRepeatChecked(PRelativeBinding relativeBinding, PRepeatRule repeatRule, int repeatIndex)
        {
            int relation = (int)relativeBinding;

            int FIXED_START = 4;
            int FIXED_END = 13;

            int REPEAT1_START = 23;
            int OTHER_REPEAT1_START = 14;

            // Under any other rule, TARGET falls through to the final return unchanged.
            if (relativeBinding == PRelativeBinding.TARGET)
            {
                if (repeatRule == PRepeatRule.REPEAT_TARGET1_TO_TARGET9)
                {
                    return (PRelativeBinding)(OTHER_REPEAT1_START + repeatIndex);
                }
            }
            else if (relation >= FIXED_START && relation <= FIXED_END)
            {
                // Each clone owns a block of FIXED_END - FIXED_START + 1 = 10 values, so binding
                // 13 in clone 0 gives 23 + 0 + 9 = 32, and clone 1 starts at 33.
                int changedBinding = REPEAT1_START + (FIXED_END - FIXED_START + 1) * repeatIndex + (relation - FIXED_START);
                return (PRelativeBinding)changedBinding;
            }

            // Values outside 4..13 reach this return unchanged, as does TARGET under other rules.
            return relativeBinding;
        }

        /// <summary>
        /// Only TARGET_ABSOLUTE under the REPEAT_TARGET1_TO_TARGET9 rule is remapped, to 6 + index. Other values pass
        /// through unchanged.
        /// </summary>
        public static PAbsoluteBinding GetAbsoluteBindingRepeatChecked(PAbsoluteBinding absoluteBinding, PRepeatRule repeatRule, int repeatIndex)
        {
            // Clone 0 maps TARGET_ABSOLUTE to 6, and clone 3 maps it to 9.
            int REPEAT1_START = 6;

            if (absoluteBinding == PAbsoluteBinding.TARGET_ABSOLUTE)
            {
                if (repeatRule == PRepeatRule.REPEAT_TARGET1_TO_TARGET9)
                {
                    return (PAbsoluteBinding)(REPEAT1_START + repeatIndex);
                }
            }

            return absoluteBinding;
        }

        public static string GetAnimatorTrigger(PAnimationTrigger trigger)
        {
            // The enum's integer value indexes the settings' trigger-name array, and without
            // settings the enum member's name is returned instead.
            if (FSequence.Settings != null)
            {
                return FSequence.Settings.animator_triggers[(int)trigger];
            }
            else
            {
                return trigger.ToString();
            }
        }

        /// <summary>
        /// Channels are scaled from 0..255 to 0..1, so r = 255 gives 1.0 and r = 128 gives about
        /// 0.502.
        /// </summary>
        public static Color PColour2Color(PColour colour)
        {
            return new Color((float)colour.r / 255f, (float)colour.g / 255f, (float)colour.b / 255f, (float)colour.a / 255f);
        }

        /// <summary>
        /// This is the inverse of PColour2Color, rounded to the nearest integer, so 0.5 becomes
        /// 127.5 and then rounds to 128.
        /// </summary>
        public static PColour Color2PColour(Color color)
        {
            return new PColour()
            {
                r = (uint)Mathf.RoundToInt(color.r * 255f),
                g = (uint)Mathf.RoundToInt(color.g * 255f),
                b = (uint)Mathf.RoundToInt(color.b * 255f),
                a = (uint)Mathf.RoundToInt(color.a * 255f),
            };
        }

        /// <summary>
        /// The overload is chosen by point type, and each one copies components straight across
        /// with no scaling.
        /// </summary>
        public static Vector2 PPoint2Vector(PPoint2 point)
        {
            return new Vector2(point.x, point.y);
        }

        public static Vector3 PPoint2Vector(PPoint3 point)
        {
            return new Vector3(point.x, point.y, point.z);
        }

        public static Vector4 PPoint2Vector(PPoint4 point)
        {
            return new Vector4(point.x, point.y, point.z, point.w);
        }

        /// <summary>
        /// All three reverse overloads share the name Vector2PPoint and are selected by the
        /// argument's vector type.
        /// </summary>
        public static PPoint2 Vector2PPoint(Vector2 vector)
        {
            return new PPoint2()
            {
                x = vector.x,
                y = vector.y,
            };
        }

        public static PPoint3 Vector2PPoint(Vector3 vector)
        {
            return new PPoint3()
            {
                x = vector.x,
                y = vector.y,
                z = vector.z,
            };
        }

        public static PPoint4 Vector2PPoint(Vector4 vector)
        {
            return new PPoint4()
            {
                x = vector.x,
                y = vector.y,
                z = vector.z,
                w = vector.w,
            };
        }

        /// <summary>
        /// Binding, reference and space fields are copied directly, and only the offset goes
        /// through the point conversion above.
        /// </summary>
        public static FPosition PPosition2FPosition(PPosition pPosition)
        {
            return new FPosition()
            {
                ReferenceType = pPosition.reference_type,
                RelativeBinding = pPosition.relative,
                AbsoluteBinding = pPosition.absolute,
                SpaceType = pPosition.space_type,
                Offset = PPoint2Vector(pPosition.offset),
                OffsetNormalizeType = pPosition.offset_normalize_type,
                OtherRelativeBinding = pPosition.other_relative,
            };
        }

        /// <summary>
        /// This mirrors PPosition2FPosition field for field, so the same fields are mapped in both
        /// directions.
        /// </summary>
        public static PPosition FPosition2PPosition(FPosition fPosition)
        {
            return new PPosition()
            {
                reference_type = fPosition.ReferenceType,
                relative = fPosition.RelativeBinding,
                absolute = fPosition.AbsoluteBinding,
                space_type = fPosition.SpaceType,
                offset = Vector2PPoint(fPosition.Offset),
                offset_normalize_type = fPosition.OffsetNormalizeType,
                other_relative = fPosition.OtherRelativeBinding,
            };
        }
    }
}
