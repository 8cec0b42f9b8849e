/*
 * Region, language and channel ids. Channel values are sparse, and some range bounds share a value
 * with a real channel.
 */
using DorneLix.Network;
using DorneLix.Util;

namespace table
{
	public enum RegionID
	{
		REGION_CN = 0,
		REGION_JP = 1,
		REGION_TW = 2,
	}

	public enum LangID
	{
		LANG_ZH_CN = 0,
		LANG_JA = 1,
		LANG_ZH_TW = 2,
		LANG_EN = 3,
	}

	public enum ChannelID
	{
		KCHANNEL_CN_DORNELIX = 1,
		KCHANNEL_XIAOMI = 24,
		KCHANNEL_UC = 28,
		KCHANNEL_BAIDU = 29,
		KCHANNEL_OPPO = 40,
		KCHANNEL_360 = 41,
		KCHANNEL_CN_DHW = 85,
		/// <summary>
		/// KCHANNEL_YYB and KCHANNEL_JP_BEGIN both equal 100, so converting 100 to a name gives
		/// only one of them; compare these by value.
		/// </summary>
		KCHANNEL_YYB = 100,
		KCHANNEL_JP_BEGIN = 100,
		KCHANNEL_VIVO = 102,
		KCHANNEL_LENOVO = 108,
		KCHANNEL_ANDROID = 125,
		KCHANNEL_IOS = 127,
		KCHANNEL_JP_ELMERO_GOOGLEPLAY = 152,
		/// <summary>
		/// Chained from GOOGLEPLAY, so GAMEGIFT is 153 and TEST is 154.
		/// </summary>
		KCHANNEL_JP_ELMERO_GAMEGIFT = KCHANNEL_JP_ELMERO_GOOGLEPLAY + 1,
		KCHANNEL_JP_ELMERO_TEST = KCHANNEL_JP_ELMERO_GAMEGIFT + 1,
		KCHANNEL_YOUKU = 161,
		KCHANNEL_JP_MAX = 200,
		/// <summary>
		/// JP_MAX, TW_BEGIN and TW_QUAVELOR all equal 200.
		/// </summary>
		KCHANNEL_TW_BEGIN = 200,
		KCHANNEL_TW_QUAVELOR = 200,
		KCHANNEL_TW_MAX = 300,
	}
}
