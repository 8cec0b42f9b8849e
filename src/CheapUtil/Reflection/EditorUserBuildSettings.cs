/*
 * Exposes the editor's active build target through reflection on
 * UnityEditor.EditorUserBuildSettings, caching the type and the PropertyInfo after the first read.
 */
using System.Reflection;

namespace CheapUtil.Reflection
{
    public static class EditorUserBuildSettings
    {
        static System.Type _myType;

        public static System.Type MyType
        {
            get 
            {
                if (null == _myType)
                {
                    _myType = System.Type.GetType("UnityEditor.EditorUserBuildSettings,UnityEditor");
                }
                return _myType; 
            }
        }
        static PropertyInfo _activeBuildTarget;

        public static BuildTarget activeBuildTarget
        {
            get
            {
                if (null == _activeBuildTarget)
                {
                    _activeBuildTarget = MyType.GetProperty("activeBuildTarget");
                }
                // The property is static, so no instance and no index arguments are passed. The
                // boxed value is then unboxed to BuildTarget, which throws if the returned type
                // differs.
                return (BuildTarget)_activeBuildTarget.GetValue(null, null);
            }
        }
    }
}
