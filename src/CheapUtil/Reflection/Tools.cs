/*
 * Reads and assigns the editor's current tool through reflection on UnityEditor.Tools, caching the
 * type and the PropertyInfo on first use by either accessor.
 */
using System.Reflection;

namespace CheapUtil.Reflection
{
    public static class Tools
    {
        static System.Type _myType;

        public static System.Type MyType
        {
            get 
            {
                if (null == _myType)
                {
                    _myType = System.Type.GetType("UnityEditor.Tools,UnityEditor");
                }
                return _myType; 
            }
        }

        static PropertyInfo _current;

        public static Tool current
        {
            get
            {
                if (null == _current)
                {
                    _current = MyType.GetProperty("current");
                }
                // GetValue takes null twice: no instance for a static property and no index
                // arguments. The result is then unboxed to Tool.
                return (Tool)_current.GetValue(null, null);
            }
            set
            {
                if (null == _current)
                {
                    _current = MyType.GetProperty("current");
                }
                _current.SetValue(null, value, null);
            }
        }
    }
}
