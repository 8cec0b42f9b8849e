/*
 * Fills its own transform with one cloned row per numbered dictionary entry: prefix_0, prefix_1
 * and so on, stopping at the first key that UTF8Dictionary.Get returns unchanged.
 */
using UnityEngine;

namespace DorneLix.UI
{
    public class RuleContent : MonoBehaviour
    {
        public GameObject entry;
        public string dictNamePrefix;

        void Start()
        {
            if (entry == null)
                return;

            string indexformat = UTF8Dictionary.Get(dictNamePrefix + "_INDEX");
            int i = 0;
            string key = string.Format("{0}_{1}", dictNamePrefix, i);
            string text = UTF8Dictionary.Get(key);
            // A lookup that returns its own key counts as missing. With X_0 and X_1 present, two
            // rows are made and X_2 ends the loop.
            for (; text != key; text = UTF8Dictionary.Get(key))
            {
                GameObject row = GameObject.Instantiate(entry, transform);
                if (null == row)
                    break;
                row.SetActive(true);
                Transform childtf = row.transform.GetChild(0);
                if (null == childtf)
                    break;
                TextEx index = childtf.GetComponent<TextEx>();

                childtf = row.transform.GetChild(1);
                if (null == childtf)
                    break;
                TextEx content = childtf.GetComponent<TextEx>();

                // The prefix_INDEX format gets the 1-based row number, so the first row shows 1.
                index.text = string.Format(indexformat, i + 1);
                content.text = text;

                ++i;
                key = string.Format("{0}_{1}", dictNamePrefix, i);
            }
        }
    }
}
