namespace VeldeMex.Controls
{
    using System.Drawing;
    using Draterio.Windows.Forms.EntryLib.v1;
    using Common = Draterio.Windows.Forms.EntryLib.v1.Common;

    partial class LeagueInformation
    {
        private System.ComponentModel.IContainer components = null;

        private ELComboBox cboRosterSize;
        private ELEntryBox txtLeagueName;
        private ELCheckBox elcbIncludeDefensive;
        private ELEntryBox txtSalaryCap;
        private ELComboBox cboDraftStyle;
        private ELComboBox cboNumberOfRounds;
        private ELLabel elLeagueTabTitle;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private ELRichPanel elrpInstructions;
        private ELRichLabel lblAddInstructions;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LeagueInformation));
            this.cboRosterSize = new ELComboBox();
            this.txtLeagueName = new ELEntryBox();
            this.elcbIncludeDefensive = new ELCheckBox();
            this.txtSalaryCap = new ELEntryBox();
            this.cboDraftStyle = new ELComboBox();
            this.cboNumberOfRounds = new ELComboBox();
            this.elLeagueTabTitle = new ELLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.elrpInstructions = new ELRichPanel();
            this.lblAddInstructions = new ELRichLabel();
            ((System.ComponentModel.ISupportInitialize)(this.cboRosterSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeagueName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elcbIncludeDefensive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalaryCap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDraftStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNumberOfRounds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLeagueTabTitle)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.elrpInstructions)).BeginInit();
            this.elrpInstructions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInstructions)).BeginInit();
            this.SuspendLayout();
            // 
            // cboRosterSize
            // 
            this.cboRosterSize.ButtonStyle = CreateComboButtonStyle();
            this.cboRosterSize.CaptionStyle = CreateCaptionStyle("Roster Size");
            this.cboRosterSize.CheckedDisplaySeparator = '\0';
            this.cboRosterSize.ComboDisplayType = DisplayTypes.Text;
            this.cboRosterSize.DropDownBackgroundStyle = CreateDropDownBackgroundStyle();
            this.cboRosterSize.DropDownBorderColor = Color.Silver;
            this.cboRosterSize.DropDownStyle = DropDownStyles.DropDownList;
            this.cboRosterSize.EditBoxStyle = CreateEditBoxStyle();
            this.cboRosterSize.HoverMode = CaptionableControlHoverModes.Control;
            AddNumberItems(this.cboRosterSize, 50, 10);
            this.cboRosterSize.Location = new Point(18, 73);
            this.cboRosterSize.Name = "cboRosterSize";
            this.cboRosterSize.SelectedIndex = 9;
            this.cboRosterSize.SelectedValue = "10";
            this.cboRosterSize.Size = new Size(296, 25);
            this.cboRosterSize.TabIndex = 32;
            this.cboRosterSize.VisualStyle = ControlVisualStyles.Custom;
            this.cboRosterSize.SelectedIndexChanged += new System.EventHandler(this.cboRosterSize_SelectedIndexChanged);
            // 
            // txtLeagueName
            // 
            this.txtLeagueName.CaptionStyle = CreateCaptionStyle("League Name");
            this.txtLeagueName.EditBoxStyle = CreateEditBoxStyle();
            this.txtLeagueName.HoverMode = CaptionableControlHoverModes.Control;
            this.txtLeagueName.Location = new Point(18, 41);
            this.txtLeagueName.Name = "txtLeagueName";
            this.txtLeagueName.Size = new Size(296, 25);
            this.txtLeagueName.TabIndex = 30;
            ValidationStyle leagueNameValidationStyle = new ValidationStyle();
            leagueNameValidationStyle.DateTimeValidationStyle = new DateTimeValidationStyle();
            leagueNameValidationStyle.PasswordChar = '\0';
            this.txtLeagueName.ValidationStyle = leagueNameValidationStyle;
            this.txtLeagueName.Value = "";
            this.txtLeagueName.VisualStyle = ControlVisualStyles.Custom;
            this.txtLeagueName.Leave += new System.EventHandler(this.txtLeagueName_Leave);
            // 
            // elcbIncludeDefensive
            // 
            this.elcbIncludeDefensive.Location = new Point(18, 171);
            this.elcbIncludeDefensive.Name = "elcbIncludeDefensive";
            this.elcbIncludeDefensive.Size = new Size(296, 23);
            this.elcbIncludeDefensive.TabIndex = 33;
            Common.TextStyle includeDefensiveTextStyle = new Common.TextStyle();
            includeDefensiveTextStyle.Text = "Include Individual Defensive Players";
            includeDefensiveTextStyle.TextAlign = ContentAlignment.MiddleLeft;
            includeDefensiveTextStyle.TextIndent = new Common.TextIndent();
            this.elcbIncludeDefensive.TextStyle = includeDefensiveTextStyle;
            this.elcbIncludeDefensive.Value = false;
            this.elcbIncludeDefensive.CheckedChanged += new System.EventHandler(this.elcbIncludeDefensive_CheckedChanged);
            // 
            // txtSalaryCap
            // 
            this.txtSalaryCap.CaptionStyle = CreateCaptionStyle("Salary Cap");
            Common.EditBoxStyle salaryCapEditBoxStyle = CreateEditBoxStyle();
            salaryCapEditBoxStyle.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.txtSalaryCap.EditBoxStyle = salaryCapEditBoxStyle;
            this.txtSalaryCap.HoverMode = CaptionableControlHoverModes.Control;
            this.txtSalaryCap.Location = new Point(18, 136);
            this.txtSalaryCap.Name = "txtSalaryCap";
            this.txtSalaryCap.Size = new Size(296, 28);
            this.txtSalaryCap.TabIndex = 57;
            NumericValidationStyle salaryCapNumericStyle = new NumericValidationStyle();
            salaryCapNumericStyle.EditType = EditTypes.Integer;
            salaryCapNumericStyle.FormatType = NumericFormatTypes.Number;
            salaryCapNumericStyle.Minimum = "1";
            ValidationStyle salaryCapValidationStyle = new ValidationStyle();
            salaryCapValidationStyle.DateTimeValidationStyle = new DateTimeValidationStyle();
            salaryCapValidationStyle.NumericValidationStyle = salaryCapNumericStyle;
            salaryCapValidationStyle.PasswordChar = '\0';
            this.txtSalaryCap.ValidationStyle = salaryCapValidationStyle;
            this.txtSalaryCap.Value = "";
            this.txtSalaryCap.VisualStyle = ControlVisualStyles.Custom;
            this.txtSalaryCap.Leave += new System.EventHandler(this.txtSalaryCap_Leave);
            this.txtSalaryCap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSalaryCap_KeyDown);
            // 
            // cboDraftStyle
            // 
            this.cboDraftStyle.ButtonStyle = CreateComboButtonStyle();
            this.cboDraftStyle.CaptionStyle = CreateCaptionStyle("Draft Style");
            this.cboDraftStyle.CheckedDisplaySeparator = ',';
            this.cboDraftStyle.DropDownBackgroundStyle = CreateDropDownBackgroundStyle();
            this.cboDraftStyle.DropDownBorderColor = Color.Silver;
            this.cboDraftStyle.DropDownStyle = DropDownStyles.DropDownList;
            this.cboDraftStyle.EditBoxStyle = CreateEditBoxStyle();
            this.cboDraftStyle.HoverMode = CaptionableControlHoverModes.Control;
            this.cboDraftStyle.Items.Add(CreateDraftStyleItem("Auction", false));
            this.cboDraftStyle.Items.Add(CreateDraftStyleItem("Standard", true));
            this.cboDraftStyle.Location = new Point(18, 106);
            this.cboDraftStyle.Name = "cboDraftStyle";
            this.cboDraftStyle.SelectedIndex = 1;
            this.cboDraftStyle.SelectedKey = "Standard";
            this.cboDraftStyle.SelectedValue = "Standard";
            this.cboDraftStyle.Size = new Size(296, 25);
            this.cboDraftStyle.TabIndex = 55;
            this.cboDraftStyle.VisualStyle = ControlVisualStyles.Custom;
            this.cboDraftStyle.SelectedIndexChanged += new System.EventHandler(this.cboDraftStyle_SelectedIndexChanged);
            // 
            // cboNumberOfRounds
            // 
            this.cboNumberOfRounds.ButtonStyle = CreateComboButtonStyle();
            this.cboNumberOfRounds.CaptionStyle = CreateCaptionStyle("Num. of Rounds");
            this.cboNumberOfRounds.CheckedDisplaySeparator = '\0';
            this.cboNumberOfRounds.ComboDisplayType = DisplayTypes.Text;
            this.cboNumberOfRounds.DropDownBackgroundStyle = CreateDropDownBackgroundStyle();
            this.cboNumberOfRounds.DropDownBorderColor = Color.Silver;
            this.cboNumberOfRounds.DropDownStyle = DropDownStyles.DropDownList;
            this.cboNumberOfRounds.EditBoxStyle = CreateEditBoxStyle();
            this.cboNumberOfRounds.HoverMode = CaptionableControlHoverModes.Control;
            AddNumberItems(this.cboNumberOfRounds, 50, 15);
            this.cboNumberOfRounds.Location = new Point(18, 135);
            this.cboNumberOfRounds.Name = "cboNumberOfRounds";
            this.cboNumberOfRounds.SelectedIndex = 14;
            this.cboNumberOfRounds.SelectedValue = "15";
            this.cboNumberOfRounds.Size = new Size(296, 25);
            this.cboNumberOfRounds.TabIndex = 56;
            this.cboNumberOfRounds.VisualStyle = ControlVisualStyles.Custom;
            this.cboNumberOfRounds.SelectedIndexChanged += new System.EventHandler(this.cboNumberOfRounds_SelectedIndexChanged);
            // 
            // elLeagueTabTitle
            // 
            Common.BorderStyle titleBorderStyle = new Common.BorderStyle();
            titleBorderStyle.BorderShape = CreateRectangleBorderShape();
            this.elLeagueTabTitle.BorderStyle = titleBorderStyle;
            this.elLeagueTabTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elLeagueTabTitle.Location = new Point(3, 3);
            this.elLeagueTabTitle.Name = "elLeagueTabTitle";
            this.elLeagueTabTitle.Size = new Size(644, 35);
            this.elLeagueTabTitle.TabIndex = 39;
            Common.TextStyle titleTextStyle = new Common.TextStyle();
            titleTextStyle.Font = new Font("Microsoft Sans Serif", 20F);
            titleTextStyle.Text = "League Setup";
            titleTextStyle.TextIndent = new Common.TextIndent();
            this.elLeagueTabTitle.TextStyle = titleTextStyle;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.elLeagueTabTitle, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new Size(650, 470);
            this.tableLayoutPanel1.TabIndex = 58;
            // 
            // panel1
            // 
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.Controls.Add(this.elrpInstructions);
            this.panel1.Controls.Add(this.txtLeagueName);
            this.panel1.Controls.Add(this.txtSalaryCap);
            this.panel1.Controls.Add(this.cboRosterSize);
            this.panel1.Controls.Add(this.cboDraftStyle);
            this.panel1.Controls.Add(this.elcbIncludeDefensive);
            this.panel1.Controls.Add(this.cboNumberOfRounds);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new Point(3, 44);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(644, 423);
            this.panel1.TabIndex = 40;
            // 
            // elrpInstructions
            // 
            this.elrpInstructions.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.elrpInstructions.BackColor = Color.Transparent;
            Common.BackgroundImageStyle containerImageStyle = new Common.BackgroundImageStyle();
            containerImageStyle.Alpha = 95;
            containerImageStyle.ImageIndent = new Point(10, 0);
            Common.PaintStyle containerBackgroundStyle = new Common.PaintStyle();
            containerBackgroundStyle.GradientAngle = 45F;
            containerBackgroundStyle.PaintType = Common.PaintTypes.Transparent;
            containerBackgroundStyle.SolidColor = Color.Transparent;
            Common.BorderStyle containerBorderStyle = new Common.BorderStyle();
            containerBorderStyle.BorderShape = CreateRectangleBorderShape();
            ContainerStyle containerStyle = new ContainerStyle();
            containerStyle.BackgroundImageStyle = containerImageStyle;
            containerStyle.BackgroundStyle = containerBackgroundStyle;
            containerStyle.BorderStyle = containerBorderStyle;
            this.elrpInstructions.ContainerStyle = containerStyle;
            this.elrpInstructions.Controls.Add(this.lblAddInstructions);
            this.elrpInstructions.Expanded = true;
            Common.PaintStyle footerBackgroundStyle = new Common.PaintStyle();
            footerBackgroundStyle.GradientAngle = 45F;
            footerBackgroundStyle.GradientEndColor = Color.Transparent;
            footerBackgroundStyle.GradientStartColor = Color.Transparent;
            footerBackgroundStyle.PaintType = Common.PaintTypes.Transparent;
            footerBackgroundStyle.SolidColor = Color.Transparent;
            Common.PaintStyle footerFlashStyle = CreateFlashStyle();
            footerFlashStyle.GradientAngle = 0F;
            Common.ForegroundImageStyle footerImageStyle = new Common.ForegroundImageStyle();
            footerImageStyle.ImageAlign = ContentAlignment.MiddleLeft;
            Common.TextStyle footerTextStyle = new Common.TextStyle();
            footerTextStyle.ForeColor = SystemColors.Window;
            footerTextStyle.Text = "Footer of elRichPanel1";
            footerTextStyle.TextAlign = ContentAlignment.MiddleLeft;
            footerTextStyle.TextIndent = new Common.TextIndent();
            HeaderStyle footerStyle = new HeaderStyle();
            footerStyle.BackgroundStyle = footerBackgroundStyle;
            footerStyle.FlashStyle = footerFlashStyle;
            footerStyle.ForegroundImageStyle = footerImageStyle;
            footerStyle.TextStyle = footerTextStyle;
            footerStyle.Visible = false;
            this.elrpInstructions.FooterStyle = footerStyle;
            Common.BackgroundImageStyle headerBackgroundImageStyle = new Common.BackgroundImageStyle();
            headerBackgroundImageStyle.ImageIndex = 1;
            Common.ForegroundImageStyle headerImageStyle = new Common.ForegroundImageStyle();
            headerImageStyle.Image = ((Image)(resources.GetObject("foregroundImageStyle2.Image")));
            headerImageStyle.ImageAlign = ContentAlignment.MiddleLeft;
            Common.TextIndent headerTextIndent = new Common.TextIndent();
            headerTextIndent.Left = 18;
            Common.TextStyle headerTextStyle = new Common.TextStyle();
            headerTextStyle.BackColor = SystemColors.ControlText;
            headerTextStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            headerTextStyle.ForeColor = SystemColors.Window;
            headerTextStyle.Text = "Instructions";
            headerTextStyle.TextAlign = ContentAlignment.MiddleLeft;
            headerTextStyle.TextIndent = headerTextIndent;
            headerTextStyle.TextType = Common.TextTypes.Normal;
            HeaderStyle headerStyle = new HeaderStyle();
            headerStyle.BackgroundImageStyle = headerBackgroundImageStyle;
            headerStyle.FlashStyle = CreateFlashStyle();
            headerStyle.ForegroundImageStyle = headerImageStyle;
            headerStyle.Height = 24;
            headerStyle.TextStyle = headerTextStyle;
            this.elrpInstructions.HeaderStyle = headerStyle;
            this.elrpInstructions.Location = new Point(337, 41);
            this.elrpInstructions.Name = "elrpInstructions";
            this.elrpInstructions.Size = new Size(289, 360);
            this.elrpInstructions.TabIndex = 58;
            // 
            // lblAddInstructions
            // 
            Common.PaintStyle instructionsBackgroundStyle = new Common.PaintStyle();
            instructionsBackgroundStyle.GradientAngle = 45F;
            instructionsBackgroundStyle.PaintType = Common.PaintTypes.Transparent;
            instructionsBackgroundStyle.SolidColor = Color.Transparent;
            this.lblAddInstructions.BackgroundStyle = instructionsBackgroundStyle;
            Common.BorderStyle instructionsBorderStyle = new Common.BorderStyle();
            instructionsBorderStyle.BorderType = Common.BorderTypes.None;
            this.lblAddInstructions.BorderStyle = instructionsBorderStyle;
            this.lblAddInstructions.Location = new Point(3, 27);
            this.lblAddInstructions.Name = "lblAddInstructions";
            this.lblAddInstructions.Size = new Size(273, 320);
            this.lblAddInstructions.TabIndex = 33;
            this.lblAddInstructions.Text = resources.GetString("lblAddInstructions.Text");
            // 
            // LeagueInformation
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.Name = "LeagueInformation";
            this.Size = new Size(650, 470);
            this.Load += new System.EventHandler(this.LeagueInformation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cboRosterSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeagueName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elcbIncludeDefensive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalaryCap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDraftStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNumberOfRounds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLeagueTabTitle)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.elrpInstructions)).EndInit();
            this.elrpInstructions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblAddInstructions)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private static Common.GradientBlend CreateGradientBlend(float factor, float position)
        {
            Common.GradientBlend blend = new Common.GradientBlend();
            blend.Factor = factor;
            blend.Position = position;
            return blend;
        }

        private static Common.BorderShape CreateRectangleBorderShape()
        {
            Common.BorderShape shape = new Common.BorderShape();
            shape.BottomLeft = Common.BorderShapes.Rectangle;
            shape.BottomRight = Common.BorderShapes.Rectangle;
            shape.TopLeft = Common.BorderShapes.Rectangle;
            shape.TopRight = Common.BorderShapes.Rectangle;
            return shape;
        }

        private static Common.PaintStyle CreateFlashStyle()
        {
            Common.PaintStyle flashStyle = new Common.PaintStyle();
            flashStyle.PaintType = Common.PaintTypes.Solid;
            flashStyle.SolidColor = Color.FromArgb(253, 240, 191);
            return flashStyle;
        }

        private static ELComboBoxButton CreateComboButtonStyle()
        {
            Common.PaintStyle backgroundStyle = new Common.PaintStyle();
            backgroundStyle.GradientBlend.Add(CreateGradientBlend(0F, 0F));
            backgroundStyle.GradientBlend.Add(CreateGradientBlend(0F, 0.4F));
            backgroundStyle.GradientBlend.Add(CreateGradientBlend(1F, 0.5F));
            backgroundStyle.GradientBlend.Add(CreateGradientBlend(1F, 0.5F));
            backgroundStyle.GradientBlend.Add(CreateGradientBlend(0F, 1F));
            backgroundStyle.GradientEndColor = Color.FromArgb(224, 224, 224);
            backgroundStyle.GradientStartColor = Color.White;

            Common.EditorButtonStateStyle hoverStyle = new Common.EditorButtonStateStyle();
            hoverStyle.BackgroundGradientEndColor = Color.FromArgb(255, 192, 128);
            hoverStyle.BackgroundGradientStartColor = Color.FromArgb(255, 224, 192);
            hoverStyle.BorderBorderColor = Color.FromArgb(255, 192, 12);
            Common.EditorButtonStateStyle pressedStyle = new Common.EditorButtonStateStyle();
            pressedStyle.BackgroundGradientEndColor = Color.FromArgb(255, 128, 0);
            pressedStyle.BackgroundGradientStartColor = Color.FromArgb(255, 192, 128);
            pressedStyle.BorderBorderColor = Color.FromArgb(255, 128, 0);
            Common.EditorButtonStateStyles stateStyles = new Common.EditorButtonStateStyles();
            stateStyles.HoverStyle = hoverStyle;
            stateStyles.PressedStyle = pressedStyle;

            Common.TextStyle textStyle = new Common.TextStyle();
            textStyle.TextAlign = ContentAlignment.MiddleCenter;
            textStyle.TextIndent = new Common.TextIndent();
            textStyle.TextType = Common.TextTypes.Normal;

            ELComboBoxButton button = new ELComboBoxButton();
            button.BackgroundStyle = backgroundStyle;
            button.BorderColor = SystemColors.ControlDark;
            button.StateStyles = stateStyles;
            button.TextStyle = textStyle;
            button.VisualStyle = Common.EditorButtonVisualStyles.Custom;
            return button;
        }

        private static Common.CaptionStyle CreateCaptionStyle(string text)
        {
            Common.PaintStyle backgroundStyle = new Common.PaintStyle();
            backgroundStyle.PaintType = Common.PaintTypes.Transparent;

            Common.BorderStyle borderStyle = new Common.BorderStyle();
            borderStyle.BorderShape = CreateRectangleBorderShape();
            borderStyle.BorderType = Common.BorderTypes.None;

            Common.SignImageStyle signImageStyle = new Common.SignImageStyle();
            signImageStyle.ImageAlign = ContentAlignment.MiddleCenter;

            Common.TextStyle textStyle = new Common.TextStyle();
            textStyle.BackColor = SystemColors.ControlText;
            textStyle.ForeColor = SystemColors.Window;
            textStyle.Text = text;
            textStyle.TextAlign = ContentAlignment.MiddleLeft;
            textStyle.TextIndent = new Common.TextIndent();
            textStyle.TextType = Common.TextTypes.Normal;

            Common.CaptionStyle captionStyle = new Common.CaptionStyle();
            captionStyle.BackgroundStyle = backgroundStyle;
            captionStyle.BorderStyle = borderStyle;
            captionStyle.CaptionSize = 120;
            captionStyle.FlashStyle = CreateFlashStyle();
            captionStyle.Office2003Scheme = Office2003Schemes.Control;
            captionStyle.SignImageStyle = signImageStyle;
            captionStyle.TextStyle = textStyle;
            return captionStyle;
        }

        private static Common.PaintStyle CreateDropDownBackgroundStyle()
        {
            Common.PaintStyle dropDownStyle = new Common.PaintStyle();
            dropDownStyle.GradientAngle = 45F;
            dropDownStyle.PaintType = Common.PaintTypes.Solid;
            dropDownStyle.SolidColor = SystemColors.Window;
            return dropDownStyle;
        }

        private static Common.EditBoxStyle CreateEditBoxStyle()
        {
            Common.BorderStyle borderStyle = new Common.BorderStyle();
            borderStyle.BorderColor = Color.Silver;
            borderStyle.BorderShape = CreateRectangleBorderShape();

            Common.EditBoxStateStyle disabledStyle = new Common.EditBoxStateStyle();
            disabledStyle.BackColor = SystemColors.Window;
            Common.EditBoxStateStyle focusStyle = new Common.EditBoxStateStyle();
            focusStyle.BackColor = SystemColors.Info;
            focusStyle.BorderColor = Color.Black;
            Common.EditBoxStateStyle hoverStyle = new Common.EditBoxStateStyle();
            hoverStyle.BackColor = SystemColors.Window;
            hoverStyle.BorderColor = Color.Black;
            Common.EditBoxStateStyles stateStyles = new Common.EditBoxStateStyles();
            stateStyles.DisabledStyle = disabledStyle;
            stateStyles.FocusStyle = focusStyle;
            stateStyles.HoverStyle = hoverStyle;

            Common.EditBoxStyle editBoxStyle = new Common.EditBoxStyle();
            editBoxStyle.BorderStyle = borderStyle;
            editBoxStyle.ForeColor = SystemColors.WindowText;
            editBoxStyle.StateStyles = stateStyles;
            return editBoxStyle;
        }

        private static void AddNumberItems(ELComboBox comboBox, int count, int selectedNumber)
        {
            for (int number = 1; number <= count; number++)
            {
                ELListBoxItem item = new ELListBoxItem();
                item.CheckState = System.Windows.Forms.CheckState.Unchecked;
                if (number <= 2)
                    item.ImageIndex = 0;
                item.Selected = (number == selectedNumber);
                item.Value = number.ToString();
                comboBox.Items.Add(item);
            }
        }

        private static ELListBoxItem CreateDraftStyleItem(string name, bool selected)
        {
            ELListBoxItem item = new ELListBoxItem();
            item.CheckState = System.Windows.Forms.CheckState.Unchecked;
            item.ImageIndex = 0;
            item.Key = name;
            item.Selected = selected;
            item.Value = name;
            return item;
        }
    }
}
