using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A list of sprites to swap between by index.
/// </summary>
public class UISpriteSwap : MonoBehaviour
{
    public List<Sprite> Spritelist = new List<Sprite>();

    public Sprite GetSprite(int index)
    {
        return index >= 0 && index < Spritelist.Count ? Spritelist[index] : null;
    }

    public Sprite GetSprite(string label)
    {
        return Spritelist.Find(sprite => sprite != null && sprite.name == label);
    }
}
