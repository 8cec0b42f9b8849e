using System;
using System.Collections.Concurrent;

namespace CsIO
{
    /// <summary>
    /// Turns protocols into frames and back. A frame is the type and the body, both written by
    /// OctetsStream: MarshalSize(type), then Marshal(body), whose size the type's limit bounds.
    /// </summary>
    public class Coder
    {
        // The type of the protocol being read, for the message of a MarshalException.
        public static int CurLuaType;

        // A script's type may be registered while the socket's thread decodes.
        private readonly ConcurrentDictionary<int, Type> _types = new ConcurrentDictionary<int, Type>();
        private readonly ConcurrentDictionary<int, int> _maxSizes = new ConcurrentDictionary<int, int>();

        public void Register(int type, int maxSize, Type protocol)
        {
            this._types[type] = protocol;
            this._maxSizes[type] = maxSize;
        }

        public bool IsRegistered(int type)
        {
            return this._types.ContainsKey(type);
        }

        private void CheckSize(int type, int size)
        {
            int maxSize;
            if (!this._maxSizes.TryGetValue(type, out maxSize))
            {
                throw new CodecException("unknown protocol " + type);
            }
            if (size > maxSize)
            {
                throw new CodecException(string.Format("protocol {0} size {1} over {2}", type, size, maxSize));
            }
        }

        public Octets Encode(IProtocol protocol)
        {
            OctetsStream body = new OctetsStream();
            protocol.Marshal(body);
            CheckSize(protocol.ProtocolType, body.Data.Count);
            return new OctetsStream().MarshalSize(protocol.ProtocolType).Marshal(body.Data).Data;
        }

        /// <summary>
        /// Reads the frame at the stream's position; null, with the position kept, while the frame
        /// is not all there.
        /// </summary>
        public IProtocol Decode(OctetsStream os)
        {
            int mark = os.Begin();
            if (!HasSize(os))
            {
                return null;
            }
            int type = os.UnmarshalSize();
            int sizeMark = os.Begin();
            if (!HasSize(os))
            {
                os.RollBack(mark);
                return null;
            }
            int size = os.UnmarshalSize();
            CheckSize(type, size);
            if (size > os.Remaining)
            {
                os.RollBack(mark);
                return null;
            }
            os.RollBack(sizeMark);
            CurLuaType = type;
            IProtocol protocol = (IProtocol)Activator.CreateInstance(this._types[type]);
            // One class serves every script's type, so the frame gives it its type.
            LuaProtocol luaProtocol = protocol as LuaProtocol;
            if (luaProtocol != null)
            {
                luaProtocol.type = type;
            }
            protocol.Unmarshal(new OctetsStream(os.UnmarshalOctets()));
            return protocol;
        }

        public static bool HasSize(OctetsStream os)
        {
            if (os.Eos)
            {
                return false;
            }
            int b = os.Data.GetByte(os.Position);
            int n = b >= 0xE0 ? 5 : b >= 0xC0 ? 4 : b >= 0x80 ? 2 : 1;
            return os.Remaining >= n;
        }
    }
}
