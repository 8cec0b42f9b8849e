/*
 * Homing mover that chases a possibly moving Target at Speed each frame. It ends when it can reach
 * the target's current position within one frame.
 */
using UnityEngine;

public class MT_Line : MoveToTarget
{
    Vector3 currentPos;
    Vector3 lastPos;
    public override void Init(Vector3 startPos, Transform endTra, Vector3 endPos)
    {
        base.Init(startPos, endTra, endPos);
        lastPos = startPos;
    }
    protected override Vector3 GetPosWithoutYCurve()
    {
        // With Speed 10 and deltaTime 0.02, the move ends once within 0.2 units and snaps onto the
        // target.
        if (CheckTimeEnoughReach(lastPos, Target.position, Time.deltaTime))
        {
            MoveOverInvoke();
            return Target.position;
        }
            currentPos = lastPos + (Target.position - lastPos).normalized * Speed * Time.deltaTime;
            lastPos = currentPos;
            return currentPos;
    }
    public override Vector3 GetTargetPos()
    {
        return Target.position;
    }
}
