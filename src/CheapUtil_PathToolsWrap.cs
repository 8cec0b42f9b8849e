/*
 * Exposes the path helpers of CheapUtil.PathTools to Lua as a static library named "PathTools",
 * made of three callable functions and a set of getter-only variables. Register has to run against
 * the LuaState before any script can reach these names. Each callback reads its arguments from the
 * Lua stack, calls PathTools, pushes the results and returns how many values it pushed. Exceptions
 * are caught inside every callback except GetClassType and passed to toluaL_exception, which turns
 * them into a Lua error.
 */
using System;
using LuaInterface;

public class CheapUtil_PathToolsWrap
{
	public static void Register(LuaState L)
	{
		// Everything registered between BeginStaticLibs and EndStaticLibs lands in the "PathTools"
		// table, so new entries must be added before EndStaticLibs.
		L.BeginStaticLibs("PathTools");
		L.RegFunction("GetAssetBundlePath", new LuaCSFunction(CheapUtil_PathToolsWrap.GetAssetBundlePath));
		L.RegFunction("GetResBundlePath", new LuaCSFunction(CheapUtil_PathToolsWrap.GetResBundlePath));
		L.RegFunction("GetClassType", new LuaCSFunction(CheapUtil_PathToolsWrap.GetClassType));
		// Each variable gets a getter and a null setter, so Lua reads the PathTools value on every
		// access and there is no write path; script names must match these strings exactly,
		// including "AssetBunldeDir".
		L.RegVar("FilePathHead", new LuaCSFunction(CheapUtil_PathToolsWrap.get_FilePathHead), null);
		L.RegVar("EditorResourceRoot", new LuaCSFunction(CheapUtil_PathToolsWrap.get_EditorResourceRoot), null);
		L.RegVar("EditorProjectPath", new LuaCSFunction(CheapUtil_PathToolsWrap.get_EditorProjectPath), null);
		L.RegVar("AssetBunldeDir", new LuaCSFunction(CheapUtil_PathToolsWrap.get_AssetBunldeDir), null);
		L.RegVar("AssetbundleManifestFile", new LuaCSFunction(CheapUtil_PathToolsWrap.get_AssetbundleManifestFile), null);
		L.RegVar("StreamingAssetPath", new LuaCSFunction(CheapUtil_PathToolsWrap.get_StreamingAssetPath), null);
		L.RegVar("AsyncStreamingAssetPath", new LuaCSFunction(CheapUtil_PathToolsWrap.get_AsyncStreamingAssetPath), null);
		L.RegVar("ExportAssetBundleRoot", new LuaCSFunction(CheapUtil_PathToolsWrap.get_ExportAssetBundleRoot), null);
		L.RegVar("ExportTableRoot", new LuaCSFunction(CheapUtil_PathToolsWrap.get_ExportTableRoot), null);
		L.RegVar("ExportAssetsRoot", new LuaCSFunction(CheapUtil_PathToolsWrap.get_ExportAssetsRoot), null);
		L.EndStaticLibs();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetAssetBundlePath(IntPtr L)
	{
		// Holds the number of values returned to Lua, or whatever the error helper returns.
		int result;
		try
		{
			// The argument count picks the form. With two arguments the flag is false; with three
			// it is read from position 3. In both forms only position 1 supplies the input string,
			// and position 2 is never read.
			int num = LuaDLL.lua_gettop(L);
			if (num == 2)
			{
				string text = ToLua.CheckString(L, 1);
				string text2;
				string text3 = CheapUtil.PathTools.GetAssetBundlePath(text, out text2, false);
				// The method's return value is pushed first and the out value second, so in Lua
				// `a, b = PathTools.GetAssetBundlePath(s, x)` sets a to the returned path and b to
				// the out string.
				LuaDLL.lua_pushstring(L, text3);
				LuaDLL.lua_pushstring(L, text2);
				result = 2;
			}
			else if (num == 3)
			{
				string text4 = ToLua.CheckString(L, 1);
				string text5;
				bool flag = LuaDLL.luaL_checkboolean(L, 3);
				string text6 = CheapUtil.PathTools.GetAssetBundlePath(text4, out text5, flag);
				LuaDLL.lua_pushstring(L, text6);
				LuaDLL.lua_pushstring(L, text5);
				result = 2;
			}
			else
			{
				// Any other count, such as 0, 1 or 4, raises a Lua error with this message instead
				// of returning.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: CheapUtil.PathTools.GetAssetBundlePath");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetResBundlePath(IntPtr L)
	{
		int result;
		try
		{
			// The call needs exactly two arguments. Both are checked as strings, and one string is
			// returned.
			ToLua.CheckArgsCount(L, 2);
			string text = ToLua.CheckString(L, 1);
			string text2 = ToLua.CheckString(L, 2);
			string text3 = CheapUtil.PathTools.GetResBundlePath(text, text2);
			LuaDLL.lua_pushstring(L, text3);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_FilePathHead(IntPtr L)
	{
		int result;
		try
		{
			// PathTools.FilePathHead is read on every access, so Lua sees its current value rather
			// than one captured during registration.
			LuaDLL.lua_pushstring(L, CheapUtil.PathTools.FilePathHead);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EditorResourceRoot(IntPtr L)
	{
		int result;
		try
		{
			LuaDLL.lua_pushstring(L, CheapUtil.PathTools.EditorResourceRoot);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_EditorProjectPath(IntPtr L)
	{
		int result;
		try
		{
			LuaDLL.lua_pushstring(L, CheapUtil.PathTools.EditorProjectPath);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_AssetBunldeDir(IntPtr L)
	{
		int result;
		try
		{
			LuaDLL.lua_pushstring(L, CheapUtil.PathTools.AssetBunldeDir);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_AssetbundleManifestFile(IntPtr L)
	{
		int result;
		try
		{
			LuaDLL.lua_pushstring(L, CheapUtil.PathTools.AssetbundleManifestFile);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_StreamingAssetPath(IntPtr L)
	{
		int result;
		try
		{
			LuaDLL.lua_pushstring(L, CheapUtil.PathTools.StreamingAssetPath);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_AsyncStreamingAssetPath(IntPtr L)
	{
		int result;
		try
		{
			LuaDLL.lua_pushstring(L, CheapUtil.PathTools.AsyncStreamingAssetPath);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ExportAssetBundleRoot(IntPtr L)
	{
		int result;
		try
		{
			LuaDLL.lua_pushstring(L, CheapUtil.PathTools.ExportAssetBundleRoot);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ExportTableRoot(IntPtr L)
	{
		int result;
		try
		{
			LuaDLL.lua_pushstring(L, CheapUtil.PathTools.ExportTableRoot);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ExportAssetsRoot(IntPtr L)
	{
		int result;
		try
		{
			LuaDLL.lua_pushstring(L, CheapUtil.PathTools.ExportAssetsRoot);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		// Pushes the System.Type of PathTools as the single return value. This callback has no
		// try/catch.
		LuaScriptMgr.Push(L, typeof(CheapUtil.PathTools));
		return 1;
	}
}
