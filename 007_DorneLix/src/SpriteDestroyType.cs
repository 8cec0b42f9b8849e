public enum SpriteDestroyType
{
    ReachTarget
}
