/*
 * Moves in a straight line from start to end at constant Speed, taking TotalTime = distance /
 * Speed.
 */
using UnityEngine;
/// <summary>
/// 直线
/// </summary>
public class MP_Line : MoveToPoint
{
    /// <summary>
    /// 总时间的倒数
    /// </summary>
    float inverseTotalTime;

    public override void Init(Vector3 startPos, Transform endTra, Vector3 endPos)
    {
        base.Init(startPos, endTra, endPos);

        #region 计算总时间(加上速度恒定)
        TotalTime = (endPos - startPos).magnitude / Speed;
        #endregion

        #region 内置计算
        // Cached so each frame only multiplies: distance 10 at Speed 5 gives TotalTime 2 and a
        // factor of 0.5, so time 1 is the midpoint.
        inverseTotalTime = 1 / TotalTime;
        #endregion
    }

    protected override Vector3 GetPosWithoutYCurve()
    {
        if (this.CurrentMoveTime > TotalTime)
        {
            MoveOverInvoke();
        }
        return Vector3.Lerp(StartPos, EndPos,CurrentMoveTime * inverseTotalTime);
    }
}
