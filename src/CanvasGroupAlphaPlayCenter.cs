/*
 * Fades a CanvasGroup's alpha over several frames. ToShow and ToHide snap alpha to the starting
 * end, store the speed and set a state, which Update then applies every frame. SetShow and SetHide
 * jump straight to the end value and stop the fade. The CanvasGroup is looked up in Awake and
 * looked up again on demand if it is missing.
 */
using UnityEngine;

public class CanvasGroupAlphaPlayCenter : MonoBehaviour
{
    private enum State{ ToShow, ToHide, DoNothing };

    public float showSpeed = 1.0f;
    public float hideSpeed = 1.0f;

    private CanvasGroup  canvasGroup;
    private State  state = State.DoNothing;

    void Awake()
    {
        canvasGroup = this.GetComponent<CanvasGroup>();
    }

    void Update()
    {
        if (state == State.DoNothing)
            return;

        if (canvasGroup != null)
        {
            if (state == State.ToShow)  // 改为显示出来
            {
                if (canvasGroup.alpha <= 1f)
                {
                    // Speed is alpha per second: with speed 2 and a 0.016 s frame, alpha rises by
                    // 0.032 per frame and reaches 1 in about 0.5 s.
                    canvasGroup.alpha += Time.deltaTime * showSpeed;
                }
            }
                       
            else if (state == State.ToHide)
            {
                if (canvasGroup.alpha >= 0f)
                {
                    canvasGroup.alpha -= Time.deltaTime * hideSpeed;
                }
            }
        }
    }

    public void ToShow(float speed = 1.0f)
    {
        if (canvasGroup == null)
            canvasGroup = this.GetComponent<CanvasGroup>();

        if (canvasGroup != null)
        {
            // Starting from 0 makes every fade-in cover the full range, whatever the current alpha
            // is.
            canvasGroup.alpha = 0f;
            showSpeed = speed;
            state = State.ToShow;
        }
    }

    public void ToHide(float speed = 1.0f)
    {
        if (canvasGroup == null)
            canvasGroup = this.GetComponent<CanvasGroup>();

        if (canvasGroup != null)
        {
            canvasGroup.alpha = 1f;
            hideSpeed = speed;
            state = State.ToHide;
        }
    }

    public void SetShow()
    {
        // Clearing the state first stops Update from moving alpha away from the value set here.
        state = State.DoNothing;

        if (canvasGroup == null)
            canvasGroup = this.GetComponent<CanvasGroup>();

        if (canvasGroup != null)
        {
            canvasGroup.alpha = 1f;
        }
    }

    public void SetHide()
    {
        state = State.DoNothing;

        if (canvasGroup == null)
            canvasGroup = this.GetComponent<CanvasGroup>();

        if (canvasGroup != null)
        {
            canvasGroup.alpha = 0f;
        }
    }
}
