using UnityEngine;

/// <summary>
/// The component of model/mount of both player and monster.
/// </summary>
public class ModelProperty : MonoBehaviour
{
    // Define the hit effect type of it.
    public HitEffectType hitEffect;
}
