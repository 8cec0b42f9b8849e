using UnityEngine;

/// <summary>
/// 挂载在Window上的子组件脚本的基类
/// </summary>
public class UIComponentScript : MonoBehaviour
{


    /// <summary>
    /// Lua-side object for this component; nothing here reads or writes it.
    /// </summary>
    public object luaComponent;


    /// <summary>
    ///  子组件类型，如果要通过脚本控制此组件，需要填写此字段，通常情况下此字段会和Lua里面不同类型的组件名字相同
    /// </summary>
    public string componentType = string.Empty;

    /// <summary>
    /// 初始化方法，在第一次创建UI时会被调用
    /// </summary>
    public virtual void Init()
    {

    }

    /// <summary>
    /// 刷新方法，当UI刷新时会被调用
    /// </summary>
    public virtual void Refresh()
    {

    }
}
