/*
 * Fires the trigger first after FirstDealy seconds and then every TriggerInterval seconds; Init
 * resets the countdown.
 */
using UnityEngine;

public class STE_Interval : SpriteTriggerEventBase
{
    public float FirstDealy = 0.1f;
    public float TriggerInterval = 100;
    float triggerRemainTime;
    public override void Init()
    {
        triggerRemainTime = FirstDealy;
    }
    void Update()
    {
        triggerRemainTime -= Time.deltaTime;
        // Fires at most once per frame. Time overshot past zero is dropped because the countdown
        // is reset, not added to.
        if(triggerRemainTime < 0)
        {
            Trigger();
            triggerRemainTime = TriggerInterval;
        }
    }
}
