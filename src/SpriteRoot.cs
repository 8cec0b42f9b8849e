/*
 * Controls one pooled effect sprite identified by spriteKey. Awake wires the optional mover, the
 * optional trigger source and the destroy component; InitForUI or InitWithBody/InitForCommon then
 * place the sprite for each use. InitForCommon resolves start and end from scene static points,
 * body mounts or the given positions and can swap them. It then either hangs the sprite on the end
 * unit or starts the mover. Trigger and destroy callbacks report spriteKey to the Lua SpriteAgent
 * functions, and hasDestroy limits the destroy report and pool recycle to once per use.
 */
using UnityEngine;

public class SpriteRoot : MonoBehaviour
{
    public SpriteMoveShape MoveShape = SpriteMoveShape.Line;
    [HideInInspector]
    public SpriteMoveType MoveType = SpriteMoveType.Target_Line;
    public SpriteTriggerEventType TriggerEventType = SpriteTriggerEventType.ReachTarget;
    public SpriteDestroyType DestroyType = SpriteDestroyType.ReachTarget;
    [HideInInspector]
    public bool IsUIEffect;
    public Pos_Type StartType = Pos_Type.None;
    public Pos_Type EndType = Pos_Type.None;
    public SpriteRoot DestroyEffect;
    [HideInInspector]
    public bool IsHitPos = true;
    public bool HasInitDir;
    public bool IsHang;
    public bool ExchangeStartAndEnd;
    SpriteMoveBase moveBase;
    SpriteTriggerEventBase spriteTriggerEvent;
    SpriteDestroyBase spriteDestroy;
    bool hasDestroy;
    int spriteKey;

    bool startIsSceneStaticPos;
    bool endIsSceneStaticPos;

    Renderer[] allRenderers;

    int lastSortingOrder = -1;

    /// <summary>
    /// Pos_Type values below Body_Bottom are treated as scene static points, and the rest as mounts
    /// on a Body.
    /// </summary>
    static bool IsSceneStaticPos(Pos_Type pt)
    {
       return (int)pt < (int)Pos_Type.Body_Bottom;
    }

