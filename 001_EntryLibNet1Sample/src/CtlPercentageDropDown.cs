/*
 * A user control that shows a drop-down panel titled "Percentage". The panel holds four radio
 * buttons (10, 25, 50 and 100) in a group box, plus Ok and Cancel buttons. Value reads and writes
 * the group box's selection directly. Each button click is raised again as OkButtonClick or
 * CancelButtonClick, with this control as sender.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace EntryLibNet1Sample
{
	public class CtlPercentageDropDown : System.Windows.Forms.UserControl
	{
        private Draterio.Windows.Forms.EntryLib.v1.ELRichPanel elRichPanel1;
        private Draterio.Windows.Forms.EntryLib.v1.ELButton ELBtnCancel;
        private Draterio.Windows.Forms.EntryLib.v1.ELButton ELBtnOk;
        private Draterio.Windows.Forms.EntryLib.v1.ELGroupBox elGroupBox1;
        private Draterio.Windows.Forms.EntryLib.v1.ELRadioButton elRadioButton1;
        private Draterio.Windows.Forms.EntryLib.v1.ELRadioButton elRadioButton2;
        private Draterio.Windows.Forms.EntryLib.v1.ELRadioButton elRadioButton3;
        private Draterio.Windows.Forms.EntryLib.v1.ELRadioButton elRadioButton4;
        private Draterio.Windows.Forms.EntryLib.v1.ELDivider elDivider1;

        public event EventHandler OkButtonClick;
        public event EventHandler CancelButtonClick;

		private System.ComponentModel.Container components = null;

		public CtlPercentageDropDown()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

            // Marks the control as able to take focus itself.
            this.SetStyle(ControlStyles.Selectable, true);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle1 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle1 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle2 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle2 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.Common.GroupBoxCaptionStyle groupBoxCaptionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.GroupBoxCaptionStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles3 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles4 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles5 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle19 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle20 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles6 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle21 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle22 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle23 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle24 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent9 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            this.elRichPanel1 = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
            this.elDivider1 = new Draterio.Windows.Forms.EntryLib.v1.ELDivider();
            this.elGroupBox1 = new Draterio.Windows.Forms.EntryLib.v1.ELGroupBox();
            this.elRadioButton4 = new Draterio.Windows.Forms.EntryLib.v1.ELRadioButton();
            this.elRadioButton3 = new Draterio.Windows.Forms.EntryLib.v1.ELRadioButton();
            this.elRadioButton2 = new Draterio.Windows.Forms.EntryLib.v1.ELRadioButton();
            this.elRadioButton1 = new Draterio.Windows.Forms.EntryLib.v1.ELRadioButton();
            this.ELBtnCancel = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
            this.ELBtnOk = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elDivider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).BeginInit();
            this.elGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elRadioButton4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elRadioButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elRadioButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elRadioButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ELBtnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ELBtnOk)).BeginInit();
            this.SuspendLayout();
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.BackColor = System.Drawing.Color.Transparent;
            containerStyle1.BackgroundImageStyle = backgroundImageStyle1;
            paintStyle1.GradientAngle = 45F;
            containerStyle1.BackgroundStyle = paintStyle1;
            borderStyle1.BorderShape = borderShape1;
            containerStyle1.BorderStyle = borderStyle1;
            this.elRichPanel1.ContainerStyle = containerStyle1;
            this.elRichPanel1.Controls.Add(this.elDivider1);
            this.elRichPanel1.Controls.Add(this.elGroupBox1);
            this.elRichPanel1.Controls.Add(this.ELBtnCancel);
            this.elRichPanel1.Controls.Add(this.ELBtnOk);
            this.elRichPanel1.Dock = DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            headerStyle1.BackgroundImageStyle = backgroundImageStyle2;
            paintStyle2.GradientAngle = 45F;
            headerStyle1.BackgroundStyle = paintStyle2;
            headerStyle1.ButtonStyle = headerButtonStyle1;
            paintStyle3.GradientAngle = 0F;
            paintStyle3.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidPaint;
            paintStyle3.SolidColor = Color.FromArgb(((Byte)(253)), ((Byte)(240)), ((Byte)(191)));
            headerStyle1.FlashStyle = paintStyle3;
            headerStyle1.ForegroundImageStyle = foregroundImageStyle1;
            textStyle1.Text = "Footer of elRichPanel1";
            textStyle1.TextAlign = ContentAlignment.MiddleLeft;
            textStyle1.TextIndent = textIndent1;
            headerStyle1.TextStyle = textStyle1;
            headerStyle1.Visible = false;
            this.elRichPanel1.FooterStyle = headerStyle1;
            headerStyle2.BackgroundImageStyle = backgroundImageStyle3;
            headerStyle2.BackgroundStyle = paintStyle4;
            headerStyle2.ButtonStyle = headerButtonStyle2;
            paintStyle5.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidPaint;
            paintStyle5.SolidColor = Color.FromArgb(((Byte)(253)), ((Byte)(240)), ((Byte)(191)));
            headerStyle2.FlashStyle = paintStyle5;
            headerStyle2.ForegroundImageStyle = foregroundImageStyle2;
            headerStyle2.Height = 24;
            textStyle2.BackColor = SystemColors.ControlText;
            textStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            textStyle2.ForeColor = SystemColors.Window;
            textStyle2.Text = "Percentage";
            textStyle2.TextAlign = ContentAlignment.MiddleLeft;
            textStyle2.TextIndent = textIndent2;
            textStyle2.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Normal;
            headerStyle2.TextStyle = textStyle2;
            this.elRichPanel1.HeaderStyle = headerStyle2;
            this.elRichPanel1.Location = new Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Size = new Size(280, 128);
            this.elRichPanel1.TabIndex = 0;
            // 
            // elDivider1
            // 
            this.elDivider1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
                | AnchorStyles.Right)));
            this.elDivider1.FadeStyle = Draterio.Windows.Forms.EntryLib.v1.DividerFadeStyles.FadeToCenter;
            this.elDivider1.Location = new Point(192, 24);
            this.elDivider1.Name = "elDivider1";
            this.elDivider1.Orientation = Draterio.Windows.Forms.EntryLib.v1.DividerOrientations.Vertical;
            this.elDivider1.Size = new Size(3, 96);
            this.elDivider1.TabIndex = 26;
            // 
            // elGroupBox1
            // 
            this.elGroupBox1.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) 
                | AnchorStyles.Left) 
                | AnchorStyles.Right);
            this.elGroupBox1.BackgroundImageStyle = backgroundImageStyle4;
            paintStyle6.GradientAngle = 45F;
            paintStyle6.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.GradientPaint;
            this.elGroupBox1.BackgroundStyle = paintStyle6;
            borderShape2.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.NoPaint;
            borderStyle2.BorderShape = borderShape2;
            this.elGroupBox1.BorderStyle = borderStyle2;
            groupBoxCaptionStyle1.Align = ContentAlignment.TopLeft;
            groupBoxCaptionStyle1.BackgroundImageStyle = backgroundImageStyle5;
            paintStyle7.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidPaint;
            paintStyle7.SolidColor = SystemColors.ActiveCaption;
            groupBoxCaptionStyle1.BackgroundStyle = paintStyle7;
            borderShape3.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.NoPaint;
            borderStyle3.BorderShape = borderShape3;
            borderStyle3.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
            groupBoxCaptionStyle1.BorderStyle = borderStyle3;
            groupBoxCaptionStyle1.ForegroundImageStyle = foregroundImageStyle3;
            groupBoxCaptionStyle1.PositionIndent = new Point(0, 0);
            textStyle3.BackColor = SystemColors.ControlText;
            textStyle3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            textStyle3.ForeColor = SystemColors.Window;
            textStyle3.Text = "Value";
            textStyle3.TextAlign = ContentAlignment.MiddleCenter;
            textStyle3.TextIndent = textIndent3;
            textStyle3.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Normal;
            groupBoxCaptionStyle1.TextStyle = textStyle3;
            this.elGroupBox1.CaptionStyle = groupBoxCaptionStyle1;
            this.elGroupBox1.Controls.Add(this.elRadioButton4);
            this.elGroupBox1.Controls.Add(this.elRadioButton3);
            this.elGroupBox1.Controls.Add(this.elRadioButton2);
            this.elGroupBox1.Controls.Add(this.elRadioButton1);
            this.elGroupBox1.Location = new Point(8, 32);
            this.elGroupBox1.Name = "elGroupBox1";
            this.elGroupBox1.Size = new Size(176, 88);
            this.elGroupBox1.TabIndex = 25;
            // 
            // elRadioButton4
            // 
            this.elRadioButton4.BackgroundImageStyle = backgroundImageStyle6;
            paintStyle8.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.GradientPaint;
            this.elRadioButton4.BackgroundStyle = paintStyle8;
            borderStyle4.BorderShape = borderShape4;
            borderStyle4.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
            this.elRadioButton4.BorderStyle = borderStyle4;
            this.elRadioButton4.CheckedValue = 100;
            this.elRadioButton4.ForegroundImageStyle = foregroundImageStyle4;
            this.elRadioButton4.Location = new Point(96, 64);
            this.elRadioButton4.Name = "elRadioButton4";
            this.elRadioButton4.Size = new Size(64, 16);
            stateStyles1.DisabledStyle = stateStyle1;
            stateStyles1.FocusStyle = stateStyle2;
            stateStyles1.HoverStyle = stateStyle3;
            stateStyles1.PressedStyle = stateStyle4;
            this.elRadioButton4.StateStyles = stateStyles1;
            this.elRadioButton4.TabIndex = 3;
            textStyle4.Text = "% 100";
            textStyle4.TextAlign = ContentAlignment.MiddleLeft;
            textStyle4.TextIndent = textIndent4;
            this.elRadioButton4.TextStyle = textStyle4;
            this.elRadioButton4.Value = false;
            // 
            // elRadioButton3
            // 
            this.elRadioButton3.BackgroundImageStyle = backgroundImageStyle7;
            paintStyle9.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.GradientPaint;
            this.elRadioButton3.BackgroundStyle = paintStyle9;
            borderStyle5.BorderShape = borderShape5;
            borderStyle5.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
            this.elRadioButton3.BorderStyle = borderStyle5;
            this.elRadioButton3.CheckedValue = 50;
            this.elRadioButton3.ForegroundImageStyle = foregroundImageStyle5;
            this.elRadioButton3.Location = new Point(8, 64);
            this.elRadioButton3.Name = "elRadioButton3";
            this.elRadioButton3.Size = new Size(56, 16);
            stateStyles2.DisabledStyle = stateStyle5;
            stateStyles2.FocusStyle = stateStyle6;
            stateStyles2.HoverStyle = stateStyle7;
            stateStyles2.PressedStyle = stateStyle8;
            this.elRadioButton3.StateStyles = stateStyles2;
            this.elRadioButton3.TabIndex = 2;
            textStyle5.Text = "% 50";
            textStyle5.TextAlign = ContentAlignment.MiddleLeft;
            textStyle5.TextIndent = textIndent5;
            this.elRadioButton3.TextStyle = textStyle5;
            this.elRadioButton3.Value = false;
            // 
            // elRadioButton2
            // 
            this.elRadioButton2.BackgroundImageStyle = backgroundImageStyle8;
            paintStyle10.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.GradientPaint;
            this.elRadioButton2.BackgroundStyle = paintStyle10;
            borderStyle6.BorderShape = borderShape6;
            borderStyle6.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
            this.elRadioButton2.BorderStyle = borderStyle6;
            this.elRadioButton2.CheckedValue = 25;
            this.elRadioButton2.ForegroundImageStyle = foregroundImageStyle6;
            this.elRadioButton2.Location = new Point(96, 32);
            this.elRadioButton2.Name = "elRadioButton2";
            this.elRadioButton2.Size = new Size(56, 16);
            stateStyles3.DisabledStyle = stateStyle9;
            stateStyles3.FocusStyle = stateStyle10;
            stateStyles3.HoverStyle = stateStyle11;
            stateStyles3.PressedStyle = stateStyle12;
            this.elRadioButton2.StateStyles = stateStyles3;
            this.elRadioButton2.TabIndex = 1;
            textStyle6.Text = "% 25";
            textStyle6.TextAlign = ContentAlignment.MiddleLeft;
            textStyle6.TextIndent = textIndent6;
            this.elRadioButton2.TextStyle = textStyle6;
            this.elRadioButton2.Value = false;
            // 
            // elRadioButton1
            // 
            this.elRadioButton1.BackgroundImageStyle = backgroundImageStyle9;
            paintStyle11.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.GradientPaint;
            this.elRadioButton1.BackgroundStyle = paintStyle11;
            borderStyle7.BorderShape = borderShape7;
            borderStyle7.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
            this.elRadioButton1.BorderStyle = borderStyle7;
            this.elRadioButton1.CheckedValue = 10;
            this.elRadioButton1.ForegroundImageStyle = foregroundImageStyle7;
            this.elRadioButton1.Location = new Point(8, 32);
            this.elRadioButton1.Name = "elRadioButton1";
            this.elRadioButton1.Size = new Size(56, 16);
            stateStyles4.DisabledStyle = stateStyle13;
            stateStyles4.FocusStyle = stateStyle14;
            stateStyles4.HoverStyle = stateStyle15;
            stateStyles4.PressedStyle = stateStyle16;
            this.elRadioButton1.StateStyles = stateStyles4;
            this.elRadioButton1.TabIndex = 0;
            textStyle7.Text = "% 10";
            textStyle7.TextAlign = ContentAlignment.MiddleLeft;
            textStyle7.TextIndent = textIndent7;
            this.elRadioButton1.TextStyle = textStyle7;
            this.elRadioButton1.Value = false;
            // 
            // ELBtnCancel
            // 
            this.ELBtnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.ELBtnCancel.BackgroundImageStyle = backgroundImageStyle10;
            this.ELBtnCancel.BackgroundStyle = paintStyle12;
            borderShape8.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.NoPaint;
            borderShape8.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.NoPaint;
            borderShape8.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.NoPaint;
            borderShape8.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.NoPaint;
            borderStyle8.BorderShape = borderShape8;
            this.ELBtnCancel.BorderStyle = borderStyle8;
            foregroundImageStyle8.ImageAlign = ContentAlignment.MiddleLeft;
            this.ELBtnCancel.ForegroundImageStyle = foregroundImageStyle8;
            this.ELBtnCancel.Location = new Point(200, 96);
            this.ELBtnCancel.Name = "ELBtnCancel";
            this.ELBtnCancel.Size = new Size(72, 24);
            stateStyles5.DisabledStyle = stateStyle17;
            stateStyles5.FocusStyle = stateStyle18;
            stateStyles5.HoverStyle = stateStyle19;
            stateStyles5.PressedStyle = stateStyle20;
            this.ELBtnCancel.StateStyles = stateStyles5;
            this.ELBtnCancel.TabIndex = 24;
            textStyle8.Text = "Cancel";
            textStyle8.TextAlign = ContentAlignment.MiddleCenter;
            textStyle8.TextIndent = textIndent8;
            this.ELBtnCancel.TextStyle = textStyle8;
            this.ELBtnCancel.Click += ELBtnCancel_Click;
            // 
            // ELBtnOk
            // 
            this.ELBtnOk.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.ELBtnOk.BackgroundImageStyle = backgroundImageStyle11;
            this.ELBtnOk.BackgroundStyle = paintStyle13;
            borderShape9.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.NoPaint;
            borderShape9.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.NoPaint;
            borderShape9.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.NoPaint;
            borderShape9.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.NoPaint;
            borderStyle9.BorderShape = borderShape9;
            this.ELBtnOk.BorderStyle = borderStyle9;
            foregroundImageStyle9.ImageAlign = ContentAlignment.MiddleLeft;
            this.ELBtnOk.ForegroundImageStyle = foregroundImageStyle9;
            this.ELBtnOk.Location = new Point(200, 68);
            this.ELBtnOk.Name = "ELBtnOk";
            this.ELBtnOk.Size = new Size(72, 24);
            stateStyles6.DisabledStyle = stateStyle21;
            stateStyles6.FocusStyle = stateStyle22;
            stateStyles6.HoverStyle = stateStyle23;
            stateStyles6.PressedStyle = stateStyle24;
            this.ELBtnOk.StateStyles = stateStyles6;
            this.ELBtnOk.TabIndex = 23;
            textStyle9.Text = "Ok";
            textStyle9.TextAlign = ContentAlignment.MiddleCenter;
            textStyle9.TextIndent = textIndent9;
            this.ELBtnOk.TextStyle = textStyle9;
            this.ELBtnOk.Click += ELBtnOk_Click;
            // 
            // CtlPercentageDropDown
            // 
            this.Controls.Add(this.elRichPanel1);
            this.Name = "CtlPercentageDropDown";
            this.Size = new Size(280, 128);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elDivider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).EndInit();
            this.elGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elRadioButton4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elRadioButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elRadioButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elRadioButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ELBtnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ELBtnOk)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The null check skips raising when no handler is attached. Sending this control as
        /// sender, rather than the inner button, lets hosts treat the whole drop-down as one
        /// source.
        /// </summary>
        private void ELBtnOk_Click(object sender, EventArgs e)
        {
            if (OkButtonClick != null)
                OkButtonClick(this, EventArgs.Empty);
        }

        private void ELBtnCancel_Click(object sender, EventArgs e)
        {
            if (CancelButtonClick != null)
                CancelButtonClick(this, EventArgs.Empty);
        }

        /// <summary>
        /// Hidden from the property grid and from designer serialization, so no selection is
        /// written into a host's generated code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object Value
        {
            get { return this.elGroupBox1.RadioGroupValue; }
            set { this.elGroupBox1.RadioGroupValue = value; }
        }

    }
}
