namespace DorneLix.Network
{
    /// <summary>
    /// MSG_SC_Kick.type, as MSG_SC_KickHandler reads it.
    /// </summary>
    public enum KickType : int
    {
        LOGIN_ANOTHER = 1,
        ANTI_ADDICTION = 2,
        GM = 3,
        INVALID_ACCESS_TOKEN = 4,
        INVALID_CIPHER = 5,
        BANNED = 6,
    }
}
