/// <summary>
/// Ways a sprite is destroyed; ReachTarget, the only one, is 0.
/// </summary>
public enum SpriteDestroyType
{
    ReachTarget
}
