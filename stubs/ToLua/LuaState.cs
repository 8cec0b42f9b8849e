// Stand-in for tolua#'s LuaState: a KeraLua (Lua 5.4) state with class, enum and static-lib registration, objects as userdata, arrays indexed from 0.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using KeraLua;

namespace LuaInterface
{
	public class LuaState : IDisposable
	{
		// Lua side of the binding. A C# callback never raises a Lua error itself (a longjmp over managed
		// frames kills the process): it returns the marker E and a message, and chk raises it in Lua.
		const string Boot = @"
local E = ...
local rawget, rawset, rawequal, getmetatable, error, tostring = rawget, rawset, rawequal, getmetatable, error, tostring
local function chk(a, ...)
	if rawequal(a, E) then error((...), 2) end
	return a, ...
end
local function wrap(f) return function(...) return chk(f(...)) end end
local function find(c, k)
	while c do
		local v = rawget(c, k)
		if v ~= nil then return v end
		local g = rawget(c, '.get')[k]
		if g then return nil, g end
		c = rawget(c, '.base')
	end
end
local function setter(c, k)
	while c do
		local s = rawget(c, '.set')[k]
		if s then return s end
		c = rawget(c, '.base')
	end
end
local function index(t, k)
	local v, g = find(getmetatable(t), k)
	if g then return g(t) end
	-- A number key goes to the class's item getter (arrays: arr[0]).
	if v == nil and type(k) == 'number' then
		g = find(getmetatable(t), '.item')
		if g then return g(t, k) end
	end
	return v
end
local function newindex(t, k, v)
	local s = setter(getmetatable(t), k)
	if not s then error('field or property ' .. tostring(k) .. ' does not exist', 2) end
	return s(t, v)
end
local static = {
	__index = function(t, k)
		local v, g = find(t, k)
		if g then return g(t) end
		return v
	end,
	__newindex = function(t, k, v)
		local s = setter(t, k)
		if s then return s(t, v) end
		rawset(t, k, v)
	end,
}
local gc, str
local function newclass(name)
	local c = { __index = index, __newindex = newindex, __gc = gc, __tostring = str, __name = name, ['.get'] = {}, ['.set'] = {} }
	return setmetatable(c, static)
end
local function place(path, c)
	local t, last = _G
	for part in string.gmatch(path, '[^%.]+') do
		if last then
			local n = rawget(t, last)
			if n == nil then n = {} rawset(t, last, n) end
			t = n
		end
		last = part
	end
	local old = rawget(t, last)
	-- A nested type placed first left a plain table here: keep what it holds.
	if type(old) == 'table' and old ~= c then
		for k, v in pairs(old) do if rawget(c, k) == nil then rawset(c, k, v) end end
	end
	rawset(t, last, c)
end
local function call(name, ...)
	local f = _G
	for part in string.gmatch(name, '[^%.]+') do
		if type(f) ~= 'table' and type(f) ~= 'userdata' then return false end
		f = f[part]
	end
	if f == nil then return false end
	return true, f(...)
end
return wrap, newclass, place, call, function(g, s) gc, str = wrap(g), wrap(s) end
";

		static readonly Dictionary<IntPtr, LuaState> states = new Dictionary<IntPtr, LuaState>();
		static readonly KeraLua.LuaFunction dispatch = Dispatch;

		internal readonly Lua lua;
		readonly List<LuaCSFunction> functions = new List<LuaCSFunction>();
		readonly List<object> objects = new List<object>();
		readonly Stack<int> freeSlots = new Stack<int>();
		readonly Dictionary<object, int> objectSlots = new Dictionary<object, int>(new SameObject());
		readonly Dictionary<Type, int> classes = new Dictionary<Type, int>();
		readonly Dictionary<Type, int> metaCache = new Dictionary<Type, int>();
		readonly Dictionary<IntPtr, LuaFunction> funcs = new Dictionary<IntPtr, LuaFunction>();
		readonly Dictionary<IntPtr, LuaTable> tables = new Dictionary<IntPtr, LuaTable>();
		readonly Dictionary<(LuaFunction, LuaTable), LuaDelegate> delegates = new Dictionary<(LuaFunction, LuaTable), LuaDelegate>();
		int markerRef, boxRef, wrapRef, newClassRef, placeRef, callRef, tracebackRef, currentRef;
		internal bool throwing;

