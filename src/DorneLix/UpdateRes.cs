/*
 * Runs the startup resource update as a chain of Unity coroutines hosted on
 * CheckResManager.Instance, which share progress through instance fields. ExtractResources
 * reconciles the build config and version file embedded in StreamingAssets with copies under
 * persistentDataPath and loads the embedded file list. It then runs WWWResourceUpdate beside the
 * Update polling loop. WWWResourceUpdate reads the server login info and announcements, then
 * GetResLock and GetResVersion lead to ResIntegrityChecking or CalcDownloadSize, which fill
 * parallel download lists from the remote manifest. Each stage ends through UpdateFinish; the
 * Update loop sees the Finish step, and ProcFinishStatus shows a dialog whose buttons resume the
 * chain until the Finished result ends the wait.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;

using DorneLix.Network;
using DorneLix.Util;
using static DorneLix.Util.ResOper;
using static CheapUtil.PathTools;
using System.Text;
using System.Xml;
using System.Linq;

using System.Security;
using DorneLix.Utilities;
using FileInfo = DorneLix.Util.ResOper.FileInfo;

/// <summary>
/// 资源更新
/// </summary>
namespace DorneLix
{
    /// <summary>
    /// The coroutines pass work to each other only through these fields, so a later stage reads
    /// lists and versions that an earlier stage filled. The static build_config, server_login_info
    /// and PakFileListNotExist are shared by every instance and outlive a single run.
    /// </summary>
    public class UpdateRes
    {
        /// <summary>
        /// 完成回调
        /// </summary>
        public Action FinishCallback;

        /// <summary>
        /// 资源根目录
        /// </summary>
        public static string GetWriteReadResourcesPath = Application.persistentDataPath;

        /// <summary>
        /// 资源版本目录
        /// </summary>
        public static string GetLocalVersionPath = GetWriteReadResourcesPath + VersionDataPath;

        /// <summary>
        /// 格式化路径
        /// </summary>
        string m_resFormat = "{0}/{1}";

        /// <summary>
        /// Base URL put in front of every manifest key to form a download URL. WWWResourceUpdate
        /// clears it at the start of each run and then sets it equal to m_resServerUrl once the
        /// platform resource URL is chosen.
        /// </summary>
        private string m_remoteDataPath;

        /// <summary>
        /// 资源服务器地址
        /// </summary>
        private string m_resServerUrl = string.Empty;

        /// <summary>
        /// 用户选择服务器
        /// </summary>
        private int select_server_id = -1;

        /// <summary>
        /// 服务器登录信息
        /// </summary>
        public static ServerLoginInfo server_login_info;

        /// <summary>
        /// 下载缓存目录
        /// </summary>
        private string m_cacheDataPath = ResCachePath + "/" + DownloadDataFolder;

        /// <summary>
        /// 公告地址
        /// </summary>
        string m_announceUrl = string.Empty;

        /// <summary>
        /// 是否正在更新
        /// </summary>
        private bool m_isUpdating = false;

        /// <summary>
        /// 上次更新步骤
        /// </summary>
        private UpdateStep m_lastUpateStep;

        /// <summary>
        /// 当前更新步骤
        /// </summary>
        private UpdateStep m_curUpdateStep;

        /// <summary>
        /// 当前结果
        /// </summary>
        private UpdateResult m_curUpdateResult;

        /// <summary>
        /// 远程版本
        /// </summary>
        private VersionInfo m_remoteVersion = null;

        /// <summary>
        /// 当前版本
        /// </summary>
        private VersionInfo m_curVer = null;

        /// <summary>
        /// 服务器锁定信息
        /// </summary>
        private ResLockInfo lock_info = null;

        /// <summary>
        /// 更新信息
        /// </summary>
        private Dictionary<string, FileInfo> m_dicUpdateInfo = new Dictionary<string, FileInfo>();

        /// <summary>
        /// 远程文件列表
        /// </summary>
        private Dictionary<string, FileInfo> m_dicRemoteFiles = new Dictionary<string, FileInfo>();

        /// <summary>
        /// 需要更新的文件
        /// </summary>
        private List<string> m_listUpdateFiles = new List<string>();

        /// <summary>
        /// 更新失败文件
        /// </summary>
        private List<string> m_listUpdateErrorFiles = new List<string>();

        /// <summary>
        /// 待下载文件
        /// </summary>
        private List<string> m_listDownloadFiles = new List<string>();

        /// <summary>
        /// 待下载文件
        /// </summary>
        private List<string> m_listDownloadFileUrls = new List<string>();

        /// <summary>
        /// 待下载文件
        /// </summary>
        private List<long> m_listDownloadFileLengths = new List<long>();

        /// <summary>
        /// 旧版本下载文件
        /// </summary>
        private List<string> download_list = new List<string>();

        /// <summary>
        /// 需要更新总个数
        /// </summary>
        private int m_cur_update_cnt = -1;

        /// <summary>
        /// 数据文件下载器
        /// </summary>
        private DownloadManager.DownloadFileGroup m_dataFileDownloader = null;

        /// <summary>
        /// APK下载状态
        /// </summary>
        private DownloadBase.eDownloadState m_apk_download_state;


        // 当前文件下标
        private int m_ExtractedFiles = 0;

        // 文件提取结果
        private bool m_ExtractFilesResult;

        #region 进度更新

        /// <summary>
        /// 当前处理文件
        /// </summary>
        private string m_current_file = string.Empty;

        /// <summary>
        /// 文件总数
        /// </summary>
        private int m_total = -1;

        /// <summary>
        /// 当前处理数
        /// </summary>
        private int m_current_cnt = -1;

        /// <summary>
        /// 是否忽略复制版本清单
        /// </summary>
        private bool m_ignore_copy_ver_mani = false;

        /// <summary>
        /// 检查本地资源是否是最新版本
        /// </summary>
        private bool m_check_local_md5_result = false;
        #endregion

        /// <summary>
        /// 获取资源锁次数
        /// </summary>
        int get_res_lock_state;

        /// <summary>
        /// 缓存提取的配置文件
        /// </summary>
        private BuildConfig cache_build_config;

        /// <summary>
        /// 嵌入提取的配置文件
        /// </summary>
        private BuildConfig embed_build_config;

        /// <summary>
        /// 记录下载的总大小
        /// </summary>
        private long m_down_total_size = 0;
        /// <summary>
        /// 是否解压出现异常
        /// </summary>
        public bool extract_error = false;

        /// <summary>
        /// DownloadBase.Prepare runs here, so it has been called before any download group this
        /// instance starts.
        /// </summary>
        public UpdateRes()
        {
            DownloadBase.Prepare();
        }

        /// <summary>  
        /// 获取资源锁情况
        /// </summary>
        private IEnumerator GetResLock()
        {
            // m_resServerUrl must already be set by WWWResourceUpdate; the lock file sits directly
            // under the resource server root.
            string res_lock_file = m_resServerUrl + "/" + ResLockFileName;
            UpdatePanel.Instance.SetProgressDes("连接资源服务器...", UpdatePanel.DesType.Debug);
            
            // The same pattern recurs in every fetch in this class: Caching.CleanCache runs, the
            // lambdas capture ret and data, and the yield waits for WWWHelper.Download to end so
            // both hold the completion callback's values. The timeout callback runs the timeout
            // hook and returns false to WWWHelper.
            Caching.CleanCache();
            WWWHelperState ret = WWWHelperState.Finish;
            byte[] data = null;
            yield return CheckResManager.Instance.StartCoroutine(WWWHelper.Download(res_lock_file, (WWWHelperState ret1,byte[] data1) =>
            {
                ret = ret1;
                data = data1;
                HideDownloadTimeout();
            }, (float progress) =>
            {
            }, () =>
            {
                ShowDownloadTimeout();
                return false;
            }));
            // Any state other than Finish becomes ErrorNetwork, which ProcFinishStatus turns into
            // a retry dialog that restarts the whole flow from WWWResourceUpdate.
            if (ret != WWWHelperState.Finish)
            {
                UpdateFinish(UpdateResult.ErrorNetwork);
                yield break;
            }

            // A lock file that cannot be parsed is also reported as a network error, so the user
            // can retry.
            lock_info = ReadResLockInfo(data);
            if (lock_info == null)
            {
                UpdateFinish(UpdateResult.ErrorNetwork);
                yield break;
            }

            // A locked server ends with ResLocked. ProcFinishStatus then checks the device IMEI
            // against lock_whitelist. A whitelisted user who confirms re-enters at GetResVersion
            // and skips this lock check.
            if (lock_info.lock_res)
            {
                UpdateFinish(UpdateResult.ResLocked);
                yield break;
            }

            Debug.Log("check lock free, download res starting...");
            // GetResVersion is started but not awaited, so this coroutine ends at once while the
            // version check runs on its own. WWWResourceUpdate waits on m_curUpdateResult rather
            // than on this chain.
            CheckResManager.Instance.StartCoroutine(GetResVersion());

        }
        
        /// <summary>
        /// 获取资源版本信息
        /// </summary>
        private IEnumerator GetResVersion()
        {
            m_curUpdateStep = UpdateStep.CheckingVersion;

            yield return null;

            // The version file URL is built from the server root, DownloadDataFolder,
            // VersionDataPath and VersionFileName. CalcDownloadSize and ResIntegrityChecking find
            // the manifest in the same folder.
            string remote_version_file = m_resServerUrl + "/" + DownloadDataFolder + VersionDataPath + "/" + VersionFileName;

            // Up to three attempts are made, and only a version file that fails to parse is
            // retried. Trace: retry_times goes 3→2, 2→1 and 1→0 as the condition runs. A parse
            // failure on the third pass sees 0 and ends with ErrorCommon. A network failure on any
            // pass ends at once with ErrorNetwork.
            int retry_times = 3;
            while (m_remoteVersion == null && retry_times-- > 0)
            {
                // The downloaded bytes go through a cache file because
                // ReadVersionFileToVersionInfo reads from a path. The file is removed before the
                // download and again after parsing, so a stale copy is never parsed.
                string cacheVersionFileName = CacheVersionPath + "/" + VersionFileName;
                if (File.Exists(cacheVersionFileName))
                {
                    File.Delete(cacheVersionFileName);
                }
                Caching.CleanCache();
                WWWHelperState ret = WWWHelperState.Finish;
                byte[] data = null;
                yield return CheckResManager.Instance.StartCoroutine(WWWHelper.Download(remote_version_file, (WWWHelperState ret1, byte[] data1) =>
                {
                    ret = ret1;
                    data = data1;
                    HideDownloadTimeout();
                }, (float progress) =>
                {
                }, () =>
                {
                    ShowDownloadTimeout();
                    return false;
                }));
                if (ret != WWWHelperState.Finish)
                {
                    UpdateFinish(UpdateResult.ErrorNetwork);
                    yield break;
                }

                try
                {
                    FileSystem.CheckTargetPath(cacheVersionFileName);
                    File.WriteAllBytes(cacheVersionFileName, data);
                }
                catch (Exception)
                {
                    // Any exception while preparing the folder or writing the file is reported as
                    // lack of storage space.
                    UpdateFinish(UpdateResult.ErrorLackSpace);
                    yield break;
                }

                VersionInfo remoteVers = ReadVersionFileToVersionInfo(cacheVersionFileName);
                if (File.Exists(cacheVersionFileName))
                {
                    File.Delete(cacheVersionFileName);
                }
                // On an earlier pass a null result leaves m_remoteVersion null, which keeps the
                // while loop going.
                if (remoteVers == null && retry_times == 0)
                {
                    // 获取资源版本信息失败
                    UpdateFinish(UpdateResult.ErrorCommon);
                    yield break;
                }

                m_remoteVersion = remoteVers;
            }

            string localVersionFilePath = GetLocalVersionPath + "/" + VersionFileName;
            // The local version file is normally present because ReadEmbedVersionInfo writes a
            // 0.0.0 default when it is missing. A missing or unreadable file here still fails the
            // update.
            m_curVer = ReadVersionFileToVersionInfo(localVersionFilePath);
            if (m_curVer == null)
            {
                UpdateFinish(UpdateResult.ErrorCommon);
                yield break;
            }

            // The local and remote version files must name the same platform, or the update stops
            // with a generic error.
            if (m_curVer.platform != m_remoteVersion.platform)
            {
                UpdateFinish(UpdateResult.ErrorCommon);
                yield break;
            }

            m_ignore_copy_ver_mani = false;
            // A local version newer than the server's ends with ErrorTokenChanged, whose dialog
            // only offers to quit.
            if (m_curVer.CompareTo(m_remoteVersion) > 0)
            {
                UpdateFinish(UpdateResult.ErrorTokenChanged);
            }
            else if (m_curVer.CompareTo(m_remoteVersion) == 0)
            {
                // With equal versions the manifest and version file are not copied after the
                // check, because CopyResToDataPath sees this flag. ResIntegrityChecking clears the
                // flag again if it finds files to download.
                m_ignore_copy_ver_mani = true;


                Debug.Log("版本号一样");
                CheckResManager.Instance.StartCoroutine(ResIntegrityChecking());
            }
            else
            {
                // A higher remote big or small number needs a new package, and ErrorNeedUpdate
                // leads to Jump2PackageWeb. Example: local 1.2.5 against remote 1.3.0 goes to the
                // package page. Local 1.2.5 against remote 1.2.7 falls to the else branch and
                // CalcDownloadSize.
                if (m_remoteVersion.big > m_curVer.big || (m_remoteVersion.big == m_curVer.big && m_remoteVersion.small > m_curVer.small))
                {

                    UpdateFinish(UpdateResult.ErrorNeedUpdate);
                }
                else
                {
                    Debug.Log("版本号最低位不一样");
                    yield return CheckResManager.Instance.StartCoroutine(CalcDownloadSize());
                }
            }

            // Forces a collection after the version files and downloaded buffers are released.
            System.GC.Collect();
        }


        /// <summary>
        /// Walks the remote manifest and, for each file that needs fetching, adds one entry at the
        /// same index to m_listUpdateFiles, the URL list, the cache target list and the length
        /// list. It also adds the file's size to m_down_total_size. DownloadFileGroup later reads
        /// the three download lists by index, so they must grow together.
        /// </summary>
        private IEnumerator CalcDownloadInfo()
        {
            // This pass drives the progress bar from 15 to 95.
            UpdatePanel.Instance.SetProgressValue(15);

            // index counts every manifest entry, including skipped ones, so progress stays
            // proportional to the whole manifest.
            int index = 0;
            int total = m_dicRemoteFiles.Count;
            m_down_total_size = 0;
            m_listUpdateFiles.Clear();
            m_listDownloadFileUrls.Clear();
            m_listDownloadFiles.Clear();
            m_listDownloadFileLengths.Clear();

            // 加快低端机循环速度
            int updateProgressStep = Math.Max(1, total / 100);

            foreach (KeyValuePair<string, FileInfo> curPair in m_dicRemoteFiles)
            {
                ++index;
                // Yields one frame about every 1% of entries and on the last one. Example: 2500
                // entries give a step of 25; at entry 1250 the bar shows 15 + 1250/2500·80 = 55.
                // With fewer than 100 entries the step is 1 and every entry yields.
                if (index == total || index % updateProgressStep == 0)
                {
                    UpdatePanel.Instance.SetProgressValue(15 + (int)((float)index / (float)total * 80));
                    yield return null;
                }
                // A key is used only if, joined under both persistentDataPath and the download
                // cache folder and resolved, it still lies inside each of them. Keys that climb
                // out, such as "../x", are logged and never deleted or downloaded.
                if (!IsPathInside(GetWriteReadResourcesPath, curPair.Key) || !IsPathInside(m_cacheDataPath, curPair.Key))
                {
                    Debug.LogWarning("skip manifest entry outside data folder: " + curPair.Key);
                    continue;
                }
                // This is the installed copy that is compared and possibly deleted. Downloads go
                // to the cache folder instead.
                string localFilePath = GetWriteReadResourcesPath + "/" + curPair.Key;


                // 待检查文件本地存在标示
                bool localFileExist = File.Exists(localFilePath);
                //更新记录文件中是否存在该文件
                bool embedUpdateInfoFile = DicEmbedUpdateInfoFiles.ContainsKey(curPair.Key);
                // Keys listed in PakFileListNotExist skip every md5 check and are always queued.
                if (!PakFileListNotExist.Contains(curPair.Key))
                {
                    // A Lua file is queued when it is listed in the embedded update info with a
                    // different md5, or when its mismatched local copy has just been deleted and it
                    // has no embedded record. A missing Lua file with no embedded record is not
                    // queued here.
                    if (curPair.Value.type == FileInfoType.LuaFile)
                    {
                        // lua允许替换中间文件
                        if (localFileExist)
                        {
                            // Hashes are compared as hex text without regard to case, so upper-
                            // and lower-case md5 strings in the manifest both match.
                            if (FileSystem.GetMD5Hash(localFilePath).Equals(curPair.Value.md5, StringComparison.OrdinalIgnoreCase))
                            {
                                continue;
                            }


                                // 删除本地中间文件
                                File.Delete(localFilePath);

                            
                        }
                        
                        // 再检查内嵌的md5值
                        if (!embedUpdateInfoFile && !localFileExist)
                        {
                            continue;
                        }
                        if (embedUpdateInfoFile && DicEmbedUpdateInfoFiles[curPair.Key].md5.Equals(curPair.Value.md5))
                        {
                            continue;
                        }
                    }

                    else
                    {
                        // 检查本地和远程MD5是否匹配
                        if (localFileExist)
                        {
                            // For non-Lua files, a local copy whose hash matches is kept and not
                            // queued.
                            if (FileSystem.GetMD5Hash(localFilePath).Equals(curPair.Value.md5, StringComparison.OrdinalIgnoreCase))
                            {
                                continue;
                            }


                            // A stale local copy is deleted before it is queued, so the old file
                            // is already gone even if the download later fails.
                            File.Delete(localFilePath);
                        }
                        else
                        {
                            // 检查内嵌文件是否已包含
                            if (DicEmbedUpdateInfoFiles.ContainsKey(curPair.Key) && DicEmbedUpdateInfoFiles[curPair.Key].md5.Equals(curPair.Value.md5, StringComparison.OrdinalIgnoreCase))
                            {
                                // A file missing locally but listed in the embedded update info
                                // with the same md5 is not downloaded.
                                continue;
                            }
                        }
                    }
                }


                // 添加到下载队列
                m_listUpdateFiles.Add(curPair.Key);

                // Downloads mirror the manifest key under the cache folder rather than writing
                // straight into persistentDataPath.
                string localCacheFilePath = m_cacheDataPath + "/" + curPair.Key;

                // The file URL is m_remoteDataPath joined with the manifest key by "/".
                m_listDownloadFileUrls.Add(m_remoteDataPath + "/" + curPair.Key);
                m_listDownloadFiles.Add(localCacheFilePath);
                m_listDownloadFileLengths.Add(curPair.Value.size);

                // 累计下载大小
                m_down_total_size += curPair.Value.size;
            }
            
            System.GC.Collect();
        }

        /// <summary>
        /// An endless polling coroutine that ExtractResources starts beside WWWResourceUpdate and
        /// stops with StopCoroutine when that ends. It acts on a step only once, when
        /// m_curUpdateStep differs from the last step it saw. While downloading it refreshes the
        /// size text and bar every frame.
        /// </summary>
        public IEnumerator Update()
        {
            while (true)
            {
                if (m_isUpdating)
                {
                    // Comparing against m_lastUpateStep turns the step into a one-time edge, so a
                    // dialog is shown once per UpdateFinish call rather than every frame.
                    if (m_curUpdateStep != m_lastUpateStep)
                    {
                        switch (m_curUpdateStep)
                        {
                            // ProcFinishStatus sets the step back to None, so the next
                            // UpdateFinish is seen as a new change even if it repeats the same
                            // result.
                            case UpdateStep.Finish:
                                ProcFinishStatus();
                                break;
                            default:
                                break;
                        }
                        m_lastUpateStep = m_curUpdateStep;
                    }
                    
                    // This branch runs only after a frame has seen the DownloadingData step. The
                    // code that sets that step also assigns m_dataFileDownloader in the same call.
                    if (m_lastUpateStep == UpdateStep.DownloadingData)
                    {
                        string curDownFile = null;
                        curDownFile = m_current_file;

                        // Keeps only the part after the last '/' of the file reported by
                        // DownloadResStepCallback.
                        curDownFile = curDownFile.Substring(curDownFile.LastIndexOf("/") + 1, curDownFile.Length - curDownFile.LastIndexOf("/") - 1);

                        string tipstext = string.Format("正在下载更新：{0}/{1}", CalcSizeReadable(m_dataFileDownloader.AlreadyDownloadSize()), CalcSizeReadable(m_dataFileDownloader.totalDownloadSize));
                        UpdatePanel.Instance.SetProgressDes(tipstext, UpdatePanel.DesType.Debug);

                        // m_total starts at -1 and is set by DownloadResStepCallback. The bar is
                        // only touched when it is not zero.
                        if (m_total != 0)
                        {
                            // Progress is bytes received over the manifest total that was stored
                            // in totalDownloadSize, and it is capped at 1. Example: 30 MB of 40 MB
                            // gives 0.75, so the bar shows 75.
                            float percent = ((float)m_dataFileDownloader.AlreadyDownloadSize()) / m_dataFileDownloader.totalDownloadSize;

                            if (percent > 1)
                            {
                                percent = 1;
                            }

                            UpdatePanel.Instance.SetProgressValue(percent * 100);
                        }
                    }
                }

                yield return null;
            }
        }

        /// <summary>
        /// Sizes up to 1024 bytes print as "1KB". Below 1 MiB, or whenever only_kb is set, the size
        /// is rounded up to whole KB, so 1500 gives (1500+1023)/1024 = 2, shown as "2KB". Larger
        /// sizes print in MB with one decimal, so 5,242,880 gives "5.0MB".
        /// </summary>
        private string CalcSizeReadable(long size,bool only_kb = false)
        {
            if (size <= 1 * 1024)
            {
                return "1KB";
            }
            if (size < 1 * 1024 * 1024 || only_kb)
            {
                long size_kb = (size + 1023) / 1024;
                return string.Format("{0}KB", size_kb);
            }

            return string.Format("{0:F1}MB",(float)(size ) / (1 * 1024 * 1024));
        }

        private void ShowDownloadTimeout()
        {
        }

        private void HideDownloadTimeout()
        {
        }

        /// <summary>
        /// 处理完成状态
        /// </summary>
        private void ProcFinishStatus()
        {
            // Setting the step back to None lets the next UpdateFinish register as a new Finish
            // step in the Update loop.
            m_curUpdateStep = UpdateStep.None;

            switch (m_curUpdateResult)
            {
                // After a success CleanCacheFiles records the Finished result, which is what
                // WWWResourceUpdate waits for.
                case UpdateResult.UpdateSuccess:
                    CleanCacheFiles();
                    break;
                case UpdateResult.ResLocked:
                    {
                        // The whitelist is matched against the device IMEI. A whitelisted user may
                        // confirm and continue at GetResVersion.
                        if (lock_info.lock_whitelist.Contains(Singleton<DeviceInfoManager>.Instance.GetIMEI()))
                        {
                            UpdatePanel.Instance.ShowConfrim("资源正在更新维护，您是白名单用户，确认维护完成后方可进入，否则请退出", "危险进入", UpdateWhiteConfirm, "退出游戏", ExitApp);
                        }
                        else
                        {
                            // Non-whitelisted users see the server's lock_reason when it is not
                            // empty, otherwise the built-in maintenance text. Both buttons leave
                            // the app.
                            string reason_str = lock_info != null && lock_info.lock_reason != string.Empty ? lock_info.lock_reason : "服务器临时维护中，请前往论坛获取最新资讯";
                            UpdatePanel.Instance.ShowConfrim(reason_str, "退出游戏", ExitApp, "前往论坛", GotoBBS);
                        }
                    }
                    break;
                // The confirm button runs UpdateFixConfirm, which downloads the lists already
                // built by ResIntegrityChecking or CalcDownloadSize.
                case UpdateResult.CommonNeedUpdateData:
                    {
                        var desc = "需要更新部分内容才可继续游戏。";
                        string sizeTip = string.Format("资源包大小为<color=#ffd33a>{0}</color>，建议使用无线网络下载。", CalcSizeReadable(m_down_total_size));

                        UpdatePanel.Instance.ShowConfrim(desc + "\n" + sizeTip, "退出游戏", ExitApp, "更新", UpdateFixConfirm);
                    }
                    break;
                // Shows the remote big.small.tiny version against ManifestManager's current
                // string. Update opens the package page through Jump2PackageWeb.
                case UpdateResult.ErrorNeedUpdate:
                    {
                        string remoteVersionStr = string.Format("{0}.{1}.{2}", m_remoteVersion.big, m_remoteVersion.small, m_remoteVersion.tiny);
                        string newVersionTip = string.Format("发现{0}新版本，请进行更新。", remoteVersionStr);

                        string curVersionTip = string.Format("（当前版本{0})", ManifestManager.Instance.VersionStr);

                        
                        UpdatePanel.Instance.ShowConfrim(newVersionTip + "\n" + curVersionTip, "退出游戏", ExitApp, "更新", Jump2PackageWeb);
                    }
                    break;
                // Cancel quits the app. Update goes through UpdateResConfirm and GetResManifest,
                // which reuse the computed lists.
                case UpdateResult.ErrorNeedApkRestartUpdate:
                    {
                        var desc = "需要更新部分内容才可继续游戏。";
                        string sizeTip = string.Format("资源包大小为<color=#ffd33a>{0}</color>，建议使用无线网络下载。", CalcSizeReadable(m_down_total_size));

                        UpdatePanel.Instance.ShowConfrim(desc + "\n" + sizeTip, "取消", ExitApp, "更新", UpdateResConfirm);
                    }
                    break;
                // "Not now" reports UpdateSuccess without downloading, which cleans the cache and
                // finishes with the current files.
                case UpdateResult.ErrorCanSkipUpdateData:
                    {
                        var desc = "需要更新部分内容才可继续游戏。";
                        string sizeTip = string.Format("资源包大小为<color=#ffd33a>{0}</color>，建议使用无线网络下载。", CalcSizeReadable(m_down_total_size));

                        UpdatePanel.Instance.ShowConfrim(desc + "\n" + sizeTip, "暂不更新", UpdateResCancel, "更新", UpdateResConfirm);
                    }
                    break;
                // These three token results show the enum name itself as the message and only
                // offer to quit.
                case UpdateResult.ErrorNeedUpdateToken:
                    UpdatePanel.Instance.ShowConfrim(UpdateResult.ErrorNeedUpdateToken.ToString(), "退出游戏", ExitApp);
                    break;
                case UpdateResult.ErrorNewestTokenNotFound:
                    UpdatePanel.Instance.ShowConfrim(UpdateResult.ErrorNewestTokenNotFound.ToString(), "退出游戏", ExitApp);
                    break;
                case UpdateResult.ErrorTokenChanged:
                    UpdatePanel.Instance.ShowConfrim(UpdateResult.ErrorTokenChanged.ToString(), "退出游戏", ExitApp);
                    break;
                // The only button restarts the full flow through UpdateResAgain.
                case UpdateResult.ErrorNetwork:
                    UpdatePanel.Instance.ShowConfrim("游戏更新失败，请检查网络稍后重试。", "重试", UpdateResAgain);
                    break;
                case UpdateResult.ErrorLackSpace:
                    UpdatePanel.Instance.ShowConfrim("游戏更新失败，存储空间不足。", "退出游戏", ExitApp);
                    break;
                // Any result without its own case, including ErrorCommon, gets the generic failure
                // dialog.
                case UpdateResult.ErrorCommon:
                default:
                    UpdatePanel.Instance.ShowConfrim("游戏更新失败，请重新登录或重新下载客户端。", "退出游戏", ExitApp);
                    break;
            }
        }
        
        private void OnPushRegisterResult(string msg)
        {
            
        }

        /// <summary>
        /// 更新处理
        /// </summary>
        private void UpdateFixConfirm()
        {
            // Starts one DownloadFileGroup over the three parallel lists. Per-file progress goes
            // to DownloadResStepCallback and completion to DownloadResFilesCallback.
            // totalDownloadSize is then replaced by the summed manifest sizes, which the Update
            // loop divides by.
            m_curUpdateStep = UpdateStep.DownloadingData;
            UpdatePanel.Instance.ShowProgressPanel(new ProgressData("下载...", 0));

            DownloadManager.DownloadFileGroup group = new DownloadManager.DownloadFileGroup(DownloadManager.DownloadType.Update, m_listDownloadFileUrls, m_listDownloadFiles, m_listDownloadFileLengths, DownloadResStepCallback, DownloadResFilesCallback);
            DownloadManager.Instance.StartDownloadGroup(group);
            m_dataFileDownloader = group;

            m_dataFileDownloader.totalDownloadSize = m_down_total_size;
        }

        private void Jump2PackageWeb()
        {
            // On iOS the sub-package and game names, joined as "sub_pkg_game_name", fill the
            // ios_pkg_url template, and the result is opened as an itms-services install manifest.
            // Elsewhere the package name fills android_pkg_url. Both paths then quit through the
            // SDK manager.
            if (Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string subname = string.Format("{0}_{1}", SingletonBehaviour<SDKManager>.Instance.channel_info.sub_pkg, SingletonBehaviour<SDKManager>.Instance.channel_info.game_name);
                string plist_url = string.Format(server_login_info.ios_pkg_url, subname);
                string url = "itms-services://?action=download-manifest&url=" + plist_url;
                Application.OpenURL(url);
                SingletonBehaviour<SDKManager>.Instance.ApplicationQuit();
            }
            else
            {

                string identifier = Singleton<DeviceInfoManager>.Instance.GetPackageName();
                string subname = string.Format(server_login_info.android_pkg_url, identifier);
                Debug.Log("channel_pkg" + subname);
                Application.OpenURL(subname);
                SingletonBehaviour<SDKManager>.Instance.ApplicationQuit();
            }
        }

        private void DeleteTmpAPK()
        {
        }

        private void ExitApp()
        {
            Application.Quit();
        }

        /// <summary>
        /// Opens the forum URL from the server login info, then quits.
        /// </summary>
        private void GotoBBS()
        {
            Application.OpenURL(server_login_info.bbs_url);
            Application.Quit();
        }

        /// <summary>
        /// Continues a computed update by downloading the lists that CalcDownloadSize already
        /// filled.
        /// </summary>
        private void UpdateResConfirm()
        {
            CheckResManager.Instance.StartCoroutine(GetResManifest());
        }
        
        /// <summary>
        /// Whitelisted entry during a lock restarts from the version check and does not fetch the
        /// lock file again.
        /// </summary>
        private void UpdateWhiteConfirm()
        {
            CheckResManager.Instance.StartCoroutine(GetResVersion());
        }

        /// <summary>
        /// Restarts everything from WWWResourceUpdate, including server info, lock and version.
        /// </summary>
        private void UpdateResAgain()
        {
            CheckResManager.Instance.StartCoroutine(WWWResourceUpdate());
        }

        /// <summary>
        /// Skipping is treated as a success, so the cache is cleaned and the run finishes.
        /// </summary>
        private void UpdateResCancel()
        {
            UpdateFinish(UpdateResult.UpdateSuccess);
        }

        /// <summary>
        /// 计算下载大小
        /// </summary>
        private IEnumerator CalcDownloadSize()
        {
            // Downloads the compressed remote manifest, unpacks it to the cache path and parses it
            // into m_dicRemoteFiles. It then initializes ManifestManager from it, runs
            // CalcDownloadInfo, and picks the result dialog from the tiny version numbers.
            UpdatePanel.Instance.SetProgressDes("正在计算更新文件大小...", UpdatePanel.DesType.Debug);
            UpdatePanel.Instance.SetProgressValue(11);

            yield return null;

            // Clearing first keeps entries from an earlier run out of the new manifest pass.
            m_dicRemoteFiles.Clear();

            string remote_manifest_file = m_resServerUrl + "/" + DownloadDataFolder + VersionDataPath + "/" + ResFileListName;

            string cacheFileListName = CacheVersionPath + "/" + ResFileListName;
            if (File.Exists(cacheFileListName))
            {
                // The old cached list must be removed because File.Copy below has no overwrite
                // flag. A leftover file would make it throw, which is reported as lack of space.
                File.Delete(cacheFileListName);
            }
            Caching.CleanCache();
            WWWHelperState ret = WWWHelperState.Finish;
            byte[] data = null;
            yield return CheckResManager.Instance.StartCoroutine(WWWHelper.Download(remote_manifest_file, (WWWHelperState ret1, byte[] data1) =>
            {
                ret = ret1;
                data = data1;
                HideDownloadTimeout();
            }, (float progress) =>
            {
            }, () => {
                ShowDownloadTimeout();
                return false;
            }));
            if (ret != WWWHelperState.Finish)
            {
                UpdateFinish(UpdateResult.ErrorNetwork);
                yield break;
            }

            try
            {
                FileSystem.CheckTargetPath(cacheFileListName);
                // The raw bytes go to a .tmp file and are copied to the final name.
                // DecompressZipFile then reads the .tmp into the final name, and the .tmp is
                // deleted afterwards.
                string tmp_zip = cacheFileListName + ".tmp";
                File.WriteAllBytes(tmp_zip, data);
                File.Copy(tmp_zip, cacheFileListName);
                WWWHelper.DecompressZipFile(tmp_zip, cacheFileListName);
                if (File.Exists(tmp_zip))
                {
                    File.Delete(tmp_zip);
                }
            }
            catch (Exception)
            {
                UpdateFinish(UpdateResult.ErrorLackSpace);
                yield break;
            }

            // An unreadable manifest ends with ErrorCommon.
            if (!ReadInfoFileToDic(cacheFileListName, m_dicRemoteFiles))
            {
                UpdateFinish(UpdateResult.ErrorCommon);
                yield break;
            }

            // ManifestManager is initialized from the downloaded list before any files are
            // fetched.
            if (!ManifestManager.Instance.Init(cacheFileListName))
            {
                UpdateFinish(UpdateResult.ErrorCommon);
                yield break;
            }

            // Waits until the download lists and total size are complete, because the dialogs
            // below show m_down_total_size.
            yield return CheckResManager.Instance.StartCoroutine(CalcDownloadInfo());


            
            // A higher remote tiny number ends with ErrorNeedApkRestartUpdate, whose cancel button
            // quits. Example: local 1.2.3 against remote 1.2.5. When the remote tiny is not
            // higher, the result is CommonNeedUpdateData.
            if (m_remoteVersion.tiny > m_curVer.tiny)
            {
                long tiny = -1;
                if (tiny == -1)
                {
                    tiny = m_remoteVersion.tiny;
                }

                if (m_curVer.tiny < tiny)
                {
                    UpdateFinish(UpdateResult.ErrorNeedApkRestartUpdate);
                }
                else
                {
                    UpdateFinish(UpdateResult.ErrorCanSkipUpdateData);
                }
            }
            else
            {
                UpdateFinish(UpdateResult.CommonNeedUpdateData);
            }
        }

        /// <summary>
        /// Every platform other than iPhone reports "Android", so editor and desktop runs use
        /// android_res_url when WWWResourceUpdate picks the server URL.
        /// </summary>
        public string PlatFormName
        {
            get
            {
                string platform_name = "Android";
                switch(Application.platform)
                {
                    case RuntimePlatform.Android:
                        platform_name = "Android";
                    break;
                    case RuntimePlatform.IPhonePlayer:
                      platform_name = "Ios";
                      break;
                    default:
                        break;


                }
                return platform_name;
            }
        }

        /// <summary>
        /// 资源完整性检查
        /// </summary>
        private IEnumerator ResIntegrityChecking()
        {
            // Used when the local and remote versions are equal. It fetches the manifest the same
            // way as CalcDownloadSize, but it also reads the installed manifest into
            // m_dicUpdateInfo and trusts its md5 records instead of hashing files that have one.
            yield return null;
            


            UpdatePanel.Instance.SetProgressDes("正在计算更新文件大小...", UpdatePanel.DesType.Debug);
            UpdatePanel.Instance.SetProgressValue(11);

            m_dicRemoteFiles.Clear();

            string remote_manifest_file = m_resServerUrl + "/" + DownloadDataFolder + VersionDataPath + "/" + ResFileListName;
            string cacheFileListName = CacheVersionPath + "/"  + ResFileListName;
            if (File.Exists(cacheFileListName))
            {
                File.Delete(cacheFileListName);
            }
            Caching.CleanCache();
            WWWHelperState ret = WWWHelperState.Finish;
            byte[] data = null;

            yield return CheckResManager.Instance.StartCoroutine(WWWHelper.Download(remote_manifest_file, (WWWHelperState ret1, byte[] data1) =>
            {
                ret = ret1;
                data = data1;
                HideDownloadTimeout();
            }, (float progress) =>
            {
            }, () =>
            {
                ShowDownloadTimeout();
                return false;
            }));
            if (ret != WWWHelperState.Finish)
            {
                UpdateFinish(UpdateResult.ErrorNetwork);
                yield break;
            }

            try
            {


                FileSystem.CheckTargetPath(cacheFileListName);
                string tmp_zip = cacheFileListName + ".tmp";
                File.WriteAllBytes(tmp_zip, data);
                File.Copy(tmp_zip, cacheFileListName);
                WWWHelper.DecompressZipFile(tmp_zip, cacheFileListName);
                if (File.Exists(tmp_zip))
                {
                    File.Delete(tmp_zip);
                }



            }
            catch (Exception)
            {
                UpdateFinish(UpdateResult.ErrorLackSpace);
                yield break;
            }


            if (!ReadInfoFileToDic(cacheFileListName, m_dicRemoteFiles))
            {
                UpdateFinish(UpdateResult.ErrorCommon);
                yield break;
            }

            if (!ManifestManager.Instance.Init(cacheFileListName))
            {
                UpdateFinish(UpdateResult.ErrorCommon);
                yield break;
            }

            string localUpdataPath = GetWriteReadResourcesPath + VersionDataPath + "/" + ResFileListName;
            // The return value is ignored, so a missing installed manifest does not stop the
            // check. Existing files without a record are then hashed.
            ReadInfoFileToDic(localUpdataPath, m_dicUpdateInfo);


            #region 复制计算部分
            int index = 0;
            int total = m_dicRemoteFiles.Count;
            m_down_total_size = 0;
            m_listUpdateFiles.Clear();
            m_listDownloadFileUrls.Clear();
            m_listDownloadFiles.Clear();
            m_listDownloadFileLengths.Clear();
            UpdatePanel.Instance.SetProgressValue(15);

            // 加快低端机循环速度
            int updateProgressStep = Math.Max(1, total / 100);

            // Unlike CalcDownloadInfo, this pass has no Lua or PakFileListNotExist cases. Every
            // non-skipped file goes through the same md5 rules.
            foreach (KeyValuePair<string, FileInfo> curPair in m_dicRemoteFiles)
            {
                ++index;
                if (index == total || index % updateProgressStep == 0)
                {
                    UpdatePanel.Instance.SetProgressValue(15 + (int)((float)index / (float)total * 80));
                    yield return null;
                }
               
                if (!IsPathInside(GetWriteReadResourcesPath, curPair.Key) || !IsPathInside(m_cacheDataPath, curPair.Key))
                {
                    Debug.LogWarning("skip manifest entry outside data folder: " + curPair.Key);
                    continue;
                }
                string localFilePath = GetWriteReadResourcesPath + "/" + curPair.Key;


                // 待检查文件本地存在标示
                bool localFileExist = File.Exists(localFilePath);
                //更新记录文件中是否存在该文件
                bool embedUpdateInfoFile = DicEmbedUpdateInfoFiles.ContainsKey(curPair.Key);

                // 检查本地和远程MD5是否匹配
                if (localFileExist)
                {
                    // 检查版本
                    if (m_dicUpdateInfo.ContainsKey(curPair.Key))
                    {
                        // 如果版本一致，不做检查
                        if (m_dicUpdateInfo[curPair.Key].md5.Equals(curPair.Value.md5, StringComparison.OrdinalIgnoreCase))
                        {
                            // The installed manifest records the same md5 as the remote one, so
                            // the file is kept without hashing it.
                            continue;
                        }
                        // 版本不一致，删除
                        else
                        {
                            // The recorded md5 differs, so the file is deleted and queued without
                            // being hashed.
                            File.Delete(localFilePath);
                        }
                    }
                    // 无记录不存在的文件，重新计算md5
                    else
                    {
                        // 计算得MD5
                        string md5Str = FileSystem.GetMD5Hash(localFilePath);
                        // 相等就为检查结果
                        if (md5Str.Equals(curPair.Value.md5, StringComparison.OrdinalIgnoreCase))
                        {
                            // With no record, the file is hashed and kept only if the hash matches
                            // the remote md5.
                            continue;
                        }

                        // A file whose hash does not match is deleted before it is queued.
                        File.Delete(localFilePath);
                    }
                }
                else
                {
                    // 检查内嵌文件是否已包含
                    if (embedUpdateInfoFile && dicEmbedUpdateInfoFiles[curPair.Key].md5.Equals(curPair.Value.md5, StringComparison.OrdinalIgnoreCase))
                    {
                        // A missing file is skipped when the embedded update info carries the same
                        // md5.
                        continue;
                    }
                }

                // 添加到下载队列
                m_listUpdateFiles.Add(curPair.Key);
                // Queued files follow the same layout as in CalcDownloadInfo: the cache path, the
                // URL and the size share one index.
                string localCacheFilePath = m_cacheDataPath + "/" + curPair.Key;

                m_listDownloadFileUrls.Add(m_remoteDataPath + "/" + curPair.Key);
                m_listDownloadFiles.Add(localCacheFilePath);
                m_listDownloadFileLengths.Add(curPair.Value.size);

                // 累计下载大小
                m_down_total_size += curPair.Value.size;
            }
            #endregion

            System.GC.Collect();

            // If any file is queued, the flag is cleared so the new manifest and version file are
            // copied after the download. Otherwise verification runs at once on the empty list,
            // and CopyResToDataPath reports success without rewriting anything.
            if (m_listDownloadFileUrls.Count > 0)
            {
                m_ignore_copy_ver_mani = false;
                UpdateFinish(UpdateResult.CommonNeedUpdateData);
            }
            else
            {
                CheckResManager.Instance.StartCoroutine(YieldDownloadResFiles(DownloadManager.DownloadFileState.Finish, true));
            }
        }

        /// <summary>
        /// 获取资源清单数据
        /// </summary>
        private IEnumerator GetResManifest()
        {
            // The step is set for the Update loop before list generation begins.
            m_curUpdateStep = UpdateStep.GetResManifest;

            yield return CheckResManager.Instance.StartCoroutine(GenerateDownloadListByResManifest());
        }

        /// <summary>
        /// 生成下载列表
        /// </summary>
        private IEnumerator GenerateDownloadListByResManifest()
        {
            m_curUpdateStep = UpdateStep.FindingChangedFile;

            System.GC.Collect();

            // An empty list skips the download and goes straight to verification and copying, as
            // if a download had finished.
            if (m_listDownloadFiles.Count == 0)
            {
                CheckResManager.Instance.StartCoroutine(YieldDownloadResFiles(DownloadManager.DownloadFileState.Finish, true));
                yield break;
            }

            // The step is set before the group starts, so the Update loop's progress branch finds
            // m_dataFileDownloader already assigned.
            m_curUpdateStep = UpdateStep.DownloadingData;

            DownloadManager.DownloadFileGroup group = new DownloadManager.DownloadFileGroup(DownloadManager.DownloadType.Update, m_listDownloadFileUrls, m_listDownloadFiles, m_listDownloadFileLengths, DownloadResStepCallback, DownloadResFilesCallback);
            DownloadManager.Instance.StartDownloadGroup(group);
            m_dataFileDownloader = group;
            m_dataFileDownloader.totalDownloadSize = m_down_total_size;
        }

        /// <summary>
        /// 开始下载数据文件
        /// </summary>
        private void DownloadResStepCallback(DownloadManager.DownloadFileState ret, int curr_file_count, int total_file_num, string downloaded_file = null)
        {
            // Stores the latest file and counts for the Update loop, which reads them every frame.
            m_current_file = downloaded_file;
            m_total = total_file_num;
            m_current_cnt = curr_file_count;
        }

        /// <summary>
        /// 下载数据文件完成回调
        /// </summary>
        private void DownloadResFilesCallback(DownloadManager.DownloadFileGroup dfg)
        {
            // Hands completion to a coroutine so verification can yield across frames.
            CheckResManager.Instance.StartCoroutine(YieldDownloadResFiles(dfg.downloadingStatus, false));
        }

        /// <summary>
        /// 下载数据文件完成
        /// </summary>
        private IEnumerator YieldDownloadResFiles(DownloadManager.DownloadFileState ret, bool real)
        {
            // Failed downloads are mapped to results: Timeout and any unknown state give
            // ErrorNetwork, NoMemory gives ErrorLackSpace, and Cancel gives ErrorCommon.
            if (ret != DownloadManager.DownloadFileState.Finish)
            {
                if (ret == DownloadManager.DownloadFileState.Timeout)
                {
                    UpdateFinish(UpdateResult.ErrorNetwork);
                }
                else if (ret == DownloadManager.DownloadFileState.NoMemory)
                {
                    UpdateFinish(UpdateResult.ErrorLackSpace);
                }
                else if (ret == DownloadManager.DownloadFileState.Cancel)
                {
                    UpdateFinish(UpdateResult.ErrorCommon);
                }
                else
                {
                    UpdateFinish(UpdateResult.ErrorNetwork);
                }

                yield break;
            }

            // Each queued key is checked for existence under persistentDataPath. A single missing
            // file fails the whole update with ErrorCommon.
            m_curUpdateStep = UpdateStep.CheckUpdateData;

            m_listUpdateErrorFiles.Clear();
            int cur_cnt = 0;
            int total_cnt = m_listUpdateFiles.Count;
            
            for (int i = 0; i < m_listUpdateFiles.Count; ++i)
            {
                string updateFileName = m_listUpdateFiles[i];
                string curFilePath = GetWriteReadResourcesPath + "/" + updateFileName;
                if (!File.Exists(curFilePath))
                {
                    m_listUpdateErrorFiles.Add(updateFileName);
                }
                cur_cnt++;

                string tipstext = string.Format("正在检查资源：{0}/{1}", cur_cnt, total_cnt);
                UpdatePanel.Instance.SetProgressDes(tipstext, UpdatePanel.DesType.Debug);
                // The bar uses the index before the increment, and a frame is yielded after every
                // 100 files.
                UpdatePanel.Instance.SetProgressValue(((float)i / total_cnt) * 100);
                if (cur_cnt % 100 == 0)
                {
                    yield return null;
                }
            }
            
            System.GC.Collect();

            if (m_listUpdateErrorFiles.Count > 0)
            {
                UpdateFinish(UpdateResult.ErrorCommon);
                yield break;
            }

            yield return CheckResManager.Instance.StartCoroutine(CopyResToDataPath());
        }

        /// <summary>
        /// 复制文件到数据目录
        /// </summary>
        private IEnumerator CopyResToDataPath()
        {
            // With the flag set, the installed manifest and version file are left unchanged.
            // Otherwise the manifest is copied before the version file is written, and a failure
            // of either step is reported as ErrorLackSpace.
            m_curUpdateStep = UpdateStep.CopyUpdateDataToGame;

            System.GC.Collect();

            if (m_ignore_copy_ver_mani)
            {
                UpdateFinish(UpdateResult.UpdateSuccess);
                yield break;
            }

            if (!CopyResManifestFile())
            {
                UpdateFinish(UpdateResult.ErrorLackSpace);
                yield break;
            }

            if (!GenerateVersionFile())
            {
                UpdateFinish(UpdateResult.ErrorLackSpace);
                yield break;
            }

            UpdateFinish(UpdateResult.UpdateSuccess);
        }

        /// <summary>
        /// 复制资源清单文件
        /// </summary>
        private bool CopyResManifestFile()
        {
            try
            {
                // Copies the downloaded manifest from the cache folder over the installed one.
                string configFilePath = GetLocalVersionPath + "/" + ResFileListName;
                string cacheConfigFilePath = CacheVersionPath + "/" + ResFileListName;
                FileSystem.CheckTargetPath(configFilePath);
                File.Copy(cacheConfigFilePath, configFilePath, true);
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 生成版本文件
        /// </summary>
        private bool GenerateVersionFile()
        {
            try
            {
                string configFilePath = GetLocalVersionPath + "/" + VersionFileName;
                FileSystem.CheckTargetPath(configFilePath);

                // Writes the remote version as the installed version. Only when that succeeds are
                // ManifestManager's strings updated; the display string appends build_no from the
                // static build_config loaded in ExtractResources.
                if (WriteVersionInfoToVersionFile(m_remoteVersion, configFilePath))
                {
                    ManifestManager.Instance.VersionStr = string.Format("{0}.{1}.{2}", m_remoteVersion.big, m_remoteVersion.small, m_remoteVersion.tiny);
                    ManifestManager.Instance.DisplayVersionStr = string.Format("{0}.{1}.{2}.{3}", m_remoteVersion.big, m_remoteVersion.small, m_remoteVersion.tiny, build_config.build_no);
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 清理更新完毕后缓存下来的文件
        /// </summary>
        private void CleanCacheFiles()
        {
            // Deletes the cached manifest and ignores any error, then records Finished so
            // WWWResourceUpdate's wait ends.
            string cacheVersionFileName = CacheVersionPath + "/" + ResFileListName;
            try
            {
                if (File.Exists(cacheVersionFileName))
                {
                    File.Delete(cacheVersionFileName);
                }
            }
            catch (Exception)
            { }

            UpdateFinish(UpdateResult.Finished);
        }

        /// <summary>
        /// 更新结束
        /// </summary>
        private void UpdateFinish(UpdateResult result)
        {
            // Only records the step and result. The Update loop acts on them on a later frame
            // through ProcFinishStatus.
            m_curUpdateStep = UpdateStep.Finish;
            m_curUpdateResult = result;
        }
        #region 解压缩

        /// <summary>
        /// 提取资源
        /// </summary>
        /// <param name="platformName"></param>
        /// <returns></returns>
        public IEnumerator ExtractResources(string platformName)
        {
            // Every failure here sets extract_error and returns early without running the resource
            // update.
            UpdatePanel.Instance.ShowProgressPanel(new ProgressData("检测资源...", 0));
            m_ExtractFilesResult = true;
            // The static list is cleared at the start of each extraction.
            PakFileListNotExist.Clear();

            #region 获取版本配置内嵌信息
            // ReadConfigInfo fills the cached and embedded build configs. When the embedded one is
            // null, extraction stops.
            yield return CheckResManager.Instance.StartCoroutine(ReadConfigInfo());
            if (embed_build_config == null)
            {
                UpdatePanel.Instance.SetProgressDes("Read config info failed", UpdatePanel.DesType.Error);
                extract_error = true;
                yield break;
            }
            #region 进度条打桩 2
            UpdatePanel.Instance.SetProgressValue(2);
            #endregion

            //检查本地缓存的VersionInfo.dat文件
            string embed_version_cache_file = GetWriteReadResourcesPath.Replace('\\', '/') + "/VersionData/" + VersionFileName + "tmp";
            // Makes sure an installed version file exists, with 0.0.0 as the default, and copies
            // the embedded version into a side file ending in "tmp".
            yield return CheckResManager.Instance.StartCoroutine(ReadEmbedVersionInfo(platformName, embed_version_cache_file));
            if (extract_error)
            {
                yield break;
            }
           
            // The embedded version is compared with the installed one, and both must parse.
            VersionInfo inVer = ReadVersionFileToVersionInfo(embed_version_cache_file);
            string outfile = GetWriteReadResourcesPath.Replace('\\', '/') + "/VersionData/" + VersionFileName;
            VersionInfo outVer = ReadVersionFileToVersionInfo(outfile);

            if (inVer == null || outVer == null)
            {
                extract_error = true;
                yield break;
            }
            #region 进度条打桩 5
            UpdatePanel.Instance.SetProgressValue(5);
            #endregion

            if (outVer != null)
            {
                // The displayed version is the installed one; the embedded build number is
                // appended for display.
                ManifestManager.Instance.VersionStr = string.Format("{0}.{1}.{2}", outVer.big, outVer.small, outVer.tiny);
                ManifestManager.Instance.DisplayVersionStr = string.Format("{0}.{1}.{2}.{3}", outVer.big, outVer.small, outVer.tiny, embed_build_config.build_no); // 版本号+build号
            }


            // Both files must name the requested platform. The path deleted here, outfile + "tmp",
            // is the same file as embed_version_cache_file.
            if (inVer.platform != platformName || outVer.platform != platformName)
            {
                // 读取失败会清理之前的版本缓存文件
                try
                {
                    File.Delete(outfile + "tmp");
                }
                catch (Exception) { }

                extract_error = true;
                yield break;
            }

            #endregion

            #region 获取内嵌差异更新文件信息
            // Failures inside ReadEmbedInfo only show a message and leave the embedded list empty;
            // extraction continues.
            yield return CheckResManager.Instance.StartCoroutine(ReadEmbedInfo());
            #endregion

            #region 进度条打桩 8
            UpdatePanel.Instance.SetProgressValue(8);
            #endregion

            // 判断是否需要提取资源
            if (inVer.CompareTo(outVer) > 0 || cache_build_config == null || (embed_build_config.build_no != cache_build_config.build_no))
            {
                if (m_ExtractFilesResult)
                {
                    File.Copy(embed_version_cache_file, outfile, true);

                    File.Copy(cache_embed_build_file_path, cache_build_file_path, true);
                }
                else
                {
                    extract_error = true;
                }
            }

            // The temporary embedded copies are removed whether or not they were adopted. Errors
            // are ignored.
            try
            {
                File.Delete(embed_version_cache_file);
                File.Delete(cache_embed_build_file_path);
            }
            catch (Exception) { }

            if (extract_error)
            {
                yield break;
            }

            // The static build_config comes from the installed config copy, possibly just replaced
            // above. It supplies the server id and build number for the rest of the run.
            build_config = ReadBuildConfigFile(cache_build_file_path);
            if (build_config == null)
            {
                UpdatePanel.Instance.SetProgressDes("read extract embed info error: " + cache_build_file_path, UpdatePanel.DesType.Error);

                extract_error = true;
                yield break;
            }
            UpdatePanel.Instance.SetProgressValue(10);
            // With no configured server id, DebugSelectZone.Run is awaited first.
            if (string.IsNullOrEmpty(build_config.res_server_id))
            {
                yield return CheckResManager.Instance.StartCoroutine(DebugSelectZone.Run());
            }
            
            // 创建协程，更新资源
            Coroutine resUpdate = CheckResManager.Instance.StartCoroutine(WWWResourceUpdate());
            // 创建协程，更新进度
            Coroutine upd = CheckResManager.Instance.StartCoroutine(Update());

            yield return resUpdate;

            CheckResManager.Instance.StopCoroutine(upd);
            
            if (FinishCallback != null)
            {
                FinishCallback();
            }
        }

        // 获取配置
        private IEnumerator ReadConfigInfo()
        {
            // build_config is set to null on failure below. The two cache paths set here are
            // reused later by ExtractResources.
            build_config = new BuildConfig();
            string config_file = AsyncStreamingAssetPath + "/" + ConfigFileName;
            config_file = config_file.Replace('\\', '/');

            cache_build_file_path = GetWriteReadResourcesPath + "/" + ConfigFileName;
            cache_embed_build_file_path = cache_build_file_path + ".tmp";
            FileSystem.CheckTargetPath(cache_build_file_path);

            // A missing cached config leaves cache_build_config null, which makes ExtractResources
            // adopt the embedded config.
            if (File.Exists(cache_build_file_path))
            {
                cache_build_config = ReadBuildConfigFile(cache_build_file_path);
            }
            else
            {
                cache_build_config = null;
            }

            WWWHelperState ret = WWWHelperState.Finish;
            // Reads the embedded config from StreamingAssets into the temporary file next to the
            // cached config, then parses it.
            yield return CheckResManager.Instance.StartCoroutine(WWWHelper.ReadEmbed(config_file, cache_embed_build_file_path, (WWWHelperState ret1) =>
            {
                ret = ret1;
            }));

            if (ret != WWWHelperState.Finish)
            {
                build_config = null;
                yield break;
            }

            embed_build_config = ReadBuildConfigFile(cache_embed_build_file_path);

            yield return null;
        }

        // 获取文件列表
        private IEnumerator ReadEmbedInfo()
        {
            // The dictionary is cleared first, so any failure leaves it empty and no file can be
            // skipped by an embedded md5.
            dicEmbedUpdateInfoFiles.Clear();

            string cacheEmbedInfoFilePath = CacheVersionPath + "/" + ResEmbedFileListName;
            if (File.Exists(cacheEmbedInfoFilePath))
            {
                File.Delete(cacheEmbedInfoFilePath);
            }

            string embedUpdateInfoFilePath = AsyncStreamingAssetPath.Replace('\\', '/') + "/VersionData/" + ResEmbedFileListName;

            FileSystem.CheckTargetPath(cacheEmbedInfoFilePath);

            WWWHelperState ret = WWWHelperState.Finish;
            yield return CheckResManager.Instance.StartCoroutine(WWWHelper.ReadEmbed(embedUpdateInfoFilePath, cacheEmbedInfoFilePath, (WWWHelperState ret1) =>
            {
                ret = ret1;
            }, true));

            if (ret != WWWHelperState.Finish)
            {
                UpdatePanel.Instance.SetProgressDes("extract read embed info failed: " + ret.ToString(), UpdatePanel.DesType.Error);
                yield break;
            }

            // An unreadable list is cleared again and the cache file is left in place.
            if (!ReadInfoFileToDic(cacheEmbedInfoFilePath, dicEmbedUpdateInfoFiles))
            {
                UpdatePanel.Instance.SetProgressDes("read embed update info list failed", UpdatePanel.DesType.Error);
                dicEmbedUpdateInfoFiles.Clear();
                yield break;
            }

            if (File.Exists(cacheEmbedInfoFilePath))
            {
                File.Delete(cacheEmbedInfoFilePath);
            }
        }

        // 获取版本信息
        private IEnumerator ReadEmbedVersionInfo(string platformName, string cache_file)
        {
            // On first launch there is no installed version file, so a 0.0.0 file for the platform
            // is written. The embedded version then compares as newer and is adopted.
            string extractPath = GetWriteReadResourcesPath.Replace('\\', '/');
            string outfile = extractPath + "/VersionData/" + VersionFileName;

            FileSystem.CheckTargetPath(outfile);
            if (!File.Exists(outfile))
            {
                VersionInfo ver = new VersionInfo(0, 0, 0, platformName, string.Empty);
                if (!WriteVersionInfoToVersionFile(ver, outfile))
                {
                    UpdatePanel.Instance.SetProgressDes("extract save default version file failed: " + outfile, UpdatePanel.DesType.Error);
                    extract_error = true;
                    yield break;
                }
            }

            string sourcepath = AsyncStreamingAssetPath.Replace('\\', '/');
            string infile = sourcepath + "/VersionData/" + VersionFileName;

            WWWHelperState ret = WWWHelperState.Finish;
            // Copies the embedded version file to cache_file for ExtractResources to parse.
            yield return CheckResManager.Instance.StartCoroutine(WWWHelper.ReadEmbed(infile, cache_file, (WWWHelperState ret1) =>
            {
                ret = ret1;
            }));

            if (ret != WWWHelperState.Finish)
            {
                UpdatePanel.Instance.SetProgressDes("extract read embed version failed: " + ret.ToString(), UpdatePanel.DesType.Error);
                extract_error = true;
                yield break;
            }
        }
        #endregion

        /// <summary>
        /// build配置
        /// </summary>
        public static BuildConfig build_config = null;

        /// <summary>
        /// build文件路径
        /// </summary>
        private string cache_build_file_path;

        /// <summary>
        /// build内嵌文件路径
        /// </summary>
        private string cache_embed_build_file_path;

        /// <summary>
        /// 当前提取文件名
        /// </summary>
        private string curExtractRelativePath;

        /// <summary>
        /// StreamingAssets中的文件列表
        /// </summary>
        private Dictionary<string, FileInfo> m_dicFilesInStreamingAssets = new Dictionary<string, FileInfo>();

        /// <summary>
        /// 需要提取的文件数
        /// </summary>
        private int m_FilesToBeExtracted = 1;

        /// <summary>
        /// 当前提取的文件名
        /// </summary>
        private string m_ExtractingFileName = string.Empty;

        /// <summary>
        /// 缺失文件列表
        /// </summary>
        public static List<string> PakFileListNotExist = new List<string>();

        /// <summary>
        /// 内嵌更新列表
        /// </summary>
        private Dictionary<string, FileInfo> dicEmbedUpdateInfoFiles = new Dictionary<string, FileInfo>();
        /// <summary>
        /// 内嵌信息
        /// </summary>
        public Dictionary<string, FileInfo> DicEmbedUpdateInfoFiles
        {
            // Returns the live dictionary itself, so callers see ReadEmbedInfo's later clears and
            // fills.
            get
            {
                return dicEmbedUpdateInfoFiles;
            }
        }


        /// <summary>
        /// 资源更新到线上
        /// </summary>
        public IEnumerator WWWResourceLoad()
        {
            // Public entry that runs the full update and waits for it to return.
            yield return CheckResManager.Instance.StartCoroutine(WWWResourceUpdate());
        }

        /// <summary>
        /// 读取服务器登录信息
        /// </summary>
        private IEnumerator ReadServerLoginInfo(string res_server_id)
        {
            // The server root is looked up with build_config.res_server_id, while the file name
            // uses the argument. WWWResourceUpdate passes the same id for both.
            string servers_file = build_config.res_servers[build_config.res_server_id].res_root + "/Servers/" + res_server_id + ".info";
            servers_file = servers_file.Replace('\\', '/');

            Caching.CleanCache();
            WWWHelperState ret = WWWHelperState.Finish;
            byte[] data = null;
            yield return CheckResManager.Instance.StartCoroutine(WWWHelper.Download(servers_file, (WWWHelperState ret1, byte[] data1) =>
            {
                ret = ret1;
                data = data1;
                HideDownloadTimeout();
            }, (float progress) =>
            {
            }, () =>
            {
                ShowDownloadTimeout();
                return false;
            }));
            // A failed download sets server_login_info to null, which WWWResourceUpdate reports as
            // a network error.
            if (ret != WWWHelperState.Finish)
            {
                UpdatePanel.Instance.SetProgressDes("server res id file not exist: " + servers_file + " error: " + ret, UpdatePanel.DesType.Warning);

                server_login_info = null;
                yield break;
            }

            server_login_info = ResOper.ReadServerLoginInfo(data);

            yield return null;
        }

        /// <summary>
        /// 获取公告信息
        /// </summary>
        private IEnumerator GetAnouncementInfo(string announceUrl)
        {
            // Announcement failures are only logged, and the update continues either way. Items
            // come from Announcement/Item nodes, and missing child nodes read as empty strings.
            List<AnnounceItemInfo> mAnnounceInfo = new List<AnnounceItemInfo>();
            WWWHelperState ret = WWWHelperState.Finish;
            byte[] data = null;
            yield return CheckResManager.Instance.StartCoroutine(WWWHelper.Download(announceUrl, (WWWHelperState ret1, byte[] data1) =>
            {
                ret = ret1;
                data = data1;
            }, (float progress) =>
            {
            },() =>
            {
                return false;
            }));
            if (ret != WWWHelperState.Finish)
            {
                Debug.LogWarning("get announcement missing , url : " + announceUrl);
                yield break;
            }
            mAnnounceInfo.Clear();
            string xmlstr = string.Empty;
            try
            {
                 xmlstr = Encoding.UTF8.GetString(data);
                XmlDocument xmldoc = new XmlDocument();
                // With no resolver, the parser does not load external resources that the XML
                // refers to.
                xmldoc.XmlResolver = null;
                xmldoc.LoadXml(xmlstr);
                XmlNodeList nl = xmldoc.SelectNodes("Announcement/Item");
                int count = nl == null ? 0 : nl.Count;
                for (int i = 0; i < count; i++)
                {
                    AnnounceItemInfo pBroadcast = new AnnounceItemInfo();
                    XmlNode xnContent = nl[i].SelectSingleNode("content");
                    XmlNode xnTitle = nl[i].SelectSingleNode("title");
                    XmlNode xnStartTime = nl[i].SelectSingleNode("starttime");
                    XmlNode xnFinishTime = nl[i].SelectSingleNode("finishtime");
                    pBroadcast.content = xnContent == null ? string.Empty : xnContent.InnerText;
                    pBroadcast.content = Unescape(pBroadcast.content);
                    pBroadcast.title = xnTitle == null ? string.Empty : xnTitle.InnerText;
                    var cStartTime = xnStartTime == null ? string.Empty : xnStartTime.InnerText;
                    pBroadcast.startTime = GameClock.ParseTableTimeToTS(cStartTime);
                    var cEndTime = xnFinishTime == null ? string.Empty : xnFinishTime.InnerText;
                    pBroadcast.finishTime = GameClock.ParseTableTimeToTS(cEndTime);
                    // An item is kept only when its start time is positive and has passed, and its
                    // finish time is negative or still ahead. Example: start 1000, finish -1, now
                    // 1500 is kept; with finish 1200 it is dropped.
                    if (pBroadcast.startTime > 0 && GameClock.nowTS >= pBroadcast.startTime)
                    {
                        if (pBroadcast.finishTime < 0 || (pBroadcast.finishTime >= 0 && GameClock.nowTS < pBroadcast.finishTime))
                        {
                            mAnnounceInfo.Add(pBroadcast);
                        }
                    }
                }
                // The shared announcement list is replaced only after the whole document parses.
                AnnounceManager.annouceInfo = mAnnounceInfo;
                AnnounceManager.haveAnnounceInfo = true;
            }
            catch (Exception exception)
            {
                Debug.LogException(exception);
            }
        }

        /// <summary>
        /// 资源更新
        /// </summary>
        private IEnumerator WWWResourceUpdate()
        {
            // A retry starts fresh: the remote version is forgotten and any running download group
            // is stopped.
            m_isUpdating = true;
            m_remoteVersion = null;
            if (m_dataFileDownloader != null)
            {
                m_dataFileDownloader.Stop();
            }
            m_dataFileDownloader = null;
            m_remoteDataPath = string.Empty;


            #region 检测资源服务器
            // An empty server id ends with ErrorCommon, and the wait loop below still runs.
            if (build_config.res_server_id == string.Empty)
            {
                UpdatePanel.Instance.SetProgressDes("config res server id is empty", UpdatePanel.DesType.Error);
                UpdateFinish(UpdateResult.ErrorCommon);
                yield return null;
            }
            else
            {
                yield return CheckResManager.Instance.StartCoroutine(ReadServerLoginInfo(build_config.res_server_id));

                if (server_login_info == null)
                {
                    UpdatePanel.Instance.SetProgressDes("config res login info error", UpdatePanel.DesType.Warning);
                    UpdateFinish(UpdateResult.ErrorNetwork);
                    yield return null;
                }
                else
                {
                    AnnounceManager.announceUrl = server_login_info.announce_url;
                    yield return CheckResManager.Instance.StartCoroutine(GetAnouncementInfo(server_login_info.announce_url));

                    // PlatFormName picks the Android or iOS resource root, which also serves as
                    // the data path for file URLs.
                    m_resServerUrl = PlatFormName == "Android" ? server_login_info.android_res_url : server_login_info.ios_res_url;
                    m_remoteDataPath = m_resServerUrl;


                    // The chosen server root is shared with ManifestManager and DownloadManager,
                    // and DownloadManager is hosted on CheckResManager's coroutines.
                    ManifestManager.Instance.ResServerUrl = m_resServerUrl;
                    DownloadManager.Instance.ResServerUrl = m_resServerUrl;
                    DownloadManager.Instance.Init(CheckResManager.Instance);

                    string login_ip = string.Empty;
                    int login_port = 0;
                    bool dns_success = false;
                    // Tries the login domains in order and takes the port at the same index as the
                    // first domain that resolves, so login_ports must be at least as long as
                    // login_domains.
                    for (int i = 0; i < server_login_info.login_domains.Count; ++i)
                    {
                        if (NetworkManager.CheckDomainDns(server_login_info.login_domains[i], ref login_ip))
                        {
                            dns_success = true;
                            login_port = server_login_info.login_ports[i];
                            break;
                        }
                    }
                    dns_success = true;

                    if (!dns_success)
                    {
                        UpdateFinish(UpdateResult.ErrorNetwork);
                        yield return null;
                    }
                    else
                    {
                        // The step is set before the lock check chain begins.
                        m_curUpdateStep = UpdateStep.CheckResLock;
                        yield return CheckResManager.Instance.StartCoroutine(GetResLock());
                    }
                }
            }
            #endregion

            // Waits only for the Finished result, which CleanCacheFiles records after a success.
            // Error dialogs keep this loop waiting until a later action leads to success.
            while (m_curUpdateResult != UpdateResult.Finished)
            {
                yield return null;
            }

            // ManifestManager is reloaded from the installed manifest once the update has
            // finished.
            if (!ManifestManager.Instance.Init())
            {
                Debug.LogError("无本地资源清单");
            }

            GC.Collect();
        }

        private string Unescape(string v)
        {
            // Only the two-character text backslash-n becomes a real newline; other escapes are
            // left as they are.
            return v.Replace("\\n", "\n");
        }

        /// <summary>
        /// Resolves the base folder, or "." when it is empty, to a full path ending in one
        /// separator, then checks that base plus key still starts with it, compared by case.
        /// Example: base "/data/app" and key "../x" resolve to "/data/x", which fails. Paths that
        /// throw while resolving also count as outside.
        /// </summary>
        private static bool IsPathInside(string baseFolder, string relativePath)
        {
            try
            {
                string root = Path.GetFullPath(string.IsNullOrEmpty(baseFolder) ? "." : baseFolder).TrimEnd('/', '\\') + Path.DirectorySeparatorChar;
                string full = Path.GetFullPath(root + relativePath);
                return full.StartsWith(root, StringComparison.Ordinal);
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
