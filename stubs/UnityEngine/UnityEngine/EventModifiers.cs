// Stand-in for the Unity engine: the enum EventModifiers.
namespace UnityEngine
{
	public enum EventModifiers
	{
		None,
		Shift,
		Control,
		Alt,
		Command,
		Numeric,
		CapsLock,
		FunctionKey,
	}
}