		public LuaState()
		{
			lua = new Lua();
			lua.Encoding = System.Text.Encoding.UTF8;
			states[lua.Handle] = this;
			lua.NewTable();
			markerRef = lua.Ref(LuaRegistry.Index);
			// Userdata by object slot, weak so Lua may collect them.
			lua.NewTable();
			lua.NewTable();
			lua.PushString("v");
			lua.SetField(-2, "__mode");
			lua.SetMetaTable(-2);
			boxRef = lua.Ref(LuaRegistry.Index);
			lua.GetGlobal("debug");
			lua.GetField(-1, "traceback");
			tracebackRef = lua.Ref(LuaRegistry.Index);
			lua.Pop(1);
			if (lua.LoadString(Boot, "=tolua") != LuaStatus.OK)
				throw new LuaException(lua.ToString(-1));
			lua.RawGetInteger(LuaRegistry.Index, markerRef);
			if (lua.PCall(1, 5, 0) != LuaStatus.OK)
				throw new LuaException(lua.ToString(-1));
			int setHooks = lua.Ref(LuaRegistry.Index);
			callRef = lua.Ref(LuaRegistry.Index);
			placeRef = lua.Ref(LuaRegistry.Index);
			newClassRef = lua.Ref(LuaRegistry.Index);
			wrapRef = lua.Ref(LuaRegistry.Index);
			lua.RawGetInteger(LuaRegistry.Index, setHooks);
			PushFunction(Collect);
			PushFunction(ToText);
			Protected(2, 0);
			lua.Unref(LuaRegistry.Index, setHooks);
			BeginClass(typeof(EventObject), null);
			RegFunction("__add", EventObject.Add);
			RegFunction("__sub", EventObject.Sub);
			EndClass();
			// Arrays get only a 0-based element getter and Length here, so assigning arr[i] from
			// Lua raises the missing-field error, where tolua#'s array wrap also lets elements be
			// set.
			BeginClass(typeof(Array), null);
			RegFunction(".item", ArrayItem);
			RegVar("Length", ArrayLength, null);
			EndClass();
		}

		public IntPtr L { get { return lua.Handle; } }

		internal static LuaState Get(IntPtr L)
		{
			LuaState state;
			if (states.TryGetValue(L, out state)) return state;
			return states[Lua.FromIntPtr(L).MainThread.Handle];
		}

		public static LuaState Get(IntPtr L, bool unused) { return Get(L); }

		public void Dispose()
		{
			if (lua.Handle == IntPtr.Zero) return;
			// Close runs the __gc of the objects Lua still holds, and they look the state up.
			IntPtr handle = lua.Handle;
			lua.Close();
			states.Remove(handle);
		}

		// Calls the function under nargs arguments at the top; on error leaves the message and says false.
		bool Protected(int nargs, int nresults)
		{
			int func = lua.GetTop() - nargs;
			lua.RawGetInteger(LuaRegistry.Index, tracebackRef);
			lua.Insert(func);
			bool ok = lua.PCall(nargs, nresults, func) == LuaStatus.OK;
			lua.Remove(func);
			return ok;
		}

		static int Dispatch(IntPtr L)
		{
			LuaState state = Get(L);
			Lua lua = state.lua.Handle == L ? state.lua : Lua.FromIntPtr(L);
			LuaCSFunction f = state.functions[(int)lua.ToInteger(Lua.UpValueIndex(1))];
			int n;
			try
			{
				n = f(L);
			}
			catch (Exception e)
			{
				n = LuaDLL.toluaL_exception(L, e);
			}
			if (!state.throwing) return n;
			state.throwing = false;
			lua.RawGetInteger(LuaRegistry.Index, state.markerRef);
			lua.Insert(-2);
			return 2;
		}

		// Pushes f as a Lua function whose errors are raised on the Lua side.
		void PushFunction(LuaCSFunction f)
		{
			lua.RawGetInteger(LuaRegistry.Index, wrapRef);
			lua.PushInteger(functions.Count);
			functions.Add(f);
			lua.PushCClosure(dispatch, 1);
			lua.PCall(1, 1, 0);
		}

