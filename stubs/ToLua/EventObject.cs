// Stand-in for tolua#'s EventObject: what an event getter gives Lua, so that `ev + f` / `ev - f` reach the event setter.
using System;

namespace LuaInterface
{
	public class EventObject
	{
		public EventOp op = EventOp.None;
		public Delegate func;
		public Type type;

		public EventObject(Type t) { type = t; }

		internal static int Add(IntPtr L) { return Apply(L, EventOp.Add); }
		internal static int Sub(IntPtr L) { return Apply(L, EventOp.Sub); }

		static int Apply(IntPtr L, EventOp op)
		{
			EventObject ev = (EventObject)ToLua.CheckObject(L, 1, typeof(EventObject));
			ev.func = (Delegate)ToLua.CheckObject(L, 2, ev.type);
			ev.op = op;
			ToLua.Push(L, ev);
			return 1;
		}
	}
}
