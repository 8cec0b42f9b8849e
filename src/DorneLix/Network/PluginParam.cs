namespace DorneLix.Network
{
    /// <summary>
    /// Handed to an IPlugin; no plugin is written in these sources, so it carries nothing.
    /// </summary>
    public sealed class PluginParam
    {
    }
}
