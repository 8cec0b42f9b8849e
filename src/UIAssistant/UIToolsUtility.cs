/*
 * Declares a static generic copy method, limited to MonoBehaviour types, whose body contains no
 * statements.
 */
using LitJson;
using UnityEngine;
using UnityEngine.UI;

namespace UIAssistant
{    
    public class UIToolsUtility
    {
        public static void CopyCompontTo<T>(GameObject _From,GameObject _To) where  T : MonoBehaviour
        {

        }
    }
}
