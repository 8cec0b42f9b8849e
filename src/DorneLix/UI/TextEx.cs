/*
 * A UI Text subclass that can size its RectTransform to fit its own text: each time the text
 * property is set to a new value, it stretches the height, the width, or both to the preferred
 * size, as chosen by serialized flags hidden from the inspector. The setter always writes to the
 * base Text first, then compares with a cached copy so that resizing runs only on a real change.
 * Text can also be set from a key through UTF8Dictionary.
 */
using UnityEngine;
using UnityEngine.UI;

namespace DorneLix.UI
{
    public class TextEx : Text
    {
        [HideInInspector]
        [SerializeField]
        private bool mRectHeightFit = false;

        [HideInInspector]
        [SerializeField]
        private bool mRectWidthFit  = false;

        [HideInInspector]
        [SerializeField]
        private bool mUseDict = false;

        [HideInInspector]
        [SerializeField]
        private string mDict  = string.Empty;

        public override string text
        {
            get { return base.text; }
            set 
            {        
                base.text = value;     
                // oldText starts empty, so setting "" first, or setting the same string again,
                // leaves the size alone.
                if (oldText != value)
                {
                    oldText = value;
                    UpdateRectHeight();
                    UpdateRectWidth();
                }
            }
        }

        private string oldText = string.Empty;

        #region function

        public void UpdateRectHeight()
        {
            if (mRectHeightFit)
            {
                // Adds 2 units to the height and keeps the width, so a preferredHeight of 30 gives
                // a sizeDelta.y of 32; sizeDelta is the rect size only when the anchors are not
                // stretched.
                rectTransform.sizeDelta = new Vector2(rectTransform.sizeDelta.x, preferredHeight + 2);
            }
        }

        public void UpdateRectWidth()
        {
            if (mRectWidthFit)
            {
                // The width is set to exactly preferredWidth, with no margin, and the height is
                // kept.
                rectTransform.sizeDelta = new Vector2(preferredWidth, rectTransform.sizeDelta.y);
            }
        }

        #endregion

        #region 

        

        /// <summary>
        /// 从语种文件设置Text的Text属性
        /// </summary>
        /// <param name="key"></param>
        public void SetTextWithDicKey(string key)
        {
            // Clears mUseDict, then assigns through the text setter so the change check and the
            // fit flags still apply to the looked-up string.
            mUseDict = false;
            text = UTF8Dictionary.Get(key);
        }

        /// <summary>
        /// 从语种文件设置Text的Text属性
        /// </summary>
        public bool UserDict
        {
            get { return mUseDict; }
        }

        /// <summary>
        /// 从语种文件更新Text的Text属性
        /// </summary>
        public string Dict
        {
            get { return mDict; }
            set { mDict = value; }
        }

        public string LookupDict(string key) 
        {
            return string.Empty;
        }

        #endregion
    }
}
