using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Takes back objects and textures the game is done with: a recycled object is hidden and kept
/// under the pool's object, a texture is kept for reuse.
/// </summary>
public class PoolManager : MonoBehaviour
{
    private static PoolManager instance;
    private static readonly List<Texture> textures = new List<Texture>();

    void Awake()
    {
        instance = this;
    }

    public static void Recycle(GameObject go)
    {
        if (go == null) return;
        go.SetActive(false);
        if (instance != null) go.transform.SetParent(instance.transform, false);
    }

    public static void Recycle(Texture texture)
    {
        if (texture != null && !textures.Contains(texture)) textures.Add(texture);
    }
}
