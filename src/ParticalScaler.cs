/*
 * Before each render, including in edit mode, writes this object's camera-space position and lossy
 * scale into the _Position and _Scale properties of its renderer's material.
 */
using UnityEngine;

[ExecuteInEditMode]
public class ParticalScaler : MonoBehaviour
{
    private Material m_mat = null;
    private int m_PosID;
    private int m_ScaleID;


    void OnWillRenderObject()
    {
        // The material and property IDs are looked up once, on the first render.
        if (m_mat == null)
        {
            Renderer rdr = GetComponent<Renderer>();
            m_mat = rdr.material;
            if (m_mat != null)
            {
                m_PosID = Shader.PropertyToID("_Position");
                m_ScaleID = Shader.PropertyToID("_Scale");
            }
        }

        if (m_mat != null)
        {
            // Camera.current is the camera rendering right now, so each camera gets its own
            // view-space position.
            m_mat.SetVector(m_PosID, Camera.current.worldToCameraMatrix.MultiplyPoint(this.transform.position));
            m_mat.SetVector(m_ScaleID, this.transform.lossyScale);
        }

    }
}
