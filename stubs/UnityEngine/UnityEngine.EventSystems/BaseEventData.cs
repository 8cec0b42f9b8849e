// Stand-in for the Unity engine: an event's data, with the object the event system has selected.
namespace UnityEngine.EventSystems
{
	public class BaseEventData
	{
		readonly EventSystem system;

		public BaseEventData(EventSystem eventSystem) { system = eventSystem; }

		public GameObject selectedObject
		{
			get { return system != null ? system.currentSelectedGameObject : null; }
			set { if (system != null) system.SetSelectedGameObject(value); }
		}
	}
}
