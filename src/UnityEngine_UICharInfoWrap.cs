/// <summary>
/// Exposes the UICharInfo struct to Lua. Register declares the class with a constructor, a type
/// query and two read/write fields, each bound to a static callback. Each callback reads its
/// arguments from the Lua stack at L, works on the value at slot 1 and returns the count of values
/// it pushed, following the Lua C-function convention. Because UICharInfo is a value type, the
/// setters change an unboxed copy and must write it back to slot 1. Any exception becomes a Lua
/// error through toluaL_exception, which also receives the object read so far.
/// </summary>
public class UnityEngine_UICharInfoWrap
	{
		public UnityEngine_UICharInfoWrap()
		{

		}
		public static void Register(LuaInterface.LuaState L)
		{
			// The New, GetClassType and field registrations below attach to this class only until
			// EndClass closes it, so they must stay between the two calls.
			L.BeginClass(typeof(UnityEngine.UICharInfo), null, null);
			L.RegFunction("New", new LuaInterface.LuaCSFunction(UnityEngine_UICharInfoWrap._CreateUnityEngine_UICharInfo));
			L.RegFunction("GetClassType", new LuaInterface.LuaCSFunction(UnityEngine_UICharInfoWrap.GetClassType));
			L.RegVar("cursorPos", new LuaInterface.LuaCSFunction(UnityEngine_UICharInfoWrap.get_cursorPos), new LuaInterface.LuaCSFunction(UnityEngine_UICharInfoWrap.set_cursorPos));
			L.RegVar("charWidth", new LuaInterface.LuaCSFunction(UnityEngine_UICharInfoWrap.get_charWidth), new LuaInterface.LuaCSFunction(UnityEngine_UICharInfoWrap.set_charWidth));
			L.EndClass();
		}

		[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
		private static int _CreateUnityEngine_UICharInfo(System.IntPtr L)
		{
			// A Lua call to New takes no arguments and yields the zeroed default struct, so
			// cursorPos is (0,0) and charWidth is 0.
			LuaInterface.ToLua.PushValue<UnityEngine.UICharInfo>(L, default(UnityEngine.UICharInfo));
			return 1;
		}

		[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
		private static int get_cursorPos(System.IntPtr L)
		{
			// This is declared outside the try block so the catch can pass whatever was read, or
			// null if reading failed, to the error reporter.
			object obj = null;

			try
			{
				obj = LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.UICharInfo uICharInfo = (UnityEngine.UICharInfo)obj;
				UnityEngine.Vector2 cursorPos = uICharInfo.cursorPos;
				LuaInterface.ToLua.Push(L, cursorPos);
				return 1;
			}
			catch (System.Exception e)
			{
				return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index cursorPos on a nil value");
			}
		}

		[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
		private static int get_charWidth(System.IntPtr L)
		{
			object obj = null;

			try
			{
				obj = LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.UICharInfo uICharInfo = (UnityEngine.UICharInfo)obj;
				float charWidth = uICharInfo.charWidth;
				// Lua numbers are doubles, so the float widens without loss.
				LuaInterface.LuaDLL.lua_pushnumber(L, (double)charWidth);
				return 1;
			}
			catch (System.Exception e)
			{
				return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index charWidth on a nil value");
			}
		}

		[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
		private static int set_cursorPos(System.IntPtr L)
		{
			object obj = null;

			try
			{
				obj = LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.UICharInfo uICharInfo = (UnityEngine.UICharInfo)obj;
				// This reads the new value from stack slot 2, the right-hand side of the Lua
				// assignment.
				UnityEngine.Vector2 cursorPos = LuaInterface.ToLua.ToVector2(L, 2);
				uICharInfo.cursorPos = cursorPos;
				// Without this write-back, the Lua-side value at slot 1 would keep its old
				// cursorPos, because the assignment only changed the local copy.
				LuaInterface.ToLua.SetBack(L, 1, (object)uICharInfo);
				return 0;
			}
			catch (System.Exception e)
			{
				return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index cursorPos on a nil value");
			}
		}

		[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
		private static int set_charWidth(System.IntPtr L)
		{
			object obj = null;

			try
			{
				obj = LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.UICharInfo uICharInfo = (UnityEngine.UICharInfo)obj;
				// If slot 2 is not a number, luaL_checknumber raises a Lua error before the field
				// is changed.
				float charWidth = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				uICharInfo.charWidth = charWidth;
				// As in set_cursorPos, the changed copy has to be stored back or the assignment
				// has no visible effect.
				LuaInterface.ToLua.SetBack(L, 1, (object)uICharInfo);
				return 0;
			}
			catch (System.Exception e)
			{
				return LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index charWidth on a nil value");
			}
		}

		[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
		private static int GetClassType(System.IntPtr L)
		{
			LuaScriptMgr.Push(L, typeof(UnityEngine.UICharInfo));
			return 1;
		}
	}
