/// <summary>
/// The debug switches; SwitchOnOffElements keeps one slot per value, 0 to 5.
/// </summary>
public enum SwitchOnoffKey
{
    DISPLAY_LOG_LEVEL = 0,
    LOG_TO_DISK,
    ENABLE_COMBAT_LOG,
    ENABLE_COMBAT_USER_LOG,
    ENABLE_HOME_LOG,
    ENABLE_HOME_TOUCH,
}
