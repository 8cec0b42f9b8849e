/*
 * Declares a UIA_BaseComponent subclass with no members of its own that also runs in edit mode.
 */
using UnityEngine;
using LitJson;
using UnityEngine.UI;

namespace UIAssistant
{
    [ExecuteInEditMode]
    public class UIA_ToggleGroupCompont: UIA_BaseComponent
    {

    }
}
