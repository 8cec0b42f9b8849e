/*
 * Forwards drag start, drag end and scroll movement of a ScrollRect to Lua functions named after
 * the GameObject, for example Bag.OnBeginDrag, Bag.OnEndDrag and Bag.OnValChange. Drag calls pass
 * the pointer data and passData; movement calls pass the position, an int key and passData. Start
 * sets the names and subscribes, so SetMoveListen must be called after Start.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ScrollViewEvent : MonoBehaviour,IBeginDragHandler,IEndDragHandler
{
    private const string DRAG_BEGIN = ".OnBeginDrag";
    private const string DRAG_END = ".OnEndDrag";
    private const string DRAG_CHANGE = ".OnValChange";

    private string eventKey;
    /// <summary>
    /// Each drag handler sets this just before CallMethond reads it to build the function name.
    /// </summary>
    private string eventType;
    private object passData;
    private int key;

    private Vector2 changeVal;
    private ScrollRect scrollRect;

    // Use this for initialization
    void Start ()
    {
        eventKey = gameObject.name;
        // Defaults to the instance ID; SetChangeKey replaces it for later movement calls.
        key = gameObject.GetInstanceID();
        scrollRect = transform.GetComponent<ScrollRect>();
        scrollRect.onValueChanged.AddListener(OnChange);
    }

    public void OnChange(Vector2 v)
    {
        CallChangeMethond(v);
    }

    public void OnBeginDrag(PointerEventData eventData)
    {
        eventType = DRAG_BEGIN;
        CallMethond(eventData);
    }

    public void OnEndDrag(PointerEventData eventData)
    {
        eventType = DRAG_END;
        CallMethond(eventData);
    }

    public void SetCallBackData(object passData)
    {
        this.passData = passData;
    }

    private void CallMethond(PointerEventData eventData)
    {
        if(ioo.gameMain.uluaMgr != null)
        {
            var funcName = eventKey + eventType;
            if(eventKey != string.Empty)
                ioo.gameMain.uluaMgr.CallLuaFunction(funcName, eventData, passData);
        }
    }

    public void SetMoveListen()
    {
        // This stops only movement calls; drag callbacks come through the interfaces and keep
        // firing.
        scrollRect.onValueChanged.RemoveListener(OnChange);
    }

    public void SetChangeKey(int value)
    {
        key = value;
    }

    private void CallChangeMethond(Vector2 changeVec)
    {
        if (ioo.gameMain.uluaMgr != null)
        {
            var funcName = eventKey + DRAG_CHANGE;
            if (eventKey != string.Empty)
                ioo.gameMain.uluaMgr.CallLuaFunction(funcName, changeVec, key, passData);
        }
    }
}
