namespace VeldeMex.Controls
{
    using System.Drawing;
    using Draterio.Windows.Forms.EntryLib.v1;
    using Common = Draterio.Windows.Forms.EntryLib.v1.Common;

    partial class DraftSettings
    {
        private System.ComponentModel.IContainer components = null;

        private ELLabel elDraftTabTitle;
        private ELComboBox cboRound;
        private ELListBox lstDraftOrder;
        private ELComboBox cboDraftPosition;
        private ELButton btnSnake;
        private ELButton btnRandomize;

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
            this.elDraftTabTitle = new ELLabel();
            this.cboRound = new ELComboBox();
            this.lstDraftOrder = new ELListBox();
            this.cboDraftPosition = new ELComboBox();
            this.btnSnake = new ELButton();
            this.btnRandomize = new ELButton();
            ((System.ComponentModel.ISupportInitialize)(this.elDraftTabTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRound)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstDraftOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDraftPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSnake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRandomize)).BeginInit();
            this.SuspendLayout();
            // 
            // elDraftTabTitle
            // 
            this.elDraftTabTitle.Location = new Point(3, 3);
            this.elDraftTabTitle.Name = "elDraftTabTitle";
            this.elDraftTabTitle.Size = new Size(644, 35);
            this.elDraftTabTitle.TabIndex = 0;
            this.elDraftTabTitle.TextStyle.Font = new Font("Microsoft Sans Serif", 20F);
            this.elDraftTabTitle.TextStyle.Text = "Draft Order";
            // 
            // cboRound
            // 
            SetCaption(this.cboRound.CaptionStyle, "Round");
            this.cboRound.DropDownStyle = DropDownStyles.DropDownList;
            this.cboRound.Location = new Point(18, 44);
            this.cboRound.Name = "cboRound";
            this.cboRound.Size = new Size(250, 25);
            this.cboRound.TabIndex = 1;
            this.cboRound.SelectedIndexChanged += new System.EventHandler(this.cboRound_SelectedIndexChanged);
            // 
            // lstDraftOrder
            // 
            this.lstDraftOrder.Expanded = true;
            this.lstDraftOrder.FooterStyle.Visible = false;
            this.lstDraftOrder.HeaderStyle.FlashStyle.PaintType = Common.PaintTypes.Solid;
            this.lstDraftOrder.HeaderStyle.FlashStyle.SolidColor = Color.FromArgb(253, 240, 191);
            this.lstDraftOrder.HeaderStyle.TextStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.lstDraftOrder.HeaderStyle.TextStyle.Text = "Draft Order";
            this.lstDraftOrder.HeaderStyle.TextStyle.TextAlign = ContentAlignment.MiddleLeft;
            this.lstDraftOrder.Location = new Point(18, 76);
            this.lstDraftOrder.Name = "lstDraftOrder";
            this.lstDraftOrder.Size = new Size(250, 330);
            this.lstDraftOrder.TabIndex = 2;
            this.lstDraftOrder.SelectedIndexChanged += new System.EventHandler(this.lstDraftOrder_SelectedIndexChanged);
            // 
            // cboDraftPosition
            // 
            SetCaption(this.cboDraftPosition.CaptionStyle, "Draft Position");
            this.cboDraftPosition.DropDownStyle = DropDownStyles.DropDownList;
            this.cboDraftPosition.Location = new Point(290, 76);
            this.cboDraftPosition.Name = "cboDraftPosition";
            this.cboDraftPosition.Size = new Size(330, 25);
            this.cboDraftPosition.TabIndex = 3;
            this.cboDraftPosition.SelectedIndexChanged += new System.EventHandler(this.cboDraftPosition_SelectedIndexChanged);
            // 
            // btnSnake
            // 
            this.btnSnake.Location = new Point(290, 112);
            this.btnSnake.Name = "btnSnake";
            this.btnSnake.Size = new Size(160, 23);
            this.btnSnake.TabIndex = 4;
            this.btnSnake.TextStyle.Text = "Snake From Round 1";
            this.btnSnake.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.btnSnake.Click += new System.EventHandler(this.btnSnake_Click);
            // 
            // btnRandomize
            // 
            this.btnRandomize.Location = new Point(460, 112);
            this.btnRandomize.Name = "btnRandomize";
            this.btnRandomize.Size = new Size(160, 23);
            this.btnRandomize.TabIndex = 5;
            this.btnRandomize.TextStyle.Text = "Randomize";
            this.btnRandomize.TextStyle.TextAlign = ContentAlignment.MiddleCenter;
            this.btnRandomize.Click += new System.EventHandler(this.btnRandomize_Click);
            // 
            // DraftSettings
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.elDraftTabTitle);
            this.Controls.Add(this.cboRound);
            this.Controls.Add(this.lstDraftOrder);
            this.Controls.Add(this.cboDraftPosition);
            this.Controls.Add(this.btnSnake);
            this.Controls.Add(this.btnRandomize);
            this.DoubleBuffered = true;
            this.Name = "DraftSettings";
            this.Size = new Size(650, 453);
            ((System.ComponentModel.ISupportInitialize)(this.elDraftTabTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRound)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstDraftOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDraftPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSnake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnRandomize)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private static void SetCaption(Common.CaptionStyle captionStyle, string text)
        {
            captionStyle.CaptionSize = 120;
            captionStyle.FlashStyle.PaintType = Common.PaintTypes.Solid;
            captionStyle.FlashStyle.SolidColor = Color.FromArgb(253, 240, 191);
            captionStyle.TextStyle.Text = text;
            captionStyle.TextStyle.TextAlign = ContentAlignment.MiddleLeft;
        }
    }
}
