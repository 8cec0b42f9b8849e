// Stand-in for the TalkingData game analytics SDK: the signed-in player's account; its setters are recorded.
namespace TalkingData
{
	public class TDGAAccount
	{
		readonly string id;

		TDGAAccount(string id) { this.id = id; }

		/// <summary>
		/// Each call gives a new object whose setters only log, where the SDK reports to
		/// TalkingData.
		/// </summary>
		public static TDGAAccount SetAccount(string accountId)
		{
			TalkingDataGA.Record("TDGAAccount.SetAccount", accountId);
			return new TDGAAccount(accountId);
		}

		public void SetAccountType(AccountType type) { TalkingDataGA.Record("TDGAAccount.SetAccountType", id, type); }
		public void SetAccountName(string accountName) { TalkingDataGA.Record("TDGAAccount.SetAccountName", id, accountName); }
		public void SetLevel(int level) { TalkingDataGA.Record("TDGAAccount.SetLevel", id, level); }
		public void SetGender(Gender gender) { TalkingDataGA.Record("TDGAAccount.SetGender", id, gender); }
		public void SetGameServer(string gameServer) { TalkingDataGA.Record("TDGAAccount.SetGameServer", id, gameServer); }
	}
}
