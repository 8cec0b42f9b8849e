using System;
using System.IO;

namespace DorneLix.Network
{
    /// <summary>
    /// One frame, big-endian: u32 length of what follows, u16 command, u16 sequence, u32 timestamp
    /// (the sender's UTC seconds), u8 EncryptType, u8 CompressType, then the protobuf body written
    /// by DorneLix.Serializer. No IPlugin is written, so only encrypt_none and compress_none are read.
    /// </summary>
    public sealed class Codec
    {
        public const int HeaderSize = 14;
        public const int MaxFrameSize = 1024 * 1024;

        private static readonly DorneLix.Serializer serializer_ = new DorneLix.Serializer();

        public byte[] Encode(ushort command, ProtoBuf.IExtensible message, ushort sequence, EncryptType encrypt, byte[] additional_data)
        {
            MemoryStream body = new MemoryStream();
            serializer_.Serialize(body, message);
            return Encode(command, body.ToArray(), sequence, encrypt, additional_data);
        }

        public byte[] Encode(ushort command, byte[] body, ushort sequence, EncryptType encrypt, byte[] additional_data)
        {
            byte[] frame = new byte[HeaderSize + body.Length];
            WriteBigEndian(frame, 0, (uint)(frame.Length - 4), 4);
            WriteBigEndian(frame, 4, command, 2);
            WriteBigEndian(frame, 6, sequence, 2);
            WriteBigEndian(frame, 8, (uint)DateTimeOffset.UtcNow.ToUnixTimeSeconds(), 4);
            frame[12] = (byte)encrypt;
            frame[13] = (byte)CompressType.compress_none;
            Buffer.BlockCopy(body, 0, frame, HeaderSize, body.Length);
            return frame;
        }

        /// <summary>
        /// False while the frame at beginPos is incomplete. The body goes to packetBytes, and to
        /// message as the type MessageMapping names for the command (null for an unmapped one).
        /// </summary>
        public bool Decode(byte[] buffer, int availableLength, int beginPos, out int processed, out Header header,
            out ProtoBuf.IExtensible message, out byte[] packetBytes)
        {
            processed = 0;
            header = null;
            message = null;
            packetBytes = null;
            if (availableLength < 4)
                return false;

            uint length = ReadBigEndian(buffer, beginPos, 4);
            if (length < HeaderSize - 4 || length > MaxFrameSize)
            {
                // The stream has lost its framing: everything buffered is dropped.
                processed = availableLength;
                throw new UnknownCommandException("bad frame length " + length);
            }
            if (availableLength < 4 + length)
                return false;

            processed = 4 + (int)length;
            header = new Header();
            header.command = (ushort)ReadBigEndian(buffer, beginPos + 4, 2);
            header.sequence = (ushort)ReadBigEndian(buffer, beginPos + 6, 2);
            header.timestamp = ReadBigEndian(buffer, beginPos + 8, 4);
            if (buffer[beginPos + 12] != (byte)EncryptType.encrypt_none || buffer[beginPos + 13] != (byte)CompressType.compress_none)
                throw new UnknownCommandException("command " + header.command + ": unsupported encrypt/compress " + buffer[beginPos + 12] + "/" + buffer[beginPos + 13]);

            packetBytes = new byte[length - (HeaderSize - 4)];
            Buffer.BlockCopy(buffer, beginPos + HeaderSize, packetBytes, 0, packetBytes.Length);
            Type type = MessageMapping.Find(header.command);
            if (type != null)
                message = (ProtoBuf.IExtensible)serializer_.Deserialize(new MemoryStream(packetBytes), null, type);
            return true;
        }

        private static void WriteBigEndian(byte[] buffer, int offset, uint value, int size)
        {
            for (int i = size - 1; i >= 0; --i, value >>= 8)
                buffer[offset + i] = (byte)value;
        }

        private static uint ReadBigEndian(byte[] buffer, int offset, int size)
        {
            uint value = 0;
            for (int i = 0; i < size; ++i)
                value = (value << 8) | buffer[offset + i];
            return value;
        }
    }
}
