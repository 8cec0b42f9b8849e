/*
 * Reacts to a server kick by choosing a popup from the kick type. It shows either a quit window or
 * a reconnect window carrying the server's text, and GM kicks use a localized text instead. It
 * always returns 0.
 */
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
    [MessageHandler(typeof(MSG_SC_Kick))]
    public sealed class MSG_SC_KickHandler
    {
        public static int Execute(MSG_SC_Kick message)
        {
            // Kick type values with no matching case fall through the switch and show no popup at
            // all.
            switch ((KickType)message.type)
            {
                case KickType.LOGIN_ANOTHER:
                    {
                        // The quit window appears only when the change-account flag is both
                        // present and true; an absent flag counts as false.
                        if (message.enable_change_accountSpecified && message.enable_change_account)
                        {
                            NetworkManager.PopupQuitWindow(message.msg);
                        }
                        else
                        {
                            NetworkManager.PopupReconnectWindow(true, message.msg, true);
                        }
                        break;
                    }

                case KickType.ANTI_ADDICTION:
                    {
                        // Unlike the other reconnect cases, this one passes false as the first
                        // argument.
                        NetworkManager.PopupReconnectWindow(false, message.msg, true);
                        break;
                    }

                case KickType.GM:
                    {
                        // Ignores message.msg and shows the dictionary text stored under this key
                        // instead.
                        NetworkManager.PopupReconnectWindow(true, UTF8Dictionary.Get("D_SYSTEM_TIPS05"), true);
                        break;
                    }
                case KickType.INVALID_ACCESS_TOKEN:
                    {
                        NetworkManager.PopupReconnectWindow(true, message.msg, true);
                        break;
                    }
                case KickType.INVALID_CIPHER:
                    {
                        NetworkManager.PopupReconnectWindow(true, message.msg, true);
                        break;
                    }
                case KickType.BANNED:
                    {
                        NetworkManager.PopupReconnectWindow(true, message.msg, true);
                        break;
                    }
            }

            return 0;
        }
    }
}
