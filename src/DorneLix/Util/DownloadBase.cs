using UnityEngine;

using System;
using System.Net;
namespace DorneLix.Util
{
    /// <summary>
    /// 下载类的 基类
    /// </summary>
    public abstract class DownloadBase
    {
        /// <summary>
        /// Both timeouts are in milliseconds. The first is 100000 ms (100 s) to wait for the
        /// response. The second is 300000 ms (5 min) for each read or write.
        /// </summary>
        public static int WebRequest_Timeout = 100000;
        public static int WebRequest_ReadWriteTimeout = 300000;
        /// <summary>
        /// 下载信息
        /// </summary>
        public struct DownloadInfo
        {
            /// <summary>
            /// 下载 链接
            /// </summary>
            public string url;
            /// <summary>
            /// 下载 保存 路径
            /// </summary>
            public string path;

            /// <summary>
            /// 超时 时间
            /// </summary>
            public int timeout;

            /// <summary>
            /// 下载 速度
            /// </summary>
            public int speed;
            /// <summary>
            /// 发起 下载 的 请求者
            /// </summary>
            public object requester;
            /// <summary>
            /// 是否 显示进度条
            /// </summary>
            public bool showProgress;

            /// <summary>
            /// 下载方式，0使用线程下载，1使用www下载
            /// </summary>
            public int downloadType;

            /// <summary>
            /// Stays long.MinValue when the constructor is called without a size.
            /// </summary>
            public long size;

            /// <summary>
            /// new DownloadInfo() on a struct zero-fills every field and skips the
            /// optional-parameter constructor. So size is 0, url is null, and downloadType is 0
            /// (tThread).
            /// </summary>
            public static readonly DownloadInfo defaultInfo = new DownloadInfo();

            /// <summary>
            /// speedkbs is in KB/s. SetSpeed multiplies it by 1024. downloadType defaults to tWWW
            /// (1).
            /// </summary>
            public DownloadInfo(string url = "", string path = "", long size = long.MinValue, int speedkbs = 0, bool showProgress = false, int download_type = (int)eDownLoadType.tWWW)
            {
                this.url = url;
                this.path = path;
                timeout = 0;
                speed = speedkbs;
                requester = null;
                this.showProgress = showProgress;
                this.downloadType = download_type;
                this.size = size;
            }
        }

        /// <summary>
        /// 下载类型
        /// </summary>
        public enum eDownLoadType
        {
            /// <summary>
            /// 使用线程 下载
            /// </summary>
            tThread,
            /// <summary>
            /// 使用 www 下载
            /// </summary>
            tWWW
        }
        /// <summary>
        /// 控制状态
        /// </summary>
        public enum eControlState
        {
            /// <summary>
            /// 开始
            /// </summary>
            Start,

            /// <summary>
            /// 挂起
            /// </summary>
            Suspend,

            /// <summary>
            /// 取消
            /// </summary>
            Cancel,

            /// <summary>
            /// 停止
            /// </summary>
            Stop
        };

        /// <summary>
        /// 工作状态
        /// </summary>
        public enum eWorkState
        {
            /// <summary>
            /// 初始化
            /// </summary>
            Init,

            /// <summary>
            /// 运行
            /// </summary>
            Running,

            /// <summary>
            /// 等待
            /// </summary>
            Waiting,

            /// <summary>
            /// 完成
            /// </summary>
            Complete,

            /// <summary>
            /// 停止
            /// </summary>
            Stop
        };

        /// <summary>
        /// 下载状态
        /// </summary>
        public enum eDownloadState
        {
            /// <summary>
            /// 开始
            /// </summary>
            Downloading,

            /// <summary>
            /// 错误
            /// </summary>
            Failed,

            /// <summary>
            /// 没内存
            /// </summary>
            NoMemory,

            /// <summary>
            /// 超时
            /// </summary>
            TimeOut,

            /// <summary>
            /// 取消
            /// </summary>
            Cancel,

            /// <summary>
            /// 完成
            /// </summary>
            Finish,
        };


        /// <summary>
        /// 下载完成 代理
        /// </summary>
        public class DownLoadDelegate
        {
            public delegate void DelegateDownloadFinish(eDownloadState state, DownloadInfo info,DownloadBase worker);
            public delegate void DelegateDownloadStart(DownloadInfo info, DownloadBase worker);
            public delegate void DeleGateInDownloading(DownloadInfo info,DownloadBase worker);
            
