// Replacement for the Flux sequencer core: the attribute naming an event's menu path and the track type it belongs on.
using System;

namespace Flux
{
    [AttributeUsage(AttributeTargets.Class)]
    public class FEventAttribute : Attribute
    {
        public string menu;
        public Type trackType;

        public FEventAttribute(string menu) : this(menu, typeof(FTrack))
        {
        }

        public FEventAttribute(string menu, Type trackType)
        {
            this.menu = menu;
            this.trackType = trackType;
        }
    }
}
