using System;
using System.Collections;
using System.IO;
using System.IO.Compression;
using System.Text;
using UnityEngine;

namespace DorneLix.Util
{
    /// <summary>
    /// Coroutines that fetch a url with WWW and hand the result to a callback.
    /// </summary>
    public static class WWWHelper
    {
        /// <summary>
        /// Seconds without an answer before onTimeout is asked; it returns true to give up.
        /// </summary>
        public static float TimeoutSeconds = 10f;

        public static IEnumerator Download(string url, Action<WWWHelperState, byte[]> done, Action<float> progress, Func<bool> onTimeout)
        {
            WWW www = new WWW(url);
            System.Diagnostics.Stopwatch watch = System.Diagnostics.Stopwatch.StartNew();
            bool timeout_told = false;
            while (!www.isDone)
            {
                if (progress != null)
                {
                    progress(www.progress);
                }
                if (!timeout_told && watch.Elapsed.TotalSeconds > TimeoutSeconds)
                {
                    timeout_told = true;
                    if (onTimeout != null && onTimeout())
                    {
                        done(WWWHelperState.Timeout, null);
                        yield break;
                    }
                }
                yield return null;
            }

            if (!string.IsNullOrEmpty(www.error))
            {
                Debug.LogWarning("download " + url + " failed: " + www.error);
                done(WWWHelperState.Failed, null);
                yield break;
            }
            byte[] data = www.bytes;
            // A portal page (e.g. a hotel Wi-Fi login) answers 200 with html in place of the file.
            string head = Encoding.UTF8.GetString(data, 0, Math.Min(data.Length, 64)).TrimStart().ToLowerInvariant();
            if (head.StartsWith("<!doctype html") || head.StartsWith("<html"))
            {
                done(WWWHelperState.RspHtml, data);
                yield break;
            }
            if (progress != null)
            {
                progress(1f);
            }
            done(WWWHelperState.Finish, data);
        }

        /// <summary>
        /// Copies a file shipped with the game (src is a url, as StreamingAssets is on a phone) to dst.
        /// The flag is passed only for the embedded file list; no caller tells what it asks, so it changes nothing.
        /// </summary>
        public static IEnumerator ReadEmbed(string src, string dst, Action<WWWHelperState> done, bool flag = false)
        {
            WWW www = new WWW(src);
            yield return www;
            if (!string.IsNullOrEmpty(www.error))
            {
                Debug.LogWarning("read embed " + src + " failed: " + www.error);
                done(WWWHelperState.Failed);
                yield break;
            }
            try
            {
                FileSystem.CheckTargetPath(dst);
                File.WriteAllBytes(dst, www.bytes);
            }
            catch (Exception e)
            {
                Debug.LogWarning("write " + dst + " failed: " + e.Message);
                done(WWWHelperState.NoMemory);
                yield break;
            }
            done(WWWHelperState.Finish);
        }

        /// <summary>
        /// Unpacks the gzip file src into dst; throws when src is not gzip.
        /// </summary>
        public static void DecompressZipFile(string src, string dst)
        {
            using (FileStream input = File.OpenRead(src))
            using (GZipStream gzip = new GZipStream(input, CompressionMode.Decompress))
            using (MemoryStream output = new MemoryStream())
            {
                gzip.CopyTo(output);
                File.WriteAllBytes(dst, output.ToArray());
            }
        }
    }
}
