// Stand-in for the Unity engine: the enum CustomRenderTextureUpdateMode.
namespace UnityEngine
{
	public enum CustomRenderTextureUpdateMode
	{
		OnLoad,
		Realtime,
		OnDemand,
	}
}
