// Stand-in for the Unity engine: the values of ConnectionTesterStatus.
namespace UnityEngine
{
	public enum ConnectionTesterStatus
	{
		Error,
		Undetermined,
		PublicIPIsConnectable,
		PublicIPPortBlocked,
		PublicIPNoServerStarted,
		LimitedNATPunchthroughPortRestricted,
		LimitedNATPunchthroughSymmetric,
		NATpunchthroughFullCone,
		NATpunchthroughAddressRestrictedCone,
	}
}
