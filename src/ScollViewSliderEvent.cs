/*
 * Calls the Lua function named after the GameObject plus .OnScrollToBottom, passing the value and
 * the name, whenever the ScrollbarVertical child scrollbar changes to 0 or below.
 */
using UnityEngine;
using UnityEngine.UI;

public class ScollViewSliderEvent : MonoBehaviour
{
    private Scrollbar slider;

    protected void Awake()
    {
        // The scrollbar must be a direct child named ScrollbarVertical; Awake finds it here so
        // that Start can subscribe.
        slider = transform.Find("ScrollbarVertical").GetComponent<Scrollbar>();
    }

    protected void Start()
    {
        AddScrollChangeEvent();
    }

    protected void AddScrollChangeEvent()
    {
        if (slider != null)
        {
            slider.onValueChanged.AddListener(OnChange);
        }
    }

    protected void OnChange(float vPos)
    {
        var pos = slider.value;
        if (pos <= 0)
            CallMethond(pos);
    }

    private void CallMethond(float v)
    {
        if (ioo.gameMain.uluaMgr != null)
        {
            string funcName = name + ".OnScrollToBottom";
            ioo.gameMain.uluaMgr.CallLuaFunction(funcName, v,name);
        }
    }
}
