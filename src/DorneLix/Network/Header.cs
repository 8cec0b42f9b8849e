namespace DorneLix.Network
{
    /// <summary>
    /// The fields of a frame's header that the receiver reads (see Codec for the layout).
    /// </summary>
    public sealed class Header
    {
        public ushort command;
        public ushort sequence;
        public uint timestamp;
    }
}
