namespace VeldeMex
{
    partial class RosterEditor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RosterEditor));
            Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle1 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle flashStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle2 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle flashStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle headerTextStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle leftImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton eLComboBoxButton2 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle flashStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle19 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle36 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle2 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle37 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle3 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle38 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle flashStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle headerTextStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle4 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle flashStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle headerTextStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle3 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle39 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle6 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle41 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle flashStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle21 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent9 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle7 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle flashStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle leftImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle22 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent10 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle42 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle flashStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle23 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent13 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.ValidationStyle validationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
            Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle dateTimeValidationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
            Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle numericValidationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle();
            Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton eLComboBoxButton3 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle27 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent16 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle20 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape13 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle flashStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle28 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent21 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle49 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle28 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape17 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
            Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem1 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
            Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem2 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
            Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem3 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle24 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent14 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle26 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent15 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle30 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent20 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            this.ImgLstRichPanel = new System.Windows.Forms.ImageList(this.components);
            this.elrpTop = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
            this.btClose = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
            this.cboTeams = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
            this.lstRoster = new Draterio.Windows.Forms.EntryLib.v1.ELListBox();
            this.elrpInstructions = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
            this.lblAddInstructions = new Draterio.Windows.Forms.EntryLib.v1.ELRichLabel();
            this.txtTaxAmount = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
            this.cboKeeper = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
            this.btRemove = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
            this.btAdd = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
            this.elLabel3 = new Draterio.Windows.Forms.EntryLib.v1.ELLabel();
            this.fantasyAthletes = new VeldeMex.Controls.FantasyAthletes();
            ((System.ComponentModel.ISupportInitialize)(this.elrpTop)).BeginInit();
            this.elrpTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTeams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstRoster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elrpInstructions)).BeginInit();
            this.elrpInstructions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInstructions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKeeper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btRemove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).BeginInit();
            this.SuspendLayout();
            // 
            // ImgLstRichPanel
            // 
            this.ImgLstRichPanel.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgLstRichPanel.ImageStream")));
            this.ImgLstRichPanel.TransparentColor = System.Drawing.Color.Transparent;
            this.ImgLstRichPanel.Images.SetKeyName(0, "");
            this.ImgLstRichPanel.Images.SetKeyName(1, "");
            this.ImgLstRichPanel.Images.SetKeyName(2, "");
            // 
            // elrpTop
            // 
            this.elrpTop.BackColor = System.Drawing.Color.Transparent;
            backgroundImageStyle6.ImageIndent = new System.Drawing.Point(10, -10);
            containerStyle1.BackgroundImageStyle = backgroundImageStyle6;
            paintStyle13.GradientAngle = 45F;
            containerStyle1.BackgroundStyle = paintStyle13;
            this.elrpTop.ContainerStyle = containerStyle1;
            this.elrpTop.Controls.Add(this.btClose);
            this.elrpTop.Controls.Add(this.cboTeams);
            this.elrpTop.Controls.Add(this.lstRoster);
            this.elrpTop.Controls.Add(this.elrpInstructions);
            this.elrpTop.Controls.Add(this.txtTaxAmount);
            this.elrpTop.Controls.Add(this.cboKeeper);
            this.elrpTop.Controls.Add(this.btRemove);
            this.elrpTop.Controls.Add(this.btAdd);
            this.elrpTop.Controls.Add(this.fantasyAthletes);
            this.elrpTop.Controls.Add(this.elLabel3);
            this.elrpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elrpTop.Expanded = true;
            paintStyle17.GradientAngle = 45F;
            headerStyle1.BackgroundStyle = paintStyle17;
            flashStyle1.GradientAngle = 0F;
            flashStyle1.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            flashStyle1.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            headerStyle1.FlashStyle = flashStyle1;
            foregroundImageStyle6.Image = ((System.Drawing.Image)(resources.GetObject("foregroundImageStyle6.Image")));
            headerStyle1.ForegroundImageStyle = foregroundImageStyle6;
            headerStyle1.Height = 40;
            textStyle6.ForeColor = System.Drawing.SystemColors.Window;
            textStyle6.Text = "      Select an athlete and assign him to the fantasy team.";
            textStyle6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textIndent1.Left = 18;
            textStyle6.TextIndent = textIndent1;
            headerStyle1.TextStyle = textStyle6;
            this.elrpTop.FooterStyle = headerStyle1;
            flashStyle2.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            flashStyle2.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            headerStyle2.FlashStyle = flashStyle2;
            headerStyle2.Height = 36;
            headerTextStyle1.BackColor = System.Drawing.SystemColors.ControlText;
            headerTextStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            headerTextStyle1.ForeColor = System.Drawing.SystemColors.Window;
            headerTextStyle1.Text = "Edit Rosters";
            headerTextStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            headerTextStyle1.TextIndent = textIndent2;
            headerTextStyle1.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Shadowed;
            headerStyle2.TextStyle = headerTextStyle1;
            this.elrpTop.HeaderStyle = headerStyle2;
            this.elrpTop.Location = new System.Drawing.Point(0, 0);
            this.elrpTop.Name = "elrpTop";
            this.elrpTop.Size = new System.Drawing.Size(1050, 674);
            this.elrpTop.TabIndex = 4;
            // 
            // btClose
            // 
            leftImageStyle1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btClose.ForegroundImageStyle = leftImageStyle1;
            this.btClose.Location = new System.Drawing.Point(933, 643);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(95, 23);
            this.btClose.TabIndex = 37;
            textStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            textStyle16.Text = "Close";
            textStyle16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            textStyle16.TextIndent = textIndent4;
            this.btClose.TextStyle = textStyle16;
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // cboTeams
            // 
            this.cboTeams.AutoSize = false;
            textStyle18.TextIndent = textIndent5;
            eLComboBoxButton2.TextStyle = textStyle18;
            this.cboTeams.ButtonStyle = eLComboBoxButton2;
            flashStyle3.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            flashStyle3.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            captionStyle1.FlashStyle = flashStyle3;
            textStyle19.Text = "Teams";
            textStyle19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textStyle19.TextIndent = textIndent6;
            captionStyle1.TextStyle = textStyle19;
            this.cboTeams.CaptionStyle = captionStyle1;
            this.cboTeams.CheckedDisplaySeparator = ',';
            paintStyle36.GradientAngle = 45F;
            paintStyle36.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            paintStyle36.SolidColor = System.Drawing.SystemColors.Window;
            this.cboTeams.DropDownBackgroundStyle = paintStyle36;
            this.cboTeams.Location = new System.Drawing.Point(704, 64);
            this.cboTeams.Name = "cboTeams";
            this.cboTeams.Size = new System.Drawing.Size(309, 25);
            this.cboTeams.TabIndex = 36;
            this.cboTeams.SelectedIndexChanged += new System.EventHandler(this.cboTeams_SelectedIndexChanged);
            // 
            // lstRoster
            // 
            this.lstRoster.BackColor = System.Drawing.Color.Transparent;
            paintStyle37.GradientAngle = 45F;
            containerStyle2.BackgroundStyle = paintStyle37;
            borderShape2.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape2.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape2.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape2.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderStyle4.BorderShape = borderShape2;
            containerStyle2.BorderStyle = borderStyle4;
            this.lstRoster.ContainerStyle = containerStyle2;
            this.lstRoster.Expanded = true;
            paintStyle38.GradientAngle = 0F;
            paintStyle38.GradientEndColor = System.Drawing.SystemColors.InactiveCaption;
            paintStyle38.GradientStartColor = System.Drawing.SystemColors.ActiveCaption;
            headerStyle3.BackgroundStyle = paintStyle38;
            flashStyle4.GradientAngle = 0F;
            flashStyle4.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            flashStyle4.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            headerStyle3.FlashStyle = flashStyle4;
            headerTextStyle3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            headerTextStyle3.TextIndent = textIndent7;
            headerStyle3.TextStyle = headerTextStyle3;
            this.lstRoster.FooterStyle = headerStyle3;
            flashStyle5.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            flashStyle5.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            headerStyle4.FlashStyle = flashStyle5;
            headerStyle4.Height = 24;
            headerTextStyle4.BackColor = System.Drawing.SystemColors.ControlText;
            headerTextStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            headerTextStyle4.ForeColor = System.Drawing.SystemColors.Window;
            headerTextStyle4.Text = "Roster";
            headerTextStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            headerTextStyle4.TextIndent = textIndent8;
            headerTextStyle4.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Shadowed;
            headerStyle4.TextStyle = headerTextStyle4;
            this.lstRoster.HeaderStyle = headerStyle4;
            this.lstRoster.Location = new System.Drawing.Point(704, 95);
            this.lstRoster.Name = "lstRoster";
            this.lstRoster.Size = new System.Drawing.Size(326, 508);
            this.lstRoster.TabIndex = 2;
            this.lstRoster.SelectedIndexChanged += new System.EventHandler(this.lstRoster_SelectedIndexChanged);
            // 
            // elrpInstructions
            // 
            this.elrpInstructions.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.elrpInstructions.BackColor = System.Drawing.Color.Transparent;
            backgroundImageStyle7.Alpha = 96;
            backgroundImageStyle7.ImageIndent = new System.Drawing.Point(10, 0);
            containerStyle3.BackgroundImageStyle = backgroundImageStyle7;
            paintStyle39.GradientAngle = 45F;
            containerStyle3.BackgroundStyle = paintStyle39;
            borderShape4.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape4.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape4.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape4.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderStyle6.BorderShape = borderShape4;
            containerStyle3.BorderStyle = borderStyle6;
            this.elrpInstructions.ContainerStyle = containerStyle3;
            this.elrpInstructions.Controls.Add(this.lblAddInstructions);
            this.elrpInstructions.Expanded = true;
            paintStyle41.GradientAngle = 45F;
            headerStyle6.BackgroundStyle = paintStyle41;
            flashStyle7.GradientAngle = 0F;
            flashStyle7.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            flashStyle7.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            headerStyle6.FlashStyle = flashStyle7;
            foregroundImageStyle7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            headerStyle6.ForegroundImageStyle = foregroundImageStyle7;
            textStyle21.ForeColor = System.Drawing.SystemColors.Window;
            textStyle21.Text = "Footer of elRichPanel1";
            textStyle21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textStyle21.TextIndent = textIndent9;
            headerStyle6.TextStyle = textStyle21;
            headerStyle6.Visible = false;
            this.elrpInstructions.FooterStyle = headerStyle6;
            flashStyle8.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            flashStyle8.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            headerStyle7.FlashStyle = flashStyle8;
            leftImageStyle2.Image = ((System.Drawing.Image)(resources.GetObject("foregroundImageStyle3.Image")));
            leftImageStyle2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            headerStyle7.ForegroundImageStyle = leftImageStyle2;
            headerStyle7.Height = 24;
            textStyle22.BackColor = System.Drawing.SystemColors.ControlText;
            textStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            textStyle22.ForeColor = System.Drawing.SystemColors.Window;
            textStyle22.Text = "Instructions";
            textStyle22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textIndent10.Left = 18;
            textStyle22.TextIndent = textIndent10;
            textStyle22.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Shadowed;
            headerStyle7.TextStyle = textStyle22;
            this.elrpInstructions.HeaderStyle = headerStyle7;
            this.elrpInstructions.Location = new System.Drawing.Point(365, 301);
            this.elrpInstructions.Name = "elrpInstructions";
            this.elrpInstructions.Size = new System.Drawing.Size(313, 302);
            this.elrpInstructions.TabIndex = 35;
            // 
            // lblAddInstructions
            // 
            paintStyle42.GradientAngle = 45F;
            paintStyle42.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.LinearGradient;
            this.lblAddInstructions.BackgroundStyle = paintStyle42;
            borderStyle7.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Round;
            this.lblAddInstructions.BorderStyle = borderStyle7;
            this.lblAddInstructions.Location = new System.Drawing.Point(3, 27);
            this.lblAddInstructions.Name = "lblAddInstructions";
            this.lblAddInstructions.Size = new System.Drawing.Size(307, 260);
            this.lblAddInstructions.TabIndex = 33;
            this.lblAddInstructions.Text = resources.GetString("lblAddInstructions.Text");
            // 
            // txtTaxAmount
            // 
            this.txtTaxAmount.AutoSize = false;
            borderShape6.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape6.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape6.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape6.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderStyle10.BorderShape = borderShape6;
            borderStyle10.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Round;
            captionStyle2.BorderStyle = borderStyle10;
            captionStyle2.CaptionSize = 90;
            flashStyle9.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            flashStyle9.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            captionStyle2.FlashStyle = flashStyle9;
            captionStyle2.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Silver;
            signImageStyle1.Image = ((System.Drawing.Image)(resources.GetObject("signImageStyle1.Image")));
            signImageStyle1.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            captionStyle2.SignImageStyle = signImageStyle1;
            textStyle23.BackColor = System.Drawing.SystemColors.ControlText;
            textStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            textStyle23.ForeColor = System.Drawing.SystemColors.Window;
            textStyle23.Text = "Amount $";
            textStyle23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textStyle23.TextIndent = textIndent13;
            textStyle23.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Shadowed;
            captionStyle2.TextStyle = textStyle23;
            this.txtTaxAmount.CaptionStyle = captionStyle2;
            borderShape9.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape9.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape9.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape9.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderStyle17.BorderShape = borderShape9;
            borderStyle17.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Round;
            editBoxStyle1.BorderStyle = borderStyle17;
            editBoxStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            editBoxStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTaxAmount.EditBoxStyle = editBoxStyle1;
            this.elrpTop.SetFooterHintImage(this.txtTaxAmount, ((System.Drawing.Image)(resources.GetObject("txtTaxAmount.FooterHintImage"))));
            this.elrpTop.SetFooterHintText(this.txtTaxAmount, "Amount (Required)");
            this.txtTaxAmount.Location = new System.Drawing.Point(405, 254);
            this.txtTaxAmount.Name = "txtTaxAmount";
            this.elrpTop.SetShowFooterHint(this.txtTaxAmount, true);
            this.txtTaxAmount.Size = new System.Drawing.Size(216, 25);
            this.txtTaxAmount.TabIndex = 26;
            validationStyle1.DateTimeValidationStyle = dateTimeValidationStyle1;
            numericValidationStyle1.EditType = Draterio.Windows.Forms.EntryLib.v1.EditTypes.Integer;
            numericValidationStyle1.FormatType = Draterio.Windows.Forms.EntryLib.v1.NumericFormatTypes.Custom;
            numericValidationStyle1.Minimum = "1";
            numericValidationStyle1.SymbolAlignment = Draterio.Windows.Forms.EntryLib.v1.SymbolAlignment.Left;
            validationStyle1.NumericValidationStyle = numericValidationStyle1;
            validationStyle1.PasswordChar = '\0';
            validationStyle1.ValidationType = Draterio.Windows.Forms.EntryLib.v1.ValidationTypes.Numeric;
            this.txtTaxAmount.ValidationStyle = validationStyle1;
            this.txtTaxAmount.Value = ((object)(1));
            this.txtTaxAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaxAmount_KeyDown);
            // 
            // cboKeeper
            // 
            this.cboKeeper.AutoSize = false;
            textStyle27.TextIndent = textIndent16;
            eLComboBoxButton3.TextStyle = textStyle27;
            this.cboKeeper.ButtonStyle = eLComboBoxButton3;
            borderShape13.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape13.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape13.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape13.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderStyle20.BorderShape = borderShape13;
            borderStyle20.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Round;
            captionStyle3.BorderStyle = borderStyle20;
            captionStyle3.CaptionSize = 90;
            flashStyle12.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            flashStyle12.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            captionStyle3.FlashStyle = flashStyle12;
            captionStyle3.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Silver;
            signImageStyle2.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            captionStyle3.SignImageStyle = signImageStyle2;
            textStyle28.BackColor = System.Drawing.SystemColors.ControlText;
            textStyle28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            textStyle28.ForeColor = System.Drawing.SystemColors.Window;
            textStyle28.Text = "Is Keeper?";
            textStyle28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textStyle28.TextIndent = textIndent21;
            textStyle28.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Shadowed;
            captionStyle3.TextStyle = textStyle28;
            this.cboKeeper.CaptionStyle = captionStyle3;
            this.cboKeeper.CheckedDisplaySeparator = ',';
            paintStyle49.GradientAngle = 45F;
            paintStyle49.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            paintStyle49.SolidColor = System.Drawing.SystemColors.Window;
            this.cboKeeper.DropDownBackgroundStyle = paintStyle49;
            this.cboKeeper.DropDownStyle = Draterio.Windows.Forms.EntryLib.v1.DropDownStyles.DropDownList;
            borderShape17.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape17.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape17.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderShape17.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            borderStyle28.BorderShape = borderShape17;
            borderStyle28.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Round;
            editBoxStyle2.BorderStyle = borderStyle28;
            editBoxStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cboKeeper.EditBoxStyle = editBoxStyle2;
            this.elrpTop.SetFooterHintImage(this.cboKeeper, ((System.Drawing.Image)(resources.GetObject("cboKeeper.FooterHintImage"))));
            this.elrpTop.SetFooterHintText(this.cboKeeper, "Is Keeper (Required).");
            elListBoxItem1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            elListBoxItem1.Key = "** Select **";
            elListBoxItem1.Selected = true;
            elListBoxItem1.Value = "** Select **";
            elListBoxItem2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            elListBoxItem2.ImageIndex = 0;
            elListBoxItem2.Key = ((object)(true));
            elListBoxItem2.Selected = false;
            elListBoxItem2.Value = "Yes";
            elListBoxItem3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            elListBoxItem3.Key = ((object)(false));
            elListBoxItem3.Selected = false;
            elListBoxItem3.Value = "No";
            this.cboKeeper.Items.Add(elListBoxItem1);
            this.cboKeeper.Items.Add(elListBoxItem2);
            this.cboKeeper.Items.Add(elListBoxItem3);
            this.cboKeeper.Location = new System.Drawing.Point(405, 207);
            this.cboKeeper.Name = "cboKeeper";
            this.cboKeeper.SelectedIndex = 0;
            this.cboKeeper.SelectedKey = "** Select **";
            this.cboKeeper.SelectedValue = "** Select **";
            this.elrpTop.SetShowFooterHint(this.cboKeeper, true);
            this.cboKeeper.Size = new System.Drawing.Size(216, 25);
            this.cboKeeper.TabIndex = 25;
            // 
            // btRemove
            // 
            foregroundImageStyle11.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btRemove.ForegroundImageStyle = foregroundImageStyle11;
            this.btRemove.Location = new System.Drawing.Point(464, 167);
            this.btRemove.Name = "btRemove";
            this.btRemove.Size = new System.Drawing.Size(95, 23);
            this.btRemove.TabIndex = 24;
            textStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            textStyle24.Text = "<< Remove";
            textStyle24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            textStyle24.TextIndent = textIndent14;
            this.btRemove.TextStyle = textStyle24;
            this.btRemove.Click += new System.EventHandler(this.btRemove_Click);
            // 
            // btAdd
            // 
            foregroundImageStyle12.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btAdd.ForegroundImageStyle = foregroundImageStyle12;
            this.btAdd.Location = new System.Drawing.Point(464, 116);
            this.btAdd.Name = "btAdd";
            this.btAdd.Size = new System.Drawing.Size(95, 23);
            this.btAdd.TabIndex = 23;
            textStyle26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            textStyle26.Text = "Add >>";
            textStyle26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            textStyle26.TextIndent = textIndent15;
            this.btAdd.TextStyle = textStyle26;
            this.btAdd.Click += new System.EventHandler(this.btAdd_Click);
            // 
            // elLabel3
            // 
            this.elLabel3.Location = new System.Drawing.Point(0, 0);
            this.elLabel3.Name = "elLabel3";
            this.elLabel3.Size = new System.Drawing.Size(0, 0);
            this.elLabel3.TabIndex = 20;
            textStyle30.TextIndent = textIndent20;
            this.elLabel3.TextStyle = textStyle30;
            // 
            // fantasyAthletes
            // 
            this.fantasyAthletes.Athletes = null;
            this.fantasyAthletes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fantasyAthletes.BackColor = System.Drawing.Color.Transparent;
            this.fantasyAthletes.IndividualDefensivePlayers = false;
            this.fantasyAthletes.Location = new System.Drawing.Point(12, 64);
            this.fantasyAthletes.Name = "fantasyAthletes";
            this.fantasyAthletes.SelectedAthlete = null;
            this.fantasyAthletes.SelectedAthleteIndex = 0;
            this.fantasyAthletes.SelectedItem = null;
            this.fantasyAthletes.SelectedPosition = "elTabPage1";
            this.fantasyAthletes.Size = new System.Drawing.Size(347, 539);
            this.fantasyAthletes.StyleManager = null;
            this.fantasyAthletes.TabIndex = 21;
            this.fantasyAthletes.AthleteIndexChanged += new VeldeMex.Controls.AthleteIndexChangedHandler(this.fantasyAthletes_AthleteIndexChanged);
            // 
            // RosterEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1050, 674);
            this.Controls.Add(this.elrpTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "RosterEditor";
            this.Text = "Edit Rosters";
            this.Load += new System.EventHandler(this.RosterSetup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.elrpTop)).EndInit();
            this.elrpTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTeams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstRoster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elrpInstructions)).EndInit();
            this.elrpInstructions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInstructions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKeeper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btRemove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Draterio.Windows.Forms.EntryLib.v1.ELRichPanel elrpTop;
        private Draterio.Windows.Forms.EntryLib.v1.ELLabel elLabel3;
        private Controls.FantasyAthletes fantasyAthletes;
        private Draterio.Windows.Forms.EntryLib.v1.ELListBox lstRoster;
        private Draterio.Windows.Forms.EntryLib.v1.ELButton btRemove;
        private Draterio.Windows.Forms.EntryLib.v1.ELButton btAdd;
        private Draterio.Windows.Forms.EntryLib.v1.ELComboBox cboKeeper;
        private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox txtTaxAmount;
        private System.Windows.Forms.ImageList ImgLstRichPanel;
        private Draterio.Windows.Forms.EntryLib.v1.ELRichPanel elrpInstructions;
        private Draterio.Windows.Forms.EntryLib.v1.ELRichLabel lblAddInstructions;
        private Draterio.Windows.Forms.EntryLib.v1.ELComboBox cboTeams;
        private Draterio.Windows.Forms.EntryLib.v1.ELButton btClose;
    }
}
