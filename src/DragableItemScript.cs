/*
 * Turns horizontal drag movement on this UI element into an angle. It sends the angle to a Lua
 * function named after this object's transform.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
public class DragableItemScript : MonoBehaviour, IDragHandler
{
    private float _angle;
    private float _ratio = 1f;
    void Start()
    {
        
    }

    public void OnDrag(PointerEventData eventData)
    {
        // A drag to the right gives a negative angle. For example, with _ratio 1 a 12-pixel move
        // to the right gives -12.
        _angle = -eventData.delta.x * _ratio;
        this.CallMethod(_angle);
    }

    private void CallMethod(float angle)
    {
        string cmd = transform.name + ".OnRotationChanged";
        object[] param = new object[] { _angle };
        LuaScriptMgr.Instance.CallLuaFunction(cmd, param);
    }
}
