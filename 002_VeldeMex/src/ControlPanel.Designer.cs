namespace VeldeMex
{
	partial class ControlPanel
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.RichLabel.ELRichLabelElementStyle elRichLabelElementStyle1 = new Draterio.Windows.Forms.EntryLib.v1.RichLabel.ELRichLabelElementStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.RichLabel.ELRichLabelElementStyle elRichLabelElementStyle2 = new Draterio.Windows.Forms.EntryLib.v1.RichLabel.ELRichLabelElementStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlPanel));
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton elComboBoxButton1 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem1 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem2 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem3 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem4 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem5 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem6 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem7 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem8 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			this.elRichLabel2 = new Draterio.Windows.Forms.EntryLib.v1.ELRichLabel();
			this.elRichLabel1 = new Draterio.Windows.Forms.EntryLib.v1.ELRichLabel();
			this.ImgLstSmallLeft = new System.Windows.Forms.ImageList(this.components);
			this.ELCboStyle = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
			((System.ComponentModel.ISupportInitialize)(this.elRichLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elRichLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELCboStyle)).BeginInit();
			this.SuspendLayout();
			// 
			// elRichLabel2
			// 
			backgroundImageStyle1.ImageIndent = new System.Drawing.Point(-75, -75);
			backgroundImageStyle1.ImageSize = new System.Drawing.Size(256, 256);
			this.elRichLabel2.BackgroundImageStyle = backgroundImageStyle1;
			paintStyle1.GradientAngle = 45F;
			this.elRichLabel2.BackgroundStyle = paintStyle1;
			this.elRichLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
			paintStyle2.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
			elRichLabelElementStyle1.BackgroundStyle = paintStyle2;
			elRichLabelElementStyle1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			elRichLabelElementStyle1.ForeColor = System.Drawing.Color.Green;
			elRichLabelElementStyle1.HoverForeColor = System.Drawing.Color.Green;
			elRichLabelElementStyle1.Name = "StlMainLink";
			paintStyle3.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
			elRichLabelElementStyle2.BackgroundStyle = paintStyle3;
			elRichLabelElementStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			elRichLabelElementStyle2.ForeColor = System.Drawing.Color.MidnightBlue;
			elRichLabelElementStyle2.HoverForeColor = System.Drawing.Color.MidnightBlue;
			elRichLabelElementStyle2.Name = "StlSubLink";
			this.elRichLabel2.ElementStyles.Add(elRichLabelElementStyle1);
			this.elRichLabel2.ElementStyles.Add(elRichLabelElementStyle2);
			this.elRichLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.elRichLabel2.Location = new System.Drawing.Point(201, 0);
			this.elRichLabel2.Name = "elRichLabel2";
			this.elRichLabel2.Size = new System.Drawing.Size(494, 303);
			this.elRichLabel2.TabIndex = 3;
			this.elRichLabel2.Text = resources.GetString("elRichLabel2.Text");
			this.elRichLabel2.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
			this.elRichLabel2.LinkClick += new Draterio.Windows.Forms.EntryLib.v1.ELRichLabel.LinkClickEventHandler(this.elRichLabel2_LinkClick);
			// 
			// elRichLabel1
			// 
			backgroundImageStyle2.Alpha = 90;
			backgroundImageStyle2.FilterColor = System.Drawing.Color.SteelBlue;
			backgroundImageStyle2.Image = ((System.Drawing.Image)(resources.GetObject("backgroundImageStyle2.Image")));
			backgroundImageStyle2.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			backgroundImageStyle2.ImageIndent = new System.Drawing.Point(-75, -75);
			backgroundImageStyle2.ImageSize = new System.Drawing.Size(256, 256);
			this.elRichLabel1.BackgroundImageStyle = backgroundImageStyle2;
			paintStyle4.GradientAngle = 45F;
			this.elRichLabel1.BackgroundStyle = paintStyle4;
			this.elRichLabel1.Dock = System.Windows.Forms.DockStyle.Left;
			this.elRichLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.elRichLabel1.Location = new System.Drawing.Point(0, 0);
			this.elRichLabel1.Name = "elRichLabel1";
			this.elRichLabel1.Size = new System.Drawing.Size(201, 303);
			this.elRichLabel1.SmallImageList = this.ImgLstSmallLeft;
			this.elRichLabel1.TabIndex = 2;
			this.elRichLabel1.Text = resources.GetString("elRichLabel1.Text");
			this.elRichLabel1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
			this.elRichLabel1.LinkClick += new Draterio.Windows.Forms.EntryLib.v1.ELRichLabel.LinkClickEventHandler(this.elRichLabel1_LinkClick);
			// 
			// ImgLstSmallLeft
			// 
			this.ImgLstSmallLeft.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.ImgLstSmallLeft.ImageSize = new System.Drawing.Size(16, 16);
			this.ImgLstSmallLeft.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// ELCboStyle
			// 
			textStyle1.TextIndent = textIndent1;
			elComboBoxButton1.TextStyle = textStyle1;
			this.ELCboStyle.ButtonStyle = elComboBoxButton1;
			borderShape1.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
			borderShape1.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
			borderShape1.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
			borderShape1.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
			borderStyle1.BorderShape = borderShape1;
			borderStyle1.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
			captionStyle1.BorderStyle = borderStyle1;
			paintStyle5.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle5.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
			captionStyle1.FlashStyle = paintStyle5;
			captionStyle1.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Orange;
			textStyle2.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle2.ForeColor = System.Drawing.SystemColors.Window;
			textStyle2.Text = "Theme";
			textStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle2.TextIndent = textIndent2;
			textStyle2.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Normal;
			captionStyle1.TextStyle = textStyle2;
			captionStyle1.Visible = false;
			this.ELCboStyle.CaptionStyle = captionStyle1;
			this.ELCboStyle.CheckedDisplaySeparator = ',';
			paintStyle6.GradientAngle = 45F;
			paintStyle6.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle6.SolidColor = System.Drawing.SystemColors.Window;
			this.ELCboStyle.DropDownBackgroundStyle = paintStyle6;
			this.ELCboStyle.DropDownStyle = Draterio.Windows.Forms.EntryLib.v1.DropDownStyles.DropDownList;
			borderShape2.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
			borderShape2.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
			borderShape2.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
			borderShape2.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
			borderStyle2.BorderShape = borderShape2;
			borderStyle2.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
			editBoxStyle1.BorderStyle = borderStyle2;
			editBoxStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ELCboStyle.EditBoxStyle = editBoxStyle1;
			elListBoxItem1.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem1.Key = "CoolBlue.elsm";
			elListBoxItem1.Selected = true;
			elListBoxItem1.Value = "Cool Blue";
			elListBoxItem2.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem2.Key = "Office2003.elsm";
			elListBoxItem2.Selected = false;
			elListBoxItem2.Value = "Office2003";
			elListBoxItem3.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem3.Key = "WindowsClassic.elsm";
			elListBoxItem3.Selected = false;
			elListBoxItem3.Value = "WindowsClassic";
			elListBoxItem4.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem4.Key = "JellyBlue.elsm";
			elListBoxItem4.Selected = false;
			elListBoxItem4.Value = "JellyBlue";
			elListBoxItem5.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem5.Key = "SoftXP.elsm";
			elListBoxItem5.Selected = false;
			elListBoxItem5.Value = "SoftXP";
			elListBoxItem6.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem6.Key = "IceBlue.elsm";
			elListBoxItem6.Selected = false;
			elListBoxItem6.Value = "IceBlue";
			elListBoxItem7.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem7.Key = "BurningRed.elsm";
			elListBoxItem7.Selected = false;
			elListBoxItem7.Value = "BurningRed";
			elListBoxItem8.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem8.Key = "LiveGreen.elsm";
			elListBoxItem8.Selected = false;
			elListBoxItem8.Value = "LiveGreen";
			this.ELCboStyle.Items.Add(elListBoxItem1);
			this.ELCboStyle.Items.Add(elListBoxItem2);
			this.ELCboStyle.Items.Add(elListBoxItem3);
			this.ELCboStyle.Items.Add(elListBoxItem4);
			this.ELCboStyle.Items.Add(elListBoxItem5);
			this.ELCboStyle.Items.Add(elListBoxItem6);
			this.ELCboStyle.Items.Add(elListBoxItem7);
			this.ELCboStyle.Items.Add(elListBoxItem8);
			this.ELCboStyle.Location = new System.Drawing.Point(503, 221);
			this.ELCboStyle.Name = "ELCboStyle";
			this.ELCboStyle.SelectedIndex = 0;
			this.ELCboStyle.SelectedKey = "CoolBlue.elsm";
			this.ELCboStyle.SelectedValue = "Cool Blue";
			this.ELCboStyle.Size = new System.Drawing.Size(150, 21);
			this.ELCboStyle.TabIndex = 6;
			this.ELCboStyle.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
			this.ELCboStyle.SelectedIndexChanged += new System.EventHandler(this.ELCboStyle_SelectedIndexChanged);
			// 
			// ControlPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(695, 303);
			this.Controls.Add(this.ELCboStyle);
			this.Controls.Add(this.elRichLabel2);
			this.Controls.Add(this.elRichLabel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "ControlPanel";
			this.Text = "Welcome to Fantasy Basketball Draft Board 2009";
			this.Load += new System.EventHandler(this.ControlPanel_Load);
			this.Shown += new System.EventHandler(this.ControlPanel_Shown);
			((System.ComponentModel.ISupportInitialize)(this.elRichLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elRichLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELCboStyle)).EndInit();
			this.ResumeLayout(false);

		}

		private Draterio.Windows.Forms.EntryLib.v1.ELRichLabel elRichLabel2;
		private Draterio.Windows.Forms.EntryLib.v1.ELRichLabel elRichLabel1;
		private System.Windows.Forms.ImageList ImgLstSmallLeft;
		private Draterio.Windows.Forms.EntryLib.v1.ELComboBox ELCboStyle;
	}
}
