/*
 * Turns clicks on HyperText links into Lua calls. SetKey chooses the Lua table, and SetData sets
 * an extra argument that is passed back unchanged.
 */
using UnityEngine;
using Candlelight.UI;

public class HyperTextLinkEvent : MonoBehaviour
{
    private HyperText hyperText;
    private object data;
    private string key = string.Empty;

    public void SetKey(string key)
    {
        this.key = key;
    }

    public void SetData(object data)
    {
        this.data = data;
    }

    void Start()
    {
        hyperText = GetComponent<HyperText>();
        if (hyperText)
        {
            hyperText.OnClick.AddListener(OnClick);
        }
    }

    void OnClick(HyperText target, HyperText.LinkInfo linkInfo)
    {
        CallMethond(linkInfo.Id);
    }

    private void CallMethond(string id)
    {
        if (ioo.gameMain.uluaMgr != null)
        {
            // An empty key falls back to the GameObject name, so an object named ChatPanel calls
            // ChatPanel.OnLink.
            string funcName = (key == string.Empty ? name : key) + ".OnLink";
            // Convert.ToInt32 throws if the link id is not numeric.
            ioo.gameMain.uluaMgr.CallLuaFunction(funcName, System.Convert.ToInt32(id), data);
        }
    }
}
