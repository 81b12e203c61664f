using System;
using System.ComponentModel;
using System.Drawing;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	/// <summary>
	/// Represents a text and how it is drawn: font, colors, alignment, indent and kind.
	/// </summary>
	[Serializable]
	public class TextStyle : System.IDisposable, IRefreshable, IDefault
	{
		/// <summary>
		/// Receives the refresh requests of this style; stays null until an owner sets it.
		/// </summary>
		internal IRefreshable Parent = null;

		protected string PText = "";
		protected Font PFont = null;
		protected Color PForeColor = Color.Empty;
		protected Color PBackColor = Color.Empty;
		protected ContentAlignment PTextAlign = ContentAlignment.TopLeft;
		protected TextIndent PTextIndent = new TextIndent();
		protected TextTypes PTextType = TextTypes.Normal;
		protected Point PShadowOffset = new Point(1, 1);

		/// <summary>
		/// Initializes a new instance of the TextStyle class.
		/// </summary>
		public TextStyle()
		{
			// Each child must point back here, or its changes would never reach the owner.
			PTextIndent.Parent = this;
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

		#region Dispose() implementation
		/// <summary>
		/// Detaches the style from its owner. Fonts and images belong to the code that made them
		/// and are not disposed here.
		/// </summary>
		public void Dispose()
		{
			Parent = null;
		}
		#endregion

		[DefaultValue("")]
		[Description("Indicates the text.")]
		public string Text
		{
			get { return PText; }
			set
			{
				PText = value;
				DoRefresh();
			}
		}

		[Description("Indicates the font; null uses the font of the control.")]
		public Font Font
		{
			get { return PFont; }
			set
			{
				PFont = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeFont()
		{
			return PFont != null;
		}
		public void ResetFont()
		{
			Font = null;
		}

		[Description("Indicates the color of the text; Empty uses the color of the control.")]
		public Color ForeColor
		{
			get { return PForeColor; }
			set
			{
				PForeColor = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeForeColor()
		{
			return !PForeColor.IsEmpty;
		}
		public void ResetForeColor()
		{
			ForeColor = Color.Empty;
		}

		[Description("Indicates the color of the shadow of the shadowed text kinds.")]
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

		[DefaultValue(ContentAlignment.TopLeft)]
		[Description("Indicates the alignment of the text.")]
		public ContentAlignment TextAlign
		{
			get { return PTextAlign; }
			set
			{
				PTextAlign = value;
				DoRefresh();
			}
		}

		[Description("Indicates the space between the text and the edges.")]
		public TextIndent TextIndent
		{
			get { return PTextIndent; }
			set
			{
				PTextIndent = value;
				PTextIndent.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeTextIndent()
		{
			return !PTextIndent.IsDefault;
		}

		[DefaultValue(TextTypes.Normal)]
		[Description("Indicates how the text is drawn.")]
		public TextTypes TextType
		{
			get { return PTextType; }
			set
			{
				PTextType = value;
				DoRefresh();
			}
		}

		[Description("Indicates how far the shadow of a shadowed text is moved.")]
		public Point ShadowOffset
		{
			get { return PShadowOffset; }
			set
			{
				PShadowOffset = value;
				DoRefresh();
			}
		}
		public bool ShouldSerializeShadowOffset()
		{
			return !(PShadowOffset.Equals(new Point(1, 1)));
		}
		public void ResetShadowOffset()
		{
			ShadowOffset = new Point(1, 1);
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
				return (PText == "" && PFont == null && PForeColor.IsEmpty && PBackColor.IsEmpty && PTextAlign == ContentAlignment.TopLeft && PTextIndent.IsDefault && PTextType == TextTypes.Normal && PShadowOffset.Equals(new Point(1, 1)));
			}
		}
		#endregion
	}
}
