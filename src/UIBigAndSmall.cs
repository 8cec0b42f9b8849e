/*
 * Plays a pop-in scale animation. The object starts at smallScale, grows to bigScale over 0.2 s,
 * then settles to normalScale over about 0.083 s. playOne and playTwo select the phase, and
 * durTime is the lerp parameter. Active restarts from the first phase.
 */
using UnityEngine;

public class UIBigAndSmall : MonoBehaviour
{
    private bool playOne = true;
    private bool playTwo;
    private float durTime;
    public float smallScale = 0.5f;
    public float bigScale = 1.2f;
    public float normalScale = 1.0f;

    // Use this for initialization
    void Start()
    {
        this.transform.localScale = Vector3.one * smallScale;
    }

    // Update is called once per frame
    void Update()
    {
        if (playOne)
        {
            // A speed of 5 makes this phase last 1/5 s. Mathf.Lerp clamps durTime above 1, so the
            // last frame lands exactly on bigScale.
            durTime += Time.deltaTime * 5;
            this.transform.localScale = Vector3.one * Mathf.Lerp(smallScale, bigScale, durTime);
            if (durTime >= 1.0f)
            {
                playOne = false;
                playTwo = true;
                durTime = 0;
            }
        }
        else if (playTwo)
        {
            // A speed of 12 makes the settle phase last about 0.083 s.
            durTime += Time.deltaTime * 12;
            this.transform.localScale = Vector3.one * Mathf.Lerp(bigScale, normalScale, durTime);
            if (durTime >= 1.0f)
            {
                playOne = false;
                playTwo = false;
                durTime = 0f;
            }
        }
    }
    [ContextMenu("Active")]
    public void Active()
    {
        playOne = true;
        playTwo = false;
        durTime = 0f;
    }
}
