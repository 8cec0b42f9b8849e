/*
 * Each frame, shows or hides two transforms based on their local y. xing1 shows at or above
 * xing1ShowY and hides at or below xing1HideY, while xing2 uses the opposite directions. Between
 * the thresholds each keeps its current state, and the hide check runs second, so hiding wins when
 * both match.
 */
using UnityEngine;

public class UIGuangBoControl : MonoBehaviour
{
    public Transform xing1;
    public Transform xing2;
    public float xing1ShowY;
    public float xing2ShowY;
    public float xing1HideY;
    public float xing2HideY;

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        Vector3 pos = xing1.localPosition;
        if (pos.y >= xing1ShowY)
        {
            xing1.gameObject.SetActive(true);
        }
        if (pos.y <= xing1HideY)
        {
            xing1.gameObject.SetActive(false);
        }

        pos = xing2.localPosition;
        if (pos.y <= xing2ShowY)
        {
            xing2.gameObject.SetActive(true);
        }
        if (pos.y >= xing2HideY)
        {
            xing2.gameObject.SetActive(false);
        }
    }
}
