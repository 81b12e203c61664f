using System;
using System.Text.RegularExpressions;

namespace Draterio.Windows.Forms.EntryLib.v1.RichLabel
{
	/// <summary>
	/// Turns the HTML-like markup of an ELRichLabel into a tree of RichLabelNode. The parser is
	/// lenient: tag names are not checked (the layout ignores the ones it does not know), a closing
	/// tag closes the nearest open element of its name and is dropped when there is none, elements
	/// left open end with the text, and a '&lt;' without a '&gt;' is text.
	/// </summary>
	internal static class RichLabelParser
	{
		/// <summary>
		/// An attribute: name='value', name="value" or name=value.
		/// </summary>
		private static readonly Regex PAttribute = new Regex("([\\w-]+)\\s*=\\s*(?:'([^']*)'|\"([^\"]*)\"|([^\\s'\"]+))");

		/// <summary>
		/// Parses the markup; the returned root node has an empty Name and holds the top level.
		/// </summary>
		public static RichLabelNode Parse(string Markup)
		{
			RichLabelNode root = new RichLabelNode();
			root.Name = "";
			if (Markup == null)
			{
				return root;
			}
			RichLabelNode current = root;
			int position = 0;
			while (position < Markup.Length)
			{
				int open = Markup.IndexOf('<', position);
				int close = open < 0 ? -1 : Markup.IndexOf('>', open);
				if (close < 0)
				{
					AddText(current, Markup.Substring(position));
					break;
				}
				if (open > position)
				{
					AddText(current, Markup.Substring(position, open - position));
				}
				position = close + 1;
				string tag = Markup.Substring(open + 1, close - open - 1).Trim();
				if (tag.StartsWith("/"))
				{
					string closing = tag.Substring(1).Trim().ToLowerInvariant();
					for (RichLabelNode node = current; node != root; node = node.Parent)
					{
						if (node.Name == closing)
						{
							current = node.Parent;
							break;
						}
					}
					continue;
				}
				bool closed = tag.EndsWith("/");
				if (closed)
				{
					tag = tag.Substring(0, tag.Length - 1);
				}
				Match name = Regex.Match(tag, "^[^\\s=]+");
				if (!name.Success)
				{
					continue;
				}
				RichLabelNode element = new RichLabelNode();
				element.Name = name.Value.ToLowerInvariant();
				foreach (Match attribute in PAttribute.Matches(tag, name.Length))
				{
					element.Attributes[attribute.Groups[1].Value] = attribute.Groups[2].Success ? attribute.Groups[2].Value : (attribute.Groups[3].Success ? attribute.Groups[3].Value : attribute.Groups[4].Value);
				}
				element.Parent = current;
				current.Children.Add(element);
				// br and img never hold content, with or without the closing slash.
				if (!closed && element.Name != "br" && element.Name != "img")
				{
					current = element;
				}
			}
			return root;
		}

		private static void AddText(RichLabelNode Parent, string Text)
		{
			RichLabelNode node = new RichLabelNode();
			node.Text = Text;
			node.Parent = Parent;
			Parent.Children.Add(node);
		}
	}
}
