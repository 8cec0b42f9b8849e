// Stand-in for the Unity editor's scene tool enum (editor only; its users read it by reflection and name it without a namespace).
public enum Tool
{
}
