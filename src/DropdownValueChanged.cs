/*
 * Reports selection changes of the Dropdown on this GameObject to Lua. The listener added in Start
 * logs the new index, then calls CommonDropdown.DropdownOnValueChanged with only that index; the
 * call is skipped when there is no Lua manager.
 */
using UnityEngine;
using UnityEngine.UI;

public class DropdownValueChanged : MonoBehaviour {

    private Dropdown myDropDown;

    void Start () {

        myDropDown = transform.GetComponent<Dropdown>();

        if (myDropDown != null)
        {
            myDropDown.onValueChanged.AddListener(OnChanged);
        }
    }

    protected void OnChanged(int index)
    {
        Debug.Log("The " + index + " item is selected !");

        CallMethond(index);
    }

    private void CallMethond(int index)
    {
        if (ioo.gameMain.uluaMgr != null)
        {
            string funcName = "CommonDropdown.DropdownOnValueChanged";
            ioo.gameMain.uluaMgr.CallLuaFunction(funcName, index);
        }
    }
}
