using KEngine;

namespace LuaFramework
{
    /// <summary>
    /// The one Lua manager behaviour, reached through its Instance.
    /// </summary>
    public class LuaManager : UnitySingleton<LuaManager>
    {
    }
}
