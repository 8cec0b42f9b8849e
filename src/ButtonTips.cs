/*
 * Forwards press and release on its GameObject to Lua as tooltip events. Awake adds PointerDown
 * and PointerUp entries to the EventTrigger. Each handler calls a fixed Lua function, passing the
 * tip text set by SetContent and this GameObject; only the press call also passes the delay. The
 * Lua manager is fetched lazily from ioo.gameMain and cached in umgr until the component is
 * destroyed.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

[RequireComponent(typeof(EventTrigger))]
public class ButtonTips : MonoBehaviour
{
    private string tipsContent = string.Empty;

    private float delay;// 延时的时间
    private LuaScriptMgr umgr;
    /// <summary>
    /// On first access this copies ioo.gameMain.uluaMgr into umgr, and later accesses return the
    /// cached value; the CallMethod helpers then read umgr directly.
    /// </summary>
    protected LuaScriptMgr uluaMgr
    {
        get
        {
            if (umgr == null)
            {
                umgr = ioo.gameMain.uluaMgr;
            }
            return umgr;
        }
    }
    private void Awake()
    {
        SetEventListner();
    }

    private void SetEventListner()
    {
        EventTrigger trigger = this.gameObject.GetComponent<EventTrigger>();
        if (trigger == null)
        {
            this.gameObject.AddComponent<EventTrigger>();
        }

        EventTrigger.Entry pointdown = new EventTrigger.Entry();
        EventTrigger.Entry pointup = new EventTrigger.Entry();

        pointdown.eventID = EventTriggerType.PointerDown;
        pointdown.callback = new EventTrigger.TriggerEvent();
        pointdown.callback.AddListener(PointDown);
        trigger.triggers.Add(pointdown);

        pointup.eventID = EventTriggerType.PointerUp;
        pointup.callback = new EventTrigger.TriggerEvent();
        pointup.callback.AddListener(PointUp);
        trigger.triggers.Add(pointup);
    }

    private void PointDown(BaseEventData pointData)
    {
        CallMethodDown("OnPointerDown");
    }

    private void PointUp(BaseEventData pointData)
    {
        CallMethodUp("OnPointerUp", pointData.selectedObject);
    }

    protected object[] CallMethodDown(string func)
    {
        if (uluaMgr == null) return null;
        // The null check reads uluaMgr first, so umgr is filled before it is used here.
        return umgr.CallLuaFunction("BtnUpAndDownTipsEvent.OnPointerDownFromCS", tipsContent, gameObject,delay);
    }

    protected object[] CallMethodUp(string func, GameObject go)
    {
        if (uluaMgr == null) return null;
        return umgr.CallLuaFunction("BtnUpAndDownTipsEvent.OnPointerUpFromCS", tipsContent, gameObject);
    }

    protected void OnDestroy()
    {
        umgr = null;
    }

    /// <summary>
    /// Call this before the user presses; otherwise an empty tip and a zero delay are sent.
    /// </summary>
    public void SetContent(string content,float delay)
    {
        tipsContent = content;
        this.delay = delay;
    }
}
