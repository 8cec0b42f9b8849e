/*
 * Defines the attribute that tags a class with the message type it handles; a class may carry it
 * only once, and subclasses do not inherit it.
 */
using System;

namespace DorneLix.Network
{
    [AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    internal sealed class MessageHandlerAttribute : Attribute
    {
        public MessageHandlerAttribute (Type message_type)
        {
            MessageType = message_type;
        }

        public Type MessageType {
            get;
            private set;
        }
    }
}
