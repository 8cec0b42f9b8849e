// Stand-in for the Unity engine: the enum OffMeshLinkType.
namespace UnityEngine.AI
{
	public enum OffMeshLinkType
	{
		LinkTypeManual,
		LinkTypeDropDown,
		LinkTypeJumpAcross,
	}
}
