// Stand-in for the Unity engine: the class AbstractEventData.
namespace UnityEngine.EventSystems
{
	public class AbstractEventData
	{
		public bool used { get; set; }
		public void Reset() { }
		public void Use() { }
	}
}
