/*
 * Debug surface for the Lua guide system, plus two static helpers. GetTarget resolves a
 * slash-separated path under the scene's Root object to a Transform. ClickTarget simulates a press
 * on a Button or Toggle found on or under a Transform. Each debug property setter stores its value
 * and immediately calls CallLuaDebug, which sends the whole current state to
 * GuideManager.OnGuidePanelDebugFromCS, so changing any value redraws the guide with all values.
 * target_path takes part only indirectly, by resolving to a Transform and assigning target.
 */
using UnityEngine;
using UnityEngine.UI;

namespace DorneLix.UI
{
    public class GuidePanel : MonoBehaviour
    {
        /// <summary>
        /// Sent to Lua as its integer value, 1 or 3. In CallLuaDebug, Click selects the Transform
        /// form of the target argument and any other value selects the path string.
        /// </summary>
        public enum GuideShowStep
        {
            Click = 1,
            NPCSelect = 3,
        }
        /// <summary>
        /// Sent to Lua as its position in the list, from 0 for Right through 3 for Down.
        /// </summary>
        public enum DialogPosEnum
        {
            Right,
            Up,
            Left,
            Down
        }

        public bool inDebug = false;

        #region ui动画播放Debug

        DialogPosEnum dialog_pos_ = DialogPosEnum.Right;
        private int gray_ = 128;
        private bool is_auto_set_ = true;
        /// <summary>
        /// Four border widths, sent to Lua only while is_auto_set_ is false.
        /// </summary>
        private int[] borders_ = new int[4] { 50, 50, 50, 50 };

        private string dialog_text_ = string.Empty;

        private GuideShowStep target_type_ = GuideShowStep.Click;
        private Transform target_ = null;
        private string target_path_ = string.Empty;

        public static void ClickTarget(Transform target)
        {
            Button btn = target.GetComponent<Button>();
            Toggle tog = target.GetComponent<Toggle>();
            // The target's own components are checked first; the search moves to children only
            // when it has neither.
            if ((null == btn) && (null == tog))
            {
                // GetComponentInChildren also checks the target itself and by default skips
                // inactive children. A Button is preferred over a Toggle.
                btn = target.GetComponentInChildren<Button>();
                tog = target.GetComponentInChildren<Toggle>();
                if (null != btn)
                {
                    btn.onClick.Invoke();
                }
                else if (null != tog)
                {
                    // A Toggle is only ever switched on, so one that is already on stays
                    // unchanged.
                    tog.isOn = true;
                }
            }
            else if (null != btn)
            {
                btn.onClick.Invoke();
            }
            else
            {
                // Reached only when the target has a Toggle but no Button.
                tog.isOn = true;
            }
        }

        /// <summary>
        /// Precondition: a GameObject named Root must exist, because the search starts from its
        /// transform.
        /// </summary>
        public static Transform GetTarget(string name)
        {
            if (name == string.Empty)
            {
                return null;
            }
            // Each segment is either a plain child name, passed to Transform.Find, or "N\name",
            // meaning the N-th direct child (counting from 1) whose name equals name.
            string[] path = name.Split(new char[] { '/' });
            Transform target = GameObject.Find("Root").transform;
            for (int i = 0; i < path.Length; ++i)
            {
                if (false == path[i].Contains("\\"))
                {
                    target = target.Find(path[i]);
                    if (null == target)
                    {
                        return null;
                    }
                }
                else
                {
                    string[] sArr = path[i].Split(new char[] { '\\' });
                    int count;
                    // Example "Panel/2\Item": Root.Find("Panel"), then the second child of Panel
                    // named Item. A non-number before the backslash falls back to Find on the
                    // whole segment.
                    if (int.TryParse(sArr[0], out count))
                    {
                        int matchCount = 0;
                        Transform childTrans = null;
                        for (int c = 0; c < target.childCount; ++c)
                        {
                            childTrans = target.GetChild(c);
                            if (childTrans.name != sArr[1])
                            {
                                continue;
                            }
                            ++matchCount;
                            if (count == matchCount)
                            {
                                target = childTrans;
                                break;
                            }
                        }
                        // If fewer than N children match, childTrans is left at the last child
                        // examined, or null when there are none. It then never equals the parent,
                        // so the lookup returns null.
                        if (target != childTrans)
                        {
                            return null;
                        }
                    }
                    else
                    {
                        target = target.Find(path[i]);
                        if (null == target)
                        {
                            return null;
                        }
                    }
                }
            }
            return target;
        }
        /// <summary>
        /// Like the other debug properties, this setter pushes the full state to Lua right after
        /// storing the value.
        /// </summary>
        public int gray
        {
            get { return gray_; }
            set
            {
                gray_ = value;
                CallLuaDebug();
            }
        }
        public bool is_auto_set
        {
            get { return is_auto_set_; }
            set
            {
                // While this is true, Lua receives null in place of the borders.
                is_auto_set_ = value;
                CallLuaDebug();
            }
        }
        /// <summary>
        /// Replacing the array notifies Lua; editing its elements in place does not.
        /// </summary>
        public int[] borders
        {
            get { return borders_; }
            set
            {
                borders_ = value;
                CallLuaDebug();
            }
        }

        public string dialog_text
        {
            get { return dialog_text_; }
            set
            {
                dialog_text_ = value;
                CallLuaDebug();
            }
        }
        public DialogPosEnum dialog_pos
        {
            get { return dialog_pos_; }
            set
            {
                dialog_pos_ = value;
                CallLuaDebug();
            }
        }

        public GuideShowStep target_type
        {
            get { return target_type_; }
            set
            {
                target_type_ = value;
                CallLuaDebug();
            }
        }
        public string target_path
        {
            get
            {
                return target_path_;
            }
            set
            {
                target_path_ = value;
                Transform target = null;
                // An empty path gives a null target without searching.
                if (target_path_ != string.Empty)
                {
                    target = GetTarget(target_path_);
                }
                // Lua is notified only through the target setter. A new path that resolves to the
                // same Transform, or to null again, sends nothing.
                if (target != this.target)
                {
                    this.target = target;
                }
            }
        }
        public Transform target
        {
            get
            {
                return target_;
            }
            set
            {
                target_ = value;
                CallLuaDebug();
            }
        }

        /// <summary>
        /// Sends six arguments in order: gray, borders or null, text, position index, target, step
        /// type. Only the fifth differs between the branches.
        /// </summary>
        private void CallLuaDebug()
        {
            // Click sends the resolved Transform; other step types send the raw target_path_
            // string.
            if (target_type == GuideShowStep.Click)
            {
                LuaScriptMgr.Instance.CallLuaFunction("GuideManager.OnGuidePanelDebugFromCS", gray_, is_auto_set_ ? null : borders_, dialog_text_, (int)(dialog_pos_), target_, (int)target_type_);
            }
            else
            {
                LuaScriptMgr.Instance.CallLuaFunction("GuideManager.OnGuidePanelDebugFromCS", gray_, is_auto_set_ ? null : borders_, dialog_text_, (int)(dialog_pos_), target_path_, (int)target_type_);
            }
        }
        #endregion
    }
}
