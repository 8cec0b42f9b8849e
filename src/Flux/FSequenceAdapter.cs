/*
 * Loads serialized sequence and settings data through a static sequence-asset service, and builds
 * runtime FSequence objects from that data. Construct must run first, because every loader reads
 * its bytes through SequenceAsset and then deserializes them with FrameworkSerializer.
 * CreateSequence loads the settings once, applies template overrides by loading each template
 * sequence by name, and decodes the result into a new GameObject. It then lets the optional game
 * adapter rewrite audio paths and volumes. Asset, effect and hit calls reach the asset service
 * only in play mode; in edit mode the loads return null and the recycle and hit calls do nothing.
 */
using UnityEngine;
using System.Collections;
using System.IO;
using ProtoBuf;
using System;
using DorneLix;
using UnityEngine.Events;

namespace Flux
{
	/// <summary>
	/// Concrete serializable subclass, so Unity can serialize an event that passes along the
	/// finished sequence.
	/// </summary>
	[System.Serializable]
	public class SequenceFinishedEvent : UnityEvent<FSequence> {
	}

    public class FSequenceAdapter
    {
        /// <summary>
        /// Settings are read from SETTINGS_NAME + EXTENSION, giving "SETTINGS.dat", and a sequence
        /// named "A" is read from "A.dat"; these fields are public and writable, so changing them
        /// changes which files GetBytes is asked for.
        /// </summary>
        public static string SETTINGS_NAME = "SETTINGS";
        public static string EXTENSION = ".dat";
        public static string EXTENSION_BYTES = ".bytes";

        /// <summary>
        /// Static state shared by every caller and assigned only by Construct.
        /// </summary>
        private static ISequenceAsset _sequenceAsset;
        private static IGameAdapter _gameAdapter;

        public static IGameAdapter GameAdapter { get => _gameAdapter; }
        public static ISequenceAsset SequenceAsset { get => _sequenceAsset;  }
		/// <summary>
		/// Sets up the Flux player by attaching it to the Sequence Asset instance.
		/// </summary>
		public static void Construct( ISequenceAsset sequenceAsset, IGameAdapter gameAdapter = null )
        {
            _sequenceAsset = sequenceAsset;
            // Omitting gameAdapter stores null, which makes AdapteGame skip all audio rewriting; a
            // second Construct call replaces both values.
            _gameAdapter = gameAdapter;
        }
        
        private static byte[] GetBytes(string fileName)
        {
            // Runs without a null check, so any load before Construct throws
            // NullReferenceException on SequenceAsset.
            return SequenceAsset.GetBytes(fileName);
        }

        // Asset Load Interface
        public static AudioClip LoadAudioClip(string audioPath)
        {
            // Outside play mode this returns null without touching SequenceAsset, so editor-time
            // callers work even if Construct never ran.
            if ( UnityEngine.Application.isPlaying )
            {
                return SequenceAsset.LoadAudioClip(audioPath);
            }
			else
			{
				return null;
			}
        }
        public static void RecycleAudioClip(string audioPath)
        {
            // Mirrors LoadAudioClip: outside play mode the clip is not handed back to the asset
            // service.
            if ( UnityEngine.Application.isPlaying )
            {
                SequenceAsset.RecycleAudioClip(audioPath);
            }
        }


        /// <summary>
        /// Instantiates a replica of an FX prefab, using the flux player's SequenceAsset API to maintain references if necessary.
        /// </summary>
        public static GameObject LoadEffectInstance(string prefabPath)
        {
            if ( UnityEngine.Application.isPlaying )
            {
                return SequenceAsset.LoadEffectInstance(prefabPath);
            }
			else
			{
				return null;
			}
        }
        public static void RecycleInstance(GameObject instance)
        {
            // No-op outside play mode, matching LoadEffectInstance, which never hands out pooled
            // instances there.
            if ( UnityEngine.Application.isPlaying )
            {
                SequenceAsset.RecycleInstance(instance);
            }
        }


        /// <summary>
        /// Forwards hit event triggers to the Sequence Asset while playing.
        /// </summary>
        public static void OnHitEventTrigger( int repeatIndex, int eventIndex, PRelativeBinding relativeBinding, Transform target )
        {
            // Hit triggers are dropped entirely in edit mode rather than queued.
            if ( UnityEngine.Application.isPlaying )
            {
                SequenceAsset.OnHitEventTrigger(  repeatIndex,  eventIndex,  relativeBinding,  target );
            }
        }

        static IEnumerator RestoreHitTarget()
        {
            yield return new WaitForSeconds(0.2f);
        }

        public static GameObject LoadEffectPrefabInEditor(string prefabName)
        {
            return null;
        }

        public static AudioClip LoadAudioClipInEditor(string clipName)
        {
            return null;
        }

        /// <summary>
        /// Create a Sequence instance at runtime using the Flux player.
        /// </summary>  
        public static FSequence CreateSequence( Transform parent, string name, int repeatCount = 0, bool autoDestroyWhenFinish = true )
        {
            // The same name is used both for the data file, for example "A.dat", and for the
            // GameObject created by the overload below.
            PSequence pSequence = LoadSequence(name);
            return CreateSequence( parent, name, pSequence, repeatCount, autoDestroyWhenFinish );
        }


