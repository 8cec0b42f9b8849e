/*
 * Reads and writes one Octets: the Marshal methods append bytes at the end of Data, while the
 * Unmarshal methods consume from Position onward and throw MarshalException when too few bytes
 * remain. Byte arrays, strings and Octets carry a compact size prefix ahead of their bytes. Coder
 * builds frames with MarshalSize and Marshal, and parses Linker's input with Begin, RollBack and
 * UnmarshalSize.
 */
using System;
using System.Text;

namespace CsIO
{
    /// <summary>
    /// Writes values in network byte order at the end of Data and reads them back from Position.
    /// Sizes use the compact form: 1, 2, 4 or 5 bytes, told apart by the first byte's high bits.
    /// </summary>
    public class OctetsStream
    {
        private readonly Octets _data;
        /// <summary>
        /// The read cursor only; writes always go to the end of Data, so reading does not move the
        /// write point.
        /// </summary>
        private int _pos;

        public OctetsStream()
            : this(new Octets())
        {
        }

        public OctetsStream(int capacity)
            : this(new Octets(capacity))
        {
        }

        public OctetsStream(Octets data)
        {
            // The given Octets is used as is, not copied, so bytes appended to it elsewhere become
            // readable here; the position starts at 0.
            this._data = data;
        }

        public Octets Data
        {
            get { return this._data; }
        }

        public int Position
        {
            get { return this._pos; }
        }

        public int Remaining
        {
            // Unread bytes, Count minus Position; unlike Octets.Remaining, it ignores spare
            // capacity.
            get { return this._data.Count - this._pos; }
        }

        public bool Eos
        {
            get { return this._pos >= this._data.Count; }
        }

        /// <summary>
        /// Marks the read position, for RollBack when what follows is not all there yet.
        /// </summary>
        public int Begin()
        {
            return this._pos;
        }

        public OctetsStream RollBack(int position)
        {
            this._pos = position;
            return this;
        }

        /// <summary>
        /// Drops what was written after Data held count bytes.
        /// </summary>
        public OctetsStream RollTo(int count)
        {
            // Truncates Data to count bytes; the read position is left where it was.
            this._data.Resize(count);
            return this;
        }

        private OctetsStream Put(ulong value, int size)
        {
            // Writes the low size bytes, most significant first: Put(0x1234, 2) appends 0x12 then
            // 0x34, and bits above size bytes are dropped.
            for (int shift = (size - 1) * 8; shift >= 0; shift -= 8)
            {
                this._data.Append((byte)(value >> shift));
            }
            return this;
        }

        private ulong Take(int size)
        {
            // Checked before advancing, so a short read throws with Position unchanged.
            if (this._pos + size > this._data.Count)
            {
                throw new MarshalException();
            }
            ulong value = 0;
            byte[] buffer = this._data.ByteArray;
            for (int i = 0; i < size; i++)
            {
                // Shifts one byte in per step: 0x12 then 0x34 build 0x1234.
                value = (value << 8) | buffer[this._pos++];
            }
            return value;
        }

        public OctetsStream MarshalByte(double x)
        {
            // The cast through long truncates toward zero and Put keeps only the low byte, so
            // 300.7 becomes 300 and is written as 0x2C.
            return Put((ulong)(long)x, 1);
        }

        public OctetsStream MarshalUshort(double x)
        {
            return Put((ulong)(long)x, 2);
        }

        public OctetsStream MarshalShort(double x)
        {
            // A negative value keeps its two's-complement low bytes: -1 is written as 0xFF 0xFF.
            return Put((ulong)(long)x, 2);
        }

        public OctetsStream MarshalUint(double x)
        {
            return Put((ulong)(long)x, 4);
        }

        public OctetsStream MarshalInt(double x)
        {
            return Put((ulong)(long)x, 4);
        }

        public OctetsStream MarshalUlong(double x)
        {
            // Values of 2^63 and above cannot pass through long, so a non-negative input converts
            // straight to ulong, while a negative one goes through long to keep its
            // two's-complement bits.
            return Put(x < 0 ? (ulong)(long)x : (ulong)x, 8);
        }

        public OctetsStream MarshalLong(double x)
        {
            return Put((ulong)(long)x, 8);
        }

        public OctetsStream MarshalFloat(double x)
        {
            // Narrows to float first, then writes the float's bit pattern, so precision beyond
            // float is lost.
            return Put((uint)BitConverter.SingleToInt32Bits((float)x), 4);
        }

        public OctetsStream Marshal(bool x)
        {
            return Put(x ? 1UL : 0UL, 1);
        }

        public OctetsStream Marshal(sbyte x)
        {
            return Put((ulong)x, 1);
        }

        public OctetsStream Marshal(int x)
        {
            // A negative int sign-extends to ulong, but only the low four bytes are written, so -2
            // becomes 0xFF 0xFF 0xFF 0xFE.
            return Put((ulong)x, 4);
        }

