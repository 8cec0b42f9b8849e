/*
 * On destruction, returns the RawImage's texture to PoolManager, clears it, and tells the Lua
 * UIManager which key's image is gone. SetKey must be called earlier for that key to be sent.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIIconScript : MonoBehaviour {

    private string _key;

    public void SetKey(string key)
    {
        _key = key;
    }

    protected void OnDestroy()
    {
       RawImage rawImg = GetComponent<RawImage>();
       if (rawImg != null && rawImg.texture != null)
       {
           PoolManager.Recycle(rawImg.texture);
           rawImg.texture = null;
        }

        if (ioo.gameMain != null && ioo.gameMain.uluaMgr != null)
		{
   			ioo.gameMain.uluaMgr.CallLuaFunction("UIManager.OnDestroyImageTransform", _key);
		}
	}
}
