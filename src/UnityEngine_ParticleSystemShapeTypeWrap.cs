using System;
using LuaInterface;

public class UnityEngine_ParticleSystemShapeTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemShapeType));
		L.RegVar("Sphere", get_Sphere, null);
		L.RegVar("SphereShell", get_SphereShell, null);
		L.RegVar("Hemisphere", get_Hemisphere, null);	
		L.RegVar("HemisphereShell", get_HemisphereShell, null);
		L.RegVar("Cone", get_Cone, null);
		L.RegVar("Box", get_Box, null);
		L.RegVar("Mesh", get_Mesh, null);
		L.RegVar("ConeShell", get_ConeShell, null);
		L.RegVar("ConeVolume", get_ConeVolume, null);
		L.RegVar("ConeVolumeShell", get_ConeVolumeShell, null);
		L.RegVar("Circle", get_Circle, null);
		L.RegVar("CircleEdge", get_CircleEdge, null);
		L.RegVar("SingleSidedEdge", get_SingleSidedEdge, null);
		L.RegVar("MeshRenderer", get_MeshRenderer, null);
		L.RegVar("SkinnedMeshRenderer", get_SkinnedMeshRenderer, null);
		L.RegVar("BoxShell", get_BoxShell, null);
		L.RegVar("BoxEdge", get_BoxEdge, null);
		// IntToEnum is the only entry that takes an argument: it reads stack slot 1 as a number
		// and pushes the matching enum value.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		// These static generic slots are shared by all code that checks or pushes this enum type,
		// and a second Register call overwrites them with the same methods.
		TypeTraits<UnityEngine.ParticleSystemShapeType>.Check = CheckType;
		StackTraits<UnityEngine.ParticleSystemShapeType>.Push = Push;
	}
	
	/// <summary>
	/// Forwards to ToLua.Push, so values pushed through the generic hook and values pushed by the
	/// getters below take the same path.
	/// </summary>
	static void Push(IntPtr L, UnityEngine.ParticleSystemShapeType arg)
	{
		ToLua.Push(L, arg);
	}

	/// <summary>
	/// Returns whether the Lua value at stack position pos passes TypeChecker's enum test for this
	/// type, without removing it from the stack.
	/// </summary>
	static bool CheckType(IntPtr L, int pos)
	{        
		return TypeChecker.CheckEnumType(typeof(UnityEngine.ParticleSystemShapeType), L, pos);
	}

	/// <summary>
	/// The attribute marks the static method as callable from native Lua code, which ahead-of-time
	/// compiled runtimes need in order to build a native entry point.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Sphere(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.Sphere);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SphereShell(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.SphereShell);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Hemisphere(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.Hemisphere);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HemisphereShell(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.HemisphereShell);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Cone(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.Cone);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Box(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.Box);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Mesh(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.Mesh);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ConeShell(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.ConeShell);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ConeVolume(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.ConeVolume);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ConeVolumeShell(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.ConeVolumeShell);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Circle(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.Circle);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CircleEdge(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.CircleEdge);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SingleSidedEdge(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.SingleSidedEdge);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MeshRenderer(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.MeshRenderer);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SkinnedMeshRenderer(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.SkinnedMeshRenderer);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BoxShell(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.BoxShell);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BoxEdge(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemShapeType.BoxEdge);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Under the Lua C API a non-numeric argument reads as 0, and a fractional one is truncated
		// by the cast, so 4.8 becomes 4.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The enum cast does not check the number against the named members, so 99 becomes an enum
		// value holding 99 that matches none of them.
		UnityEngine.ParticleSystemShapeType o = (UnityEngine.ParticleSystemShapeType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
