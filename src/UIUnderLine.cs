/*
 * At Start, adds a child Text stretched over the HyperText on the same object. It copies the font,
 * size, colour and rotation and fills the Text with underscores, bottom-aligned so they sit under
 * the words. Awake caches the HyperText before Start uses it.
 */
using UnityEngine;
using UnityEngine.UI;
using Candlelight.UI;

public class UIUnderLine : MonoBehaviour
{

    private HyperText txtContent;
    private static bool isFirst = true;
    void Awake()
    {
        txtContent = transform.GetComponent<HyperText>();
    }

    void Start()
    {
        CreateLine(txtContent);
    }

    void CreateLine(HyperText hyText)
    {
        if (hyText == null)
        {
            return;
        }

        GameObject lineObject = new GameObject();
        lineObject.AddComponent<Text>();
        Text txt = lineObject.GetComponent<Text>();
        txt.name = "UnderLine";
        txt.font = hyText.font;
        txt.fontSize = hyText.fontSize;
        txt.color = hyText.color;
        txt.transform.rotation = hyText.transform.rotation;
        txt.transform.SetParent(hyText.transform);
        // Zero offsets with anchors 0 to 1 make the line cover the parent rect exactly.
        RectTransform rect = txt.GetComponent<RectTransform>();
        rect.anchoredPosition3D = Vector3.zero;
        rect.offsetMax = Vector2.zero;
        rect.offsetMin = Vector2.zero;
        rect.anchorMax = Vector2.one;
        rect.anchorMin = Vector2.zero;
        rect.localScale = Vector3.one;

        txt.alignment = TextAnchor.LowerCenter;
        txt.text = "_";
        string text = string.Empty;
        // The width of one "_" at this font and size is measured first, so the count below fits
        // the text width.
        float width = txt.preferredWidth;
        Debug.Log(width);
        float textWidth = hyText.preferredWidth;
        Debug.Log(textWidth);
        int length = Mathf.RoundToInt(textWidth / width);

        // For example, text 200 wide with a 10-wide underscore gives length 20, which is above 4,
        // so 18 underscores; a length of 3 gives 3.
        if (length > 4)
        {
            for (int i = 0; i < length - 2; i++)
            {
                text += "_";
            }
        }
        else
        {
            for (int i = 0; i < length; i++)
            {
                text += "_";
            }
        }
        txt.text = text;

    }

}
