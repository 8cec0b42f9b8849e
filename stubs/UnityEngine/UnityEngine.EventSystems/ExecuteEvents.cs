// Stand-in for the Unity engine: sends an event to the handlers on one object, as the event system does for the pointer.
using System;

namespace UnityEngine.EventSystems
{
	public static class ExecuteEvents
	{
		public delegate void EventFunction<T1>(T1 handler, BaseEventData eventData);

		public static EventFunction<IPointerDownHandler> pointerDownHandler { get; } = (h, e) => h.OnPointerDown((PointerEventData)e);
		public static EventFunction<IPointerUpHandler> pointerUpHandler { get; } = (h, e) => h.OnPointerUp((PointerEventData)e);
		public static EventFunction<IPointerClickHandler> pointerClickHandler { get; } = (h, e) => h.OnPointerClick((PointerEventData)e);

		// Calls the function on each active and enabled T of the target (a handler's exception is logged); says whether there was one.
		public static bool Execute<T>(GameObject target, BaseEventData eventData, EventFunction<T> functor) where T : IEventSystemHandler
		{
			if (target == null) return false;
			Component[] handlers = Array.FindAll(target.GetComponents(typeof(T)), c => !(c is Behaviour b) || b.isActiveAndEnabled);
			foreach (Component c in handlers)
			{
				try { functor((T)(object)c, eventData); }
				catch (Exception e) { Debug.LogException(e); }
			}
			return handlers.Length > 0;
		}
	}
}
