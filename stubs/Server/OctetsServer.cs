// Stand-in for the Octets game server: the login handshake and keep-alive on 127.0.0.1, spoken with the project's own CsIO/CsNet classes.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using CsIO;
using CsNet;

namespace Server
{
	/// <summary>
	/// Sends Challenge, checks the Response's token, exchanges keys, announces the user (one id per
	/// user name, given in order of first login) and echoes keep-alives. A wrong token gets ErrorInfo.
	/// Once the user is announced, a protocol of a type it doesn't know is a script's, and is echoed.
	/// </summary>
	public class OctetsServer : LoopbackServer
	{
		readonly string token;
		readonly Dictionary<string, int> userids = new Dictionary<string, int>();
		int sessions;

		public OctetsServer(string token, int port) : base(port)
		{
			this.token = token;
		}


		static Octets Nonce()
		{
			return Octets.Wrap(RandomNumberGenerator.GetBytes(16));
		}

		protected override void Serve(TcpClient client)
		{
			using (client)
			{
				NetworkStream stream = client.GetStream();
				Coder coder = new Coder();
				Coderaio.RegisterAll(coder);
				Action<IProtocol> send = p =>
				{
					Octets frame = coder.Encode(p);
					stream.Write(frame.ByteArray, 0, frame.Count);
				};
				int localsid = Interlocked.Increment(ref sessions);
				string user = null;
				bool announced = false;
				Octets input = new Octets();
				byte[] buffer = new byte[4096];
				try
				{
					send(new Challenge(Nonce(), 1, new ServerAttr()));
					int n;
					while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
					{
						input.Append(buffer, 0, n);
						OctetsStream os = new OctetsStream(input);
						IProtocol p;
						while ((p = Next(coder, os, announced)) != null)
						{
							Response response = p as Response;
							if (response != null && user == null)
							{
								if (Encoding.UTF8.GetString(response.response.GetBytes()) != token)
								{
									send(new ErrorInfo(new ErrCode(ErrCode.ERR_PASSWD_INVALID), Octets.Wrap(Encoding.UTF8.GetBytes("invalid token"))));
									return;
								}
								user = Encoding.UTF8.GetString(response.identity.GetBytes());
								send(new KeyExchange(Nonce(), 0));
							}
							else if (p is KeyExchange && user != null && !announced)
							{
								send(new OnlineAnnounce(Userid(user), localsid, 0, 0, 0, 0));
								announced = true;
							}
							else if (p is KeepAlive && announced)
							{
								send(new KeepAlive(((KeepAlive)p).code));
							}
							else if (p is LuaProtocol)
							{
								send(p);
							}
						}
						input.Erase(0, os.Position);
					}
				}
				catch (Exception e)
				{
					Console.WriteLine("octets server: " + e.Message);
				}
			}
		}

		static IProtocol Next(Coder coder, OctetsStream os, bool announced)
		{
			int mark = os.Begin();
			if (announced && Coder.HasSize(os))
			{
				Coderaio.RegisterAllLua(coder, os.UnmarshalSize());
				os.RollBack(mark);
			}
			return coder.Decode(os);
		}

		int Userid(string user)
		{
			lock (userids)
			{
				int id;
				if (!userids.TryGetValue(user, out id))
				{
					id = userids.Count + 1;
					userids.Add(user, id);
				}
				return id;
			}
		}
	}
}
