/*
 * When the pointer is released, sends the x value of the last pointer delta to the Lua handler
 * ChapterDialogCtrl.OnDrag. The empty pointer-down handler is needed because Unity sends
 * pointer-up events only to objects that handle pointer-down.
 */
using UnityEngine;
using UnityEngine.EventSystems;
public class DragableMapScript : MonoBehaviour,IPointerDownHandler, IPointerUpHandler
{
    void Start()
    {
        
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        object[] param = new object[] { eventData.delta.x };
        LuaScriptMgr.Instance.CallLuaFunction("ChapterDialogCtrl.OnDrag", param);
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        
    }
}
