/*
 * Acts as a row in the switch panel that shows one switch's description and value and forwards an
 * edited value for its key.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class SwitchOnOffItem : MonoBehaviour
{
    public Text ItemDes;
    public InputField Input;
    public Text InputText;

    SwitchOnoffKey mKey;
    void Start()
    {

    }

    public void Refresh(string text, int value, SwitchOnoffKey key)
    {
        mKey = key;
        ItemDes.text = text;
        Input.text = value.ToString();
    }

    public void NotifySubmit()
    {
        Int32 value = 0;
        // Text that is not an integer is ignored; a parsed value goes to the nearest
        // SwitchOnOffPanel up the hierarchy.
        if(Int32.TryParse(Input.text, out value))
        {
            SwitchOnOffPanel panel = transform.GetComponentInParent<SwitchOnOffPanel>();
            if (null != panel)
            {
                panel.setSwitchOnoffValue(mKey, value);
            }
        }
    }
}
