using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.Common;
using Draterio.Windows.Forms.EntryLib.v1.Theme;


namespace VeldeMex.Controls
{
  public class Player : System.Windows.Forms.UserControl
  {
    private System.ComponentModel.IContainer components;
    private Draterio.Windows.Forms.EntryLib.v1.ELRichPanel pnlPlayerDetails;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private Draterio.Windows.Forms.EntryLib.v1.ELGroupBox grpStatCategory1;
    private System.Windows.Forms.Label lblStats1;
    private Draterio.Windows.Forms.EntryLib.v1.ELGroupBox grpStatCategory2;
    private System.Windows.Forms.Label lblStats2;
    private System.Windows.Forms.PictureBox picPlayerLogo;
    private AuctionConfirm auctionConfirm1;

    public Player()
    {
      InitializeComponent();
    }

  //===========================================================================
    #region "Windows Designer Generated Code"
    //===========================================================================
    protected override void Dispose(bool disposing)
    {
      if ((disposing))
      {
        if ((components != null))
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
        Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle1 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
        Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle2 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
        Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
        Draterio.Windows.Forms.EntryLib.v1.Common.GroupBoxCaptionStyle groupBoxCaptionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.GroupBoxCaptionStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
        Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
        Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
        Draterio.Windows.Forms.EntryLib.v1.Common.GroupBoxCaptionStyle groupBoxCaptionStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.GroupBoxCaptionStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
        Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
        Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
        this.pnlPlayerDetails = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        this.grpStatCategory2 = new Draterio.Windows.Forms.EntryLib.v1.ELGroupBox();
        this.lblStats2 = new System.Windows.Forms.Label();
        this.grpStatCategory1 = new Draterio.Windows.Forms.EntryLib.v1.ELGroupBox();
        this.lblStats1 = new System.Windows.Forms.Label();
        this.picPlayerLogo = new System.Windows.Forms.PictureBox();
        this.auctionConfirm1 = new VeldeMex.Controls.AuctionConfirm();
        ((System.ComponentModel.ISupportInitialize)(this.pnlPlayerDetails)).BeginInit();
        this.pnlPlayerDetails.SuspendLayout();
        this.tableLayoutPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpStatCategory2)).BeginInit();
        this.grpStatCategory2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpStatCategory1)).BeginInit();
        this.grpStatCategory1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.picPlayerLogo)).BeginInit();
        this.SuspendLayout();
        // 
        // Player
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.pnlPlayerDetails);
        this.DoubleBuffered = true;
        this.Name = "Player";
        this.Size = new System.Drawing.Size(717, 263);
        // 
        // pnlPlayerDetails
        // 
        this.pnlPlayerDetails.BackColor = System.Drawing.Color.Transparent;
        paintStyle1.GradientAngle = 45F;
        containerStyle1.BackgroundStyle = paintStyle1;
        borderShape1.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Squared;
        borderShape1.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Squared;
        borderShape1.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Squared;
        borderShape1.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Squared;
        borderStyle1.BorderShape = borderShape1;
        containerStyle1.BorderStyle = borderStyle1;
        this.pnlPlayerDetails.ContainerStyle = containerStyle1;
        this.pnlPlayerDetails.Controls.Add(this.tableLayoutPanel1);
        this.pnlPlayerDetails.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pnlPlayerDetails.Expanded = true;
        paintStyle2.GradientAngle = 45F;
        headerStyle1.BackgroundStyle = paintStyle2;
        paintStyle3.GradientAngle = 0F;
        paintStyle3.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
        paintStyle3.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
        headerStyle1.FlashStyle = paintStyle3;
        textStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        textStyle1.TextIndent = textIndent1;
        headerStyle1.TextStyle = textStyle1;
        this.pnlPlayerDetails.FooterStyle = headerStyle1;
        paintStyle4.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
        paintStyle4.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
        headerStyle2.FlashStyle = paintStyle4;
        headerStyle2.Height = 30;
        textStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold);
        textStyle2.ForeColor = System.Drawing.Color.White;
        textStyle2.Text = "Player Details";
        textStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        textStyle2.TextIndent = textIndent2;
        headerStyle2.TextStyle = textStyle2;
        this.pnlPlayerDetails.HeaderStyle = headerStyle2;
        this.pnlPlayerDetails.Location = new System.Drawing.Point(0, 0);
        this.pnlPlayerDetails.Name = "pnlPlayerDetails";
        this.pnlPlayerDetails.Size = new System.Drawing.Size(717, 263);
        this.pnlPlayerDetails.TabIndex = 4;
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.ColumnCount = 4;
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.19565F));
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.80435F));
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 173F));
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 193F));
        this.tableLayoutPanel1.Controls.Add(this.auctionConfirm1, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.grpStatCategory2, 3, 0);
        this.tableLayoutPanel1.Controls.Add(this.grpStatCategory1, 2, 0);
        this.tableLayoutPanel1.Controls.Add(this.picPlayerLogo, 0, 0);
        this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 33);
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 1;
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.tableLayoutPanel1.Size = new System.Drawing.Size(711, 211);
        this.tableLayoutPanel1.TabIndex = 0;
        // 
        // grpStatCategory2
        // 
        this.grpStatCategory2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        paintStyle5.GradientAngle = 45F;
        this.grpStatCategory2.BackgroundStyle = paintStyle5;
        borderShape2.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Squared;
        borderShape2.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Squared;
        borderShape2.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Squared;
        borderShape2.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Squared;
        borderStyle2.BorderShape = borderShape2;
        this.grpStatCategory2.BorderStyle = borderStyle2;
        paintStyle6.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
        paintStyle6.SolidColor = System.Drawing.SystemColors.ActiveCaption;
        groupBoxCaptionStyle1.BackgroundStyle = paintStyle6;
        borderShape3.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
        borderShape3.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
        borderShape3.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
        borderShape3.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
        borderStyle3.BorderShape = borderShape3;
        borderStyle3.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.RaisedInner;
        groupBoxCaptionStyle1.BorderStyle = borderStyle3;
        textStyle3.BackColor = System.Drawing.SystemColors.ControlText;
        textStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
        textStyle3.ForeColor = System.Drawing.SystemColors.Window;
        textStyle3.Text = "Stat Category 2";
        textStyle3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        textStyle3.TextIndent = textIndent3;
        textStyle3.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Label;
        groupBoxCaptionStyle1.TextStyle = textStyle3;
        this.grpStatCategory2.CaptionStyle = groupBoxCaptionStyle1;
        this.grpStatCategory2.Controls.Add(this.lblStats2);
        this.grpStatCategory2.Location = new System.Drawing.Point(521, 10);
        this.grpStatCategory2.Name = "grpStatCategory2";
        this.grpStatCategory2.Size = new System.Drawing.Size(173, 198);
        this.grpStatCategory2.TabIndex = 17;
        // 
        // lblStats2
        // 
        this.lblStats2.AutoSize = true;
        this.lblStats2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblStats2.Location = new System.Drawing.Point(3, 32);
        this.lblStats2.Name = "lblStats2";
        this.lblStats2.Size = new System.Drawing.Size(40, 17);
        this.lblStats2.TabIndex = 1;
        this.lblStats2.Text = "Stats";
        // 
        // grpStatCategory1
        // 
        this.grpStatCategory1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        paintStyle7.GradientAngle = 45F;
        this.grpStatCategory1.BackgroundStyle = paintStyle7;
        borderShape4.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Squared;
        borderShape4.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Squared;
        borderShape4.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Squared;
        borderShape4.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Squared;
        borderStyle4.BorderShape = borderShape4;
        this.grpStatCategory1.BorderStyle = borderStyle4;
        paintStyle8.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
        paintStyle8.SolidColor = System.Drawing.SystemColors.ActiveCaption;
        groupBoxCaptionStyle2.BackgroundStyle = paintStyle8;
        borderShape5.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
        borderShape5.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
        borderShape5.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
        borderShape5.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
        borderStyle5.BorderShape = borderShape5;
        borderStyle5.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.RaisedInner;
        groupBoxCaptionStyle2.BorderStyle = borderStyle5;
        textStyle4.BackColor = System.Drawing.SystemColors.ControlText;
        textStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
        textStyle4.ForeColor = System.Drawing.SystemColors.Window;
        textStyle4.Text = "Stat Category 1";
        textStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        textStyle4.TextIndent = textIndent4;
        textStyle4.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Label;
        groupBoxCaptionStyle2.TextStyle = textStyle4;
        this.grpStatCategory1.CaptionStyle = groupBoxCaptionStyle2;
        this.grpStatCategory1.Controls.Add(this.lblStats1);
        this.grpStatCategory1.Location = new System.Drawing.Point(348, 8);
        this.grpStatCategory1.Name = "grpStatCategory1";
        this.grpStatCategory1.Size = new System.Drawing.Size(167, 200);
        this.grpStatCategory1.TabIndex = 16;
        // 
        // lblStats1
        // 
        this.lblStats1.AutoSize = true;
        this.lblStats1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblStats1.Location = new System.Drawing.Point(3, 32);
        this.lblStats1.Name = "lblStats1";
        this.lblStats1.Size = new System.Drawing.Size(40, 17);
        this.lblStats1.TabIndex = 0;
        this.lblStats1.Text = "Stats";
        // 
        // picPlayerLogo
        // 
        this.picPlayerLogo.BackColor = System.Drawing.Color.White;
        this.picPlayerLogo.Location = new System.Drawing.Point(3, 3);
        this.picPlayerLogo.Name = "picPlayerLogo";
        this.picPlayerLogo.Size = new System.Drawing.Size(134, 140);
        this.picPlayerLogo.TabIndex = 12;
        this.picPlayerLogo.TabStop = false;
        // 
        // auctionConfirm1
        // 
        this.auctionConfirm1.Athlete = null;
        this.auctionConfirm1.FantasyTeam = null;
        this.auctionConfirm1.Location = new System.Drawing.Point(162, 3);
        this.auctionConfirm1.Name = "auctionConfirm1";
        this.auctionConfirm1.Size = new System.Drawing.Size(178, 205);
        this.auctionConfirm1.StyleManager = null;
        this.auctionConfirm1.TabIndex = 18;
        ((System.ComponentModel.ISupportInitialize)(this.pnlPlayerDetails)).EndInit();
        this.pnlPlayerDetails.ResumeLayout(false);
        this.tableLayoutPanel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpStatCategory2)).EndInit();
        this.grpStatCategory2.ResumeLayout(false);
        this.grpStatCategory2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpStatCategory1)).EndInit();
        this.grpStatCategory1.ResumeLayout(false);
        this.grpStatCategory1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.picPlayerLogo)).EndInit();
        this.ResumeLayout(false);

    }
    #endregion

    //===========================================================================
  }
}
