/*
 * Defines a button style loaded from JSON and the component that applies it to a Unity Button.
 * UIA_NormalButtonStyle reads a transition mode and four BntTransSetting entries (normal,
 * highlighted, pressed, disabled), each holding a sprite and a color. Sprites are resolved by
 * asset path through UIA_StyleDataFactory. UIA_NormalButton runs the base style logic, then copies
 * these values onto the Button's transition, image, sprite state and color block.
 */
using LitJson;
using UnityEngine;
using UnityEngine.UI;

namespace UIAssistant
{
    public class UIA_NormalButtonStyle : UIA_BaseCompStyle
    {
        public class BntTransSetting
        {
            public Sprite m_SP;
            public Color m_CL;

            public BntTransSetting()
            {

            }

            public JsonData ToData(JsonData _data)
            {
                // The sprite is stored as its asset path, and SetData resolves that path back to a
                // Sprite with GetAsset.
                _data["Sprite"] = (JsonData)UIA_StyleDataFactory.GetAssetPath(m_SP);
                _data["Color"] = (JsonData)UIA_StyleDataFactory.ColorToJson(m_CL);
                return _data;
            }

            public void SetData(JsonData _data)
            {
                if (_data.Keys.Contains("Sprite"))
                    m_SP = UIA_StyleDataFactory.GetAsset<Sprite>((string)_data["Sprite"]);

                if (_data.Keys.Contains("Color"))
                    m_CL = UIA_StyleDataFactory.JsonToColor((string)_data["Color"]);
            }
        }

        public Selectable.Transition m_BTN_Tran;
        public BntTransSetting m_TS_NML = new BntTransSetting();
        public BntTransSetting m_TS_HL = new BntTransSetting();
        public BntTransSetting m_TS_PR = new BntTransSetting();
        public BntTransSetting m_TS_DS = new BntTransSetting();

        protected override void SetDataFromJson(JsonData _Data)
        {
            base.SetDataFromJson(_Data);
            if (_Data.Keys.Contains("BTN_Tran"))
                m_BTN_Tran = (Selectable.Transition)(int)_Data["BTN_Tran"];

            if (_Data.Keys.Contains("Tran_NML"))
                m_TS_NML.SetData(_Data["Tran_NML"]);

            if (_Data.Keys.Contains("Tran_HL"))
                m_TS_HL.SetData(_Data["Tran_HL"]);

            if (_Data.Keys.Contains("Tran_PR"))
                m_TS_PR.SetData(_Data["Tran_PR"]);

            if (_Data.Keys.Contains("Tran_DS"))
                m_TS_DS.SetData(_Data["Tran_DS"]);
        }       
    }

    [RequireComponent(typeof(Button))]
    public class UIA_NormalButton : UIA_BaseComponent
    {        
        public override UIA_BaseCompStyle SetStyleData(UIA_BaseCompStyle _Data)
        {
            UIA_BaseCompStyle tBase = base.SetStyleData(_Data);
            if (tBase!=null && tBase is UIA_NormalButtonStyle)
            {
                Button tBut = GetComponent<Button>();
                UIA_NormalButtonStyle tStyle = tBase as UIA_NormalButtonStyle;

                tBut.transition = tStyle.m_BTN_Tran;
                // SpriteState has no normal slot, so the normal sprite goes on the button's Image;
                // this is skipped when no Image is assigned.
                if (tBut.image !=null)
                    tBut.image.sprite = tStyle.m_TS_NML.m_SP;

                // SpriteState and ColorBlock are structs, so each is copied, edited and assigned
                // back; without that assignment the Button would keep its old values.
                SpriteState tSN = tBut.spriteState;
                tSN.highlightedSprite = tStyle.m_TS_HL.m_SP;
                tSN.pressedSprite = tStyle.m_TS_PR.m_SP;
                tSN.disabledSprite = tStyle.m_TS_DS.m_SP;
                tBut.spriteState = tSN;

                ColorBlock tCC = tBut.colors;
                tCC.normalColor = tStyle.m_TS_NML.m_CL;
                tCC.highlightedColor = tStyle.m_TS_HL.m_CL;
                tCC.pressedColor = tStyle.m_TS_PR.m_CL;
                tCC.disabledColor = tStyle.m_TS_DS.m_CL;
                tBut.colors = tCC;
            }
            
            return tBase;
        }
    }
}
