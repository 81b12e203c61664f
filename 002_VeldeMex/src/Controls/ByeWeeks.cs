/*
 * Shows a list of name and value pairs as text in three label columns inside a styled panel. When
 * the control loads, ByeWeeks_Load picks the data and header by the configured sport: roster
 * counts for basketball and hockey, team bye weeks for football. LoadByWeeks then splits the
 * entries across the labels by their position in the dictionary.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

using Draterio.Windows.Forms.EntryLib.v1;
using DraterioCommon = Draterio.Windows.Forms.EntryLib.v1.Common;

using FDPComponents;

namespace VeldeMex.Controls
{
    public class ByeWeeks : UserControl
    {
        private System.ComponentModel.IContainer components;
        private ELRichPanel rpByeWeeks;
        private Label lblByeWeekCol1;
        private Label lblByeWeekCol3;
        private Label lblByeWeekCol2;

        /// <summary>
        /// Forwards to the inner panel, so a host can restyle the whole control through one
        /// property.
        /// </summary>
        public ELStyleManager StyleManager
        {
            get { return this.rpByeWeeks.StyleManager; }
            set { this.rpByeWeeks.StyleManager = value; }
        }

        public ByeWeeks()
        {
            InitializeComponent();
        }

        private void ByeWeeks_Load(object sender, EventArgs e)
        {
            // Any other sport leaves the labels empty and keeps the designer header text "Bye
            // Weeks".
            switch (ConfigClass.Product())
            {
                case ConfigClass.Sport.Basketball:
                case ConfigClass.Sport.Hockey:
                    LoadRosterCount();
                    this.rpByeWeeks.HeaderStyle.TextStyle.Text = "Roster Count";
                    break;
                case ConfigClass.Sport.Football:
                    LoadNFLByeWeeks();
                    this.rpByeWeeks.HeaderStyle.TextStyle.Text = "Bye Weeks";
                    break;
           }
        }

        private void LoadNFLByeWeeks()
        {
            // Checking DesignMode keeps the designer from reading League.Current.
            if (!DesignMode)
            {
                LoadByWeeks(League.Current.TeamByeWeeks);
            }
        }

        public void LoadRosterCount()
        {
            if (!DesignMode)
            {
                LoadByWeeks(League.Current.RosterCount);
            }
        }

        protected void LoadByWeeks(IDictionary<String, String> byeWeeks)
        {
            StringBuilder sbCol1 = new StringBuilder();
            StringBuilder sbCol2 = new StringBuilder();
            StringBuilder sbCol3 = new StringBuilder();

            int idx = 0;
            // Positions 0 to 10 go to the first label and 11 to 21 to the second; the rest go to
            // the third. For example, 32 entries split 11, 11 and 10, in the dictionary's
            // enumeration order.
            foreach (KeyValuePair<String, String> kv in byeWeeks)
            {
                StringBuilder sb;
                if (idx <= 10) sb = sbCol1;
                else if (idx <= 21) sb = sbCol2;
                else sb = sbCol3;

                sb.AppendFormat("{0} - {1}\n", kv.Key, kv.Value);
                idx++;
            }

            // Each label is overwritten, so a reload replaces any earlier text, and an empty
            // dictionary clears all three.
            this.lblByeWeekCol1.Text = sbCol1.ToString();
            this.lblByeWeekCol2.Text = sbCol2.ToString();
            this.lblByeWeekCol3.Text = sbCol3.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Also wires Load to ByeWeeks_Load, which is the only shown path that fills the labels.
        /// </summary>
        private void InitializeComponent()
        {
            ContainerStyle containerStyle1 = new ContainerStyle();
            DraterioCommon.PaintStyle paintStyle1 = new DraterioCommon.PaintStyle();
            DraterioCommon.BorderStyle borderStyle1 = new DraterioCommon.BorderStyle();
            DraterioCommon.BorderShape borderShape1 = new DraterioCommon.BorderShape();
            HeaderStyle footerStyle1 = new HeaderStyle();
            DraterioCommon.PaintStyle paintStyle2 = new DraterioCommon.PaintStyle();
            DraterioCommon.PaintStyle paintStyle3 = new DraterioCommon.PaintStyle();
            DraterioCommon.ForegroundImageStyle foregroundImageStyle1 = new DraterioCommon.ForegroundImageStyle();
            DraterioCommon.TextStyle textStyle1 = new DraterioCommon.TextStyle();
            DraterioCommon.TextIndent textIndent1 = new DraterioCommon.TextIndent();
            HeaderStyle headerStyle1 = new HeaderStyle();
            DraterioCommon.PaintStyle paintStyle4 = new DraterioCommon.PaintStyle();
            DraterioCommon.ForegroundImageStyle foregroundImageStyle2 = new DraterioCommon.ForegroundImageStyle();
            DraterioCommon.TextStyle textStyle2 = new DraterioCommon.TextStyle();
            DraterioCommon.TextIndent textIndent2 = new DraterioCommon.TextIndent();
            this.rpByeWeeks = new ELRichPanel();
            this.lblByeWeekCol1 = new Label();
            this.lblByeWeekCol3 = new Label();
            this.lblByeWeekCol2 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.rpByeWeeks)).BeginInit();
            this.rpByeWeeks.SuspendLayout();
            this.SuspendLayout();
            // 
            // rpByeWeeks
            // 
            this.rpByeWeeks.BackColor = System.Drawing.Color.Transparent;
            paintStyle1.GradientAngle = 45F;
            containerStyle1.BackgroundStyle = paintStyle1;
            borderShape1.BottomLeft = (DraterioCommon.BorderShapes)2;
            borderShape1.BottomRight = (DraterioCommon.BorderShapes)2;
            borderShape1.TopLeft = (DraterioCommon.BorderShapes)2;
            borderShape1.TopRight = (DraterioCommon.BorderShapes)2;
            borderStyle1.BorderShape = borderShape1;
            containerStyle1.BorderStyle = borderStyle1;
            containerStyle1.VisualStyle = (ControlVisualStyles)0;
            this.rpByeWeeks.ContainerStyle = containerStyle1;
            this.rpByeWeeks.Controls.Add(this.lblByeWeekCol1);
            this.rpByeWeeks.Controls.Add(this.lblByeWeekCol3);
            this.rpByeWeeks.Controls.Add(this.lblByeWeekCol2);
            this.rpByeWeeks.Expanded = true;
            paintStyle2.GradientAngle = 45F;
            footerStyle1.BackgroundStyle = paintStyle2;
            paintStyle3.GradientAngle = 0F;
            paintStyle3.PaintType = (DraterioCommon.PaintTypes)1;
            paintStyle3.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            footerStyle1.FlashStyle = paintStyle3;
            foregroundImageStyle1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            footerStyle1.ForegroundImageStyle = foregroundImageStyle1;
            footerStyle1.Height = 5;
            textStyle1.ForeColor = System.Drawing.SystemColors.Window;
            textStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textStyle1.TextIndent = textIndent1;
            footerStyle1.TextStyle = textStyle1;
            footerStyle1.VisualStyle = (ControlVisualStyles)0;
            this.rpByeWeeks.FooterStyle = footerStyle1;
            paintStyle4.PaintType = (DraterioCommon.PaintTypes)1;
            paintStyle4.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
            headerStyle1.FlashStyle = paintStyle4;
            foregroundImageStyle2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            headerStyle1.ForegroundImageStyle = foregroundImageStyle2;
            headerStyle1.Height = 24;
            textStyle2.BackColor = System.Drawing.SystemColors.ControlText;
            textStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            textStyle2.ForeColor = System.Drawing.SystemColors.Window;
            textStyle2.Text = "Bye Weeks";
            textStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            textStyle2.TextIndent = textIndent2;
            textStyle2.TextType = (DraterioCommon.TextTypes)2;
            headerStyle1.TextStyle = textStyle2;
            headerStyle1.VisualStyle = (ControlVisualStyles)0;
            this.rpByeWeeks.HeaderStyle = headerStyle1;
            this.rpByeWeeks.Location = new System.Drawing.Point(0, 0);
            this.rpByeWeeks.Name = "rpByeWeeks";
            this.rpByeWeeks.Size = new System.Drawing.Size(357, 216);
            this.rpByeWeeks.TabIndex = 1;
            // 
            // lblByeWeekCol1
            // 
            this.lblByeWeekCol1.BackColor = System.Drawing.Color.Transparent;
            this.lblByeWeekCol1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblByeWeekCol1.Location = new System.Drawing.Point(5, 30);
            this.lblByeWeekCol1.Name = "lblByeWeekCol1";
            this.lblByeWeekCol1.Size = new System.Drawing.Size(80, 180);
            this.lblByeWeekCol1.TabIndex = 0;
            this.lblByeWeekCol1.Tag = "";
            // 
            // lblByeWeekCol3
            // 
            this.lblByeWeekCol3.BackColor = System.Drawing.Color.Transparent;
            this.lblByeWeekCol3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblByeWeekCol3.Location = new System.Drawing.Point(103, 30);
            this.lblByeWeekCol3.Name = "lblByeWeekCol3";
            this.lblByeWeekCol3.Size = new System.Drawing.Size(80, 180);
            this.lblByeWeekCol3.TabIndex = 2;
            this.lblByeWeekCol3.Tag = "";
            // 
            // lblByeWeekCol2
            // 
            this.lblByeWeekCol2.BackColor = System.Drawing.Color.Transparent;
            this.lblByeWeekCol2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblByeWeekCol2.Location = new System.Drawing.Point(196, 30);
            this.lblByeWeekCol2.Name = "lblByeWeekCol2";
            this.lblByeWeekCol2.Size = new System.Drawing.Size(80, 180);
            this.lblByeWeekCol2.TabIndex = 1;
            this.lblByeWeekCol2.Tag = "";
            // 
            // ByeWeeks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.rpByeWeeks);
            this.DoubleBuffered = true;
            this.Name = "ByeWeeks";
            this.Size = new System.Drawing.Size(357, 216);
            this.Load += new EventHandler(this.ByeWeeks_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rpByeWeeks)).EndInit();
            this.rpByeWeeks.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
