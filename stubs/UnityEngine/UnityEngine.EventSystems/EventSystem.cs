// Stand-in for the Unity engine: the UI event system; it keeps the selected object and whether the pointer is over UI.
namespace UnityEngine.EventSystems
{
	public class EventSystem : UIBehaviour
	{
		static EventSystem last;
		GameObject selected;

		public static EventSystem current { get { return last; } set { last = value; } }
		public GameObject currentSelectedGameObject { get { return selected; } }
		// Set by whoever simulates the pointer (no raycasting here).
		public bool pointerOverGameObject { get; set; }

		protected virtual void OnEnable() { last = this; }
		protected virtual void OnDisable() { if (last == this) last = null; }

		public void SetSelectedGameObject(GameObject selected) { this.selected = selected; }
		public bool IsPointerOverGameObject() { return pointerOverGameObject; }
		public bool IsPointerOverGameObject(int pointerId) { return pointerOverGameObject; }
	}
}
