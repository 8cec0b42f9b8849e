// Stand-in for the Unity engine: an asynchronous asset load (done at once).
namespace UnityEngine
{
	public class ResourceRequest : AsyncOperation
	{
		internal ResourceRequest(Object asset) { this.asset = asset; }
		public Object asset { get; }
	}
}
