/*
 * Downloads one file over HTTP on a dedicated background thread into info.path, controlled from
 * the main thread. The main thread writes control_state, and the worker publishes work_state,
 * download_state and downloaded_size, all through Interlocked. threadLoadEvent wakes the worker
 * whenever it parks, either mid-download on suspend or after a finished pass. DoStart creates the
 * thread once. Later starts reuse it: the StartWork coroutine waits for the worker to park,
 * switches control back to Start, and signals the event. DoStop ends the loop for good. The start,
 * loading and finish delegates all run on the worker thread.
 */
using System;
using System.Collections;
using System.IO;
using System.Net;
using CheapUtil;
using UnityEngine;
using ThreadState = System.Threading.ThreadState;
using Debug = UnityEngine.Debug;
using Thread = System.Threading.Thread;
using Interlocked = System.Threading.Interlocked;
using ManualResetEvent = System.Threading.ManualResetEvent;

namespace DorneLix.Util {
	public class DownloadThread : DownloadBase {
		private const int CONTROL_STATE_START = (int)eControlState.Start;
		private const int CONTROL_STATE_SUSPEND = (int)eControlState.Suspend;
		private const int CONTROL_STATE_CANCEL = (int)eControlState.Cancel;
		private const int CONTROL_STATE_STOP = (int)eControlState.Stop;

		private const int WORK_STATE_RUN = (int)eWorkState.Running;
		private const int WORK_STATE_WAIT = (int)eWorkState.Waiting;
		private const int WORK_STATE_END = (int)eWorkState.Complete;
		private const int WORK_STATE_STOP = (int)eWorkState.Stop;

		private const int DOWNLOAD_STATE_DOWNLOADING = (int)eDownloadState.Downloading;
		/// <summary>
		/// IO errors and other errors both report Failed, and stop and cancel both report Cancel.
		/// </summary>
		private const int DOWNLOAD_STATE_CONNECTING = 1;
		private const int DOWNLOAD_STATE_IOERROR = (int)eDownloadState.Failed;
		private const int DOWNLOAD_STATE_ERROR = (int)eDownloadState.Failed;
		private const int DOWNLOAD_STATE_STOPPED = (int)eDownloadState.Cancel;
		private const int DOWNLOAD_STATE_COMPLETE = (int)eDownloadState.Finish;

		private int control_state; // 0 start, 1 suspend, 2 cancel, 3 stop

		/// <summary>
		/// Non-null while StartWork is pending, so IsRunning is already true before the worker has
		/// picked up a restart.
		/// </summary>
		private Coroutine start_wait_coroutine;

		private Thread download_thread;

		/// <summary>
		/// Byte budget per one-second window; 0 turns throttling off. For example, speed 200 gives
		/// 204800 bytes.
		/// </summary>
		private int m_cur_limit_size_per_unit;
		/// <summary>
		/// Every WaitOne is followed by Reset, so one Set releases the worker once.
		/// </summary>
		private ManualResetEvent threadLoadEvent = new ManualResetEvent(false);

		public DownloadThread(DownloadBase.DownloadInfo info, DownLoadDelegate download_delegate)
			: base(info, download_delegate) {
		}

		public override bool IsRunning {
			get { return work_state == WORK_STATE_RUN || start_wait_coroutine != null; }
		}

		public override bool IsSuspend {
			get { return control_state == CONTROL_STATE_SUSPEND; }
		}

		/// <summary>
		/// speed is taken in units of 1024 bytes per second. It is exchanged atomically because the
		/// worker reads the limit for every buffer.
		/// </summary>
		public override void SetSpeed(int speed = 0) {
			info.speed = speed;
			Interlocked.Exchange(ref m_cur_limit_size_per_unit, speed * 1024);
		}

		/// <summary>
		/// Does nothing after Stop. The first call starts the worker in Start. Later calls either
		/// leave a suspended worker for StartWork to resume, or call Cancel, and then StartWork
		/// restarts the existing thread. Any older StartWork coroutine is replaced.
		/// </summary>
		protected override void DoStart() {
			if (control_state == CONTROL_STATE_STOP) {
				return;
			}

			SetSpeed(info.speed);

			if (download_thread == null) {
				control_state = CONTROL_STATE_START;
				// Clears a leftover signal so the new thread's first wait is not released early.
				threadLoadEvent.Reset();
				download_thread = new Thread(DownloadFile);
				download_thread.Start();
				Interlocked.Increment(ref download_thread_count);
			} else if (control_state != CONTROL_STATE_SUSPEND) {
				Cancel();
			}

			if (start_wait_coroutine != null)
				downloadLauncher.StopCoroutine(start_wait_coroutine);
			start_wait_coroutine = downloadLauncher.StartCoroutine(StartWork());
		}

