// Stand-in for EasyTouch: the virtual joystick's switch, its handler types and the static events its users subscribe to.
using UnityEngine;

public class EasyJoystick : MonoBehaviour
{
	public delegate void JoystickMoveStartHandler(MovingJoystick move);
	public delegate void JoystickMoveHandler(MovingJoystick move);
	public delegate void JoystickMoveEndHandler(MovingJoystick move);
	public delegate void JoystickTouchStartHandler(MovingJoystick move);
	public delegate void JoystickTapHandler(MovingJoystick move);
	public delegate void JoystickDoubleTapHandler(MovingJoystick move);
	public delegate void JoystickTouchUpHandler(MovingJoystick move);

	public static event JoystickMoveHandler On_JoystickMove;
	public static event JoystickMoveEndHandler On_JoystickMoveEnd;

	public bool enable = true;
}
