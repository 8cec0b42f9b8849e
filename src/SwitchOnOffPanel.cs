using UnityEngine;

/// <summary>
/// The debug switch panel: an item's submitted value goes to the switches.
/// </summary>
public class SwitchOnOffPanel : MonoBehaviour
{
    public void setSwitchOnoffValue(SwitchOnoffKey key, int value)
    {
        SwitchOnOffElements.Instance.SetValue(key, value);
    }
}
