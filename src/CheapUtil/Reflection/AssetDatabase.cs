/*
 * Calls the editor's AssetDatabase.SaveAssets through reflection, so this code compiles without a
 * direct reference to the UnityEditor assembly. The editor type and the method handle are each
 * looked up once and then kept in static fields.
 */
using System.Reflection;

namespace CheapUtil.Reflection
{
    public static class AssetDatabase
    {
        static System.Type _myType;

        public static System.Type MyType
        {
            get 
            {
                if (null == _myType)
                {
                    _myType = System.Type.GetType("UnityEditor.AssetDatabase,UnityEditor");
                }
                return _myType; 
            }
        }

        static MethodInfo _SaveAssets;
        static object[] _SaveAssetsParameters;
        public static void SaveAssets()
        {
			if (null == _SaveAssets)
			{
				_SaveAssets = MyType.GetMethod("SaveAssets", BindingFlags.Public | BindingFlags.Static);
				_SaveAssetsParameters = new object[]{};
			}
			_SaveAssets.Invoke(null, _SaveAssetsParameters);
        }
    }
}
