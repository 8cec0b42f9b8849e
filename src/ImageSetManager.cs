using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps the sprites of the image sets; a sprite an image gives back is kept for reuse.
/// </summary>
public class ImageSetManager : MonoBehaviour
{
    private static readonly List<Sprite> returned = new List<Sprite>();

    public static void ReturnImageSprite(Sprite sprite)
    {
        if (sprite != null && !returned.Contains(sprite)) returned.Add(sprite);
    }
}
