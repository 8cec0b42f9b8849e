// Stand-in for the Unity engine: measures text with a fixed advance (half the font size for ASCII, the full size otherwise) and one line height per line.
using System;

namespace UnityEngine
{
	public sealed class TextGenerator
	{
		public float GetPreferredWidth(string str, TextGenerationSettings settings)
		{
			float widest = 0f;
			foreach (string line in str.Split('\n'))
			{
				float w = 0f;
				foreach (char c in line) w += c < 128 ? settings.fontSize * 0.5f : settings.fontSize;
				widest = Math.Max(widest, w);
			}
			return widest;
		}

		public float GetPreferredHeight(string str, TextGenerationSettings settings)
		{
			return str.Split('\n').Length * settings.fontSize;
		}
	}
}
