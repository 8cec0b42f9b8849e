// Stand-in for the Unity engine: a camera; Render draws no scene, it clears the target texture to the background colour.
namespace UnityEngine
{
	public sealed class Camera : Behaviour
	{
		public delegate void CameraCallback(Camera cam);

		public int cullingMask { get; set; } = -1;
		public Color backgroundColor { get; set; } = new Color(0.19f, 0.3f, 0.47f, 0f);
		public RenderTexture targetTexture { get; set; }
		public bool orthographic { get; set; }
		public float orthographicSize { get; set; } = 5f;
		public static Camera current { get; private set; }

		// World to camera space: the camera looks down -z, as the engine's camera space does.
		public Matrix4x4 worldToCameraMatrix
		{
			get
			{
				Quaternion qi = Quaternion.Inverse(transform.rotation);
				Vector3 x = qi * Vector3.right, y = qi * Vector3.up, z = qi * Vector3.forward, t = qi * -transform.position;
				return new Matrix4x4 { m00 = x.x, m10 = x.y, m20 = -x.z, m01 = y.x, m11 = y.y, m21 = -y.z, m02 = z.x, m12 = z.y, m22 = -z.z, m03 = t.x, m13 = t.y, m23 = -t.z, m33 = 1f };
			}
		}

		public void Render()
		{
			current = this;
			if (targetTexture != null) targetTexture.Fill(backgroundColor);
			current = null;
		}
	}
}
