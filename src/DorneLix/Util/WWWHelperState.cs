/*
 * Result states as int values. Finish is 0, and four other codes name the other outcomes, such as
 * timeout or out of memory.
 */
using System.Security.Cryptography;
using System.Threading;

using DorneLix.Util;
using DorneLix.Network;
using UnityEngine;
using DorneLix.Framework;

namespace DorneLix.Util
{
	public enum WWWHelperState : int
	{
		Finish = 0,
		Failed = 1,
		Timeout = 2,
		RspHtml = 3,
		NoMemory = 4
	}
}
