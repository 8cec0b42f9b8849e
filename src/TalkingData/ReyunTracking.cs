/*
 * Wraps two analytics SDKs behind static calls. ReyunTracking forwards start, register, login and
 * charge events to the Tracking singleton, taking account and pay types from SDKManager. TDGA
 * starts the game analytics session, keeps the account object returned by SetAccount, and forwards
 * account, charge, item and custom events. SetAccount must come before TDGA's account setters,
 * which throw TDDAException while no account is stored.
 */
using System;
using System.Collections.Generic;

public class ReyunTracking
{
    /// <summary>
    /// App id passed to Tracking.Instance.init by Start.
    /// </summary>
    public static string ReYunAppID = "YOUR_REYUN_APP_ID";

    public ReyunTracking()
    {
    }

    public static void Start()
    {
        // The account type is passed as its enum name string.
        Tracking.Instance.init(ReYunAppID, DorneLix.Utilities.SingletonBehaviour<DorneLix.SDKManager>.Instance.GetAccountType().ToString());
    }

    public static void Register(string account)
    {
        Tracking.Instance.register(account);
    }

    public static void Login(string account)
    {
        Tracking.Instance.login(account);
    }

    public static void ChargeSuccess(string orderId, string currentcyType, float amount)
    {
        var payType = DorneLix.Utilities.SingletonBehaviour<DorneLix.SDKManager>.Instance.GetPayType();
        // The test pay type is reported as FREE; every other pay type is reported by its enum
        // name.
        string reyunPayType = payType == proto.PayType.PT_TEST ? "FREE" : payType.ToString();
        Tracking.Instance.setryzf(orderId, reyunPayType, currentcyType, amount);
    }

    public static void ChargeRequest(string orderId, string currentcyType, float amount)
    {
        Tracking.Instance.setOrder(orderId, currentcyType, amount);
    }
}

namespace TalkingData
{
    using System.Collections.Generic;

    public class TDDAException : System.Exception
    {
        public TDDAException(string msg) : base(msg)
        {

        }
    }

    public class TDGA
    {
        /// <summary>
        /// Stays null until SetAccount runs; each account setter below checks it first.
        /// </summary>
        public static TalkingData.TDGAAccount account;
        public static string TDGAAppId = "YOUR_TALKINGDATA_APP_ID";
        public static string accountId;

        public TDGA()
        {
        }

        public static string GetPayType()
        {
            return DorneLix.Utilities.SingletonBehaviour<DorneLix.SDKManager>.Instance.GetPayType().ToString();
        }

        public static void Start()
        {
            // Starts the session with the app id and the account type's enum name.
            TalkingDataGA.OnStart(TDGAAppId, DorneLix.Utilities.SingletonBehaviour<DorneLix.SDKManager>.Instance.GetAccountType().ToString());
        }

        public static void SetAccount(string accountId)
        {
            TDGA.accountId = accountId;
            account = TDGAAccount.SetAccount(accountId);
        }

        /// <summary>
        /// The int is cast straight to AccountType; C# does no range check on an enum cast.
        /// </summary>
        public static void SetAccountType(int accountType)
        {
            if (account == null)
            {
                throw new TDDAException("TDGA: account is null.");
            }
            account.SetAccountType((AccountType)accountType);
        }

        public static void SetAccountName(string accountName)
        {
            if (account == null)
            {
                throw new TDDAException("TDGA: account is null.");
            }
            account.SetAccountName(accountName);
        }

        public static void SetLevel(int level)
        {
            if (account == null)
            {
                throw new TDDAException("TDGA: account is null.");
            }
            account.SetLevel(level);
        }

        public static void SetGender(int gender)
        {
            if (account == null)
            {
                throw new TDDAException("TDGA: account is null.");
            }
            // Same unchecked int cast, this time to Gender.
            account.SetGender((Gender)gender);
        }

        public static void SetGameServer(string server)
        {
            if (account == null)
            {
                throw new TDDAException("TDGA: account is null.");
            }
            account.SetGameServer(server);
        }

        /// <summary>
        /// Forwards all charge details unchanged; OnChargeSuccess later reports by the same
        /// orderId.
        /// </summary>
        public static void OnChargeRequest(string orderId, string iapId, double currencyAmount, string currencyType, double virtualCurrencyAmount, string paymentType)
        {
            TDGAVirtualCurrency.OnChargeRequest(orderId, iapId, currencyAmount, currencyType, virtualCurrencyAmount, paymentType);
        }

        public static void OnChargeSuccess(string orderId)
        {
            TDGAVirtualCurrency.OnChargeSuccess(orderId);
        }

        public static void OnItemPurchase(string itemId, int itemNumber, double priceInVirtualCurrency)
        {
            TDGAItem.OnPurchase(itemId, itemNumber, priceInVirtualCurrency);
        }

        public static void OnItemUse(string itemId, int itemNumber)
        {
            TDGAItem.OnUse(itemId, itemNumber);
        }

        /// <summary>
        /// param is passed to the event call as given.
        /// </summary>
        public static void actionEvent(string actionId, Dictionary<string, object> param)
        {
            TalkingDataGA.OnEvent(actionId, param);
        }
    }
}
