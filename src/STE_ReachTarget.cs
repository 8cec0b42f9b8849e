/*
 * Fires the trigger when the mover passed to SingletonInit finishes, through its OverProcess
 * callback.
 */
using UnityEngine;

public class STE_ReachTarget : SpriteTriggerEventBase
{
    public override void SingletonInit(SpriteMoveBase smb)
    {
        smb.OverProcess += Trigger;
    }
}
