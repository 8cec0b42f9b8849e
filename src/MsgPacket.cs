/*
 * Carries one message's id, sequence, error code and payload.
 */
using System;
using UnityEngine;

public class MsgPacket
{
	public ushort id;
	public int seq;
	public ushort errno;
	public byte[] data;

	public MsgPacket()
	{
	}

	public void PushLuaString(IntPtr L)
	{
		// A null payload becomes Lua nil; otherwise the bytes are pushed with their exact length.
		if (data != null)
			LuaInterface.LuaDLL.lua_pushlstring (L, data, data.Length);
		else
			LuaInterface.LuaDLL.lua_pushnil (L);
	}	
}
