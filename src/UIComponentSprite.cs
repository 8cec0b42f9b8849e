/*
 * Base class for window sub-components that show a prefab as a child. Each OnEnable calls
 * InstantiateChild, which creates one instance under this transform unless one is already there,
 * and OnDestroy destroys it. Subclasses override InstantiateChild to set up the instance after
 * calling the base.
 */
using UnityEngine;
using System;

public class UIComponentSprite : UIComponentScript
{

    /// <summary>
    /// 子组件的预制体
    /// </summary>
    public GameObject Prefab;


    /// <summary>
    /// 实例化子对象的名字，为空时使用预制体的名字
    /// </summary>
    public string PrefabScriptName = string.Empty;


    // 游戏对象，实例化的对象
    protected GameObject instanceChild;

    void Awake()
    {

    }

    void OnEnable()
    {
        InstantiateChild();
    }

    void OnDestroy()
    {
        if (instanceChild != null)
        {
            UnityEngine.Object.DestroyObject(instanceChild);
        }
        instanceChild = null;
    }


    /// <summary>
    /// 子组件显示
    /// </summary>
    protected virtual void InstantiateChild()
    {
        if (Prefab == null)
        {
            return;
        }
        if (instanceChild != null)
        {
            return;
        }
        Transform trans = transform;

        string childName = Prefab.name;
        // A name made only of spaces counts as empty, so the prefab's name is used.
        if (PrefabScriptName != string.Empty && PrefabScriptName.Trim() != string.Empty)
            childName = PrefabScriptName;

        // An existing child with that name prevents a second instance, and instanceChild then
        // stays null.
        Transform childTrans = trans.Find(childName);
        if (childTrans)
            return;

        instanceChild = (GameObject)UnityEngine.Object.Instantiate(Prefab);
        if (instanceChild != null)
        {
            instanceChild.name = childName;
            instanceChild.SetActive(true);
            // Passing false keeps the prefab's local position, rotation and scale relative to the
            // new parent.
            instanceChild.transform.SetParent(trans, false);
        }
    }

}
