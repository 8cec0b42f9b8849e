/*
 * Carries a message defined by script as an opaque byte body. Marshal writes data with a size
 * prefix, Unmarshal replaces data with a freshly copied array, and Process hands the whole object
 * to the Lua dispatch function.
 */
namespace CsIO
{
    /// <summary>
    /// A protocol whose body Lua marshals itself into data.
    /// </summary>
    public class LuaProtocol : IProtocol
    {
        public int type;
        public Octets data = new Octets();

        public int ProtocolType
        {
            get { return this.type; }
        }

        public OctetsStream Marshal(OctetsStream os)
        {
            return os.Marshal(this.data);
        }

        public OctetsStream Unmarshal(OctetsStream os)
        {
            this.data = os.UnmarshalOctets();
            return os;
        }

        public void Process(Linker linker)
        {
            LuaScriptMgr.Instance.CallLuaFunction("LuaProtocolManager.Dispatch", this);
        }
    }
}
