/*
 * Exposes the UnityEngine.EventType enum to Lua as a table of named values. Register opens an enum
 * entry on the LuaState, binds each member name to a small getter that pushes the matching value,
 * adds an IntToEnum converter and closes the entry. It then installs this class's CheckType and
 * Push into the generic TypeTraits and StackTraits slots for EventType. Every getter and IntToEnum
 * leaves exactly one value on the Lua stack.
 */
using System;
using LuaInterface;

public class UnityEngine_EventTypeWrap
{
	public static void Register(LuaState L)
	{
		// The RegVar and RegFunction calls below attach to the table opened here, so they must
		// stay between BeginEnum and EndEnum.
		L.BeginEnum(typeof(UnityEngine.EventType));
		// Each name is paired with a getter and a null setter, so Lua can read the member but no
		// setter is registered for it.
		L.RegVar("MouseDown", get_MouseDown, null);
		L.RegVar("MouseUp", get_MouseUp, null);
		L.RegVar("MouseMove", get_MouseMove, null);
		L.RegVar("MouseDrag", get_MouseDrag, null);
		L.RegVar("KeyDown", get_KeyDown, null);
		L.RegVar("KeyUp", get_KeyUp, null);
		L.RegVar("ScrollWheel", get_ScrollWheel, null);
		L.RegVar("Repaint", get_Repaint, null);
		L.RegVar("Layout", get_Layout, null);
		L.RegVar("DragUpdated", get_DragUpdated, null);
		L.RegVar("DragPerform", get_DragPerform, null);
		L.RegVar("DragExited", get_DragExited, null);
		L.RegVar("Ignore", get_Ignore, null);
		L.RegVar("Used", get_Used, null);
		L.RegVar("ValidateCommand", get_ValidateCommand, null);
		L.RegVar("ExecuteCommand", get_ExecuteCommand, null);
		L.RegVar("ContextClick", get_ContextClick, null);
		L.RegVar("MouseEnterWindow", get_MouseEnterWindow, null);
		L.RegVar("MouseLeaveWindow", get_MouseLeaveWindow, null);
		// The lowercase names are aliases whose getters push the same value as the capitalized
		// ones; for example, both keyDown and KeyDown push EventType.KeyDown. There are thirteen
		// aliases, and DragExited, ValidateCommand, ExecuteCommand, ContextClick, MouseEnterWindow
		// and MouseLeaveWindow have no lowercase form.
		L.RegVar("mouseDown", get_mouseDown, null);
		L.RegVar("mouseUp", get_mouseUp, null);
		L.RegVar("mouseMove", get_mouseMove, null);
		L.RegVar("mouseDrag", get_mouseDrag, null);
		L.RegVar("keyDown", get_keyDown, null);
		L.RegVar("keyUp", get_keyUp, null);
		L.RegVar("scrollWheel", get_scrollWheel, null);
		L.RegVar("repaint", get_repaint, null);
		L.RegVar("layout", get_layout, null);
		L.RegVar("dragUpdated", get_dragUpdated, null);
		L.RegVar("dragPerform", get_dragPerform, null);
		L.RegVar("ignore", get_ignore, null);
		L.RegVar("used", get_used, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These static slots are how generic code reaches this file's CheckType and Push for
		// EventType, and they are assigned only when Register runs.
		TypeTraits<UnityEngine.EventType>.Check = CheckType;
		StackTraits<UnityEngine.EventType>.Push = Push;
	}

	/// <summary>
	/// Forwards to the ToLua.Push overload for EventType, giving StackTraits a delegate of the
	/// expected signature.
	/// </summary>
	static void Push(IntPtr L, UnityEngine.EventType arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Reports whether the Lua value at stack index pos is accepted as an EventType by deferring to
	/// TypeChecker.CheckEnumType with this enum's type.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(UnityEngine.EventType), L, pos);
	}

	/// <summary>
	/// The attribute marks the getter as a LuaCSFunction native callback, which ahead-of-time
	/// compiled platforms need before Lua can call a static C# method. It pushes one constant and
	/// returns 1, the count of values handed back to Lua, and every getter below works the same
	/// way.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MouseDown(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.MouseDown);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MouseUp(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.MouseUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MouseMove(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.MouseMove);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MouseDrag(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.MouseDrag);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_KeyDown(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.KeyDown);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_KeyUp(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.KeyUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ScrollWheel(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.ScrollWheel);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Repaint(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.Repaint);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Layout(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.Layout);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DragUpdated(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.DragUpdated);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DragPerform(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.DragPerform);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DragExited(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.DragExited);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Ignore(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.Ignore);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Used(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.Used);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ValidateCommand(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.ValidateCommand);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ExecuteCommand(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.ExecuteCommand);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ContextClick(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.ContextClick);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MouseEnterWindow(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.MouseEnterWindow);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MouseLeaveWindow(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.MouseLeaveWindow);
		return 1;
	}

	/// <summary>
	/// This alias getter pushes the same MouseDown value as get_MouseDown.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_mouseDown(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.MouseDown);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_mouseUp(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.MouseUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_mouseMove(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.MouseMove);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_mouseDrag(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.MouseDrag);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_keyDown(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.KeyDown);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_keyUp(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.KeyUp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_scrollWheel(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.ScrollWheel);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_repaint(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.Repaint);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_layout(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.Layout);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dragUpdated(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.DragUpdated);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_dragPerform(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.DragPerform);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ignore(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.Ignore);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_used(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.Used);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Argument 1 is read as a double and cast to int, which truncates toward zero, so 3.7
		// becomes 3 and -2.5 becomes -2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The enum cast has no range check, so a number that matches no named member still yields
		// an EventType value and is pushed as it is.
		UnityEngine.EventType o = (UnityEngine.EventType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
