using System.IO;
using DorneLix;
using Flux;
using ProtoBuf.Meta;
using Xunit;

namespace Game.Tests
{
	public class FluxTests
	{
		static PPosition Position(PRelativeBinding relative, float x)
		{
			return new PPosition { reference_type = PReferenceType.ABSOLUTE, relative = relative, absolute = PAbsoluteBinding.POINT_ABSOLUTE,
				space_type = PSpaceType.WORLD_SPACE, offset_normalize_type = POffsetNormalizeType.USE_TARGET_ABSOLUTE,
				other_relative = PRelativeBinding.TARGET_9, offset = new PPoint3 { x = x, y = 2f, z = -3f } };
		}

		[Fact]
		public void FrameworkSerializerRoundTripsASequenceWithEnumsByTheirWireNumbers()
		{
			var track = new PTrack { index = 0, name = "move", track_type = "FTransformTrack", relative_binding = PRelativeBinding.HOOK_10, enable = true };
			track.events.Add(new PEvent { index = 0, event_type = "FTweenPositionEvent", start = 2, duration = 10,
				transform_position_event = new PTransformPositionEvent { easing_type = 3, from_point = Position(PRelativeBinding.TARGET_1, 1f), to_point = Position(PRelativeBinding.HOOK_99, 5f) } });
			track.events.Add(new PEvent { index = 1, event_type = "FHitEvent", start = 6, duration = 1, hit_event = new PHitEvent { weight = 7, dmg = 40 },
				animation_event = new PAnimationEvent { trigger_name = PAnimationTrigger.SKILL_05 } });
			var timeline = new PTimeline { index = 0, name = "main", start_offset = 4, repeat_type = PRepeatType.REPEAT_FROM_OFFSET, repeat_rule = PRepeatRule.REPEAT_TARGET1_TO_TARGET9, repeat_count = 2 };
			timeline.tracks.Add(track);
			var sequence = new PSequence { timeline_id = "skill_1", length = 20, frame_rate = 30, default_speed = 1f };
			sequence.timelines.Add(timeline);

			var model = new FrameworkSerializer();
			var buffer = new MemoryStream();
			model.Serialize(buffer, sequence);
			// The precompiled switches must put the same numbers on the wire as the contract attributes do.
			var reference = new MemoryStream();
			RuntimeTypeModel.Default.Serialize(reference, sequence);
			Assert.Equal(reference.ToArray(), buffer.ToArray());

			buffer.Position = 0;
			var back = (PSequence)model.Deserialize(buffer, null, typeof(PSequence));
			Assert.Equal("skill_1", back.timeline_id);
			Assert.Equal(30u, back.frame_rate);
			var line = back.timelines[0];
			Assert.Equal(PRepeatType.REPEAT_FROM_OFFSET, line.repeat_type);
			Assert.Equal(PRepeatRule.REPEAT_TARGET1_TO_TARGET9, line.repeat_rule);
			Assert.Equal(4u, line.start_offset);
			var t = line.tracks[0];
			Assert.Equal(PRelativeBinding.HOOK_10, t.relative_binding);
			Assert.Equal(2, t.events.Count);
			var to = t.events[0].transform_position_event.to_point;
			Assert.Equal(PRelativeBinding.HOOK_99, to.relative);
			Assert.Equal(PRelativeBinding.TARGET_1, t.events[0].transform_position_event.from_point.relative);
			Assert.Equal(PReferenceType.ABSOLUTE, to.reference_type);
			Assert.Equal(PAbsoluteBinding.POINT_ABSOLUTE, to.absolute);
			Assert.Equal(PSpaceType.WORLD_SPACE, to.space_type);
			Assert.Equal(POffsetNormalizeType.USE_TARGET_ABSOLUTE, to.offset_normalize_type);
			Assert.Equal(PRelativeBinding.TARGET_9, to.other_relative);
			Assert.Equal(5f, to.offset.x);
			Assert.Equal(3u, t.events[0].transform_position_event.easing_type);
			Assert.Equal(40u, t.events[1].hit_event.dmg);
			Assert.Equal(PAnimationTrigger.SKILL_05, t.events[1].animation_event.trigger_name);
		}
	}
}
