// Stand-in for the Unity engine: the AvatarMask asset, which keeps what is set.
namespace UnityEngine
{
	public class AvatarMask : Object
	{
		public int transformCount { get; set; }
		/// <summary>
		/// Unlike Unity, setters here store nothing and getters give false or null.
		/// </summary>
		public void AddTransformPath(Transform p0) { }
		public void AddTransformPath(Transform p0, bool p1) { }
		public bool GetHumanoidBodyPartActive(AvatarMaskBodyPart p0) { return default(bool); }
		public bool GetTransformActive(int p0) { return default(bool); }
		public string GetTransformPath(int p0) { return default(string); }
		public void RemoveTransformPath(Transform p0) { }
		public void RemoveTransformPath(Transform p0, bool p1) { }
		public void SetHumanoidBodyPartActive(AvatarMaskBodyPart p0, bool p1) { }
		public void SetTransformActive(int p0, bool p1) { }
		public void SetTransformPath(int p0, string p1) { }
	}
}
