/*
 * Creates one copy of Prefab as a child whenever this object is enabled, named after the prefab or
 * after PrefabScriptName when that is not blank. It skips the copy if a child with that name
 * already exists, and destroys its own copy when this object is destroyed.
 */
using UnityEngine;

public class UIScript : MonoBehaviour {

    public GameObject Prefab;

    public string PrefabScriptName = string.Empty;

    protected GameObject instanceChild;


	// Use this for initialization
	void Awake () {
	
	}
	
    private void OnEnable()
    {
        InstantiateChild();
    }

    private void OnDestroy()
    {
        if (instanceChild != null)
        {
            UnityEngine.GameObject.DestroyObject(instanceChild);
        }

        instanceChild = null;
    }

    protected virtual void InstantiateChild()
    {
        if (Prefab == null)
        {
            return;
        }

        // The reference held in instanceChild keeps repeated enables from adding more copies.
        if (instanceChild != null)
        {
            return;
        }

        var parentTrans = transform;

        string childName = Prefab.name;
        // A whitespace-only override is ignored.
        if (PrefabScriptName != string.Empty && PrefabScriptName.Trim() != string.Empty)
        {
            childName = PrefabScriptName;
        }
        var ptrans = parentTrans.Find(childName);
        if (ptrans)
        {
            return;
        }

        instanceChild = GameObject.Instantiate(Prefab) as GameObject;
        if (instanceChild != null)
        {
            instanceChild.name = childName;
            instanceChild.SetActive(true);
            // worldPositionStays false keeps the prefab's local layout relative to the new parent.
            instanceChild.transform.SetParent(parentTrans, false);
        }
    }
}
