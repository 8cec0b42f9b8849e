namespace CsIO
{
    /// <summary>
    /// One session: the received protocols are decoded as they come and processed by Tick, on the
    /// thread that ticks; the transport is the subclass's.
    /// </summary>
    public abstract class Linker
    {
        private const float KEEPALIVE_INTERVAL = 10f;

        private readonly Coder _coder;
        private readonly Octets _input = new Octets();
        private readonly ConcurrentQueue<IProtocol> _received = new ConcurrentQueue<IProtocol>();
        private float _keepaliveTime = -1f;
        private volatile bool _closed;

        protected Linker(Coder coder, ILinkerCallback callback)
        {
            this._coder = coder;
            this.Callback = callback;
            this.Ping = -1;
        }

        public ILinkerCallback Callback { get; private set; }

        public int Version { get; set; }

        // -1 until a KeepAlive comes back.
        public long Ping { get; set; }

        public string Username { get; set; }

        public string Token { get; set; }

        public byte[] OutputSecurity { get; set; }

        public byte[] InputSecurity { get; set; }

        public int Userid { get; set; }

        public bool Closed
        {
            get { return this._closed; }
        }

        public void SendProtocol(IProtocol protocol)
        {
            if (!this._closed)
            {
                if (protocol is LuaProtocol)
                {
                    Coderaio.RegisterAllLua(this._coder, protocol.ProtocolType);
                }
                Write(this._coder.Encode(protocol));
            }
        }

        public void StartKeepalive()
        {
            this._keepaliveTime = 0f;
        }

        public virtual void Close()
        {
            this._closed = true;
        }

        protected abstract void Write(Octets frame);

        /// <summary>
        /// Takes bytes as the transport reads them and queues every whole frame.
        /// </summary>
        protected void OnReceived(byte[] bytes, int count)
        {
            this._input.Append(bytes, 0, count);
            OctetsStream os = new OctetsStream(this._input);
            IProtocol protocol;
            while ((protocol = this._coder.Decode(os)) != null)
            {
                this._received.Enqueue(protocol);
            }
            this._input.Erase(0, os.Position);
        }

        public void Tick(float delta)
        {
            IProtocol protocol;
            // What arrived before the link closed is still processed, e.g. an ErrorInfo.
            while (this._received.TryDequeue(out protocol))
            {
                protocol.Process(this);
            }
            if (this._keepaliveTime >= 0f && !this._closed)
            {
                this._keepaliveTime += delta;
                if (this._keepaliveTime >= KEEPALIVE_INTERVAL)
                {
                    this._keepaliveTime = 0f;
                    SendProtocol(new CsNet.KeepAlive((int)Utils.CurrentTimeMillis()));
                }
            }
        }
    }
}
