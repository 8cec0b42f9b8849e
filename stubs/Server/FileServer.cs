// Stand-in for the resource server: serves one folder's files over HTTP on 127.0.0.1.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Server
{
	/// <summary>
	/// Answers GET and HEAD with the file at the request path under root (the query is ignored), 404
	/// when there is none. Port 0 takes a free port.
	/// </summary>
	public class FileServer : LoopbackServer
	{
		readonly string root;

		public FileServer(string root, int port) : base(port)
		{
			this.root = Path.GetFullPath(root);
		}

		public string Url { get { return "http://127.0.0.1:" + Port; } }

		protected override void Serve(TcpClient client)
		{
			using (client)
			using (NetworkStream stream = client.GetStream())
			{
				try
				{
					StreamReader reader = new StreamReader(stream, Encoding.ASCII);
					string[] request = (reader.ReadLine() ?? string.Empty).Split(' ');
					while (!string.IsNullOrEmpty(reader.ReadLine())) { }
					if (request.Length < 2 || (request[0] != "GET" && request[0] != "HEAD"))
					{
						Answer(stream, "405 Method Not Allowed", null, false);
						return;
					}
					string path = Uri.UnescapeDataString(request[1].Split('?')[0]);
					string file = Path.GetFullPath(Path.Combine(root, path.TrimStart('/')));
					if (!file.StartsWith(root + Path.DirectorySeparatorChar, StringComparison.Ordinal) || !File.Exists(file))
						Answer(stream, "404 Not Found", null, false);
					else
						Answer(stream, "200 OK", File.ReadAllBytes(file), request[0] == "HEAD");
				}
				catch (IOException) { }
			}
		}

		static void Answer(Stream stream, string status, byte[] body, bool headOnly)
		{
			body = body ?? Encoding.ASCII.GetBytes(status);
			byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Length: " + body.Length + "\r\nContent-Type: application/octet-stream\r\nConnection: close\r\n\r\n");
			stream.Write(head, 0, head.Length);
			if (!headOnly) stream.Write(body, 0, body.Length);
			stream.Flush();
		}
	}
}
