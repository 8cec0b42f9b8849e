// Stand-in for the TalkingData game analytics SDK: it records each call in this process and sends nothing.
using System.Collections.Generic;

namespace TalkingData
{
	public static class TalkingDataGA
	{
		// Every call to the SDK, in order, as "Class.Method arg, arg".
		public static readonly List<string> Calls = new List<string>();

		internal static void Record(string call, params object[] args)
		{
			lock (Calls) Calls.Add(call + " " + string.Join(", ", args));
		}

		public static void OnStart(string appId, string channelId) { Record("TalkingDataGA.OnStart", appId, channelId); }
		public static void OnEvent(string actionId, Dictionary<string, object> parameters) { Record("TalkingDataGA.OnEvent", actionId, parameters == null ? 0 : parameters.Count); }
	}
}
