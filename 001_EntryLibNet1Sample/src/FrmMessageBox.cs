/*
 * Shows a fixed-size dialog asking whether unsaved changes should be saved, with Yes, No and
 * Cancel buttons. All three buttons share one Click handler, which maps the sender to a dialog
 * result and closes the form; Enter triggers Yes and Escape triggers Cancel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.Common;
using BorderStyle = Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle;

namespace EntryLibNet1Sample
{
	public class FrmMessageBox : System.Windows.Forms.Form
	{
		private Draterio.Windows.Forms.EntryLib.v1.ELContainer elContainer1;
		private Draterio.Windows.Forms.EntryLib.v1.ELLabel elLabel1;
		private Draterio.Windows.Forms.EntryLib.v1.ELLabel elLabel3;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton ELBtnYes;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton ElBtnNo;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton ElBtnCancel;
		private Draterio.Windows.Forms.EntryLib.v1.ELLabel elLabel2;
		private Draterio.Windows.Forms.EntryLib.v1.ELDivider elDivider1;
		private System.ComponentModel.Container components = null;

		public FrmMessageBox()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disposes the designer's component container only when disposing explicitly, not when
		/// called from a finalizer.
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

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			BackgroundImageStyle backgroundImageStyle1 = new BackgroundImageStyle();
			PaintStyle paintStyle1 = new PaintStyle();
			BorderStyle borderStyle1 = new BorderStyle();
			BorderShape borderShape1 = new BorderShape();
			ForegroundImageStyle foregroundImageStyle1 = new ForegroundImageStyle();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmMessageBox));
			StateStyles stateStyles1 = new StateStyles();
			StateStyle stateStyle1 = new StateStyle();
			StateStyle stateStyle2 = new StateStyle();
			StateStyle stateStyle3 = new StateStyle();
			GradientBlend gradientBlend1 = new GradientBlend();
			GradientBlend gradientBlend2 = new GradientBlend();
			GradientBlend gradientBlend3 = new GradientBlend();
			StateStyle stateStyle4 = new StateStyle();
			TextStyle textStyle1 = new TextStyle();
			TextIndent textIndent1 = new TextIndent();
			BackgroundImageStyle backgroundImageStyle2 = new BackgroundImageStyle();
			PaintStyle paintStyle2 = new PaintStyle();
			BorderStyle borderStyle2 = new BorderStyle();
			BorderShape borderShape2 = new BorderShape();
			BackgroundImageStyle backgroundImageStyle3 = new BackgroundImageStyle();
			PaintStyle paintStyle3 = new PaintStyle();
			BorderStyle borderStyle3 = new BorderStyle();
			BorderShape borderShape3 = new BorderShape();
			ForegroundImageStyle foregroundImageStyle2 = new ForegroundImageStyle();
			TextStyle textStyle2 = new TextStyle();
			TextIndent textIndent2 = new TextIndent();
			BackgroundImageStyle backgroundImageStyle4 = new BackgroundImageStyle();
			PaintStyle paintStyle4 = new PaintStyle();
			BorderStyle borderStyle4 = new BorderStyle();
			BorderShape borderShape4 = new BorderShape();
			ForegroundImageStyle foregroundImageStyle3 = new ForegroundImageStyle();
			StateStyles stateStyles2 = new StateStyles();
			StateStyle stateStyle5 = new StateStyle();
			StateStyle stateStyle6 = new StateStyle();
			StateStyle stateStyle7 = new StateStyle();
			GradientBlend gradientBlend4 = new GradientBlend();
			GradientBlend gradientBlend5 = new GradientBlend();
			GradientBlend gradientBlend6 = new GradientBlend();
			StateStyle stateStyle8 = new StateStyle();
			TextStyle textStyle3 = new TextStyle();
			TextIndent textIndent3 = new TextIndent();
			BackgroundImageStyle backgroundImageStyle5 = new BackgroundImageStyle();
			PaintStyle paintStyle5 = new PaintStyle();
			BorderStyle borderStyle5 = new BorderStyle();
			BorderShape borderShape5 = new BorderShape();
			ForegroundImageStyle foregroundImageStyle4 = new ForegroundImageStyle();
			StateStyles stateStyles3 = new StateStyles();
			StateStyle stateStyle9 = new StateStyle();
			StateStyle stateStyle10 = new StateStyle();
			StateStyle stateStyle11 = new StateStyle();
			GradientBlend gradientBlend7 = new GradientBlend();
			GradientBlend gradientBlend8 = new GradientBlend();
			GradientBlend gradientBlend9 = new GradientBlend();
			StateStyle stateStyle12 = new StateStyle();
			TextStyle textStyle4 = new TextStyle();
			TextIndent textIndent4 = new TextIndent();
			BackgroundImageStyle backgroundImageStyle6 = new BackgroundImageStyle();
			PaintStyle paintStyle6 = new PaintStyle();
			BorderStyle borderStyle6 = new BorderStyle();
			BorderShape borderShape6 = new BorderShape();
			ForegroundImageStyle foregroundImageStyle5 = new ForegroundImageStyle();
			TextStyle textStyle5 = new TextStyle();
			TextIndent textIndent5 = new TextIndent();
			BackgroundImageStyle backgroundImageStyle7 = new BackgroundImageStyle();
			PaintStyle paintStyle7 = new PaintStyle();
			BorderStyle borderStyle7 = new BorderStyle();
			BorderShape borderShape7 = new BorderShape();
			ForegroundImageStyle foregroundImageStyle6 = new ForegroundImageStyle();
			TextStyle textStyle6 = new TextStyle();
			TextIndent textIndent6 = new TextIndent();
			this.ELBtnYes = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.elContainer1 = new Draterio.Windows.Forms.EntryLib.v1.ELContainer();
			this.elDivider1 = new Draterio.Windows.Forms.EntryLib.v1.ELDivider();
			this.elLabel2 = new Draterio.Windows.Forms.EntryLib.v1.ELLabel();
			this.ElBtnCancel = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.ElBtnNo = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.elLabel3 = new Draterio.Windows.Forms.EntryLib.v1.ELLabel();
			this.elLabel1 = new Draterio.Windows.Forms.EntryLib.v1.ELLabel();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnYes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
			this.elContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elDivider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ElBtnCancel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ElBtnNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elLabel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elLabel1)).BeginInit();
			this.SuspendLayout();
			// 
			// ELBtnYes
			// 
			this.ELBtnYes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.ELBtnYes.BackgroundImageStyle = backgroundImageStyle1;
			paintStyle1.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			paintStyle1.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			paintStyle1.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
			this.ELBtnYes.BackgroundStyle = paintStyle1;
			borderStyle1.BorderColor = System.Drawing.SystemColors.ControlDark;
			borderShape1.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			borderShape1.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			borderShape1.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			borderShape1.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			borderStyle1.BorderShape = borderShape1;
			borderStyle1.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.None;
			borderStyle1.EdgeRadius = 6;
			borderStyle1.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
			this.ELBtnYes.BorderStyle = borderStyle1;
			this.ELBtnYes.DrawFocusRectangle = true;
			foregroundImageStyle1.Image = ((System.Drawing.Image)(resources.GetObject("foregroundImageStyle1.Image")));
			foregroundImageStyle1.ImageIndent = new System.Drawing.Point(2, 12);
			this.ELBtnYes.ForegroundImageStyle = foregroundImageStyle1;
			this.ELBtnYes.Location = new System.Drawing.Point(88, 96);
			this.ELBtnYes.Name = "ELBtnYes";
			this.ELBtnYes.Size = new System.Drawing.Size(352, 64);
			stateStyles1.DisabledStyle = stateStyle4;
			stateStyle1.BackgroundGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(175)), ((System.Byte)(175)), ((System.Byte)(175)));
			stateStyle1.BackgroundGradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			stateStyle1.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.LinearGradient;
			stateStyle1.BorderBorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rect;
			stateStyles1.FocusStyle = stateStyle1;
			gradientBlend1.Factor = 0F;
			gradientBlend1.Position = 0F;
			gradientBlend2.Factor = 0F;
			gradientBlend2.Position = 0.5F;
			gradientBlend3.Factor = 1F;
			gradientBlend3.Position = 1F;
			stateStyle2.BackgroundGradientBlend.Add(gradientBlend1);
			stateStyle2.BackgroundGradientBlend.Add(gradientBlend2);
			stateStyle2.BackgroundGradientBlend.Add(gradientBlend3);
			stateStyle2.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.LinearGradient;
			stateStyle2.BorderBorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rect;
			stateStyle2.TextForeColor = System.Drawing.Color.RoyalBlue;
			stateStyles1.HoverStyle = stateStyle2;
			stateStyle3.BackgroundGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			stateStyle3.BackgroundGradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			stateStyle3.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.LinearGradient;
			stateStyle3.BorderBorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rect;
			stateStyle3.TextForeColor = System.Drawing.Color.RoyalBlue;
			stateStyles1.PressedStyle = stateStyle3;
			this.ELBtnYes.StateStyles = stateStyles1;
			this.ELBtnYes.TabIndex = 13;
			textStyle1.ForeColor = System.Drawing.Color.Navy;
			textStyle1.Text = "Yes\nThis will save your changes.";
			textIndent1.Left = 28;
			textIndent1.Top = 12;
			textStyle1.TextIndent = textIndent1;
			this.ELBtnYes.TextStyle = textStyle1;
			this.ELBtnYes.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ButtonVisualStyles.Custom;
			this.ELBtnYes.Click += new System.EventHandler(this.AnswerButton_Click);
			// 
			// elContainer1
			// 
			backgroundImageStyle2.FilterColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			backgroundImageStyle2.Image = ((System.Drawing.Image)(resources.GetObject("backgroundImageStyle2.Image")));
			this.elContainer1.BackgroundImageStyle = backgroundImageStyle2;
			paintStyle2.GradientAngle = 45F;
			paintStyle2.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			paintStyle2.GradientStartColor = System.Drawing.Color.White;
			this.elContainer1.BackgroundStyle = paintStyle2;
			borderStyle2.BorderShape = borderShape2;
			borderStyle2.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.None;
			this.elContainer1.BorderStyle = borderStyle2;
			this.elContainer1.Controls.Add(this.elDivider1);
			this.elContainer1.Controls.Add(this.elLabel2);
			this.elContainer1.Controls.Add(this.ElBtnCancel);
			this.elContainer1.Controls.Add(this.ElBtnNo);
			this.elContainer1.Controls.Add(this.elLabel3);
			this.elContainer1.Controls.Add(this.elLabel1);
			this.elContainer1.Controls.Add(this.ELBtnYes);
			this.elContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.elContainer1.Location = new System.Drawing.Point(0, 0);
			this.elContainer1.Name = "elContainer1";
			this.elContainer1.Size = new System.Drawing.Size(488, 296);
			this.elContainer1.TabIndex = 2;
			this.elContainer1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
			// 
			// elDivider1
			// 
			this.elDivider1.FadeStyle = Draterio.Windows.Forms.EntryLib.v1.DividerFadeStyles.FadeIn;
			this.elDivider1.LineColor = System.Drawing.Color.Silver;
			this.elDivider1.LineSize = 1;
			this.elDivider1.Location = new System.Drawing.Point(8, 80);
			this.elDivider1.Name = "elDivider1";
			this.elDivider1.Size = new System.Drawing.Size(472, 8);
			this.elDivider1.TabIndex = 18;
			this.elDivider1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
			// 
			// elLabel2
			// 
			this.elLabel2.BackgroundImageStyle = backgroundImageStyle3;
			paintStyle3.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
			this.elLabel2.BackgroundStyle = paintStyle3;
			borderStyle3.BorderShape = borderShape3;
			borderStyle3.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.None;
			this.elLabel2.BorderStyle = borderStyle3;
			foregroundImageStyle2.Image = ((System.Drawing.Image)(resources.GetObject("foregroundImageStyle2.Image")));
			this.elLabel2.ForegroundImageStyle = foregroundImageStyle2;
			this.elLabel2.Location = new System.Drawing.Point(16, 8);
			this.elLabel2.Name = "elLabel2";
			this.elLabel2.Size = new System.Drawing.Size(56, 56);
			this.elLabel2.TabIndex = 16;
			textStyle2.TextIndent = textIndent2;
			this.elLabel2.TextStyle = textStyle2;
			// 
			// ElBtnCancel
			// 
			this.ElBtnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.ElBtnCancel.BackgroundImageStyle = backgroundImageStyle4;
			paintStyle4.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			paintStyle4.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			paintStyle4.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
			this.ElBtnCancel.BackgroundStyle = paintStyle4;
			borderStyle4.BorderColor = System.Drawing.SystemColors.ControlDark;
			borderShape4.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			borderShape4.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			borderShape4.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			borderShape4.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			borderStyle4.BorderShape = borderShape4;
			borderStyle4.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.None;
			borderStyle4.EdgeRadius = 6;
			borderStyle4.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
			this.ElBtnCancel.BorderStyle = borderStyle4;
			this.ElBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ElBtnCancel.DrawFocusRectangle = true;
			foregroundImageStyle3.Image = ((System.Drawing.Image)(resources.GetObject("foregroundImageStyle3.Image")));
			foregroundImageStyle3.ImageIndent = new System.Drawing.Point(2, 12);
			this.ElBtnCancel.ForegroundImageStyle = foregroundImageStyle3;
			this.ElBtnCancel.Location = new System.Drawing.Point(88, 224);
			this.ElBtnCancel.Name = "ElBtnCancel";
			this.ElBtnCancel.Size = new System.Drawing.Size(352, 64);
			stateStyles2.DisabledStyle = stateStyle8;
			stateStyle5.BackgroundGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(175)), ((System.Byte)(175)), ((System.Byte)(175)));
			stateStyle5.BackgroundGradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			stateStyle5.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.LinearGradient;
			stateStyle5.BorderBorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rect;
			stateStyles2.FocusStyle = stateStyle5;
			gradientBlend4.Factor = 0F;
			gradientBlend4.Position = 0F;
			gradientBlend5.Factor = 0F;
			gradientBlend5.Position = 0.5F;
			gradientBlend6.Factor = 1F;
			gradientBlend6.Position = 1F;
			stateStyle6.BackgroundGradientBlend.Add(gradientBlend4);
			stateStyle6.BackgroundGradientBlend.Add(gradientBlend5);
			stateStyle6.BackgroundGradientBlend.Add(gradientBlend6);
			stateStyle6.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.LinearGradient;
			stateStyle6.BorderBorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rect;
			stateStyle6.TextForeColor = System.Drawing.Color.RoyalBlue;
			stateStyles2.HoverStyle = stateStyle6;
			stateStyle7.BackgroundGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			stateStyle7.BackgroundGradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			stateStyle7.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.LinearGradient;
			stateStyle7.BorderBorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rect;
			stateStyle7.TextForeColor = System.Drawing.Color.RoyalBlue;
			stateStyles2.PressedStyle = stateStyle7;
			this.ElBtnCancel.StateStyles = stateStyles2;
			this.ElBtnCancel.TabIndex = 15;
			textStyle3.ForeColor = System.Drawing.Color.Navy;
			textStyle3.Text = "Cancel\nThis will lead you back to the dialog to continue your entry.";
			textIndent3.Left = 28;
			textIndent3.Top = 12;
			textStyle3.TextIndent = textIndent3;
			this.ElBtnCancel.TextStyle = textStyle3;
			this.ElBtnCancel.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ButtonVisualStyles.Custom;
			this.ElBtnCancel.Click += new System.EventHandler(this.AnswerButton_Click);
			// 
			// ElBtnNo
			// 
			this.ElBtnNo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.ElBtnNo.BackgroundImageStyle = backgroundImageStyle5;
			paintStyle5.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			paintStyle5.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			paintStyle5.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
			this.ElBtnNo.BackgroundStyle = paintStyle5;
			borderStyle5.BorderColor = System.Drawing.SystemColors.ControlDark;
			borderShape5.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			borderShape5.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			borderShape5.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			borderShape5.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Round;
			borderStyle5.BorderShape = borderShape5;
			borderStyle5.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.None;
			borderStyle5.EdgeRadius = 6;
			borderStyle5.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
			this.ElBtnNo.BorderStyle = borderStyle5;
			this.ElBtnNo.DrawFocusRectangle = true;
			foregroundImageStyle4.Image = ((System.Drawing.Image)(resources.GetObject("foregroundImageStyle4.Image")));
			foregroundImageStyle4.ImageIndent = new System.Drawing.Point(2, 12);
			this.ElBtnNo.ForegroundImageStyle = foregroundImageStyle4;
			this.ElBtnNo.Location = new System.Drawing.Point(88, 160);
			this.ElBtnNo.Name = "ElBtnNo";
			this.ElBtnNo.Size = new System.Drawing.Size(352, 64);
			stateStyles3.DisabledStyle = stateStyle12;
			stateStyle9.BackgroundGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(175)), ((System.Byte)(175)), ((System.Byte)(175)));
			stateStyle9.BackgroundGradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			stateStyle9.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.LinearGradient;
			stateStyle9.BorderBorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rect;
			stateStyles3.FocusStyle = stateStyle9;
			gradientBlend7.Factor = 0F;
			gradientBlend7.Position = 0F;
			gradientBlend8.Factor = 0F;
			gradientBlend8.Position = 0.5F;
			gradientBlend9.Factor = 1F;
			gradientBlend9.Position = 1F;
			stateStyle10.BackgroundGradientBlend.Add(gradientBlend7);
			stateStyle10.BackgroundGradientBlend.Add(gradientBlend8);
			stateStyle10.BackgroundGradientBlend.Add(gradientBlend9);
			stateStyle10.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.LinearGradient;
			stateStyle10.BorderBorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rect;
			stateStyle10.TextForeColor = System.Drawing.Color.RoyalBlue;
			stateStyles3.HoverStyle = stateStyle10;
			stateStyle11.BackgroundGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			stateStyle11.BackgroundGradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			stateStyle11.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.LinearGradient;
			stateStyle11.BorderBorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rect;
			stateStyle11.TextForeColor = System.Drawing.Color.RoyalBlue;
			stateStyles3.PressedStyle = stateStyle11;
			this.ElBtnNo.StateStyles = stateStyles3;
			this.ElBtnNo.TabIndex = 14;
			textStyle4.ForeColor = System.Drawing.Color.Navy;
			textStyle4.Text = "No\nThis will ignore the changes you made.";
			textIndent4.Left = 28;
			textIndent4.Top = 12;
			textStyle4.TextIndent = textIndent4;
			this.ElBtnNo.TextStyle = textStyle4;
			this.ElBtnNo.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ButtonVisualStyles.Custom;
			this.ElBtnNo.Click += new System.EventHandler(this.AnswerButton_Click);
			// 
			// elLabel3
			// 
			this.elLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.elLabel3.BackgroundImageStyle = backgroundImageStyle6;
			paintStyle6.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
			this.elLabel3.BackgroundStyle = paintStyle6;
			borderStyle6.BorderShape = borderShape6;
			borderStyle6.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.None;
			this.elLabel3.BorderStyle = borderStyle6;
			this.elLabel3.ForegroundImageStyle = foregroundImageStyle5;
			this.elLabel3.Location = new System.Drawing.Point(88, 8);
			this.elLabel3.Name = "elLabel3";
			this.elLabel3.Size = new System.Drawing.Size(392, 24);
			this.elLabel3.TabIndex = 4;
			textStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
			textStyle5.ForeColor = System.Drawing.Color.RoyalBlue;
			textStyle5.Text = "Changes not saved...";
			textStyle5.TextIndent = textIndent5;
			this.elLabel3.TextStyle = textStyle5;
			this.elLabel3.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
			// 
			// elLabel1
			// 
			this.elLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.elLabel1.BackgroundImageStyle = backgroundImageStyle7;
			paintStyle7.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
			this.elLabel1.BackgroundStyle = paintStyle7;
			borderStyle7.BorderShape = borderShape7;
			borderStyle7.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.None;
			this.elLabel1.BorderStyle = borderStyle7;
			this.elLabel1.ForegroundImageStyle = foregroundImageStyle6;
			this.elLabel1.Location = new System.Drawing.Point(88, 40);
			this.elLabel1.Name = "elLabel1";
			this.elLabel1.Size = new System.Drawing.Size(392, 40);
			this.elLabel1.TabIndex = 3;
			textStyle6.Text = "You have made changes in the underlying data which are not saved yet. Would you l" +
				"ike them to be saved?";
			textStyle6.TextIndent = textIndent6;
			this.elLabel1.TextStyle = textStyle6;
			this.elLabel1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
			// 
			// FrmMessageBox
			// 
			this.AcceptButton = this.ELBtnYes;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.ElBtnCancel;
			this.ClientSize = new System.Drawing.Size(488, 296);
			this.Controls.Add(this.elContainer1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmMessageBox";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "MessageBox Sample";
			((System.ComponentModel.ISupportInitialize)(this.ELBtnYes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
			this.elContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elDivider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ElBtnCancel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ElBtnNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elLabel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elLabel1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Event Handlers
		/// <summary>
		/// Yes and No set DialogResult by matching the sender reference; any other sender, such as
		/// Cancel, reaches Close without a result being set here.
		/// </summary>
		private void AnswerButton_Click(object sender, System.EventArgs e)
		{
			if (sender == this.ELBtnYes)
				this.DialogResult = System.Windows.Forms.DialogResult.Yes;
			else if (sender == this.ElBtnNo)
				this.DialogResult = System.Windows.Forms.DialogResult.No;
			this.Close();
		}
		#endregion
	}


}
