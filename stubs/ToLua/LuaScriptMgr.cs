// Stand-in for uLua's LuaScriptMgr: owns the Lua state, runs script files and calls Lua functions by dotted name.
using System;
using System.IO;
using LuaInterface;
using UnityEngine;

public class LuaScriptMgr
{
	public static LuaScriptMgr Instance { get; private set; }

	public LuaState lua;

	public LuaScriptMgr()
	{
		Instance = this;
	}

	public void Start()
	{
		lua = new LuaState();
		DelegateFactory.Init();
		LuaBinder.Bind(lua);
		string dirs = string.Join(";", Array.ConvertAll(Folders(), d => Path.Combine(d, "?.lua")));
		lua.DoString("package.path = [==[" + dirs + "]==] .. ';' .. package.path", "path");
	}

	// Scripts are looked for in the persistent Lua folder (the update's), the data root's Lua folder, then the Lua folder beside the program.
	static string[] Folders()
	{
		return new[] { Path.Combine(Application.persistentDataPath, "Lua"), Path.Combine(Application.dataPath, "Lua"), Path.Combine(AppContext.BaseDirectory, "Lua") };
	}

	public static string FindFile(string fileName)
	{
		if (Path.IsPathRooted(fileName)) return fileName;
		foreach (string dir in Folders())
		{
			string path = Path.Combine(dir, fileName);
			if (File.Exists(path)) return path;
		}
		return null;
	}

	public object[] DoFile(string fileName)
	{
		string path = FindFile(fileName);
		if (path == null)
		{
			Debug.LogError("Lua file not found: " + fileName);
			return null;
		}
		try
		{
			return lua.DoFile(path);
		}
		catch (LuaException e)
		{
			Debug.LogError(e.Message);
			return null;
		}
	}

	// The results of the named Lua function; null when it is missing or raised an error (which is logged).
	public object[] CallLuaFunction(string name, params object[] args)
	{
		try
		{
			return lua.Call(name, args);
		}
		catch (LuaException e)
		{
			Debug.LogError(e.Message);
			return null;
		}
	}

	public static void Push(IntPtr L, Type t)
	{
		ToLua.Push(L, t);
	}
}
