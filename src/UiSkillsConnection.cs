/*
 * Lets a press start on one skill button and end on another. Press records the pressed object's
 * name and entering records the hovered button's name, both in static SkillsnData. Release sends
 * both names to the Lua function BattleSceneViewCtrl.SkillsClicked.
 */
using DorneLix;
using UnityEngine;
using UnityEngine.EventSystems;

public class UiSkillsConnection : MonoBehaviour, IPointerUpHandler, IPointerDownHandler, IPointerEnterHandler
{
    private string UiNameDown;
    private string UiNameUp;

    void Start()
    {

    }

    public void OnPointerUp(PointerEventData eventData)
    {
        SkillsnData.isIputUp = true;
        Debug.Log("SkillsnData.UiNameDown =" + SkillsnData.UiNameDown);
        Debug.Log("SkillsnData.UiNameUp =" + SkillsnData.UiNameUp);
        if (ioo.gameMain.uluaMgr != null)
        {
            ioo.gameMain.uluaMgr.CallLuaFunction("BattleSceneViewCtrl.SkillsClicked", new object[] { SkillsnData.UiNameDown, SkillsnData.UiNameUp });
        }
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        UiNameUp = null;
        UiNameDown = null;
        UiNameDown = this.name;
        SkillsnData.UiNameDown = UiNameDown;
    }
    /// <summary>
    /// The static UiNameUp keeps the last entered name until another enter replaces it; pointer
    /// down clears only the instance field.
    /// </summary>
    public void OnPointerEnter(PointerEventData eventData)
    {

        UiNameUp = this.name;
        SkillsnData.UiNameUp = UiNameUp;
    }

}
/// <summary>
/// Static fields shared by every UiSkillsConnection instance; isIputUp is set on release and not
/// cleared by the code shown.
/// </summary>
public class SkillsnData
{
    public static bool isIputUp=false;
    public static string UiNameDown;
    public static string UiNameUp;

}
