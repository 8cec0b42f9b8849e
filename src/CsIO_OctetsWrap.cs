/*
 * Exposes CsIO.Octets to Lua scripts through the tolua runtime. Register binds each Lua-visible
 * name to a static callback. Each callback reads its arguments from the Lua stack, calls the
 * matching Octets member, pushes any result back, and returns how many values it pushed.
 * Overloaded members are resolved by argument count and then by type checks made in a fixed order,
 * so the first matching branch decides which C# overload runs. Any managed exception is caught and
 * turned into a Lua error with toluaL_exception, so no .NET exception crosses into the native Lua
 * side.
 */
using System;
using LuaInterface;

public class CsIO_OctetsWrap
{
	/// <summary>
	/// Must be called once for the state before scripts use the type. Every function and property
	/// has to be registered between BeginClass and EndClass, or it is not attached to the Octets
	/// class table.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(CsIO.Octets), typeof(System.Object), null);
		L.RegFunction("Wrap", new LuaCSFunction(CsIO_OctetsWrap.Wrap));
		L.RegFunction("Reserve", new LuaCSFunction(CsIO_OctetsWrap.Reserve));
		L.RegFunction("Replace", new LuaCSFunction(CsIO_OctetsWrap.Replace));
		L.RegFunction("Resize", new LuaCSFunction(CsIO_OctetsWrap.Resize));
		L.RegFunction("Clear", new LuaCSFunction(CsIO_OctetsWrap.Clear));
		L.RegFunction("Swap", new LuaCSFunction(CsIO_OctetsWrap.Swap));
		L.RegFunction("Append", new LuaCSFunction(CsIO_OctetsWrap.Append));
		L.RegFunction("Erase", new LuaCSFunction(CsIO_OctetsWrap.Erase));
		L.RegFunction("EraseAndCompact", new LuaCSFunction(CsIO_OctetsWrap.EraseAndCompact));
		L.RegFunction("Insert", new LuaCSFunction(CsIO_OctetsWrap.Insert));
		L.RegFunction("GetBytes", new LuaCSFunction(CsIO_OctetsWrap.GetBytes));
		L.RegFunction("GetByte", new LuaCSFunction(CsIO_OctetsWrap.GetByte));
		L.RegFunction("SetByte", new LuaCSFunction(CsIO_OctetsWrap.SetByte));
		L.RegFunction("CompareTo", new LuaCSFunction(CsIO_OctetsWrap.CompareTo));
		L.RegFunction("Equals", new LuaCSFunction(CsIO_OctetsWrap.Equals));
		L.RegFunction("GetHashCode", new LuaCSFunction(CsIO_OctetsWrap.GetHashCode));
		L.RegFunction("ToHexString", new LuaCSFunction(CsIO_OctetsWrap.ToHexString));
		// Lua calls the constructor as New, not as the C# type name, so the constructor callback
		// is registered under that name.
		L.RegFunction("New", new LuaCSFunction(CsIO_OctetsWrap._CreateCsIO_Octets));
		L.RegFunction("GetClassType", new LuaCSFunction(CsIO_OctetsWrap.GetClassType));
		// Each property gets a getter only and a null setter, so this binding gives Lua no way to
		// assign these four properties.
		L.RegVar("ByteArray", new LuaCSFunction(CsIO_OctetsWrap.get_ByteArray), null);
		L.RegVar("Count", new LuaCSFunction(CsIO_OctetsWrap.get_Count), null);
		L.RegVar("Capacity", new LuaCSFunction(CsIO_OctetsWrap.get_Capacity), null);
		L.RegVar("Remaining", new LuaCSFunction(CsIO_OctetsWrap.get_Remaining), null);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks a static method that native Lua calls back into. Ahead-of-time builds in
	/// Unity need it so the callback can be marshalled.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateCsIO_Octets(IntPtr L)
	{
		int result;
		try
		{
			// lua_gettop is the number of arguments Lua passed. It picks the constructor overload,
			// and zero arguments builds an empty Octets.
			int num = LuaDLL.lua_gettop(L);
			bool flag = num == 0;
			if (flag)
			{
				CsIO.Octets octets = new CsIO.Octets();
				ToLua.PushSealed<CsIO.Octets>(L, octets);
				result = 1;
			}
			else
			{
				// With one argument the checks run in this order: byte[], then Octets, then int.
				// For example, New(16) gets past the first two checks and reaches the int branch,
				// which builds an Octets with capacity 16.
				bool flag2 = num == 1 && TypeChecker.CheckTypes<byte[]>(L, 1);
				if (flag2)
				{
					byte[] buffer = ToLua.CheckByteBuffer(L, 1);
					CsIO.Octets octets2 = new CsIO.Octets(buffer);
					ToLua.PushSealed<CsIO.Octets>(L, octets2);
					result = 1;
				}
				else
				{
					bool flag3 = num == 1 && TypeChecker.CheckTypes<CsIO.Octets>(L, 1);
					if (flag3)
					{
						CsIO.Octets rhs = (CsIO.Octets) ToLua.ToObject(L, 1);
						CsIO.Octets octets3 = new CsIO.Octets(rhs);
						ToLua.PushSealed<CsIO.Octets>(L, octets3);
						result = 1;
					}
					else
					{
						bool flag4 = num == 1 && TypeChecker.CheckTypes<int>(L, 1);
						if (flag4)
						{
							// CheckTypes has already confirmed a number here, so the plain
							// lua_tonumber read is used. The cast to int truncates toward zero, so
							// 16.9 becomes 16.
							int capacity = (int)LuaDLL.lua_tonumber(L, 1);
							CsIO.Octets octets4 = new CsIO.Octets(capacity);
							ToLua.PushSealed<CsIO.Octets>(L, octets4);
							result = 1;
						}
						else
						{
							// Three arguments are tried first as (Octets, offset, count) and then
							// as (byte[], offset, count). Both forms copy count bytes starting at
							// offset from the source into a new Octets.
							bool flag5 = num == 3 && TypeChecker.CheckTypes<CsIO.Octets, int, int>(L, 1);
							if (flag5)
							{
								CsIO.Octets oct = (CsIO.Octets) ToLua.ToObject(L, 1);
								int offset = (int)LuaDLL.lua_tonumber(L, 2);
								int count = (int)LuaDLL.lua_tonumber(L, 3);
								CsIO.Octets octets5 = new CsIO.Octets(oct, offset, count);
								ToLua.PushSealed<CsIO.Octets>(L, octets5);
								result = 1;
							}
							else
							{
								bool flag6 = num == 3 && TypeChecker.CheckTypes<byte[], int, int>(L, 1);
								if (flag6)
								{
									byte[] oct2 = ToLua.CheckByteBuffer(L, 1);
									int offset2 = (int)LuaDLL.lua_tonumber(L, 2);
									int count2 = (int)LuaDLL.lua_tonumber(L, 3);
									CsIO.Octets octets6 = new CsIO.Octets(oct2, offset2, count2);
									ToLua.PushSealed<CsIO.Octets>(L, octets6);
									result = 1;
								}
								else
								{
									// No overload matched, so a Lua error is raised with this
									// message. The caught exception path is not used for this
									// case.
									result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: CsIO.Octets.New");
								}
							}
						}
					}
				}
			}
		}
		catch (Exception e)
		{
			// An exception thrown by any constructor, such as a bad offset or count, becomes a Lua
			// error here. The callback returns what toluaL_exception returns rather than a pushed
			// value.
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Wraps a Lua byte buffer as an Octets, optionally with an explicit count. The second argument
	/// is read with luaL_checknumber, which raises a Lua error for a non-number.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int Wrap(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			bool flag = num == 1;
			if (flag)
			{
				// Argument 1 is not type-checked before this line. CheckByteBuffer itself rejects
				// a value that is not a byte buffer.
				byte[] octets = ToLua.CheckByteBuffer(L, 1);
				CsIO.Octets o = CsIO.Octets.Wrap(octets);
				ToLua.PushSealed<CsIO.Octets>(L, o);
				result = 1;
			}
			else
			{
				bool flag2 = num == 2;
				if (flag2)
				{
					byte[] octets2 = ToLua.CheckByteBuffer(L, 1);
					int count = (int)LuaDLL.luaL_checknumber(L, 2);
					CsIO.Octets o2 = CsIO.Octets.Wrap(octets2, count);
					ToLua.PushSealed<CsIO.Octets>(L, o2);
					result = 1;
				}
				else
				{
					result = LuaDLL.luaL_throw(L, "invalid arguments to method: CsIO.Octets.Wrap");
				}
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int Reserve(IntPtr L)
	{
		int result;
		try
		{
			// CheckArgsCount raises an error unless the call has exactly two stack values: the
			// instance and the capacity.
			ToLua.CheckArgsCount(L, 2);
			CsIO.Octets octets = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
			int capacity = (int)LuaDLL.luaL_checknumber(L, 2);
			octets.Reserve(capacity);
			// Reserve pushes nothing, so a Lua caller gets no return value and cannot chain calls
			// from this method.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int Replace(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// For every overloaded instance method, argument 1 is the instance (the self passed by
			// a colon call), so the type checks start at argument 2. Replace tries a byte[] source
			// first, then an Octets source. With four arguments it tries the same two kinds of
			// source with an offset and count.
			bool flag = num == 2 && TypeChecker.CheckTypes<byte[]>(L, 2);
			if (flag)
			{
				CsIO.Octets octets = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
				byte[] oct = ToLua.CheckByteBuffer(L, 2);
				// Lua receives whatever Octets Replace returns, which lets scripts chain calls on
				// that returned value.
				CsIO.Octets o = octets.Replace(oct);
				ToLua.PushSealed<CsIO.Octets>(L, o);
				result = 1;
			}
			else
			{
				bool flag2 = num == 2 && TypeChecker.CheckTypes<CsIO.Octets>(L, 2);
				if (flag2)
				{
					CsIO.Octets octets2 = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
					CsIO.Octets rhs = (CsIO.Octets) ToLua.ToObject(L, 2);
					CsIO.Octets o2 = octets2.Replace(rhs);
					ToLua.PushSealed<CsIO.Octets>(L, o2);
					result = 1;
				}
				else
				{
					bool flag3 = num == 4 && TypeChecker.CheckTypes<byte[], int, int>(L, 2);
					if (flag3)
					{
						CsIO.Octets octets3 = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
						byte[] oct2 = ToLua.CheckByteBuffer(L, 2);
						int offset = (int)LuaDLL.lua_tonumber(L, 3);
						int count = (int)LuaDLL.lua_tonumber(L, 4);
						CsIO.Octets o3 = octets3.Replace(oct2, offset, count);
						ToLua.PushSealed<CsIO.Octets>(L, o3);
						result = 1;
					}
					else
					{
						bool flag4 = num == 4 && TypeChecker.CheckTypes<CsIO.Octets, int, int>(L, 2);
						if (flag4)
						{
							CsIO.Octets octets4 = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
							CsIO.Octets oct3 = (CsIO.Octets) ToLua.ToObject(L, 2);
							int offset2 = (int)LuaDLL.lua_tonumber(L, 3);
							int count2 = (int)LuaDLL.lua_tonumber(L, 4);
							CsIO.Octets o4 = octets4.Replace(oct3, offset2, count2);
							ToLua.PushSealed<CsIO.Octets>(L, o4);
							result = 1;
						}
						else
						{
							result = LuaDLL.luaL_throw(L, "invalid arguments to method: CsIO.Octets.Replace");
						}
					}
				}
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int Resize(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CsIO.Octets octets = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
			int num = (int)LuaDLL.luaL_checknumber(L, 2);
			// The new size is truncated to int before the call. The Octets returned by Resize is
			// pushed back to Lua.
			CsIO.Octets o = octets.Resize(num);
			ToLua.PushSealed<CsIO.Octets>(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int Clear(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CsIO.Octets octets = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
			// Clear returns an Octets, and that result is pushed so Lua can chain another call on
			// it.
			CsIO.Octets o = octets.Clear();
			ToLua.PushSealed<CsIO.Octets>(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int Swap(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CsIO.Octets octets = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
			// Both arguments are checked as Octets, so a nil or foreign value in either position
			// raises a Lua error before Swap runs.
			CsIO.Octets x = (CsIO.Octets)ToLua.CheckObject(L, 2, typeof(CsIO.Octets));
			CsIO.Octets o = octets.Swap(x);
			ToLua.PushSealed<CsIO.Octets>(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int Append(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// With two arguments Append tries byte[], then Octets, then a single byte. A byte
			// array is tested before a plain number, so the buffer overload is preferred whenever
			// CheckTypes accepts the value as byte[].
			bool flag = num == 2 && TypeChecker.CheckTypes<byte[]>(L, 2);
			if (flag)
			{
				CsIO.Octets octets = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
				byte[] oct = ToLua.CheckByteBuffer(L, 2);
				CsIO.Octets o = octets.Append(oct);
				ToLua.PushSealed<CsIO.Octets>(L, o);
				result = 1;
			}
			else
			{
				bool flag2 = num == 2 && TypeChecker.CheckTypes<CsIO.Octets>(L, 2);
				if (flag2)
				{
					CsIO.Octets octets2 = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
					CsIO.Octets rhs = (CsIO.Octets) ToLua.ToObject(L, 2);
					CsIO.Octets o2 = octets2.Append(rhs);
					ToLua.PushSealed<CsIO.Octets>(L, o2);
					result = 1;
				}
				else
				{
					bool flag3 = num == 2 && TypeChecker.CheckTypes<byte>(L, 2);
					if (flag3)
					{
						CsIO.Octets octets3 = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
						// The Lua number is cast straight to byte. No range check is made here, so
						// values outside 0 to 255 are not rejected by this wrapper.
						byte value = (byte)LuaDLL.lua_tonumber(L, 2);
						CsIO.Octets o3 = octets3.Append(value);
						ToLua.PushSealed<CsIO.Octets>(L, o3);
						result = 1;
					}
					else
					{
						// The four-argument forms append count bytes of the source starting at
						// offset. For example, Append(buf, 2, 3) appends buf[2], buf[3] and
						// buf[4].
						bool flag4 = num == 4 && TypeChecker.CheckTypes<byte[], int, int>(L, 2);
						if (flag4)
						{
							CsIO.Octets octets4 = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
							byte[] oct2 = ToLua.CheckByteBuffer(L, 2);
							int offset = (int)LuaDLL.lua_tonumber(L, 3);
							int count = (int)LuaDLL.lua_tonumber(L, 4);
							CsIO.Octets o4 = octets4.Append(oct2, offset, count);
							ToLua.PushSealed<CsIO.Octets>(L, o4);
							result = 1;
						}
						else
						{
							bool flag5 = num == 4 && TypeChecker.CheckTypes<CsIO.Octets, int, int>(L, 2);
							if (flag5)
							{
								CsIO.Octets octets5 = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
								CsIO.Octets oct3 = (CsIO.Octets) ToLua.ToObject(L, 2);
								int offset2 = (int)LuaDLL.lua_tonumber(L, 3);
								int count2 = (int)LuaDLL.lua_tonumber(L, 4);
								CsIO.Octets o5 = octets5.Append(oct3, offset2, count2);
								ToLua.PushSealed<CsIO.Octets>(L, o5);
								result = 1;
							}
							else
							{
								result = LuaDLL.luaL_throw(L, "invalid arguments to method: CsIO.Octets.Append");
							}
						}
					}
				}
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int Erase(IntPtr L)
	{
		int result;
		try
		{
			// Erase takes the instance, a start index and a count, and it pushes the Octets that
			// Erase returns.
			ToLua.CheckArgsCount(L, 3);
			CsIO.Octets octets = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
			int index = (int)LuaDLL.luaL_checknumber(L, 2);
			int count = (int)LuaDLL.luaL_checknumber(L, 3);
			CsIO.Octets o = octets.Erase(index, count);
			ToLua.PushSealed<CsIO.Octets>(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int EraseAndCompact(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			CsIO.Octets octets = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
			int index = (int)LuaDLL.luaL_checknumber(L, 2);
			int count = (int)LuaDLL.luaL_checknumber(L, 3);
			// Unlike Erase, this call returns nothing to Lua (result 0), so any return value of
			// EraseAndCompact is dropped.
			octets.EraseAndCompact(index, count);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int Insert(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// For Insert the insert position is argument 2 and the source is argument 3. The type
			// checks therefore begin at argument 3, and argument 2 is read with luaL_checknumber
			// in every branch.
			bool flag = num == 3 && TypeChecker.CheckTypes<byte[]>(L, 3);
			if (flag)
			{
				CsIO.Octets octets = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
				int index = (int)LuaDLL.luaL_checknumber(L, 2);
				byte[] oct = ToLua.CheckByteBuffer(L, 3);
				CsIO.Octets o = octets.Insert(index, oct);
				ToLua.PushSealed<CsIO.Octets>(L, o);
				result = 1;
			}
			else
			{
				bool flag2 = num == 3 && TypeChecker.CheckTypes<CsIO.Octets>(L, 3);
				if (flag2)
				{
					CsIO.Octets octets2 = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
					int index2 = (int)LuaDLL.luaL_checknumber(L, 2);
					CsIO.Octets rhs = (CsIO.Octets) ToLua.ToObject(L, 3);
					CsIO.Octets o2 = octets2.Insert(index2, rhs);
					ToLua.PushSealed<CsIO.Octets>(L, o2);
					result = 1;
				}
				else
				{
					// The five-argument forms insert count bytes of the source, taken from offset,
					// at the given index. Both the byte[] form and the Octets form are tried, in
					// that order.
					bool flag3 = num == 5 && TypeChecker.CheckTypes<byte[], int, int>(L, 3);
					if (flag3)
					{
						CsIO.Octets octets3 = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
						int index3 = (int)LuaDLL.luaL_checknumber(L, 2);
						byte[] oct2 = ToLua.CheckByteBuffer(L, 3);
						int offset = (int)LuaDLL.lua_tonumber(L, 4);
						int count = (int)LuaDLL.lua_tonumber(L, 5);
						CsIO.Octets o3 = octets3.Insert(index3, oct2, offset, count);
						ToLua.PushSealed<CsIO.Octets>(L, o3);
						result = 1;
					}
					else
					{
						bool flag4 = num == 5 && TypeChecker.CheckTypes<CsIO.Octets, int, int>(L, 3);
						if (flag4)
						{
							CsIO.Octets octets4 = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
							int index4 = (int)LuaDLL.luaL_checknumber(L, 2);
							CsIO.Octets oct3 = (CsIO.Octets) ToLua.ToObject(L, 3);
							int offset2 = (int)LuaDLL.lua_tonumber(L, 4);
							int count2 = (int)LuaDLL.lua_tonumber(L, 5);
							CsIO.Octets o4 = octets4.Insert(index4, oct3, offset2, count2);
							ToLua.PushSealed<CsIO.Octets>(L, o4);
							result = 1;
						}
						else
						{
							result = LuaDLL.luaL_throw(L, "invalid arguments to method: CsIO.Octets.Insert");
						}
					}
				}
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetBytes(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CsIO.Octets octets = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
			// Returns a byte array and pushes it as a managed Array object through ToLua.Push.
			byte[] array = octets.GetBytes();
			ToLua.Push(L, (Array)array);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetByte(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CsIO.Octets octets = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
			int idx = (int)LuaDLL.luaL_checknumber(L, 2);
			// The byte comes back to Lua as a number from 0 to 255. An index outside the range is
			// handled inside Octets.GetByte, and any exception it throws becomes a Lua error.
			byte b = octets.GetByte(idx);
			LuaDLL.lua_pushnumber(L, (double)b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int SetByte(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			CsIO.Octets octets = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
			int index = (int)LuaDLL.luaL_checknumber(L, 2);
			// The value is narrowed from a Lua number to byte with a plain cast, and nothing is
			// pushed back.
			byte value = (byte)LuaDLL.luaL_checknumber(L, 3);
			octets.SetByte(index, value);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int CompareTo(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CsIO.Octets octets = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
			CsIO.Octets rhs = (CsIO.Octets)ToLua.CheckObject(L, 2, typeof(CsIO.Octets));
			// The comparison result is pushed as a Lua integer. Its sign orders the two Octets.
			int i = octets.CompareTo(rhs);
			LuaDLL.lua_pushinteger(L, i);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int Equals(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			CsIO.Octets octets = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
			// ToVarObject accepts any Lua value for the second argument, so comparing with nil or
			// with a value that is not an Octets still reaches Octets.Equals instead of failing
			// the argument check.
			object varObject = ToLua.ToVarObject(L, 2);
			// If the instance is null, the result is true only when the other value is also null.
			// Otherwise Octets.Equals decides.
			bool b = octets != null ? octets.Equals(varObject) : varObject == null;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetHashCode(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CsIO.Octets octets = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
			// Pushes the hash as a Lua integer.
			int num = octets.GetHashCode();
			LuaDLL.lua_pushinteger(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int ToHexString(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			CsIO.Octets octets = (CsIO.Octets)ToLua.CheckObject(L, 1, typeof(CsIO.Octets));
			// Pushes the string returned by ToHexString as a Lua string.
			string str = octets.ToHexString();
			LuaDLL.lua_pushstring(L, str);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_ByteArray(IntPtr L)
	{
		// The object is declared outside the try block so the catch block can pass it to
		// toluaL_exception. That lets the error say whether the property was read on a nil value.
		object o = null;
		int result;
		try
		{
			// ToObject is used instead of CheckObject, so a nil self reaches the cast and the
			// property read. The exception that follows is reported with the nil-index message
			// below.
			o = ToLua.ToObject(L, 1);
			CsIO.Octets octets = (CsIO.Octets)o;
			byte[] byteArray = octets.ByteArray;
			ToLua.Push(L, (Array)byteArray);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, o, "attempt to index ByteArray on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Count(IntPtr L)
	{
		object o = null;
		int result;
		try
		{
			o = ToLua.ToObject(L, 1);
			CsIO.Octets octets = (CsIO.Octets)o;
			// Count is pushed as a Lua integer. With Capacity and Remaining, these three getters
			// follow the same pattern as ByteArray.
			int count = octets.Count;
			LuaDLL.lua_pushinteger(L, count);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, o, "attempt to index Count on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Capacity(IntPtr L)
	{
		object o = null;
		int result;
		try
		{
			o = ToLua.ToObject(L, 1);
			CsIO.Octets octets = (CsIO.Octets)o;
			int capacity = octets.Capacity;
			LuaDLL.lua_pushinteger(L, capacity);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, o, "attempt to index Capacity on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Remaining(IntPtr L)
	{
		object o = null;
		int result;
		try
		{
			o = ToLua.ToObject(L, 1);
			CsIO.Octets octets = (CsIO.Octets)o;
			// Remaining is read from the Octets and pushed as an integer.
			int remaining = octets.Remaining;
			LuaDLL.lua_pushinteger(L, remaining);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, o, "attempt to index Remaining on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type of CsIO.Octets onto the stack. There is no try block here, unlike
		// the other callbacks.
		LuaScriptMgr.Push(L, typeof(CsIO.Octets));
		return 1;
	}
}
