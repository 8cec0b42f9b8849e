/*
 * Loads a manifest file that lists resource files into a dictionary keyed by path, and reports
 * which OPTIONAL entries are not yet on disk under the persistent data path. A single shared
 * instance is used. ResServerUrl should be set before Init, because Init builds the remote data
 * path from it. Init must succeed before GetManifestInfo or GetAllOptionalResFiles return
 * anything.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DorneLix.Network;
using DorneLix.Util;
using UnityEngine;
using UnityEngine.Networking;
using CheapUtil;

namespace DorneLix
{
    public class ManifestManager
    {
        public string ResServerUrl;
        public string VersionStr = "1.0.0";
        public string EmbedVersionStr;
        public string DisplayVersionStr;
        public Dictionary<string, ResOper.FileInfo> dicEmbedUpdateInfoFiles = new Dictionary<string, ResOper.FileInfo>();
        private string m_cacheDataPath;
        private Dictionary<string, ResOper.FileInfo> m_dicManifestInfo = new Dictionary<string, ResOper.FileInfo>();
        private Dictionary<string, ResOper.FileInfo> m_dicEmbedManifestInfo = new Dictionary<string, ResOper.FileInfo>();
        private string m_remoteDataPath;
        private static int debugDownloadSession;

        /// <summary>
        /// The instance is created as soon as the class is first used. The field is public and
        /// writable, and Instance returns whatever it currently holds.
        /// </summary>
        public static ManifestManager s_instance = new ManifestManager();

        public static ManifestManager Instance
        {
            get { return s_instance; }
        }

        void ExitApp(GameObject go)
        {
            SDKManager.Instance.ApplicationQuit();
        }

        public Dictionary<string, ResOper.FileInfo> GetManifestInfo()
        {
            return m_dicManifestInfo;
        }

        /// <summary>
        /// Reads remoteManifestFilePath if one is given, otherwise ResFileListName under the local
        /// version folder. Returns false if the file is missing, and then the previous manifest
        /// stays untouched. Also returns false if ReadInfoFileToDic reports failure.
        /// </summary>
        public bool Init(string remoteManifestFilePath = null)
        {
            // Both paths are rebuilt on every call, so a changed ResServerUrl or cache path takes
            // effect on the next Init.
            m_cacheDataPath = ResOper.ResCachePath + "/" + DorneLix.Util.ResOper.DownloadDataFolder;
            m_remoteDataPath = ResServerUrl + "/" + DorneLix.Util.ResOper.DownloadDataFolder;

            var localIncrementalFilePath = remoteManifestFilePath ??
                                           UpdateRes.GetLocalVersionPath + "/" + DorneLix.Util.ResOper.ResFileListName;
            if (!File.Exists(localIncrementalFilePath))
            {
                Debug.LogWarning("update.info not exist");
                return false;
            }

            // Clearing only after the existence check means a failed read has already dropped the
            // entries of an earlier successful Init.
            m_dicManifestInfo.Clear();
            var readInfoResult = ResOper.ReadInfoFileToDic(localIncrementalFilePath, m_dicManifestInfo);
            if (!readInfoResult)
            {
                Debug.LogWarning("read update.info exception");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Maps each OPTIONAL entry whose file is absent to the size recorded in the manifest.
        /// Entries already on disk and non-optional entries are left out. For example, three
        /// optional entries with one present on disk give a count of 2. The result is empty if Init
        /// never filled the manifest.
        /// </summary>
        public Dictionary<string, long> GetAllOptionalResFiles()
        {
            var result = new Dictionary<string, long>();
            foreach (var kv in m_dicManifestInfo)
            {
                if (kv.Value.type == ResOper.FileInfoType.OPTIONAL)
                {
                    // The manifest key is treated as a path relative to persistentDataPath.
                    var filePath = Application.persistentDataPath + "/" + kv.Key;
                    if (!File.Exists(filePath))
                    {
                        // Add cannot meet a duplicate key, because the keys come from a
                        // dictionary.
                        result.Add(kv.Key, kv.Value.size);
                    }
                }
            }

            Debug.LogWarning("all optional file count: " + result.Count);
            return result;
        }
        
        public System.Collections.IEnumerator CheckOptionalResFiles(List<string> filenames, DownloadManager.DelegateDownloadFinish down_finish_del, bool m_ignore_out_manifest = false)
        {
			yield return null;
        }

        private void DownloadStepCallback(DownloadManager.DownloadFileState ret, int curr_file_count,
            int total_file_num, string downloaded_file)
        {
           
        }

        /// <summary>
        /// Acts only on failure: any error file, or a status other than Finish, logs a warning. A
        /// successful group does nothing here.
        /// </summary>
        private void DownloadResFilesCallback(DownloadManager.DownloadFileGroup dfg)
        {
            if (dfg.errorFileList.Count > 0 || dfg.downloadingStatus != DownloadManager.DownloadFileState.Finish)
            {
                Debug.LogWarning("check optional res fail");
                return;
            }
        }
    }
}
