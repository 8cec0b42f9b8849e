/*
 * Reports a Toggle turning on to CommonToggleGroup.ToggleOnValueChanged, with the key and index
 * set by SetKey and SetIndex. Nothing is sent when the toggle turns off or when the key is empty.
 */
using UnityEngine;
using UnityEngine.UI;

public class ToggleGroupEvent : MonoBehaviour
{

    private Toggle toggle;
    private UISpriteSwap sprite;

    bool _selected = false;
    private int _index = 0;
    private string _key = string.Empty;
	// Use this for initialization
	protected void Start ()
	{
	    toggle = GetComponent<Toggle>();
	    if (toggle != null)
	    {
	        toggle.onValueChanged.AddListener(OnChange);
	    }
        
        // If Select ran before Start, the toggle was not known yet. Setting isOn fires the
        // listener, but an already-on toggle would not fire, so OnChange is called by hand.
        if (_selected && !toggle.isOn)
        {
            //原先没有选中，toggle未改变
            toggle.isOn = true;
        }
        else if (_selected && toggle.isOn)
        {
            //原先已被选中，toggle会变，需要手动调用一次
            OnChange(true);    
        }
	}

    protected void OnChange(bool ison)
    {
        CallMethond(ison);
        
    }

    public void Select()
    {
        _selected = true;
        if (toggle)
        {
            // Switching off and then on makes the listener fire with true even when the toggle was
            // already on.
            toggle.isOn = false;
            toggle.isOn = true;
        }
    }

    public void SetKey(string key)
    {
        _key = key;
    }

    public void SetIndex(int index)
    {
        _index = index;
    }

    void CallMethond(bool v)
    { 
      
        if (ioo.gameMain.uluaMgr != null && v)
        {
            string funcName = "CommonToggleGroup.ToggleOnValueChanged";
            if(_key != string.Empty)
                ioo.gameMain.uluaMgr.CallLuaFunction(funcName, _key, _index);
        }
    }
}
