// Stand-in for EasyTouch: the joystick state handed to the joystick events.
public class MovingJoystick
{
	public string joystickName;
	public UnityEngine.Vector2 joystickAxis;
}
