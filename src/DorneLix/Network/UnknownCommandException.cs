namespace DorneLix.Network
{
    /// <summary>
    /// A frame whose header cannot be read; Codec sets how many bytes to skip before throwing it.
    /// </summary>
    public sealed class UnknownCommandException : System.Exception
    {
        public UnknownCommandException(string message) : base(message) { }
    }
}
