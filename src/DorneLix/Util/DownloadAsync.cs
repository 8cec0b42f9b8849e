/*
 * Downloads one URL to info.path with HttpWebRequest's asynchronous calls: a worker thread sends
 * the request, then callbacks chain 1024-byte reads, writing each chunk before the next read. The
 * main thread steers only through mControlState, which the read callback checks after each chunk,
 * while work_state reports where the worker is. The StartWork coroutine polls work_state to resume
 * a parked worker or to start a new thread after a cancel. The start, loading and finish delegates
 * run on the worker or callback threads, not on the Unity main thread.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.IO;
using System.Threading;

namespace DorneLix.Util
{
    /// <summary>
    /// 异步下载中
    /// </summary>
    public class DownloadAsync : DownloadBase
    {
        /// <summary>
        /// Manual-reset and initially unsignaled; a suspended read callback blocks on it, and
        /// StartWork, DoCancel and DoStop release it with Reset followed by Set.
        /// </summary>
        ManualResetEvent threadLoadEvent = new ManualResetEvent(false);

        /// <summary>
        /// Non-null while StartWork is pending; IsRunning counts this as running, and each control
        /// method stops a pending one first so only one instance polls at a time.
        /// </summary>
        private Coroutine mStartWaitCoroutine;
        private IAsyncResult mCurrentResult;
        private Thread mThread;
        private int mCurLimitSizePerUnit;
        /// <summary>
        /// Requested state, written with Interlocked by the control methods and read by the
        /// callbacks after each chunk; its default 0 is eControlState.Start.
        /// </summary>
        private int mControlState;

        /// <summary>
        /// Carried as AsyncState through BeginGetResponse and BeginRead so each callback can reach
        /// the request, response, streams and buffer, and CloseState can close them.
        /// </summary>
        public class AsyncDownloadState
        {
            /// <summary>
            /// Each read asks for at most 1024 bytes, so a 10,000-byte body takes at least 10 reads
            /// plus a final read returning 0.
            /// </summary>
            public const int BUFFER_SIZE = 1024;
            public byte[] bufferRead;
            public FileStream fileStream;
            public HttpWebRequest httpRequest;
            public HttpWebResponse httpResponse;
            public Stream stream;

            public AsyncDownloadState()
            {
                bufferRead = new byte[BUFFER_SIZE];
                httpRequest = null;
                stream = null;
            }

        }

        public DownloadAsync(DownloadInfo info, DownLoadDelegate download_delegate) : base(info, download_delegate)
        {
        }

        public override bool IsRunning
        {
            get
            {
                // Also true while StartWork is pending, so a resume or restart the worker has not
                // yet picked up still reports as running.
                return work_state == (int)eWorkState.Running || mStartWaitCoroutine != null;
            }
        }

        public override bool IsSuspend
        {
            get
            {
                // Reflects the requested state; the worker may still be finishing its current
                // chunk and not yet parked with work_state Waiting.
                return mControlState == (int)eControlState.Suspend;
            }
        }

        public override void SetSpeed(int speed)
        {
            this.info.speed = speed;
            // Stored in bytes: a speed of 200 becomes 204800.
            Interlocked.Exchange(ref mCurLimitSizePerUnit, speed * 1024);
        }

        protected override void DoStart()
        {
            if (mControlState == (int)eControlState.Stop)
            {//已经终止
                return;
            }
            // Re-applies info.speed, which Start(DownloadInfo) may have replaced.
            SetSpeed(info.speed);
            DebugLog("DoStart");
            // Only the first start creates a thread and bumps the shared thread count. Later
            // starts rely on control-state changes; after a cancel, StartWork starts the next thread.
            if (mThread == null)
            {
                mControlState = (int)eControlState.Start;
                mThread = new Thread(DownloadFile);
                mThread.Start();
                Interlocked.Increment(ref download_thread_count);
            }
            else
            {
                if (mControlState == (int)eControlState.Suspend)
                {//线程已经开始，且处于挂起状态，会自动启动
                }
                else
                {
                    // When the worker is running or already cancelled, Cancel makes it drop out
                    // after its current chunk; StartWork then waits for Complete and starts a new
                    // thread, so a second DoStart restarts the download from byte 0.
                    Cancel();
                }
            }

            if (mStartWaitCoroutine != null)
            {
                downloadLauncher.StopCoroutine(mStartWaitCoroutine);
            }
            // downloadLauncher must be set before this; the coroutine advances on that
            // MonoBehaviour's frame loop.
            mStartWaitCoroutine = downloadLauncher.StartCoroutine(StartWork());
        }

        IEnumerator StartWork()
        {

            // On a first start mControlState is already Start, so only the final wait below runs.
            if (mControlState != (int)eControlState.Start)
            {//必须等到状态变回来
                // Waiting means the read callback has parked on threadLoadEvent; Complete means
                // the read chain has ended.
                while (work_state != (int)eWorkState.Waiting && work_state != (int)eWorkState.Complete)
                {//等待主线程暂停
                    yield return null;
                }
                if (mControlState == (int)eControlState.Suspend)
                {//恢复下载
                    Interlocked.Exchange(ref mControlState, (int)eControlState.Start);
                    threadLoadEvent.Reset();
                    threadLoadEvent.Set();
                }
                else if (mControlState == (int)eControlState.Cancel)
                {//重新开始下载
                    // Cancel is seen only after the current chunk, and CloseState sets Complete
                    // after closing the file, so this wait keeps the new thread's FileMode.Create
                    // from meeting the old, still open stream.
                    while (work_state != (int)eWorkState.Complete)
                    {
                        yield return null;
                    }
                    Interlocked.Exchange(ref mControlState, (int)eControlState.Start);
                    mThread = new Thread(DownloadFile);
                    mThread.Start();
                }
            }
            // Complete also ends this wait, so an early failure does not leave the coroutine
            // polling; Running ends it once the worker thread has begun.
            while (work_state != (int)eWorkState.Running && work_state != (int)eWorkState.Complete)
            {
                yield return null;
            }
            mStartWaitCoroutine = null;
        }

        protected override void DoSuspend()
        {
            if (mControlState == (int)eControlState.Stop)
            {//已经终止
                return;
            }
            if (mControlState != (int)eControlState.Start)
            {//未开始无法挂起
                return;
            }
            // Stopping a pending StartWork keeps it from releasing the worker right after this
            // suspend.
            if (mStartWaitCoroutine != null)
            {
                downloadLauncher.StopCoroutine(mStartWaitCoroutine);
                mStartWaitCoroutine = null;
            }
            // The worker parks only after its current read completes, so work_state turns Waiting
            // later, and nothing parks before the first chunk arrives.
            Interlocked.Exchange(ref mControlState, (int)eControlState.Suspend);
        }
        protected override void DoCancel()
        {
            if (mControlState == (int)eControlState.Stop)
            {//已经终止
                return;
            }
            if (mStartWaitCoroutine != null)
            {
                downloadLauncher.StopCoroutine(mStartWaitCoroutine);
                mStartWaitCoroutine = null;
            }
            // A parked worker must be woken to see Cancel; a running one sees it after its current
            // chunk.
            if (mControlState == (int)eControlState.Suspend)
            {
                Interlocked.Exchange(ref mControlState, (int)eControlState.Cancel);
                threadLoadEvent.Reset();
                threadLoadEvent.Set();
            }
            else
            {
                Interlocked.Exchange(ref mControlState, (int)eControlState.Cancel);
            }
            if (mCurrentResult != null)
            {
                mCurrentResult.AsyncWaitHandle.Close();
            }
        }
        protected override void DoStop()
        {
            if (mStartWaitCoroutine != null)
            {
                downloadLauncher.StopCoroutine(mStartWaitCoroutine);
                mStartWaitCoroutine = null;
            }
            // Stop is final: DoStart, DoSuspend and DoCancel all return early once it is set.
            Interlocked.Exchange(ref mControlState, (int)eControlState.Stop);
            // Wakes a parked worker so it closes its streams and ends with download_state Cancel.
            threadLoadEvent.Reset();
            threadLoadEvent.Set();
            if (mThread != null)
            {
                // Undoes the increment from the first DoStart; mThread stays null afterwards
                // because DoStart returns early after Stop.
                Interlocked.Decrement(ref download_thread_count);
                mThread = null;
            }
            mCurrentResult = null;
        }

        protected void DownloadFile()
        {
            FileStream fs = null;
            HttpWebRequest hwq = null;
            IAsyncResult iar = null;
            DebugLog("DownloadFile()");
            try
            {
                // Setting Running here ends StartWork's final wait.
                Interlocked.Exchange(ref work_state, (int)eWorkState.Running);
                // Each run rewrites the file from its start, so the byte count restarts at 0 as
                // well.
                Interlocked.Exchange(ref downloaded_size, 0);
                AsyncDownloadState state = new AsyncDownloadState();
                FileSystem.CheckTargetPath(info.path, false);
                // Create truncates an existing file, and writing starts at offset 0.
                fs = new FileStream(info.path, FileMode.Create);
                hwq = (HttpWebRequest)WebRequest.Create(info.url);

                // Defaults to 300000 ms (300 s) per stream read or write; the wait for the
                // response itself is bounded by the timeout registered below.
                hwq.ReadWriteTimeout = WebRequest_ReadWriteTimeout;
                state.fileStream = fs;
                state.httpRequest = hwq;

                DebugLog("BeginGetResponse()");
                if (mDownLoadDelegate.delegate_start != null)
                {
                    // Invoked on the worker thread before the request is sent.
                    mDownLoadDelegate.delegate_start(info, this);
                }

                // Returns without waiting; the rest of the download runs in callbacks, and this
                // thread ends soon after registering the timeout.
                iar = hwq.BeginGetResponse(
                    new AsyncCallback(
                        m =>
                        {
                            ResponseAsyncCallBack(m, fs);
                        }
                       ),
                       state
                    );
                Interlocked.Exchange(ref download_state, (int)eDownloadState.Downloading);
                // If the response has not arrived within WebRequest_Timeout (100000 ms by
                // default), TimeoutCallback aborts the request, the pending EndGetResponse throws,
                // and the download ends as Failed.
                ThreadPool.RegisterWaitForSingleObject(iar.AsyncWaitHandle, TimeoutCallback, hwq, WebRequest_Timeout, true);
            }
            catch (System.InvalidOperationException e)
            {
                // Both catch blocks close the file if it was opened and report Failed through
                // delegate_finish.
                Debug.LogException(e);
                if (fs != null) fs.Close();
                NotifyFailed();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                if (fs != null) fs.Close();
                NotifyFailed();
            }
        }


        private void ResponseAsyncCallBack(IAsyncResult ar, FileStream fs)
        {
            try
            {
                DebugLog("ResponseAsyncCallBack()");
                DateTime last_update_time = DateTime.Now;
                AsyncDownloadState state = (AsyncDownloadState)ar.AsyncState;
                HttpWebRequest hwq = state.httpRequest;

                // Throws a WebException for an error status or an aborted request, which the catch
                // below turns into Failed.
                HttpWebResponse res = (HttpWebResponse)hwq.EndGetResponse(ar);
                state.httpResponse = res;
                Stream resStream = res.GetResponseStream();
                state.stream = resStream;
                DebugLog("BeginRead()");
                // Starts the first read; every later read is issued from ReadCallBack, so only one
                // read is outstanding at a time.
                resStream.BeginRead(state.bufferRead, 0, state.bufferRead.Length,
                    new AsyncCallback(
                        m =>
                        {
                            ReadCallBack(m, last_update_time);
                        }
                        ), state
                    );
                last_update_time = System.DateTime.Now;
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                // CloseState closes whatever was opened, at least the file, before the failure is
                // reported.
                CloseState((AsyncDownloadState)ar.AsyncState);
                NotifyFailed();
            }
            // download_state changes from Downloading to Finish once this callback returns
            // after the first read was issued; a failed response is recorded as Failed.
            if (download_state == (int)eDownloadState.Downloading)
            {
                Interlocked.Exchange(ref download_state, (int)eDownloadState.Finish);
            }
        }

        private void ReadCallBack(IAsyncResult ar, DateTime last_update_time)
        {
            try
            {
                DebugLog("ReadCallBack()");
                AsyncDownloadState state = (AsyncDownloadState)ar.AsyncState;
                int read = 0;
                // EndRead returns 0 once the response body is exhausted.
                read = state.stream.EndRead(ar);
                if (read > 0)
                {
                    int download = 0;
                    int processed = 0;
                    // The chunk is written before any control check, so a cancelled or stopped
                    // download leaves the bytes read so far in the file.
                    state.fileStream.Write(state.bufferRead, 0, read);
                    download += read;
                    processed += read;
                    // Interlocked because downloadedSize is read from other threads; e.g. three
                    // full chunks and one of 500 bytes give 3572.
                    Interlocked.Add(ref downloaded_size, download);

                    if (mControlState == (int)eControlState.Suspend)
                    {//线程暂停
                        Interlocked.Exchange(ref work_state, (int)eWorkState.Waiting);
                        // Blocks this callback thread until StartWork, DoCancel or DoStop signals
                        // the event.
                        threadLoadEvent.WaitOne();
                        // The event stays signaled after Set, so it is reset here or the next
                        // suspend would not block.
                        threadLoadEvent.Reset();
                        Interlocked.Exchange(ref work_state, (int)eWorkState.Running);
                    }
                    // Stop and Cancel both close the streams and record Cancel without calling
                    // delegate_finish.
                    if (mControlState == (int)eControlState.Stop)
                    {
                        //停止下载
                        Interlocked.Exchange(ref download_state, (int)eDownloadState.Cancel);
                        CloseState(state);
                        return;
                    }
                    else if (mControlState == (int)eControlState.Cancel)
                    {//取消下载
                        Interlocked.Exchange(ref download_state, (int)eDownloadState.Cancel);
                        CloseState(state);
                        return;
                    }
                    else
                    {
                        // Called once per chunk written, on the callback thread.
                        if (mDownLoadDelegate.delegate_loading != null)
                        {
                            mDownLoadDelegate.delegate_loading(info, this);
                        }
                        // Issues the next read; the chain ends on a read of 0 bytes, a Stop or
                        // Cancel, or an exception.
                        state.stream.BeginRead(
                            state.bufferRead,
                            0,
                            state.bufferRead.Length,
                            new AsyncCallback(
                                m =>
                                {
                                    ReadCallBack(m, last_update_time);
                                }
                                ), state);
                    }
                }
                else
                {
                    DebugLog(" finish read file : DoawnLoadAsync()");
                    // Closing first means the file is flushed and closed and work_state is
                    // Complete by the time delegate_finish runs.
                    CloseState(state);
                    Interlocked.CompareExchange(ref download_state, (int)eDownloadState.Finish, (int)eDownloadState.Downloading);
                    if (mDownLoadDelegate.delegate_finish != null)
                    {
                        // A body read to its end is Finish, also when the reads completed before
                        // ResponseAsyncCallBack returned.
                        mDownLoadDelegate.delegate_finish((eDownloadState)download_state, info, this);
                    }
                }
            }
            catch (Exception e)
            {
                // Read failures, such as a request aborted mid-body or a failed file write, close
                // the state and report Failed.
                Debug.LogException(e);
                CloseState((AsyncDownloadState)ar.AsyncState);
                NotifyFailed();
            }
        }

        private void CloseState(AsyncDownloadState state)
        {
            // Sets Complete only after closing everything, which is what StartWork waits for
            // before starting a new thread.
            if (state.stream != null) state.stream.Close();
            if (state.httpResponse != null) state.httpResponse.Close();
            if (state.fileStream != null) state.fileStream.Close();
            Interlocked.Exchange(ref work_state, (int)eWorkState.Complete);
        }

        private void NotifyFailed()
        {
            // Failed is stored before delegate_finish runs, so a handler reading downloadState
            // sees Failed, and ResponseAsyncCallBack's final check then leaves it unchanged.
            Interlocked.Exchange(ref download_state, (int)eDownloadState.Failed);
            Interlocked.Exchange(ref work_state, (int)eWorkState.Complete);
            if (mDownLoadDelegate.delegate_finish != null)
            {
                mDownLoadDelegate.delegate_finish(eDownloadState.Failed, info, this);
            }
        }

        //超时处理代理
        private void TimeoutCallback(object state, bool timeout)
        {
            // timeout is false when the response arrived first; the request is then left alone.
            if (timeout)
            {
                HttpWebRequest request = state as HttpWebRequest;
                if (request != null)
                {
                    request.Abort();
                }
            }
        }

        private void DebugLog(string str)
        {
            // No separator is added: DebugLog("DoStart") logs DownloadAsyncDoStart inside a green
            // rich-text color tag.
            Debug.Log(string.Format("<color=green>{0}</color>", this.GetType().Name + str));
        }
    }
}
