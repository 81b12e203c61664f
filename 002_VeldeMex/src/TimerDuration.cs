/*
 * A dialog for viewing and changing the shared League.Current.Timer value, in seconds. On load,
 * the entry box is filled with the current timer. Save writes a whole-number entry back to the
 * timer and closes the form. Whenever the form closes, closeDraftDuration is raised so the caller
 * can react.
 */
using FDPComponents;
using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace VeldeMex
{
    public class TimerDuration : Form
    {
        private CloseDraftDurationHandler closeDraftDurationHandler;
        private System.ComponentModel.IContainer components;
        private ELContainer ELCtnBotom;
        private ELButton ELBtnCancel;
        private ELButton ELBtnOk;
        private ELRichPanel ELRPTop;
        private ELLabel elLabel3;
        private ELEntryBox txtNumberOfSeconds;
        private ELStyleManager elStyleManager1;

        /// <summary>
        /// Subscribers are kept in closeDraftDurationHandler. Removing the last one leaves the
        /// field null, which OnCloseDraftDuration checks before invoking.
        /// </summary>
        public event CloseDraftDurationHandler closeDraftDuration
        {
            add
            {
                this.closeDraftDurationHandler = (CloseDraftDurationHandler)
                    Delegate.Combine(this.closeDraftDurationHandler, value);
            }
            remove
            {
                this.closeDraftDurationHandler = (CloseDraftDurationHandler)
                    Delegate.Remove(this.closeDraftDurationHandler, value);
            }
        }

        public virtual void OnCloseDraftDuration(EventArgs e)
        {
            if (this.closeDraftDurationHandler != null)
                this.closeDraftDurationHandler(this, e);
        }

        public delegate void CloseDraftDurationHandler(object sender, EventArgs e);

        public TimerDuration()
        {
            InitializeComponent();
        }

        private void ELBtnOk_Click(object sender, EventArgs e)
        {
            int num;
            // Trimming makes whitespace-only input count as empty. For example, " 45 " parses to
            // 45, while "4.5" or "" flash the caption and keep the form open.
            if (this.txtNumberOfSeconds.Text.Trim() == string.Empty || !int.TryParse(this.txtNumberOfSeconds.Text.Trim(), out num))
            {
                this.txtNumberOfSeconds.FlashCaption();
                return;
            }

            // The new value is stored before Close, so closeDraftDuration subscribers already see
            // it when the event fires.
            League.Current.Timer = num;

            this.Close();
        }

        private void TimerDuration_Load(object sender, EventArgs e)
        {
            this.Icon = VeldeMex.Classes.FDBConfig.getIcon();
            // Each load replaces the designer default of 90 with the league's current timer.
            this.txtNumberOfSeconds.Text = League.Current.Timer.ToString();
        }

        private void TimerDuration_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Fires on FormClosed, so subscribers are notified after Save and after any other way
            // the form closes.
            this.OnCloseDraftDuration(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            PaintStyle paintStyle1 = new PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            PaintStyle paintStyle2 = new PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            BorderShape borderShape1 = new BorderShape();
            ForegroundImageStyle foregroundImageStyle1 = new ForegroundImageStyle();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TimerDuration));
            PaintStyle paintStyle3 = new PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            BorderShape borderShape2 = new BorderShape();
            ForegroundImageStyle foregroundImageStyle2 = new ForegroundImageStyle();
            StateStyles stateStyles2 = new StateStyles();
            StateStyle stateStyle5 = new StateStyle();
            StateStyle stateStyle6 = new StateStyle();
            StateStyle stateStyle7 = new StateStyle();
            GradientBlend gradientBlend4 = new GradientBlend();
            GradientBlend gradientBlend5 = new GradientBlend();
            GradientBlend gradientBlend6 = new GradientBlend();
            StateStyle stateStyle8 = new StateStyle();
            TextStyle textStyle2 = new TextStyle();
            TextIndent textIndent2 = new TextIndent();
            ContainerStyle containerStyle1 = new ContainerStyle();
            PaintStyle paintStyle4 = new PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            BorderShape borderShape3 = new BorderShape();
            HeaderStyle headerStyle1 = new HeaderStyle();
            PaintStyle paintStyle5 = new PaintStyle();
            PaintStyle paintStyle6 = new PaintStyle();
            ForegroundImageStyle foregroundImageStyle3 = new ForegroundImageStyle();
            TextStyle textStyle3 = new TextStyle();
            TextIndent textIndent3 = new TextIndent();
            HeaderStyle headerStyle2 = new HeaderStyle();
            PaintStyle paintStyle7 = new PaintStyle();
            PaintStyle paintStyle8 = new PaintStyle();
            ForegroundImageStyle foregroundImageStyle4 = new ForegroundImageStyle();
            TextStyle textStyle4 = new TextStyle();
            TextIndent textIndent4 = new TextIndent();
            CaptionStyle captionStyle1 = new CaptionStyle();
            PaintStyle paintStyle9 = new PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            BorderShape borderShape4 = new BorderShape();
            PaintStyle paintStyle10 = new PaintStyle();
            SignImageStyle signImageStyle1 = new SignImageStyle();
            TextStyle textStyle5 = new TextStyle();
            TextIndent textIndent5 = new TextIndent();
            EditBoxStyle editBoxStyle1 = new EditBoxStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            BorderShape borderShape5 = new BorderShape();
            EditBoxStateStyles editBoxStateStyles1 = new EditBoxStateStyles();
            EditBoxStateStyle editBoxStateStyle1 = new EditBoxStateStyle();
            EditBoxStateStyle editBoxStateStyle2 = new EditBoxStateStyle();
            EditBoxStateStyle editBoxStateStyle3 = new EditBoxStateStyle();
            ValidationStyle validationStyle1 = new ValidationStyle();
            DateTimeValidationStyle dateTimeValidationStyle1 = new DateTimeValidationStyle();
            NumericValidationStyle numericValidationStyle1 = new NumericValidationStyle();
            PaintStyle paintStyle11 = new PaintStyle();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
            TextStyle textStyle6 = new TextStyle();
            TextIndent textIndent6 = new TextIndent();
            this.ELCtnBotom = new ELContainer();
            this.ELBtnCancel = new ELButton();
            this.elStyleManager1 = new ELStyleManager(this.components);
            this.ELBtnOk = new ELButton();
            this.ELRPTop = new ELRichPanel();
            this.txtNumberOfSeconds = new ELEntryBox();
            this.elLabel3 = new ELLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ELCtnBotom)).BeginInit();
            this.ELCtnBotom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ELBtnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ELBtnOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ELRPTop)).BeginInit();
            this.ELRPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberOfSeconds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).BeginInit();
            this.SuspendLayout();
            // 
            // ELCtnBotom
            // 
            paintStyle1.GradientAngle = 0F;
            paintStyle1.GradientEndColor = Color.LightSteelBlue;
            paintStyle1.GradientStartColor = Color.SteelBlue;
            this.ELCtnBotom.BackgroundStyle = paintStyle1;
            borderStyle1.BorderColor = Color.SteelBlue;
            this.ELCtnBotom.BorderStyle = borderStyle1;
            this.ELCtnBotom.Controls.Add(this.ELBtnCancel);
            this.ELCtnBotom.Controls.Add(this.ELBtnOk);
            this.ELCtnBotom.Dock = DockStyle.Bottom;
            this.ELCtnBotom.Location = new Point(0, 153);
            this.ELCtnBotom.Name = "ELCtnBotom";
            this.ELCtnBotom.Size = new Size(310, 40);
            this.ELCtnBotom.StyleManager = this.elStyleManager1;
            this.ELCtnBotom.TabIndex = 5;
            this.ELCtnBotom.VisualStyle = ControlVisualStyles.Custom;
            // 
            // ELBtnCancel
            // 
            this.ELBtnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            paintStyle2.GradientEndColor = Color.LightSteelBlue;
            paintStyle2.GradientStartColor = Color.White;
            this.ELBtnCancel.BackgroundStyle = paintStyle2;
            borderStyle2.BorderColor = Color.SteelBlue;
            borderShape1.BottomLeft = BorderShapes.Circle;
            borderShape1.BottomRight = BorderShapes.Circle;
            borderShape1.TopLeft = BorderShapes.Circle;
            borderShape1.TopRight = BorderShapes.Circle;
            borderStyle2.BorderShape = borderShape1;
            borderStyle2.EdgeRadius = 6;
            borderStyle2.SmoothingMode = SmoothingModes.AntiAlias;
            this.ELBtnCancel.BorderStyle = borderStyle2;
            this.ELBtnCancel.DialogResult = DialogResult.Cancel;
            foregroundImageStyle1.ImageAlign = ContentAlignment.MiddleLeft;
            this.ELBtnCancel.ForegroundImageStyle = foregroundImageStyle1;
            this.ELBtnCancel.Location = new Point(26, 6);
            this.ELBtnCancel.Name = "ELBtnCancel";
            this.ELBtnCancel.Size = new Size(80, 24);
            stateStyle1.BackgroundPaintType = PaintTypes.Solid;
            stateStyle1.BackgroundSolidColor = Color.LightSteelBlue;
            stateStyles1.DisabledStyle = stateStyle1;
            stateStyle2.BackgroundGradientEndColor = Color.LightSteelBlue;
            stateStyle2.BackgroundGradientStartColor = Color.SteelBlue;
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
            stateStyle4.BackgroundGradientEndColor = Color.White;
            stateStyle4.BackgroundGradientStartColor = Color.LightSteelBlue;
            stateStyles1.PressedStyle = stateStyle4;
            this.ELBtnCancel.StateStyles = stateStyles1;
            this.ELBtnCancel.StyleManager = this.elStyleManager1;
            this.ELBtnCancel.TabIndex = 19;
            textStyle1.Text = "Close";
            textStyle1.TextAlign = ContentAlignment.MiddleLeft;
            textIndent1.Left = 18;
            textStyle1.TextIndent = textIndent1;
            textStyle1.TextType = TextTypes.Normal;
            this.ELBtnCancel.TextStyle = textStyle1;
            this.ELBtnCancel.VisualStyle = ButtonVisualStyles.Custom;
            // 
            // elStyleManager1
            // 
            this.elStyleManager1.StyleXml = resources.GetString("elStyleManager1.StyleXml");
            // 
            // ELBtnOk
            // 
            this.ELBtnOk.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            paintStyle3.GradientEndColor = Color.LightSteelBlue;
            paintStyle3.GradientStartColor = Color.White;
            this.ELBtnOk.BackgroundStyle = paintStyle3;
            borderStyle3.BorderColor = Color.SteelBlue;
            borderShape2.BottomLeft = BorderShapes.Circle;
            borderShape2.BottomRight = BorderShapes.Circle;
            borderShape2.TopLeft = BorderShapes.Circle;
            borderShape2.TopRight = BorderShapes.Circle;
            borderStyle3.BorderShape = borderShape2;
            borderStyle3.EdgeRadius = 6;
            borderStyle3.SmoothingMode = SmoothingModes.AntiAlias;
            this.ELBtnOk.BorderStyle = borderStyle3;
            foregroundImageStyle2.ImageAlign = ContentAlignment.MiddleLeft;
            this.ELBtnOk.ForegroundImageStyle = foregroundImageStyle2;
            this.ELBtnOk.Location = new Point(168, 6);
            this.ELBtnOk.Name = "ELBtnOk";
            this.ELBtnOk.Size = new Size(80, 24);
            stateStyle5.BackgroundPaintType = PaintTypes.Solid;
            stateStyle5.BackgroundSolidColor = Color.LightSteelBlue;
            stateStyles2.DisabledStyle = stateStyle5;
            stateStyle6.BackgroundGradientEndColor = Color.LightSteelBlue;
            stateStyle6.BackgroundGradientStartColor = Color.SteelBlue;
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
            stateStyle8.BackgroundGradientEndColor = Color.White;
            stateStyle8.BackgroundGradientStartColor = Color.LightSteelBlue;
            stateStyles2.PressedStyle = stateStyle8;
            this.ELBtnOk.StateStyles = stateStyles2;
            this.ELBtnOk.StyleManager = this.elStyleManager1;
            this.ELBtnOk.TabIndex = 18;
            textStyle2.Text = "Save";
            textStyle2.TextAlign = ContentAlignment.MiddleLeft;
            textIndent2.Left = 18;
            textStyle2.TextIndent = textIndent2;
            textStyle2.TextType = TextTypes.Normal;
            this.ELBtnOk.TextStyle = textStyle2;
            this.ELBtnOk.VisualStyle = ButtonVisualStyles.Custom;
            this.ELBtnOk.Click += new EventHandler(this.ELBtnOk_Click);
            // 
            // ELRPTop
            // 
            this.ELRPTop.BackColor = Color.Transparent;
            paintStyle4.GradientAngle = 45F;
            paintStyle4.GradientEndColor = Color.LightSteelBlue;
            paintStyle4.GradientStartColor = SystemColors.Window;
            containerStyle1.BackgroundStyle = paintStyle4;
            borderStyle4.BorderColor = Color.SteelBlue;
            borderShape3.TopLeft = BorderShapes.Circle;
            borderShape3.TopRight = BorderShapes.Circle;
            borderStyle4.BorderShape = borderShape3;
            containerStyle1.BorderStyle = borderStyle4;
            containerStyle1.VisualStyle = ControlVisualStyles.Custom;
            this.ELRPTop.ContainerStyle = containerStyle1;
            this.ELRPTop.Controls.Add(this.txtNumberOfSeconds);
            this.ELRPTop.Controls.Add(this.elLabel3);
            this.ELRPTop.Dock = DockStyle.Fill;
            this.ELRPTop.Expanded = true;
            paintStyle5.GradientAngle = 0F;
            paintStyle5.GradientEndColor = Color.LightSteelBlue;
            paintStyle5.GradientStartColor = Color.SteelBlue;
            headerStyle1.BackgroundStyle = paintStyle5;
            paintStyle6.GradientAngle = 0F;
            paintStyle6.PaintType = PaintTypes.Solid;
            paintStyle6.SolidColor = Color.FromArgb(253, 240, 191);
            headerStyle1.FlashStyle = paintStyle6;
            foregroundImageStyle3.Image = ((Image)(resources.GetObject("foregroundImageStyle3.Image")));
            foregroundImageStyle3.ImageAlign = ContentAlignment.MiddleLeft;
            headerStyle1.ForegroundImageStyle = foregroundImageStyle3;
            headerStyle1.Height = 24;
            textStyle3.ForeColor = SystemColors.Window;
            textStyle3.Text = "      Please enter the number of seconds  and click 'Save'.";
            textStyle3.TextAlign = ContentAlignment.MiddleLeft;
            textStyle3.TextIndent = textIndent3;
            headerStyle1.TextStyle = textStyle3;
            headerStyle1.VisualStyle = ControlVisualStyles.Custom;
            this.ELRPTop.FooterStyle = headerStyle1;
            paintStyle7.GradientEndColor = Color.LightSteelBlue;
            paintStyle7.GradientStartColor = Color.SteelBlue;
            headerStyle2.BackgroundStyle = paintStyle7;
            paintStyle8.PaintType = PaintTypes.Solid;
            paintStyle8.SolidColor = Color.FromArgb(253, 240, 191);
            headerStyle2.FlashStyle = paintStyle8;
            foregroundImageStyle4.ImageAlign = ContentAlignment.MiddleRight;
            foregroundImageStyle4.ImageSize = new Size(12, 12);
            headerStyle2.ForegroundImageStyle = foregroundImageStyle4;
            headerStyle2.Height = 36;
            textStyle4.BackColor = SystemColors.ControlText;
            textStyle4.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Bold);
            textStyle4.ForeColor = SystemColors.Window;
            textStyle4.Text = "Draft Timer Duration";
            textStyle4.TextAlign = ContentAlignment.MiddleLeft;
            textStyle4.TextIndent = textIndent4;
            textStyle4.TextType = TextTypes.Normal;
            headerStyle2.TextStyle = textStyle4;
            headerStyle2.VisualStyle = ControlVisualStyles.Custom;
            this.ELRPTop.HeaderStyle = headerStyle2;
            this.ELRPTop.Location = new Point(0, 0);
            this.ELRPTop.Name = "ELRPTop";
            this.ELRPTop.Size = new Size(310, 153);
            this.ELRPTop.StyleManager = this.elStyleManager1;
            this.ELRPTop.TabIndex = 6;
            // 
            // txtNumberOfSeconds
            // 
            paintStyle9.PaintType = PaintTypes.Solid;
            paintStyle9.SolidColor = Color.SteelBlue;
            captionStyle1.BackgroundStyle = paintStyle9;
            borderShape4.BottomLeft = BorderShapes.Circle;
            borderShape4.BottomRight = BorderShapes.Circle;
            borderShape4.TopLeft = BorderShapes.Circle;
            borderShape4.TopRight = BorderShapes.Circle;
            borderStyle5.BorderShape = borderShape4;
            borderStyle5.BorderType = BorderTypes.None;
            captionStyle1.BorderStyle = borderStyle5;
            captionStyle1.CaptionSize = 120;
            paintStyle10.PaintType = PaintTypes.Solid;
            paintStyle10.SolidColor = Color.FromArgb(253, 240, 191);
            captionStyle1.FlashStyle = paintStyle10;
            captionStyle1.Office2003Scheme = Office2003Schemes.Custom;
            signImageStyle1.Image = ((Image)(resources.GetObject("signImageStyle1.Image")));
            signImageStyle1.ImageAlign = ContentAlignment.MiddleCenter;
            captionStyle1.SignImageStyle = signImageStyle1;
            textStyle5.BackColor = SystemColors.ControlText;
            textStyle5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            textStyle5.ForeColor = SystemColors.Window;
            textStyle5.Text = "Number of Seconds";
            textStyle5.TextAlign = ContentAlignment.MiddleLeft;
            textStyle5.TextIndent = textIndent5;
            textStyle5.TextType = TextTypes.Normal;
            captionStyle1.TextStyle = textStyle5;
            this.txtNumberOfSeconds.CaptionStyle = captionStyle1;
            borderShape5.BottomLeft = BorderShapes.Circle;
            borderShape5.BottomRight = BorderShapes.Circle;
            borderShape5.TopLeft = BorderShapes.Circle;
            borderShape5.TopRight = BorderShapes.Circle;
            borderStyle6.BorderShape = borderShape5;
            borderStyle6.BorderType = BorderTypes.None;
            editBoxStyle1.BorderStyle = borderStyle6;
            editBoxStyle1.ForeColor = SystemColors.WindowText;
            editBoxStateStyle1.BackColor = SystemColors.Window;
            editBoxStateStyles1.DisabledStyle = editBoxStateStyle1;
            editBoxStateStyle2.BackColor = SystemColors.Window;
            editBoxStateStyles1.FocusStyle = editBoxStateStyle2;
            editBoxStateStyle3.BackColor = SystemColors.Window;
            editBoxStateStyles1.HoverStyle = editBoxStateStyle3;
            editBoxStyle1.StateStyles = editBoxStateStyles1;
            this.txtNumberOfSeconds.EditBoxStyle = editBoxStyle1;
            this.ELRPTop.SetFooterHintImage(this.txtNumberOfSeconds, ((Image)(resources.GetObject("txtNumberOfSeconds.FooterHintImage"))));
            this.ELRPTop.SetFooterHintText(this.txtNumberOfSeconds, "      Number of Seconds. (Required)");
            this.txtNumberOfSeconds.Location = new Point(26, 69);
            this.txtNumberOfSeconds.Name = "txtNumberOfSeconds";
            this.ELRPTop.SetShowFooterHint(this.txtNumberOfSeconds, true);
            this.txtNumberOfSeconds.Size = new Size(222, 25);
            this.txtNumberOfSeconds.StyleManager = this.elStyleManager1;
            this.txtNumberOfSeconds.TabIndex = 23;
            validationStyle1.DateTimeValidationStyle = dateTimeValidationStyle1;
            validationStyle1.MaxLength = 9000;
            numericValidationStyle1.Maximum = "900";
            numericValidationStyle1.Minimum = "1";
            validationStyle1.NumericValidationStyle = numericValidationStyle1;
            validationStyle1.PasswordChar = '\0';
            validationStyle1.ValidationType = ValidationTypes.Numeric;
            this.txtNumberOfSeconds.ValidationStyle = validationStyle1;
            this.txtNumberOfSeconds.Value = 90;
            this.txtNumberOfSeconds.VisualStyle = ControlVisualStyles.Custom;
            // 
            // elLabel3
            // 
            paintStyle11.PaintType = PaintTypes.Transparent;
            this.elLabel3.BackgroundStyle = paintStyle11;
            borderStyle7.BorderType = BorderTypes.None;
            this.elLabel3.BorderStyle = borderStyle7;
            this.elLabel3.Location = new Point(0, 0);
            this.elLabel3.Name = "elLabel3";
            this.elLabel3.Size = new Size(0, 0);
            this.elLabel3.StyleManager = this.elStyleManager1;
            this.elLabel3.TabIndex = 20;
            textStyle6.Font = new Font("Microsoft Sans Serif", 14F);
            textStyle6.TextIndent = textIndent6;
            textStyle6.TextType = TextTypes.Normal;
            this.elLabel3.TextStyle = textStyle6;
            this.elLabel3.VisualStyle = ControlVisualStyles.Custom;
            // 
            // TimerDuration
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(310, 193);
            this.Controls.Add(this.ELRPTop);
            this.Controls.Add(this.ELCtnBotom);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "TimerDuration";
            this.RightToLeft = RightToLeft.No;
            this.Text = "Timer Duration";
            this.Load += new EventHandler(this.TimerDuration_Load);
            this.FormClosed += new FormClosedEventHandler(this.TimerDuration_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.ELCtnBotom)).EndInit();
            this.ELCtnBotom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ELBtnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ELBtnOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ELRPTop)).EndInit();
            this.ELRPTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberOfSeconds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
