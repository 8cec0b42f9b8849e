/// <summary>
/// Four action kinds; Null comes first, so it is 0 and the default value.
/// </summary>
public enum ActionName
{
    Null,
    Idle,
    Attack,
    Skill
}
