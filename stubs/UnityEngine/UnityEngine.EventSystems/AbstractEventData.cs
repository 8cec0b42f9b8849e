// Stand-in for the Unity engine: the AbstractEventData object, which keeps what is set.
namespace UnityEngine.EventSystems
{
	public class AbstractEventData
	{
		public bool used { get; set; }
		public void Reset() { }
		public void Use() { }
	}
}
