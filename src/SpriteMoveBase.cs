/*
 * Per-frame driver for sprite movers, which runs until a subclass calls MoveOverInvoke. Each
 * Update turns the object along GetForward, advances CurrentMoveTime and places it at
 * GetPosWithoutYCurve. When Frequency is non-zero, it also adds a looping vertical offset from
 * YCurve. Init must run before moving, to reset the time and the finished flag.
 */
using UnityEngine;
using System;

public abstract class SpriteMoveBase : MonoBehaviour
{
    public AnimationCurve YCurve;
    public float Frequency;
    public float Amplitude = 1;
    public float Speed;
	public Action OverProcess;
	protected float CurrentMoveTime;
	protected float TotalTime;
    bool isOver;
    
    void Start()
    {
        RecalculateYCurve();
        // Movers divide by Speed or compare distances against it, so a zero Speed disables the
        // object instead.
        if (Speed == 0)
        {
            UluaDebugger.LogError("Speed一项不可为0__" + name);
            gameObject.SetActive(false);
        }
    }
    void Update()
    {
        if (isOver)
            return;
        transform.forward = GetForward();
        CurrentMoveTime += Time.deltaTime;
        transform.position = GetPosWithoutYCurve();
        if (Frequency != 0)
        {
            // The wave offset is added on top of the position the subclass computed for this
            // frame.
            transform.position = transform.position + new Vector3(0, YCurve.Evaluate(CurrentMoveTime), 0);
        }
    }
    public abstract Vector3 GetTargetPos();
    protected abstract Vector3 GetPosWithoutYCurve();
	protected abstract Vector3 GetForward();
    public virtual void Init(Vector3 startPos, Transform endTra, Vector3 endPos)
    {
        transform.position = startPos;
        CurrentMoveTime = 0;
        isOver = false;
    }
    protected bool CheckTimeEnoughReach(Vector3 start,Vector3 end,float time)
    {
        // Compares squared lengths; with Speed 5 and time 0.1, the end counts as reached within
        // 0.5 units.
        return (end - start).sqrMagnitude <= Speed * Speed*time*time;
    }
	protected void MoveOverInvoke()
	{
        UluaDebugger.Log("MoveOver");
        isOver = true;
		if (OverProcess != null)
			OverProcess();
	}
    /// <summary>
    /// Rescales the curve once, in Start. Key times are divided by Frequency, values are multiplied
    /// by Amplitude, and the curve is set to loop; Frequency 2 moves a key at time 1 to 0.5.
    /// </summary>
    void RecalculateYCurve()
    {
        if(Frequency != 0)
        {
            YCurve.postWrapMode = WrapMode.Loop;
            Keyframe[] keys = new Keyframe[YCurve.length];
            for (int i = 0; i < YCurve.length; i++)
            {
                Keyframe key = YCurve[i];
                key.time = key.time / Frequency;
                key.value = key.value * Amplitude;
                keys[i] = key;
            }
            YCurve.keys = keys;
        }
    }
}
