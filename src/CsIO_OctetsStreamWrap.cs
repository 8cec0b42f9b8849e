/// <summary>
/// Exposes CsIO.OctetsStream to Lua through the tolua binding layer. Register builds a Lua class
/// table that maps each Lua name to a static callback. Each callback reads its arguments from the
/// Lua stack, treating slot 1 as the stream (the colon-call receiver), calls the matching
/// OctetsStream member, pushes the result and returns how many values it pushed. The overloaded
/// constructor and Marshal are resolved by argument count and by runtime type checks tried in a
/// fixed order. Every callback except GetClassType catches C# exceptions and turns them into Lua
/// errors, so they do not unwind into native code.
/// </summary>
public class CsIO_OctetsStreamWrap {
	public static void Register(LuaInterface.LuaState L) {
		// Every registration must sit between BeginClass and EndClass so it lands on the
		// OctetsStream class table, whose parent is given as System.Object.
		L.BeginClass(typeof(CsIO.OctetsStream), typeof(System.Object), null);
		L.RegFunction("MarshalUshort", MarshalUshort);
		L.RegFunction("MarshalShort", MarshalShort);
		L.RegFunction("MarshalUint", MarshalUint);
		L.RegFunction("MarshalInt", MarshalInt);
		L.RegFunction("MarshalUlong", MarshalUlong);
		L.RegFunction("MarshalLong", MarshalLong);
		L.RegFunction("MarshalFloat", MarshalFloat);
		L.RegFunction("MarshalByte", MarshalByte);
		L.RegFunction("Begin", Begin);
		L.RegFunction("RollBack", RollBack);
		L.RegFunction("RollTo", RollTo);
		L.RegFunction("Marshal", Marshal);
		L.RegFunction("MarshalSize", MarshalSize);
		L.RegFunction("UnmarshalBool", UnmarshalBool);
		L.RegFunction("UnmarshalByte", UnmarshalByte);
		L.RegFunction("UnmarshalSbyte", UnmarshalSbyte);
		L.RegFunction("UnmarshalUshort", UnmarshalUshort);
		L.RegFunction("UnmarshalShort", UnmarshalShort);
		L.RegFunction("UnmarshalUint", UnmarshalUint);
		L.RegFunction("UnmarshalInt", UnmarshalInt);
		L.RegFunction("UnmarshalUlong", UnmarshalUlong);
		L.RegFunction("UnmarshalLong", UnmarshalLong);
		L.RegFunction("UnmarshalFloat", UnmarshalFloat);
		L.RegFunction("UnmarshalDouble", UnmarshalDouble);
		L.RegFunction("UnmarshalOctets", UnmarshalOctets);
		L.RegFunction("UnmarshalBytes", UnmarshalBytes);
		L.RegFunction("UnmarshalString", UnmarshalString);
		L.RegFunction("Unmarshal", Unmarshal);
		L.RegFunction("UnmarshalSize", UnmarshalSize);
		// The Lua name "New" is bound to the constructor wrapper, so scripts create streams with
		// OctetsStream.New(...) and not by calling the class.
		L.RegFunction("New", _CreateCsIO_OctetsStream);
		L.RegFunction("GetClassType", GetClassType);
		// A null setter makes Data, Position, Remaining and Eos read-only from Lua; only the
		// getter callbacks are reachable.
		L.RegVar("Data", get_Data, null);
		L.RegVar("Position", get_Position, null);
		L.RegVar("Remaining", get_Remaining, null);
		L.RegVar("Eos", get_Eos, null);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets native code call this static method, which AOT-compiled runtimes need in
	/// order to build a native entry point; every callback here carries it for the same reason.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateCsIO_OctetsStream(System.IntPtr L) {
		try {
			// The stack size picks the constructor overload. With no values the parameterless
			// constructor runs; with one value it is an Octets or an integer.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0) {
				CsIO.OctetsStream obj = new CsIO.OctetsStream();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 1 && LuaInterface.TypeChecker.CheckTypes<CsIO.Octets>(L, 1)) {
				CsIO.Octets arg0 = (CsIO.Octets)LuaInterface.ToLua.ToObject(L, 1);
				CsIO.OctetsStream obj = new CsIO.OctetsStream(arg0);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 1 && LuaInterface.TypeChecker.CheckTypes<System.Int32>(L, 1)) {
				// The Lua number is cast to int, which drops any fraction: New(16.9) builds the
				// stream with 16.
				System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
				CsIO.OctetsStream obj = new CsIO.OctetsStream(arg0);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}

			// Reached for two or more arguments, or for one argument that is neither Octets nor
			// Int32; luaL_throw raises a Lua error carrying this message.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: CsIO.OctetsStream.New");
		}
		catch(System.Exception e) {
			// Any exception from the constructor becomes a Lua error and does not propagate
			// through the native Lua call frames.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int MarshalUshort(System.IntPtr L) {
		try {
			// Exactly two stack values are required, the stream as self plus the value, as in
			// s:MarshalUshort(5); any other count raises an error.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			// luaL_checknumber raises a Lua error if slot 2 is not a number. Otherwise the value
			// reaches the C# method as a double, and any narrowing is left to OctetsStream.
			System.Double arg0 = (System.Double)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			CsIO.OctetsStream o = obj.MarshalUshort(arg0);
			// The stream returned by the call is pushed, so Lua can call further methods on the
			// result, as in s:MarshalUshort(1):MarshalInt(2).
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int MarshalShort(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			// Same pattern as MarshalUshort: a non-number in slot 2 raises an error, and the
			// double goes straight to MarshalShort.
			System.Double arg0 = (System.Double)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			CsIO.OctetsStream o = obj.MarshalShort(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int MarshalUint(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			// MarshalUint also receives the Lua number as a double.
			System.Double arg0 = (System.Double)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			CsIO.OctetsStream o = obj.MarshalUint(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int MarshalInt(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			// MarshalInt receives a double as well, so the wrapper itself does no range check.
			System.Double arg0 = (System.Double)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			CsIO.OctetsStream o = obj.MarshalInt(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int MarshalUlong(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			// A double holds integers exactly only up to 2^53, so a larger Lua number may already
			// be rounded before MarshalUlong sees it.
			System.Double arg0 = (System.Double)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			CsIO.OctetsStream o = obj.MarshalUlong(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int MarshalLong(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			// The 2^53 precision limit of the double argument applies to MarshalLong too.
			System.Double arg0 = (System.Double)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			CsIO.OctetsStream o = obj.MarshalLong(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int MarshalFloat(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			// MarshalFloat receives the full double; the wrapper does not narrow it.
			System.Double arg0 = (System.Double)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			CsIO.OctetsStream o = obj.MarshalFloat(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int MarshalByte(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			// MarshalByte also receives a double; range handling is left to OctetsStream.
			System.Double arg0 = (System.Double)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			CsIO.OctetsStream o = obj.MarshalByte(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Begin(System.IntPtr L) {
		try {
			// Begin takes only the stream itself.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			System.Int32 o = obj.Begin();
			// The int that Begin returns is pushed as a Lua integer, so the script gets it as a
			// plain number.
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int RollBack(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			// luaL_checknumber rejects non-numbers, and the cast to int truncates: RollBack(7.5)
			// passes 7.
			System.Int32 arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			CsIO.OctetsStream o = obj.RollBack(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int RollTo(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			// Same truncating read as RollBack, so RollTo(3.9) passes 3.
			System.Int32 arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			CsIO.OctetsStream o = obj.RollTo(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Marshal(System.IntPtr L) {
		try {
			// Marshal overloads are tried by testing slot 2's type in a fixed order, and the first
			// match wins; a value passing several checks never reaches the later branches. Every
			// branch also requires exactly two stack values.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 2 && LuaInterface.TypeChecker.CheckTypes<byte[]>(L, 2)) {
				CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
				// CheckByteBuffer converts slot 2 into the byte array handed to Marshal.
				byte[] arg0 = LuaInterface.ToLua.CheckByteBuffer(L, 2);
				CsIO.OctetsStream o = obj.Marshal(arg0);
				LuaInterface.ToLua.PushObject(L, o);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<CsIO.Octets>(L, 2)) {
				CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
				CsIO.Octets arg0 = (CsIO.Octets)LuaInterface.ToLua.ToObject(L, 2);
				CsIO.OctetsStream o = obj.Marshal(arg0);
				LuaInterface.ToLua.PushObject(L, o);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<CsIO.IMarshal>(L, 2)) {
				CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
				CsIO.IMarshal arg0 = (CsIO.IMarshal)LuaInterface.ToLua.ToObject(L, 2);
				CsIO.OctetsStream o = obj.Marshal(arg0);
				LuaInterface.ToLua.PushObject(L, o);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<System.String>(L, 2)) {
				CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
				string arg0 = LuaInterface.ToLua.ToString(L, 2);
				CsIO.OctetsStream o = obj.Marshal(arg0);
				LuaInterface.ToLua.PushObject(L, o);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<System.Boolean>(L, 2)) {
				CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
				// lua_toboolean follows Lua truth rules, where only nil and false are false; here
				// slot 2 has already passed the Boolean check.
				bool arg0 = LuaInterface.LuaDLL.lua_toboolean(L, 2);
				CsIO.OctetsStream o = obj.Marshal(arg0);
				LuaInterface.ToLua.PushObject(L, o);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<System.Double>(L, 2)) {
				CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
				// Any value accepted as Double stops here and never reaches the Int64 or UInt64
				// branches below, which read tolua 64-bit values.
				double arg0 = LuaInterface.LuaDLL.lua_tonumber(L, 2);
				CsIO.OctetsStream o = obj.Marshal(arg0);
				LuaInterface.ToLua.PushObject(L, o);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<System.Int64>(L, 2)) {
				CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
				long arg0 = (long)LuaInterface.LuaDLL.tolua_toint64(L, 2);
				CsIO.OctetsStream o = obj.Marshal(arg0);
				LuaInterface.ToLua.PushObject(L, o);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<System.UInt64>(L, 2)) {
				CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
				ulong arg0 = (ulong)LuaInterface.LuaDLL.tolua_touint64(L, 2);
				CsIO.OctetsStream o = obj.Marshal(arg0);
				LuaInterface.ToLua.PushObject(L, o);
				return 1;
			}

			// Raised for a stack size other than two, or for a slot-2 type that no branch
			// accepted.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: CsIO.OctetsStream.Marshal");
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int MarshalSize(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			// The size argument is truncated to int like RollBack's, so 10.8 becomes 10.
			System.Int32 arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			CsIO.OctetsStream o = obj.MarshalSize(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UnmarshalBool(System.IntPtr L) {
		try {
			// The Unmarshal readers take only the stream and push the single value that the call
			// reads.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			System.Boolean o = obj.UnmarshalBool();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UnmarshalByte(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			System.Byte o = obj.UnmarshalByte();
			// A byte is pushed as a Lua number, and every value from 0 to 255 is exact as a
			// double.
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UnmarshalSbyte(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			System.SByte o = obj.UnmarshalSbyte();
			// An sbyte from -128 to 127 also converts exactly to a double.
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UnmarshalUshort(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			System.UInt16 o = obj.UnmarshalUshort();
			// Every 16-bit value fits exactly in a double, so pushing it as a number loses
			// nothing.
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UnmarshalShort(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			System.Int16 o = obj.UnmarshalShort();
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UnmarshalUint(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			System.UInt32 o = obj.UnmarshalUint();
			// Every 32-bit unsigned value, up to 4294967295, is below 2^53, so the number push is
			// exact.
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UnmarshalInt(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			System.Int32 o = obj.UnmarshalInt();
			// UnmarshalInt is pushed with lua_pushinteger, not lua_pushnumber.
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UnmarshalUlong(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			System.UInt64 o = obj.UnmarshalUlong();
			// 64-bit results use tolua's uint64 push instead of a double, so values above 2^53,
			// such as 2^53 + 1, keep every bit.
			LuaInterface.LuaDLL.tolua_pushuint64(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UnmarshalLong(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			System.Int64 o = obj.UnmarshalLong();
			// The int64 push keeps full precision for the same reason as UnmarshalUlong.
			LuaInterface.LuaDLL.tolua_pushint64(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UnmarshalFloat(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			System.Single o = obj.UnmarshalFloat();
			// A float widens exactly to a double when pushed.
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UnmarshalDouble(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			System.Double o = obj.UnmarshalDouble();
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UnmarshalOctets(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			CsIO.Octets o = obj.UnmarshalOctets();
			// PushSealed pushes the Octets result as userdata typed exactly as Octets.
			LuaInterface.ToLua.PushSealed<CsIO.Octets>(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UnmarshalBytes(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			byte[] o = obj.UnmarshalBytes();
			// The cast selects the System.Array overload of Push for the byte array.
			LuaInterface.ToLua.Push(L, (System.Array)o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UnmarshalString(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			System.String o = obj.UnmarshalString();
			// The string read from the stream is pushed with lua_pushstring.
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Unmarshal(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			// Unlike Marshal, slot 2 is read with CheckObject, which raises a Lua error unless it
			// is an IMarshal, so there is a single path. The IMarshal object is passed to the
			// stream's Unmarshal, and the returned stream is pushed.
			CsIO.IMarshal arg0 = (CsIO.IMarshal)LuaInterface.ToLua.CheckObject<CsIO.IMarshal>(L, 2);
			CsIO.OctetsStream o = obj.Unmarshal(arg0);
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UnmarshalSize(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)LuaInterface.ToLua.CheckObject<CsIO.OctetsStream>(L, 1);
			// The int that UnmarshalSize returns is pushed as a Lua integer.
			System.Int32 o = obj.UnmarshalSize();
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Data(System.IntPtr L) {
		// o is declared outside the try so the catch can hand whatever came from slot 1 to
		// toluaL_exception together with the nil-index message.
		object o = null;

		try {
			// ToObject does no type check. A nil self gives null, so the property access throws
			// inside the try, and a wrong object type fails in the cast.
			o = LuaInterface.ToLua.ToObject(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)o;
			CsIO.Octets ret = obj.Data;
			LuaInterface.ToLua.PushSealed<CsIO.Octets>(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			// The message names the property, so a failed read of Data on nil reports which field
			// was indexed.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index Data on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Position(System.IntPtr L) {
		object o = null;

		try {
			// Same read as get_Data: slot 1 holds the stream being indexed, and a nil self throws
			// inside the try.
			o = LuaInterface.ToLua.ToObject(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)o;
			System.Int32 ret = obj.Position;
			// Position is an int, so it is pushed as a Lua integer.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index Position on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Remaining(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)o;
			// Remaining is read the same way, and nil or wrong-typed receivers are reported
			// through the catch.
			System.Int32 ret = obj.Remaining;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index Remaining on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Eos(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			CsIO.OctetsStream obj = (CsIO.OctetsStream)o;
			System.Boolean ret = obj.Eos;
			// Eos is a bool and reaches Lua as a boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index Eos on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetClassType(System.IntPtr L) {
		// GetClassType has no try/catch and ignores its arguments; it pushes the System.Type of
		// OctetsStream through LuaScriptMgr and not through ToLua.
		LuaScriptMgr.Push(L, typeof(CsIO.OctetsStream));
		return 1;
	}
}
