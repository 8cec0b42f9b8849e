// Stand-in for the Unity engine: a web request that really fetches over HTTP (loopback) or from file://.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine
{
	public class WWW : CustomYieldInstruction, IDisposable
	{
		static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
		readonly Task task;
		byte[] data;
		string failure;

		public WWW(string url) : this(url, null, null) { }
		public WWW(string url, WWWForm form) : this(url, form?.data, form?.headers) { }
		public WWW(string url, byte[] postData) : this(url, postData, null) { }
		public WWW(string url, byte[] postData, Dictionary<string, string> headers)
		{
			this.url = url;
			task = Task.Run(async () =>
			{
				try
				{
					if (url.StartsWith("file://", StringComparison.OrdinalIgnoreCase))
					{
						data = File.ReadAllBytes(new Uri(url).LocalPath);
						return;
					}
					var request = new HttpRequestMessage(postData == null ? HttpMethod.Get : HttpMethod.Post, url);
					if (postData != null) request.Content = new ByteArrayContent(postData);
					if (headers != null)
						foreach (var h in headers)
							if (!request.Headers.TryAddWithoutValidation(h.Key, h.Value)) request.Content?.Headers.TryAddWithoutValidation(h.Key, h.Value);
					using (HttpResponseMessage response = await client.SendAsync(request))
					{
						foreach (var h in response.Headers) responseHeaders[h.Key.ToUpperInvariant()] = string.Join(",", h.Value);
						responseHeaders["STATUS"] = "HTTP/1.1 " + (int)response.StatusCode + " " + response.ReasonPhrase;
						if (!response.IsSuccessStatusCode) failure = (int)response.StatusCode + " " + response.ReasonPhrase;
						else data = await response.Content.ReadAsByteArrayAsync();
					}
				}
				catch (Exception e) { failure = e.InnerException?.Message ?? e.Message; }
			});
		}

		public string url { get; }
		public bool isDone { get { return task.IsCompleted; } }
		/// <summary>
		/// Only 0 or 1 here, jumping when the request ends; Unity reports the fraction downloaded
		/// so far.
		/// </summary>
		public float progress { get { return isDone ? 1f : 0f; } }
		public float uploadProgress { get { return isDone ? 1f : 0f; } }
		/// <summary>
		/// Stays 0 until the request ends, unlike Unity, which counts bytes as they arrive.
		/// </summary>
		public int bytesDownloaded { get { return isDone && data != null ? data.Length : 0; } }
		public string error { get { return isDone ? failure : null; } }
		public byte[] bytes { get { return isDone && data != null ? data : new byte[0]; } }
		public string text { get { return Encoding.UTF8.GetString(bytes); } }
		public Dictionary<string, string> responseHeaders { get; } = new Dictionary<string, string>();
		public int size { get { return bytes.Length; } }
		public ThreadPriority threadPriority { get; set; }
		public override bool keepWaiting { get { return !isDone; } }

		public static string EscapeURL(string s) { return Uri.EscapeDataString(s); }
		public static string UnEscapeURL(string s) { return Uri.UnescapeDataString(s); }
		/// <summary>
		/// Empty here, so the request keeps running, whereas Unity's Dispose aborts it.
		/// </summary>
		public void Dispose() { }
	}
}
