/*
 * Reports presses on a UI element to Lua under the key cKey. While the pointer stays down, Update
 * calls Lua with isTrigger true each time more than interval seconds pass since the press or the
 * previous call. On release, the call is made with isTrigger false. Destroying the component also
 * notifies Lua with the key and the object name.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class LongPressItemScript : MonoBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerExitHandler
{
    LuaScriptMgr umgr = null;

    public string cKey { get { return cKey_; } set { cKey_ = value; } }
    string cKey_ = string.Empty;

    bool isPointDown = false;
    float lastInvokeTime = 0.0f;
    float interval = 0.8f;
    bool isTrigger = false;

    /// <summary>
    /// Gets the Lua manager from ioo.gameMain on first use and caches it in umgr.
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
    void Start () {
        
    }
    void Update()
    {
        // The call repeats while the pointer is held. A press at 2.0 s fires in the first frame
        // after 2.8 s, then again after a further 0.8 s, because each call moves lastInvokeTime
        // and TrigerLongPress clears isTrigger.
        if(isPointDown && !isTrigger)
        {
            if(Time.time - lastInvokeTime > interval)
            {
                isTrigger = true;
                lastInvokeTime = Time.time;
                TrigerLongPress();
            }
        }
    }


    public void OnPointerDown(PointerEventData eventData)
    {
        isPointDown = true;
        lastInvokeTime = Time.time;
    }
    public void OnPointerUp(PointerEventData eventData)
    {
        if(!isTrigger)
        {
            TrigerLongPress();
        }
        isPointDown = false;
        isTrigger = false;
    }
    public void OnPointerExit(PointerEventData eventData)
    {
        // Leaving the element only stops the repeated timed calls.
        isPointDown = false;
    }

    protected void OnDestroy()
    {
        if (ioo.gameMain != null && ioo.gameMain.uluaMgr != null)
        {
            ioo.gameMain.uluaMgr.CallLuaFunction("GameUIClickEvent.OnDestroyLongPressComponent", cKey_, this.name);
        }
        umgr = null;
    }
    void TrigerLongPress()
    {
        if (uluaMgr == null)
            return;
        // isTrigger tells Lua whether this call came from the hold timer (true) or from release
        // (false).
        umgr.CallLuaFunction("GameUIClickEvent.LongPressCallFromCS", cKey_, gameObject, isTrigger);
        isTrigger = false;
    }
}
