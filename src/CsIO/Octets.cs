/*
 * Keeps a byte array plus a used length; this is the buffer OctetsStream writes into and reads
 * from, and the one Linker gathers received bytes in. Methods that add bytes grow the array
 * through Reserve and move bytes with Buffer.BlockCopy. Every mutator except EraseAndCompact and
 * SetByte returns the same instance, so calls chain. Comparison, equality, hashing and hex output
 * look only at the first Count bytes, never at spare capacity.
 */
using System;
using System.Text;

namespace CsIO
{
    /// <summary>
    /// A growable byte buffer: Count bytes of ByteArray are in use, the rest is spare capacity.
    /// </summary>
    public sealed class Octets : IComparable<Octets>
    {
        /// <summary>
        /// Capacity of a default-built buffer, and the floor that Reserve starts doubling from, so
        /// an Octets(0) grows to 16 on its first write.
        /// </summary>
        private const int DEFAULT_SIZE = 16;
        private byte[] _buffer;
        /// <summary>
        /// Bytes in use, counted from index 0; everything past it in _buffer is spare.
        /// </summary>
        private int _count;

        public Octets()
            : this(DEFAULT_SIZE)
        {
        }

        public Octets(int capacity)
        {
            // A negative capacity becomes an empty array instead of throwing.
            this._buffer = new byte[Math.Max(capacity, 0)];
        }

        public Octets(byte[] bytes)
            : this(bytes, 0, bytes.Length)
        {
        }

        /// <summary>
        /// Copies only rhs's used bytes, so the new capacity equals rhs.Count, not rhs.Capacity.
        /// </summary>
        public Octets(Octets rhs)
            : this(rhs._buffer, 0, rhs._count)
        {
        }

        public Octets(Octets rhs, int offset, int count)
            : this(rhs._buffer, offset, count)
        {
        }

        public Octets(byte[] bytes, int offset, int count)
            : this(count)
        {
            // Capacity is already exactly count, so this Replace never reallocates; the bytes are
            // copied, unlike in Wrap.
            Replace(bytes, offset, count);
        }

        /// <summary>
        /// Uses the array itself, not a copy.
        /// </summary>
        public static Octets Wrap(byte[] bytes)
        {
            return Wrap(bytes, bytes.Length);
        }

        public static Octets Wrap(byte[] bytes, int count)
        {
            // Count is taken as given; writes through the caller's array stay visible here until a
            // growing Reserve swaps in a new array.
            Octets o = new Octets(0);
            o._buffer = bytes;
            o._count = count;
            return o;
        }

        /// <summary>
        /// The live array, spare capacity included; it becomes a different array whenever Reserve
        /// grows the buffer or EraseAndCompact shrinks it.
        /// </summary>
        public byte[] ByteArray
        {
            get { return this._buffer; }
        }

        public int Count
        {
            get { return this._count; }
        }

        public int Capacity
        {
            get { return this._buffer.Length; }
        }

        /// <summary>
        /// Spare capacity, not unread bytes: Capacity 32 with Count 20 gives 12;
        /// OctetsStream.Remaining is the reading counterpart.
        /// </summary>
        public int Remaining
        {
            get { return this._buffer.Length - this._count; }
        }

        /// <summary>
        /// Doubles from max(Capacity, 16) until size fits, keeping the used bytes: Capacity 16 and
        /// size 40 go to 32, then 64. A size that already fits leaves the array alone, so Reserve
        /// never shrinks.
        /// </summary>
        public void Reserve(int size)
        {
            if (size > this._buffer.Length)
            {
                int capacity = Math.Max(this._buffer.Length, DEFAULT_SIZE);
                while (capacity < size)
                {
                    capacity <<= 1;
                }
                byte[] tmp = new byte[capacity];
                Buffer.BlockCopy(this._buffer, 0, tmp, 0, this._count);
                this._buffer = tmp;
            }
        }

        public Octets Replace(byte[] bytes)
        {
            return Replace(bytes, 0, bytes.Length);
        }

        public Octets Replace(Octets rhs)
        {
            return Replace(rhs._buffer, 0, rhs._count);
        }

        public Octets Replace(Octets rhs, int offset, int count)
        {
            return Replace(rhs._buffer, offset, count);
        }

        /// <summary>
        /// Overwrites from index 0 and sets Count to count, dropping the old contents.
        /// </summary>
        public Octets Replace(byte[] bytes, int offset, int count)
        {
            Reserve(count);
            Buffer.BlockCopy(bytes, offset, this._buffer, 0, count);
            this._count = count;
            return this;
        }

        /// <summary>
        /// Growing exposes whatever lies past the old Count: zeros in a fresh array, but stale
        /// bytes after an earlier Clear or Erase. Shrinking only lowers Count.
        /// </summary>
        public Octets Resize(int size)
        {
            Reserve(size);
            this._count = size;
            return this;
        }

        public Octets Clear()
        {
            // Capacity and the old bytes stay; only the used length drops.
            this._count = 0;
            return this;
        }

        /// <summary>
        /// Exchanges arrays and counts without copying bytes, so each side takes the other's
        /// capacity too.
        /// </summary>
        public Octets Swap(Octets rhs)
        {
            byte[] buffer = this._buffer;
            int count = this._count;
            this._buffer = rhs._buffer;
            this._count = rhs._count;
            rhs._buffer = buffer;
            rhs._count = count;
            return this;
        }

