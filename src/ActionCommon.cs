/*
 * Exposes one shared static path string for skill effect prefabs.
 */
using UnityEngine;

public class ActionCommon
{
    public static string skillPath = "Effect\\Prefab\\Skill";
}
