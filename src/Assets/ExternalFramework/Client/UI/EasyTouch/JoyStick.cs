/*
 * Bridges virtual joystick input to Lua. Two static handlers subscribe to EasyJoystick's static
 * move and move-end events and pass each MovingJoystick straight to the Lua functions
 * VirtualJoyStick.SetMove and VirtualJoyStick.EndMove. The handlers and events are static, so
 * every JoyStick instance shares one subscription. The remove-then-add order keeps at most one
 * copy of each handler attached. The enable property passes reads and writes through to the
 * assigned EasyJoystick.
 */
using UnityEngine;

namespace Assets.ExternalFramework.Client.UI.EasyTouch
{
    public class JoyStick : MonoBehaviour
    {
        public EasyJoystick easyJoystick;
        static EasyJoystick.JoystickMoveHandler cachedMoveHandler;
        static EasyJoystick.JoystickMoveEndHandler cachedMoveEndHandler;

        static EasyJoystick.JoystickMoveHandler secondMoveHandler;
        static EasyJoystick.JoystickMoveEndHandler secondMoveEndHandler;

        static EasyJoystick.JoystickMoveHandler thirdMoveHandler;
        static EasyJoystick.JoystickMoveEndHandler thirdMoveEndHandler;

        public void Start()
        {
            // Start calls the subscribe method directly, and Unity may also call OnEnable; the
            // subscribe method removes any existing copy first, so each handler is added only once.
            OnEnable();
        }

        #region 属性
        public bool enable
        {
            // Reads and writes go to easyJoystick, so it must be assigned before enable is used.
            get { return easyJoystick.enable; }
            set { easyJoystick.enable = value; }
        }
        #endregion

        #region Monobehaviour 函数
        static void OnEnable()
        {
            // Removing a handler that is not attached is a no-op for C# events. These removals
            // keep a repeated call from stacking a second handler, which would send each joystick
            // event to Lua twice.
            EasyJoystick.On_JoystickMove -= On_JoystickMove;
            EasyJoystick.On_JoystickMoveEnd -= On_JoystickMoveEnd;
            EasyJoystick.On_JoystickMove += On_JoystickMove;
            EasyJoystick.On_JoystickMoveEnd += On_JoystickMoveEnd;
        }

        static void OnDisable()
        {
            // The handlers are static, so disabling any one instance stops Lua from receiving
            // joystick events for all instances.
            EasyJoystick.On_JoystickMove -= On_JoystickMove;
            EasyJoystick.On_JoystickMoveEnd -= On_JoystickMoveEnd;
        }

        static void OnDestroy()
        {
            // Same detach as OnDisable; repeating it after a disable changes nothing.
            EasyJoystick.On_JoystickMove -= On_JoystickMove;
            EasyJoystick.On_JoystickMoveEnd -= On_JoystickMoveEnd;
        }
        #endregion

        #region 自己的事件

        static void On_JoystickMoveEnd(MovingJoystick move)
        {
            LuaScriptMgr.Instance.CallLuaFunction("VirtualJoyStick.EndMove", move);
        }

        static void On_JoystickMove(MovingJoystick move)
        {
            LuaScriptMgr.Instance.CallLuaFunction("VirtualJoyStick.SetMove", move);
        }
        #endregion
    }
}