		/// <summary>
		/// Only a running download can be suspended. The worker notices at its next 1024-byte
		/// chunk, so the pause lags by up to one read plus any throttle sleep.
		/// </summary>
		protected override void DoSuspend() {
			if (control_state == CONTROL_STATE_STOP) {
				return;
			}

			if (control_state != CONTROL_STATE_START) {
				return;
			}

			if (start_wait_coroutine != null) {
				downloadLauncher.StopCoroutine(start_wait_coroutine);
				start_wait_coroutine = null;
			}

			Interlocked.Exchange(ref control_state, CONTROL_STATE_SUSPEND);
		}

		/// <summary>
		/// A suspended worker is blocked in WaitOne, so the event must be signalled for it to see
		/// Cancel. A running worker sees Cancel at its next chunk and breaks out.
		/// </summary>
		protected override void DoCancel() {
			if (control_state == CONTROL_STATE_STOP) {
				return;
			}

			if (start_wait_coroutine != null) {
				downloadLauncher.StopCoroutine(start_wait_coroutine);
				start_wait_coroutine = null;
			}

			if (control_state == CONTROL_STATE_SUSPEND) {
				Interlocked.Exchange(ref control_state, CONTROL_STATE_CANCEL);
				threadLoadEvent.Reset();
				threadLoadEvent.Set();
			} else {
				Interlocked.Exchange(ref control_state, CONTROL_STATE_CANCEL);
			}
		}

		/// <summary>
		/// Runs whatever the current state. The signal wakes a worker parked mid-download or
		/// between passes, so it reaches the Stop check and exits. Because control stays Stop,
		/// later DoStart calls return at once.
		/// </summary>
		protected override void DoStop() {
			if (start_wait_coroutine != null) {
				downloadLauncher.StopCoroutine(start_wait_coroutine);
				start_wait_coroutine = null;
			}

			Interlocked.Exchange(ref control_state, CONTROL_STATE_STOP);
			threadLoadEvent.Reset();
			threadLoadEvent.Set();
			//目前Stop之后没有处理downloaded_size。
			download_thread = null;
		}

		/// <summary>
		/// Runs on the main thread once per DoStart. For a fresh thread, control is already Start
		/// and it only waits for Run or End. Otherwise it first waits until the worker parks in
		/// Wait or End, then resumes or restarts it.
		/// </summary>
		private IEnumerator StartWork() {
			if (control_state != CONTROL_STATE_START) {
				while (work_state != WORK_STATE_END && work_state != WORK_STATE_WAIT) {
					yield return null;
				}

				if (control_state == CONTROL_STATE_SUSPEND) {
					// Start is set before the signal, so the woken worker carries on writing into
					// the same open file.
					Interlocked.Exchange(ref control_state, CONTROL_STATE_START);
					threadLoadEvent.Reset();
					threadLoadEvent.Set();
				} else if (control_state == CONTROL_STATE_CANCEL) {
					// A worker cancelled while parked mid-download is woken so it can break out,
					// close its streams, report finish and then park at End.
					if (work_state == WORK_STATE_WAIT) {
						threadLoadEvent.Reset();
						threadLoadEvent.Set();
					}

					while (work_state != WORK_STATE_END) {
						yield return null;
					}

					// Switching to Start at End makes the outer loop begin a fresh pass, which
					// recreates the file from byte zero.
					Interlocked.Exchange(ref control_state, CONTROL_STATE_START);
					threadLoadEvent.Reset();
					threadLoadEvent.Set();
				}
			}

			while (work_state != WORK_STATE_RUN && work_state != WORK_STATE_END) {
				yield return null;
			}

			start_wait_coroutine = null;
		}

