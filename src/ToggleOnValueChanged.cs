/*
 * Reports every Toggle change, on and off, to GameUIToggleEvent.OnValueChangeFromCS with the
 * UIKey, this GameObject and the new value. On destruction it calls
 * GameUIToggleEvent.OnDestroyComponent with the key and the name.
 */
using UnityEngine;
using UnityEngine.UI;

public class ToggleOnValueChanged : MonoBehaviour
{
    private Toggle toggle;
    private string key = string.Empty;

    private string uiKey = string.Empty;
    public string UIKey { get { return uiKey; } set { uiKey = value; } }

    void Start()
    {
        toggle = GetComponent<Toggle>();
        if (toggle == null)
            return;
        
        toggle.onValueChanged.AddListener(OnChange);        
    }

    protected void OnChange(bool value)
    {
        CallMethond(value);
    }

    void CallMethond(bool value)
    {
        if(ioo.gameMain.uluaMgr != null)
        {
            ioo.gameMain.uluaMgr.CallLuaFunction("GameUIToggleEvent.OnValueChangeFromCS", uiKey, gameObject,value);
        }
    }

    void OnDestroy()
    {
        // gameMain is checked as well, so destruction does not dereference a null gameMain.
        if (ioo.gameMain != null && ioo.gameMain.uluaMgr != null)
        {
            ioo.gameMain.uluaMgr.CallLuaFunction("GameUIToggleEvent.OnDestroyComponent", uiKey, name);
        }
    }

}
