/// <summary>
/// A single settable static holding the game frame rate, which starts at 30.
/// </summary>
public static class Const
{
    public static int GameFrameRate = 30;
}
