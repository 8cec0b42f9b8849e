/*
 * Defines the names and locations of the update files and the classes their JSON maps onto, plus
 * thin LitJson readers and a writer. Every reader goes through ReadJsonFile or ReadJsonBytes.
 * These turn a missing file, an IO error or bad JSON into null, logging a warning in the last two
 * cases, so callers test for null rather than catch exceptions. The writer reports failure as
 * false.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using LitJson;
using UnityEngine;

namespace DorneLix.Util
{
    /// <summary>
    /// Names of the update files and their readers and writers. Every file is plain JSON.
    /// </summary>
    public static partial class ResOper
    {
        public const string VersionDataPath = "/VersionData";
        public const string VersionFileName = "VersionInfo.dat";
        public const string ResFileListName = "update.info";
        public const string ResEmbedFileListName = "embed.info";
        public const string ConfigFileName = "BuildConfig.json";
        public const string ResLockFileName = "ResLock.json";
        public const string DownloadDataFolder = "Data";

        // The login server (cs* calls) and the account server (login, register, ...), each ending in "/";
        // the settings DORNELIX_LOGIN_URL and DORNELIX_REGISTER_URL name them, else the local stand-in answers.
        public static string DorneLixLoginUrl = Environment.GetEnvironmentVariable("DORNELIX_LOGIN_URL") ?? "http://127.0.0.1:18081/";
        /// <summary>
        /// Read once, when the class is first used; changing the setting afterwards does not change
        /// the value, though the static field itself can be reassigned.
        /// </summary>
        public static string DorneLixResgisterUrl = Environment.GetEnvironmentVariable("DORNELIX_REGISTER_URL") ?? "http://127.0.0.1:18081/";

        public static string ResCachePath { get { return Application.temporaryCachePath; } }
        /// <summary>
        /// For example, a cache path of /tmp/app gives /tmp/app/VersionData. VersionDataPath starts
        /// with a slash, so plain concatenation yields a valid path.
        /// </summary>
        public static string CacheVersionPath { get { return ResCachePath + VersionDataPath; } }

        public enum FileInfoType
        {
            Normal,
            LuaFile,
            OPTIONAL
        }

        /// <summary>
        /// Mirrors one entry of a file list. LitJson fills the public fields by name, so the JSON
        /// keys must be md5, size and type.
        /// </summary>
        public class FileInfo
        {
            public string md5;
            public long size;
            public FileInfoType type;
        }

        /// <summary>
        /// Returns null when the file is missing, unreadable or not valid JSON for VersionInfo.
        /// </summary>
        public static VersionInfo ReadVersionFileToVersionInfo(string path)
        {
            return ReadJsonFile<VersionInfo>(path);
        }

        public static bool WriteVersionInfoToVersionFile(VersionInfo info, string path)
        {
            try
            {
                // Overwrites any existing file with VersionInfo's public fields as a JSON object.
                // Failures such as a missing folder are logged and turned into false.
                File.WriteAllText(path, JsonMapper.ToJson(info));
                return true;
            }
            catch (Exception e)
            {
                Debug.LogWarning("write version file failed: " + path + " " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Adds the entries of a file list (a JSON object from relative path to FileInfo) to dic.
        /// </summary>
        public static bool ReadInfoFileToDic(string path, Dictionary<string, FileInfo> dic)
        {
            var files = ReadJsonFile<Dictionary<string, FileInfo>>(path);
            if (files == null)
            {
                return false;
            }
            foreach (var kv in files)
            {
                // The indexer overwrites, so when several lists are read into one dic, a key in a
                // later file replaces the earlier entry instead of throwing.
                dic[kv.Key] = kv.Value;
            }
            return true;
        }

        public static BuildConfig ReadBuildConfigFile(string path)
        {
            return ReadJsonFile<BuildConfig>(path);
        }

        public static ResLockInfo ReadResLockInfo(byte[] data)
        {
            return ReadJsonBytes<ResLockInfo>(data);
        }

        public static ServerLoginInfo ReadServerLoginInfo(byte[] data)
        {
            return ReadJsonBytes<ServerLoginInfo>(data);
        }

        static T ReadJsonFile<T>(string path) where T : class
        {
            // A missing file is treated as an ordinary case and returns null without a warning.
            if (!File.Exists(path))
            {
                return null;
            }
            try
            {
                return ReadJsonBytes<T>(File.ReadAllBytes(path));
            }
            catch (IOException e)
            {
                Debug.LogWarning("read " + path + " failed: " + e.Message);
                return null;
            }
        }

        static T ReadJsonBytes<T>(byte[] data) where T : class
        {
            if (data == null)
            {
                return null;
            }
            try
            {
                // The bytes are decoded as UTF-8 and parsed in one step. Any parse or mapping
                // error is logged with the target type's name and yields null.
                return JsonMapper.ToObject<T>(Encoding.UTF8.GetString(data));
            }
            catch (Exception e)
            {
                Debug.LogWarning("parse " + typeof(T).Name + " failed: " + e.Message);
                return null;
            }
        }
    }

    public class VersionInfo
    {
        public int big;
        public int small;
        public int tiny;
        public string platform;
        public string token;

        public VersionInfo()
        {
        }

        public VersionInfo(int big, int small, int tiny, string platform, string token)
        {
            this.big = big;
            this.small = small;
            this.tiny = tiny;
            this.platform = platform;
            this.token = token;
        }

        /// <summary>
        /// Orders by big, then small, then tiny; platform and token play no part. Example: 1.2.9
        /// against 1.3.0 stops at small (2 &lt; 3) and returns a negative number.
        /// </summary>
        public int CompareTo(VersionInfo other)
        {
            if (big != other.big) return big.CompareTo(other.big);
            if (small != other.small) return small.CompareTo(other.small);
            return tiny.CompareTo(other.tiny);
        }
    }

    public class ResLockInfo
    {
        public bool lock_res;
        /// <summary>
        /// Initialized so that a JSON document without these keys leaves empty values rather than
        /// null.
        /// </summary>
        public List<string> lock_whitelist = new List<string>();
        public string lock_reason = string.Empty;
    }

    public class ResServer
    {
        public string id;
        public string name;
        public string res_root;
    }

    public class BuildConfig
    {
        public int build_no;
        public string res_server_id = string.Empty;
        public Dictionary<string, ResServer> res_servers = new Dictionary<string, ResServer>();
    }

    public class ServerLoginInfo
    {
        public string announce_url = string.Empty;
        public string android_res_url;
        public string ios_res_url;
        /// <summary>
        /// Starts empty rather than null, so code can iterate the domains and ports even when the
        /// JSON omits them.
        /// </summary>
        public List<string> login_domains = new List<string>();
        public List<int> login_ports = new List<int>();
        public string ios_pkg_url = string.Empty;
        public string android_pkg_url = string.Empty;
        public string bbs_url = string.Empty;
    }
}
