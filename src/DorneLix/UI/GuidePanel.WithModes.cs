/*
 * Holds a guide overlay's settings as public fields, a static table of click callbacks keyed by
 * hierarchy path, and the logic that closes the overlay. ClickTarget turns a clicked Transform
 * into its path with PublicMethod.GetPath and runs the callback stored under that exact string.
 * GetTarget rejects paths that split into three colon-separated parts and sends any other path to
 * UIManager.FindGameObject. CloseSelf either closes at once or fades the CanvasGroup first, and
 * CloseThis clears every registered listener and destroys the GameObject. Once an animated close
 * has begun, the OnClose flag makes later CloseSelf calls return immediately.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using System.Collections.Generic;
using DorneLix.Data;
using DorneLix.GlobalNotify;
using LuaInterface;
using Debugger;

namespace DorneLix.UI
{
    public class GuidePanel : MonoBehaviour
    {
        /// <summary>
        /// 模式
        /// SkipClick模式是从步骤一直跳
        /// </summary>
        public enum GuideShowStep
        {
            Mask,
            Arrow,
            Finger,
            Frame,
            Model,
            SkipClick,
        }

        /// <summary>
        /// 对话框位置
        /// </summary>
        public enum DialogPosEnum
        {
            Auto,
            Left,
            Right
        }

        /// <summary>
        /// Static, so all panels and static methods share it. A callback fires only if its key
        /// matches, character for character, the string PublicMethod.GetPath returns for the
        /// clicked Transform. Any panel's CloseThis empties it.
        /// </summary>
        public static Dictionary<string, System.Action> ClickListeners = new Dictionary<string, System.Action>();

        /// <summary>
        /// 是否Debug模式
        /// </summary>
        public bool inDebug = false;

        /// <summary>
        /// 遮罩透明度
        /// </summary>
        [Range(0f, 1f)]
        public int gray = 0;

        /// <summary>
        /// 是否是单机强制引导
        /// </summary>
        public bool is_auto_set;


        /// <summary>
        /// 边框 左 下 右 上
        /// </summary>
        public int[] borders;

        /// <summary>
        /// 描述框文字
        /// </summary>
        public string dialog_text = "";

        /// <summary>
        /// 描述框位置
        /// </summary>
        public DialogPosEnum dialog_pos = DialogPosEnum.Auto;

        //==========内部使用变量===========

        /// <summary>
        /// 引导的目标模式
        /// </summary>
        public GuideShowStep target_type;

        /// <summary>
        /// 目标的路径  ui路径和:model_code:再加上obj路径
        /// </summary>
        public string target_path = "";

        /// <summary>
        /// 目标（运行时自动获取赋值）
        /// </summary>
        public Transform target;       
        // Use this for initialization
        void Awake()
        {
            // Starts each instance in the open state so that its first CloseSelf call goes ahead.
            OnClose = false; 
        }

        /// <summary>
        /// 点击响应
        /// </summary>
        /// <param name="target"></param>
        public static void ClickTarget(Transform target)
        {
            // A null click is ignored before any path is computed.
            if (target == null)
                return;
            string key = string.Empty;
            key = PublicMethod.GetPath(target);
            // An unregistered path, or a key whose stored delegate is null, does nothing.
            if (ClickListeners.ContainsKey(key))
            {
                if (ClickListeners[key] != null)
                    ClickListeners[key]();
            }
        }

        /// <summary>
        /// 根据路径寻找UI挂点
        /// </summary>
        public static Transform GetTarget(string target)
        {
            // Splitting "A:code:B" on ':' gives three parts, so it is logged as an error and null
            // is returned. "A/B" gives one part and "A:B" gives two, so both go unchanged to
            // UIManager.FindGameObject.
            string[] splits = target.Split(':');
            if (splits.Length == 3)
            {
                string model_code = splits[1];
                Debug.LogError("GUIDE_ERROR--->>>>路径不应该包含得到根节点的方法:" + model_code);
                return null;
            }
            else
            {
                GameObject go = UIManager.FindGameObject(target);
                if (go != null)
                    return go.transform;
                return null;
            }
        }

        /// <summary>
        /// 是否已经关闭
        /// </summary>
        bool OnClose = false;
        /// <summary>
        /// 关闭动画
        /// </summary>
        public void CloseSelf(bool Anim)
        {
            if (OnClose)
                return;

            // The flag is set before the 0.3 s fade so that repeated calls during the fade return
            // early. SetLink ties the tween to this GameObject, and OnComplete runs CloseThis when
            // the fade ends. With no CanvasGroup, the panel closes immediately.
            if (Anim)
            {
                OnClose = true;
                CanvasGroup can = this.GetComponent<CanvasGroup>();
                if (can != null)
                    can.DOFade(0, 0.3f).SetLink(gameObject).OnComplete(CloseThis);
                else
                {
                    CloseThis();
                }
            }
            else
            {
                // The non-animated path leaves OnClose unset and goes straight to CloseThis.
                CloseThis();
            }
           
           
        }

        void CloseThis()
        {
            // The clear is global: listeners registered for every path are dropped, not only those
            // tied to this panel.
            ClickListeners.Clear();
            GameObject.Destroy(gameObject);
        }

        void OnDestroy()
        {
        }
    }
}