		/// <summary>
		/// Worker loop. Each pass in Start connects, streams to the file, reports finish, and then
		/// parks at End until signalled. The loop exits only on Stop.
		/// </summary>
		protected void DownloadFile() {
			byte[] buff = new byte[1024];

			// donwload_length counts bytes in the current throttle window; size counts the whole
			// pass.
			int donwload_length = 0;
			DateTime time = DateTime.Now;

			while (true) {
				if (control_state == CONTROL_STATE_STOP) {
					break;
				}

				if (control_state == CONTROL_STATE_START) {
					Interlocked.Exchange(ref work_state, WORK_STATE_RUN);

					FileStream fs = null;
					HttpWebRequest request = null;
					HttpWebResponse response = null;
					Stream stream = null;

					Interlocked.Exchange(ref download_state, DOWNLOAD_STATE_CONNECTING);

					try {
						bool isCreatePathIfNoExist = info.path.EndsWith(PathTools.AssetBunldeDir);
						FileSystem.CheckTargetPath(info.path, isCreatePathIfNoExist);

						// FileMode.Create truncates the file, so every pass, including a restart
						// after cancel, rewrites it from the beginning.
						fs = new FileStream(info.path, FileMode.Create);

						// The client timestamp, formatted without decimals, gives each request a
						// distinct query string.
						request = (HttpWebRequest) WebRequest.Create(info.url + "?t=" + GameClock.ClientTS.ToString("f0"));
						request.Timeout = DownloadBase.WebRequest_Timeout;
						request.ReadWriteTimeout = DownloadBase.WebRequest_ReadWriteTimeout;
						response = (HttpWebResponse) request.GetResponse();
						stream = response.GetResponseStream();


						int readSize = buff.Length;
						int size = 0;
						donwload_length = 0;

						// The first read comes before the state becomes Downloading and before
						// delegate_start, so start is reported only once data or end of stream has
						// arrived.
						int readLength = stream.Read(buff, 0, readSize);
						Interlocked.Exchange(ref download_state, DOWNLOAD_STATE_DOWNLOADING);


						time = DateTime.Now;
						if (mDownLoadDelegate.delegate_start != null) {
							mDownLoadDelegate.delegate_start(info, this);
						}

						while (readLength > 0) {
							fs.Write(buff, 0, readLength);
							size += readLength;
							donwload_length += readLength;
							Interlocked.Exchange(ref downloaded_size, size);

							if (control_state == CONTROL_STATE_SUSPEND) {
								Interlocked.Exchange(ref work_state, WORK_STATE_WAIT);
								threadLoadEvent.WaitOne();
								threadLoadEvent.Reset();
								Interlocked.Exchange(ref work_state, WORK_STATE_RUN);
							}

							if (control_state == CONTROL_STATE_STOP) {
								Interlocked.Exchange(ref download_state, DOWNLOAD_STATE_STOPPED);
								break;
							} else if (control_state == CONTROL_STATE_CANCEL) {
								Interlocked.Exchange(ref download_state, DOWNLOAD_STATE_STOPPED);
								break;
							}

							// With a limit of 204800, reading 200 KB in 300 ms makes the worker
							// sleep 700 ms before a new window starts. A window that took over a
							// second does not sleep.
							if (m_cur_limit_size_per_unit > 0 && m_cur_limit_size_per_unit <= donwload_length) {
								var span = DateTime.Now.Subtract(time).TotalMilliseconds;
								int sleepTime = (int) (1000 - span);
								if (sleepTime > 0)
									Thread.Sleep(sleepTime);

								donwload_length = 0;
								time = DateTime.Now;
							}

							if (mDownLoadDelegate.delegate_loading != null) {
								mDownLoadDelegate.delegate_loading(info, this);
							}

							readLength = stream.Read(buff, 0, readSize);
						}


						// Only a loop that reached end of stream still in Downloading becomes
						// Finish; stop and cancel keep Cancel. An empty body also ends as Finish.
						if (download_state == DOWNLOAD_STATE_DOWNLOADING) {
							Interlocked.Exchange(ref download_state, DOWNLOAD_STATE_COMPLETE);
						}


					} catch (IOException e) {
						Debug.LogException(e);
						Interlocked.Exchange(ref download_state, DOWNLOAD_STATE_IOERROR);
					} catch (Exception e) {
						Debug.LogException(e);
						Interlocked.Exchange(ref download_state, DOWNLOAD_STATE_ERROR);
					}


					// Resources are released on both success and failure, before delegate_finish
					// runs.
					FileSystem.SafeCloseStream(fs);
					if (stream != null)
						stream.Close();
					if (response != null)
						response.Close();


					if (mDownLoadDelegate.delegate_finish != null) {
						mDownLoadDelegate.delegate_finish((DownloadBase.eDownloadState) download_state, info, this);
					}


					// After Stop the worker skips parking, so the loop exits at its top check.
					if (control_state != CONTROL_STATE_STOP) {
						Interlocked.Exchange(ref work_state, WORK_STATE_END);
						threadLoadEvent.WaitOne();
						threadLoadEvent.Reset();
					}
				} else {
					// Reached when the worker wakes while control is Suspend or Cancel. It reports
					// End again and waits for the next signal.
					Interlocked.Exchange(ref work_state, WORK_STATE_END);
					threadLoadEvent.WaitOne();
					threadLoadEvent.Reset();
				}
			}

			Interlocked.Exchange(ref work_state, WORK_STATE_STOP);
			Interlocked.Decrement(ref DownloadBase.download_thread_count);
		}
	}
}
