namespace CheapUtil.Proxy
{
    /// <summary>
    /// Whether the UI background is shown, switched from Lua.
    /// </summary>
    public class UIBgProxy
    {
        public static bool Visible { get; private set; }

        public static void Show()
        {
            Visible = true;
        }

        public static void Hide()
        {
            Visible = false;
        }
    }
}
