/*
 * Routes decoded packets to handlers by message id. The constructor finds, by reflection, the
 * exported types marked with MessageHandlerAttribute and maps each attribute's message type id to
 * the handler type; Register and UnRegister manage typed delegate handlers at run time. Execute
 * tries a registered delegate first, then a reflected handler's static Execute, and otherwise
 * hands the raw packet bytes to Lua.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using LuaInterface;

namespace DorneLix.Network
{
    public sealed class Dispatcher
    {
        // message matching handler
        private Dictionary<UInt16,Type> handlers_ = new Dictionary<UInt16,Type>();
        private Dictionary<UInt16, IHandler> reg_handlers_ = new Dictionary<UInt16, IHandler>();

        public interface IHandler
        {
            int Execute(ProtoBuf.IExtensible message);
        }

        public Dispatcher()
        {
            Type attr_type = typeof(MessageHandlerAttribute);
            Assembly assembly = attr_type.Assembly;
            Type[] exported_types = assembly.GetExportedTypes();
            foreach (Type c in exported_types)
            {
                // Only the first attribute on a type is used. Two types mapped to the same id make
                // Add throw, which is logged and leaves the first mapping in place.
                object[] class_attributes = c.GetCustomAttributes(attr_type, false);
                if (class_attributes.Length > 0)
                {
                    Type msg_type = (class_attributes[0] as MessageHandlerAttribute).MessageType;
                    UInt16 msg_id = (UInt16)MessageMapping.Query(msg_type);
                    try
                    {
                        handlers_.Add(msg_id, c);
                    }
                    catch (ArgumentException ae)
                    {
                        NetLog.LogException(ae);
                    }
                }
            }
        }
        
        public bool IsRegisterHandler(UInt16 msgid)
        {
            return reg_handlers_.ContainsKey(msgid);
        }

        /// <summary>
        /// Returns the handler's int result, or 0 when a registered handler gets a null message,
        /// when the packet goes to Lua, or when the packet is dropped.
        /// </summary>
        public int Execute(PacketInfo package)
        {
            UInt16 msg_id = package.messageId;
            IHandler handler;
            Type handler_type;
            if (reg_handlers_.TryGetValue(msg_id, out handler))
            {
                ProtoBuf.IExtensible body = package.message;
                if (body == null)
                    return 0;
                else
                    return handler.Execute(body);
            }
            else if (handlers_.TryGetValue(msg_id, out handler_type))
            {
                // Invoke with a null target calls a static method named Execute that takes the
                // message.
                return (int)handler_type.GetMethod("Execute").Invoke(null, new object[] { package.message });
            }
            else 
            {
                // A packet with no bytes and no matching handler is dropped.
                if(package.PacketBytes != null)
                {
                    LuaMessage msg = new LuaMessage();
                    msg.type = msg_id;
                    msg.data = new LuaByteBuffer(package.PacketBytes);

                    LuaScriptMgr.Instance.CallLuaFunction("LuaProtocolManager.Dispatch", msg);
                }
            }
            
            return 0;
        }
        
        public class RegisteredHandler<MsgType> : IHandler
        {
            public delegate int ExecuteD(MsgType msg);

            private ExecuteD execute_d_;

            public RegisteredHandler(ExecuteD execute_d)
            {
                execute_d_ = execute_d;
            }

            public int Execute(ProtoBuf.IExtensible message)
            {
                // The cast through object throws InvalidCastException when the message is not a
                // MsgType.
                return execute_d_((MsgType)(object)message);
            }
        }
        
        public void Register<MsgType>(RegisteredHandler<MsgType>.ExecuteD execute_d)
        {
            uint raw_msg_id = MessageMapping.Query(typeof(MsgType));
            // uint.MaxValue is treated as an unmapped type, and nothing is registered for it.
            if (raw_msg_id != uint.MaxValue)
            {
                UInt16 msg_id = (UInt16)raw_msg_id;
                reg_handlers_.Remove(msg_id);    // 如果之前已经存在，则覆盖掉
                reg_handlers_.Add(msg_id, new RegisteredHandler<MsgType>(execute_d));
            }
        }

        public void UnRegister<MsgType>()
        {
            UInt16 msg_id = (UInt16)MessageMapping.Query(typeof(MsgType));
            reg_handlers_.Remove(msg_id);
        }
    }

	public class LuaMessage
	{
		/// <summary>
		/// type carries the message id and data the packet bytes for LuaProtocolManager.Dispatch.
		/// </summary>
		public int type;
		public LuaByteBuffer data;
	}
}
