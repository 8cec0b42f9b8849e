/*
 * Keeps a fixed two-way map between message types and their numeric ids. ids_ is written out by
 * hand, and the static constructor inverts it into types_ once, before either lookup runs. Query
 * turns a type into its id for sending, and Find turns an id read from a frame back into a type
 * for decoding. Each lookup answers a miss with a sentinel (uint.MaxValue or null) rather than
 * throwing.
 */
using System;
using System.Collections.Generic;
using proto;

namespace DorneLix.Network
{
    /// <summary>
    /// The message id of each message type that C# sends or handles. Ids fixed by the code:
    /// the game-server login replies are among 118, 120, 200, 201 (the ids GSLoginState lets
    /// through), 123 ends a reconnect, 126 passes every state's filter, 203 is the heartbeat.
    /// Ids not listed here reach Lua with their bytes.
    /// </summary>
    public static class MessageMapping
    {
        /// <summary>
        /// Keyed by exact runtime type, so a subclass of a listed message has no id of its own.
        /// Every id here must be distinct, because the static constructor adds each one as a key of
        /// types_.
        /// </summary>
        private static readonly Dictionary<Type, uint> ids_ = new Dictionary<Type, uint>
        {
            { typeof(MSG_CS_GSLogin), 117 },
            { typeof(MSG_SC_GSLogin), 118 },
            { typeof(MSG_CS_CreateChar), 119 },
            { typeof(MSG_SC_CreateChar), 120 },
            { typeof(MSG_SC_EnterGameFinish), 123 },
            { typeof(MSG_SC_Kick), 126 },
            { typeof(MSG_CSC_HeartBeat), 203 },
            { typeof(MSG_SC_Login), 301 },
            { typeof(MSG_SC_PublicY), 302 },
            { typeof(MSG_SC_Dispatch), 303 },
            { typeof(MSG_SC_Invalid), 304 },
            { typeof(MSG_SC_RefreshToken), 305 },
            { typeof(MSG_SC_UserInfo), 306 },
            { typeof(MSG_SC_UserRelationAndBuffInfo), 307 },
            { typeof(MSG_SC_UserTitleInfo), 308 },
            { typeof(MSG_SC_UserGuideInfo), 309 },
            { typeof(MSG_SC_DivisionUserInfo), 310 },
            { typeof(MSG_SC_Rename), 311 },
            { typeof(MSG_SC_ItemInfo), 312 },
            { typeof(MSG_SC_ItemOper), 313 },
            { typeof(MSG_SC_MaterialNotEnough), 314 },
            { typeof(MSG_SC_BuyInfo), 315 },
            { typeof(MSG_CS_DiamondStoreBuy), 316 },
            { typeof(MSG_SC_DiamondStoreBuy), 317 },
            { typeof(MSG_CS_DiamondStoreBuyCancel), 318 },
            { typeof(MSG_SC_DiamondStoreBuyCancel), 319 },
            { typeof(MSG_SC_DiamondStoreBuyOrder), 320 },
            { typeof(MSG_SC_MonthCardBuyCheck), 321 },
            { typeof(MSG_SC_MonthCardGetAward), 322 },
            { typeof(MSG_SC_Chat), 323 },
            { typeof(MSG_SC_ChatInfo), 324 },
            { typeof(MSG_SC_FriendInfo), 325 },
            { typeof(MSG_SC_FriendInfoRet), 326 },
            { typeof(MSG_SC_FriendOper), 327 },
            { typeof(MSG_SC_FriendRecommend), 328 },
            { typeof(MSG_SC_FriendRecommendApplyAll), 329 },
            { typeof(MSG_SC_FriendSearch), 330 },
            { typeof(MSG_SC_Praise), 331 },
            { typeof(MSG_SC_PraiseOnekey), 332 },
            { typeof(MSG_SC_RankList), 333 },
            { typeof(MSG_SC_MailSyncInfo), 334 },
            { typeof(MSG_SC_MailFullList), 335 },
            { typeof(MSG_SC_MailNewList), 336 },
            { typeof(MSG_SC_MailRead), 337 },
            { typeof(MSG_SC_MailSend), 338 },
            { typeof(MSG_SC_MailDelete), 339 },
            { typeof(MSG_SC_MailGetAttachment), 340 },
            { typeof(MSG_SC_MissionAccept), 341 },
            { typeof(MSG_SC_MissionComplete), 342 },
            { typeof(MSG_SC_MissionGiveUp), 343 },
            { typeof(MSG_SC_MissionSubmit), 344 },
            { typeof(MSG_SC_ActivityInfo), 345 },
            { typeof(MSG_SC_ActivityCommand), 346 },
            { typeof(MSG_SC_NoticeSynInfo), 347 },
            { typeof(MSG_SC_SystemTip), 348 },
            { typeof(MSG_SC_SystemDialogue), 349 },
            { typeof(MSG_SC_SystemAwardTips), 350 },
            { typeof(MSG_SC_SystemWaitingMsg), 351 },
        };

        /// <summary>
        /// The inverse of ids_, filled only by the static constructor and never written after that.
        /// </summary>
        private static readonly Dictionary<uint, Type> types_ = new Dictionary<uint, Type>();

        /// <summary>
        /// Runs once, before the first use of either lookup, so types_ is complete by the time Find
        /// is called.
        /// </summary>
        static MessageMapping()
        {
            // If two types shared an id, Add would throw here, the type initializer would fail,
            // and every later use of MessageMapping would raise TypeInitializationException.
            foreach (KeyValuePair<Type, uint> pair in ids_)
                types_.Add(pair.Value, pair.Key);
        }

        /// <summary>
        /// uint.MaxValue for a type with no id.
        /// </summary>
        public static uint Query(Type type)
        {
            uint id;
            // Example: typeof(MSG_SC_Kick) gives 126, while a type absent from ids_ gives
            // 4294967295. No entry uses that value, so callers can test for it.
            return ids_.TryGetValue(type, out id) ? id : uint.MaxValue;
        }

        /// <summary>
        /// The message type of an id, or null.
        /// </summary>
        public static Type Find(uint id)
        {
            Type type;
            // Example: 203 gives typeof(MSG_CSC_HeartBeat), while an id with no entry, such as 0,
            // gives null, which callers must check before decoding.
            return types_.TryGetValue(id, out type) ? type : null;
        }
    }
}
