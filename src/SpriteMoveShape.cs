/// <summary>
/// Move shapes: None is 0 and the default, Line is 1.
/// </summary>
public enum SpriteMoveShape
{
    None,
    Line
}
