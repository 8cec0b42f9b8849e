// Stand-in for tolua#'s LuaByteBuffer: bytes that reach Lua as a string.
namespace LuaInterface
{
	public class LuaByteBuffer
	{
		public byte[] buffer;

		public LuaByteBuffer(byte[] buf) { buffer = buf; }
	}
}
