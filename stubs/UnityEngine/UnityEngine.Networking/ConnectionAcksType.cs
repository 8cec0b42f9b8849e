// Stand-in for the Unity engine: the values of ConnectionAcksType.
namespace UnityEngine.Networking
{
	public enum ConnectionAcksType
	{
		Acks32,
		Acks64,
		Acks96,
		Acks128,
	}
}
