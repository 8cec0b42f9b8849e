using UnityEngine;

/// <summary>
/// A renderer and the material it takes at each quality level (high, medium, low).
/// </summary>
public class MaterialBlock
{
    public Renderer renderer;
    public Material HQ_Material;
    public Material MQ_Material;
    public Material LQ_Material;
}
