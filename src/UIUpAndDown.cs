/*
 * Once activated, shows this object and moves it up from its start position for showTime seconds,
 * then hides it and puts it back.
 */
using UnityEngine;

public class UIUpAndDown : MonoBehaviour
{
    public bool isShow = false;
    //显示时间
    public float showTime = 1f;
    //速度
    public float speed = 20;
    //上下浮动范围
    public float far = 30;
    Vector3 sourpos;
    float durTime = 0;
    /// <summary>
    /// Records the resting position and sets visibility to match isShow.
    /// </summary>
    void Start()
    {
        sourpos = this.transform.localPosition;
        this.gameObject.SetActive(isShow);
    }
    void Update()
    {
        if (isShow)
        {
            this.durTime += Time.deltaTime;
            if (durTime >= showTime)
            {
                isShow = false;
                durTime = 0;
                this.gameObject.SetActive(isShow);
                this.transform.localPosition = sourpos;
            }
            else
            {
                // Repeat wraps the offset into 0 to far: with speed 20 and far 30, 1s gives 20 and
                // 2s gives 10, so the motion is a rising sawtooth.
                float pos = Mathf.Repeat(durTime * speed, far);
                this.transform.localPosition = sourpos + Vector3.up * pos;
            }
        }
    }
    [ContextMenu("Active")]
    public void Active()
    {
        isShow = true;
        this.gameObject.SetActive(isShow);
    }
}
