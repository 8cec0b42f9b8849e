/*
 * Stores the whole, own-side and enemy-side centre points of a battle scene for lookup by
 * Pos_Type. SetCenterData writes all three plus the own-to-enemy direction. GetCenter reads them
 * through getters registered in the static constructor, so it returns the latest values set, or
 * Vector3.zero before the first call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public static class SceneStaticPoint
{
    private static Vector3 _wholeCenter;
    private static Vector3 _ourCenter;
    private static Vector3 _enemyCenter;
    private static Vector3 _ourToOtherDir;
    private static Dictionary<Pos_Type, Func<Vector3>> posFuncDic;


    static SceneStaticPoint()
    {
        posFuncDic = new Dictionary<Pos_Type, Func<Vector3>>();
        posFuncDic.Add(Pos_Type.WholeCenter, GetWholeCenter);
        posFuncDic.Add(Pos_Type.OurCenter, GetOurCenter);
        posFuncDic.Add(Pos_Type.EnemyCenter, GetEnemyCenter);
    }

    public static Vector3 OurToOtherDir
    {
        get
        {
            return _ourToOtherDir;
        }
    }

    public static void SetCenterData(Vector3 wholeCenter, Vector3 ourCenter, Vector3 enemyCenter)
    {
        _wholeCenter = wholeCenter;
        _ourCenter = ourCenter;
        _enemyCenter = enemyCenter;
        // Not normalised: centres at (0,0,0) and (4,0,3) give (4,0,3), of length 5.
        _ourToOtherDir = enemyCenter - ourCenter;
    }

    public static Vector3 GetCenter(Pos_Type pt)
    {
        // Any other Pos_Type is logged and returns Vector3.zero; which message is logged depends
        // on whether its value is at most the value of EnemyCenter.
        if (!posFuncDic.ContainsKey(pt))
        {
            if ((int)pt<= (int)Pos_Type.EnemyCenter)
            {
                UluaDebugger.LogError("还没有初始化数据,请调用SceneStaticPoint.SetCenterData(...)方法初始化数据");
            }
            else
            {
                UluaDebugger.LogError("非法的位置类型:" + pt);
            }                
            return Vector3.zero;
        }
        return posFuncDic[pt]();
    }

    private static Vector3 GetWholeCenter()
    {
        return _wholeCenter;
    }

    private static Vector3 GetOurCenter()
    {
        return _ourCenter;
    }

    private static Vector3 GetEnemyCenter()
    {
        return _enemyCenter;
    }
}
