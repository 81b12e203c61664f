using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1.Common;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Represents a panel with a header and a footer (see <see cref="Draterio.Windows.Forms.EntryLib.v1.ELPanelControlBase"/>)
	/// that holds other controls. It also gives its child controls footer hints: while a child whose
	/// ShowFooterHint is true has the focus, the footer shows that child's FooterHintText and FooterHintImage.
	/// </summary>
	[ProvideProperty("FooterHintText", typeof(Control))]
	[ProvideProperty("FooterHintImage", typeof(Control))]
	[ProvideProperty("ShowFooterHint", typeof(Control))]
	public class ELRichPanel : ELPanelControlBase, IExtenderProvider
	{
		/// <summary>
		/// Occurs when an enabled footer button is clicked.
		/// </summary>
		[Description("Occurs when an enabled footer button is clicked.")]
		public event ELHeaderButtonClickEventHandler FooterButtonClick;

		// Footer hints per child control.
		private Hashtable PFooterHintTexts = new Hashtable();
		private Hashtable PFooterHintImages = new Hashtable();
		private Hashtable PShowFooterHints = new Hashtable();
		// Every control whose Enter/Leave this panel listens to.
		private ArrayList PHintControls = new ArrayList();
		/// <summary>
		/// The child whose hint the footer shows; null while none.
		/// </summary>
		protected Control PHintControl = null;
		/// <summary>
		/// Shows a hint image with the alignment of the footer's own image.
		/// </summary>
		private ForegroundImageStyle PHintImageStyle = new ForegroundImageStyle();

		/// <summary>
		/// Initializes a new instance of the ELRichPanel class.
		/// </summary>
		public ELRichPanel()
		{
		}

		/// <summary>
		/// Raises the FooterButtonClick event.
		/// </summary>
		protected override void OnFooterButtonClick(ELHeaderButtonClickEventArgs e)
		{
			if (FooterButtonClick != null)
			{
				FooterButtonClick(this, e);
			}
		}

		#region Implements IExtenderProvider
		/// <summary>
		/// Every control but the panel itself and forms can have a footer hint.
		/// </summary>
		public bool CanExtend(object extendee)
		{
			return (extendee is Control) && !(extendee is Form) && extendee != this;
		}

		[DefaultValue(""),
		Description("Indicates the text the footer shows while the control has the focus.")]
		public string GetFooterHintText(Control control)
		{
			string Text = (string)PFooterHintTexts[control];
			return Text == null ? "" : Text;
		}
		public void SetFooterHintText(Control control, string value)
		{
			PFooterHintTexts[control] = value;
			Watch(control);
			RefreshHint(control);
		}

		[DefaultValue(null),
		Description("Indicates the image the footer shows while the control has the focus.")]
		public Image GetFooterHintImage(Control control)
		{
			return (Image)PFooterHintImages[control];
		}
		public void SetFooterHintImage(Control control, Image value)
		{
			PFooterHintImages[control] = value;
			Watch(control);
			RefreshHint(control);
		}

		[DefaultValue(false),
		Description("Indicates if the footer shows the control's hint while it has the focus.")]
		public bool GetShowFooterHint(Control control)
		{
			object Show = PShowFooterHints[control];
			return Show != null && (bool)Show;
		}
		public void SetShowFooterHint(Control control, bool value)
		{
			PShowFooterHints[control] = value;
			Watch(control);
			if (!value && PHintControl == control)
			{
				PHintControl = null;
			}
			RefreshHint(control);
		}
		#endregion

		#region Footer hints
		/// <summary>
		/// Listens once to the control's Enter and Leave.
		/// </summary>
		private void Watch(Control control)
		{
			if (PHintControls.Contains(control))
			{
				return;
			}
			PHintControls.Add(control);
			control.Enter += new EventHandler(HintControl_Enter);
			control.Leave += new EventHandler(HintControl_Leave);
		}

		private void RefreshHint(Control control)
		{
			if (PHintControl == control)
			{
				Invalidate(FooterRectangle);
			}
		}

		private void HintControl_Enter(object sender, EventArgs e)
		{
			Control HintControl = (Control)sender;
			if (GetShowFooterHint(HintControl))
			{
				PHintControl = HintControl;
				Invalidate(FooterRectangle);
			}
		}

		private void HintControl_Leave(object sender, EventArgs e)
		{
			if (PHintControl == sender)
			{
				PHintControl = null;
				Invalidate(FooterRectangle);
			}
		}

		/// <summary>
		/// Gets the footer text: the focused child's hint, else the FooterStyle's text.
		/// </summary>
		protected override string GetFooterText()
		{
			if (PHintControl != null)
			{
				return GetFooterHintText(PHintControl);
			}
			return base.GetFooterText();
		}

		/// <summary>
		/// Gets the footer image: the focused child's hint image, placed like the footer's own image.
		/// </summary>
		protected override ForegroundImageStyle GetFooterImageStyle()
		{
			Image HintImage = PHintControl != null ? GetFooterHintImage(PHintControl) : null;
			if (HintImage == null)
			{
				return base.GetFooterImageStyle();
			}
			ForegroundImageStyle FooterImageStyle = PFooterStyle.ForegroundImageStyle;
			PHintImageStyle.Image = HintImage;
			PHintImageStyle.ImageAlign = FooterImageStyle.ImageAlign;
			PHintImageStyle.ImageIndent = FooterImageStyle.ImageIndent;
			return PHintImageStyle;
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				foreach (Control HintControl in PHintControls)
				{
					HintControl.Enter -= new EventHandler(HintControl_Enter);
					HintControl.Leave -= new EventHandler(HintControl_Leave);
				}
				PHintControls.Clear();
			}
			base.Dispose(disposing);
		}
	}
}
