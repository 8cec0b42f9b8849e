using System;

namespace DorneLix.Network
{
    /// <summary>
    /// Bytes received and not yet decoded. Write appends, GetBuffer shows the unread span, and
    /// Consume drops bytes from its front.
    /// </summary>
    public sealed class ChannelBufferLite
    {
        private byte[] buffer_ = new byte[64 * 1024];
        private int begin_;
        private int end_;

        public void Write(byte[] data, int count)
        {
            if (end_ + count > buffer_.Length)
            {
                // The unread bytes move to the front, into a larger array when they would not fit.
                int unread = end_ - begin_;
                byte[] target = unread + count > buffer_.Length ? new byte[Math.Max(buffer_.Length * 2, unread + count)] : buffer_;
                Buffer.BlockCopy(buffer_, begin_, target, 0, unread);
                buffer_ = target;
                begin_ = 0;
                end_ = unread;
            }
            Buffer.BlockCopy(data, 0, buffer_, end_, count);
            end_ += count;
        }

        public byte[] GetBuffer(out int availableLength, out int beginPos)
        {
            availableLength = end_ - begin_;
            beginPos = begin_;
            return buffer_;
        }

        public void Consume(int count)
        {
            if (count < 0 || count > end_ - begin_)
                throw new ChannelBufferLiteExpcetion("consume " + count + " of " + (end_ - begin_));
            begin_ += count;
            if (begin_ == end_)
                begin_ = end_ = 0;
        }

        public void Clear()
        {
            begin_ = end_ = 0;
        }
    }
}
