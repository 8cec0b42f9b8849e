/*
 * Decodes a fixed number of bits from a range decoder through a binary tree of adaptive bit models
 * stored in an array, where node 1 is the root and node n has children 2n and 2n+1, so index 0
 * stays unused. Decode takes the most significant bit first; both ReverseDecode methods take the
 * least significant bit first, the static one over a caller's array from an offset.
 */
namespace SevenZip.Compression.RangeCoder
{
    internal struct BitTreeDecoder
    {
        private BitDecoder[] Models;
        private int NumBitLevels;

        public BitTreeDecoder(int numBitLevels)
        {
            NumBitLevels = numBitLevels;
            Models = new BitDecoder[1 << numBitLevels];
        }

        public void Init()
        {
            for (uint index = 1; index < (1 << NumBitLevels); index++)
            {
                Models[index].Init();
            }
        }

        public uint Decode(Decoder rangeDecoder)
        {
            uint node = 1;
            for (int level = NumBitLevels; level > 0; level--)
            {
                node = (node << 1) + Models[node].Decode(rangeDecoder);
            }
            // With 3 levels and bits 1, 0, 1, node goes 1 to 3 to 6 to 13, and 13 - 8 gives 5.
            return node - ((uint)1 << NumBitLevels);
        }

        public uint ReverseDecode(Decoder rangeDecoder)
        {
            uint node = 1;
            uint symbol = 0;
            for (int bitIndex = 0; bitIndex < NumBitLevels; bitIndex++)
            {
                uint bit = Models[node].Decode(rangeDecoder);
                node <<= 1;
                node += bit;
                // Bits 1, 0, 1 here give 1 + 0 + 4 = 5.
                symbol |= bit << bitIndex;
            }
            return symbol;
        }

        public static uint ReverseDecode(BitDecoder[] Models, uint startIndex, Decoder rangeDecoder, int NumBitLevels)
        {
            uint node = 1;
            uint symbol = 0;
            for (int bitIndex = 0; bitIndex < NumBitLevels; bitIndex++)
            {
                uint bit = Models[startIndex + node].Decode(rangeDecoder);
                node <<= 1;
                node += bit;
                symbol |= bit << bitIndex;
            }
            return symbol;
        }
    }
}
