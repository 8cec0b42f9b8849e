// Stand-in for the Unity engine: the asset bundle cache, a folder under the data root.
using System.IO;

namespace UnityEngine
{
	public sealed class Caching
	{
		static string Folder { get { return Path.Combine(Application.temporaryCachePath, "Caching"); } }

		public static bool CleanCache()
		{
			if (Directory.Exists(Folder)) Directory.Delete(Folder, true);
			return true;
		}
		public static bool ready { get { return true; } }
		public static bool enabled { get; set; } = true;
		public static long maximumAvailableDiskSpace { get; set; } = long.MaxValue;
		public static long spaceOccupied { get { long n = 0; if (Directory.Exists(Folder)) foreach (FileInfo f in new DirectoryInfo(Folder).GetFiles("*", SearchOption.AllDirectories)) n += f.Length; return n; } }
	}
}
