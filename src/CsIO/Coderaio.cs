namespace CsIO
{
    public sealed class Coderaio
    {
        // 用于绑定码器的协议
        public static void RegisterAll(Coder coder)
        {	
			// Each id here must equal the ProtocolType of the class registered with it, e.g. 101
			// for Challenge, so change both together.
			coder.Register (100, 16, typeof(CsNet.KeepAlive)) ; // KeepAlive
			coder.Register (110, 64, typeof(CsNet.OnlineAnnounce)) ; // OnlineAnnounce
			coder.Register (103, 1024, typeof(CsNet.Response)) ; // Response
			coder.Register (101, 65535, typeof(CsNet.Challenge)) ; // Challenge
			coder.Register (106, 32, typeof(CsNet.KeyExchange)) ; // KeyExchange
			coder.Register (109, 131072, typeof(CsNet.DispatchByUserid)) ; // DispatchByUserid
			coder.Register (102, 256, typeof(CsNet.ErrorInfo)) ; // ErrorInfo
        }

        // A protocol type a script sends; a type registered above keeps its class and limit.
        public static void RegisterAllLua(Coder coder, int type)
        {
            if (!coder.IsRegistered(type))
            {
                coder.Register(type, 65535, typeof(LuaProtocol));
            }
        }
    }
}
