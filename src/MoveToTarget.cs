/*
 * Base for movers that follow a Transform: Init keeps endTra, and the heading tracks its live
 * position.
 */
using UnityEngine;

public abstract class MoveToTarget : SpriteMoveBase
{
    protected Transform Target;
    public override void Init(Vector3 startPos, Transform endTra, Vector3 endPoint)
    {
        base.Init(startPos, endTra, endPoint);
        Target = endTra;
    }
    protected override Vector3 GetForward()
    {
        return Target.position - transform.position;
    }
}
