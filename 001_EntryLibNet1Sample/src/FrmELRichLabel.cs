/*
 * Shows a demo window with a formatted label filling the area above a bottom-docked strip that
 * holds a Close button. The label's text uses markup tags, named element styles and two image
 * lists. Clicking any link in it shows a message box, and the button closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1.RichLabel;
using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.Common;

namespace EntryLibNet1Sample
{
	public class FrmELRichLabel : System.Windows.Forms.Form
	{
		private Draterio.Windows.Forms.EntryLib.v1.ELContainer elContainer1;
        private Draterio.Windows.Forms.EntryLib.v1.ELButton ELBtnClose;
		private Draterio.Windows.Forms.EntryLib.v1.ELRichLabel elRichLabel1;
		/// <summary>
		/// The label's img tags pick images from these lists by index: 32x32 in the large list,
		/// 16x16 in the small one.
		/// </summary>
		private System.Windows.Forms.ImageList ImgLstLarge;
		private System.Windows.Forms.ImageList ImgLstSmall;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public FrmELRichLabel()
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
			// The image lists sit in the components container, so they are released here only on
			// explicit disposal.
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmELRichLabel));
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.RichLabel.ELRichLabelElementStyle elRichLabelElementStyle1 = new Draterio.Windows.Forms.EntryLib.v1.RichLabel.ELRichLabelElementStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.RichLabel.ELRichLabelElementStyle elRichLabelElementStyle2 = new Draterio.Windows.Forms.EntryLib.v1.RichLabel.ELRichLabelElementStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.RichLabel.ELRichLabelElementStyle elRichLabelElementStyle3 = new Draterio.Windows.Forms.EntryLib.v1.RichLabel.ELRichLabelElementStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.RichLabel.ELRichLabelElementStyle elRichLabelElementStyle4 = new Draterio.Windows.Forms.EntryLib.v1.RichLabel.ELRichLabelElementStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			this.elContainer1 = new Draterio.Windows.Forms.EntryLib.v1.ELContainer();
			this.ELBtnClose = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.elRichLabel1 = new Draterio.Windows.Forms.EntryLib.v1.ELRichLabel();
			this.ImgLstLarge = new System.Windows.Forms.ImageList(this.components);
			this.ImgLstSmall = new System.Windows.Forms.ImageList(this.components);
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
			this.elContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elRichLabel1)).BeginInit();
			this.SuspendLayout();
			// 
			// elContainer1
			// 
			this.elContainer1.BackgroundImageStyle = backgroundImageStyle1;
			paintStyle1.GradientAngle = 45F;
			this.elContainer1.BackgroundStyle = paintStyle1;
			borderStyle1.BorderShape = borderShape1;
			borderStyle1.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Single;
			this.elContainer1.BorderStyle = borderStyle1;
			this.elContainer1.Controls.Add(this.ELBtnClose);
			this.elContainer1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.elContainer1.Location = new System.Drawing.Point(0, 226);
			this.elContainer1.Name = "elContainer1";
			this.elContainer1.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.None;
			this.elContainer1.Size = new System.Drawing.Size(392, 40);
			this.elContainer1.TabIndex = 2;
			// 
			// ELBtnClose
			// 
			this.ELBtnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ELBtnClose.BackgroundImageStyle = backgroundImageStyle2;
			this.ELBtnClose.BackgroundStyle = paintStyle2;
			borderShape2.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape2.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape2.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape2.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle2.BorderShape = borderShape2;
			borderStyle2.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.HighSpeed;
			this.ELBtnClose.BorderStyle = borderStyle2;
			foregroundImageStyle1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELBtnClose.ForegroundImageStyle = foregroundImageStyle1;
			this.ELBtnClose.Location = new System.Drawing.Point(296, 8);
			this.ELBtnClose.Name = "ELBtnClose";
			this.ELBtnClose.Size = new System.Drawing.Size(88, 24);
			stateStyles1.DisabledStyle = stateStyle1;
			stateStyles1.FocusStyle = stateStyle2;
			stateStyles1.HoverStyle = stateStyle3;
			stateStyles1.PressedStyle = stateStyle4;
			this.ELBtnClose.StateStyles = stateStyles1;
			this.ELBtnClose.TabIndex = 0;
			textStyle1.Text = "Close";
			textStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle1.TextIndent = textIndent1;
			this.ELBtnClose.TextStyle = textStyle1;
			this.ELBtnClose.Click += new System.EventHandler(this.ELBtnClose_Click);
			// 
			// elRichLabel1
			// 
			backgroundImageStyle3.Image = ((System.Drawing.Image)(resources.GetObject("backgroundImageStyle3.Image")));
			this.elRichLabel1.BackgroundImageStyle = backgroundImageStyle3;
			paintStyle3.GradientAngle = 45F;
			paintStyle3.GradientEndColor = System.Drawing.Color.White;
			paintStyle3.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.elRichLabel1.BackgroundStyle = paintStyle3;
			borderStyle3.BorderShape = borderShape3;
			borderStyle3.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Single;
			this.elRichLabel1.BorderStyle = borderStyle3;
			this.elRichLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
			paintStyle4.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.GradientFill;
			elRichLabelElementStyle1.BackgroundStyle = paintStyle4;
			elRichLabelElementStyle1.BottomBorder.BorderWidth = 1;
			elRichLabelElementStyle1.LeftBorder.BorderWidth = 1;
			elRichLabelElementStyle1.Name = "StlTable";
			elRichLabelElementStyle1.Padding.Bottom = 2;
			elRichLabelElementStyle1.Padding.Left = 2;
			elRichLabelElementStyle1.Padding.Right = 2;
			elRichLabelElementStyle1.Padding.Top = 2;
			elRichLabelElementStyle1.RightBorder.BorderWidth = 1;
			elRichLabelElementStyle1.TopBorder.BorderWidth = 1;
			paintStyle5.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.GradientFill;
			elRichLabelElementStyle2.BackgroundStyle = paintStyle5;
			elRichLabelElementStyle2.ForeColor = System.Drawing.Color.Red;
			elRichLabelElementStyle2.HoverForeColor = System.Drawing.Color.Red;
			elRichLabelElementStyle2.Name = "StlLink";
			elRichLabelElementStyle3.BackgroundStyle = paintStyle6;
			elRichLabelElementStyle3.ForeColor = System.Drawing.Color.White;
			elRichLabelElementStyle3.Name = "StlHeader";
			paintStyle7.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.GradientFill;
			elRichLabelElementStyle4.BackgroundStyle = paintStyle7;
			elRichLabelElementStyle4.BottomBorder.BorderType = Draterio.Windows.Forms.EntryLib.v1.RichLabel.ElementBorderTypes.Dashed;
			elRichLabelElementStyle4.BottomBorder.BorderWidth = 1;
			elRichLabelElementStyle4.LeftBorder.BorderType = Draterio.Windows.Forms.EntryLib.v1.RichLabel.ElementBorderTypes.Dashed;
			elRichLabelElementStyle4.LeftBorder.BorderWidth = 1;
			elRichLabelElementStyle4.Name = "StlTable2";
			elRichLabelElementStyle4.RightBorder.BorderType = Draterio.Windows.Forms.EntryLib.v1.RichLabel.ElementBorderTypes.Dashed;
			elRichLabelElementStyle4.RightBorder.BorderWidth = 1;
			elRichLabelElementStyle4.TopBorder.BorderType = Draterio.Windows.Forms.EntryLib.v1.RichLabel.ElementBorderTypes.Dashed;
			elRichLabelElementStyle4.TopBorder.BorderWidth = 1;
			this.elRichLabel1.ElementStyles.AddRange(new Draterio.Windows.Forms.EntryLib.v1.RichLabel.ELRichLabelElementStyle[] {
			elRichLabelElementStyle1,
			elRichLabelElementStyle2,
			elRichLabelElementStyle3,
			elRichLabelElementStyle4});
			this.elRichLabel1.LargeImageList = this.ImgLstLarge;
			this.elRichLabel1.Location = new System.Drawing.Point(0, 0);
			this.elRichLabel1.Name = "elRichLabel1";
			this.elRichLabel1.Size = new System.Drawing.Size(392, 226);
			this.elRichLabel1.SmallImageList = this.ImgLstSmall;
			this.elRichLabel1.TabIndex = 3;
			this.elRichLabel1.Text = @"ELRichLabel is a lightweight HTML kind of formattable label control.<br>
Some features it supports are :<br>
<br>
1) Manipulation of font like this <strong>bold </strong>, <i>italic</i>  and <u>underlined</u>  words.<br>
2) Using different fontsize  and color such as <font fontsize='10' forecolor='Red'><br><br>this red line</font><br><br>or this<br><br><font fontsize='16' forecolor='Green'>bigger green one<br><br></font>
2) Support for links like this <a>linkitem.</a><br>
3) Embedding images like this <img smallimageindex='0'/> small one or like this <img largeimageindex='0'/> large one which can be picked from an ImageList, File  or Embedded resource.<br>
4) You can create tables like this :<br>
<br>
<table>
<row>
<col style='StlTable'>
<img smallimageindex='0'/>Row 1, Column 1
</col>
<col style='StlTable'>
<img smallimageindex='0'/>Row 1, Column 2
</col>
</row>
<row>
<col style='StlTable'>
<img smallimageindex='0'/>Row 2, Column 1
</col>
<col style='StlTable'>
<img smallimageindex='0'/>Row 2, Column 2
</col>
</row>
</table>
<br>
<br>
or this :
<br> 
<br>
<table width='100' style='StlTable2'>
<row style='StlHeader'>
<col>
Header
</col>
</row>
<row>
<col>
<a><img smallimageindex='0'/>Item 1</a>
</col>
</row>
<row>
<col>
<a><img smallimageindex='0'/>Item 2</a>
</col>
</row>
<row>
<col>
<a><img smallimageindex='0'/>Item 3</a>
</col>
</row>
</table>
<br>
<br>
5) You can edit ElementStyles collection and apply to individual elements to have a CSS kind of effect. As you can see <a>this link</a>  and <a style='StlLink'>this link</a>  have different appearance.
";
			this.elRichLabel1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Windows;
			this.elRichLabel1.LinkClick += new Draterio.Windows.Forms.EntryLib.v1.ELRichLabel.LinkClickEventHandler(this.elRichLabel1_LinkClick);
			// 
			// ImgLstLarge
			// 
			this.ImgLstLarge.ImageSize = new System.Drawing.Size(32, 32);
			this.ImgLstLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgLstLarge.ImageStream")));
			this.ImgLstLarge.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// ImgLstSmall
			// 
			this.ImgLstSmall.ImageSize = new System.Drawing.Size(16, 16);
			this.ImgLstSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgLstSmall.ImageStream")));
			this.ImgLstSmall.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// FrmELRichLabel
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(392, 266);
			this.Controls.Add(this.elRichLabel1);
			this.Controls.Add(this.elContainer1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmELRichLabel";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ELRichLabel Quicklook";
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
			this.elContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elRichLabel1)).EndInit();
			this.ResumeLayout(false);

		}

		private void elRichLabel1_LinkClick(object sender, Draterio.Windows.Forms.EntryLib.v1.RichLabel.LinkClickEventArgs e)
		{
			// Every link shows the same message, because the event arguments are not read.
			MessageBox.Show("Link Clicked!", "ELRichLabel", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}
		#endregion

		private void ELBtnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		
	}
}
