using UnityEngine;

/// <summary>
/// Sets a camera up to draw the mini map: it looks at the target from cameraOffset, covers
/// cameraSize, and renders into mapTexture at the configured resolution.
/// </summary>
public class MiniMapConfig : MonoBehaviour
{
    public int resolutionWidth = 256;
    public int resolutionHeight = 256;
    public Vector3 cameraOffset = new Vector3(0f, 50f, 0f);
    public float cameraSize = 30f;

    public Texture mapTexture { get; private set; }

    public void ConfigMiniMap(Camera cam, Transform target)
    {
        RenderTexture texture = new RenderTexture(resolutionWidth, resolutionHeight, 16);
        cam.orthographic = true;
        cam.orthographicSize = cameraSize;
        cam.targetTexture = texture;
        cam.transform.position = target.position + cameraOffset;
        cam.transform.LookAt(target);
        mapTexture = texture;
    }
}
