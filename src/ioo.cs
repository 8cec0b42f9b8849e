/// <summary>
/// Shortcuts to the game's root objects.
/// </summary>
public static class ioo
{
    public static GameMain gameMain;
}
