/*
 * Answers the client's questions about channel, account type, pay type and platform with fixed or
 * locally derived values. It also keeps login and receipt records that other code fills in.
 * ChannelInfo is created lazily by GetConfig, which GetChannelNum calls first.
 */
using System.Collections.Generic;
using DorneLix.Utilities;
using UnityEngine;

namespace DorneLix
{
    /// <summary>
    /// The channel SDK (sign-in and billing). There is none here: a plain stand-in with a test channel
    /// and account, no login result from a channel, and no purchase (every purchase state is unpaid).
    /// </summary>
    public class SDKManager : SingletonBehaviour<SDKManager>
    {
        /// <summary>
        /// Defaults used whenever GetConfig has to create the record.
        /// </summary>
        public class ChannelInfo
        {
            public string sub_pkg = "test";
            public string game_name = "game";
            public int channel_no;
        }

        public class LoginResult
        {
            public string account_ex = string.Empty;
            public string pf = string.Empty;
            public string pf_key = string.Empty;
            public string pay_token = string.Empty;
        }

        public class ReceiptInfo
        {
            public int receiptID;
            public string receipt;
            public bool isCancel;
            public bool resultUnknown;
        }

        public ChannelInfo channel_info;
        public LoginResult loginRes = new LoginResult();
        public Dictionary<string, ReceiptInfo> ordercpid_receipt_map = new Dictionary<string, ReceiptInfo>();

        public void GetConfig()
        {
            // Only the first call creates the record, so a ChannelInfo assigned earlier is kept.
            if (channel_info == null)
            {
                channel_info = new ChannelInfo();
            }
        }

        public proto.AccountType GetAccountType()
        {
            return proto.AccountType.AT_TEST;
        }

        public proto.PayType GetPayType()
        {
            return proto.PayType.PT_TEST;
        }

        public proto.OsType GetOSType()
        {
            // Every platform other than an iPhone player, the editor and desktop included, is
            // reported as Android.
            return Application.platform == RuntimePlatform.IPhonePlayer ? proto.OsType.OT_IOS : proto.OsType.OT_ANDROID;
        }

        public int GetChannelNum()
        {
            GetConfig();
            // channel_no is never set in this class, so it reads 0 unless other code assigns it.
            return channel_info.channel_no;
        }

        public void ApplicationQuit()
        {
            // Inside the Unity editor this call does nothing; it closes only a built player.
            Application.Quit();
        }
    }
}
