// Stand-in for the Unity engine: the values of CustomRenderTextureUpdateMode.
namespace UnityEngine
{
	public enum CustomRenderTextureUpdateMode
	{
		OnLoad,
		Realtime,
		OnDemand,
	}
}
