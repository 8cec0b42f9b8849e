/*
 * A callback that returns a byte array for the given name string.
 */
using LuaInterface;
using DorneLix.Util;

namespace LuaFramework
{
	public delegate byte[] ReadLuaFile(string name);
}
