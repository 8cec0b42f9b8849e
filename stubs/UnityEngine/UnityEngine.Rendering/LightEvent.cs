// Stand-in for the Unity engine: the enum LightEvent.
namespace UnityEngine.Rendering
{
	public enum LightEvent
	{
		BeforeShadowMap,
		AfterShadowMap,
		BeforeScreenspaceMask,
		AfterScreenspaceMask,
		BeforeShadowMapPass,
		AfterShadowMapPass,
	}
}
