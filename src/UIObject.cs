/*
 * Holds a serialized list of Unity object references on a GameObject.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class UIObject : MonoBehaviour
{

    //持有Unity对象容器
    public List<UnityEngine.Object> ObjList;
}
