/*
 * Holds the settings for one server link as public fields with defaults, and reads Host from an
 * environment variable once per instance. Equality compares the fields that identify the link.
 */
using DorneLix.Network;

namespace CheapUtil
{
    public class NetParam
    {
        public uint serverId = 1;
        // DORNELIX_OCTETS_HOST points the link at another server, e.g. 127.0.0.1.
        public string Host = System.Environment.GetEnvironmentVariable("DORNELIX_OCTETS_HOST") ?? "192.168.2.234";
        public int Port = 23000;
        public string token = "Token";
        public string userName = "username";
        public int blockTick = 50;
        public string Deviceid ="aio.Test";
        public string Os = "win";
        public string Platform = "gaea";
        public bool  AutoReconnect = false;
        /// <summary>
        /// Equal only when obj is a NetParam with the same serverId, Host, Port, token and
        /// userName; null or another type gives false, and every other field is ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            NetParam w = obj as NetParam;
            return w != null &&
                this.serverId == w.serverId &&
                this.Host == w.Host &&
                this.Port == w.Port &&
                this.token == w.token &&
                this.userName == w.userName;
        }
    }
}
