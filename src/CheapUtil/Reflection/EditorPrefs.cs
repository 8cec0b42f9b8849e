/*
 * Reads and writes integer editor preferences by reflecting on UnityEditor.EditorPrefs at run
 * time. The type, each MethodInfo and each argument array are resolved on first use and kept in
 * static fields. Later calls only refill the array and invoke.
 */
using System.Reflection;

namespace CheapUtil.Reflection
{
    public static class EditorPrefs
    {
        static System.Type _myType;

        public static System.Type MyType
        {
            get 
            {
                if (null == _myType)
                {
                    _myType = System.Type.GetType("UnityEditor.EditorPrefs,UnityEditor");
                }
                return _myType; 
            }
        }

        static MethodInfo _GetInt;
        static object[] _GetIntParameters;
        public static int GetInt(string key, int defaultValue = 0)
        {
			if (null == _GetInt)
			{
				// The lookup is by exact signature (string, int), which selects the two-argument
				// overload. The boxed result is unboxed, so GetInt("k") passes 0 as the default.
				_GetInt = MyType.GetMethod("GetInt", new System.Type[]{typeof(string),typeof(int)});
				_GetIntParameters = new object[2];
			}
			_GetIntParameters[0] = key;
			_GetIntParameters[1] = defaultValue;
			int result__ = (int)_GetInt.Invoke(null, _GetIntParameters);
			return result__;
        }

        static MethodInfo _SetInt;
        static object[] _SetIntParameters;
        public static void SetInt(string key, int value)
        {
			if (null == _SetInt)
			{
				_SetInt = MyType.GetMethod("SetInt", BindingFlags.Public | BindingFlags.Static);
				_SetIntParameters = new object[2];
			}
			_SetIntParameters[0] = key;
			_SetIntParameters[1] = value;
			_SetInt.Invoke(null, _SetIntParameters);
        }
    }
}
