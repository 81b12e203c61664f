using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1.Common;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Base of the EntryLib controls made of a header, a client area and a footer (ELRichPanel,
	/// ELListBox, ELCalendar, ELCalculator).
	/// </summary>
	/// <remarks>
	/// <para>It is a <see cref="System.Windows.Forms.Panel"/> that paints, from top to bottom, the header
	/// (<see cref="HeaderStyle"/>), the client area and the footer (<see cref="FooterStyle"/>, a HeaderStyle too), over
	/// the background and inside the border of <see cref="ContainerStyle"/>. A bar whose style has Visible = false
	/// takes no room. Each bar shows its background (FlashStyle while flashing), background image, image, text and
	/// the buttons of its ButtonStyle, laid out from the right edge (left edge when RightToLeft) with ButtonSize
	/// (Empty = a square a little smaller than the bar) and ButtonGap. A click on an enabled, visible header button
	/// raises <see cref="HeaderButtonClick"/>; a click on a footer button calls <see cref="OnFooterButtonClick"/>.
	/// MouseDown/MouseMove are raised as usual everywhere in the control (ELHeaderButton.Bounds tells a press on
	/// a button apart).</para>
	/// <para><see cref="Expanded"/> = false shrinks the control to its header (the footer is hidden);
	/// true gives back the height it had. Inside BeginInit/EndInit the collapse waits until EndInit.</para>
	/// <para>For derived controls:</para>
	/// <list type="bullet">
	/// <item><see cref="ContentRectangle"/>, <see cref="HeaderRectangle"/>, <see cref="FooterRectangle"/>: the three
	/// parts in client coordinates. <see cref="DisplayRectangle"/> is the content rectangle (minus Padding), so child
	/// controls docked with Dock = Fill sit between header and footer: a derived control hosting a stock control
	/// (a ListBox, a MonthCalendar) docks it Fill or places it in ContentRectangle.</item>
	/// <item>Paint hooks, called by OnPaint in this order: <see cref="PaintContainer"/> (whole client area),
	/// <see cref="PaintContent"/> (the client area, empty here), <see cref="PaintHeader"/>, <see cref="PaintFooter"/>, then the
	/// container border. Override PaintContent to draw inside the client area.</item>
	/// <item><see cref="GetFooterText"/> and <see cref="GetFooterImageStyle"/> give what the footer shows (the FooterStyle's text
	/// and image); ELRichPanel overrides them for its footer hints.</item>
	/// <item><see cref="OnHeaderButtonClick"/> raises HeaderButtonClick; <see cref="OnFooterButtonClick"/> does nothing here.</item>
	/// <item><see cref="DoRefresh()"/> lays out the buttons and the children again and repaints; <see cref="Initializing"/>
	/// is true between BeginInit and EndInit. BeginInit/EndInit are virtual (call the base).</item>
	/// <item>StyleManager, FlashHeader, FlashFooter are declared here once for all derived controls.</item>
	/// </list>
	/// </remarks>
	public class ELPanelControlBase : Panel, ISupportInitialize, IRefreshable
	{
		/// <summary>
		/// Represents the method that handles the HeaderButtonClick (and FooterButtonClick) event.
		/// </summary>
		public delegate void ELHeaderButtonClickEventHandler(object sender, ELHeaderButtonClickEventArgs e);

		/// <summary>
		/// Occurs when an enabled header button is clicked.
		/// </summary>
		[Description("Occurs when an enabled header button is clicked.")]
		public event ELHeaderButtonClickEventHandler HeaderButtonClick;

		protected HeaderStyle PHeaderStyle = new HeaderStyle();
		protected HeaderStyle PFooterStyle = new HeaderStyle();
		protected ContainerStyle PContainerStyle = new ContainerStyle();

		protected bool PExpanded = true;
		/// <summary>
		/// The height given back when the control expands again; 0 until it first collapses.
		/// </summary>
		protected int PExpandedHeight = 0;
		/// <summary>
		/// True while the height is shrunk to the header.
		/// </summary>
		private bool PCollapsed = false;
		protected bool PInitializing = false;

		// Mouse state of the buttons: the one under the mouse and the one pressed.
		protected ELHeaderButton PHotButton = null;
		protected ELHeaderButton PPressedButton = null;
		private bool PPressedInFooter = false;
		private Cursor PSavedCursor = null;
		private ToolTip PToolTip = null;

		// Flashing: remaining ticks per bar; a bar shows its FlashStyle while its count is odd.
		private Timer PFlashTimer = null;
		protected int PHeaderFlashCount = 0;
		protected int PFooterFlashCount = 0;

		/// <summary>
		/// Initializes a new instance of the ELPanelControlBase class.
		/// </summary>
		public ELPanelControlBase()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
				ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
			PHeaderStyle.Parent = this;
			PFooterStyle.Parent = this;
			PContainerStyle.Parent = this;
		}

		#region Styles
		[Description("Indicates the Style of the header.")]
		public HeaderStyle HeaderStyle
		{
			get { return PHeaderStyle; }
			set
			{
				PHeaderStyle = value;
				PHeaderStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeHeaderStyle()
		{
			return !PHeaderStyle.IsDefault;
		}

		[Description("Indicates the Style of the footer.")]
		public HeaderStyle FooterStyle
		{
			get { return PFooterStyle; }
			set
			{
				PFooterStyle = value;
				PFooterStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeFooterStyle()
		{
			return !PFooterStyle.IsDefault;
		}

		[Description("Indicates the Style of the container: background, background image and border.")]
		public ContainerStyle ContainerStyle
		{
			get { return PContainerStyle; }
			set
			{
				PContainerStyle = value;
				PContainerStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeContainerStyle()
		{
			return !PContainerStyle.IsDefault;
		}

		private ELStyleManager PStyleManager = null;
		[DefaultValue(null),
		Description("Indicates the ELStyleManager that styles the control.")]
		public ELStyleManager StyleManager
		{
			get { return PStyleManager; }
			set
			{
				if (PStyleManager != null) PStyleManager.Unregister(this);
				PStyleManager = value;
				if (PStyleManager != null) PStyleManager.Register(this);
			}
		}
		#endregion

		#region Expanded
		[DefaultValue(true),
		Description("Indicates if the control is expanded; a collapsed control shows its header only.")]
		public bool Expanded
		{
			get { return PExpanded; }
			set
			{
				if (PExpanded == value)
				{
					return;
				}
				PExpanded = value;
				if (!PInitializing)
				{
					ApplyExpanded();
				}
			}
		}

		/// <summary>
		/// Sets the height for the current Expanded state: a collapse keeps the height to give back,
		/// an expand gives it back.
		/// </summary>
		private void ApplyExpanded()
		{
			if (PExpanded)
			{
				if (PCollapsed)
				{
					PCollapsed = false;
					Height = PExpandedHeight;
				}
			}
			else
			{
				if (!PCollapsed)
				{
					PExpandedHeight = Height;
					PCollapsed = true;
				}
				Height = HeaderHeight;
			}
			DoRefresh();
		}
		#endregion

		#region Layout
		/// <summary>
		/// Gets the height the header takes (0 while it is not visible).
		/// </summary>
		protected int HeaderHeight
		{
			get { return PHeaderStyle.Visible ? PHeaderStyle.Height : 0; }
		}

		/// <summary>
		/// Gets the height the footer takes (0 while it is not visible or the control is collapsed).
		/// </summary>
		protected int FooterHeight
		{
			get { return (PFooterStyle.Visible && PExpanded) ? PFooterStyle.Height : 0; }
		}

		/// <summary>
		/// Gets the header rectangle in client coordinates.
		/// </summary>
		protected Rectangle HeaderRectangle
		{
			get { return new Rectangle(0, 0, ClientSize.Width, HeaderHeight); }
		}

		/// <summary>
		/// Gets the footer rectangle in client coordinates (empty height while it is not shown).
		/// </summary>
		protected Rectangle FooterRectangle
		{
			get
			{
				int Height = FooterHeight;
				return new Rectangle(0, ClientSize.Height - Height, ClientSize.Width, Height);
			}
		}

		/// <summary>
		/// Gets the client area between header and footer, in client coordinates.
		/// </summary>
		protected Rectangle ContentRectangle
		{
			get
			{
				int Top = HeaderHeight;
				int Height = Math.Max(0, ClientSize.Height - Top - FooterHeight);
				return new Rectangle(0, Top, ClientSize.Width, Height);
			}
		}

		/// <summary>
		/// Gets the rectangle child controls are laid out in: the client area between header and
		/// footer, minus Padding.
		/// </summary>
		public override Rectangle DisplayRectangle
		{
			get
			{
				Rectangle Display = base.DisplayRectangle;
				int Top = HeaderHeight;
				Display.Y += Top;
				Display.Height = Math.Max(0, Display.Height - Top - FooterHeight);
				return Display;
			}
		}

		/// <summary>
		/// Gets whether the control is between BeginInit and EndInit.
		/// </summary>
		protected bool Initializing
		{
			get { return PInitializing; }
		}

		/// <summary>
		/// Sets the Bounds of every header and footer button; hidden buttons get an empty rectangle.
		/// </summary>
		protected void LayoutButtons()
		{
			LayoutBarButtons(PHeaderStyle, HeaderRectangle);
			LayoutBarButtons(PFooterStyle, FooterRectangle);
		}

		private void LayoutBarButtons(HeaderStyle Bar, Rectangle BarRectangle)
		{
			bool Shown = BarRectangle.Height > 0;
			Size ButtonSize = Bar.ButtonStyle.ButtonSize;
			// A side left at 0 (the designers store Size(20, 0)) follows the bar's height.
			int Side = Math.Max(0, BarRectangle.Height - 6);
			if (ButtonSize.Width <= 0)
			{
				ButtonSize.Width = Side;
			}
			if (ButtonSize.Height <= 0)
			{
				ButtonSize.Height = Side;
			}
			bool RightToLeftLayout = (RightToLeft == RightToLeft.Yes);
			int X = RightToLeftLayout ? BarRectangle.Left + 3 : BarRectangle.Right - 3 - ButtonSize.Width;
			int Y = BarRectangle.Top + (BarRectangle.Height - ButtonSize.Height) / 2;
			foreach (ELHeaderButton Button in Bar.ButtonStyle.Buttons)
			{
				if (!Shown || !Button.Visible)
				{
					Button.PBounds = Rectangle.Empty;
					continue;
				}
				Button.PBounds = new Rectangle(new Point(X, Y), ButtonSize);
				int Step = ButtonSize.Width + Bar.ButtonStyle.ButtonGap;
				X += RightToLeftLayout ? Step : -Step;
			}
		}

		/// <summary>
		/// Gets the area of a bar left for its text: the bar without its buttons.
		/// </summary>
		private Rectangle GetBarTextRectangle(HeaderStyle Bar, Rectangle BarRectangle)
		{
			Rectangle TextRectangle = BarRectangle;
			foreach (ELHeaderButton Button in Bar.ButtonStyle.Buttons)
			{
				if (Button.Bounds.IsEmpty)
				{
					continue;
				}
				if (RightToLeft == RightToLeft.Yes)
				{
					int Left = Math.Max(TextRectangle.Left, Button.Bounds.Right);
					TextRectangle.Width -= Left - TextRectangle.Left;
					TextRectangle.X = Left;
				}
				else
				{
					TextRectangle.Width = Math.Min(TextRectangle.Width, Button.Bounds.Left - TextRectangle.Left);
				}
			}
			return TextRectangle;
		}

		/// <summary>
		/// Finds the shown button under a point.
		/// </summary>
		/// <param name="Location">The point in client coordinates.</param>
		/// <param name="InFooter">True when the button is a footer button.</param>
		/// <returns>The button, or null.</returns>
		protected ELHeaderButton GetButtonAt(Point Location, out bool InFooter)
		{
			LayoutButtons();
			InFooter = false;
			foreach (ELHeaderButton Button in PHeaderStyle.ButtonStyle.Buttons)
			{
				if (Button.Bounds.Contains(Location))
				{
					return Button;
				}
			}
			InFooter = true;
			foreach (ELHeaderButton Button in PFooterStyle.ButtonStyle.Buttons)
			{
				if (Button.Bounds.Contains(Location))
				{
					return Button;
				}
			}
			InFooter = false;
			return null;
		}

		protected override void OnResize(EventArgs e)
		{
			LayoutButtons();
			base.OnResize(e);
		}
		#endregion

		#region Events
		/// <summary>
		/// Raises the HeaderButtonClick event.
		/// </summary>
		protected virtual void OnHeaderButtonClick(ELHeaderButtonClickEventArgs e)
		{
			if (HeaderButtonClick != null)
			{
				HeaderButtonClick(this, e);
			}
		}

		/// <summary>
		/// Called when an enabled footer button is clicked; ELRichPanel raises FooterButtonClick.
		/// </summary>
		protected virtual void OnFooterButtonClick(ELHeaderButtonClickEventArgs e)
		{
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			bool InFooter;
			ELHeaderButton Button = GetButtonAt(e.Location, out InFooter);
			if (Button != PHotButton)
			{
				SetHotButton(Button);
			}
			base.OnMouseMove(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			SetHotButton(null);
			base.OnMouseLeave(e);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			// The buttons are laid out before the MouseDown handlers run, so they can read Bounds.
			bool InFooter;
			ELHeaderButton Button = GetButtonAt(e.Location, out InFooter);
			if (e.Button == MouseButtons.Left && Button != null && Button.Enabled)
			{
				PPressedButton = Button;
				PPressedInFooter = InFooter;
				Invalidate(Button.Bounds);
			}
			base.OnMouseDown(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			ELHeaderButton Pressed = PPressedButton;
			PPressedButton = null;
			if (Pressed != null)
			{
				Invalidate(Pressed.Bounds);
				// The click counts only when released over the same button and it is still usable.
				if (e.Button == MouseButtons.Left && Pressed.Bounds.Contains(e.Location) && Pressed.Enabled && Pressed.Visible)
				{
					if (PPressedInFooter)
					{
						OnFooterButtonClick(new ELHeaderButtonClickEventArgs(Pressed));
					}
					else
					{
						OnHeaderButtonClick(new ELHeaderButtonClickEventArgs(Pressed));
					}
				}
			}
			base.OnMouseUp(e);
		}

		/// <summary>
		/// Changes the button under the mouse: repaints both, sets the button's cursor and tooltip.
		/// </summary>
		private void SetHotButton(ELHeaderButton Button)
		{
			if (PHotButton != null)
			{
				Invalidate(PHotButton.Bounds);
			}
			PHotButton = Button;
			if (Button != null)
			{
				Invalidate(Button.Bounds);
				if (PSavedCursor == null)
				{
					PSavedCursor = Cursor;
				}
				Cursor = Button.Cursor;
			}
			else if (PSavedCursor != null)
			{
				Cursor = PSavedCursor;
				PSavedCursor = null;
			}
			string Tip = (Button != null && Button.ToolTip != null) ? Button.ToolTip : "";
			if (Tip.Length > 0 || PToolTip != null)
			{
				if (PToolTip == null)
				{
					PToolTip = new ToolTip();
				}
				PToolTip.SetToolTip(this, Tip);
			}
		}
		#endregion

		#region Flash
		/// <summary>
		/// Flashes the header a few times with its FlashStyle.
		/// </summary>
		public void FlashHeader()
		{
			PHeaderFlashCount = 7;
			StartFlashTimer();
		}

		/// <summary>
		/// Flashes the footer a few times with its FlashStyle.
		/// </summary>
		public void FlashFooter()
		{
			PFooterFlashCount = 7;
			StartFlashTimer();
		}

		private void StartFlashTimer()
		{
			if (PFlashTimer == null)
			{
				PFlashTimer = new Timer();
				PFlashTimer.Interval = 150;
				PFlashTimer.Tick += new EventHandler(FlashTimer_Tick);
			}
			Invalidate();
			PFlashTimer.Start();
		}

		private void FlashTimer_Tick(object sender, EventArgs e)
		{
			if (PHeaderFlashCount > 0)
			{
				PHeaderFlashCount--;
				Invalidate(HeaderRectangle);
			}
			if (PFooterFlashCount > 0)
			{
				PFooterFlashCount--;
				Invalidate(FooterRectangle);
			}
			if (PHeaderFlashCount == 0 && PFooterFlashCount == 0)
			{
				PFlashTimer.Stop();
			}
		}
		#endregion

		#region Painting
		/// <summary>
		/// Gets the text the footer shows: the FooterStyle's text.
		/// </summary>
		protected virtual string GetFooterText()
		{
			return PFooterStyle.TextStyle.Text;
		}

		/// <summary>
		/// Gets the image style the footer shows: the FooterStyle's.
		/// </summary>
		protected virtual ForegroundImageStyle GetFooterImageStyle()
		{
			return PFooterStyle.ForegroundImageStyle;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			LayoutButtons();
			Graphics g = e.Graphics;
			Rectangle Bounds = ClientRectangle;
			if (Bounds.Width <= 0 || Bounds.Height <= 0)
			{
				base.OnPaint(e);
				return;
			}
			GraphicsState State = g.Save();
			using (GraphicsPath Shape = ELPainter.GetShapePath(Bounds, PContainerStyle.BorderStyle))
			{
				// Everything stays inside the container's shape (rounded corners).
				g.SetClip(Shape, CombineMode.Intersect);
				PaintContainer(g, Bounds);
				PaintContent(g, ContentRectangle);
				if (HeaderHeight > 0)
				{
					PaintHeader(g, HeaderRectangle);
				}
				if (FooterHeight > 0)
				{
					PaintFooter(g, FooterRectangle);
				}
			}
			g.Restore(State);
			ELPainter.PaintBorder(g, Bounds, PContainerStyle.BorderStyle);
			base.OnPaint(e);
		}

		/// <summary>
		/// Paints the container background and background image over the whole client area.
		/// </summary>
		protected virtual void PaintContainer(Graphics g, Rectangle Bounds)
		{
			ELPainter.PaintBackground(g, Bounds, PContainerStyle.BackgroundStyle, PContainerStyle.BorderStyle);
			ELPainter.PaintImage(g, Bounds, PContainerStyle.BackgroundImageStyle);
		}

		/// <summary>
		/// Paints inside the client area between header and footer; nothing here.
		/// </summary>
		protected virtual void PaintContent(Graphics g, Rectangle Bounds)
		{
		}

		/// <summary>
		/// Paints the header bar with its buttons.
		/// </summary>
		protected virtual void PaintHeader(Graphics g, Rectangle Bounds)
		{
			PaintBar(g, Bounds, PHeaderStyle, PHeaderStyle.TextStyle.Text, PHeaderStyle.ForegroundImageStyle, (PHeaderFlashCount % 2) == 1);
		}

		/// <summary>
		/// Paints the footer bar with its buttons.
		/// </summary>
		protected virtual void PaintFooter(Graphics g, Rectangle Bounds)
		{
			PaintBar(g, Bounds, PFooterStyle, GetFooterText(), GetFooterImageStyle(), (PFooterFlashCount % 2) == 1);
		}

		/// <summary>
		/// Paints one bar: background (or FlashStyle), background image, image, text and buttons.
		/// </summary>
		protected void PaintBar(Graphics g, Rectangle Bounds, HeaderStyle Bar, string Text, ForegroundImageStyle ImageStyle, bool Flashing)
		{
			bool RightToLeftLayout = (RightToLeft == RightToLeft.Yes);
			// A bar has no scheme of its own: at its default colors it takes the system's (Auto) ones.
			ELPainter.PaintBackground(g, Bounds, Flashing ? Bar.FlashStyle : Office2003Colors.BackgroundStyle(Bar.BackgroundStyle, Office2003Schemes.Auto, Bar.VisualStyle), null);
			ELPainter.PaintImage(g, Bounds, Bar.BackgroundImageStyle);
			Rectangle TextBounds = GetBarTextRectangle(Bar, Bounds);
			if (ImageStyle != null)
			{
				ELPainter.PaintImage(g, TextBounds, ImageStyle, RightToLeftLayout);
			}
			ELPainter.PaintText(g, TextBounds, Text, Bar.TextStyle, Font, ForeColor, RightToLeftLayout);
			foreach (ELHeaderButton Button in Bar.ButtonStyle.Buttons)
			{
				if (!Button.Bounds.IsEmpty)
				{
					PaintButton(g, Button);
				}
			}
		}

		/// <summary>
		/// Paints a header or footer button in its state (disabled, pressed, hovered or normal).
		/// </summary>
		protected virtual void PaintButton(Graphics g, ELHeaderButton Button)
		{
			Color GlyphColor = Button.Enabled ? ForeColor : SystemColors.GrayText;
			if (!ELPainter.PaintEditorButton(g, Button.Bounds, Button, Button.Enabled, Button == PPressedButton, Button == PHotButton, Button.BorderType != BorderTypes.None, Font, GlyphColor, RightToLeft == RightToLeft.Yes))
			{
				ELPainter.PaintButtonArrow(g, Button.Bounds, Button.Enabled && !Button.ArrowColor.IsEmpty ? Button.ArrowColor : GlyphColor);
			}
		}
		#endregion

		#region Implements IRefreshable
		/// <summary>
		/// Lays out the buttons and the child controls again and repaints the control.
		/// </summary>
		public void DoRefresh()
		{
			if (PInitializing)
			{
				return;
			}
			LayoutButtons();
			PerformLayout();
			Invalidate();
		}

		/// <summary>
		/// Repaints the given part of the control.
		/// </summary>
		public void DoRefresh(Rectangle RefreshRactangle)
		{
			if (PInitializing)
			{
				return;
			}
			Invalidate(RefreshRactangle);
		}
		#endregion

		#region Implements ISupportInitialize
		/// <summary>
		/// Signals the start of initialization; layout and the collapse wait until EndInit.
		/// </summary>
		public virtual void BeginInit()
		{
			PInitializing = true;
		}

		/// <summary>
		/// Signals the end of initialization: a control set to Expanded = false collapses now.
		/// </summary>
		public virtual void EndInit()
		{
			PInitializing = false;
			ApplyExpanded();
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (PFlashTimer != null)
				{
					PFlashTimer.Dispose();
					PFlashTimer = null;
				}
				if (PToolTip != null)
				{
					PToolTip.Dispose();
					PToolTip = null;
				}
			}
			base.Dispose(disposing);
		}
	}
}
