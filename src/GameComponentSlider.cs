/*
 * Relays Slider changes to Lua under a key set through cKey. Each change sends the value, the key
 * and the GameObject to GameUISliderEvent.OnValueChangedCallFromCS, and destruction calls
 * GameUISliderEvent.OnDestroyComponent with that key.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameComponentSlider : MonoBehaviour
{
    private Slider slider;

    private string cKey_ = string.Empty;
    public string cKey { get { return cKey_; } set { cKey_ = value; } }

    // Use this for initialization
    protected void Start()
    {
        slider = GetComponent<Slider>();
        if (slider != null)
        {
            slider.onValueChanged.AddListener(OnChangeEvent);
        }
    }

    protected void OnChangeEvent(float vPos)
    {
        CallMethod(slider.value, gameObject);
    }

    protected void CallMethod(float vPos, GameObject go)
    {
        if (ioo.gameMain.uluaMgr != null)
        {
            ioo.gameMain.uluaMgr.CallLuaFunction("GameUISliderEvent.OnValueChangedCallFromCS", vPos,cKey_,go);
        }
    }

    protected void OnDestroy()
    {
        // Unlike the change path, this also checks gameMain, so destruction does not dereference a
        // null gameMain.
        if(ioo.gameMain!= null && ioo.gameMain.uluaMgr != null)
        {
            ioo.gameMain.uluaMgr.CallLuaFunction("GameUISliderEvent.OnDestroyComponent", cKey_);
        }
    }

}
