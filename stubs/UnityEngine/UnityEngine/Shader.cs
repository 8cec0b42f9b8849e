// Stand-in for the Unity engine: a shader by name, and the ids of shader properties.
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class Shader : Object
	{
		static readonly Dictionary<string, int> ids = new Dictionary<string, int>();
		static readonly Dictionary<string, Shader> found = new Dictionary<string, Shader>();

		public static int PropertyToID(string name)
		{
			lock (ids)
			{
				if (!ids.TryGetValue(name, out int id)) ids[name] = id = ids.Count + 1;
				return id;
			}
		}

		public static Shader Find(string name)
		{
			lock (found)
			{
				if (!found.TryGetValue(name, out Shader s)) found[name] = s = new Shader { name = name };
				return s;
			}
		}
	}
}
