// Stand-in for Candlelight HyperText: a Text whose <a name="id">…</a> links answer a pointer click (one line, measured with the Text stand-in's fixed advance).
using System.Collections.Generic;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Candlelight.UI
{
	public class HyperText : Text, IPointerClickHandler
	{
		public class LinkInfo
		{
			public string Id { get; internal set; }
			internal int start, end;
		}

		public class HyperlinkEvent : UnityEvent<HyperText, LinkInfo> { }

		static readonly Regex Link = new Regex("<a name=\"([^\"]*)\">(.*?)</a>");

		public HyperlinkEvent OnClick { get; } = new HyperlinkEvent();

		// The text as shown (link tags removed) and the links in it.
		string Shown(List<LinkInfo> links)
		{
			string shown = "";
			int at = 0;
			foreach (Match m in Link.Matches(text))
			{
				shown += text.Substring(at, m.Index - at);
				links?.Add(new LinkInfo { Id = m.Groups[1].Value, start = shown.Length, end = shown.Length + m.Groups[2].Length });
				shown += m.Groups[2].Value;
				at = m.Index + m.Length;
			}
			return shown + text.Substring(at);
		}

		public override float preferredWidth { get { return cachedTextGeneratorForLayout.GetPreferredWidth(Shown(null), GetGenerationSettings(Vector2.zero)); } }

		// Finds the character under the pointer from the left edge of the rect and calls OnClick for the link holding it.
		public virtual void OnPointerClick(PointerEventData eventData)
		{
			var links = new List<LinkInfo>();
			string shown = Shown(links);
			float x = eventData.position.x - (rectTransform.position.x + rectTransform.rect.xMin);
			for (int i = 0; i < shown.Length; i++)
			{
				x -= cachedTextGeneratorForLayout.GetPreferredWidth(shown[i].ToString(), GetGenerationSettings(Vector2.zero));
				if (x >= 0f) continue;
				LinkInfo hit = links.Find(l => i >= l.start && i < l.end);
				if (hit != null) OnClick.Invoke(this, hit);
				return;
			}
		}
	}
}
