// Stand-in for the Unity engine: the MatchInfoSnapshot object, which keeps what is set.
namespace UnityEngine.Networking.Match
{
	/// <summary>
	/// Holds match data only as assigned; directConnectInfos and matchAttributes start null.
	/// </summary>
	public class MatchInfoSnapshot
	{
		public int averageEloScore { get; set; }
		public int currentSize { get; set; }
		public System.Collections.Generic.List<UnityEngine.Networking.Match.MatchInfoSnapshot.MatchInfoDirectConnectSnapshot> directConnectInfos { get; set; }
		public UnityEngine.Networking.Types.NodeID hostNodeId { get; set; }
		public bool isPrivate { get; set; }
		public System.Collections.Generic.Dictionary<string, long> matchAttributes { get; set; }
		public int maxSize { get; set; }
		public string name { get; set; }
		public UnityEngine.Networking.Types.NetworkID networkId { get; set; }

		public class MatchInfoDirectConnectSnapshot
		{
		}
	}
}
