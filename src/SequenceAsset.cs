using System.Collections.Generic;
using System.IO;
using Flux;
using UnityEngine;

/// <summary>
/// The game's side of the Flux player: sequence data from the Timeline folder of the data root,
/// clips and effects from Resources (effects go back to the pool), and hits and sequence ends
/// passed on to Lua's SequenceAgent.
/// </summary>
public class SequenceAsset : ISequenceAsset
{
    public const string FOLDER = "Timeline";

    private readonly Dictionary<string, AudioClip> _clips = new Dictionary<string, AudioClip>();
    private readonly Dictionary<string, int> _clipUsers = new Dictionary<string, int>();

    public static string Folder
    {
        get { return Path.Combine(Application.persistentDataPath, FOLDER); }
    }

    /// <summary>
    /// Null, with an error logged, when the file is missing.
    /// </summary>
    public byte[] GetBytes(string fileName)
    {
        string path = Path.Combine(Folder, fileName);
        if (!File.Exists(path))
        {
            Debug.LogError("Sequence file not found: " + path);
            return null;
        }
        return File.ReadAllBytes(path);
    }

    /// <summary>
    /// One clip per path is shared by its players until the last one recycles it.
    /// </summary>
    public AudioClip LoadAudioClip(string audioPath)
    {
        AudioClip clip;
        if (!_clips.TryGetValue(audioPath, out clip))
        {
            clip = Resources.Load<AudioClip>(audioPath);
            if (clip == null)
            {
                return null;
            }
            _clips[audioPath] = clip;
            _clipUsers[audioPath] = 0;
        }
        _clipUsers[audioPath]++;
        return clip;
    }

    public void RecycleAudioClip(string audioPath)
    {
        int users;
        if (!_clipUsers.TryGetValue(audioPath, out users))
        {
            return;
        }
        if (users > 1)
        {
            _clipUsers[audioPath] = users - 1;
            return;
        }
        Resources.UnloadAsset(_clips[audioPath]);
        _clips.Remove(audioPath);
        _clipUsers.Remove(audioPath);
    }

    public GameObject LoadEffectInstance(string prefabPath)
    {
        GameObject prefab = Resources.Load<GameObject>(prefabPath);
        return prefab == null ? null : Object.Instantiate(prefab);
    }

    public void RecycleInstance(GameObject instance)
    {
        PoolManager.Recycle(instance);
    }

    public void OnHitEventTrigger(int repeatIndex, int eventIndex, PRelativeBinding relativeBinding, Transform target)
    {
        LuaScriptMgr.Instance.CallLuaFunction("SequenceAgent.OnHitEventTrigger", repeatIndex, eventIndex, relativeBinding, target);
    }

    public void OnSequenceFinish(FSequence fSequence)
    {
        LuaScriptMgr.Instance.CallLuaFunction("SequenceAgent.OnSequenceFinish", fSequence);
    }
}
