/*
 * Plays a skill sequence end to end. Each test gets its own temporary data root through
 * GAME_DATA_ROOT, a reset EngineLoop, a Lua state running the recorder script, and a scene holding
 * Source, Target, Target1 and Target2. The constructor writes SETTINGS.dat and skill.dat with
 * FrameworkSerializer into SequenceAsset.Folder. Tests start the skill through the Lua PlaySkill
 * function, step EngineLoop at 1/30 s per frame and read hits back from the Lua tables. Dispose
 * resets the loop, restores the variable and deletes the folder.
 */
using System;
using System.IO;
using DorneLix;
using Flux;
using ProtoBuf.Meta;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public class FluxTests : IDisposable
	{
		/// <summary>
		/// The recorder appends every hit and finished sequence to Lua tables; as the assertions'
		/// 0.0 and 1.0 show, the index entries come back to C# as doubles. PlaySkill passes nil for
		/// the third and fourth bindings of SetRelative.
		/// </summary>
		const string Recorder = @"
SequenceAgent = { hits = {}, finished = {} }
function SequenceAgent.OnHitEventTrigger(repeatIndex, eventIndex, binding, target)
	SequenceAgent.hits[#SequenceAgent.hits + 1] = { repeatIndex, eventIndex, binding, target }
end
function SequenceAgent.OnSequenceFinish(sequence)
	SequenceAgent.finished[#SequenceAgent.finished + 1] = sequence
end
-- Plays the skill under a new object, on the combatants the scene holds.
function PlaySkill(repeatCount)
	local find = UnityEngine.GameObject.Find
	local battle = UnityEngine.GameObject.New('Battle')
	local sequence = Flux.FSequenceAdapter.CreateSequence(battle.transform, 'skill', repeatCount)
	sequence.SequeneceBridge:SetRelative(find('Source').transform, find('Target').transform, nil, nil, find('Target1').transform, find('Target2').transform)
	sequence:Play()
	return sequence
end";

		/// <summary>
		/// Captured at field initialization, before the constructor overwrites the variable, so
		/// Dispose can put back whatever was there before, null included.
		/// </summary>
		readonly string savedRoot = Environment.GetEnvironmentVariable("GAME_DATA_ROOT");
		/// <summary>
		/// A fresh GUID in "N" form for each test instance keeps each test's .dat files apart.
		/// </summary>
		readonly string root = Path.Combine(Path.GetTempPath(), "flux-tests-" + Guid.NewGuid().ToString("N"));
		readonly Transform target, target1, target2;

		public FluxTests()
		{
			// The data root is switched before the engine, the Lua state and the adapter start,
			// and before SequenceAsset.Folder is created.
			Environment.SetEnvironmentVariable("GAME_DATA_ROOT", root);
			EngineLoop.Reset();
			new LuaScriptMgr().Start();
			LuaScriptMgr.Instance.lua.DoString(Recorder);
			FSequenceAdapter.Construct(new SequenceAsset(), new GameAdapter());
			new GameObject("Source");
			target = new GameObject("Target").transform;
			target1 = new GameObject("Target1").transform;
			target2 = new GameObject("Target2").transform;
			Directory.CreateDirectory(SequenceAsset.Folder);
			var settings = new PSettings { effect_path_root = "Effects/", audio_path_root = "Audio/" };
			// Every PAnimationTrigger name goes into animator_triggers, in declaration order.
			settings.animator_triggers.AddRange(Enum.GetNames(typeof(PAnimationTrigger)));
			Write("SETTINGS", settings);
			Write("skill", Skill());
		}

		public void Dispose()
		{
			EngineLoop.Reset();
			Environment.SetEnvironmentVariable("GAME_DATA_ROOT", savedRoot);
			Directory.Delete(root, true);
		}

		static void Write(string name, object message)
		{
			// File.Create overwrites, so a test that writes "skill" again replaces the file the
			// constructor wrote.
			using (var file = File.Create(Path.Combine(SequenceAsset.Folder, name + ".dat")))
				new FrameworkSerializer().Serialize(file, message);
		}

		static PPosition World(float x)
		{
			// Only offset.x is set; y and z stay 0, so the tween moves along x alone.
			return new PPosition { reference_type = PReferenceType.RELATIVE, relative = PRelativeBinding.WORLD, offset_normalize_type = POffsetNormalizeType.FIXED, offset = new PPoint3 { x = x } };
		}

		// 20 frames at 30 fps; on the target: a tween from x=1 to x=10 over frames 2-12 and a hit at frame 6; the timeline repeats every 5 frames.
		static PSequence Skill()
		{
			// The track binds to TARGET, so with a repeat count of 0 only the Target object moves
			// and is hit.
			var track = new PTrack { index = 0, name = "target", track_type = "FTransformTrack", relative_binding = PRelativeBinding.TARGET };
			track.events.Add(new PEvent { index = 0, event_type = "FTweenPositionEvent", start = 2, duration = 10,
				transform_position_event = new PTransformPositionEvent { from_point = World(1f), to_point = World(10f) } });
			track.events.Add(new PEvent { index = 1, event_type = "FHitEvent", start = 6, duration = 1, hit_event = new PHitEvent { weight = 1, dmg = 10 } });
			var timeline = new PTimeline { index = 0, name = "main", repeat_type = PRepeatType.REPEAT_FROM_OFFSET, repeat_interval = 5 };
			timeline.tracks.Add(track);
			var sequence = new PSequence { timeline_id = "skill", length = 20, frame_rate = 30, default_speed = 1f };
			sequence.timelines.Add(timeline);
			return sequence;
		}

		static object[] Lua(string chunk)
		{
			return LuaScriptMgr.Instance.lua.DoString(chunk);
		}

		static int Hits()
		{
			return Convert.ToInt32(Lua("return #SequenceAgent.hits")[0]);
		}

		static FSequence Play(int repeatCount)
		{
			return (FSequence)LuaScriptMgr.Instance.CallLuaFunction("PlaySkill", repeatCount)[0];
		}

		[Fact]
		public void ASequencePlaysFromItsDatFileAndIsGoneWhenItEnds()
		{
			target.localPosition = new Vector3(5f, 5f, 5f);
			FSequence sequence = Play(0);
			GameObject sequenceObject = sequence.gameObject;
			Assert.Equal("Battle", sequenceObject.transform.parent.name);
			for (int frame = 1; frame <= 20; frame++)
			{
				EngineLoop.RunFrame(1f / 30f);
				// The tween starts at frame 2 and runs 10 frames; at frame 7 it is halfway, so x =
				// 1 + 0.5 × (10 − 1) = 5.5, and at frame 12 it reaches 10.
				if (frame == 2) Assert.Equal(1f, target.localPosition.x, 3);
				if (frame == 7) Assert.Equal(5.5f, target.localPosition.x, 3);
				if (frame == 12) Assert.Equal(10f, target.localPosition.x, 3);
				// Hits stays 0 through frame 5 and turns to 1 at frame 6, where the hit event
				// starts.
				Assert.Equal(frame < 6 ? 0 : 1, Hits());
				if (frame < 20) Assert.True(sequence.IsPlaying);
			}
			object[] hit = Lua("return table.unpack(SequenceAgent.hits[1])");
			Assert.Equal(new object[] { 0.0, 1.0, PRelativeBinding.TARGET, target }, hit);
			Assert.Same(sequence, Lua("return SequenceAgent.finished[1]")[0]);
			// Unity's overloaded == reports a destroyed object as null, so these lines check
			// destruction, not a null reference.
			Assert.True(sequence == null);
			Assert.True(sequenceObject == null);
			// Stopping put the target back where it was before the sequence.
			Assert.Equal(new Vector3(5f, 5f, 5f), target.localPosition);
		}

		[Fact]
		public void ARepeatCountOfTwoPlaysTheTimelineAgainForTheSecondTarget()
		{
			FSequence sequence = Play(2);
			// The asserted 30 is the 20-frame sequence plus two repeat intervals of 5.
			Assert.Equal(30, sequence.Length);
			for (int frame = 1; frame <= 22; frame++)
			{
				EngineLoop.RunFrame(1f / 30f);
				// The third play runs 10 frames after the first, so its tween midpoint moves from
				// frame 7 to 17 and its hit from 6 to 16; with one hit per play, three hits
				// result.
				if (frame == 17) Assert.Equal(5.5f, target2.localPosition.x, 3);
			}
			Assert.Equal(3, Hits());
			Assert.Equal(new object[] { 2.0, 1.0, PRelativeBinding.TARGET_2, target2 }, Lua("return table.unpack(SequenceAgent.hits[3])"));
			Assert.Equal(10f, target2.localPosition.x, 3);
			EngineLoop.RunUntil(() => sequence == null, 20, 1f / 30f);
			Assert.True(sequence == null);
		}

		[Fact]
		public void AnOffsetAimedAtAnAbsoluteBindingNobodySetIsTheRawOffset()
		{
			PSequence skill = Skill();
			// Only the end point switches to USE_TARGET_ABSOLUTE; the start stays the WORLD point
			// at x = 1.
			skill.timelines[0].tracks[0].events[0].transform_position_event.to_point.offset_normalize_type = POffsetNormalizeType.USE_TARGET_ABSOLUTE;
			Write("skill", skill);
			Play(0);
			for (int frame = 1; frame <= 12; frame++)
				EngineLoop.RunFrame(1f / 30f);
			Assert.Equal(10f, target.localPosition.x, 3);
		}

		[Fact]
		public void AMissingDatFileGivesNoSequenceAndTheGameGoesOn()
		{
			Transform parent = new GameObject("Battle").transform;
			// CreateSequence throws for a missing file before it adds any child to the parent.
			Assert.Throws<ArgumentNullException>(() => FSequenceAdapter.CreateSequence(parent, "missing"));
			Assert.Equal(0, parent.childCount);
			FSequence sequence = Play(0);
			EngineLoop.RunUntil(() => sequence == null, 30, 1f / 30f);
			// The failed call does not disturb the later play, which still produces its single
			// hit.
			Assert.Equal(1, Hits());
		}
		/// <summary>
		/// Sets non-default values on many PPosition enum fields, and on y and z, so the byte
		/// comparison below covers their wire numbers.
		/// </summary>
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

			// Serialize left the stream at its end; rewinding lets Deserialize read from the first
			// byte.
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
