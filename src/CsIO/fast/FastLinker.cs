/*
 * Runs a Linker over a TCP socket. Connect starts an asynchronous connect, whose callback starts a
 * receive loop that hands each chunk to Linker.OnReceived and then waits for the next. Write sends
 * on the caller's thread. A zero-byte read closes the link, and socket exceptions go to Fail,
 * which logs and closes only while the link is still open.
 */
using System;
using System.Net.Sockets;
using UnityEngine;

namespace CsIO.fast
{
    /// <summary>
    /// The Linker over TCP: frames are read and decoded on the socket's callbacks.
    /// </summary>
    public sealed class FastLinker : Linker
    {
        /// <summary>
        /// Reused for every receive; this works because OnReceived appends the bytes to Linker's
        /// input before the next BeginReceive.
        /// </summary>
        private readonly byte[] _buffer = new byte[8192];
        private Socket _socket;

        public FastLinker(Coder coder, ILinkerCallback callback)
            : base(coder, callback)
        {
        }

        public void Connect(string host, int port)
        {
            this._socket = new Socket(SocketType.Stream, ProtocolType.Tcp);
            // Turns off Nagle batching so that small frames go out at once.
            this._socket.NoDelay = true;
            this._socket.BeginConnect(host, port, OnConnected, null);
        }

        private void OnConnected(IAsyncResult ar)
        {
            try
            {
                this._socket.EndConnect(ar);
                this._socket.BeginReceive(this._buffer, 0, this._buffer.Length, SocketFlags.None, OnReceive, null);
            }
            catch (Exception e)
            {
                Fail(e);
            }
        }

        private void OnReceive(IAsyncResult ar)
        {
            try
            {
                int n = this._socket.EndReceive(ar);
                // A read of zero bytes means the peer has closed its side.
                if (n <= 0)
                {
                    Close();
                    return;
                }
                OnReceived(this._buffer, n);
                this._socket.BeginReceive(this._buffer, 0, this._buffer.Length, SocketFlags.None, OnReceive, null);
            }
            catch (Exception e)
            {
                Fail(e);
            }
        }

        protected override void Write(Octets frame)
        {
            try
            {
                this._socket.Send(frame.ByteArray, 0, frame.Count, SocketFlags.None);
            }
            catch (Exception e)
            {
                Fail(e);
            }
        }

        private void Fail(Exception e)
        {
            if (!Closed)
            {
                Debug.LogError("octets link: " + e.Message);
                Close();
            }
        }

        public override void Close()
        {
            // The flag is set before the socket closes, so callbacks that fail because of the
            // closed socket reach Fail with Closed already true and log nothing.
            base.Close();
            if (this._socket != null)
            {
                this._socket.Close();
            }
        }
    }
}