            public DelegateDownloadStart delegate_start;
            public DelegateDownloadFinish delegate_finish;
            public DeleGateInDownloading delegate_loading;
            public DownLoadDelegate(DownloadBase.DownLoadDelegate.DelegateDownloadStart start = null ,DownloadBase.DownLoadDelegate.DelegateDownloadFinish finish = null,DownloadBase.DownLoadDelegate.DeleGateInDownloading inloading = null)
            {
                delegate_start = start;
                delegate_finish = finish;
                delegate_loading = inloading;
            }
        }
        public AsyncCallback asyncCallBack;
        protected DownLoadDelegate mDownLoadDelegate;
        /// <summary>
        /// States are kept as ints so Interlocked can update them across threads. Each worker
        /// begins at Failed until a download is issued.
        /// </summary>
        protected int download_state = (int)eDownloadState.Failed;
        protected DownloadInfo info = DownloadInfo.defaultInfo;
        /// <summary>
        /// Static, so the count is shared by every worker in the process.
        /// </summary>
        protected static int download_thread_count;
        protected static int async_open_count;
        /// <summary>
        /// Defaults to 0, which is Init.
        /// </summary>
        protected int work_state;
        protected int downloaded_size;
        public DownloadBase(DownloadInfo info, DownLoadDelegate download_delegate)
        {
            this.info = info;
            mDownLoadDelegate = download_delegate;
        }

        /// <summary>
        /// 当前状态
        /// </summary>
        public static eDownLoadType downloadType { get; set; }

        public static MonoBehaviour downloadLauncher { get; set; }

        public static int downloadThreadCount { get { return download_thread_count; } }

        public static bool useSyncDownload { get; set; }

        /// <summary>
        /// Replaces the process-wide certificate check. A certificate is accepted only when there
        /// are no SSL policy errors. This applies to requests made after the call.
        /// </summary>
        public static void Prepare()
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback = delegate ( object sender,
                                                                                                System.Security.Cryptography.X509Certificates.X509Certificate certificate,
                                                                                                System.Security.Cryptography.X509Certificates.X509Chain chain,
                                                                                                System.Net.Security.SslPolicyErrors sslPolicyErrors)
            {
                return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
            };
        }

        /// <summary>
        /// 是否停止
        /// </summary>
        public virtual bool IsStoped { get { return work_state == (int)eWorkState.Stop; } }

        /// <summary>
        /// 是否运行
        /// </summary>
        public virtual bool IsRunning { get { return work_state == (int)eWorkState.Running; } }

        /// <summary>
        /// 是否挂起
        /// </summary>
        public virtual bool IsSuspend { get { return work_state == (int)eWorkState.Waiting; } }

        /// <summary>
        /// 是否完成
        /// </summary>
        public virtual bool IsComplete { get { return work_state == (int)eWorkState.Complete; } }

        public abstract void SetSpeed(int speed);

        /// <summary>
        /// 获取 下载 大小
        /// </summary>
        public int downloadedSize { get { return downloaded_size; } }
        /// <summary>
        /// 获取 总字节 大小
        /// </summary>
        public long totalSize { get { return info.size; } }

        /// <summary>
        /// 获取 下载 链接
        /// </summary>
        public string downloadUrl { get { return info.url; } }

        /// <summary>
        /// 获取 下载路径
        /// </summary>
        public string downloadPath { get { return info.path; } }

        /// <summary>
        /// 获取 下载 状态
        /// </summary>
        public eDownloadState downloadState { get { return (eDownloadState)download_state; } }

        /// <summary>
        /// Throws InvalidCastException if requester is not a T. It also throws when requester is
        /// null and T is a value type.
        /// </summary>
        public T GetDownloadRequster<T>()
        {
            return (T)info.requester;
        }
        /// <summary>
        /// 创建 一个 子类
        /// </summary>
        /// <param name="info">描述 文件 路径相关信息</param>
        /// <param name="download_delegate">下载的代理类</param>
        /// <param name="start">是否立即下载</param>
        public static DownloadBase StartDownload(DownloadInfo info, DownLoadDelegate download_delegate, bool start = true)
        {
            DownloadBase pWorker = null;
            if (downloadType == eDownLoadType.tThread)
            {
                if (useSyncDownload && info.downloadType == 2)
                {
                    pWorker = new DownloadAsync(info, download_delegate);
                }
                else
                {
                    pWorker = new DownloadThread(info, download_delegate);
                }
                // When start is false, the caller must call Start later.
                if (start)
                {
                    pWorker.Start();
                }
            }
            return pWorker;
        }

        protected abstract void DoStart();
        protected abstract void DoSuspend();

        protected abstract void DoCancel();

        protected abstract void DoStop();

        /// <summary>
        /// 开始 下载
        /// </summary>
        public void Start()
        {
            this.DoStart();
        }

        /// <summary>
        /// 开始 下载
        /// </summary>
        /// <param name="info">下载信息</param>
        public void Start(DownloadInfo info)
        {
            // The running download is cancelled while the old info is still in place, before the
            // new info is swapped in.
            Cancel();
            this.info = info;
            this.DoStart();
        }

        /// <summary>
        /// 挂起 下载
        /// </summary>
        public void Suspend()
        {
            DoSuspend();
        }

        /// <summary>
        /// 取消 下载
        /// </summary>
        public void Cancel()
        {
            DoCancel();
        }

        /// <summary>
        /// 停止 下载
        /// </summary>
        public void Stop()
        {
            DoStop();
        }
    }
}
