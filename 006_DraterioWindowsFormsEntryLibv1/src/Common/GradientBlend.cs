using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// One point of a gradient blend: at Position (0 to 1 along the gradient) the end color has the
	/// weight Factor (0 to 1).
	/// </summary>
	[Serializable]
	public class GradientBlend : IRefreshable, IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal IRefreshable Parent = null;

		protected float PFactor = 0F;
		protected float PPosition = 0F;

		/// <summary>
		/// Initializes a new instance of the GradientBlend class.
		/// </summary>
		public GradientBlend()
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

		[DefaultValue(0F)]
		[Description("Indicates the weight of the end color at Position.")]
		public float Factor
		{
			get { return PFactor; }
			set
			{
				PFactor = value;
				DoRefresh();
			}
		}

		[DefaultValue(0F)]
		[Description("Indicates the place along the gradient, from 0 to 1.")]
		public float Position
		{
			get { return PPosition; }
			set
			{
				PPosition = value;
				DoRefresh();
			}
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
				return (PFactor == 0F && PPosition == 0F);
			}
		}
		#endregion
	}
}
