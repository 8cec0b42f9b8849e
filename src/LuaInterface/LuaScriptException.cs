/*
 * A Lua script error that keeps the chunk source apart from the message. Wrapping a .NET exception
 * copies that exception's message and sets IsNetException.
 */
using System;

namespace LuaInterface
{
	public class LuaScriptException : LuaException
	{
		private bool isNet;

		private readonly string source;

		public LuaScriptException(string message, string source) : base(message, null, 1)
		{
			this.source = source;
		}

		public LuaScriptException(Exception innerException, string source) : base(innerException.Message, innerException, 1)
		{
			this.source = source;
			this.IsNetException = true;
		}

		public bool IsNetException
		{
			get
			{
				return this.isNet;
			}
			set
			{
				this.isNet = value;
			}
		}

		public override string Source
		{
			get
			{
				return this.source;
			}
		}

		public override string ToString()
		{
			// Source and message are joined with no separator: source "a.lua:" and message "oops"
			// give "LuaInterface.LuaScriptException: a.lua:oops".
			return base.GetType().FullName + ": " + this.source + this.Message;
		}
	}
}
