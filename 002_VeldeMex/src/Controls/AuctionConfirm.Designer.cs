namespace VeldeMex.Controls
{
    partial class AuctionConfirm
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle dateTimeValidationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend1 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
            Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend2 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
            Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend3 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend4 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
            Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend5 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
            Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend6 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
            this.lblFantasyTeam = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPlayerName = new System.Windows.Forms.Label();
            this.txtOfferPrice = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
            this.btReset = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
            this.btDraft = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtOfferPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btDraft)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFantasyTeam
            // 
            this.lblFantasyTeam.AutoSize = true;
            this.lblFantasyTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFantasyTeam.Location = new System.Drawing.Point(3, 4);
            this.lblFantasyTeam.Name = "lblFantasyTeam";
            this.lblFantasyTeam.Size = new System.Drawing.Size(86, 13);
            this.lblFantasyTeam.TabIndex = 3;
            this.lblFantasyTeam.Text = "Fantasy Team";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Selects";
            // 
            // lblPlayerName
            // 
            this.lblPlayerName.AutoSize = true;
            this.lblPlayerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlayerName.Location = new System.Drawing.Point(3, 50);
            this.lblPlayerName.Name = "lblPlayerName";
            this.lblPlayerName.Size = new System.Drawing.Size(42, 13);
            this.lblPlayerName.TabIndex = 5;
            this.lblPlayerName.Text = "Player";
            // 
            // txtOfferPrice
            // 
            this.txtOfferPrice.CaptionStyle.BackgroundStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
            this.txtOfferPrice.CaptionStyle.BackgroundStyle.SolidColor = System.Drawing.Color.SteelBlue;
            this.txtOfferPrice.CaptionStyle.BorderStyle.BorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            this.txtOfferPrice.CaptionStyle.BorderStyle.BorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            this.txtOfferPrice.CaptionStyle.BorderStyle.BorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            this.txtOfferPrice.CaptionStyle.BorderStyle.BorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            this.txtOfferPrice.CaptionStyle.BorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.FlatSolid;
            this.txtOfferPrice.CaptionStyle.CaptionSize = 60;
            this.txtOfferPrice.CaptionStyle.FlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
            this.txtOfferPrice.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
            this.txtOfferPrice.CaptionStyle.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Gold;
            this.txtOfferPrice.CaptionStyle.TextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            this.txtOfferPrice.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtOfferPrice.CaptionStyle.TextStyle.ForeColor = System.Drawing.SystemColors.Window;
            this.txtOfferPrice.CaptionStyle.TextStyle.Text = "Amount";
            this.txtOfferPrice.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtOfferPrice.CaptionStyle.TextStyle.TextIndent = textIndent1;
            this.txtOfferPrice.CaptionStyle.TextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.OneLine;
            this.txtOfferPrice.EditBoxStyle.BorderStyle.BorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            this.txtOfferPrice.EditBoxStyle.BorderStyle.BorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            this.txtOfferPrice.EditBoxStyle.BorderStyle.BorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            this.txtOfferPrice.EditBoxStyle.BorderStyle.BorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            this.txtOfferPrice.EditBoxStyle.BorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.FlatSolid;
            this.txtOfferPrice.EditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOfferPrice.EditBoxStyle.StateStyles.DisabledStyle.BackColor = System.Drawing.SystemColors.Window;
            this.txtOfferPrice.EditBoxStyle.StateStyles.FocusStyle.BackColor = System.Drawing.SystemColors.Window;
            this.txtOfferPrice.EditBoxStyle.StateStyles.HoverStyle.BackColor = System.Drawing.SystemColors.Window;
            this.txtOfferPrice.Location = new System.Drawing.Point(0, 75);
            this.txtOfferPrice.Name = "txtOfferPrice";
            this.txtOfferPrice.Size = new System.Drawing.Size(130, 25);
            this.txtOfferPrice.TabIndex = 6;
            this.txtOfferPrice.ValidationStyle.DateTimeValidationStyle = dateTimeValidationStyle1;
            this.txtOfferPrice.ValidationStyle.MaxLength = 1000;
            this.txtOfferPrice.ValidationStyle.NumericValidationStyle.EditType = Draterio.Windows.Forms.EntryLib.v1.EditTypes.Always;
            this.txtOfferPrice.ValidationStyle.NumericValidationStyle.FormatType = Draterio.Windows.Forms.EntryLib.v1.NumericFormatTypes.Currency;
            this.txtOfferPrice.ValidationStyle.NumericValidationStyle.Minimum = "1";
            this.txtOfferPrice.ValidationStyle.NumericValidationStyle.SymbolAlignment = Draterio.Windows.Forms.EntryLib.v1.SymbolAlignment.Left;
            this.txtOfferPrice.ValidationStyle.PasswordChar = '\0';
            this.txtOfferPrice.ValidationStyle.ValidationType = Draterio.Windows.Forms.EntryLib.v1.ValidationTypes.Numeric;
            this.txtOfferPrice.Value = 1;
            this.txtOfferPrice.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
            this.txtOfferPrice.Enter += new System.EventHandler(this.txtOfferPrice_Enter);
            // 
            // btReset
            // 
            this.btReset.BackgroundStyle.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            this.btReset.BackgroundStyle.GradientStartColor = System.Drawing.Color.White;
            this.btReset.BorderStyle.BorderColor = System.Drawing.Color.SteelBlue;
            this.btReset.BorderStyle.BorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            this.btReset.BorderStyle.BorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            this.btReset.BorderStyle.BorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            this.btReset.BorderStyle.BorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            this.btReset.BorderStyle.EdgeRadius = 6;
            this.btReset.BorderStyle.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
            this.btReset.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btReset.Location = new System.Drawing.Point(3, 113);
            this.btReset.Name = "btReset";
            this.btReset.Size = new System.Drawing.Size(55, 22);
            this.btReset.StateStyles.DisabledStyle.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
            this.btReset.StateStyles.DisabledStyle.BackgroundSolidColor = System.Drawing.Color.LightSteelBlue;
            this.btReset.StateStyles.FocusStyle.BackgroundGradientEndColor = System.Drawing.Color.LightSteelBlue;
            this.btReset.StateStyles.FocusStyle.BackgroundGradientStartColor = System.Drawing.Color.SteelBlue;
            gradientBlend1.Factor = 0F;
            gradientBlend1.Position = 0F;
            gradientBlend2.Factor = 0F;
            gradientBlend2.Position = 0.5F;
            gradientBlend3.Factor = 1F;
            gradientBlend3.Position = 1F;
            this.btReset.StateStyles.HoverStyle.BackgroundGradientBlend.Add(gradientBlend1);
            this.btReset.StateStyles.HoverStyle.BackgroundGradientBlend.Add(gradientBlend2);
            this.btReset.StateStyles.HoverStyle.BackgroundGradientBlend.Add(gradientBlend3);
            this.btReset.StateStyles.PressedStyle.BackgroundGradientEndColor = System.Drawing.Color.White;
            this.btReset.StateStyles.PressedStyle.BackgroundGradientStartColor = System.Drawing.Color.LightSteelBlue;
            this.btReset.TabIndex = 7;
            this.btReset.TextStyle.Text = "Clear";
            this.btReset.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btReset.TextStyle.TextIndent = textIndent2;
            this.btReset.TextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.OneLine;
            this.btReset.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ButtonVisualStyles.Default;
            this.btReset.Click += new System.EventHandler(this.btReset_Click);
            // 
            // btDraft
            // 
            this.btDraft.BackgroundStyle.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            this.btDraft.BackgroundStyle.GradientStartColor = System.Drawing.Color.White;
            this.btDraft.BorderStyle.BorderColor = System.Drawing.Color.SteelBlue;
            this.btDraft.BorderStyle.BorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            this.btDraft.BorderStyle.BorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            this.btDraft.BorderStyle.BorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            this.btDraft.BorderStyle.BorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
            this.btDraft.BorderStyle.EdgeRadius = 6;
            this.btDraft.BorderStyle.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
            this.btDraft.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btDraft.Location = new System.Drawing.Point(75, 113);
            this.btDraft.Name = "btDraft";
            this.btDraft.Size = new System.Drawing.Size(55, 23);
            this.btDraft.StateStyles.DisabledStyle.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
            this.btDraft.StateStyles.DisabledStyle.BackgroundSolidColor = System.Drawing.Color.LightSteelBlue;
            this.btDraft.StateStyles.FocusStyle.BackgroundGradientEndColor = System.Drawing.Color.LightSteelBlue;
            this.btDraft.StateStyles.FocusStyle.BackgroundGradientStartColor = System.Drawing.Color.SteelBlue;
            gradientBlend4.Factor = 0F;
            gradientBlend4.Position = 0F;
            gradientBlend5.Factor = 0F;
            gradientBlend5.Position = 0.5F;
            gradientBlend6.Factor = 1F;
            gradientBlend6.Position = 1F;
            this.btDraft.StateStyles.HoverStyle.BackgroundGradientBlend.Add(gradientBlend4);
            this.btDraft.StateStyles.HoverStyle.BackgroundGradientBlend.Add(gradientBlend5);
            this.btDraft.StateStyles.HoverStyle.BackgroundGradientBlend.Add(gradientBlend6);
            this.btDraft.StateStyles.PressedStyle.BackgroundGradientEndColor = System.Drawing.Color.White;
            this.btDraft.StateStyles.PressedStyle.BackgroundGradientStartColor = System.Drawing.Color.LightSteelBlue;
            this.btDraft.TabIndex = 8;
            this.btDraft.TextStyle.Text = "Draft";
            this.btDraft.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btDraft.TextStyle.TextIndent = textIndent3;
            this.btDraft.TextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.OneLine;
            this.btDraft.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ButtonVisualStyles.Default;
            this.btDraft.Click += new System.EventHandler(this.btDraft_Click);
            // 
            // AuctionConfirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblFantasyTeam);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btDraft);
            this.Controls.Add(this.lblPlayerName);
            this.Controls.Add(this.btReset);
            this.Controls.Add(this.txtOfferPrice);
            this.DoubleBuffered = true;
            this.Name = "AuctionConfirm";
            this.Size = new System.Drawing.Size(135, 157);
            ((System.ComponentModel.ISupportInitialize)(this.txtOfferPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btDraft)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblFantasyTeam;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblPlayerName;
        private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox txtOfferPrice;
        private Draterio.Windows.Forms.EntryLib.v1.ELButton btReset;
        private Draterio.Windows.Forms.EntryLib.v1.ELButton btDraft;

    }
}
