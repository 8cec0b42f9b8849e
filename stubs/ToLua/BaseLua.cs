// Stand-in for uLua's BaseLua: the MonoBehaviour base of Lua-driven behaviours; its subclass calls Awake and Start.
using UnityEngine;

public class BaseLua : MonoBehaviour
{
	protected void Awake() { }

	protected void Start() { }
}
