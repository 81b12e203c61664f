using System;
using System.Collections;

namespace Draterio.Windows.Forms.EntryLib.v1.RichLabel
{
	/// <summary>
	/// One node of parsed ELRichLabel markup: an element (tag) with its attributes and children,
	/// or a piece of text.
	/// </summary>
	internal class RichLabelNode
	{
		/// <summary>
		/// The tag name in lower case; null for a text node.
		/// </summary>
		public string Name;

		/// <summary>
		/// The text of a text node, as written (white space is collapsed by the layout).
		/// </summary>
		public string Text;

		/// <summary>
		/// The element that holds this node; null for the root.
		/// </summary>
		public RichLabelNode Parent;

		/// <summary>
		/// The child nodes in markup order.
		/// </summary>
		public ArrayList Children = new ArrayList();

		/// <summary>
		/// The attributes by name (case-insensitive).
		/// </summary>
		public Hashtable Attributes = new Hashtable(StringComparer.OrdinalIgnoreCase);

		/// <summary>
		/// Gets the value of an attribute, or null when the element does not have it.
		/// </summary>
		public string this[string AttributeName]
		{
			get { return Attributes[AttributeName] as string; }
		}
	}
}
