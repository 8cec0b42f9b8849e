/*
 * Looks up textures in an inspector-filled list by name (first match) or by index, returning null
 * when nothing matches.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UI;
using DorneLix;

public class UITextureSwap : MonoBehaviour
{
    public List<Texture> Texturelist;

    public Texture GetSprite(string name)
    {
        foreach (var item in Texturelist)
        {
            if (item.name == name)
                return item;
        }

        return null;
    }

    public Texture GetSprite(int index)
    {
        // Indices outside 0 to Count-1 give null instead of throwing.
        if (index >= 0 && index < Texturelist.Count)
            return Texturelist[index];

        return null;
    }
}
