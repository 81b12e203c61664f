using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Represents the look of an edit box in one state (hover, disabled, focus). Colors left Empty
	/// keep the edit box's normal look.
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(EditBoxStateStyleConverter))]
	public class EditBoxStateStyle : IRefreshable, IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal IRefreshable Parent = null;

		protected Color PBackColor = Color.Empty;
		protected Color PBorderColor = Color.Empty;

		/// <summary>
		/// Initializes a new instance of the EditBoxStateStyle class.
		/// </summary>
		public EditBoxStateStyle()
		{
		}

		/// <summary>
		/// Refreshes the whole owner.
		/// </summary>
		public void DoRefresh()
		{
			if (Parent != null)
			{
				Parent.DoRefresh();
			}
		}

		/// <summary>
		/// Refreshes the given part of the owner.
		/// </summary>
		/// <param name="RefreshRactangle">The part to repaint.</param>
		public void DoRefresh(Rectangle RefreshRactangle)
		{
			if (Parent != null)
			{
				Parent.DoRefresh(RefreshRactangle);
			}
		}

		[Description("Indicates the back color of the edit box in this state.")]
		public Color BackColor
		{
			get { return PBackColor; }
			set
			{
				PBackColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeBackColor()
		{
			return !PBackColor.IsEmpty;
		}
		public void ResetBackColor()
		{
			BackColor = Color.Empty;
		}

		[Description("Indicates the color of the border of the edit box in this state.")]
		public Color BorderColor
		{
			get { return PBorderColor; }
			set
			{
				PBorderColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeBorderColor()
		{
			return !PBorderColor.IsEmpty;
		}
		public void ResetBorderColor()
		{
			BorderColor = Color.Empty;
		}

		#region Implements IDefault
		/// <summary>
		/// True while every setting, child styles included, has its default value.
		/// </summary>
		[Browsable(false)]
		public bool IsDefault
		{
			get
			{
				return (PBackColor.IsEmpty && PBorderColor.IsEmpty);
			}
		}
		#endregion
	}
}
