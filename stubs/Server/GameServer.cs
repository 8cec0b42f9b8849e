// Stand-in for the game server: reads the client's frames on 127.0.0.1 with the project's own Codec and answers them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using DorneLix.Network;
using ProtoBuf;
using proto;

namespace Server
{
	/// <summary>
	/// MSG_CS_GSLogin is accepted with the session key the login server gave the account (else ret 1),
	/// and has_char tells whether the account has made a character at that role index; MSG_CS_CreateChar
	/// makes one. A signed-in character is sent MSG_SC_EnterGameFinish. Heartbeats are answered with the
	/// server's time and interval. Send pushes any message to every client, Drop closes every link.
	/// </summary>
	public class GameServer : LoopbackServer
	{
		public const int HeartBeatInterval = 5;
		public const int KickTimeout = 30;

		class Client
		{
			public TcpClient tcp;
			public string character;
		}

		readonly Codec codec = new Codec();
		readonly Dictionary<string, string> sessions = new Dictionary<string, string>();
		readonly HashSet<string> characters = new HashSet<string>();
		readonly List<Client> clients = new List<Client>();

		public GameServer(int port) : base(port)
		{
		}

		public int ClientCount { get { lock (clients) return clients.Count; } }

		public override void Stop()
		{
			base.Stop();
			Drop();
		}

		public void SetSession(string account, string key)
		{
			lock (sessions) sessions[account] = key;
		}

		public void Send(IExtensible message)
		{
			Push(codec.Encode((ushort)MessageMapping.Query(message.GetType()), message, 0, EncryptType.encrypt_none, null));
		}

		public void Send(ushort command, byte[] body)
		{
			Push(codec.Encode(command, body, 0, EncryptType.encrypt_none, null));
		}

		public void Drop()
		{
			lock (clients)
				foreach (Client client in clients.ToArray())
					client.tcp.Close();
		}

		protected override void Serve(TcpClient tcp)
		{
			Serve(new Client { tcp = tcp });
		}

		void Serve(Client client)
		{
			lock (clients) clients.Add(client);
			ChannelBufferLite input = new ChannelBufferLite();
			byte[] buffer = new byte[4096];
			try
			{
				NetworkStream stream = client.tcp.GetStream();
				int n;
				while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
				{
					input.Write(buffer, n);
					int available, begin, processed;
					Header header;
					IExtensible message;
					byte[] body;
					while (codec.Decode(input.GetBuffer(out available, out begin), available, begin, out processed, out header, out message, out body))
					{
						input.Consume(processed);
						Answer(client, header, message, body);
					}
				}
			}
			catch (Exception e)
			{
				if (!(e is IOException || e is ObjectDisposedException)) Console.WriteLine("game server: " + e.Message);
			}
			finally
			{
				lock (clients) clients.Remove(client);
				client.tcp.Close();
			}
		}

		void Answer(Client client, Header header, IExtensible message, byte[] body)
		{
			if (message is MSG_CS_GSLogin)
			{
				MSG_CS_GSLogin login = (MSG_CS_GSLogin)message;
				string key;
				bool valid;
				lock (sessions) valid = sessions.TryGetValue(login.login_info.account, out key) && key == login.gs_login_info.session_key;
				client.character = valid ? login.login_info.account + "/" + login.role_index : null;
				bool has_char;
				lock (characters) has_char = valid && characters.Contains(client.character);
				Reply(client, header, new MSG_SC_GSLogin { ret = valid ? 0 : 1, has_char = has_char, kick_timeout = KickTimeout });
				if (has_char) Reply(client, header, new MSG_SC_EnterGameFinish());
			}
			else if (message is MSG_CS_CreateChar && client.character != null)
			{
				lock (characters) characters.Add(client.character);
				Reply(client, header, new MSG_SC_CreateChar { ret = 0 });
				Reply(client, header, new MSG_SC_EnterGameFinish());
			}
			else if (message is MSG_CSC_HeartBeat)
			{
				MSG_CSC_HeartBeat beat = (MSG_CSC_HeartBeat)message;
				Reply(client, header, new MSG_CSC_HeartBeat { send_time = beat.send_time, server_time = (uint)DateTimeOffset.UtcNow.ToUnixTimeSeconds(), heartbeat_interval = HeartBeatInterval });
			}
			else if (message == null && client.character != null)
			{
				Write(client, codec.Encode(header.command, body, header.sequence, EncryptType.encrypt_none, null));
			}
		}

		void Reply(Client client, Header request, IExtensible message)
		{
			Write(client, codec.Encode((ushort)MessageMapping.Query(message.GetType()), message, request.sequence, EncryptType.encrypt_none, null));
		}

		void Push(byte[] frame)
		{
			lock (clients)
				foreach (Client client in clients)
					Write(client, frame);
		}

		static void Write(Client client, byte[] frame)
		{
			lock (client)
			{
				try { client.tcp.GetStream().Write(frame, 0, frame.Length); }
				catch (Exception) { }
			}
		}
	}
}
