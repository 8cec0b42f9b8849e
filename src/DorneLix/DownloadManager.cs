/*
 * Downloads files in three kinds of groups, records each file's outcome, checks finished files
 * against the manifest MD5 and copies them into the read-write resource folder. A coroutine starts
 * foreground groups by launching one worker for each pending file, up to a thread cap. A single
 * background worker takes files one at a time and is suspended while foreground groups run, while
 * there is no LAN/Wi-Fi, or after repeated failures. Worker results may arrive on other threads,
 * so they are queued under a lock and handled in Update, which must be called every frame after
 * Init. Each result updates its own group and every other foreground group listing the same URL,
 * fires the step and finish delegates, and restarts failed files for up to three passes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DorneLix.Util;
using UnityEngine;
using CheapUtil;

namespace DorneLix
{
    /// <summary>
    /// 下载管理器
    /// </summary>
    public class DownloadManager
    {
        /// <summary>
        /// Created eagerly when the type loads, and returned by Instance.
        /// </summary>
        public static DownloadManager s_instance = new DownloadManager();

        /// <summary>
        /// 下载类型
        /// </summary>
        public enum DownloadType
        {
            Update,                     //更新下载
            BackDownload,               //后台下载
            DynamicDownload             //普通下载
        }

        /// <summary>
        /// Per-file outcome. Finish also serves as a group's "no error" status in
        /// downloadingStatus.
        /// </summary>
        public enum DownloadFileState
        {
            Finish,
            Failed,
            Cancel,
            Timeout,
            NoMemory
        }

        /// <summary>
        /// 下载文件组回调函数
        /// </summary>
        /// <param name="state">当前下载状态</param>
        /// <param name="curr_file_count">已下载数量</param>
        /// <param name="total_file_num">总需要下载的文件数</param>
        /// <param name="downloaded_file">已下载的文件</param>
        public delegate void DelegateDownloadStep(DownloadFileState state, int curr_file_count, int total_file_num, string downloaded_file = null);

        /// <summary>
        /// Invoked once a whole group has reported. For background groups it goes through
        /// BackGroundDownloadResFilesCallback.
        /// </summary>
        public delegate void DelegateDownloadFinish(DownloadFileGroup down_thread_group);

        /// <summary>
        /// One queued worker result. The worker callback fills in state, url, path, group and
        /// worker, and DownloadStepCallback fills in file_state when it maps state.
        /// </summary>
        public struct CallBackInfo
        {
            /// <summary>
            /// A default-valued struct, copied as the starting point for each queued result.
            /// </summary>
            public static readonly CallBackInfo defaultInfo;
            public DownloadBase.eDownloadState state;
            public string url;
            public string path;
            public DownloadFileGroup down_group;
            public DownloadBase worker;
            public DownloadFileState file_state;

            public CallBackInfo(DownloadBase.eDownloadState state = DownloadBase.eDownloadState.Finish)
            {
                this.state      = state;
                url             = null;
                path            = null;
                down_group      = null;
                worker          = null;
                this.file_state = DownloadFileState.Finish;
            }
        }

        /// <summary>
        /// 下载文件对象
        /// </summary>
        public class DownloadFileGroup
        {
            /// <summary>
            /// Public field that no method in this class reads. TotalDownloadSize computes its sum
            /// from the size list instead.
            /// </summary>
            public long totalDownloadSize;
            /// <summary>
            /// Set only by Stop. While it is set, the launch coroutine ends early and step
            /// callbacks and retries for the group are skipped.
            /// </summary>
            private bool stop;
            /// <summary>
            /// download_url_list and download_path_list are parallel: index i of each describes the
            /// same file. AddFile and RemoveFile change both together to keep them aligned.
            /// </summary>
            private List<string> download_url_list = new List<string>();
            private List<string> download_path_list = new List<string>();
            private List<long> download_size_list = new List<long>();

            public DownloadBase backDownWorker;
            /// <summary>
            /// Every worker launched for this group, across all retry passes. ResetErrorList
            /// removes the workers of failed files before a retry.
            /// </summary>
            public List<DownloadBase> workerList = new List<DownloadBase>();
            /// <summary>
            /// Holds URLs that have reported any outcome, success or failure. IsFinish counts this
            /// list, so "finished" means reported rather than succeeded.
            /// </summary>
            private List<string> finished_file_List = new List<string>();
            private List<string> error_file_list = new List<string>();
            /// <summary>
            /// Incremented by DownloadFinishCallback on each completed foreground pass. It caps
            /// retries at three passes.
            /// </summary>
            public int downloadTryTimes;

            /// <summary>
            /// Read-only wrappers, so callers cannot change the lists except through AddFile,
            /// RemoveFile and UpdateFile.
            /// </summary>
            public IList<string> downloadUrlList
            {
                get { return download_url_list.AsReadOnly(); }
            }

            public IList<string> downloadPathList
            {
                get { return download_path_list.AsReadOnly(); }
            }

            public IList<string> finishedFileList
            {
                get { return finished_file_List.AsReadOnly(); }
            }

            public IList<string> errorFileList
            {
                get { return error_file_list.AsReadOnly(); }
            }

            public DownloadType type { get; private set; }
            public DelegateDownloadStep delDS { get; private set; }
            public DelegateDownloadFinish delDF { get; private set; }
            public DownloadFileState downloadingStatus { get; private set; }

            /// <summary>
            /// Keeps references to the caller's lists rather than copying them, so later changes by
            /// the caller are visible to the group.
            /// </summary>
            public DownloadFileGroup(DownloadType type, List<string> downloadUrlList, List<string> downloadPathList, List<long> downloadSizeList, DelegateDownloadStep delDS = null, DelegateDownloadFinish delDF = null)
            {
                this.type            = type;
                download_url_list    = downloadUrlList;
                download_path_list   = downloadPathList;
                download_size_list   = downloadSizeList;
                this.delDS           = delDS;
                this.delDF           = delDF;
                downloadingStatus    = DownloadFileState.Finish;
            }

            /// <summary>
            /// Builds an empty group that only carries a type and a status. It has no delegates,
            /// and its size list stays at the field initializer.
            /// </summary>
            public DownloadFileGroup(DownloadType type, DownloadFileState status)
            {
                this.type            = type;
                download_url_list    = new List<string>();
                download_path_list   = new List<string>();
                delDS                = null;
                delDF                = null;
                downloadingStatus    = status;
            }

            /// <summary>
            /// Prepares a retry pass. Each failed URL is taken out of the finished list, so the
            /// launch coroutine no longer skips it. Its first matching worker is stopped and
            /// dropped. The status then goes back to Finish.
            /// </summary>
            public void ResetErrorList()
            {
                for (int i = 0; i < error_file_list.Count; i++)
                {
                    finished_file_List.Remove(error_file_list[i]);
                    //重置任务
                    for (int j = 0; j < workerList.Count; j++)
                    {
                        // The break removes only the first worker whose URL matches, which also
                        // keeps j valid after RemoveAt.
                        if (workerList[j].downloadUrl.Equals(error_file_list[i]))
                        {
                            workerList[j].Stop();
                            workerList.RemoveAt(j);
                            break;
                        }
                    }
                }
                error_file_list.Clear();
                downloadingStatus = DownloadFileState.Finish;
            }

            /// <summary>
            /// Stops every worker in this group and marks the group Cancel. The flag stays set, so
            /// DownloadFinishCallback will not retry this group.
            /// </summary>
            public void Stop()
            {
                stop = true;
                for (int i = 0; i < workerList.Count; i++)
                {
                    workerList[i].Stop();
                }
                downloadingStatus = DownloadFileState.Cancel;
            }

            public bool IsStop()
            {
                return stop;
            }

            /// <summary>
            /// Sums downloadedSize across every worker, including workers from earlier passes that
            /// are still in workerList.
            /// </summary>
            public long AlreadyDownloadSize()
            {
                var sum = 0;
                workerList.ForEach(worker =>
                {
                    sum += worker.downloadedSize;
                });

                return sum;
            }

            /// <summary>
            /// Adds up the expected sizes given at construction. For example, sizes 100, 250 and 50
            /// give 400.
            /// </summary>
            public long TotalDownloadSize()
            {
                var sum = 0L;
                download_size_list.ForEach(size =>
                {
                    sum += size;
                });
                return sum;
            }

            /// <summary>
            /// Example: with 3 URLs, where 2 succeed and 1 fails, the finished list holds 3, so
            /// this returns true while errorFileList still holds 1. An empty group is always
            /// finished.
            /// </summary>
            public bool IsFinish()
            {
                return finished_file_List.Count >= download_url_list.Count;
            }

            /// <summary>
            /// Duplicate URLs are ignored, so each URL keeps a single path entry.
            /// </summary>
            public void AddFile(string url, string path)
            {
                if (download_url_list.Contains(url))
                {
                    return;
                }

                download_url_list.Add(url);
                download_path_list.Add(path);
            }

            /// <summary>
            /// Returns the removed index, or -1 if the URL was absent. Removing a URL also clears
            /// its finished and error entries, so the group's counts stay consistent.
            /// </summary>
            public int RemoveFile(string url)
            {
                int index = download_url_list.IndexOf(url);
                if (index >= 0)
                {
                    download_path_list.RemoveAt(index);
                    download_url_list.RemoveAt(index);
                    finished_file_List.Remove(url);
                    error_file_list.Remove(url);
                }
                return index;
            }

            public bool ContainsFile(string url)
            {
                return downloadUrlList.Contains(url);
            }

            /// <summary>
            /// URLs not in this group are ignored. Any reported URL counts as finished. Success
            /// clears it from the error list, and any other state adds it there and becomes the
            /// group status, so the latest failure wins.
            /// </summary>
            public void UpdateFile(string url, DownloadFileState state)
            {
                if (!downloadUrlList.Contains(url))
                {
                    return;
                }

                if (!finished_file_List.Contains(url))
                {
                    finished_file_List.Add(url);
                }

                if (state == DownloadFileState.Finish)
                {
                    error_file_list.Remove(url);
                }
                else
                {
                    if (!error_file_list.Contains(url))
                    {
                        error_file_list.Add(url);
                    }
                    downloadingStatus = state;
                }
            }

            public int FileNum()
            {
                return download_url_list.Count;
            }

            /// <summary>
            /// Returns the text after the last '/' in the first URL, for example "a/b/c.bundle"
            /// gives "c.bundle". If the URL has no slash, the first local path is returned; if the
            /// group is empty, a fixed placeholder is returned.
            /// </summary>
            public string DownloadingFileName()
            {
                if (download_url_list.Count > 0)
                {
                    var index = download_url_list[0].LastIndexOf('/');
                    if (index >= 0)
                    {
                        return download_url_list[0].Remove(0, index + 1);
                    }
                    return download_path_list[0];
                }
                return "downloading file...";
            }
        }

        /// <summary>
        /// Root folder where downloads are written first. DownloadStepCallback copies verified
        /// files from here to m_saveDataPath and then deletes the cache copy.
        /// </summary>
        string m_cacheDataPath;
        string m_remoteDataPath;
        public string remoteDataPath { get { return m_remoteDataPath; } }
        static string m_saveDataPath;

        public string ResServerUrl;
        static bool m_is_wifi = false;

        /// <summary>
        /// Filled by worker callbacks under m_callback_lock. Update swaps its contents into
        /// m_exeCallBackList, so the results are handled without holding the lock.
        /// </summary>
        List<CallBackInfo> m_callBackList = new List<CallBackInfo>();
        List<CallBackInfo> m_exeCallBackList = new List<CallBackInfo>();
        private object m_callback_lock = new object();

        public static DownloadManager Instance
        {
            get { return s_instance; }
        }

        /// <summary>
        /// Background speed limit in KB/s. It is passed to the background worker when it starts and
        /// when SetBackDownloadSpeed runs.
        /// </summary>
        int back_ground_download_speed_KBps;

        bool enable_backdownload = true;

        // 全部支持线程
        int m_max_threads = 30;

        public bool IsBackdownloadingEnabled
        {
            get { return enable_backdownload; }
        }

        /// <summary>
        /// Active foreground groups (Update and DynamicDownload). Background groups are never
        /// added, so the cross-group pass in DownloadStepCallback skips them.
        /// </summary>
        List<DownloadFileGroup> m_down_group_list = new List<DownloadFileGroup>();
        /// <summary>
        /// m_back_down_group holds files not yet started. m_back_down_failed_group holds every file
        /// the background worker has started but not confirmed as finished. It also holds files
        /// handed over to a foreground group, so the background worker retries them if they never
        /// succeed.
        /// </summary>
        DownloadFileGroup m_back_down_group;
        DownloadFileGroup m_back_down_failed_group;

        float m_updatedtime;
        /// <summary>
        /// Accumulated and reset every 10 seconds; nothing else depends on it.
        /// </summary>
        float m_check_download_exception_timer;
        float m_last_check_wifi_time;
        /// <summary>
        /// Lowered when a foreground group starts its launch pass and raised when that group
        /// finishes. The background worker may run only at zero or above. For example, two active
        /// foreground groups give -2, and after both finish it is 0 again.
        /// </summary>
        static int m_back_download_priority = 0;

        /// <summary>
        /// While this is above zero, Update skips CheckBackGroundDownload, which leaves the
        /// background worker in whatever state it has.
        /// </summary>
        float m_sleep_back_download_timer;    //后台下载挂起等待时间
        int m_back_download_failed_counter;   //后台下载失败次数
        /// <summary>
        /// Holds URLs currently assigned to the background worker. DownloadFinishCallback waits
        /// until this is empty before completing a background group.
        /// </summary>
        HashSet<string> m_back_downloading_list = new HashSet<string>();
        /// <summary>
        /// Holds URLs with a live foreground worker. IsDownloading checks it so that two groups
        /// never download the same file at once.
        /// </summary>
        HashSet<string> downloading_file_list = new HashSet<string>();

        /// <summary>
        /// Maps a WWW error string to an outcome: null means Finish, text containing the
        /// request-timed-out message means Timeout, and anything else means Failed.
        /// </summary>
        public static DownloadFileState ErrorCode(string wwwError)
        {
            if (wwwError == null)
            {
                return DownloadFileState.Finish;
            }

            if (wwwError.Contains("The request timed out"))
            {
                return DownloadFileState.Timeout;
            }
            return DownloadFileState.Failed;
        }

        /// <summary>
        /// Returns the cached value updated every 5 seconds by Update, unless real forces a fresh
        /// check.
        /// </summary>
        public bool IsWifi(bool real = false)
        {
            if (real)
            {
                CheckWifi();
            }
            return m_is_wifi;
        }

        /// <summary>
        /// Copies ResServerUrl into the remote root. ResServerUrl must therefore be set before
        /// Init, and later changes to it do not affect remoteDataPath.
        /// </summary>
        public void Init(MonoBehaviour launcher)
        {
            DownloadBase.downloadType = DownloadBase.eDownLoadType.tThread;
            DownloadBase.downloadLauncher = launcher;
            DownloadBase.useSyncDownload = false;

            m_cacheDataPath = ResOper.ResCachePath + "/" + ResOper.DownloadDataFolder;

            m_remoteDataPath = ResServerUrl;       
            m_saveDataPath = UpdateRes.GetWriteReadResourcesPath;
        }

        public void EnableBackDownloading(bool enable = true)
        {
            enable_backdownload = enable;
        }

        /// <summary>
        /// Stores the speed for future background starts and also applies it to the current
        /// background worker, if there is one.
        /// </summary>
        public void SetBackDownloadSpeed(int speed = 0)
        {
            back_ground_download_speed_KBps = speed;
            if (m_back_down_group != null && m_back_down_group.backDownWorker != null) 
            {
                m_back_down_group.backDownWorker.SetSpeed(back_ground_download_speed_KBps);
            }
        }
        //下载
        public void StartDownloadGroup(DownloadFileGroup dfg)
        {
            // An empty group is reported finished immediately and is not tracked or launched.
            if (dfg.FileNum() <= 0)
            {
                if (dfg.delDF != null)
                {
                    dfg.delDF(dfg);
                }
                return;
            }

            if (dfg.type != DownloadType.BackDownload)
            {
                m_down_group_list.Add(dfg);
            }

            // The launch coroutine runs on CheckResManager's MonoBehaviour, so that object must be
            // active for the launch to progress.
            CheckResManager.Instance.StartCoroutine(_StartDownloadGroup(dfg));
        }
        //后台下载
        IEnumerator _StartDownloadGroup(DownloadFileGroup dfg)
        {
            // A background group gets one worker, created with its first file and reused by
            // ResumeBackGroundDownload for later files.
            if (dfg.type == DownloadType.BackDownload)
            {
                var info       = DownloadBase.DownloadInfo.defaultInfo;
                info.url       = dfg.downloadUrlList[0];
                info.path      = dfg.downloadPathList[0];
                info.requester = dfg;
                info.speed     = back_ground_download_speed_KBps;
                info.showProgress = false;
                info.downloadType = (int)dfg.type;

                dfg.backDownWorker = DownloadBase.StartDownload(info,new DownloadBase.DownLoadDelegate(null,
                    DownloadResFilesCallbackWrapper,null),false);

                dfg.workerList.Add(dfg.backDownWorker);
            }
            else
            {
                // Lowering the priority suspends the background worker through
                // CheckBackGroundDownload. The loop below then waits until it has actually stopped
                // running before foreground workers start.
                DecreaseBackGroundPriority();
                //等待后台线程停止
                while (m_back_down_group != null && m_back_down_group.backDownWorker != null && m_back_down_group.backDownWorker.IsRunning)
                {
                    yield return null;
                }
                for (int i = 0; i < dfg.downloadUrlList.Count; i++)
                {
                    // Files reported in an earlier pass are skipped. ResetErrorList has already
                    // removed failed files from the finished list, so a retry pass re-downloads
                    // only those.
                    if (dfg.finishedFileList.Contains(dfg.downloadUrlList[i]))
                    {
                        continue;
                    }
                    //线程数量达到限制则等待线程结束
                    while (DownloadBase.downloadThreadCount >= m_max_threads)
                    {
                        yield return null;
                    }

                    //支持暂停&恢复下载时 取消下载
                    if (dfg.IsStop())
                    {
                        DownloadFinishCallback(dfg);
                        break;
                    }

                    //如果后台下载文件包含需要下载的文件则关闭后台下载
                    if (m_back_down_group != null)
                    {
                        // If the background worker is fetching this same file, it is cancelled and
                        // the loop waits until it is neither running nor suspended, so two writers
                        // never target the file.
                        if (m_back_down_group.backDownWorker != null && m_back_down_group.backDownWorker.downloadUrl.Equals(dfg.downloadUrlList[i]))
                        {
                            CancelBackGroundDownload();
                            //等待后台线程停止
                            while (m_back_down_group != null && (m_back_down_group.backDownWorker != null && (m_back_down_group.backDownWorker.IsRunning || m_back_down_group.backDownWorker.IsSuspend)))
                            {
                                yield return null;
                            }
                        }
                        if (m_back_down_group != null)
                        {
                            // The file moves from the background queue to the failed group. A
                            // foreground success removes it there (DownloadStepCallback), and a
                            // foreground failure leaves it for the background worker to retry.
                            m_back_down_group.RemoveFile(dfg.downloadUrlList[i]);
                        }
                        if (m_back_down_failed_group != null)
                        {
                            m_back_down_failed_group.AddFile(dfg.downloadUrlList[i], dfg.downloadPathList[i]);
                        }
                    }

                    //支持失败重试时 检查下载中
                    if (IsDownloading(dfg.downloadUrlList[i]))
                    {
                        continue;
                    }
                    var info = DownloadBase.DownloadInfo.defaultInfo;
                    info.url = dfg.downloadUrlList[i];
                    info.path = dfg.downloadPathList[i];
                    info.requester = dfg;
                    info.showProgress = true;
                    info.downloadType = (int)dfg.type;

                    var helper = DownloadBase.StartDownload(info, new DownloadBase.DownLoadDelegate(
                        DownLoadResFilesCallbackStart, DownloadResFilesCallbackWrapper, OnDownLoadingProgress), true);
                    dfg.workerList.Add(helper);
                    // Recorded so that IsDownloading sees the file until DownloadFinishCallback
                    // clears the group's URLs.
                    downloading_file_list.Add(helper.downloadUrl);
                }
            }
        }

        /// <summary>
        /// May run on a worker thread, so it only snapshots the worker's state and queues it under
        /// the lock. All handling happens later in Update.
        /// </summary>
        void DownloadResFilesCallbackWrapper(DownloadBase.eDownloadState state, 
            DownloadBase.DownloadInfo info, DownloadBase worker)
        {
            var cb = CallBackInfo.defaultInfo;
            cb.state = worker.downloadState;
            cb.url = worker.downloadUrl;
            cb.path = worker.downloadPath;
            cb.down_group = worker.GetDownloadRequster<DownloadFileGroup>();
            cb.worker = worker;
            lock (m_callback_lock)
            {
                m_callBackList.Add(cb);
            }
        }

        void DownLoadResFilesCallbackStart(DownloadBase.DownloadInfo info, DownloadBase worker)
        {
        }

        void OnDownLoadingProgress(DownloadBase.DownloadInfo info, DownloadBase worker)
        {
        }
        //下载后台文件
        public void AddBackGroundDownloadFiles(Dictionary<string, long> filenames)
        {
            // Replaces any earlier background group with a new queue and a new empty failed group,
            // both completing through BackGroundDownloadResFilesCallback.
            m_back_down_group = new DownloadFileGroup(DownloadType.BackDownload, new List<string>(), new List<string>(), new List<long>(), null, BackGroundDownloadResFilesCallback);
            //避免前台下载卡在失败几个文件上 把所有下载失败的文件都保存起来
            m_back_down_failed_group = new DownloadFileGroup(DownloadType.BackDownload, new List<string>(), new List<string>(), new List<long>(), null, BackGroundDownloadResFilesCallback);
            foreach (var kvp in filenames)
            {
                // The remote URL is the remote root plus "/" plus the key. Only the cache path
                // collapses "//" to "/", which happens for example when a key starts with "/".
                m_back_down_group.AddFile(m_remoteDataPath + "/" + kvp.Key, (m_cacheDataPath + "/" + kvp.Key).Replace(@"//","/"));
            }
            StartDownloadGroup(m_back_down_group);
        }

        public void Update()
        {
            m_updatedtime += Time.deltaTime;
            m_check_download_exception_timer += Time.deltaTime;
            m_last_check_wifi_time += Time.deltaTime;
            if (m_sleep_back_download_timer > 0)
            {
                m_sleep_back_download_timer -= Time.deltaTime;
            }

            // Queued results are handled at most once every 0.02 seconds. All results queued since
            // the last pass are handled together, in arrival order.
            if (m_updatedtime >= 0.02f)
            {
                m_updatedtime = 0;
                lock (m_callback_lock)
                {
                    if (m_callBackList.Count > 0)
                    {
                        m_exeCallBackList.Clear();
                        m_exeCallBackList.AddRange(m_callBackList);
                        m_callBackList.Clear();
                    }
                }
                if (m_exeCallBackList.Count > 0)
                {
                    for (int i = 0; i < m_exeCallBackList.Count; i++)
                    {
                        DownloadStepCallback(m_exeCallBackList[i]);
                    }

                    m_exeCallBackList.Clear();
                }
            }

            if (m_check_download_exception_timer >= 10.0f)
            {
                m_check_download_exception_timer = 0;
            }

            if (m_last_check_wifi_time >= 5.0f)
            {
                m_last_check_wifi_time = 0;
                CheckWifi();
            }

            //后台下载挂起等待时间计时完毕
            if (m_sleep_back_download_timer <= 0)
            {
                CheckBackGroundDownload();
            }
        }
        /// <summary>
        /// 下载文件列表回调函数
        /// </summary>
        /// <param name="cbInfo">下载完成的状态</param>
        void DownloadStepCallback(CallBackInfo cbInfo)
        {
            // A background result only clears its URL from the in-flight set. A foreground worker
            // is stopped, since each one serves a single file.
            if (cbInfo.down_group.type == DownloadType.BackDownload)
            {
                m_back_downloading_list.Remove(cbInfo.url);
            }
            else
            {
                cbInfo.worker.Stop();
            }

            switch (cbInfo.state)
            {
                // A worker that reports while it is still Downloading is counted as a failure.
                case DownloadBase.eDownloadState.Downloading:
                    cbInfo.file_state = DownloadFileState.Failed;
                    break;
                case DownloadBase.eDownloadState.Failed:
                    cbInfo.file_state = DownloadFileState.Failed;
                    break;
                case DownloadBase.eDownloadState.TimeOut:
                    cbInfo.file_state = DownloadFileState.Timeout;
                    break;
                case DownloadBase.eDownloadState.NoMemory:
                    cbInfo.file_state = DownloadFileState.NoMemory;
                    break;
                case DownloadBase.eDownloadState.Cancel:
                    cbInfo.file_state = DownloadFileState.Cancel;
                    break;
                case DownloadBase.eDownloadState.Finish:
                    cbInfo.file_state = DownloadFileState.Finish;
                    break;
            }

            var reomteFileName = cbInfo.url;
            // Strips the remote root to get the manifest key. For example, with root R, the URL
            // "R/ui/a.bundle" gives "ui/a.bundle", which is then saved as m_saveDataPath +
            // "/ui/a.bundle".
            var localFileName = reomteFileName.Replace(m_remoteDataPath + "/", string.Empty);
            var cacheFilePath = cbInfo.path;
            var saveFilePath = m_saveDataPath + "/" + localFileName;

            if (cbInfo.file_state == DownloadFileState.Finish)
            {
                if (!File.Exists(cacheFilePath))
                {
                    Debug.LogWarning("download optional file fail " + cacheFilePath);
                    cbInfo.file_state = DownloadFileState.Failed;
                }
                else
                {
                    // If the file already exists in the save folder, verification and copying are
                    // skipped and the download still counts as Finish. The cache copy is deleted
                    // either way.
                    if (!File.Exists(saveFilePath))
                    {
                        var md5   = FileSystem.GetMD5Hash(cacheFilePath);
                        var files = ManifestManager.Instance.GetManifestInfo();
                        // The MD5 is compared without regard to case. A key missing from the
                        // manifest fails the same way as a hash mismatch.
                        if (!files.ContainsKey(localFileName) || !md5.Equals(files[localFileName].md5, StringComparison.OrdinalIgnoreCase))
                        {
                            if (files.ContainsKey(localFileName))
                            {
                                Debug.LogWarning("download optional file: " + localFileName + " md5 error : remote: " + files[localFileName].md5 + " local :" + md5);
                            }
                            else
                            {
                                Debug.LogWarning("download optional file: " + localFileName + " md5 error : local: " + md5);
                            }
                            cbInfo.file_state = DownloadFileState.Failed;
                        }
                        else
                        {
                            try
                            {
                                var isCreatePathIfNoExist = saveFilePath.EndsWith(PathTools.AssetBunldeDir);
                                FileSystem.CheckTargetPath(saveFilePath, isCreatePathIfNoExist);
                                // The copy source is rebuilt from the cache root and the manifest
                                // key rather than taken from cbInfo.path.
                                var sourcePath = m_cacheDataPath + "/" + localFileName;
                                File.Copy(sourcePath, saveFilePath, true);
                            }
                            catch (Exception)
                            {
                                // Any exception during the path check or the copy is reported as
                                // NoMemory.
                                cbInfo.file_state = DownloadFileState.NoMemory;
                            }
                        }    
                    }

                    File.Delete(cacheFilePath);
                }

                if (cbInfo.down_group.type == DownloadType.DynamicDownload)
                {
                    Debug.Log(string.Format("DynamicDownload finished : {0}", localFileName));
                }
            }

            if (cbInfo.file_state == DownloadFileState.Finish)
            {
                // A success by any group clears the file from the background failed group, so the
                // background worker does not fetch it again.
                if (m_back_down_failed_group != null)
                {
                    m_back_down_failed_group.RemoveFile(reomteFileName);
                }
                if (cbInfo.down_group.type == DownloadType.BackDownload)
                {
                    //后台下载成功，重置后台失败计数器
                    m_sleep_back_download_timer = 0;
                    // Only consecutive background failures count toward the sleep, because any
                    // background success resets the counter.
                    m_back_download_failed_counter = 0;
                }
            }
            else
            {
                if (cbInfo.down_group.type != DownloadType.BackDownload)
                {
                    Debug.LogWarning(string.Format("download {0} failed|type={1},state={2},file_state{3}", reomteFileName,
                        cbInfo.down_group.type, cbInfo.state, cbInfo.file_state));
                }

                if (cbInfo.down_group.type == DownloadType.BackDownload)
                {
                    m_back_download_failed_counter++;
                    // Three background failures in a row pause background work for 10 seconds. The
                    // count then starts again from zero.
                    if (m_back_download_failed_counter >= 3)
                    {
                        m_sleep_back_download_timer = 10;
                        m_back_download_failed_counter = 0;
                    }
                }
            }

            // For background files this returns early, because ResumeBackGroundDownload already
            // removed the URL from the group. A background group therefore becomes finished only
            // once its URL list is empty.
            cbInfo.down_group.UpdateFile(reomteFileName, cbInfo.file_state);

            // The step delegate receives the number of reported files and the total number of
            // files in the group.
            if (!cbInfo.down_group.IsStop() && cbInfo.down_group.delDS != null)
            {
                cbInfo.down_group.delDS(cbInfo.file_state, cbInfo.down_group.finishedFileList.Count, cbInfo.down_group.FileNum(), localFileName);
            }

            if (cbInfo.down_group.IsFinish())
            {
                DownloadFinishCallback(cbInfo.down_group);
            }

            // A cancelled background file is handed over to a foreground group, so the
            // cancellation is not passed on to other groups.
            if (cbInfo.down_group.type == DownloadType.BackDownload && cbInfo.state == DownloadBase.eDownloadState.Cancel)
            {
                //后台下载取消不做进度处理
                return;
            }

            //检查剩余的下载队列
            for (int i = 0; i < m_down_group_list.Count; i++)
            {
                var current = m_down_group_list[i];

                if (current == cbInfo.down_group)
                {
                    continue;
                }

                if (!current.ContainsFile(reomteFileName))
                {
                    continue;
                }

                current.UpdateFile(reomteFileName, cbInfo.file_state);

                if (!current.IsStop() && current.delDS != null)
                {
                    current.delDS(cbInfo.file_state, current.finishedFileList.Count, current.FileNum(), localFileName);
                }

                if (current.IsFinish())
                {
                    DownloadFinishCallback(current);
                }
            } 

        }

        /// <summary>
        /// 下载列表完成时回调
        /// </summary>
        /// <param name="down_group"></param>
        void DownloadFinishCallback(DownloadFileGroup down_group)
        {
            // A background group completes only when no background file is still in flight.
            if (down_group.type == DownloadType.BackDownload)
            {
                if (m_back_downloading_list.Count <= 0)
                {
                    down_group.delDF(down_group);
                }
            }
            else
            {
                Debug.Log("download finish callback " + down_group.downloadTryTimes);
                m_down_group_list.Remove(down_group);

                // The counter is incremented before the test. Passes that end with the count at 1
                // and at 2 are retried, and when it reaches 3 the group is reported through delDF
                // even if errors remain.
                down_group.downloadTryTimes++;

                for (int i = 0; i < down_group.workerList.Count; i++)
                {
                    downloading_file_list.Remove(down_group.workerList[i].downloadUrl);
                }

                // Raised for every finished foreground pass, and lowered again in
                // _StartDownloadGroup if a retry starts, so the count stays balanced.
                IncreaseBackGroundPriority();
                if (!down_group.IsStop())
                {
                    if (down_group.downloadTryTimes < 3 && down_group.errorFileList.Count > 0)
                    {
                        down_group.ResetErrorList();
                        StartDownloadGroup(down_group);
                        Debug.Log("download res retry " + down_group.downloadTryTimes);
                    }
                    else
                    {
                        Debug.Log("download max times" + down_group.downloadTryTimes);
                        if (down_group.delDF != null)
                        {
                            down_group.delDF(down_group);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stops the foreground groups and drops the tracking collections. It must be the last
        /// call, because later calls that reach these collections throw NullReferenceException.
        /// </summary>
        public void OnDestroy()
        {
            for (int i = 0; i < m_down_group_list.Count; i++)
            {
                m_down_group_list[i].Stop();
            }
            m_down_group_list = null;
            this.downloading_file_list.Clear();
            downloading_file_list = null;
            m_back_downloading_list = null;
        }

        bool CheckWifi()
        {
            // Only a local-area (Wi-Fi or wired) connection counts. Mobile data counts as no Wi-Fi
            // and keeps background downloading suspended.
            m_is_wifi = Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork;
            return m_is_wifi;
        }

        public bool IsDownloading(string url)
        {
            return downloading_file_list.Contains(url) || m_back_downloading_list.Contains(url);
        }

        void IncreaseBackGroundPriority()
        {
            m_back_download_priority++;
            Debug.Log("back_ground_download_priority = " + m_back_download_priority);
            if (m_back_download_priority >= 0)
            {
                CheckBackGroundDownload();
            }
        }

        void DecreaseBackGroundPriority()
        {
            m_back_download_priority--;
            Debug.Log("back_ground_download_priority = " + m_back_download_priority);
            if (m_back_download_priority < 0)
            {
                CheckBackGroundDownload();
            }
        }

        void CheckBackGroundDownload()
        {
            // Background work needs all three: no active foreground group, LAN/Wi-Fi, and
            // background downloading enabled. Otherwise a running worker is suspended.
            if (m_back_download_priority >= 0 && m_is_wifi && enable_backdownload)
            {
                ResumeBackGroundDownload();
            }
            else
            {
                SuspendBackGroundDownload();
            }
        }

        void ResumeBackGroundDownload()
        {
            if (m_back_down_group == null || m_back_down_group.backDownWorker == null || m_back_down_group.backDownWorker.IsRunning)
            {
                return;
            }

            // A suspended worker continues its current file. An idle worker takes the next queued
            // file instead.
            if (m_back_down_group.backDownWorker.IsSuspend)
            {
                m_back_down_group.backDownWorker.Start();
            }
            else
            {
                if (m_back_down_group.FileNum() > 0)
                {
                    var info = DownloadBase.DownloadInfo.defaultInfo;
                    info.url = m_back_down_group.downloadUrlList[0];
                    info.path = m_back_down_group.downloadPathList[0];
                    info.requester = m_back_down_group;
                    info.speed = back_ground_download_speed_KBps;
                    info.downloadType = (int)m_back_down_group.type;

                    // The file leaves the queue and goes into the failed group before it starts.
                    // It stays listed there until DownloadStepCallback sees it succeed.
                    m_back_down_group.RemoveFile(info.url);
                    if (m_back_down_failed_group != null)
                    {
                        m_back_down_failed_group.AddFile(info.url, info.path);
                    }

                    m_back_down_group.backDownWorker.Start(info);
                    m_back_downloading_list.Add(m_back_down_group.backDownWorker.downloadUrl);
                }
            }
        }

        void SuspendBackGroundDownload()
        {
            if (m_back_down_group == null || m_back_down_group.backDownWorker == null || !m_back_down_group.backDownWorker.IsRunning)
            {
                return;
            }

            m_back_down_group.backDownWorker.Suspend();
        }

        void CancelBackGroundDownload()
        {
            if (m_back_down_group == null || m_back_down_group.backDownWorker == null || m_back_down_group.backDownWorker.IsComplete
               || m_back_down_group.backDownWorker.IsStoped)
            {
                return;
            }
            // The URL is removed from the in-flight set at once, so a foreground group can start
            // that file without waiting for the cancel callback.
            m_back_down_group.backDownWorker.Cancel();
            m_back_downloading_list.Remove(m_back_down_group.backDownWorker.downloadUrl);
        }

        void BackGroundDownloadResFilesCallback(DownloadFileGroup down_thread_group)
        {
            // Files that failed during this round become the next background queue and reuse the
            // same worker, with a new empty failed group. Once no failures remain, both references
            // are cleared and background downloading ends.
            if (m_back_down_failed_group != null && m_back_down_failed_group.FileNum() > 0)
            {
                m_back_down_failed_group.backDownWorker = m_back_down_group.backDownWorker;
                m_back_down_group = m_back_down_failed_group;
                m_back_down_failed_group = new DownloadFileGroup(DownloadType.BackDownload, new List<string>(), new List<string>(), new List<long>(), null, BackGroundDownloadResFilesCallback);
                Debug.LogWarning("restart back download");
            }
            else if (down_thread_group.IsFinish())
            {
                m_back_down_group = null;
                m_back_down_failed_group = null;
                Debug.Log("BackGroundDownloading finish!");
            }
        }
    }
}
