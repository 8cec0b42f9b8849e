/*
 * A flags enum whose members are distinct powers of two, so they combine; for example,
 * After|Replace is 5.
 */
using System;

namespace LuaInterface
{
	[Flags]
	public enum InjectType
	{
		None = 0,
		After = 1,
		Before = 2,
		Replace = 4,
		ReplaceWithPreInvokeBase = 8,
		ReplaceWithPostInvokeBase = 16
	}
}
