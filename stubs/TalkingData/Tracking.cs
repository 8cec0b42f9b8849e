// Stand-in for the Reyun tracking SDK: it records each call in this process and sends nothing.
using System.Collections.Generic;

public class Tracking
{
	public static readonly Tracking Instance = new Tracking();

	// Every call to the SDK, in order, as "method arg, arg".
	public readonly List<string> Calls = new List<string>();

	void Record(string call, params object[] args) { lock (Calls) Calls.Add(call + " " + string.Join(", ", args)); }

	public void init(string appId, string channelId) { Record("init", appId, channelId); }
	public void register(string accountId) { Record("register", accountId); }
	public void login(string accountId) { Record("login", accountId); }
	public void setryzf(string transactionId, string paymentType, string currencyType, float currencyAmount) { Record("setryzf", transactionId, paymentType, currencyType, currencyAmount); }
	public void setOrder(string transactionId, string currencyType, float currencyAmount) { Record("setOrder", transactionId, currencyType, currencyAmount); }
}
