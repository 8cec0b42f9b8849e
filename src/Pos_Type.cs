/// <summary>
/// Where a sprite attaches: the scene points (below 4; Our and Enemy swap as 5 - x) or a body mount.
/// </summary>
public enum Pos_Type
{
    None = 0,
    WholeCenter = 1,
    OurCenter = 2,
    EnemyCenter = 3,
    Body_Bottom = 4,
    Body_Center,
    Body_Lefthand,
    Body_Righthand,
    Body_Top,
    Body_Weapon
}
