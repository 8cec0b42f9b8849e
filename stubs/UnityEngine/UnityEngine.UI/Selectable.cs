// Stand-in for the Unity engine: an interactable UI element with its transition settings.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public class Selectable : UIBehaviour
	{
		public enum Transition { None, ColorTint, SpriteSwap, Animation }

		public Transition transition { get; set; } = Transition.ColorTint;
		public SpriteState spriteState { get; set; }
		public ColorBlock colors { get; set; } = ColorBlock.defaultColorBlock;
		public Graphic targetGraphic { get; set; }
		public Image image { get { return targetGraphic as Image; } set { targetGraphic = value; } }
		public bool interactable { get; set; } = true;

		public virtual bool IsInteractable() { return interactable; }
	}
}
