// Stand-in for the TalkingData game analytics SDK: the kinds of player account.
namespace TalkingData
{
	public enum AccountType
	{
		ANONYMOUS,
		REGISTERED
	}
}
