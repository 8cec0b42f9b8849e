/*
 * Three encryption modes as int values: none (0), fixres key (1) and exchange key (2).
 */
using DorneLix.Util;
using DorneLix.Network;
using proto;

namespace DorneLix.Network
{
	public enum EncryptType : int
	{
		encrypt_none = 0,
		encrypt_fixres_key = 1,
		encrypt_exchange_key = 2,
	}
}
