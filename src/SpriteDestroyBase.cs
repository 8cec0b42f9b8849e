using UnityEngine;
using System;
/// <summary>
/// 精灵控制脚本
/// </summary>
public abstract class SpriteDestroyBase : MonoBehaviour
{
    /// <summary>
    /// 销毁精灵代理
    /// </summary>
    public System.Action SpriteDestroy;

    #region 生命时间
    /// <summary>
    /// 生命剩余时间
    /// </summary>
    private float remainLife;
    /// <summary>
    /// 生命无限
    /// </summary>
    private bool lifeUnlimit;
    /// <summary>
    /// 精灵生命时间,小于0表示无限长
    /// </summary>
    public float LifeTime=4;
    #endregion


    /// <summary>
    /// 单精灵初始化 -(场景加载之后 游戏开始之前)
    /// </summary>
    /// <param name="destroy">销毁准备,本来该作为值传递 但是为了节省一次函数执行的开支 采用了引用传递</param>
    public virtual void SingletonInit(System.Action destroy,SpriteMoveBase smb,SpriteTriggerEventBase ste)
    {
        this.SpriteDestroy = destroy;
    }

    /// <summary>
    /// 初始化相关(每次生成)
    /// </summary>
    public virtual void Init()
    {
        // A negative LifeTime means unlimited life. Otherwise SpriteDestroy fires on every frame
        // once remainLife drops below 0 until the sprite is removed.
        this.lifeUnlimit = this.LifeTime < 0;
        this.remainLife = this.LifeTime;
    }

    // Update is called once per frame
    void Update()
    {
        if (!this.lifeUnlimit)
        {
            this.remainLife -= Time.deltaTime;
            if (remainLife < 0)
            {
                this.SpriteDestroy();
            }
        }
    }
}