		int ClassRef(Type t)
		{
			int r;
			if (classes.TryGetValue(t, out r)) return r;
			lua.RawGetInteger(LuaRegistry.Index, newClassRef);
			lua.PushString(LuaMisc.GetTypeName(t));
			lua.PCall(1, 1, 0);
			r = lua.Ref(LuaRegistry.Index);
			classes[t] = r;
			metaCache.Clear();
			// A base that never registers still leads on to the nearest one that does.
			if (t.BaseType != null && t != typeof(object)) SetBase(r, t.BaseType);
			return r;
		}

		void SetBase(int r, Type baseType)
		{
			int b = ClassRef(baseType);
			lua.RawGetInteger(LuaRegistry.Index, r);
			lua.RawGetInteger(LuaRegistry.Index, b);
			lua.SetField(-2, ".base");
			lua.Pop(1);
		}

		void Begin(Type t, string name)
		{
			currentRef = ClassRef(t);
			lua.RawGetInteger(LuaRegistry.Index, placeRef);
			lua.PushString(name);
			lua.RawGetInteger(LuaRegistry.Index, currentRef);
			lua.PCall(2, 0, 0);
		}

		static string LuaName(Type t, string name)
		{
			if (name == null) name = t.IsGenericType ? t.Name.Substring(0, t.Name.IndexOf('`')) : t.Name;
			for (Type d = t.DeclaringType; d != null; d = d.DeclaringType) name = d.Name + "." + name;
			return string.IsNullOrEmpty(t.Namespace) ? name : t.Namespace + "." + name;
		}

		public void BeginClass(Type t, Type baseType, string name = null)
		{
			Begin(t, LuaName(t, name));
			if (baseType != null) SetBase(currentRef, baseType);
		}

		public void EndClass() { currentRef = 0; }
		public void BeginEnum(Type t) { Begin(t, LuaName(t, null)); }
		public void EndEnum() { currentRef = 0; }

		public void BeginStaticLibs(string name)
		{
			lua.RawGetInteger(LuaRegistry.Index, newClassRef);
			lua.PushString(name);
			lua.PCall(1, 1, 0);
			currentRef = lua.Ref(LuaRegistry.Index);
			lua.RawGetInteger(LuaRegistry.Index, placeRef);
			lua.PushString(name);
			lua.RawGetInteger(LuaRegistry.Index, currentRef);
			lua.PCall(2, 0, 0);
		}

		public void EndStaticLibs() { currentRef = 0; }

		public void RegFunction(string name, LuaCSFunction func)
		{
			lua.RawGetInteger(LuaRegistry.Index, currentRef);
			PushFunction(func);
			lua.SetField(-2, name);
			lua.Pop(1);
		}

		public void RegVar(string name, LuaCSFunction get, LuaCSFunction set)
		{
			lua.RawGetInteger(LuaRegistry.Index, currentRef);
			if (get != null) SetAccessor(".get", name, get);
			if (set != null) SetAccessor(".set", name, set);
			lua.Pop(1);
		}

		void SetAccessor(string kind, string name, LuaCSFunction f)
		{
			lua.GetField(-1, kind);
			PushFunction(f);
			lua.SetField(-2, name);
			lua.Pop(1);
		}

		public void RegConstant(string name, double d)
		{
			lua.RawGetInteger(LuaRegistry.Index, currentRef);
			lua.PushNumber(d);
			lua.SetField(-2, name);
			lua.Pop(1);
		}

