/*
 * Base for movers between two fixed points. Init stores start and end, and the default heading
 * points from the current position to EndPos.
 */
using UnityEngine;

public abstract class MoveToPoint : SpriteMoveBase
{
    protected Vector3 StartPos;
    protected Vector3 EndPos;
    public override void Init( Vector3 startPos, Transform endTra, Vector3 endPos)
    {
        base.Init(startPos, endTra, endPos);
        StartPos = startPos;
        EndPos = endPos;
    }
    protected override Vector3 GetForward()
    {
        return EndPos - transform.position;
    }
    public override Vector3 GetTargetPos()
    {
        return EndPos;
    }
}
