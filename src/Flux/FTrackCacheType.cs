/*
 * A flags enum, so Editor and Runtime can combine to 3, and None is 0.
 */
using System;

namespace Flux
{
	[Flags]
	public enum FTrackCacheType
	{
		None = 0,
		Editor = 1,
		Runtime = 2
	}
}
