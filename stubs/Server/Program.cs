// Stand-in servers for a local run: each listens on 127.0.0.1 until the program is stopped.
using System;
using System.IO;
using System.Threading;
using proto;

namespace Server
{
	public static class Program
	{
		static string Setting(string name, string fallback)
		{
			string value = Environment.GetEnvironmentVariable(name);
			return string.IsNullOrEmpty(value) ? fallback : value;
		}

		public static void Main(string[] args)
		{
			// The resource server: the shipped build config names this port.
			FileServer files = new FileServer(Setting("FILE_SERVER_ROOT", Path.Combine(AppContext.BaseDirectory, "files")), int.Parse(Setting("FILE_SERVER_PORT", "18080")));
			files.Start();
			Console.WriteLine("file server on " + files.Url);

			// The game server, and the login server that names it (the client's ResOper login URLs point here).
			GameServer game = new GameServer(int.Parse(Setting("GAME_SERVER_PORT", "18082")));
			game.Start();
			LoginServer login = new LoginServer(game, int.Parse(Setting("LOGIN_SERVER_PORT", "18081")));
			login.Start();
			Console.WriteLine("login server on " + login.Url + ", game server on port " + game.Port);

			// The Octets server on NetParam's port: DORNELIX_OCTETS_HOST=127.0.0.1 points the client here.
			OctetsServer octets = new OctetsServer(Setting("OCTETS_TOKEN", "Token"), int.Parse(Setting("OCTETS_SERVER_PORT", "23000")));
			octets.Start();
			Console.WriteLine("octets server on port " + octets.Port);

			// Lines typed on a redirected input stand in for the game server's operator: "stop" takes it away
			// (its links dropped), "start" brings it back, "kick TYPE [text]" kicks every player.
			string line;
			while (Console.IsInputRedirected && (line = Console.ReadLine()) != null)
			{
				string[] words = line.Trim().Split(' ', 3);
				if (words[0] == "stop") game.Stop();
				else if (words[0] == "start") game.Start();
				else if (words[0] == "kick" && words.Length > 1) game.Send(new MSG_SC_Kick { type = int.Parse(words[1]), msg = words.Length > 2 ? words[2] : "" });
			}
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
