/*
 * Estimates frames per second by counting Update calls over a window of real time, then draws the
 * latest figure as a label anchored relative to the screen's bottom-right corner.
 */
using UnityEngine;

public class FPSCounter : MonoBehaviour
{
	public float updateInterval = 0.5f;

	public int xLocation = 800;
	public int yLocation = 30;
	public Rect fpsRect = new Rect(0F, 0F, 100F, 30F);

	private float lastInterval;
	private int frames = 0;
	private float fps;

	void Start () {
		lastInterval = Time.realtimeSinceStartup;
		frames = 0;
	}
	
	void Update () {
		++frames;
		float timeNow = Time.realtimeSinceStartup;
		if( timeNow > lastInterval + updateInterval ) {
			// Frames counted since the last reset are divided by the elapsed real time, so 30
			// frames over 0.5 seconds gives 60.
			fps = (float)frames / (timeNow - lastInterval);
			frames = 0;
			lastInterval = timeNow;
		}
	}

	void OnGUI () {
		// The offsets count back from the right and bottom edges.
		fpsRect.x = (Screen.width - xLocation);
		fpsRect.y = (Screen.height - yLocation);
		GUI.Label(fpsRect, "FPS: " + fps.ToString("f2"));
	}
}
