/*
 * Tells Lua when a ScrollRect reaches either vertical end: the bottom sends 0 and the top sends 1
 * to CombineScollView.ToggleOnValueChanged.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 滚动框增强脚本，解决滚动框加载机制
/// 在lua函数CombineScollView.ToggleOnValueChanged上捕获
/// </summary>

public class ScollViewCombine: MonoBehaviour
{
    private ScrollRect scrollRect;

    private float time;

    void Start()
    {
        scrollRect = transform.GetComponent<ScrollRect>();
        scrollRect.onValueChanged.AddListener(OnChange);
    }

    public void OnChange(Vector2 v)
    {
        // Top calls are limited to one per second of real time: after a call at 5.2 s, a change at
        // 5.9 s is ignored and one at 6.3 s fires.
        var now = Time.realtimeSinceStartup;
        //在下边
        if (v.y <= 0)
        {
            // The bottom case has no throttle and fires on every change event while the view stays
            // there.
            CallChangeMethond(0);
        }
        else if (v.y >=1 && now-time >1)
        {
            //在上边
            CallChangeMethond(1);
            time = now;
        }
    }

    private void CallChangeMethond(int changeVec)
    {
        if (ioo.gameMain.uluaMgr != null)
        {
            string funcName = "CombineScollView.ToggleOnValueChanged";
            ioo.gameMain.uluaMgr.CallLuaFunction(funcName, changeVec);
        }
    }
}
