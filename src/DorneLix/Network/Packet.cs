/*
 * Defines `PacketInfo`, which `SendMessage` fills with a message and `SendBuffer` with raw bytes
 * before `SendPacket`.
 */
using proto;

namespace DorneLix.Network
{
	public sealed class ChannelBufferLiteExpcetion : System.ApplicationException
	{
		public ChannelBufferLiteExpcetion(string message) : base(message) { }
	}
    
    public class PacketInfo
    {
        public ushort messageId;
        public ProtoBuf.IExtensible message;
        public byte[] buffer;

        public byte[] PacketBytes;

		public ushort Seq;
    }
}
