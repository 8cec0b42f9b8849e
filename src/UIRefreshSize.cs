/*
 * Stacks the active children in childList from top to bottom. It then resizes rt to their total
 * height plus exAdd and otherHeight, and inactive children take no space.
 */
using UnityEngine;

public class UIRefreshSize : MonoBehaviour
{
    public RectTransform rt;
    public RectTransform[] childList;
    //额外添加高度，用于调节高度
    public float exAdd = 0.0f;

    public void RefreshSize(float otherHeight)
    {
        float height = 0.0f;

        for (int i = 0; i < childList.Length; i++)
        {
            if (childList[i].gameObject.activeSelf)
            {
                // For example, active heights of 40 and 60 place the children at y 0 and -40, for
                // a total of 100.
                childList[i].localPosition = new Vector3(childList[i].localPosition.x, -height, childList[i].localPosition.z);
                height += childList[i].sizeDelta.y;
            }
        }

        rt.sizeDelta = new Vector2(rt.sizeDelta.x, height + exAdd + otherHeight);

    }
}
