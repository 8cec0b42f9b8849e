/*
 * Replaces Text's text property so that assignments go through SetTextWithDicKey. That method
 * passes the string to LookupDict, which returns it unchanged, unless OnDict is set.
 * UpdateRectHeight and UpdateRectWidth resize the RectTransform to the preferred size of the
 * current text.
 */
using UnityEngine;
using UnityEngine.UI;

namespace DorneLix.UI
{
    /// <summary>
    /// 支持有字典形式的Text
    /// </summary>
    public class TextEx : Text
    {
        public readonly bool UserDict=true;
        public string Dict;
        //==内部使用
        bool OnDict=false;

        /// <summary>
        /// This hides Text.text rather than overriding it, so a write made through a plain Text
        /// reference skips this setter.
        /// </summary>
        public string text
        {
            get{

                return base.text;
            }
            set{
                if (UserDict)
                {
                    SetTextWithDicKey(value);
                }
                else
                {
                    base.text = value;
                }
            }
        }

        public void UpdateRectHeight()
        {
            // Keeps the current width and measures the preferred height at that width. The 0
            // height leaves the vertical size unconstrained.
            float preferredHeight = cachedTextGeneratorForLayout.GetPreferredHeight(text, GetGenerationSettings(new Vector2(rectTransform.sizeDelta.x, 0.0f)));
            rectTransform.sizeDelta = new Vector2(rectTransform.sizeDelta.x, preferredHeight);
        }
        public void UpdateRectWidth(){
            float preferredWidth = cachedTextGeneratorForLayout.GetPreferredWidth(text, GetGenerationSettings(new Vector2(0.0f, rectTransform.sizeDelta.y)));
            // The width has a floor of 160: a preferred width of 120 becomes 160, while 200 stays
            // 200.
            rectTransform.sizeDelta = new Vector2(preferredWidth > 160 ? preferredWidth : 160, rectTransform.sizeDelta.y);
        }

        public void SetTextWithDicKey(string s)
        {
            // With OnDict true, the string is written as given, with no LookupDict step.
            if(OnDict){
                base.text = s;
            }else{
                base.text = LookupDict(s);
            }
        }

        public string LookupDict(string s)
        {
            return s;
        }
    }
}