		// Objects: a full userdata holds the object's slot; one userdata per live object.
		internal void PushObject(IntPtr L, object o)
		{
			Lua l = lua.Handle == L ? lua : Lua.FromIntPtr(L);
			int slot;
			// Value types other than enums get a fresh slot and userdata on every push, each
			// holding its own boxed copy; tolua# hands Unity math structs such as Vector3 to Lua
			// as tables instead.
			bool shared = !o.GetType().IsValueType || o is Enum;
			if (shared && objectSlots.TryGetValue(o, out slot))
			{
				l.RawGetInteger(LuaRegistry.Index, boxRef);
				if (l.RawGetInteger(-1, slot) != LuaType.Nil)
				{
					l.Remove(-2);
					return;
				}
				l.Pop(2);
			}
			else
			{
				slot = freeSlots.Count > 0 ? freeSlots.Pop() : objects.Count;
				if (slot == objects.Count) objects.Add(o); else objects[slot] = o;
				if (shared) objectSlots[o] = slot;
			}
			Marshal.WriteInt32(l.NewUserData(4), slot);
			l.RawGetInteger(LuaRegistry.Index, MetaRef(o.GetType()));
			l.SetMetaTable(-2);
			l.RawGetInteger(LuaRegistry.Index, boxRef);
			l.PushCopy(-2);
			l.RawSetInteger(-2, slot);
			l.Pop(1);
		}

		int MetaRef(Type t)
		{
			int r;
			if (metaCache.TryGetValue(t, out r)) return r;
			Type k = t;
			while (!classes.ContainsKey(k) && k.BaseType != null) k = k.BaseType;
			r = ClassRef(k);
			metaCache[t] = r;
			return r;
		}

		internal object ToObject(Lua l, int pos)
		{
			IntPtr p = l.ToUserData(pos);
			if (p == IntPtr.Zero) return null;
			if (l.IsLightUserData(pos)) return p;
			return objects[Marshal.ReadInt32(p)];
		}

		internal void SetBack(Lua l, int pos, object o)
		{
			IntPtr p = l.ToUserData(pos);
			if (p != IntPtr.Zero && !l.IsLightUserData(pos)) objects[Marshal.ReadInt32(p)] = o;
		}

		static int Collect(IntPtr L)
		{
			LuaState state = Get(L);
			Lua l = Lua.FromIntPtr(L);
			int slot = Marshal.ReadInt32(l.ToUserData(1));
			l.RawGetInteger(LuaRegistry.Index, state.boxRef);
			// The slot may already serve a newer userdata of the same object.
			bool free = l.RawGetInteger(-1, slot) == LuaType.Nil;
			l.Pop(2);
			if (!free) return 0;
			object o = state.objects[slot];
			if (o != null && !o.GetType().IsValueType || o is Enum) state.objectSlots.Remove(o);
			state.objects[slot] = null;
			state.freeSlots.Push(slot);
			return 0;
		}

		// An array that a wrap hands to Lua, indexed from 0 as tolua does.
		static int ArrayItem(IntPtr L)
		{
			Array a = (Array)ToLua.CheckObject(L, 1, typeof(Array));
			ToLua.Push(L, a.GetValue((int)LuaDLL.luaL_checknumber(L, 2)));
			return 1;
		}

		static int ArrayLength(IntPtr L)
		{
			ToLua.Push(L, ((Array)ToLua.CheckObject(L, 1, typeof(Array))).Length);
			return 1;
		}

		static int ToText(IntPtr L)
		{
			LuaState state = Get(L);
			Lua l = Lua.FromIntPtr(L);
			object o = state.ToObject(l, 1);
			l.PushString(o == null ? "null" : o.ToString());
			return 1;
		}

		// References to Lua functions and tables: one C# object per Lua value while it is held.
		internal LuaFunction GetFunction(Lua l, int pos)
		{
			IntPtr p = l.ToPointer(pos);
			LuaFunction f;
			if (funcs.TryGetValue(p, out f)) return f;
			l.PushCopy(pos);
			f = new LuaFunction(l.Ref(LuaRegistry.Index), this);
			funcs[p] = f;
			return f;
		}

		internal LuaTable GetTable(Lua l, int pos)
		{
			IntPtr p = l.ToPointer(pos);
			LuaTable t;
			if (tables.TryGetValue(p, out t)) return t;
			l.PushCopy(pos);
			t = new LuaTable(l.Ref(LuaRegistry.Index), this);
			tables[p] = t;
			return t;
		}

		internal void Release(LuaBaseRef r, bool isFunction)
		{
			if (lua.Handle == IntPtr.Zero) return;
			lua.RawGetInteger(LuaRegistry.Index, r.reference);
			IntPtr p = lua.ToPointer(-1);
			lua.Pop(1);
			if (isFunction) funcs.Remove(p); else tables.Remove(p);
			lua.Unref(LuaRegistry.Index, r.reference);
		}

