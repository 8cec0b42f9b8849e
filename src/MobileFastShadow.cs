using UnityEngine;

/// <summary>
/// A cheap shadow for mobiles: shadowCam looks along Direction at the followed point and renders
/// the LayerCaster layers into shadowRT; projector throws that texture, through shadowMat faded by
/// FalloffTex and Intensity, onto every layer but LayerIgnoreReceiver.
/// </summary>
public class MobileFastShadow : MonoBehaviour
{
    public enum AntiAliasing
    {
        None = 1,
        Samples2 = 2,
        Samples4 = 4,
        Samples8 = 8,
    }

    public Transform FollowTransform;
    public LayerMask LayerCaster;
    public LayerMask LayerIgnoreReceiver;
    public Vector2 Size = new Vector2(512f, 512f);
    public AntiAliasing RTAntiAliasing = AntiAliasing.None;
    public Texture2D FalloffTex;
    public float Intensity = 0.5f;
    public Vector3 Direction = new Vector3(0f, -10f, 5f);
    public float ProjectionSize = 10f;
    public Camera shadowCam;
    public Transform shadowCamTrans;
    public Projector projector;
    public Material shadowMat;
    public RenderTexture shadowRT;

    public void ResetRenderTexture(int width, int height, int depth)
    {
        shadowRT = new RenderTexture(width, height, depth);
        Size = new Vector2(width, height);
        shadowCam.targetTexture = shadowRT;
        shadowMat.SetTexture("_ShadowTex", shadowRT);
        shadowMat.SetTexture("_FalloffTex", FalloffTex);
        shadowMat.SetFloat("_Intensity", Intensity);
        projector.material = shadowMat;
    }

    public void SetFollowTranform(Transform target)
    {
        FollowTransform = target;
    }

    // Puts the shadow camera back from the point along Direction, looking at it; camera and projector cover ProjectionSize.
    public void LookAtPoint(Vector3 point)
    {
        shadowCamTrans.position = point - Direction;
        shadowCamTrans.rotation = Quaternion.LookRotation(Direction);
        shadowCam.orthographic = true;
        shadowCam.orthographicSize = ProjectionSize;
        shadowCam.cullingMask = LayerCaster;
        projector.orthographic = true;
        projector.orthographicSize = ProjectionSize;
        projector.ignoreLayers = LayerIgnoreReceiver;
    }
}
