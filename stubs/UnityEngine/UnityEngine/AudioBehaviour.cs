// Stand-in for the Unity engine: the AudioBehaviour component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class AudioBehaviour : Behaviour
	{
	}
}
