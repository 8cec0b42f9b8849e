/*
 * Maps body mount positions to Transforms assigned in the Inspector, so callers can ask for a
 * named point on a character. Awake copies the six public Transforms into a lookup keyed by
 * Pos_Type. GetMount, GetTargetPos and GetTargetTransByActionName all read through that lookup, so
 * they depend on Awake having run first.
 */
using System.Collections.Generic;
using UnityEngine;

public class Body : MonoBehaviour
{
    public MountType mountType;

    public Transform Bottom;
    public Transform Center;
    public Transform Lefthand;
    public Transform Righthand;
    public Transform Top;
    public Transform Weapon;
    /// <summary>
    /// Holds exactly the six Body_ keys, each added once in Awake; Add would throw on a repeated
    /// key.
    /// </summary>
    private Dictionary<Pos_Type, Transform> posDic = new Dictionary<Pos_Type, Transform>();

    private void Awake()
    {
        posDic.Add(Pos_Type.Body_Bottom , Bottom);
        posDic.Add(Pos_Type.Body_Center, Center);
        posDic.Add(Pos_Type.Body_Lefthand, Lefthand);
        posDic.Add(Pos_Type.Body_Righthand, Righthand);
        posDic.Add(Pos_Type.Body_Top, Top);
        posDic.Add(Pos_Type.Body_Weapon,Weapon);
    }
    
    public Transform GetMount(Pos_Type bt)
    {
        // Any other Pos_Type is logged as an error and replaced by Body_Center.
        if (!posDic.ContainsKey(bt))
        {
            UluaDebugger.LogError("非法的身体位置:" + bt);
            bt = Pos_Type.Body_Center;
        }
        Debug.Log(posDic[bt]);
        return posDic[bt];
    }

    public Vector3 GetTargetPos(Pos_Type bt)
    {
        return GetMount(bt).position;
    }

    public Transform GetTargetTransByActionName(ActionName actName)
    {
        switch (actName)
        {
            case ActionName.Null:
                return this.GetMount(Pos_Type.Body_Lefthand);
            case ActionName.Idle:
                return this.GetMount(Pos_Type.Body_Lefthand);
            case ActionName.Attack:
                return this.GetMount(Pos_Type.Body_Lefthand);
            case ActionName.Skill:
                return this.GetMount(Pos_Type.Body_Lefthand);
        }
        // Every action name, listed or not, resolves to the left-hand mount.
        return this.GetMount(Pos_Type.Body_Lefthand);
    }

    public Animator GetAnimator()
    {
        return null;
    }
}
