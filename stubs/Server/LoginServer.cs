// Stand-in for the login and account servers: answers the client's HTTP calls on 127.0.0.1 from their query.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Web;
using LitJson;

namespace Server
{
	/// <summary>
	/// Signs in any account. cslogin opens a Diffie-Hellman exchange (RFC 3526's 2048-bit group, g = 2),
	/// cspublicy makes the session key from the client's public value and gives it to the game server,
	/// csdispatch names the game server. Every scalar goes as a JSON string, as the client reads them.
	/// </summary>
	public class LoginServer : LoopbackServer
	{
		static readonly BigInteger P = BigInteger.Parse("00" +
			"FFFFFFFFFFFFFFFFC90FDAA22168C234C4C6628B80DC1CD129024E088A67CC74020BBEA63B139B22514A08798E3404DD" +
			"EF9519B3CD3A431B302B0A6DF25F14374FE1356D6D51C245E485B576625E7EC6F44C42E9A637ED6B0BFF5CB6F406B7ED" +
			"EE386BFB5A899FA5AE9F24117C4B1FE649286651ECE45B3DC2007CB8A163BF0598DA48361C55D39A69163FA8FD24CF5F" +
			"83655D23DCA3AD961C62F356208552BB9ED529077096966D670C354E4ABC9804F1746C08CA18217C32905E462E36CE3B" +
			"E39E772C180E86039B2783A2EC07A28FB5C55DF06F4C52C9DE2BCBF6955817183995497CEA956AE515D2261898FA0510" +
			"15728E5A8AACAA68FFFFFFFFFFFFFFFF", NumberStyles.HexNumber);
		static readonly BigInteger G = 2;

		readonly GameServer game;
		readonly Dictionary<string, BigInteger> secrets = new Dictionary<string, BigInteger>();
		readonly Dictionary<string, int> uins = new Dictionary<string, int>();

		public LoginServer(GameServer game, int port) : base(port)
		{
			this.game = game;
		}

		public string Url { get { return "http://127.0.0.1:" + Port + "/"; } }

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
					string target = request.Length > 1 ? request[1] : "/";
					int q = target.IndexOf('?');
					Dictionary<string, object> reply = Answer(target.Substring(0, q < 0 ? target.Length : q).Trim('/'), HttpUtility.ParseQueryString(q < 0 ? string.Empty : target.Substring(q + 1)));
					byte[] body = Encoding.UTF8.GetBytes(reply == null ? "404 Not Found" : JsonMapper.ToJson(reply));
					byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + (reply == null ? "404 Not Found" : "200 OK") + "\r\nContent-Length: " + body.Length + "\r\nContent-Type: application/json\r\nConnection: close\r\n\r\n");
					stream.Write(head, 0, head.Length);
					stream.Write(body, 0, body.Length);
					stream.Flush();
				}
				catch (IOException) { }
			}
		}

		Dictionary<string, object> Answer(string path, NameValueCollection query)
		{
			string account = query["account"] ?? string.Empty;
			lock (secrets)
			{
				switch (path)
				{
					case "login":
					case "register":
						// A login with no account name is a guest's, named by the device.
						account = query["account_name"] ?? query["account_key"] ?? string.Empty;
						return Reply("account", account.Length > 0 ? account : "guest_" + query["device"]);
					case "sendcode":
					case "bind":
					case "password":
						return Reply("account", account);
					case "cslogin":
						BigInteger secret = new BigInteger(RandomNumberGenerator.GetBytes(32), true);
						secrets[account] = secret;
						return Reply("server_encrypt", "1", "account", account, "uin", Uin(account).ToString(),
							"public_x", Base64(BigInteger.ModPow(G, secret, P)), "p", Base64(P), "g", Base64(G));
					case "cspublicy":
						if (!secrets.TryGetValue(account, out secret))
							return new Dictionary<string, object> { { "ret", "1" } };
						// public_y is the client's public value, in hex, in base64.
						string hex = Encoding.UTF8.GetString(Convert.FromBase64String(query["public_y"]));
						string key = BigInteger.ModPow(BigInteger.Parse("0" + hex, NumberStyles.HexNumber), secret, P).ToString("x");
						game.SetSession(account, key);
						return Reply("session_key", key, "part_list", new List<object>(), "history_part_id_list", new List<object>());
					case "csdispatch":
						Dictionary<string, object> server = new Dictionary<string, object> { { "host", "127.0.0.1" }, { "port", game.Port.ToString() } };
						return Reply("guid", Uin(account).ToString(), "role_index", query["role_index"], "connect_infos", new List<object> { server });
					case "csdelrole":
					case "cscanceldelrole":
					case "csdelconfirm":
						return Reply("part_id", query["part_id"], "role_index", query["role_index"]);
				}
			}
			return null;
		}

		int Uin(string account)
		{
			int uin;
			if (!uins.TryGetValue(account, out uin))
				uins[account] = uin = uins.Count + 1;
			return uin;
		}

		static Dictionary<string, object> Reply(params object[] pairs)
		{
			Dictionary<string, object> reply = new Dictionary<string, object> { { "ret", "0" } };
			for (int i = 0; i < pairs.Length; i += 2)
				reply[(string)pairs[i]] = pairs[i + 1];
			return reply;
		}

		static string Base64(BigInteger value)
		{
			return Convert.ToBase64String(value.ToByteArray(true, true));
		}
	}
}
