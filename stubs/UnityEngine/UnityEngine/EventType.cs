// Stand-in for the Unity engine: the values of EventType.
namespace UnityEngine
{
	public enum EventType
	{
		MouseDown,
		MouseUp,
		MouseMove,
		MouseDrag,
		KeyDown,
		KeyUp,
		ScrollWheel,
		Repaint,
		Layout,
		DragUpdated,
		DragPerform,
		DragExited,
		Ignore,
		Used,
		ValidateCommand,
		ExecuteCommand,
		ContextClick,
		MouseEnterWindow,
		MouseLeaveWindow,
	}
}
