/*
 * Supplies destroy strategies built on SpriteDestroyBase. SD_Action and SD_Time rely only on the
 * base lifetime, SD_ReachTarget also destroys when movement ends, and SD_TriggerCount destroys
 * after a set number of triggers.
 */
using UnityEngine;
/// <summary>
/// 销毁类-战斗技能特效
/// </summary>
public class SD_Action : SpriteDestroyBase
{

}

/// <summary>
/// 销毁类-抵达目标
/// </summary>
public class SD_ReachTarget : SpriteDestroyBase
{
    public override void SingletonInit(System.Action destroy, SpriteMoveBase smb, SpriteTriggerEventBase ste)
    {
        base.SingletonInit(destroy, smb, ste);
        // Subscribes the SpriteDestroy delegate as it is set at this moment.
        smb.OverProcess += this.SpriteDestroy;
    }
}

/// <summary>
/// 销毁类-时间
/// </summary>
public class SD_Time : SpriteDestroyBase
{

}

/// <summary>
/// 销毁类-碰撞几次
/// </summary>
public class SD_TriggerCount : SpriteDestroyBase
{
    /// <summary>
    /// 触发几次之后销毁
    /// </summary>
    public int DestroyCount=1;
    private int currentCount;

    public override void SingletonInit(System.Action destroy, SpriteMoveBase smb, SpriteTriggerEventBase ste)
    {
        base.SingletonInit(destroy, smb, ste);
        ste.SpriteTrigger += this.TriggerOnce;
    }

    public override void Init()
    {
        base.Init();
        currentCount = 0;
    }

    void TriggerOnce()
    {
        currentCount++;
        // Equality fires once per spawn. Counts reset in Init, and a DestroyCount below 1 is never
        // reached.
        if (currentCount == DestroyCount)
        {
            this.SpriteDestroy();
        }
    }
}
