/*
 * Shows one drafted roster spot as a small control: fantasy team name, athlete name and an
 * editable amount paid, with Delete, Update and Change Pick actions. Setting FantasyTeam, Athlete
 * or RosterSpot fills the matching label or amount box and also stores the value in the base
 * class. Delete and Update raise the base class's roster events, and Change Pick opens a
 * ChangeDraftPick dialog whose update event is passed on as this control's own. StyleManager must
 * be set before Change Pick is clicked, because that handler calls ApplyStyle on it.
 */
using System;
using System.Windows.Forms;

using Draterio.Windows.Forms.EntryLib.v1;

using FDPComponents;

namespace VeldeMex.Controls
{
  public class AuctionUnDraftConfirm : VeldeMex.Controls.UnDraftEntry
  {
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.Label lblFantasyTeam;
    private System.Windows.Forms.Label label1;
    private Draterio.Windows.Forms.EntryLib.v1.ELButton btUpdate;
    private System.Windows.Forms.Label lblPlayerName;
    private Draterio.Windows.Forms.EntryLib.v1.ELButton btDelete;
    private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox txtAmountPaid;
    private Draterio.Windows.Forms.EntryLib.v1.ELButton btUpdateAmount;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
        components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
      Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
      Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend1 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
      Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend2 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
      Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend3 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
      Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
      Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
      Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
      Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
      Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editBoxStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
      Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
      Draterio.Windows.Forms.EntryLib.v1.ValidationStyle validationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
      Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle dateTimeValidationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
      Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle numericValidationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
      Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
      Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend4 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
      Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend5 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
      Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend6 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
      Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
      Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
      Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles3 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
      Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend7 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
      Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend8 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
      Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend gradientBlend9 = new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend();
      Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
      Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
      this.lblFantasyTeam = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.btDelete = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
      this.lblPlayerName = new System.Windows.Forms.Label();
      this.txtAmountPaid = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
      this.btUpdate = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
      this.btUpdateAmount = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
      ((System.ComponentModel.ISupportInitialize)(this.btDelete)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAmountPaid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.btUpdate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.btUpdateAmount)).BeginInit();
      this.SuspendLayout();
      // 
      // lblFantasyTeam
      // 
      this.lblFantasyTeam.AutoSize = true;
      this.lblFantasyTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblFantasyTeam.Location = new System.Drawing.Point(7, 4);
      this.lblFantasyTeam.Name = "lblFantasyTeam";
      this.lblFantasyTeam.Size = new System.Drawing.Size(86, 13);
      this.lblFantasyTeam.TabIndex = 0;
      this.lblFantasyTeam.Text = "Fantasy Team";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.Location = new System.Drawing.Point(7, 22);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(45, 13);
      this.label1.TabIndex = 1;
      this.label1.Text = "Ownes";
      // 
      // btDelete
      // 
      paintStyle1.GradientEndColor = System.Drawing.Color.LightSteelBlue;
      paintStyle1.GradientStartColor = System.Drawing.Color.White;
      this.btDelete.BackgroundStyle = paintStyle1;
      borderStyle1.BorderColor = System.Drawing.Color.SteelBlue;
      borderShape1.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderShape1.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderShape1.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderShape1.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderStyle1.BorderShape = borderShape1;
      borderStyle1.EdgeRadius = 6;
      borderStyle1.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
      this.btDelete.BorderStyle = borderStyle1;
      foregroundImageStyle1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btDelete.ForegroundImageStyle = foregroundImageStyle1;
      this.btDelete.Location = new System.Drawing.Point(2, 88);
      this.btDelete.Name = "btDelete";
      this.btDelete.Size = new System.Drawing.Size(65, 21);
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
      this.btDelete.StateStyles = stateStyles1;
      this.btDelete.TabIndex = 4;
      textStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      textStyle1.Text = "Delete";
      textStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      textStyle1.TextIndent = textIndent1;
      textStyle1.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Text;
      this.btDelete.TextStyle = textStyle1;
      this.btDelete.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ButtonVisualStyles.Custom;
      this.btDelete.Click += new System.EventHandler(this.btDelete_Click);
      // 
      // lblPlayerName
      // 
      this.lblPlayerName.AutoSize = true;
      this.lblPlayerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblPlayerName.Location = new System.Drawing.Point(7, 41);
      this.lblPlayerName.Name = "lblPlayerName";
      this.lblPlayerName.Size = new System.Drawing.Size(42, 13);
      this.lblPlayerName.TabIndex = 2;
      this.lblPlayerName.Text = "Player";
      // 
      // txtAmountPaid
      // 
      this.txtAmountPaid.AutoSize = false;
      paintStyle2.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
      paintStyle2.SolidColor = System.Drawing.Color.SteelBlue;
      captionStyle1.BackgroundStyle = paintStyle2;
      borderShape2.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderShape2.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderShape2.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderShape2.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderStyle2.BorderShape = borderShape2;
      borderStyle2.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Solid;
      captionStyle1.BorderStyle = borderStyle2;
      captionStyle1.CaptionSize = 60;
      paintStyle3.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
      paintStyle3.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
      captionStyle1.FlashStyle = paintStyle3;
      captionStyle1.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Orange;
      textStyle2.BackColor = System.Drawing.SystemColors.ControlText;
      textStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
      textStyle2.ForeColor = System.Drawing.SystemColors.Window;
      textStyle2.Text = "Amount";
      textStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      textStyle2.TextIndent = textIndent2;
      textStyle2.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Text;
      captionStyle1.TextStyle = textStyle2;
      this.txtAmountPaid.CaptionStyle = captionStyle1;
      borderShape3.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderShape3.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderShape3.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderShape3.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderStyle3.BorderShape = borderShape3;
      borderStyle3.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Solid;
      editBoxStyle1.BorderStyle = borderStyle3;
      editBoxStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
      editBoxStateStyle1.BackColor = System.Drawing.SystemColors.Window;
      editBoxStateStyles1.DisabledStyle = editBoxStateStyle1;
      editBoxStateStyle2.BackColor = System.Drawing.SystemColors.Window;
      editBoxStateStyles1.FocusStyle = editBoxStateStyle2;
      editBoxStateStyle3.BackColor = System.Drawing.SystemColors.Window;
      editBoxStateStyles1.HoverStyle = editBoxStateStyle3;
      editBoxStyle1.StateStyles = editBoxStateStyles1;
      this.txtAmountPaid.EditBoxStyle = editBoxStyle1;
      this.txtAmountPaid.Location = new System.Drawing.Point(3, 59);
      this.txtAmountPaid.Name = "txtAmountPaid";
      this.txtAmountPaid.Size = new System.Drawing.Size(130, 25);
      this.txtAmountPaid.TabIndex = 6;
      validationStyle1.DateTimeValidationStyle = dateTimeValidationStyle1;
      numericValidationStyle1.EditType = Draterio.Windows.Forms.EntryLib.v1.EditTypes.Integer;
      numericValidationStyle1.FormatType = Draterio.Windows.Forms.EntryLib.v1.NumericFormatTypes.Currency;
      numericValidationStyle1.Minimum = "1";
      numericValidationStyle1.SymbolAlignment = Draterio.Windows.Forms.EntryLib.v1.SymbolAlignment.Left;
      validationStyle1.NumericValidationStyle = numericValidationStyle1;
      validationStyle1.PasswordChar = '\0';
      validationStyle1.ValidationType = Draterio.Windows.Forms.EntryLib.v1.ValidationTypes.Numeric;
      this.txtAmountPaid.ValidationStyle = validationStyle1;
      this.txtAmountPaid.Value = 1;
      this.txtAmountPaid.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
      this.txtAmountPaid.Enter += new System.EventHandler(this.txtAmountPaid_Enter);
      // 
      // btUpdate
      // 
      paintStyle4.GradientEndColor = System.Drawing.Color.LightSteelBlue;
      paintStyle4.GradientStartColor = System.Drawing.Color.White;
      this.btUpdate.BackgroundStyle = paintStyle4;
      borderStyle4.BorderColor = System.Drawing.Color.SteelBlue;
      borderShape4.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderShape4.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderShape4.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderShape4.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderStyle4.BorderShape = borderShape4;
      borderStyle4.EdgeRadius = 6;
      borderStyle4.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
      this.btUpdate.BorderStyle = borderStyle4;
      foregroundImageStyle2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btUpdate.ForegroundImageStyle = foregroundImageStyle2;
      this.btUpdate.Location = new System.Drawing.Point(2, 115);
      this.btUpdate.Name = "btUpdate";
      this.btUpdate.Size = new System.Drawing.Size(130, 23);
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
      this.btUpdate.StateStyles = stateStyles2;
      this.btUpdate.TabIndex = 5;
      textStyle3.Text = "Change Pick";
      textStyle3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      textStyle3.TextIndent = textIndent3;
      textStyle3.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Text;
      this.btUpdate.TextStyle = textStyle3;
      this.btUpdate.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ButtonVisualStyles.Custom;
      this.btUpdate.Click += new System.EventHandler(this.btUpdate_Click);
      // 
      // btUpdateAmount
      // 
      paintStyle5.GradientEndColor = System.Drawing.Color.LightSteelBlue;
      paintStyle5.GradientStartColor = System.Drawing.Color.White;
      this.btUpdateAmount.BackgroundStyle = paintStyle5;
      borderStyle5.BorderColor = System.Drawing.Color.SteelBlue;
      borderShape5.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderShape5.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderShape5.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderShape5.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
      borderStyle5.BorderShape = borderShape5;
      borderStyle5.EdgeRadius = 6;
      borderStyle5.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
      this.btUpdateAmount.BorderStyle = borderStyle5;
      foregroundImageStyle3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btUpdateAmount.ForegroundImageStyle = foregroundImageStyle3;
      this.btUpdateAmount.Location = new System.Drawing.Point(69, 88);
      this.btUpdateAmount.Name = "btUpdateAmount";
      this.btUpdateAmount.Size = new System.Drawing.Size(65, 21);
      stateStyle9.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
      stateStyle9.BackgroundSolidColor = System.Drawing.Color.LightSteelBlue;
      stateStyles3.DisabledStyle = stateStyle9;
      stateStyle10.BackgroundGradientEndColor = System.Drawing.Color.LightSteelBlue;
      stateStyle10.BackgroundGradientStartColor = System.Drawing.Color.SteelBlue;
      stateStyles3.FocusStyle = stateStyle10;
      gradientBlend7.Factor = 0F;
      gradientBlend7.Position = 0F;
      gradientBlend8.Factor = 0F;
      gradientBlend8.Position = 0.5F;
      gradientBlend9.Factor = 1F;
      gradientBlend9.Position = 1F;
      stateStyle11.BackgroundGradientBlend.Add(gradientBlend7);
      stateStyle11.BackgroundGradientBlend.Add(gradientBlend8);
      stateStyle11.BackgroundGradientBlend.Add(gradientBlend9);
      stateStyles3.HoverStyle = stateStyle11;
      stateStyle12.BackgroundGradientEndColor = System.Drawing.Color.White;
      stateStyle12.BackgroundGradientStartColor = System.Drawing.Color.LightSteelBlue;
      stateStyles3.PressedStyle = stateStyle12;
      this.btUpdateAmount.StateStyles = stateStyles3;
      this.btUpdateAmount.TabIndex = 7;
      textStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      textStyle4.Text = "Update";
      textStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      textStyle4.TextIndent = textIndent4;
      textStyle4.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Text;
      this.btUpdateAmount.TextStyle = textStyle4;
      this.btUpdateAmount.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ButtonVisualStyles.Custom;
      this.btUpdateAmount.Click += new System.EventHandler(this.btUpdateAmount_Click);
      // 
      // AuctionUnDraftConfirm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.btUpdate);
      this.Controls.Add(this.btDelete);
      this.Controls.Add(this.btUpdateAmount);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.txtAmountPaid);
      this.Controls.Add(this.lblPlayerName);
      this.Controls.Add(this.lblFantasyTeam);
      this.Name = "AuctionUnDraftConfirm";
      this.Size = new System.Drawing.Size(135, 170);
      ((System.ComponentModel.ISupportInitialize)(this.btDelete)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAmountPaid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.btUpdate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.btUpdateAmount)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    public override FantasyTeam FantasyTeam
    {
      set
      {
        // A null team leaves the label showing its previous text.
        if (value != null)
          lblFantasyTeam.Text = value.Name;
        base.FantasyTeam = value;
      }
    }

    public override Athlete Athlete
    {
      set
      {
        if (value != null)
          lblPlayerName.Text = value.Name;
        base.Athlete = value;
      }
    }

    public override TeamRosters RosterSpot
    {
      set
      {
        base.RosterSpot = value;
        // A null spot leaves the previous amount in the box.
        if (value != null)
          txtAmountPaid.Text = value.Price.ToString();
      }
    }

    public ELStyleManager StyleManager
    {
      // The getter reads only btUpdateAmount; the setter gives all four styled controls the same
      // manager so they stay in step.
      get { return btUpdateAmount.StyleManager; }
      set
      {
        btUpdateAmount.StyleManager = value;
        btDelete.StyleManager = value;
        txtAmountPaid.StyleManager = value;
        btUpdate.StyleManager = value;
      }
    }

    public AuctionUnDraftConfirm()
    {
      InitializeComponent();
    }

    private void btUpdate_Click(object sender, EventArgs e)
    {
      ChangeDraftPick f = new ChangeDraftPick(RosterSpot);
      f.IndividualDefensivePlayers = League.Current.IncludeDefensivePlayers;
      f.Athletes = League.Current.Athletes;
      f.TeamRosterUpdated += new VeldeMex.Controls.TeamRosterUpdatedHandler(frmChangeDraftPick_TeamRosterUpdated);

      f.StyleManager = this.StyleManager;
      this.StyleManager.ApplyStyle();

      // ShowDialog blocks until the dialog closes; roster updates it raises are forwarded through
      // the handler below.
      f.ShowDialog();
    }

    void frmChangeDraftPick_TeamRosterUpdated(object sender, TeamRosterUpdatedEventArgs e)
    {
      OnTeamRosterUpdated(e);
    }

    private void btDelete_Click(object sender, EventArgs e)
    {
      // Keepers are turned away before the confirmation prompt, so no delete event fires for them.
      if (RosterSpot.Keeper)
      {
        MessageBox.Show(RosterSpot.Athlete.Name + " was designated as a keeper and cannot be deleted from this screen.  You must remove the  player from the roster by using the 'Edit Roster Setup' screen under the 'Setup' menu above.", "Cannot Delete Keeper", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return;
      }
      DialogResult _Result = MessageBox.Show("Are you sure you want to delete this player?", "Delete Player", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
      if (_Result == DialogResult.Yes)
        OnTeamRosterDeleted(new TeamRosterEventArgs(RosterSpot));
    }

    private void btUpdateAmount_Click(object sender, EventArgs e)
    {
      // An empty value shows a prompt and leaves the spot unchanged.
      if (txtAmountPaid.Value.ToString().Trim() == string.Empty)
      {
        MessageBox.Show("Please enter the updated amount paid.");
        return;
      }
      // The box is set up for whole-number currency with minimum 1, so an entry of 25 is stored as
      // 25.0.
      RosterSpot.Price = Convert.ToDouble(txtAmountPaid.Value.ToString().Trim());
      // Saving comes before the event, so listeners see the stored price.
      RosterSpot.Save();
      OnTeamRosterUpdated(new TeamRosterUpdatedEventArgs(RosterSpot, RosterSpot.Athlete));
    }

    private void txtAmountPaid_Enter(object sender, EventArgs e)
    {
      ELEntryBox txt = sender as ELEntryBox;
      // Selecting all text on entry lets a typed amount replace the old one.
      txt.SelectionStart = 0;
      txt.SelectionLength = txt.Text.Length;
    }
  }
}
