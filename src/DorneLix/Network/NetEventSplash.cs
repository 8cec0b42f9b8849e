/*
 * Declares a callback that receives a uint next seed and a role gender.
 */
using System;

using DorneLix.Framework;
using DorneLix.Util;
using proto;
using System.Net.Sockets;

using Console = CString.print;

namespace DorneLix.Network
{
	public delegate void RandNameDelegate(uint nextseed, proto.RoleGender gender);
}
