// Stand-in for the Unity engine: a UI graphic showing a sprite.
namespace UnityEngine.UI
{
	public class Image : MaskableGraphic
	{
		public Sprite sprite { get; set; }
	}
}