		public LuaDelegate GetLuaDelegate(LuaFunction func) { return GetLuaDelegate(func, null); }

		public LuaDelegate GetLuaDelegate(LuaFunction func, LuaTable self)
		{
			LuaDelegate d;
			delegates.TryGetValue((func, self), out d);
			return d;
		}

		public void AddLuaDelegate(LuaDelegate target, LuaFunction func) { AddLuaDelegate(target, func, null); }
		public void AddLuaDelegate(LuaDelegate target, LuaFunction func, LuaTable self) { delegates[(func, self)] = target; }

		// The wrapper may still be in use by other delegates, so only its cache entry goes.
		public void DelayDispose(LuaFunction func)
		{
			if (func == null) return;
			List<(LuaFunction, LuaTable)> keys = new List<(LuaFunction, LuaTable)>();
			foreach (var k in delegates.Keys) if (k.Item1 == func) keys.Add(k);
			foreach (var k in keys) delegates.Remove(k);
		}

		/// <summary>
		/// Like the function overload, this only drops cached delegates and keeps the table's
		/// registry reference until its own Dispose, whereas tolua# queues the reference itself to
		/// be disposed later.
		/// </summary>
		public void DelayDispose(LuaTable table)
		{
			if (table == null) return;
			List<(LuaFunction, LuaTable)> keys = new List<(LuaFunction, LuaTable)>();
			foreach (var k in delegates.Keys) if (k.Item2 == table) keys.Add(k);
			foreach (var k in keys) delegates.Remove(k);
		}

		// Runs a chunk and gives back its results; a Lua error becomes a LuaException with the traceback.
		public object[] DoString(string chunk, string chunkName = "chunk")
		{
			int top = lua.GetTop();
			if (lua.LoadString(chunk, chunkName) != LuaStatus.OK || !Protected(0, -1))
			{
				string msg = lua.ToString(-1);
				lua.SetTop(top);
				throw new LuaException(msg);
			}
			return PopResults(top);
		}

		public object[] DoFile(string fileName)
		{
			// The name is read as a path, so a relative one resolves against the working directory
			// and a missing file throws from File.ReadAllText; tolua#'s DoFile searches its script
			// paths for the name.
			return DoString(System.IO.File.ReadAllText(fileName), "@" + System.IO.Path.GetFileName(fileName));
		}

		// Calls a global function by its dotted name; null when there is no such function.
		public object[] Call(string name, object[] args)
		{
			int top = lua.GetTop();
			lua.RawGetInteger(LuaRegistry.Index, callRef);
			lua.PushString(name);
			int n = args == null ? 0 : args.Length;
			for (int i = 0; i < n; i++) ToLua.Push(lua.Handle, args[i]);
			return Call(top, n + 1, true);
		}

		internal object[] Call(int top, int nargs, bool byName)
		{
			if (!Protected(nargs, -1))
			{
				string msg = lua.ToString(-1);
				lua.SetTop(top);
				throw new LuaException(msg);
			}
			if (byName)
			{
				if (!lua.ToBoolean(top + 1))
				{
					lua.SetTop(top);
					return null;
				}
				lua.Remove(top + 1);
			}
			return PopResults(top);
		}

		object[] PopResults(int top)
		{
			int n = lua.GetTop() - top;
			object[] results = new object[n];
			for (int i = 0; i < n; i++) results[i] = ToLua.ToVarObject(lua.Handle, top + 1 + i);
			lua.SetTop(top);
			return results;
		}

		internal void PushRef(IntPtr L, int reference)
		{
			(lua.Handle == L ? lua : Lua.FromIntPtr(L)).RawGetInteger(LuaRegistry.Index, reference);
		}

		sealed class SameObject : IEqualityComparer<object>
		{
			public new bool Equals(object a, object b) { return a is Enum ? a.Equals(b) : ReferenceEquals(a, b); }
			public int GetHashCode(object o) { return o is Enum ? o.GetHashCode() : System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o); }
		}
	}
}