        public OctetsStream Marshal(long x)
        {
            return Put((ulong)x, 8);
        }

        public OctetsStream Marshal(ulong x)
        {
            return Put(x, 8);
        }

        public OctetsStream Marshal(double x)
        {
            return Put((ulong)BitConverter.DoubleToInt64Bits(x), 8);
        }

        public OctetsStream MarshalSize(int x)
        {
            // Picks the shortest form: 100 is 0x64; 200 becomes 0x80 0xC8; 0x4000 becomes 0xC0
            // 0x00 0x40 0x00; from 0x20000000 up, and any negative value read as uint, it is 0xE0
            // followed by four raw bytes.
            uint v = (uint)x;
            if (v < 0x80)
            {
                return Put(v, 1);
            }
            if (v < 0x4000)
            {
                // The 0x8000 flag sets the top bits to 10, which UnmarshalSize recognises and
                // masks off with 0x3FFF.
                return Put(v | 0x8000, 2);
            }
            if (v < 0x20000000)
            {
                return Put(v | 0xC0000000, 4);
            }
            return Put(0xE0, 1).Put(v, 4);
        }

        public OctetsStream Marshal(byte[] x)
        {
            MarshalSize(x.Length);
            this._data.Append(x);
            return this;
        }

        public OctetsStream Marshal(Octets x)
        {
            MarshalSize(x.Count);
            this._data.Append(x);
            return this;
        }

        public OctetsStream Marshal(string x)
        {
            // The prefix counts UTF-8 bytes, not characters, so a two-byte character is written as
            // 0x02 and then its two bytes.
            return Marshal(Encoding.UTF8.GetBytes(x));
        }

        public OctetsStream Marshal(IMarshal x)
        {
            return x.Marshal(this);
        }

        public bool UnmarshalBool()
        {
            return Take(1) != 0;
        }

        public byte UnmarshalByte()
        {
            return (byte)Take(1);
        }

        public sbyte UnmarshalSbyte()
        {
            return (sbyte)Take(1);
        }

        public ushort UnmarshalUshort()
        {
            return (ushort)Take(2);
        }

        public short UnmarshalShort()
        {
            return (short)Take(2);
        }

        public uint UnmarshalUint()
        {
            return (uint)Take(4);
        }

        public int UnmarshalInt()
        {
            return (int)Take(4);
        }

        public ulong UnmarshalUlong()
        {
            return Take(8);
        }

        public long UnmarshalLong()
        {
            return (long)Take(8);
        }

        public float UnmarshalFloat()
        {
            return BitConverter.Int32BitsToSingle((int)Take(4));
        }

        public double UnmarshalDouble()
        {
            return BitConverter.Int64BitsToDouble((long)Take(8));
        }

        public int UnmarshalSize()
        {
            if (Eos)
            {
                throw new MarshalException();
            }
            // Peeks at the first byte without advancing, then chooses the form from its top three
            // bits.
            byte b = this._data.ByteArray[this._pos];
            switch (b & 0xE0)
            {
                case 0xE0:
                    // The marker byte is consumed first, so if the four value bytes are short Take
                    // throws with Position one byte further on; Coder.HasSize checks the whole
                    // length beforehand.
                    Take(1);
                    // All 32 bits become the int, so this form can yield a negative size.
                    return (int)Take(4);
                case 0xC0:
                    // Masking clears the 110 prefix and leaves a 29-bit value.
                    return (int)(Take(4) & 0x1FFFFFFF);
                case 0x80:
                // Prefixes 100 and 101 both mean the two-byte form, because only the top two bits
                // mark it and the third bit belongs to the value.
                case 0xA0:
                    return (int)(Take(2) & 0x3FFF);
                default:
                    return (int)Take(1);
            }
        }

        public byte[] UnmarshalBytes()
        {
            int mark = this._pos;
            int size = UnmarshalSize();
            // Rejects negative sizes from the five-byte form and sizes running past the end, first
            // restoring the position from before the prefix so the caller can try again once more
            // bytes arrive.
            if (size < 0 || size > Remaining)
            {
                this._pos = mark;
                throw new MarshalException();
            }
            byte[] bytes = new byte[size];
            // Copies the bytes out, so the result does not share Data's buffer.
            Buffer.BlockCopy(this._data.ByteArray, this._pos, bytes, 0, size);
            this._pos += size;
            return bytes;
        }

        public Octets UnmarshalOctets()
        {
            // Wraps that fresh copy, so the returned Octets is independent of this stream.
            return Octets.Wrap(UnmarshalBytes());
        }

        public string UnmarshalString()
        {
            return Encoding.UTF8.GetString(UnmarshalBytes());
        }

        public OctetsStream Unmarshal(IMarshal x)
        {
            // The object reads itself from this stream, and Position advances by what it consumes.
            return x.Unmarshal(this);
        }
    }
}
