/*
 * Builds and runs a sample browser window. InitializeComponent lays out a header panel with two
 * pictures, a bottom bar holding a Close button, and a rich label filling the rest. That label's
 * markup text lists the samples as links, and its LinkClick event passes the clicked link's href
 * to a handler. The handler picks the matching sample form, shows it modally over this window and
 * disposes it afterwards. Main starts the message loop with this form as the main window.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.Common;

namespace EntryLibNet1Sample
{
	public class FrmMenu : System.Windows.Forms.Form
	{
		private Draterio.Windows.Forms.EntryLib.v1.ELContainer elContainer1;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton ELBtnClose;
		private Draterio.Windows.Forms.EntryLib.v1.ELPanel elPanel1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private Draterio.Windows.Forms.EntryLib.v1.ELRichLabel elRichLabel1;
		/// <summary>
		/// Holds the 32x32 images that the label markup's img tags pick by largeimageindex; every
		/// row uses index 0.
		/// </summary>
		private System.Windows.Forms.ImageList ImgLstMenu;
		/// <summary>
		/// Owns ImgLstMenu, because the image list was constructed with it, so disposing this
		/// container in Dispose also releases the image list.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		public FrmMenu()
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
			// Managed components are released only on an explicit Dispose call; when disposing is
			// false, only the base class cleans up.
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
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmMenu));
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.RichLabel.ELRichLabelElementStyle elRichLabelElementStyle = new Draterio.Windows.Forms.EntryLib.v1.RichLabel.ELRichLabelElementStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			this.elContainer1 = new Draterio.Windows.Forms.EntryLib.v1.ELContainer();
			this.ELBtnClose = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.elPanel1 = new Draterio.Windows.Forms.EntryLib.v1.ELPanel();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.elRichLabel1 = new Draterio.Windows.Forms.EntryLib.v1.ELRichLabel();
			this.ImgLstMenu = new System.Windows.Forms.ImageList(this.components);
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
			this.elContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elPanel1)).BeginInit();
			this.elPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elRichLabel1)).BeginInit();
			this.SuspendLayout();
			// 
			// elContainer1
			// 
			this.elContainer1.BackgroundImageStyle = backgroundImageStyle2;
			paintStyle3.GradientAngle = 45F;
			this.elContainer1.BackgroundStyle = paintStyle3;
			borderStyle2.BorderShape = borderShape2;
			borderStyle2.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Etched;
			this.elContainer1.BorderStyle = borderStyle2;
			this.elContainer1.Controls.Add(this.ELBtnClose);
			this.elContainer1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.elContainer1.Location = new System.Drawing.Point(0, 454);
			this.elContainer1.Name = "elContainer1";
			this.elContainer1.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Blue;
			this.elContainer1.Size = new System.Drawing.Size(528, 40);
			this.elContainer1.TabIndex = 1;
			// 
			// ELBtnClose
			// 
			this.ELBtnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ELBtnClose.BackgroundImageStyle = backgroundImageStyle3;
			this.ELBtnClose.BackgroundStyle = paintStyle4;
			borderShape3.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			borderShape3.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			borderShape3.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			borderShape3.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			borderStyle3.BorderShape = borderShape3;
			borderStyle3.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.Regular;
			this.ELBtnClose.BorderStyle = borderStyle3;
			foregroundImageStyle2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELBtnClose.ForegroundImageStyle = foregroundImageStyle2;
			this.ELBtnClose.Location = new System.Drawing.Point(436, 8);
			this.ELBtnClose.Name = "ELBtnClose";
			this.ELBtnClose.Size = new System.Drawing.Size(88, 24);
			stateStyles2.DisabledStyle = stateStyle2;
			stateStyles2.FocusStyle = stateStyle3;
			stateStyles2.HoverStyle = stateStyle4;
			stateStyles2.PressedStyle = stateStyle5;
			this.ELBtnClose.StateStyles = stateStyles2;
			this.ELBtnClose.TabIndex = 0;
			textStyle2.Text = "Close";
			textStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle2.TextIndent = textIndent2;
			this.ELBtnClose.TextStyle = textStyle2;
			this.ELBtnClose.Click += new System.EventHandler(this.ELBtnClose_Click);
			// 
			// elPanel1
			// 
			this.elPanel1.BackgroundImageStyle = backgroundImageStyle4;
			paintStyle6.GradientAngle = 45F;
			paintStyle6.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle6.SolidColor = System.Drawing.Color.White;
			this.elPanel1.BackgroundStyle = paintStyle6;
			this.elPanel1.Controls.Add(this.pictureBox2);
			this.elPanel1.Controls.Add(this.pictureBox1);
			this.elPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.elPanel1.Location = new System.Drawing.Point(0, 0);
			this.elPanel1.Name = "elPanel1";
			this.elPanel1.Size = new System.Drawing.Size(528, 120);
			this.elPanel1.TabIndex = 6;
			this.elPanel1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Flat;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(226, 6);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(308, 108);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox2.TabIndex = 3;
			this.pictureBox2.TabStop = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(2, 14);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(215, 86);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 2;
			this.pictureBox1.TabStop = false;
			// 
			// elRichLabel1
			// 
			backgroundImageStyle.FilterColor = System.Drawing.SystemColors.ControlDarkDark;
			backgroundImageStyle.Image = ((System.Drawing.Image)(resources.GetObject("backgroundImageStyle4.Image")));
			backgroundImageStyle.ImageSize = new System.Drawing.Size(256, 256);
			this.elRichLabel1.BackgroundImageStyle = backgroundImageStyle;
			paintStyle5.GradientAngle = 45F;
			this.elRichLabel1.BackgroundStyle = paintStyle5;
			borderStyle.BorderShape = borderShape;
			this.elRichLabel1.BorderStyle = borderStyle;
			this.elRichLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
			paintStyle2.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Hatch;
			elRichLabelElementStyle.BackgroundStyle = paintStyle2;
			elRichLabelElementStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
			elRichLabelElementStyle.ForeColor = System.Drawing.Color.White;
			elRichLabelElementStyle.HoverForeColor = System.Drawing.Color.White;
			elRichLabelElementStyle.Name = "StlLink";
			this.elRichLabel1.ElementStyles.Add(elRichLabelElementStyle);
			this.elRichLabel1.ForeColor = System.Drawing.Color.White;
			this.elRichLabel1.LargeImageList = this.ImgLstMenu;
			this.elRichLabel1.Location = new System.Drawing.Point(0, 120);
			this.elRichLabel1.Name = "elRichLabel1";
			this.elRichLabel1.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Black;
			this.elRichLabel1.Size = new System.Drawing.Size(528, 334);
			this.elRichLabel1.TabIndex = 7;
			this.elRichLabel1.Text = "<br>\n<font fontsize='14' bold='true' forecolor='white'>\n\tPick an individual control sample :\n</font>\n<br>\n<br>\n<table width='%100'>\n\t<row>\n\t\t<col width='32'>\n\t\t\t<img largeimageindex='0'/>\t\n\t\t</col>\n\t\t<col width='475'>\n\t\t\t<table>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\t<a style='StlLink' href='SmpEntryBox'>\n\t\t\t\t\t\t\tELEntryBox Usage Sample\n\t\t\t\t\t\t</a>\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\tThis sample demonstrates the validation styles of ELEntryBox as well as represents a sample on how to use a custom dropdown control with ELEntryBox.\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t</table>\n\t\t</col>\n\t</row>\n\t<row>\n\t\t<col width='32'>\n\t\t\t<img largeimageindex='0'/>\t\n\t\t</col>\n\t\t<col width='475'>\n\t\t\t<table>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\t<a style='StlLink' href='SmpELComboBox'>\n\t\t\t\t\t\t\tELComboBox Usage Sample\n\t\t\t\t\t\t</a>\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\tThis sample demonstrates ELComboBox in 2 different modes as normal and checked. It also shows the ownerdrawin capability of the control.\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t</table>\n\t\t</col>\n\t</row>\n\t<row>\n\t\t<col width='32'>\n\t\t\t<img largeimageindex='0'/>\t\n\t\t</col>\n\t\t<col width='475'>\n\t\t\t<table>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\t<a style='StlLink' href='SmpRichPanel'>\n\t\t\t\t\t\t\tELRichPanel Features Sample\n\t\t\t\t\t\t</a>\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\tThis sample demonstrates some of the ELRichPanel features including the FooterHints.\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t</table>\n\t\t</col>\n\t</row>\n\t<row>\n\t\t<col width='32'>\n\t\t\t<img largeimageindex='0'/>\t\n\t\t</col>\n\t\t<col width='475'>\n\t\t\t<table>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\t<a style='StlLink' href='SmpRichLabel'>\n\t\t\t\t\t\t\tELRichLabel Quicklook Demo\n\t\t\t\t\t\t</a>\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\tThis sample demonstrates all unique features of ELRichLabel including rich text fomatting, links, tables, images and more...\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t</table>\n\t\t</col>\n\t</row>\n\t<row>\n\t\t<col width='32'>\n\t\t\t<img largeimageindex='0'/>\t\n\t\t</col>\n\t\t<col width='475'>\n\t\t\t<table>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\t<a style='StlLink' href='SmpTab'>\n\t\t\t\t\t\t\tELTab Features Sample\n\t\t\t\t\t\t</a>\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\tThis sample demonstrates some features of the ELTab control.\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t</table>\n\t\t</col>\n\t</row>\n\t<row>\n\t\t<col width='32'>\n\t\t\t<img largeimageindex='0'/>\t\n\t\t</col>\n\t\t<col width='475'>\n\t\t\t<table>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\t<a style='StlLink' href='SmpStyleManager'>\n\t\t\t\t\t\t\tELStyleManager Style Management Sample\n\t\t\t\t\t\t</a>\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\tThis sample demonstrates the style management feature of EntryLib.Net and how easy you can achieve this by using ELStyleManager component.\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t</table>\n\t\t</col>\n\t</row>\n\t<row>\n\t\t<col width='32'>\n\t\t\t<img largeimageindex='0'/>\t\n\t\t</col>\n\t\t<col width='475'>\n\t\t\t<table>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\t<a style='StlLink' href='SmpListBox'>\n\t\t\t\t\t\t\tELListBox Usage Sample\n\t\t\t\t\t\t</a>\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\tThis sample demonstrates 4 different appearance of ELListBox including an ownerdrawn version which behaves like a Font Listbox.\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t</table>\n\t\t</col>\n\t</row>\n\t<row>\n\t\t<col width='32'>\n\t\t\t<img largeimageindex='0'/>\t\n\t\t</col>\n\t\t<col width='475'>\n\t\t\t<table>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\t<a style='StlLink' href='SmpRightToLeft'>\n\t\t\t\t\t\t\tRightToLeft behavior Sample\n\t\t\t\t\t\t</a>\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\tAll controls in Draterio! EntryLib.Net natively supports RightToLeft and this sample demonstrates how some of them look like in RightToLeft mode.\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t</table>\n\t\t</col>\n\t</row>\n</table>\n<br>\n<br>\n<font fontsize='14' bold='true' forecolor='white'>\n\tOr pick a dialog sample :\n</font>\n<br>\n<br>\n<table width='%100'>\n\t<row>\n\t\t<col width='32'>\n\t\t\t<img largeimageindex='0'/>\t\n\t\t</col>\n\t\t<col width='475'>\n\t\t\t<table>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\t<a style='StlLink' href='SmpContactInfo'>\n\t\t\t\t\t\t\tContact Info Dialog Sample\n\t\t\t\t\t\t</a>\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\tThis sample demonstrates a dialog where you enter details of a contact.\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t</table>\n\t\t</col>\n\t</row>\n\t<row>\n\t\t<col width='32'>\n\t\t\t<img largeimageindex='0'/>\t\n\t\t</col>\n\t\t<col width='475'>\n\t\t\t<table>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\t<a style='StlLink' href='SmpLogin'>\n\t\t\t\t\t\t\tSample Application Login Form\n\t\t\t\t\t\t</a>\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\tThis sample demonstrates a dialog which can be used as a login screen to your application.\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t</table>\n\t\t</col>\n\t</row>\n\t<row>\n\t\t<col width='32'>\n\t\t\t<img largeimageindex='0'/>\t\n\t\t</col>\n\t\t<col width='475'>\n\t\t\t<table>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\t<a style='StlLink' href='SmpNotePad'>\n\t\t\t\t\t\t\tNotePad Sample\n\t\t\t\t\t\t</a>\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\tThis sample demonstrates how you can use Draterio! EntryLib.Net controls in a toolbar alike interface\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t</table>\n\t\t</col>\n\t</row>\t<row>\n\t\t<col width='32'>\n\t\t\t<img largeimageindex='0'/>\t\n\t\t</col>\n\t\t<col width='475'>\n\t\t\t<table>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\t<a style='StlLink' href='SmpMessageBox'>\n\t\t\t\t\t\t\tCustom MessageBox Dialog\n\t\t\t\t\t\t</a>\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\tThis sample demonstrates a Vista style MessageBox using EntryLib.Net's some advanced visual features.\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t</table>\n\t\t</col>\n\t</row>\n\t<row>\n\t\t<col width='32'>\n\t\t\t<img largeimageindex='0'/>\t\n\t\t</col>\n\t\t<col width='475'>\n\t\t\t<table>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\t<a style='StlLink' href='SmpSearch'>\n\t\t\t\t\t\t\tSample Search Dialog\n\t\t\t\t\t\t</a>\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\tThis sample demonstrates a sample search panel which also benefits from layered windows api.\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t</table>\n\t\t</col>\n\t</row>\n\t<row>\n\t\t<col width='32'>\n\t\t\t<img largeimageindex='0'/>\t\n\t\t</col>\n\t\t<col width='475'>\n\t\t\t<table>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\t<a style='StlLink' href='SmpMeetingInfo'>\n\t\t\t\t\t\t\tMeetingInfo Dialog Sample\n\t\t\t\t\t\t</a>\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\tThis sample demonstrates a dialog where you enter details of a meeting.\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t</table>\n\t\t</col>\n\t</row>\n\t<row>\n\t\t<col width='32'>\n\t\t\t<img largeimageindex='0'/>\t\n\t\t</col>\n\t\t<col width='475'>\n\t\t\t<table>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\t<a style='StlLink' href='SmpOrders'>\n\t\t\t\t\t\t\tOrders Dialog Sample\n\t\t\t\t\t\t</a>\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\tThis sample demonstrates an advanced dialog where you can enter and search orders. It also shows the style management features of Draterio! EntryLib.Net.\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t</table>\n\t\t</col>\n\t</row>\n\t<row>\n\t\t<col width='32'>\n\t\t\t<img largeimageindex='0'/>\t\n\t\t</col>\n\t\t<col width='475'>\n\t\t\t<table>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\t<a style='StlLink' href='SmpVistaDialog'>\n\t\t\t\t\t\t\tVista ControlPanel alike Sample\n\t\t\t\t\t\t</a>\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t\t<row>\n\t\t\t\t\t<col>\n\t\t\t\t\t\tThis sample demonstrates how you can use ELRichLabel to have eyecatchy main menus to your applications with the style of Vista's control panel.\n\t\t\t\t\t</col>\n\t\t\t\t</row>\n\t\t\t</table>\n\t\t</col>\n\t</row>\n</table>\n";
			this.elRichLabel1.LinkClick += new Draterio.Windows.Forms.EntryLib.v1.ELRichLabel.LinkClickEventHandler(this.elRichLabel1_LinkClick);
			// 
			// ImgLstMenu
			// 
			this.ImgLstMenu.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.ImgLstMenu.ImageSize = new System.Drawing.Size(32, 32);
			this.ImgLstMenu.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgLstMenu.ImageStream")));
			this.ImgLstMenu.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// FrmMenu
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(528, 494);
			this.Controls.Add(this.elRichLabel1);
			this.Controls.Add(this.elPanel1);
			this.Controls.Add(this.elContainer1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmMenu";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Draterio! EntryLib.Net v1 Samples Browser";
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
			this.elContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elPanel1)).EndInit();
			this.elPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elRichLabel1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Windows Forms requires the UI thread to run in a single-threaded COM apartment.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Visual styles must be enabled before any control is created, so this call comes
			// before FrmMenu is constructed.
			Application.EnableVisualStyles();
			Application.DoEvents();
			Application.Run(new FrmMenu());

		}

		private void ELBtnClose_Click(object sender, System.EventArgs e)
		{
			// Closing the form passed to Application.Run ends the message loop and the program.
			this.Close();
		}

		private void elRichLabel1_LinkClick(object sender, Draterio.Windows.Forms.EntryLib.v1.RichLabel.LinkClickEventArgs e)
		{
			// Each case string must equal an href attribute in elRichLabel1.Text exactly. An href
			// with no matching case does nothing, so a new sample needs both a markup row and a
			// case here.
			switch (e.HRef) 
			{
				// ShowDialog blocks until the sample form closes. A form shown modally is not
				// disposed when it closes, so each case calls Dispose itself afterwards.
				case "SmpEntryBox":
					FrmValidationStyle frmValidationStyle;
					frmValidationStyle = new FrmValidationStyle();
					frmValidationStyle.ShowDialog(this);
					frmValidationStyle.Dispose();
					break;
				case "SmpContactInfo":
					FrmContactInfo frmContactInfo;
					frmContactInfo = new FrmContactInfo();
					frmContactInfo.ShowDialog(this);
					frmContactInfo.Dispose();
					break;
				case "SmpLogin":
					FrmLogin frmLogin;
					frmLogin = new FrmLogin();
					frmLogin.ShowDialog(this);
					frmLogin.Dispose();
					break;
				case "SmpELComboBox":
					FrmELComboBox frmELComboBox;
					frmELComboBox = new FrmELComboBox();
					frmELComboBox.ShowDialog(this);
					frmELComboBox.Dispose();
					break;
				case "SmpMessageBox":
					FrmMessageBox frmMessageBox;
					frmMessageBox = new FrmMessageBox();
					frmMessageBox.ShowDialog(this);
					frmMessageBox.Dispose();
					break;
				case "SmpSearch":
					FrmSearch frmSearch;
					frmSearch = new FrmSearch();
					frmSearch.ShowDialog(this);
					frmSearch.Dispose();
					break;
				case "SmpRichPanel":
					FrmELRichPanel frmELRichPanel;
					frmELRichPanel = new FrmELRichPanel();
					frmELRichPanel.ShowDialog(this);
					frmELRichPanel.Dispose();
					break;
				case "SmpRichLabel":
					FrmELRichLabel frmELRichLabel;
					frmELRichLabel = new FrmELRichLabel();
					frmELRichLabel.ShowDialog(this);
					frmELRichLabel.Dispose();
					break;
				case "SmpTab":
					FrmELTab frmELTab;
					frmELTab = new FrmELTab();
					frmELTab.ShowDialog(this);
					frmELTab.Dispose();
					break;
				case "SmpStyleManager":
					FrmELStyleManager frmELStyleManager;
					frmELStyleManager = new FrmELStyleManager();
					frmELStyleManager.ShowDialog(this);
					frmELStyleManager.Dispose();
					break;
				case "SmpOrders":
					FrmOrders frmOrders;
					frmOrders = new FrmOrders();
					frmOrders.ShowDialog(this);
					frmOrders.Dispose();
					break;
				case "SmpMeetingInfo":
					FrmMeetingInfo frmMeetingInfo;
					frmMeetingInfo = new FrmMeetingInfo();
					frmMeetingInfo.ShowDialog(this);
					frmMeetingInfo.Dispose();
					break;
				case "SmpListBox":
					FrmListBox frmListBox;
					frmListBox = new FrmListBox();
					frmListBox.ShowDialog(this);
					frmListBox.Dispose();
					break;
				case "SmpRightToLeft":
					FrmRightToLeft frmRightToLeft;
					frmRightToLeft = new FrmRightToLeft();
					frmRightToLeft.ShowDialog(this);
					frmRightToLeft.Dispose();
					break;
				case "SmpVistaDialog":
					FrmVistaControlPanel frmVistaControlPanel;
					frmVistaControlPanel = new FrmVistaControlPanel();
					frmVistaControlPanel.ShowDialog(this);
					frmVistaControlPanel.Dispose();
					break;
				case "SmpNotePad":
					FrmNotePad frmNotePad;
					frmNotePad = new FrmNotePad();
					frmNotePad.ShowDialog(this);
					frmNotePad.Dispose();
					break;
			}
		}
	}
}
