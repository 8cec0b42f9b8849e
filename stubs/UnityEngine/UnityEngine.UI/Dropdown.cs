// Stand-in for the Unity engine: a drop-down list; choosing another option calls onValueChanged with its index.
using UnityEngine.Events;

namespace UnityEngine.UI
{
	public class Dropdown : Selectable
	{
		public class DropdownEvent : UnityEvent<int> { }

		int m_Value;

		public DropdownEvent onValueChanged { get; set; } = new DropdownEvent();
		public int value
		{
			get { return m_Value; }
			set
			{
				if (value == m_Value) return;
				m_Value = value;
				onValueChanged.Invoke(value);
			}
		}
	}
}
