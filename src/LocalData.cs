using System.IO;
using UnityEngine;

/// <summary>
/// Bytes kept on the device under a key: in the persistent data folder when persistent is true,
/// else in the cache folder.
/// </summary>
public class LocalData
{
    public static string GetKey(string key, bool persistent)
    {
        return Path.Combine(persistent ? Application.persistentDataPath : Application.temporaryCachePath, key);
    }

    public static byte[] Load(string key, bool persistent)
    {
        string path = GetKey(key, persistent);
        return File.Exists(path) ? File.ReadAllBytes(path) : null;
    }

    public static void Save(string key, byte[] data, bool persistent)
    {
        File.WriteAllBytes(GetKey(key, persistent), data);
    }
}
