// Stand-in for the Unity engine: the values of LightEvent.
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
