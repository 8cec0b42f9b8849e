/// <summary>
/// Trigger events: None is 0 and the default, ReachTarget is 1.
/// </summary>
public enum SpriteTriggerEventType
{
    None,
    ReachTarget
}
