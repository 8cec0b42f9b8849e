/*
 * Caches one TransformSnapshot per transform per sequence in a static two-level dictionary, so
 * tracks with the same sequence and owner share one snapshot. Init fetches or creates it for the
 * owner, and Stop restores the owner from it, so Init must run first.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Flux
{
	public class FTransformTrack : FTrack
	{
		protected TransformSnapshot _snapshot;
		/// <summary>
		/// Outer key is the sequence, inner key the transform; entries are added on first request,
		/// and the shown code never removes them.
		/// </summary>
		private static Dictionary<FSequence, Dictionary<Transform, TransformSnapshot>> _snapshots = new Dictionary<FSequence, Dictionary<Transform, TransformSnapshot>>();
		public FTransformTrack()
		{
		}
		public static TransformSnapshot GetSnapshot(FSequence sequence, Transform transform)
		{
			if (transform == null)
			{
				return null;
			}
			Dictionary<Transform, TransformSnapshot> dictionary = null;
			if (!_snapshots.TryGetValue(sequence, out dictionary))
			{
				dictionary = new Dictionary<Transform, TransformSnapshot>();
				_snapshots.Add(sequence, dictionary);
			}
			TransformSnapshot transformSnapshot = null;
			if (!dictionary.TryGetValue(transform, out transformSnapshot))
			{
				transformSnapshot = new TransformSnapshot(transform, false);
				dictionary.Add(transform, transformSnapshot);
			}
			return transformSnapshot;
		}
		public TransformSnapshot Snapshot
		{
			get
			{
				return this._snapshot;
			}
		}
		public override void Init()
		{
			base.Init();
			this._snapshot = FTransformTrack.GetSnapshot(base.Sequence, base.Owner);
		}
		public override void Stop()
		{
			base.Stop();
			// A null owner in Init leaves no snapshot, so Stop skips the restore.
			if (this._snapshot != null)
			{
				this._snapshot.Restore();
			}
		}
	}
}
