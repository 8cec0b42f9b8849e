/*
 * Animates an icon flying into a bag with DOTween. LuaInit fades the sprite in while moving goal
 * and sprite to pos over gouptiem. It then sends the sprite along a Catmull-Rom path from pos,
 * through a point 4 units to the right, to the bag over flytiem. Finally CallMethond hides the
 * image and calls the Lua function FlyToBag.ToActive with key. StartShoot is a frame-by-frame
 * homing movement that steers goal toward target and moves obj with it.
 */
using UnityEngine;
using System.Collections;
using DG.Tweening;
using UnityEngine.UI;

public class UIFlyinto : MonoBehaviour {
       
    public Vector3 target; //目标位置
    public GameObject obj;
    public GameObject goal;

    public float speed;

    float distanceToTarget;
    
    Vector3 hight;
    
    float time;

    string key;

    public float speedup = 0.001f;

    bool move = true;
    RectTransform rect;

    Image image;
    void Start()
    {
        RectTransform goalrect = this.transform.GetComponent<RectTransform>();
    }
    public void LuaInit(Vector3 pos,GameObject sprite,GameObject icon,Vector3 bag, string selfkey,float gouptiem,float flytiem)
    {
        obj = sprite;
        goal = icon;
        key = selfkey;
        image = obj.transform.GetComponent<Image>();
        // Alpha starts at 0 so the next tween can fade it in over gouptiem.
        image.color = new Vector4(255, 255, 255, 0);
        DOTween.ToAlpha(() => image.color, x => image.color = x, 1, gouptiem);
        // This middle waypoint, 4 units to the right of pos, bends the path.
        Vector3 hight = new Vector3(pos.x + 4f, pos.y, pos.z);
        Vector3[] waypoints = new Vector3[3];
        waypoints[0] = pos;
        waypoints[1] = hight;
        waypoints[2] = bag;
        Color gizmoColor = Color.white;
        PathType pathType = PathType.CatmullRom;
        // PathMode.Ignore leaves the sprite's rotation unchanged along the path.
        PathMode mode = PathMode.Ignore;

        // The path starts only after goal finishes its move. The sprite moves to pos over the same
        // duration, so it reaches pos before flying.
        goal.transform.DOMove(pos, gouptiem, false).OnComplete(() => {
            // Resolution 5 sets how finely each curved segment of the path is divided.
            sprite.transform.DOPath(waypoints, flytiem, pathType, mode,5, gizmoColor).OnComplete(() => {
                CallMethond();
            });
            });
        obj.transform.DOMove(pos, gouptiem, false);
        this.hight = pos;
        this.target = bag;       
    }

    IEnumerator StartShoot()
    {
        var targetPos = target;
        while (move)
        {            
            time = Time.time;           
            transform.LookAt(targetPos);
            // The tilt scales with remaining distance over distanceToTarget and is capped at 45.
            // Each frame the pitch changes by -angle clamped to the range -13 to 0 degrees.
            float angle = Mathf.Min(1, Vector3.Distance(goal.transform.position, targetPos) / distanceToTarget) * 45;
            goal.transform.rotation = goal.transform.rotation * Quaternion.Euler(Mathf.Clamp(-angle, -13, 0), 0, 0);
            
            float currentDist = Vector3.Distance(goal.transform.position, target);
            // speed grows by speedup/10 each frame. Each step covers speed percent of the
            // remaining distance; for example, distance 200 and speed 5 move 10 units.
            speed += speedup * 0.1f;
            goal.transform.Translate(Vector3.forward * currentDist * speed / 100);
            // The loop stops within 1 unit or beyond 700 units, and reports completion in either
            // case.
            if (currentDist < 1f)
            {
                CallMethond();
                move = false;
            }
            if (currentDist > 700)
            {
                CallMethond();
                move = false;
            }
            obj.transform.rotation = Quaternion.FromToRotation(obj.transform.position, targetPos);
            obj.transform.position = goal.transform.position;  
            yield return null;
        }

    }

    void CallMethond()
    {

        // Hides the icon by setting alpha to 0 before notifying Lua.
        image.color = new Vector4(255, 255, 255, 0);
        if (ioo.gameMain.uluaMgr != null)
        {
            string cmd = "FlyToBag.ToActive";
            object[] param = new object[] { key };
            ioo.gameMain.uluaMgr.CallLuaFunction(cmd, param);
        }
    }
}
