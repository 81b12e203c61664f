namespace VeldeMex.Controls
{
      partial class BoardSettings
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
                  Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton elComboBoxButton1 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton();
                  Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
                  Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
                  Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
                  Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
                  Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
                  Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
                  Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
                  Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem1 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
                  Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem2 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
                  Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem3 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
                  Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
                  Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
                  this.cboSkin = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
                  this.elcbViewFullScreen = new Draterio.Windows.Forms.EntryLib.v1.ELCheckBox();
                  this.ellblFullScreenNote = new System.Windows.Forms.Label();
                  ((System.ComponentModel.ISupportInitialize)(this.cboSkin)).BeginInit();
                  ((System.ComponentModel.ISupportInitialize)(this.elcbViewFullScreen)).BeginInit();
                  this.SuspendLayout();
                  // 
                  // cboSkin
                  // 
                  textStyle1.TextIndent = textIndent1;
                  elComboBoxButton1.TextStyle = textStyle1;
                  this.cboSkin.ButtonStyle = elComboBoxButton1;
                  paintStyle1.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
                  paintStyle1.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
                  captionStyle1.FlashStyle = paintStyle1;
                  textStyle2.Text = "Skins";
                  textStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                  textStyle2.TextIndent = textIndent2;
                  captionStyle1.TextStyle = textStyle2;
                  this.cboSkin.CaptionStyle = captionStyle1;
                  this.cboSkin.CheckedDisplaySeparator = ',';
                  paintStyle2.GradientAngle = 45F;
                  paintStyle2.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
                  paintStyle2.SolidColor = System.Drawing.SystemColors.Window;
                  this.cboSkin.DropDownBackgroundStyle = paintStyle2;
                  elListBoxItem1.CheckState = System.Windows.Forms.CheckState.Unchecked;
                  elListBoxItem1.Key = "CoolBlue.elsm";
                  elListBoxItem1.Selected = false;
                  elListBoxItem1.Value = "Cool Blue";
                  elListBoxItem2.CheckState = System.Windows.Forms.CheckState.Unchecked;
                  elListBoxItem2.Key = "BurningRed.elsm";
                  elListBoxItem2.Selected = false;
                  elListBoxItem2.Value = "Burning Red";
                  elListBoxItem3.CheckState = System.Windows.Forms.CheckState.Unchecked;
                  elListBoxItem3.Key = "DarkCyan.elsm";
                  elListBoxItem3.Selected = false;
                  elListBoxItem3.Value = "Dark Cyan";
                  this.cboSkin.Items.Add(elListBoxItem1);
                  this.cboSkin.Items.Add(elListBoxItem2);
                  this.cboSkin.Items.Add(elListBoxItem3);
                  this.cboSkin.Location = new System.Drawing.Point(3, 0);
                  this.cboSkin.Name = "cboSkin";
                  this.cboSkin.Size = new System.Drawing.Size(286, 25);
                  this.cboSkin.TabIndex = 0;
                  this.cboSkin.SelectedIndexChanged += new System.EventHandler(this.cboSkin_SelectedIndexChanged);
                  // 
                  // elcbViewFullScreen
                  // 
                  this.elcbViewFullScreen.Location = new System.Drawing.Point(3, 31);
                  this.elcbViewFullScreen.Name = "elcbViewFullScreen";
                  this.elcbViewFullScreen.Size = new System.Drawing.Size(286, 23);
                  this.elcbViewFullScreen.TabIndex = 1;
                  textStyle3.Text = "View Full Screen";
                  textStyle3.TextIndent = textIndent3;
                  this.elcbViewFullScreen.TextStyle = textStyle3;
                  this.elcbViewFullScreen.Value = false;
                  this.elcbViewFullScreen.CheckedChanged += new System.EventHandler(this.elcbViewFullScreen_CheckedChanged);
                  // 
                  // ellblFullScreenNote
                  // 
                  this.ellblFullScreenNote.AutoSize = true;
                  this.ellblFullScreenNote.Location = new System.Drawing.Point(3, 57);
                  this.ellblFullScreenNote.Name = "ellblFullScreenNote";
                  this.ellblFullScreenNote.Size = new System.Drawing.Size(284, 26);
                  this.ellblFullScreenNote.TabIndex = 2;
                  this.ellblFullScreenNote.Text = "Note: When in \"Full Screen\" mode, press the \"Esc\" button\nto exit.";
                  // 
                  // BoardSettings
                  // 
                  this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                  this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                  this.BackColor = System.Drawing.Color.Transparent;
                  this.Controls.Add(this.ellblFullScreenNote);
                  this.Controls.Add(this.elcbViewFullScreen);
                  this.Controls.Add(this.cboSkin);
                  this.Name = "BoardSettings";
                  this.Size = new System.Drawing.Size(292, 98);
                  ((System.ComponentModel.ISupportInitialize)(this.cboSkin)).EndInit();
                  ((System.ComponentModel.ISupportInitialize)(this.elcbViewFullScreen)).EndInit();
                  this.ResumeLayout(false);
                  this.PerformLayout();
            }

            #endregion

            private Draterio.Windows.Forms.EntryLib.v1.ELComboBox cboSkin;
            private Draterio.Windows.Forms.EntryLib.v1.ELCheckBox elcbViewFullScreen;
            private System.Windows.Forms.Label ellblFullScreenNote;
      }
}
