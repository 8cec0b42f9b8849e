// Stand-in for the Unity engine: a scroll view; a change of its normalized position calls onValueChanged (no layout or inertia).
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public class ScrollRect : UIBehaviour
	{
		public class ScrollRectEvent : UnityEvent<Vector2> { }

		Vector2 m_Position;

		public ScrollRectEvent onValueChanged { get; set; } = new ScrollRectEvent();
		public bool horizontal { get; set; } = true;
		public bool vertical { get; set; } = true;
		public Vector2 normalizedPosition
		{
			get { return m_Position; }
			set
			{
				if (m_Position == value) return;
				m_Position = value;
				onValueChanged.Invoke(value);
			}
		}
	}
}
