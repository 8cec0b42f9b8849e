using UnityEngine;

/// <summary>
/// Logs for the effect scripts; the message is a format string when arguments follow it.
/// </summary>
public static class UluaDebugger
{
    public static void Log(string format, params object[] args)
    {
        Debug.Log(args.Length == 0 ? format : string.Format(format, args));
    }

    public static void LogError(string format, params object[] args)
    {
        Debug.LogError(args.Length == 0 ? format : string.Format(format, args));
    }
}
