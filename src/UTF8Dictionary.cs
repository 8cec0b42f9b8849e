using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The texts of the game by key, read from the UTF-8 file Resources/UTF8Dictionary ("KEY=text" a line).
/// </summary>
public class UTF8Dictionary
{
    public delegate byte[] LoadFunction(string name);
    public delegate void OnLocalizeNotification();

    private static Dictionary<string, string> texts_;

    /// <summary>
    /// A key with no text gives the key itself back.
    /// </summary>
    public static string Get(string key)
    {
        if (texts_ == null)
        {
            texts_ = new Dictionary<string, string>();
            TextAsset file = Resources.Load<TextAsset>("UTF8Dictionary");
            if (file != null)
            {
                foreach (string line in file.text.Split('\n'))
                {
                    int eq = line.IndexOf('=');
                    if (eq > 0) texts_[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).TrimEnd('\r');
                }
            }
        }
        string text;
        return texts_.TryGetValue(key, out text) ? text : key;
    }
}
