using UnityEngine;

/// <summary>
/// An animator and whether it runs at each quality level (high, medium, low).
/// </summary>
public class AnimatorBlock
{
    public Animator animator;
    public bool HQ_Enable = true;
    public bool MQ_Enable = true;
    public bool LQ_Enable = true;
}
