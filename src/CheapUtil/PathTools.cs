using System;
using System.IO;
using UnityEngine;

namespace CheapUtil
{
    /// <summary>
    /// Where the game's files lie. A bundle in the persistent folder (put there by the update) comes
    /// before the one shipped in StreamingAssets.
    /// </summary>
    public static class PathTools
    {
        public const string FilePathHead = "file://";
        public const string AssetBunldeDir = "AssetBundles";
        public const string AssetbundleManifestFile = AssetBunldeDir;

        public static string EditorProjectPath { get { return Path.GetDirectoryName(Application.dataPath).Replace('\\', '/'); } }
        public static string EditorResourceRoot { get { return EditorProjectPath + "/Resources"; } }
        public static string StreamingAssetPath { get { return Application.streamingAssetsPath; } }
        // The URL form that WWW reads.
        public static string AsyncStreamingAssetPath { get { return FilePathHead + Application.streamingAssetsPath; } }
        public static string ExportAssetBundleRoot { get { return Application.persistentDataPath + "/" + AssetBunldeDir; } }
        public static string ExportTableRoot { get { return Application.persistentDataPath + "/Table"; } }
        public static string ExportAssetsRoot { get { return Application.persistentDataPath; } }

        /// <summary>
        /// Gives the file path of a bundle and, in url, the same place as a WWW url. inAppOnly skips
        /// the persistent copy.
        /// </summary>
        public static string GetAssetBundlePath(string relativePath, out string url, bool inAppOnly = false)
        {
            string path = ExportAssetBundleRoot + "/" + relativePath;
            if (inAppOnly || !File.Exists(path))
            {
                path = StreamingAssetPath + "/" + AssetBunldeDir + "/" + relativePath;
            }
            url = FilePathHead + path;
            return path;
        }

        public static string GetResBundlePath(string folder, string name)
        {
            string url;
            return GetAssetBundlePath(folder + "/" + name, out url);
        }
    }
}
