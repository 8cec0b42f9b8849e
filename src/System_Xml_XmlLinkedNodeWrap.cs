/*
 * Exposes System.Xml.XmlLinkedNode to Lua. Register declares it as a subclass of XmlNode and binds
 * GetClassType and the NextSibling and PreviousSibling properties to static callbacks. Each getter
 * reads the node from stack slot 1, pushes the sibling, returns one value, and turns exceptions
 * into Lua errors.
 */
using System;
using LuaInterface;

public class System_Xml_XmlLinkedNodeWrap
{
	#region Register LuaBinder
	private static LuaCSFunction get_NextSibling_s = null;
	private static LuaCSFunction get_PreviousSibling_s = null;
	private static LuaCSFunction GetClassType_s = null;
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(System.Xml.XmlLinkedNode), typeof(System.Xml.XmlNode), null);
		L.RegFunction("GetClassType", GetClassType);
		// A null setter means no write callback is registered for the property.
		L.RegVar("NextSibling", get_NextSibling, null);
		L.RegVar("PreviousSibling", get_PreviousSibling, null);
		L.EndClass();
	}
	#endregion

	#region Attributes
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_NextSibling(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// A non-node argument fails this cast; a nil one fails at the property read. Both are
			// caught below.
			System.Xml.XmlLinkedNode obj = (System.Xml.XmlLinkedNode)o;
			System.Xml.XmlNode ret = obj.NextSibling;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index NextSibling on a nil value");
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_PreviousSibling(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			System.Xml.XmlLinkedNode obj = (System.Xml.XmlLinkedNode)o;
			System.Xml.XmlNode ret = obj.PreviousSibling;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index PreviousSibling on a nil value");
		}
	}


	#endregion

	#region Methods
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the Type object itself rather than an instance.
		LuaScriptMgr.Push(L, typeof(System.Xml.XmlLinkedNode));
		return 1;
	}
	#endregion
}