        public static FSequence CreateSequence( Transform parent, string name, PSequence pSequence, int repeatCount = 0, bool autoDestroyWhenFinish = true )
        {
            // Settings are loaded lazily and cached in the static FSequence.Settings, so only the
            // first sequence created reads SETTINGS.dat and all later sequences share that object.
            if (FSequence.Settings == null)
            {
                FSequence.Settings = LoadSettings();
            }

            GameObject sequenceObject = new GameObject(name);
            // parent must be non-null; with worldPositionStays false and the pose reset below, the
            // sequence origin coincides exactly with the parent.
            sequenceObject.transform.SetParent(parent.transform, false);
            sequenceObject.transform.localPosition = Vector3.zero;
            sequenceObject.transform.localRotation = Quaternion.identity;
            
            // GetTemplateTimeline is passed as the resolver, so each template name is loaded as
            // "<name>.dat" and its first timeline is used.
            PSequence pSequenceWithOverride = FProtoHelper.GetSequenceWithTemplateOverrideChecked(pSequence, GetTemplateTimeline);

            // The component is created before Decode, so the decoded timelines attach to this
            // object.
            FSequence fSequence = FSequence.CreateSequence(sequenceObject, false);
            fSequence.Decode(pSequenceWithOverride);

            // Force a repeat count if needed (optional since regular endless repeat function exists)
            FProtoHelper.CheckAndGenerateSequenceRepeatTimeline( fSequence, pSequenceWithOverride, repeatCount );

            // Runs after decoding and repeat generation, so it sees every decoded event, including
            // those in any generated repeat timeline.
            AdapteGame(fSequence);

            // Events are based off of just one timeline for a sequence, therefore auto destroy
            // must be set in the hook / callback instead of individual event
            if (autoDestroyWhenFinish)
            {
                // Stopping and clearing the bridge come first, so the placeholder transforms the
                // bridge created are destroyed along with the sequence object; when
                // autoDestroyWhenFinish is false no callback is set and the caller owns cleanup.
                fSequence.RuntimeFinishCallback = (FSequence sequence) =>
                {
                    sequence.Stop();
                    sequence.SequeneceBridge.Clear();
    
                    if ( UnityEngine.Application.isPlaying )
                    {
                        SequenceAsset.OnSequenceFinish(sequence);
                    }
                    GameObject.Destroy(sequence.gameObject);
                };
            }

            return fSequence;
        }

        /// <summary>
        /// Walks timelines, then tracks, then events, and skips a null list at any level; only
        /// FPlayAudioEvent instances are changed, in place.
        /// </summary>
        static void AdapteGame(FSequence fSequence)
        {
            if (_gameAdapter != null && fSequence.Timelines != null)
            {
                for (int i = 0; i < fSequence.Timelines.Count; i++)
                {
                    FTimeline timeline = fSequence.Timelines[i];
                    if (timeline.Tracks != null)
                    {
                        for (int j = 0; j < timeline.Tracks.Count; j++)
                        {
                            FTrack track = timeline.Tracks[j];

                            if (track.Events != null)
                            {
                                for (int k = 0; k < track.Events.Count; k++)
                                {
                                    FEvent e = track.Events[k];
                                    if (e != null && e is FPlayAudioEvent)
                                    {
                                        FPlayAudioEvent playAudioEvent = e as FPlayAudioEvent;
                                        // Path and volume are each passed through the adapter, so
                                        // an adapter that wants no change must return its input
                                        // unchanged.
                                        playAudioEvent.AudioPath = _gameAdapter.ReplaceAudioPath(playAudioEvent.AudioPath);
                                        playAudioEvent.Volume = _gameAdapter.ReplaceAudioVolume(playAudioEvent.Volume);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The stream is disposed by the using block; because of the "as" cast, data that
        /// deserializes to another type yields null instead of throwing.
        /// </summary>
        public static PSequence LoadSequence(string name)
        {
            byte[] bytes = GetBytes(name + EXTENSION);
            using (MemoryStream stream = new MemoryStream(bytes))
            {
                var model = new FrameworkSerializer();
                PSequence psequence = model.Deserialize(stream, null, typeof(PSequence)) as PSequence;
                return psequence;
            }
        }

        public static PSettings LoadSettings()
        {
            // Same steps as LoadSequence, applied to the fixed settings file.
            byte[] bytes = GetBytes(SETTINGS_NAME + EXTENSION);
            using (MemoryStream stream = new MemoryStream(bytes))
            {
                var model = new FrameworkSerializer();
                PSettings pSettings = model.Deserialize(stream, null, typeof(PSettings)) as PSettings;
                return pSettings;
            }
        }

        static PTimeline GetTemplateTimeline(string templateName)
        {
            PSequence pSequence = LoadSequence(templateName);
            // A template with no timelines yields null; a null result from LoadSequence would
            // throw here when timelines is read.
            if (pSequence.timelines.Count > 0)
            {
                return pSequence.timelines[0];
            }
            return null;
        }
    }
}
