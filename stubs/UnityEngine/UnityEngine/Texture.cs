// Stand-in for the Unity engine: a texture's size (no pixels on the card).
namespace UnityEngine
{
	public class Texture : Object
	{
		public virtual int width { get; set; }
		public virtual int height { get; set; }
	}
}
