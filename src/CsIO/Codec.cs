/*
 * Defines two exception types that log to the Unity console from their constructors, so an error
 * is logged even if the exception is caught, plus a queue that wraps Queue<T> behind one lock.
 * Count is only a snapshot, so rely on TryDequeue's result rather than checking Count first.
 */
using System;
using System.Security.Cryptography;
using System.Collections.Generic;
using CsIO.fast;
using UnityEngine;
using System.Security;

namespace CsIO
{
    public sealed class MarshalException : Exception
    {
        public MarshalException()
        {
            // Logs Coder.CurLuaType at construction, naming the protocol being decoded when the
            // failure occurred.
            Debug.LogError(string.Format("protocol {0} unmarshal fail", Coder.CurLuaType));
        }
    }

    public sealed class CodecException : Exception
    {
        public CodecException(Exception e)
            : base(string.Empty, e)
        {
            // The message is empty here, so only the inner exception reaches the log.
            Debug.LogError(e);
        }

        public CodecException(string message)
            : base(message)
        {
            Debug.LogError(message);
        }

        public CodecException(string message, Exception e)
            : base(message, e)
        {
            Debug.LogError(message);
        }
    }

    // A simple thread-safe queue.
    internal sealed class ConcurrentQueue<T>
    {
        private readonly Queue<T> _inner = new Queue<T>();
        private readonly object _obj = new object();

        public int Count
        {
            get
            {
                lock (_obj)
                {
                    return _inner.Count;
                }
            }
        }

        public bool TryDequeue(out T item)
        {
            lock (_obj)
            {
                // An empty queue returns false with item set to default(T) instead of throwing.
                if (_inner.Count == 0)
                {
                    item = default(T);
                    return false;
                }
                item = _inner.Dequeue();
                return true;
            }
        }

        public void Enqueue(T item)
        {
            lock (_obj)
            {
                _inner.Enqueue(item);
            }
        }

        public void Clear()
        {
            lock (_obj)
            {
                _inner.Clear();
            }
        }
    }
}
