// Stand-in for the Unity engine: the values of OffMeshLinkType.
namespace UnityEngine.AI
{
	public enum OffMeshLinkType
	{
		LinkTypeManual,
		LinkTypeDropDown,
		LinkTypeJumpAcross,
	}
}
