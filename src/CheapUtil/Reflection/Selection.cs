/*
 * Gets and sets the editor's active selected GameObject through reflection on
 * UnityEditor.Selection. The type and the PropertyInfo are cached in static fields after the first
 * lookup.
 */
using System.Reflection;

namespace CheapUtil.Reflection
{
    public static class Selection
    {
        static System.Type _myType;

        public static System.Type MyType
        {
            get 
            {
                if (null == _myType)
                {
                    _myType = System.Type.GetType("UnityEditor.Selection,UnityEditor");
                }
                return _myType; 
            }
        }

        static PropertyInfo _activeGameObject;

        public static UnityEngine.GameObject activeGameObject
        {
            get
            {
                if (null == _activeGameObject)
                {
                    _activeGameObject = MyType.GetProperty("activeGameObject");
                }
                return (UnityEngine.GameObject)_activeGameObject.GetValue(null, null);
            }
            set
            {
                // The setter repeats the lazy lookup, so it works even when no read has happened
                // first. Both accessors share the same cached PropertyInfo.
                if (null == _activeGameObject)
                {
                    _activeGameObject = MyType.GetProperty("activeGameObject");
                }
                _activeGameObject.SetValue(null, value, null);
            }
        }
    }
}
