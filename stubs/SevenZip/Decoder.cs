// Stand-in for the LZMA SDK's range coder (outside code): the range decoder that BitDecoder reads bits through.
using System.IO;

namespace SevenZip.Compression.RangeCoder
{
	internal class Decoder
	{
		public const uint kTopValue = 1u << 24;
		public uint Range;
		public uint Code;
		Stream stream;

		// The stream starts with five bytes of code, the first of them always 0.
		public void Init(Stream stream)
		{
			this.stream = stream;
			Code = 0;
			Range = 0xFFFFFFFF;
			for (int i = 0; i < 5; i++) Code = (Code << 8) | ReadByte();
		}

		uint ReadByte()
		{
			int b = stream.ReadByte();
			if (b < 0) throw new DataErrorException();
			return (uint)b;
		}

		public void Normalize()
		{
			while (Range < kTopValue)
			{
				Code = (Code << 8) | ReadByte();
				Range <<= 8;
			}
		}
	}
}
