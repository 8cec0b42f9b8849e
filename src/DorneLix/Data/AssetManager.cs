/*
 * An empty Unity component with no members of its own.
 */
using UnityEngine;

namespace DorneLix.Data
{
    public class AssetManager : MonoBehaviour
    {
    }
}