    void Awake()
    {
        if (ExistsMove())
        {
            moveBase = GetComponent<SpriteMoveBase>();
            // Awake stops at a missing mover or trigger component, leaving the remaining setup
            // undone.
            if(moveBase == null)
            {
                UluaDebugger.LogError("出现没有被初始化的精灵{0},点击菜单项:Tools/AddOrUpdateScript,并给对应的移动脚本配置数据",name);
                return;
            }
        }
        if (ExistsTrigger())
        {
            spriteTriggerEvent = GetComponent<SpriteTriggerEventBase>();
            if (spriteTriggerEvent == null)
            {
                UluaDebugger.LogError("出现没有被初始化的精灵{0},点击菜单项:Tools/AddOrUpdateScript,并给对应的触发脚本配置数据", name);
                return;
            }
            // Trigger events reach Lua through TriggerEffect. This subscription is made once,
            // since Awake runs once per object.
            spriteTriggerEvent.SpriteTrigger += TriggerEffect;
            // moveBase is null here when MoveShape is None.
            spriteTriggerEvent.SingletonInit(moveBase);
        }
        spriteDestroy = GetComponent<SpriteDestroyBase>();
        // A SpriteDestroyBase is required; it receives Destroy as its end callback.
        spriteDestroy.SingletonInit(Destroy,moveBase,spriteTriggerEvent);
        startIsSceneStaticPos = IsSceneStaticPos(StartType);
        endIsSceneStaticPos = IsSceneStaticPos(EndType);
        if (IsUIEffect)
        {
            // Renderers are cached once, for the sorting-order changes in InitForUI.
            allRenderers = GetComponentsInChildren<Renderer>();
        }
    }
    public void InitForUI(int spriteKey, Transform parent, int sortingOrder, int localEulerZ)
    {
        if (!IsUIEffect)
        {
            UluaDebugger.LogError("不是UI特效调用了播放UI特效的方法！！！！" + name);
        }
        hasDestroy = false;
        this.spriteKey = spriteKey;
        transform.parent = parent;
        transform.localPosition = Vector3.zero;
        transform.localScale = Vector3.one;
        transform.localEulerAngles = new Vector3(0,0, localEulerZ);
        // lastSortingOrder starts at -1, so the first call applies any other order. A later use
        // with the same order skips the loop.
        if (lastSortingOrder != sortingOrder)
        {
            lastSortingOrder = sortingOrder;
            for (int i = 0; i < allRenderers.Length; i++)
            {
                allRenderers[i].sortingOrder = sortingOrder;
            }
        }
        if (ExistsTrigger())
        {
            spriteTriggerEvent.Init();
        }
        spriteDestroy.Init();
    }
    /// <summary>
    /// One shared parent for all non-hanging sprites, created on first use.
    /// </summary>
    static Transform pubParent;
    public void InitWithBody(int spriteKey, Body startBody, Vector3 startPos, Body endBody, Vector3 endPos,bool referEnemySide)
    {
        Transform startUnit = null;
        Transform endUnit = null;
        // Mounts are looked up only for body-relative types when a Body is given.
        if(startBody != null && !startIsSceneStaticPos)
        startUnit = startBody.GetMount(StartType);
        if(endBody != null && !endIsSceneStaticPos)
        endUnit = endBody.GetMount(EndType);
        InitForCommon(spriteKey, startUnit, startPos, endUnit, endPos, referEnemySide);
    }
    public void InitForCommon(int spriteKey,Transform startUnit, Vector3 startPos, Transform endUnit, Vector3 endPos,bool referEnemySide)
    {
        hasDestroy = false;
        if (pubParent == null)
        {
            pubParent = new GameObject("SpriteParent").transform;
        }
        this.spriteKey = spriteKey;
        // Static start types ignore startPos and startUnit and use the scene point, mirrored when
        // referEnemySide is set.
        if(startIsSceneStaticPos)
        {
            startPos = SceneStaticPoint.GetCenter(GetRealPosType(StartType,referEnemySide));
        }
        else if (startUnit != null)
        {
            startPos = startUnit.position;
        }
        if (endIsSceneStaticPos)
        {
            endPos = SceneStaticPoint.GetCenter(GetRealPosType(EndType,referEnemySide));
        }
        else if (endUnit != null)
        {
            endPos = endUnit.position;
        }
        // Swapping happens after resolution, so units and positions swap together.
        if(ExchangeStartAndEnd)
        {
            Transform unitTemp = startUnit;
            startUnit = endUnit;
            endUnit = unitTemp;
            Vector3 posTemp = startPos;
            startPos = endPos;
            endPos = posTemp;
        }
        // A hanging sprite attaches to the end unit (after any swap) at zero local offset and has
        // no mover started.
        if(IsHang)
        {
            transform.parent = endUnit;
            transform.localPosition = Vector3.zero;
            transform.localRotation = Quaternion.identity;
        }
        else
        {
            transform.parent = pubParent;
            if (ExistsMove())
            {
                moveBase.Init(startPos, endUnit, endPos);
            }
            else
            {
                // Without a mover, the sprite sits at the end point. With HasInitDir it faces back
                // for the enemy side and forward otherwise.
                transform.position = endPos;
                if (HasInitDir)
                    transform.forward = referEnemySide?Vector3.back:Vector3.forward;
            }
        }
        // The trigger and destroy components restart on every use.
        if (ExistsTrigger())
        {
            spriteTriggerEvent.Init();
        }
        spriteDestroy.Init();
    }
    public void RefreshPosAndResetDestroyTime(Vector3 pos)
    {
        // Moves the sprite and restarts its destroy component.
        transform.position = pos;
        spriteDestroy.Init();
    }
    public void LifeOver()
    {
        // A second call is a no-op until the next Init clears hasDestroy.
        if (hasDestroy)
            return;
        hasDestroy = true;
        PoolManager.Recycle(gameObject);
    }
    Pos_Type GetRealPosType(Pos_Type pos_Type,bool referEnemySide)
    {
        // Enemy-side positions are mirrored as 5 minus the value, except WholeCenter: 1 maps to 4
        // and 4 maps back to 1.
        if(referEnemySide)
        {
            if (pos_Type != Pos_Type.WholeCenter)
                pos_Type = (Pos_Type)(5 - (int)pos_Type);
        }
        return pos_Type;
    }
    bool ExistsMove()
    {
        return MoveShape != SpriteMoveShape.None;
    }
    bool ExistsTrigger()
    {
        return TriggerEventType != SpriteTriggerEventType.None;
    }
    void TriggerEffect()
    {
        LuaScriptMgr.Instance.CallLuaFunction("SpriteAgent.SpriteTrigger", spriteKey);
    }
    /// <summary>
    /// Reports the destruction to Lua before recycling; ignored once LifeOver has run.
    /// </summary>
    void Destroy()
    {
        if (hasDestroy)
            return;
        LuaScriptMgr.Instance.CallLuaFunction("SpriteAgent.SpriteDestroy", spriteKey);
        LifeOver();
    }
    /// <summary>
    /// A sprite disabled without LifeOver, for example by SpriteMoveBase with Speed 0, still
    /// reports to Lua. It then destroys the GameObject instead of returning it to the pool.
    /// </summary>
    void OnDisable()
    {
        if (!hasDestroy)
        {
            LuaScriptMgr.Instance.CallLuaFunction("SpriteAgent.SpriteDestroy", spriteKey);
            // The Destroy method declared here takes no parameters, so this call resolves to
            // UnityEngine.Object.Destroy for the GameObject.
            Destroy(gameObject);
        }
    }
}
