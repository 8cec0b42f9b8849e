/*
 * Exposes Unity's particle physics extension methods to Lua as a static library named
 * ParticlePhysicsExtensions. Register installs each callback into the LuaState between
 * BeginStaticLibs and EndStaticLibs. Each callback reads its arguments off the Lua stack by
 * position, converts them to Unity types, calls the Unity method and pushes at most one integer.
 * Callbacks return the number of values they pushed, as the Lua C function convention requires.
 * Every callback except GetClassType turns a thrown C# exception into a Lua error. List arguments
 * are C# objects held by Lua, so the Unity calls fill or read their contents in place.
 */
using System;
using System.Collections.Generic;
using LuaInterface;
using UnityEngine;

public class UnityEngine_ParticlePhysicsExtensionsWrap
{
	public UnityEngine_ParticlePhysicsExtensionsWrap()
	{
	}

	/// <summary>
	/// Must run on the LuaState before Lua code can call any of these names; the strings given here
	/// are the names Lua scripts use.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginStaticLibs("ParticlePhysicsExtensions");
		L.RegFunction("GetSafeCollisionEventSize", UnityEngine_ParticlePhysicsExtensionsWrap.GetSafeCollisionEventSize);
		L.RegFunction("GetCollisionEvents", UnityEngine_ParticlePhysicsExtensionsWrap.GetCollisionEvents);
		L.RegFunction("GetSafeTriggerParticlesSize", UnityEngine_ParticlePhysicsExtensionsWrap.GetSafeTriggerParticlesSize);
		L.RegFunction("GetTriggerParticles", UnityEngine_ParticlePhysicsExtensionsWrap.GetTriggerParticles);
		L.RegFunction("SetTriggerParticles", UnityEngine_ParticlePhysicsExtensionsWrap.SetTriggerParticles);
		L.RegFunction("GetClassType", new LuaCSFunction(UnityEngine_ParticlePhysicsExtensionsWrap.GetClassType));
		L.EndStaticLibs();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetSafeCollisionEventSize(IntPtr L)
	{
		int result;
		try
		{
			// A wrong argument count or a non-ParticleSystem first argument is reported to Lua as
			// an error instead of producing a result.
			ToLua.CheckArgsCount(L, 1);
			ParticleSystem particleSystem = (ParticleSystem)ToLua.CheckObject(L, 1, typeof(ParticleSystem));
			int safeCollisionEventSize = ParticlePhysicsExtensions.GetSafeCollisionEventSize(particleSystem);
			LuaDLL.lua_pushinteger(L, safeCollisionEventSize);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetCollisionEvents(IntPtr L)
	{
		int result;
		try
		{
			// Takes the particle system, the GameObject whose collisions are wanted and a
			// List<ParticleCollisionEvent> to fill. Lua gets back the count of events written and
			// reads the events from that same list object.
			ToLua.CheckArgsCount(L, 3);
			ParticleSystem particleSystem = (ParticleSystem)ToLua.CheckObject(L, 1, typeof(ParticleSystem));
			GameObject colliderHit = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			List<ParticleCollisionEvent> collisionEvents = (List<ParticleCollisionEvent>)ToLua.CheckObject(L, 3, typeof(List<ParticleCollisionEvent>));
			int collisionEvents2 = particleSystem.GetCollisionEvents(colliderHit, collisionEvents);
			LuaDLL.lua_pushinteger(L, collisionEvents2);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetSafeTriggerParticlesSize(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			ParticleSystem particleSystem = (ParticleSystem)ToLua.CheckObject(L, 1, typeof(ParticleSystem));
			// CheckObject returns the enum boxed as an object. Unboxing it straight to int works
			// because int is the enum's underlying type, and the int is then cast back to the
			// enum.
			ParticleSystemTriggerEventType triggerEventType = (ParticleSystemTriggerEventType)((int)ToLua.CheckObject(L, 2, typeof(ParticleSystemTriggerEventType)));
			int safeTriggerParticlesSize = ParticlePhysicsExtensions.GetSafeTriggerParticlesSize(particleSystem, triggerEventType);
			LuaDLL.lua_pushinteger(L, safeTriggerParticlesSize);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetTriggerParticles(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			ParticleSystem particleSystem = (ParticleSystem)ToLua.CheckObject(L, 1, typeof(ParticleSystem));
			ParticleSystemTriggerEventType triggerEventType = (ParticleSystemTriggerEventType)((int)ToLua.CheckObject(L, 2, typeof(ParticleSystemTriggerEventType)));
			// The caller supplies this list and the Unity call fills it, so Lua reads the
			// particles from the list after the returned count.
			List<ParticleSystem.Particle> particles = (List<ParticleSystem.Particle>)ToLua.CheckObject(L, 3, typeof(List<ParticleSystem.Particle>));
			int triggerParticles = ParticlePhysicsExtensions.GetTriggerParticles(particleSystem, triggerEventType, particles);
			LuaDLL.lua_pushinteger(L, triggerParticles);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetTriggerParticles(IntPtr L)
	{
		int result;
		try
		{
			// The overload is chosen only by argument count. Three arguments write the whole list;
			// five add offset and count; any other count falls through to luaL_throw.
			int num = LuaDLL.lua_gettop(L);
			if (num == 3)
			{
				ParticleSystem particleSystem = (ParticleSystem)ToLua.CheckObject(L, 1, typeof(ParticleSystem));
				ParticleSystemTriggerEventType triggerEventType = (ParticleSystemTriggerEventType)((int)ToLua.CheckObject(L, 2, typeof(ParticleSystemTriggerEventType)));
				List<ParticleSystem.Particle> particles = (List<ParticleSystem.Particle>)ToLua.CheckObject(L, 3, typeof(List<ParticleSystem.Particle>));
				particleSystem.SetTriggerParticles(triggerEventType, particles);
				// Zero results, because nothing is pushed for Lua to receive.
				result = 0;
				return result;
			}
			if (num == 5)
			{
				ParticleSystem particleSystem2 = (ParticleSystem)ToLua.CheckObject(L, 1, typeof(ParticleSystem));
				ParticleSystemTriggerEventType triggerEventType2 = (ParticleSystemTriggerEventType)((int)ToLua.CheckObject(L, 2, typeof(ParticleSystemTriggerEventType)));
				List<ParticleSystem.Particle> particles2 = (List<ParticleSystem.Particle>)ToLua.CheckObject(L, 3, typeof(List<ParticleSystem.Particle>));
				// The Lua numbers are truncated toward zero by the int cast, so an offset of 2.9
				// becomes 2.
				int offset = (int)LuaDLL.luaL_checknumber(L, 4);
				int count = (int)LuaDLL.luaL_checknumber(L, 5);
				particleSystem2.SetTriggerParticles(triggerEventType2, particles2, offset, count);
				result = 0;
				return result;
			}
			result = LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.ParticlePhysicsExtensions.SetTriggerParticles");
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClassType(IntPtr L)
	{
		LuaScriptMgr.Push(L, typeof(ParticlePhysicsExtensions));
		return 1;
	}
}
