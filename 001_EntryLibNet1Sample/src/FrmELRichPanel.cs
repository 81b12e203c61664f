/*
 * Demo form showing an ELRichPanel that holds three entry boxes, above a bottom bar of three
 * buttons. InitializeComponent builds every control and wires the click handlers. Each entry box
 * registers hint text and an image with the panel's footer. The bar buttons flash the panel's
 * header or footer or close the form. The header button toggles the panel's expanded state and
 * swaps its own icon.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Draterio.Windows.Forms.EntryLib.v1;

namespace EntryLibNet1Sample
{
	/// <summary>
	/// Summary description for FrmELRichPanel.
	/// </summary>
	public class FrmELRichPanel : System.Windows.Forms.Form
	{
		private Draterio.Windows.Forms.EntryLib.v1.ELContainer elContainer1;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton ELBtnClose;
		private Draterio.Windows.Forms.EntryLib.v1.ELRichPanel elRichPanel1;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox ELEBPosition;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox1;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox2;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton elButton1;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton elButton2;
		/// <summary>
		/// Holds the icons for the header button: index 1 is set at design time, and the header
		/// handler switches between 0 and 1.
		/// </summary>
		private System.Windows.Forms.ImageList ImgLstRichPanel;
		private System.Windows.Forms.Label label1;
		private System.ComponentModel.IContainer components;

		public FrmELRichPanel()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The image list was created with components, so disposing components releases it as
			// well.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmELRichPanel));
			this.ELBtnClose = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.ImgLstRichPanel = new System.Windows.Forms.ImageList(this.components);
			this.elButton2 = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.elButton1 = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.label1 = new System.Windows.Forms.Label();
			this.elContainer1 = new Draterio.Windows.Forms.EntryLib.v1.ELContainer();
			this.elRichPanel1 = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
			this.elEntryBox2 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elEntryBox1 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.ELEBPosition = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
			this.elContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elButton2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
			this.elRichPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELEBPosition)).BeginInit();
			this.SuspendLayout();
			// 
			// ImgLstRichPanel
			// 
			this.ImgLstRichPanel.ImageSize = new System.Drawing.Size(16, 16);
			this.ImgLstRichPanel.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgLstRichPanel.ImageStream")));
			this.ImgLstRichPanel.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// elContainer1
			// 
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle containerBackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle containerBackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle containerBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape containerBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			this.elContainer1.BackgroundImageStyle = containerBackgroundImageStyle;
			containerBackgroundStyle.GradientAngle = 45F;
			this.elContainer1.BackgroundStyle = containerBackgroundStyle;
			containerBorderStyle.BorderShape = containerBorderShape;
			containerBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
			this.elContainer1.BorderStyle = containerBorderStyle;
			this.elContainer1.Controls.Add(this.elButton2);
			this.elContainer1.Controls.Add(this.elButton1);
			this.elContainer1.Controls.Add(this.ELBtnClose);
			this.elContainer1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.elContainer1.Location = new System.Drawing.Point(0, 294);
			this.elContainer1.Name = "elContainer1";
			this.elContainer1.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.None;
			this.elContainer1.Size = new System.Drawing.Size(352, 40);
			this.elContainer1.TabIndex = 2;
			// 
			// elButton2
			// 
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle button2BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle button2BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle button2BorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape button2BorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle button2ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles button2StateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle button2TextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			this.elButton2.BackgroundImageStyle = button2BackgroundImageStyle;
			this.elButton2.BackgroundStyle = button2BackgroundStyle;
			button2BorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			button2BorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			button2BorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			button2BorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			button2BorderStyle.BorderShape = button2BorderShape;
			button2BorderStyle.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
			this.elButton2.BorderStyle = button2BorderStyle;
			button2ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elButton2.ForegroundImageStyle = button2ForegroundImageStyle;
			this.elButton2.Location = new System.Drawing.Point(104, 8);
			this.elButton2.Name = "elButton2";
			this.elButton2.Size = new System.Drawing.Size(88, 24);
			button2StateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			button2StateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			button2StateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			button2StateStyles.PressedStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			this.elButton2.StateStyles = button2StateStyles;
			this.elButton2.TabIndex = 2;
			button2TextStyle.Text = "Flash Footer";
			button2TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			button2TextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			this.elButton2.TextStyle = button2TextStyle;
			this.elButton2.Click += new System.EventHandler(this.elButton2_Click);
			// 
			// elButton1
			// 
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle button1BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle button1BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle button1BorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape button1BorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle button1ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles button1StateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle button1TextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			this.elButton1.BackgroundImageStyle = button1BackgroundImageStyle;
			this.elButton1.BackgroundStyle = button1BackgroundStyle;
			button1BorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			button1BorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			button1BorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			button1BorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			button1BorderStyle.BorderShape = button1BorderShape;
			button1BorderStyle.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
			this.elButton1.BorderStyle = button1BorderStyle;
			button1ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elButton1.ForegroundImageStyle = button1ForegroundImageStyle;
			this.elButton1.Location = new System.Drawing.Point(8, 8);
			this.elButton1.Name = "elButton1";
			this.elButton1.Size = new System.Drawing.Size(88, 24);
			button1StateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			button1StateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			button1StateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			button1StateStyles.PressedStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			this.elButton1.StateStyles = button1StateStyles;
			this.elButton1.TabIndex = 1;
			button1TextStyle.Text = "Flash Header";
			button1TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			button1TextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			this.elButton1.TextStyle = button1TextStyle;
			this.elButton1.Click += new System.EventHandler(this.elButton1_Click);
			// 
			// ELBtnClose
			// 
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle closeBackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle closeBackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle closeBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape closeBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle closeForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles closeStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle closeTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			this.ELBtnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ELBtnClose.BackgroundImageStyle = closeBackgroundImageStyle;
			this.ELBtnClose.BackgroundStyle = closeBackgroundStyle;
			closeBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			closeBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			closeBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			closeBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			closeBorderStyle.BorderShape = closeBorderShape;
			closeBorderStyle.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
			this.ELBtnClose.BorderStyle = closeBorderStyle;
			closeForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELBtnClose.ForegroundImageStyle = closeForegroundImageStyle;
			this.ELBtnClose.Location = new System.Drawing.Point(256, 8);
			this.ELBtnClose.Name = "ELBtnClose";
			this.ELBtnClose.Size = new System.Drawing.Size(88, 24);
			closeStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			closeStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			closeStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			closeStateStyles.PressedStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			this.ELBtnClose.StateStyles = closeStateStyles;
			this.ELBtnClose.TabIndex = 0;
			closeTextStyle.Text = "Close";
			closeTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			closeTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			this.ELBtnClose.TextStyle = closeTextStyle;
			this.ELBtnClose.Click += new System.EventHandler(this.ELBtnClose_Click);
			// 
			// elRichPanel1
			// 
			Draterio.Windows.Forms.EntryLib.v1.ContainerStyle panelContainerStyle = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle panelContainerBackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle panelContainerBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape panelContainerBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle footerStyle = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle footerBackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle footerFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle footerForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle footerTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent footerTextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton headerButton = new Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle headerButtonBackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle headerButtonForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles headerButtonStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle headerButtonTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle headerFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle headerTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			this.elRichPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.elRichPanel1.BackColor = System.Drawing.Color.Transparent;
			panelContainerStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			panelContainerBackgroundStyle.GradientAngle = 45F;
			panelContainerStyle.BackgroundStyle = panelContainerBackgroundStyle;
			panelContainerBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			panelContainerBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			panelContainerBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			panelContainerBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			panelContainerBorderStyle.BorderShape = panelContainerBorderShape;
			panelContainerStyle.BorderStyle = panelContainerBorderStyle;
			this.elRichPanel1.ContainerStyle = panelContainerStyle;
			this.elRichPanel1.Controls.Add(this.elEntryBox2);
			this.elRichPanel1.Controls.Add(this.elEntryBox1);
			this.elRichPanel1.Controls.Add(this.ELEBPosition);
			this.elRichPanel1.Expanded = true;
			footerStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			footerBackgroundStyle.GradientAngle = 45F;
			footerStyle.BackgroundStyle = footerBackgroundStyle;
			footerStyle.ButtonStyle = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			footerFlashStyle.GradientAngle = 0F;
			footerFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			footerFlashStyle.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			footerStyle.FlashStyle = footerFlashStyle;
			footerForegroundImageStyle.Image = ((System.Drawing.Image)(resources.GetObject("foregroundImageStyle4.Image")));
			footerForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			footerStyle.ForegroundImageStyle = footerForegroundImageStyle;
			footerStyle.Height = 24;
			footerTextStyle.ForeColor = System.Drawing.SystemColors.Window;
			footerTextStyle.Text = "Tab through inner controls...";
			footerTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			footerTextIndent.Left = 18;
			footerTextStyle.TextIndent = footerTextIndent;
			footerStyle.TextStyle = footerTextStyle;
			this.elRichPanel1.FooterStyle = footerStyle;
			headerStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			headerStyle.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			headerButtonBackgroundStyle.GradientAngle = 45F;
			headerButton.BackgroundStyle = headerButtonBackgroundStyle;
			headerButton.Cursor = System.Windows.Forms.Cursors.Hand;
			headerButtonForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			headerButtonForegroundImageStyle.ImageIndex = 1;
			headerButtonForegroundImageStyle.ImageList = this.ImgLstRichPanel;
			headerButton.ForegroundImageStyle = headerButtonForegroundImageStyle;
			headerButtonStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			headerButtonStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			headerButtonStateStyles.PressedStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			headerButton.StateStyles = headerButtonStateStyles;
			headerButtonTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			headerButton.TextStyle = headerButtonTextStyle;
			headerButtonStyle.Buttons.Add(headerButton);
			headerStyle.ButtonStyle = headerButtonStyle;
			headerFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			headerFlashStyle.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle.FlashStyle = headerFlashStyle;
			headerStyle.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			headerStyle.Height = 24;
			headerTextStyle.BackColor = System.Drawing.SystemColors.ControlText;
			headerTextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
			headerTextStyle.ForeColor = System.Drawing.SystemColors.Window;
			headerTextStyle.Text = "elRichPanel1";
			headerTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			headerTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			headerTextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Label;
			headerStyle.TextStyle = headerTextStyle;
			this.elRichPanel1.HeaderStyle = headerStyle;
			this.elRichPanel1.Location = new System.Drawing.Point(8, 96);
			this.elRichPanel1.Name = "elRichPanel1";
			this.elRichPanel1.Size = new System.Drawing.Size(336, 184);
			this.elRichPanel1.TabIndex = 3;
			this.elRichPanel1.HeaderButtonClick += new Draterio.Windows.Forms.EntryLib.v1.ELPanelControlBase.ELHeaderButtonClickEventHandler(this.elRichPanel1_HeaderButtonClick);
			// 
			// elEntryBox2
			// 
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle entryBox2CaptionStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle entryBox2CaptionBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape entryBox2CaptionBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle entryBox2CaptionFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle entryBox2CaptionSignImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles entryBox2CaptionStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle entryBox2CaptionTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle entryBox2EditBoxStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle entryBox2EditBoxBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape entryBox2EditBoxBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles entryBox2EditBoxStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle entryBox2EditBoxDisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle entryBox2EditBoxFocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle entryBox2EditBoxHoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ValidationStyle entryBox2ValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
			this.elEntryBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.elEntryBox2.ButtonStyle = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle();
			entryBox2CaptionStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			entryBox2CaptionStyle.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			entryBox2CaptionBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			entryBox2CaptionBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			entryBox2CaptionBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			entryBox2CaptionBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			entryBox2CaptionBorderStyle.BorderShape = entryBox2CaptionBorderShape;
			entryBox2CaptionBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
			entryBox2CaptionStyle.BorderStyle = entryBox2CaptionBorderStyle;
			entryBox2CaptionFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			entryBox2CaptionFlashStyle.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			entryBox2CaptionStyle.FlashStyle = entryBox2CaptionFlashStyle;
			entryBox2CaptionStyle.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			entryBox2CaptionStyle.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Blue;
			entryBox2CaptionSignImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			entryBox2CaptionStyle.SignImageStyle = entryBox2CaptionSignImageStyle;
			entryBox2CaptionStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			entryBox2CaptionStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			entryBox2CaptionStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			entryBox2CaptionStyle.StateStyles = entryBox2CaptionStateStyles;
			entryBox2CaptionTextStyle.BackColor = System.Drawing.SystemColors.ControlText;
			entryBox2CaptionTextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			entryBox2CaptionTextStyle.ForeColor = System.Drawing.SystemColors.Window;
			entryBox2CaptionTextStyle.Text = "EntryBox3";
			entryBox2CaptionTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			entryBox2CaptionTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			entryBox2CaptionTextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Label;
			entryBox2CaptionStyle.TextStyle = entryBox2CaptionTextStyle;
			this.elEntryBox2.CaptionStyle = entryBox2CaptionStyle;
			entryBox2EditBoxBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			entryBox2EditBoxBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			entryBox2EditBoxBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			entryBox2EditBoxBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			entryBox2EditBoxBorderStyle.BorderShape = entryBox2EditBoxBorderShape;
			entryBox2EditBoxBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
			entryBox2EditBoxStyle.BorderStyle = entryBox2EditBoxBorderStyle;
			entryBox2EditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			entryBox2EditBoxDisabledStyle.BackColor = System.Drawing.Color.Empty;
			entryBox2EditBoxStateStyles.DisabledStyle = entryBox2EditBoxDisabledStyle;
			entryBox2EditBoxFocusStyle.BackColor = System.Drawing.Color.Empty;
			entryBox2EditBoxStateStyles.FocusStyle = entryBox2EditBoxFocusStyle;
			entryBox2EditBoxHoverStyle.BackColor = System.Drawing.Color.Empty;
			entryBox2EditBoxStateStyles.HoverStyle = entryBox2EditBoxHoverStyle;
			entryBox2EditBoxStyle.StateStyles = entryBox2EditBoxStateStyles;
			this.elEntryBox2.EditBoxStyle = entryBox2EditBoxStyle;
			this.elRichPanel1.SetFooterHintImage(this.elEntryBox2, ((System.Drawing.Image)(resources.GetObject("elEntryBox2.FooterHintImage"))));
			this.elRichPanel1.SetFooterHintText(this.elEntryBox2, "FooterHint of EntryBox3 control.");
			this.elEntryBox2.Location = new System.Drawing.Point(8, 120);
			this.elEntryBox2.Name = "elEntryBox2";
			this.elRichPanel1.SetShowFooterHint(this.elEntryBox2, true);
			this.elEntryBox2.Size = new System.Drawing.Size(312, 25);
			this.elEntryBox2.TabIndex = 5;
			entryBox2ValidationStyle.DateTimeValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
			entryBox2ValidationStyle.MaskValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle();
			entryBox2ValidationStyle.NumericValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle();
			entryBox2ValidationStyle.PasswordChar = '\0';
			entryBox2ValidationStyle.StringValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle();
			this.elEntryBox2.ValidationStyle = entryBox2ValidationStyle;
			// 
			// elEntryBox1
			// 
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle entryBox1CaptionStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle entryBox1CaptionBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape entryBox1CaptionBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle entryBox1CaptionFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle entryBox1CaptionSignImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles entryBox1CaptionStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle entryBox1CaptionTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle entryBox1EditBoxStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle entryBox1EditBoxBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape entryBox1EditBoxBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles entryBox1EditBoxStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle entryBox1EditBoxDisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle entryBox1EditBoxFocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle entryBox1EditBoxHoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ValidationStyle entryBox1ValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
			this.elEntryBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.elEntryBox1.ButtonStyle = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle();
			entryBox1CaptionStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			entryBox1CaptionStyle.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			entryBox1CaptionBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			entryBox1CaptionBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			entryBox1CaptionBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			entryBox1CaptionBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			entryBox1CaptionBorderStyle.BorderShape = entryBox1CaptionBorderShape;
			entryBox1CaptionBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
			entryBox1CaptionStyle.BorderStyle = entryBox1CaptionBorderStyle;
			entryBox1CaptionFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			entryBox1CaptionFlashStyle.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			entryBox1CaptionStyle.FlashStyle = entryBox1CaptionFlashStyle;
			entryBox1CaptionStyle.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			entryBox1CaptionStyle.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Blue;
			entryBox1CaptionSignImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			entryBox1CaptionStyle.SignImageStyle = entryBox1CaptionSignImageStyle;
			entryBox1CaptionStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			entryBox1CaptionStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			entryBox1CaptionStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			entryBox1CaptionStyle.StateStyles = entryBox1CaptionStateStyles;
			entryBox1CaptionTextStyle.BackColor = System.Drawing.SystemColors.ControlText;
			entryBox1CaptionTextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			entryBox1CaptionTextStyle.ForeColor = System.Drawing.SystemColors.Window;
			entryBox1CaptionTextStyle.Text = "EntryBox2";
			entryBox1CaptionTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			entryBox1CaptionTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			entryBox1CaptionTextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Label;
			entryBox1CaptionStyle.TextStyle = entryBox1CaptionTextStyle;
			this.elEntryBox1.CaptionStyle = entryBox1CaptionStyle;
			entryBox1EditBoxBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			entryBox1EditBoxBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			entryBox1EditBoxBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			entryBox1EditBoxBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			entryBox1EditBoxBorderStyle.BorderShape = entryBox1EditBoxBorderShape;
			entryBox1EditBoxBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
			entryBox1EditBoxStyle.BorderStyle = entryBox1EditBoxBorderStyle;
			entryBox1EditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			entryBox1EditBoxDisabledStyle.BackColor = System.Drawing.Color.Empty;
			entryBox1EditBoxStateStyles.DisabledStyle = entryBox1EditBoxDisabledStyle;
			entryBox1EditBoxFocusStyle.BackColor = System.Drawing.Color.Empty;
			entryBox1EditBoxStateStyles.FocusStyle = entryBox1EditBoxFocusStyle;
			entryBox1EditBoxHoverStyle.BackColor = System.Drawing.Color.Empty;
			entryBox1EditBoxStateStyles.HoverStyle = entryBox1EditBoxHoverStyle;
			entryBox1EditBoxStyle.StateStyles = entryBox1EditBoxStateStyles;
			this.elEntryBox1.EditBoxStyle = entryBox1EditBoxStyle;
			this.elRichPanel1.SetFooterHintImage(this.elEntryBox1, ((System.Drawing.Image)(resources.GetObject("elEntryBox1.FooterHintImage"))));
			this.elRichPanel1.SetFooterHintText(this.elEntryBox1, "FooterHint of EntryBox2 control.");
			this.elEntryBox1.Location = new System.Drawing.Point(8, 80);
			this.elEntryBox1.Name = "elEntryBox1";
			this.elRichPanel1.SetShowFooterHint(this.elEntryBox1, true);
			this.elEntryBox1.Size = new System.Drawing.Size(312, 25);
			this.elEntryBox1.TabIndex = 4;
			entryBox1ValidationStyle.DateTimeValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
			entryBox1ValidationStyle.MaskValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle();
			entryBox1ValidationStyle.NumericValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle();
			entryBox1ValidationStyle.PasswordChar = '\0';
			entryBox1ValidationStyle.StringValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle();
			this.elEntryBox1.ValidationStyle = entryBox1ValidationStyle;
			// 
			// ELEBPosition
			// 
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle positionCaptionStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle positionCaptionBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape positionCaptionBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle positionCaptionFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle positionCaptionSignImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles positionCaptionStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle positionCaptionTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle positionEditBoxStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle positionEditBoxBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape positionEditBoxBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles positionEditBoxStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle positionEditBoxDisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle positionEditBoxFocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle positionEditBoxHoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ValidationStyle positionValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
			this.ELEBPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ELEBPosition.ButtonStyle = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle();
			positionCaptionStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			positionCaptionStyle.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			positionCaptionBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			positionCaptionBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			positionCaptionBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			positionCaptionBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			positionCaptionBorderStyle.BorderShape = positionCaptionBorderShape;
			positionCaptionBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
			positionCaptionStyle.BorderStyle = positionCaptionBorderStyle;
			positionCaptionFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			positionCaptionFlashStyle.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			positionCaptionStyle.FlashStyle = positionCaptionFlashStyle;
			positionCaptionStyle.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			positionCaptionStyle.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Blue;
			positionCaptionSignImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			positionCaptionStyle.SignImageStyle = positionCaptionSignImageStyle;
			positionCaptionStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			positionCaptionStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			positionCaptionStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			positionCaptionStyle.StateStyles = positionCaptionStateStyles;
			positionCaptionTextStyle.BackColor = System.Drawing.SystemColors.ControlText;
			positionCaptionTextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			positionCaptionTextStyle.ForeColor = System.Drawing.SystemColors.Window;
			positionCaptionTextStyle.Text = "EntryBox1";
			positionCaptionTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			positionCaptionTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			positionCaptionTextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Label;
			positionCaptionStyle.TextStyle = positionCaptionTextStyle;
			this.ELEBPosition.CaptionStyle = positionCaptionStyle;
			positionEditBoxBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			positionEditBoxBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			positionEditBoxBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			positionEditBoxBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			positionEditBoxBorderStyle.BorderShape = positionEditBoxBorderShape;
			positionEditBoxBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
			positionEditBoxStyle.BorderStyle = positionEditBoxBorderStyle;
			positionEditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			positionEditBoxDisabledStyle.BackColor = System.Drawing.Color.Empty;
			positionEditBoxStateStyles.DisabledStyle = positionEditBoxDisabledStyle;
			positionEditBoxFocusStyle.BackColor = System.Drawing.Color.Empty;
			positionEditBoxStateStyles.FocusStyle = positionEditBoxFocusStyle;
			positionEditBoxHoverStyle.BackColor = System.Drawing.Color.Empty;
			positionEditBoxStateStyles.HoverStyle = positionEditBoxHoverStyle;
			positionEditBoxStyle.StateStyles = positionEditBoxStateStyles;
			this.ELEBPosition.EditBoxStyle = positionEditBoxStyle;
			this.elRichPanel1.SetFooterHintImage(this.ELEBPosition, ((System.Drawing.Image)(resources.GetObject("ELEBPosition.FooterHintImage"))));
			this.elRichPanel1.SetFooterHintText(this.ELEBPosition, "FooterHint of EntryBox1 control.");
			this.ELEBPosition.Location = new System.Drawing.Point(8, 40);
			this.ELEBPosition.Name = "ELEBPosition";
			this.elRichPanel1.SetShowFooterHint(this.ELEBPosition, true);
			this.ELEBPosition.Size = new System.Drawing.Size(312, 25);
			this.ELEBPosition.TabIndex = 3;
			positionValidationStyle.DateTimeValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
			positionValidationStyle.MaskValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle();
			positionValidationStyle.NumericValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle();
			positionValidationStyle.PasswordChar = '\0';
			positionValidationStyle.StringValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle();
			this.ELEBPosition.ValidationStyle = positionValidationStyle;
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.label1.Location = new System.Drawing.Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(336, 80);
			this.label1.TabIndex = 4;
			this.label1.Text = "Below is a sample ELRichPanel control. The righttop button will show you the expa" +
				"nd/collapse feature of the control. Tabbing around the inner controls will show " +
				"you the \'FooterHint\' feature. Please also use the buttons below to flash Header " +
				"and Footer parts of the control.";
			// 
			// FrmELRichPanel
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(352, 334);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.elRichPanel1);
			this.Controls.Add(this.elContainer1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmELRichPanel";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ELRichPanel Features";
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
			this.elContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elButton2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
			this.elRichPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELEBPosition)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void elButton1_Click(object sender, System.EventArgs e)
		{
			elRichPanel1.FlashHeader();
		}

		private void elButton2_Click(object sender, System.EventArgs e)
		{
			elRichPanel1.FlashFooter();
		}

		private void elRichPanel1_HeaderButtonClick(object sender, Draterio.Windows.Forms.EntryLib.v1.ELHeaderButtonClickEventArgs e)
		{
			// The icon is chosen from the state before the toggle below: expanded gives index 0
			// and collapsed gives 1. Buttons[0] is the single header button added in
			// InitializeComponent.
			if ( elRichPanel1.Expanded == true )
				elRichPanel1.HeaderStyle.ButtonStyle.Buttons[0].ForegroundImageStyle.ImageIndex = 0;
			else
				elRichPanel1.HeaderStyle.ButtonStyle.Buttons[0].ForegroundImageStyle.ImageIndex = 1;

			elRichPanel1.Expanded = !(elRichPanel1.Expanded);
		}

		private void ELBtnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	}
}
