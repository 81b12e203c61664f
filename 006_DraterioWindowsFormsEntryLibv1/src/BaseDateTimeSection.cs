/*
 * Holds one section of an entry box's date/time display: its text, on-screen bounds, selection and
 * edit flags, and a format string. Setting Text to a different value raises SectionValueChanged.
 * The editing methods are virtual defaults for subclasses to override: the base Increment and
 * Decrement refuse.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	internal delegate void SectionValueChangedHandler(BaseDateTimeSection Sender);
	internal class BaseDateTimeSection
	{
		public event SectionValueChangedHandler SectionValueChanged;
		protected string PText = string.Empty;
		private Rectangle _Rect = Rectangle.Empty;
		protected int PCharPos = 0;
		protected ELEntryBox POwner = null;
		private bool _Selected;
		private bool PInEdit;
		private string PSectionFormat;

		public BaseDateTimeSection(ELEntryBox owner)
		{
			POwner = owner;
		}
		public virtual string Text
		{
			get{return PText;}
			set
			{
				// Assigning the same text raises no event.
				if (PText != value)
				{
					PText = value;
					OnSectionValueChanged();
				}
			}
		}
		public bool Selected
		{
			get{return _Selected;}
			set{_Selected = value;}
		}
		public string SectionFormat
		{
			get{return PSectionFormat;}
			set{PSectionFormat = value;}
		}

		public virtual bool Increment(int delta)
		{
			return false;
		}
		public virtual bool Decrement(int delta)
		{
			return false;
		}
		/// <summary>
		/// The default accepts every character without changing anything.
		/// </summary>
		public virtual bool InsertChar(char inputKey)
		{
			return true;
		}
		public void ResetInsertPosition()
		{
			PCharPos = 0;
		}
		protected internal Rectangle Bounds
		{
			get{return _Rect;}
			set{_Rect = value;}
		}
		/// <summary>
		/// Hit testing uses Bounds, so no point matches until Bounds is set, because an empty
		/// rectangle contains no point.
		/// </summary>
		protected internal bool Hittest(int X, int Y)
		{
			return _Rect.Contains(X, Y);
		}
		internal bool InEdit
		{
			get {return PInEdit;}
			set {PInEdit = value;}
		}
		protected virtual void OnSectionValueChanged()
		{
			if (SectionValueChanged != null)
				SectionValueChanged(this);
		}
		internal virtual bool CommitChanges()
		{
			return false;
		}
	}
}
