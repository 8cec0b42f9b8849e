/*
 * Two compression modes stored as int values: 0 for none and 1 for zip.
 */
namespace DorneLix.Network
{
	public enum CompressType: int
	{
		compress_none=0,
		compress_zip=1,
	}
}
