// Stand-in for uLua's UluaUtil: adds a component to a game object.
using UnityEngine;

public static class UluaUtil
{
	public static T Add<T>(GameObject go) where T : Component
	{
		return go.AddComponent<T>();
	}
}
