using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A button whose label has its own size, colour, outline colour and shadow colour for the normal,
/// pressed and disabled states; UIA_ComplexButton fills them from a style.
/// </summary>
public class UIButton_Complex : Button
{
    public int m_TextSize_Nor;
    public int m_TextSize_Pre;
    public int m_TextSize_Dis;

    public Color m_TextColor_Nor;
    public Color m_TextColor_Pre;
    public Color m_TextColor_Dis;

    public Color m_OLColor_Nor;
    public Color m_OLColor_Pre;
    public Color m_OLColor_Dis;

    public Color m_SDColor_Nor;
    public Color m_SDColor_Pre;
    public Color m_SDColor_Dis;
}
