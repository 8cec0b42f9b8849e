/*
 * Extends the normal button style with per-state text settings and applies them to a
 * UIButton_Complex. UIA_ComplexButStyle reads TXS_Nor, TXS_Pre and TXS_Dis from JSON after the
 * base style's fields, each into a TextSetting of size plus text, outline and shadow colors.
 * UIA_ComplexButton first lets the normal-button logic apply sprites and colors, then copies the
 * twelve text values onto the component.
 */
using LitJson;
using UnityEngine;
using UnityEngine.UI;

namespace UIAssistant
{
    public class UIA_ComplexButStyle : UIA_NormalButtonStyle
    {
        public class TextSetting
        {
            /// <summary>
            /// Size starts at 20 and stays there if the JSON has no Size key; the colors default to
            /// Color's all-zero value, transparent black.
            /// </summary>
            public int m_SZ = 20;
            public Color m_TX;
            public Color m_OL;
            public Color m_SD;

            public TextSetting()
            {

            }

            /// <summary>
            /// Writes all four keys into the given object, overwriting any existing ones, and
            /// returns the same instance. Colors are written as strings from ColorToJson.
            /// </summary>
            public JsonData ToData(JsonData _data)
            {
                _data["Size"] = (JsonData)m_SZ;
                _data["Text"] = (JsonData)UIA_StyleDataFactory.ColorToJson(m_TX);
                _data["OutLine"] = (JsonData)UIA_StyleDataFactory.ColorToJson(m_OL);
                _data["Shadow"] = (JsonData)UIA_StyleDataFactory.ColorToJson(m_SD);
                return _data;
            }

            public void SetData(JsonData _data)
            {
                // A missing key leaves the current value untouched, so a partial object changes
                // only what it names. The LitJson casts throw InvalidCastException if a value has
                // the wrong JSON type.
                if (_data.Keys.Contains("Size"))
                    m_SZ = (int)_data["Size"];

                if (_data.Keys.Contains("Text"))
                    m_TX = UIA_StyleDataFactory.JsonToColor((string)_data["Text"]);

                if (_data.Keys.Contains("OutLine"))
                    m_OL = UIA_StyleDataFactory.JsonToColor((string)_data["OutLine"]);

                if (_data.Keys.Contains("Shadow"))
                    m_SD = UIA_StyleDataFactory.JsonToColor((string)_data["Shadow"]);
            }
        }

        public TextSetting m_TXS_Nor = new TextSetting();
        public TextSetting m_TXS_Pre = new TextSetting();
        public TextSetting m_TXS_Dis = new TextSetting();

        protected override void SetDataFromJson(JsonData _Data)
        {
            base.SetDataFromJson(_Data);
            if (_Data.Keys.Contains("TXS_Nor"))
                m_TXS_Nor.SetData(_Data["TXS_Nor"]);

            if (_Data.Keys.Contains("TXS_Pre"))
                m_TXS_Pre.SetData(_Data["TXS_Pre"]);

            if (_Data.Keys.Contains("TXS_Dis"))
                m_TXS_Dis.SetData(_Data["TXS_Dis"]);
        }
    }

    [RequireComponent(typeof(UIButton_Complex))]
    public class UIA_ComplexButton : UIA_NormalButton
    {
        public override UIA_BaseCompStyle SetStyleData(UIA_BaseCompStyle _Data)
        {
            // as yields null when the style is not a UIA_ComplexButStyle. A plain normal-button
            // style is still applied by the base, but this method then returns null.
            UIA_ComplexButStyle tStyle = base.SetStyleData(_Data) as UIA_ComplexButStyle;
            if (tStyle != null)
            {
                UIButton_Complex tBut = GetComponent<UIButton_Complex>();

                tBut.m_TextSize_Nor = tStyle.m_TXS_Nor.m_SZ;
                tBut.m_TextSize_Pre = tStyle.m_TXS_Pre.m_SZ;
                tBut.m_TextSize_Dis = tStyle.m_TXS_Dis.m_SZ;

                tBut.m_TextColor_Nor = tStyle.m_TXS_Nor.m_TX;
                tBut.m_TextColor_Pre = tStyle.m_TXS_Pre.m_TX;
                tBut.m_TextColor_Dis = tStyle.m_TXS_Dis.m_TX;

                tBut.m_OLColor_Nor = tStyle.m_TXS_Nor.m_OL;
                tBut.m_OLColor_Pre = tStyle.m_TXS_Pre.m_OL;
                tBut.m_OLColor_Dis = tStyle.m_TXS_Dis.m_OL;

                tBut.m_SDColor_Nor = tStyle.m_TXS_Nor.m_SD;
                tBut.m_SDColor_Pre = tStyle.m_TXS_Pre.m_SD;
                tBut.m_SDColor_Dis = tStyle.m_TXS_Dis.m_SD;
            }

            return tStyle;
        }
    }
}
