// Stand-in servers' shared part: a TCP listener on 127.0.0.1 that serves each connection on its own thread.
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Server
{
	/// <summary>
	/// Port 0 takes a free port.
	/// </summary>
	public abstract class LoopbackServer
	{
		TcpListener listener;

		protected LoopbackServer(int port)
		{
			listener = new TcpListener(IPAddress.Loopback, port);
		}

		public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

		public void Start()
		{
			listener.Start();
			new Thread(Accept) { IsBackground = true }.Start();
		}

		public virtual void Stop()
		{
			int port = Port;
			listener.Stop();
			// A later Start listens on the same port again.
			listener = new TcpListener(IPAddress.Loopback, port);
		}

		void Accept()
		{
			while (true)
			{
				TcpClient client;
				try { client = listener.AcceptTcpClient(); }
				catch (Exception) { return; }
				new Thread(() => Serve(client)) { IsBackground = true }.Start();
			}
		}

		protected abstract void Serve(TcpClient client);
	}
}
