/*
 * Parabolic mover between two fixed points. It fixes the flight time from the straight-line
 * distance and Speed, then picks a launch velocity that lands on the end point under gravity G.
 */
using UnityEngine;

public class MP_ThrowLine : MoveToPoint
{
    public float G = -10;
    Vector3 v0;
    public override void Init(Vector3 startPos, Transform endTra, Vector3 endPos)
    {
        base.Init(startPos, endTra, endPos);
        Vector3 delt = endPos - startPos;
        TotalTime = delt.magnitude / Speed;
        Vector3 normalV = delt / TotalTime;
        // Example: from (0,0,0) to (10,0,0) at Speed 5, TotalTime is 2 and y = 10. At t = 2 the
        // height is 10·2 − 5·4 = 0.
        float y = (endPos.y - startPos.y)/ TotalTime - G*TotalTime*0.5f;
        v0 = new Vector3(normalV.x,y,normalV.z);
    }
    protected override Vector3 GetPosWithoutYCurve()
    {
        if (CurrentMoveTime > TotalTime)
        {
            MoveOverInvoke();
            return EndPos;
        }
        return StartPos + v0 * CurrentMoveTime + new Vector3(0,G*CurrentMoveTime*CurrentMoveTime*0.5f,0);
    }
    protected override Vector3 GetForward()
    {
        return v0 + new Vector3(0, G * CurrentMoveTime, 0);
    }
}
