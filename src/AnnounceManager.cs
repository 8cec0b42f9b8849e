using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds the announcements the resource update read from the server.
/// </summary>
public class AnnounceManager : MonoBehaviour
{
    public static string announceUrl;
    public static List<AnnounceItemInfo> annouceInfo;
    public static bool haveAnnounceInfo;
}
