/*
 * Three operations as values: None is 0, Add is 1 and Sub is 2.
 */
namespace LuaInterface
{
	public enum EventOp
	{
		None = 0,
		Add = 1,
		Sub = 2
	}
}
