/*
 * Sends mouse press positions to the Lua function DownPosition on the table named by SetInputName.
 * Presses come from Update for any left click, and from OnMouseDown on this object's collider.
 * lastCallFrame makes sure at most one position is sent per frame.
 */
using UnityEngine;

public class UIInput : MonoBehaviour {
    private string thisname;
    private Vector3 pos;
    private int lastCallFrame = -1;
    void Start () {
	
	}

    void OnMouseDown()
    {
        Debug.Log("点到这里了");
        pos = Input.mousePosition;
        this.CallMethond(pos);
    }
    void CallMethond(Vector3 pos)
    {
        // Both the Update and OnMouseDown paths can fire in the same frame, so the second call is
        // dropped.
        if (lastCallFrame == Time.frameCount) return;
        lastCallFrame = Time.frameCount;
        if (ioo.gameMain.uluaMgr != null)
        {
            string cmd = thisname + ".DownPosition";
            object[] param = new object[] { pos };
            ioo.gameMain.uluaMgr.CallLuaFunction(cmd, param);
        }
    }
    public void SetInputName(string key)
    {
        thisname = key;

    }
    void Update()
    {

        if (Input.GetMouseButtonDown(0))
        {
            pos = Input.mousePosition;
            this.CallMethond(pos);
        }
    }
}
