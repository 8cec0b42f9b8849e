namespace CsIO
{
    /// <summary>
    /// A message with its type id, acted on by the receiving side's Process.
    /// </summary>
    public interface IProtocol : IMarshal
    {
        int ProtocolType { get; }

        void Process(Linker linker);
    }
}
