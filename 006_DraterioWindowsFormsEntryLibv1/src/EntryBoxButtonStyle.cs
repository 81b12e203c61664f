using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents a set of setting for an <see cref="Draterio.Windows.Forms.EntryLib.v1.ELEntryBox"/> or a collection.
	/// </summary>
	[TypeConverter(typeof(EntryBoxButtonStyleConverter))]
	public class EntryBoxButtonStyle :Draterio.Windows.Forms.EntryLib.v1.Common.IRefreshable, Draterio.Windows.Forms.EntryLib.v1.Common.IDefault
	{
		/// <summary>
		/// Creates a new instance of the <see cref="Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle"/> class.
		/// </summary>
		public EntryBoxButtonStyle()
		{
			// Link the default collection back to this style so changes to its buttons can reach
			// the owning control through DoRefresh.
			PButtons.Parent = this;
		}
		protected System.Drawing.Size PButtonSize = Size.Empty;
		protected int PButtonGap = 0;
		protected ELEntryBoxButtonCollection PButtons = new ELEntryBoxButtonCollection();
		internal Draterio.Windows.Forms.EntryLib.v1.Common.IRefreshable Parent = null;

		/// <summary>
		/// Performs a full refresh of the Parent control.
		/// </summary>
		public void DoRefresh()
		{
			// Parent stays null until the style is attached to a control, so setting properties
			// before then only stores the value.
			if (Parent != null)
				Parent.DoRefresh();
		}
		/// <summary>
		/// Performs a partial refresh of the Parent control.
		/// </summary>
		/// <param name="RefreshRactangle">The rectangle within the Parent control to repaint.</param>
		public void DoRefresh(Rectangle RefreshRactangle)
		{
			if (Parent != null)
				Parent.DoRefresh(RefreshRactangle);
		}

		/// <summary>
		/// Indicates if this <see cref="Draterio.Windows.Forms.EntryLib.v1.Common.IDefault"/> instance has a default state or not.
		/// </summary>
		[Browsable(false)]
		public bool IsDefault
		{
			// A style counts as default only when all three settings are untouched; any button in
			// the collection makes it non-default.
			get{return (PButtonSize == Size.Empty && PButtonGap == 0 && PButtons.Count == 0);}
		}

		[Description("Indicates the desired size of the ELEntryBoxButton.")]
		public Size ButtonSize
		{
			get {return PButtonSize;}
			set 
			{
				PButtonSize = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeButtonSize()
		{
			// Size.Empty means no size was chosen, so it is left out of designer code and
			// ResetButtonSize restores it.
			return !PButtonSize.Equals(Size.Empty);
		}
		public void ResetButtonSize()
		{
			ButtonSize = Size.Empty;
		}

		[DefaultValue(0),
		Description("Indicates the Gap between ELEntryBoxButtons.")]
		public int ButtonGap
		{
			get{return PButtonGap;}
			set 
			{
				PButtonGap = value;
				DoRefresh();
			}
		}

		[Description("Indicates a Collection of ELEntryBoxButtons.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ELEntryBoxButtonCollection Buttons
		{
			get {return PButtons;}
			set 
			{
				PButtons = value;
				// A replacement collection must be re-linked to this style, or edits to it would
				// no longer refresh the control.
				PButtons.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeButtons()
		{
			return PButtons.Count > 0;
		}
		public void ResetButtons()
		{
			// Clearing keeps the same collection object, so its Parent link stays in place.
			Buttons.Clear();
		}
	}
}
