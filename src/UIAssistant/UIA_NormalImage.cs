/*
 * Holds a sprite and a color read from JSON and applies them to the Image on the same GameObject
 * when a matching style is set; other style types pass through unchanged.
 */
using LitJson;
using UnityEngine;
using UnityEngine.UI;

namespace UIAssistant
{
    public class UIA_NoramlImagStyle : UIA_BaseCompStyle
    {
        public Sprite m_Sprite = null;
        public Color m_Color;

        protected override void SetDataFromJson(JsonData _Data)
        {
            base.SetDataFromJson(_Data);
            if (_Data.Keys.Contains("Sprite"))
                m_Sprite = UIA_StyleDataFactory.GetAsset<Sprite>(_Data["Sprite"].ToString());

            if (_Data.Keys.Contains("Color"))
                m_Color = UIA_StyleDataFactory.JsonToColor(_Data["Color"].ToString());
        }
    }

    [RequireComponent(typeof(Image))]
    public class UIA_NormalImage : UIA_BaseComponent
    {
        public override UIA_BaseCompStyle SetStyleData(UIA_BaseCompStyle _Data)
        {
            UIA_BaseCompStyle tBase = base.SetStyleData(_Data);
            if (tBase != null && tBase is UIA_NoramlImagStyle)
            {
                Image tImage = GetComponent<Image>();
                UIA_NoramlImagStyle tStyle = tBase as UIA_NoramlImagStyle;

                tImage.sprite = tStyle.m_Sprite;
                tImage.color = tStyle.m_Color;
            }

            return tBase;
        }
    }
}
