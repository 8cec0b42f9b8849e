// Stand-in for the Unity engine: Analytics, answering from its input (no engine service behind it).
namespace UnityEngine.Analytics
{
	/// <summary>
	/// Each method returns default(AnalyticsResult), which is Ok, and sends nothing, whatever the
	/// input or enabled, whereas Unity's Analytics sends the event to its service.
	/// </summary>
	public static class Analytics
	{
		public static bool deviceStatsEnabled { get; set; }
		public static bool enabled { get; set; }
		public static bool limitUserTracking { get; set; }
		public static AnalyticsResult CustomEvent(string customEventName) { return default(AnalyticsResult); }
		public static AnalyticsResult CustomEvent(string customEventName, System.Collections.Generic.IDictionary<string, object> eventData) { return default(AnalyticsResult); }
		public static AnalyticsResult CustomEvent(string customEventName, Vector3 position) { return default(AnalyticsResult); }
		public static AnalyticsResult FlushEvents() { return default(AnalyticsResult); }
		public static AnalyticsResult SetUserBirthYear(int year) { return default(AnalyticsResult); }
		public static AnalyticsResult SetUserGender(Gender gender) { return default(AnalyticsResult); }
		public static AnalyticsResult SetUserId(string userId) { return default(AnalyticsResult); }
		public static AnalyticsResult Transaction(string productId, decimal amount, string currency) { return default(AnalyticsResult); }
		public static AnalyticsResult Transaction(string productId, decimal amount, string currency, string receiptPurchaseData, string signature) { return default(AnalyticsResult); }
		public static AnalyticsResult Transaction(string productId, decimal amount, string currency, string receiptPurchaseData, string signature, bool usesStoreKit) { return default(AnalyticsResult); }
	}
}
