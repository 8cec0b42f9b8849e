// Stand-in for the Unity engine: a scroll bar; a change of value (0 to 1) calls onValueChanged.
using UnityEngine.Events;

namespace UnityEngine.UI
{
	public class Scrollbar : Selectable
	{
		public class ScrollEvent : UnityEvent<float> { }

		float m_Value;

		public ScrollEvent onValueChanged { get; set; } = new ScrollEvent();
		public float size { get; set; } = 0.2f;
		public float value
		{
			get { return m_Value; }
			set
			{
				float v = Mathf.Clamp01(value);
				if (m_Value == v) return;
				m_Value = v;
				onValueChanged.Invoke(v);
			}
		}
	}
}
