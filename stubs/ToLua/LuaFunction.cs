// Stand-in for tolua#'s LuaBaseRef, LuaFunction and LuaTable: C# handles on Lua values kept in the registry.
using System;

namespace LuaInterface
{
	public abstract class LuaBaseRef : IDisposable
	{
		public int reference;
		protected LuaState luaState;

		protected LuaBaseRef(int reference, LuaState state)
		{
			this.reference = reference;
			luaState = state;
		}

		public LuaState GetLuaState() { return luaState; }
		internal void Push(IntPtr L) { luaState.PushRef(L, reference); }
		public abstract void Dispose();
	}

	public class LuaFunction : LuaBaseRef
	{
		internal LuaFunction(int reference, LuaState state) : base(reference, state) { }

		// Calls the function with the arguments and gives back all its results; a Lua error throws LuaException.
		public object[] Call(params object[] args)
		{
			KeraLua.Lua l = luaState.lua;
			int top = l.GetTop();
			Push(l.Handle);
			foreach (object arg in args) ToLua.Push(l.Handle, arg);
			return luaState.Call(top, args.Length, false);
		}

		// The first result as R (Lua numbers come back as double).
		public R Invoke<R>(params object[] args)
		{
			object[] results = Call(args);
			object o = results.Length > 0 ? results[0] : null;
			if (o == null || o is R) return (R)o;
			Type t = Nullable.GetUnderlyingType(typeof(R)) ?? typeof(R);
			if (t.IsEnum) return (R)Enum.ToObject(t, Convert.ToInt64(o));
			return (R)Convert.ChangeType(o, t);
		}

		public override void Dispose() { luaState.Release(this, true); }
	}

	public class LuaTable : LuaBaseRef
	{
		internal LuaTable(int reference, LuaState state) : base(reference, state) { }
		public override void Dispose() { luaState.Release(this, false); }
	}
}
