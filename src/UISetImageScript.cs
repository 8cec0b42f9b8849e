/*
 * When destroyed, hands the Image's sprite back to ImageSetManager and tells Lua the key, but only
 * if SetKey gave a non-null key.
 */
using UnityEngine.UI;
using DorneLix;
using UnityEngine;

public class UISetImageScript :  MonoBehaviour
{
    private string _key;

    public void SetKey(string key)
    {
        _key = key;
    }

    protected void OnDestroy()
    {
        var image = GetComponent<Image>();
        if (image != null && image.sprite != null && _key != null)
        {
            ImageSetManager.ReturnImageSprite(image.sprite);
        }

        // The sprite reference is cleared whether or not a key was set.
        if (image != null)
        {
            image.sprite = null;
        }

        if (_key != null && ioo.gameMain != null && ioo.gameMain.uluaMgr != null)
        {
            ioo.gameMain.uluaMgr.CallLuaFunction("UIManager.OnDestroyImageTransform", new object[] { _key });
        }
    }
}
