using Flux;

/// <summary>
/// Puts sequence audio under the settings' audio root and tells Lua's SequenceAgent when a
/// camera shake starts and ends.
/// </summary>
public class GameAdapter : IGameAdapter
{
    public string ReplaceAudioPath(string audioPath)
    {
        string root = FSequence.Settings == null ? null : FSequence.Settings.audio_path_root;
        if (string.IsNullOrEmpty(root) || string.IsNullOrEmpty(audioPath) || audioPath.StartsWith(root))
        {
            return audioPath;
        }
        return root.TrimEnd('/') + "/" + audioPath;
    }

    /// <summary>
    /// The game keeps no volume of its own on this side, so the event's volume stands.
    /// </summary>
    public float ReplaceAudioVolume(float volume)
    {
        return volume;
    }

    public void OnShakeCameraTrigger(PRelativeBinding relativeBinding)
    {
        LuaScriptMgr.Instance.CallLuaFunction("SequenceAgent.OnShakeCameraTrigger", relativeBinding);
    }

    public void OnShakeCameraFinish(PRelativeBinding relativeBinding)
    {
        LuaScriptMgr.Instance.CallLuaFunction("SequenceAgent.OnShakeCameraFinish", relativeBinding);
    }
}
