// Stand-in for the TalkingData game analytics SDK: charge reports, recorded.
namespace TalkingData
{
	public static class TDGAVirtualCurrency
	{
		/// <summary>
		/// Only logs the order, where the SDK reports it.
		/// </summary>
		public static void OnChargeRequest(string orderId, string iapId, double currencyAmount, string currencyType, double virtualCurrencyAmount, string paymentType)
		{
			TalkingDataGA.Record("TDGAVirtualCurrency.OnChargeRequest", orderId, iapId, currencyAmount, currencyType, virtualCurrencyAmount, paymentType);
		}

		public static void OnChargeSuccess(string orderId) { TalkingDataGA.Record("TDGAVirtualCurrency.OnChargeSuccess", orderId); }
	}
}
