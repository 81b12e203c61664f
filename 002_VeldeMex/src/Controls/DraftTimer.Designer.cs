namespace VeldeMex.Controls
{
    partial class DraftTimer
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle1 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle2 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend1 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
            Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend2 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
            Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend3 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend4 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
            Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend5 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
            Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend6 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.elRichPanel1 = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btReset = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
            this.btStart = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
            this.lblTimer = new System.Windows.Forms.Label();
            this.elButton1 = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
            this.elRichPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
            this.SuspendLayout();
            // 
            // timer
            // 
            this.timer.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // elRichPanel1
            // 
            this.elRichPanel1.BackColor = System.Drawing.Color.Transparent;
            paintStyle1.GradientAngle = 45F;
            paintStyle1.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            paintStyle1.GradientStartColor = System.Drawing.SystemColors.Window;
            containerStyle1.BackgroundStyle = paintStyle1;
            borderStyle1.BorderColor = System.Drawing.Color.SteelBlue;
            borderShape1.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
            borderShape1.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
            borderStyle1.BorderShape = borderShape1;
            containerStyle1.BorderStyle = borderStyle1;
            containerStyle1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
            this.elRichPanel1.ContainerStyle = containerStyle1;
            this.elRichPanel1.Controls.Add(this.tableLayoutPanel1);
            this.elRichPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elRichPanel1.Expanded = true;
            paintStyle2.GradientAngle = 0F;
            paintStyle2.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            paintStyle2.GradientStartColor = System.Drawing.Color.SteelBlue;
            headerStyle1.BackgroundStyle = paintStyle2;
            paintStyle3.GradientAngle = 0F;
            paintStyle3.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            paintStyle3.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            headerStyle1.FlashStyle = paintStyle3;
            foregroundImageStyle1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            headerStyle1.ForegroundImageStyle = foregroundImageStyle1;
            headerStyle1.Height = 8;
            textStyle1.ForeColor = System.Drawing.SystemColors.Window;
            textStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textStyle1.TextIndent = textIndent1;
            headerStyle1.TextStyle = textStyle1;
            headerStyle1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
            this.elRichPanel1.FooterStyle = headerStyle1;
            paintStyle4.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            paintStyle4.GradientStartColor = System.Drawing.Color.SteelBlue;
            headerStyle2.BackgroundStyle = paintStyle4;
            paintStyle5.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            paintStyle5.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            headerStyle2.FlashStyle = paintStyle5;
            foregroundImageStyle2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            foregroundImageStyle2.ImageSize = new System.Drawing.Size(12, 12);
            headerStyle2.ForegroundImageStyle = foregroundImageStyle2;
            headerStyle2.Height = 14;
            textStyle2.BackColor = System.Drawing.SystemColors.ControlText;
            textStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            textStyle2.ForeColor = System.Drawing.SystemColors.Window;
            textStyle2.Text = "Time";
            textStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textStyle2.TextIndent = textIndent2;
            textStyle2.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.BasicText;
            headerStyle2.TextStyle = textStyle2;
            headerStyle2.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
            this.elRichPanel1.HeaderStyle = headerStyle2;
            this.elRichPanel1.Location = new System.Drawing.Point(0, 0);
            this.elRichPanel1.Name = "elRichPanel1";
            this.elRichPanel1.Size = new System.Drawing.Size(215, 85);
            this.elRichPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel1.Controls.Add(this.btReset, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.btStart, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblTimer, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.elButton1, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 24.94934F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35.12479F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 39.92587F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(215, 85);
            this.tableLayoutPanel1.TabIndex = 5;
            // 
            // btReset
            // 
            paintStyle6.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            paintStyle6.GradientStartColor = System.Drawing.Color.White;
            this.btReset.BackgroundStyle = paintStyle6;
            borderStyle2.BorderColor = System.Drawing.Color.SteelBlue;
            borderShape2.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
            borderShape2.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
            borderShape2.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
            borderShape2.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
            borderStyle2.BorderShape = borderShape2;
            borderStyle2.EdgeRadius = 6;
            borderStyle2.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
            this.btReset.BorderStyle = borderStyle2;
            foregroundImageStyle3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btReset.ForegroundImageStyle = foregroundImageStyle3;
            this.btReset.Location = new System.Drawing.Point(121, 53);
            this.btReset.Name = "btReset";
            this.btReset.Size = new System.Drawing.Size(75, 23);
            stateStyle1.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            stateStyle1.BackgroundSolidColor = System.Drawing.Color.LightSteelBlue;
            stateStyles1.DisabledStyle = stateStyle1;
            stateStyle2.BackgroundGradientEndColor = System.Drawing.Color.LightSteelBlue;
            stateStyle2.BackgroundGradientStartColor = System.Drawing.Color.SteelBlue;
            stateStyles1.FocusStyle = stateStyle2;
            gradientBlend1.Factor = 0F;
            gradientBlend1.Position = 0F;
            gradientBlend2.Factor = 0F;
            gradientBlend2.Position = 0.5F;
            gradientBlend3.Factor = 1F;
            gradientBlend3.Position = 1F;
            stateStyle3.BackgroundGradientBlend.Add(gradientBlend1);
            stateStyle3.BackgroundGradientBlend.Add(gradientBlend2);
            stateStyle3.BackgroundGradientBlend.Add(gradientBlend3);
            stateStyles1.HoverStyle = stateStyle3;
            stateStyle4.BackgroundGradientEndColor = System.Drawing.Color.White;
            stateStyle4.BackgroundGradientStartColor = System.Drawing.Color.LightSteelBlue;
            stateStyles1.PressedStyle = stateStyle4;
            this.btReset.StateStyles = stateStyles1;
            this.btReset.TabIndex = 6;
            textStyle3.Text = "Reset";
            textStyle3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textIndent3.Left = 18;
            textStyle3.TextIndent = textIndent3;
            textStyle3.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.BasicText;
            this.btReset.TextStyle = textStyle3;
            this.btReset.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ButtonVisualStyles.Custom;
            this.btReset.Click += new System.EventHandler(this.btReset_Click);
            // 
            // btStart
            // 
            paintStyle7.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            paintStyle7.GradientStartColor = System.Drawing.Color.White;
            this.btStart.BackgroundStyle = paintStyle7;
            borderStyle3.BorderColor = System.Drawing.Color.SteelBlue;
            borderShape3.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
            borderShape3.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
            borderShape3.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
            borderShape3.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
            borderStyle3.BorderShape = borderShape3;
            borderStyle3.EdgeRadius = 6;
            borderStyle3.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
            this.btStart.BorderStyle = borderStyle3;
            foregroundImageStyle4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btStart.ForegroundImageStyle = foregroundImageStyle4;
            this.btStart.Location = new System.Drawing.Point(3, 53);
            this.btStart.Name = "btStart";
            this.btStart.Size = new System.Drawing.Size(71, 23);
            stateStyle5.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            stateStyle5.BackgroundSolidColor = System.Drawing.Color.LightSteelBlue;
            stateStyles2.DisabledStyle = stateStyle5;
            stateStyle6.BackgroundGradientEndColor = System.Drawing.Color.LightSteelBlue;
            stateStyle6.BackgroundGradientStartColor = System.Drawing.Color.SteelBlue;
            stateStyles2.FocusStyle = stateStyle6;
            gradientBlend4.Factor = 0F;
            gradientBlend4.Position = 0F;
            gradientBlend5.Factor = 0F;
            gradientBlend5.Position = 0.5F;
            gradientBlend6.Factor = 1F;
            gradientBlend6.Position = 1F;
            stateStyle7.BackgroundGradientBlend.Add(gradientBlend4);
            stateStyle7.BackgroundGradientBlend.Add(gradientBlend5);
            stateStyle7.BackgroundGradientBlend.Add(gradientBlend6);
            stateStyles2.HoverStyle = stateStyle7;
            stateStyle8.BackgroundGradientEndColor = System.Drawing.Color.White;
            stateStyle8.BackgroundGradientStartColor = System.Drawing.Color.LightSteelBlue;
            stateStyles2.PressedStyle = stateStyle8;
            this.btStart.StateStyles = stateStyles2;
            this.btStart.TabIndex = 6;
            textStyle4.Text = "Start";
            textStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textIndent4.Left = 18;
            textStyle4.TextIndent = textIndent4;
            textStyle4.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.BasicText;
            this.btStart.TextStyle = textStyle4;
            this.btStart.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ButtonVisualStyles.Custom;
            this.btStart.Click += new System.EventHandler(this.btStart_Click);
            // 
            // lblTimer
            // 
            this.lblTimer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTimer.AutoSize = true;
            this.lblTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimer.ForeColor = System.Drawing.Color.DarkOrange;
            this.lblTimer.Location = new System.Drawing.Point(3, 30);
            this.lblTimer.Name = "lblTimer";
            this.lblTimer.Size = new System.Drawing.Size(29, 20);
            this.lblTimer.TabIndex = 5;
            this.lblTimer.Text = "90";
            // 
            // elButton1
            // 
            foregroundImageStyle5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.elButton1.ForegroundImageStyle = foregroundImageStyle5;
            this.elButton1.Location = new System.Drawing.Point(121, 24);
            this.elButton1.Name = "elButton1";
            this.elButton1.Size = new System.Drawing.Size(75, 23);
            this.elButton1.TabIndex = 7;
            textStyle5.Text = "btEdit";
            textStyle5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            textStyle5.TextIndent = textIndent5;
            this.elButton1.TextStyle = textStyle5;
            // 
            // DraftTimer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.elRichPanel1);
            this.DoubleBuffered = true;
            this.Name = "DraftTimer";
            this.Size = new System.Drawing.Size(215, 85);
            this.Load += new System.EventHandler(this.DraftTimer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
            this.elRichPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer timer;
        private Draterio.Windows.Forms.EntryLib.v1.ELRichPanel elRichPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Draterio.Windows.Forms.EntryLib.v1.ELButton btReset;
        private Draterio.Windows.Forms.EntryLib.v1.ELButton btStart;
        private System.Windows.Forms.Label lblTimer;
        private Draterio.Windows.Forms.EntryLib.v1.ELButton elButton1;
    }
}
