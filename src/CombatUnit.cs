using UnityEngine;
/// <summary>
/// 角色ID记录
/// </summary>
public class CombatUnit : MonoBehaviour
{
	public int roleId;
}
