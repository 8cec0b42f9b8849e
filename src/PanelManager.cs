/*
 * An empty MonoBehaviour that can be added to a GameObject as a component.
 */
using UnityEngine;

public class PanelManager : MonoBehaviour
{
}
