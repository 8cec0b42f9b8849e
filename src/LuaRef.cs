/*
 * Keeps a Lua state pointer together with an integer reference.
 */
using System;
using LuaInterface;

public class LuaRef
{
    public IntPtr L;
    public int reference;
    public LuaRef(IntPtr L, int reference)
    {
        this.L = L;
        this.reference = reference;
    }
}
