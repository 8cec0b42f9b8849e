/*
 * Declares an empty Unity component with no behavior of its own.
 */
using UnityEngine;
using UnityEngine.UI;

namespace DorneLix
{
    public class ShowFPS : MonoBehaviour
    {
    }
}