        public Octets Append(byte value)
        {
            // Reserve runs first, so the write at index Count always lands inside the array.
            Reserve(this._count + 1);
            this._buffer[this._count++] = value;
            return this;
        }

        public Octets Append(byte[] bytes)
        {
            return Insert(this._count, bytes, 0, bytes.Length);
        }

        public Octets Append(Octets rhs)
        {
            return Insert(this._count, rhs._buffer, 0, rhs._count);
        }

        public Octets Append(byte[] bytes, int offset, int count)
        {
            return Insert(this._count, bytes, offset, count);
        }

        public Octets Append(Octets rhs, int offset, int count)
        {
            return Insert(this._count, rhs._buffer, offset, count);
        }

        public Octets Insert(int index, byte[] bytes)
        {
            return Insert(index, bytes, 0, bytes.Length);
        }

        public Octets Insert(int index, Octets rhs)
        {
            return Insert(index, rhs._buffer, 0, rhs._count);
        }

        public Octets Insert(int index, Octets rhs, int offset, int count)
        {
            return Insert(index, rhs._buffer, offset, count);
        }

        /// <summary>
        /// Bounds are checked before anything changes, so a bad range leaves the buffer untouched.
        /// Example: Count 5 and Insert(2, {9, 9}) move bytes 2 to 4 up to 4 to 6, write 9, 9 at 2
        /// and 3, and leave Count 7.
        /// </summary>
        public Octets Insert(int index, byte[] bytes, int offset, int count)
        {
            if (index < 0 || index > this._count || offset < 0 || count < 0 || offset + count > bytes.Length)
            {
                throw new ArgumentOutOfRangeException();
            }
            Reserve(this._count + count);
            // The tail moves first; Buffer.BlockCopy handles overlapping ranges within one array,
            // so a shift to the right does not smear bytes.
            Buffer.BlockCopy(this._buffer, index, this._buffer, index + count, this._count - index);
            Buffer.BlockCopy(bytes, offset, this._buffer, index, count);
            this._count += count;
            return this;
        }

        /// <summary>
        /// Example: Count 10 and Erase(2, 3) copy bytes 5 to 9 down to 2 to 6 and leave Count 7;
        /// the vacated tail is not cleared.
        /// </summary>
        public Octets Erase(int index, int count)
        {
            if (index < 0 || count < 0 || index + count > this._count)
            {
                throw new ArgumentOutOfRangeException();
            }
            Buffer.BlockCopy(this._buffer, index + count, this._buffer, index, this._count - index - count);
            this._count -= count;
            return this;
        }

        /// <summary>
        /// Erases, then shrinks the capacity to what is left.
        /// </summary>
        public void EraseAndCompact(int index, int count)
        {
            Erase(index, count);
            // GetBytes returns a copy of exactly Count bytes, so afterwards Capacity equals Count
            // and the next append must reallocate.
            this._buffer = GetBytes();
        }

        public byte[] GetBytes()
        {
            // A new array sized to Count; later changes to it do not reach this buffer.
            byte[] bytes = new byte[this._count];
            Buffer.BlockCopy(this._buffer, 0, bytes, 0, this._count);
            return bytes;
        }

        public byte GetByte(int index)
        {
            CheckIndex(index);
            return this._buffer[index];
        }

        public void SetByte(int index, byte value)
        {
            CheckIndex(index);
            this._buffer[index] = value;
        }

        private void CheckIndex(int index)
        {
            // Bounded by Count, not by capacity, so the spare bytes past Count cannot be reached
            // through GetByte or SetByte.
            if (index < 0 || index >= this._count)
            {
                throw new ArgumentOutOfRangeException("index");
            }
        }

        public int CompareTo(Octets rhs)
        {
            // Compares byte by byte over the common prefix as unsigned values, then puts the
            // shorter first: {1, 2} sorts before {1, 2, 0}, and {2} after {1, 9, 9}.
            int n = Math.Min(this._count, rhs._count);
            for (int i = 0; i < n; i++)
            {
                int c = this._buffer[i].CompareTo(rhs._buffer[i]);
                if (c != 0)
                {
                    return c;
                }
            }
            return this._count.CompareTo(rhs._count);
        }

        public override bool Equals(object obj)
        {
            Octets rhs = obj as Octets;
            // Equal means same Count and same used bytes; capacity plays no part.
            return rhs != null && CompareTo(rhs) == 0;
        }

        public override int GetHashCode()
        {
            int hash = 0;
            for (int i = 0; i < this._count; i++)
            {
                // Each used byte is folded in with a factor of 31, so {1, 2} gives 1 * 31 + 2 =
                // 33; spare capacity is ignored, which keeps the hash consistent with Equals.
                hash = hash * 31 + this._buffer[i];
            }
            return hash;
        }

        public string ToHexString()
        {
            StringBuilder sb = new StringBuilder(this._count * 2);
            for (int i = 0; i < this._count; i++)
            {
                // Two lowercase hex digits per byte, so {0x0A, 0xFF} becomes 0aff and the result
                // has 2 * Count characters.
                sb.Append(this._buffer[i].ToString("x2"));
            }
            return sb.ToString();
        }
    }
}
