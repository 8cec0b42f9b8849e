/*
 * Sends each value change of the Slider on this GameObject to CommonSlider.OnSliderValueChange,
 * together with the GameObject name.
 */
using UnityEngine;
using UnityEngine.UI;

public class SliderOnValueChanged : MonoBehaviour
{
    private Slider slider;

    void Start()
    {
        slider = GetComponent<Slider>();
        if (slider != null)
        {
            slider.onValueChanged.AddListener(OnChange);
        }
    }

    protected void OnChange(float vPos)
    {
        CallMethond(slider.value);
      }

    private void CallMethond(float v)
    {
        if (ioo.gameMain.uluaMgr != null)
        {
            string funcName = "CommonSlider.OnSliderValueChange";
            ioo.gameMain.uluaMgr.CallLuaFunction(funcName, v, name);
        }
    }
}
