/// <summary>
/// Move types; Target_Line, the only member, is 0 and the default.
/// </summary>
public enum SpriteMoveType
{
    Target_Line
}
