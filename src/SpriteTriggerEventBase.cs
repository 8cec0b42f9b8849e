/*
 * Base for trigger sources. SpriteRoot calls SingletonInit once in Awake and Init on every use,
 * and subclasses call Trigger to raise SpriteTrigger.
 */
using UnityEngine;
using System;

public abstract class SpriteTriggerEventBase : MonoBehaviour
{
    public virtual void SingletonInit(SpriteMoveBase smb)
    {

    }
    public virtual void Init()
    {

    }
    protected void Trigger()
    {
        SpriteTrigger();
    }
    public event Action SpriteTrigger;
}
