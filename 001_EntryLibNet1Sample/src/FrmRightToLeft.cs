/*
 * Shows a fixed-size dialog with one of each EntryLib control in a fill-docked panel, above a
 * bottom-docked strip that holds a checkbox and a Close button. The checkbox flips only the
 * panel's RightToLeft value, so the bottom strip keeps its layout while the panel's children,
 * which inherit that ambient property, mirror theirs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.Common;

namespace EntryLibNet1Sample
{
	public class FrmRightToLeft : System.Windows.Forms.Form
    {
        private Draterio.Windows.Forms.EntryLib.v1.ELContainer elContainer1;
        private Draterio.Windows.Forms.EntryLib.v1.ELButton ELBtnClose;

        private System.Windows.Forms.Label label1;
        private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox1;
        private Draterio.Windows.Forms.EntryLib.v1.ELComboBox elComboBox1;
        private Draterio.Windows.Forms.EntryLib.v1.ELCheckBox elCheckBox1;
        private Draterio.Windows.Forms.EntryLib.v1.ELGroupBox elGroupBox1;
        private Draterio.Windows.Forms.EntryLib.v1.ELLabel elLabel1;
        private Draterio.Windows.Forms.EntryLib.v1.ELRadioButton elRadioButton1;
        private Draterio.Windows.Forms.EntryLib.v1.ELCheckBox ELChkRightToLeft;
        private System.Windows.Forms.Panel PnlBackground;
        /// <summary>
        /// Images here back the rich label's img tags; smallimageindex='0' refers to the first
        /// image in this list.
        /// </summary>
        private System.Windows.Forms.ImageList ImgLstSmall;
        private Draterio.Windows.Forms.EntryLib.v1.ELRichLabel elRichLabel1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
        private System.ComponentModel.IContainer components = null;

		public FrmRightToLeft()
		{
			// Builds, places and wires every control, so the event handlers below can use the
			// fields it assigns.
			InitializeComponent();

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					// The container owns ImgLstSmall, so this releases it too.
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundimagestyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintstyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderstyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderstyle1_borderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundimagestyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintstyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderstyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderstyle2_borderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundimagestyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles statestyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle statestyles1_DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle statestyles1_FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle statestyles1_HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle statestyles1_PressedStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textstyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textstyle1_TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundimagestyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintstyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderstyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderstyle3_borderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundimagestyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles statestyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle statestyles2_DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle statestyles2_FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle statestyles2_HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle statestyles2_PressedStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textstyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textstyle2_TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundimagestyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintstyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderstyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderstyle4_borderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundimagestyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles statestyles3 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle statestyles3_DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle statestyles3_FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle statestyles3_HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle statestyles3_PressedStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textstyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textstyle3_TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundimagestyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintstyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderstyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderstyle5_borderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundimagestyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textstyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textstyle4_TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundimagestyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintstyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderstyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderstyle6_borderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.GroupBoxCaptionStyle groupboxcaptionstyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.GroupBoxCaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundimagestyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintstyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderstyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderstyle7_borderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundimagestyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textstyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textstyle5_TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundimagestyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintstyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderstyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderstyle8_borderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundimagestyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles statestyles4 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle statestyles4_DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle statestyles4_FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle statestyles4_HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle statestyles4_PressedStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textstyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textstyle6_TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton ELComboBoxButton1 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintstyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundimagestyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorbuttonstatestyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorbuttonstatestyles1_DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorbuttonstatestyles1_HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorbuttonstatestyles1_PressedStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textstyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textstyle7_TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionstyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundimagestyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintstyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderstyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderstyle9_borderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintstyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundimagestyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signimagestyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionstatestyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle captionstatestyles1_DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle captionstatestyles1_FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle captionstatestyles1_HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textstyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textstyle8_TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundimagestyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintstyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editboxstyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderstyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderstyle10_borderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editboxstatestyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editboxstatestyles1_DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editboxstatestyles1_FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editboxstatestyles1_HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle entryboxbuttonstyle1 = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionstyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundimagestyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintstyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderstyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderstyle11_borderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintstyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundimagestyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signimagestyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionstatestyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle captionstatestyles2_DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle captionstatestyles2_FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle captionstatestyles2_HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textstyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textstyle9_TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editboxstyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderstyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderstyle12_borderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editboxstatestyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editboxstatestyles2_DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editboxstatestyles2_FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editboxstatestyles2_HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ValidationStyle validationstyle1 = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle datetimevalidationstyle1 = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle maskvalidationstyle1 = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle numericvalidationstyle1 = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle stringvalidationstyle1 = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmRightToLeft));
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundimagestyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintstyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderstyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderstyle13_borderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			this.elContainer1 = new Draterio.Windows.Forms.EntryLib.v1.ELContainer();
			this.ELChkRightToLeft = new Draterio.Windows.Forms.EntryLib.v1.ELCheckBox();
			this.ELBtnClose = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.PnlBackground = new System.Windows.Forms.Panel();
			this.elRadioButton1 = new Draterio.Windows.Forms.EntryLib.v1.ELRadioButton();
			this.elLabel1 = new Draterio.Windows.Forms.EntryLib.v1.ELLabel();
			this.elGroupBox1 = new Draterio.Windows.Forms.EntryLib.v1.ELGroupBox();
			this.elCheckBox1 = new Draterio.Windows.Forms.EntryLib.v1.ELCheckBox();
			this.elComboBox1 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
			this.elEntryBox1 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.label1 = new System.Windows.Forms.Label();
			this.ImgLstSmall = new System.Windows.Forms.ImageList(this.components);
			this.elRichLabel1 = new Draterio.Windows.Forms.EntryLib.v1.ELRichLabel();
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
			this.elContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ELChkRightToLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).BeginInit();
			this.PnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elRadioButton1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elCheckBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elRichLabel1)).BeginInit();
			this.SuspendLayout();
			// 
			// elContainer1
			// 
			this.elContainer1.BackgroundImageStyle = backgroundimagestyle1;
			paintstyle1.GradientAngle = 45F;
			this.elContainer1.BackgroundStyle = paintstyle1;
			borderstyle1.BorderShape = borderstyle1_borderShape;
			borderstyle1.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			this.elContainer1.BorderStyle = borderstyle1;
			this.elContainer1.Controls.Add(this.ELChkRightToLeft);
			this.elContainer1.Controls.Add(this.ELBtnClose);
			this.elContainer1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.elContainer1.Location = new System.Drawing.Point(0, 376);
			this.elContainer1.Name = "elContainer1";
			this.elContainer1.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.NONE;
			this.elContainer1.Size = new System.Drawing.Size(288, 40);
			this.elContainer1.TabIndex = 12;
			// 
			// ELChkRightToLeft
			// 
			this.ELChkRightToLeft.BackgroundImageStyle = backgroundimagestyle2;
			paintstyle2.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Empty;
			this.ELChkRightToLeft.BackgroundStyle = paintstyle2;
			borderstyle2.BorderShape = borderstyle2_borderShape;
			borderstyle2.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			this.ELChkRightToLeft.BorderStyle = borderstyle2;
			this.ELChkRightToLeft.ForegroundImageStyle = foregroundimagestyle1;
			this.ELChkRightToLeft.Location = new System.Drawing.Point(16, 8);
			this.ELChkRightToLeft.Name = "ELChkRightToLeft";
			this.ELChkRightToLeft.Size = new System.Drawing.Size(96, 24);
			statestyles1.DisabledStyle = statestyles1_DisabledStyle;
			statestyles1.FocusStyle = statestyles1_FocusStyle;
			statestyles1.HoverStyle = statestyles1_HoverStyle;
			statestyles1.PressedStyle = statestyles1_PressedStyle;
			this.ELChkRightToLeft.StateStyles = statestyles1;
			this.ELChkRightToLeft.TabIndex = 1;
			textstyle1.Text = "RightToLeft";
			textstyle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textstyle1.TextIndent = textstyle1_TextIndent;
			this.ELChkRightToLeft.TextStyle = textstyle1;
			this.ELChkRightToLeft.Value = false;
			this.ELChkRightToLeft.CheckedChanged += new System.EventHandler(this.ELChkRightToLeft_CheckedChanged);
			// 
			// ELBtnClose
			// 
			this.ELBtnClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.ELBtnClose.BackgroundImageStyle = backgroundimagestyle3;
			this.ELBtnClose.BackgroundStyle = paintstyle3;
			borderstyle3_borderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle3_borderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle3_borderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle3_borderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle3.BorderShape = borderstyle3_borderShape;
			borderstyle3.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
			this.ELBtnClose.BorderStyle = borderstyle3;
			foregroundimagestyle2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELBtnClose.ForegroundImageStyle = foregroundimagestyle2;
			this.ELBtnClose.Location = new System.Drawing.Point(192, 8);
			this.ELBtnClose.Name = "ELBtnClose";
			this.ELBtnClose.Size = new System.Drawing.Size(88, 24);
			statestyles2.DisabledStyle = statestyles2_DisabledStyle;
			statestyles2.FocusStyle = statestyles2_FocusStyle;
			statestyles2.HoverStyle = statestyles2_HoverStyle;
			statestyles2.PressedStyle = statestyles2_PressedStyle;
			this.ELBtnClose.StateStyles = statestyles2;
			this.ELBtnClose.TabIndex = 0;
			textstyle2.Text = "Close";
			textstyle2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textstyle2.TextIndent = textstyle2_TextIndent;
			this.ELBtnClose.TextStyle = textstyle2;
			this.ELBtnClose.Click += new System.EventHandler(this.ELBtnClose_Click);
			// 
			// PnlBackground
			// 
			this.PnlBackground.Controls.Add(this.elRadioButton1);
			this.PnlBackground.Controls.Add(this.elLabel1);
			this.PnlBackground.Controls.Add(this.elGroupBox1);
			this.PnlBackground.Controls.Add(this.elCheckBox1);
			this.PnlBackground.Controls.Add(this.elComboBox1);
			this.PnlBackground.Controls.Add(this.elEntryBox1);
			this.PnlBackground.Controls.Add(this.label1);
			this.PnlBackground.Controls.Add(this.elRichLabel1);
			this.PnlBackground.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PnlBackground.Location = new System.Drawing.Point(0, 0);
			this.PnlBackground.Name = "PnlBackground";
			this.PnlBackground.Size = new System.Drawing.Size(288, 376);
			this.PnlBackground.TabIndex = 13;
			// 
			// elRadioButton1
			// 
			this.elRadioButton1.BackgroundImageStyle = backgroundimagestyle4;
			this.elRadioButton1.BackgroundStyle = paintstyle4;
			borderstyle4.BorderShape = borderstyle4_borderShape;
			this.elRadioButton1.BorderStyle = borderstyle4;
			this.elRadioButton1.ForegroundImageStyle = foregroundimagestyle3;
			this.elRadioButton1.Location = new System.Drawing.Point(160, 136);
			this.elRadioButton1.Name = "elRadioButton1";
			this.elRadioButton1.Size = new System.Drawing.Size(112, 32);
			statestyles3.DisabledStyle = statestyles3_DisabledStyle;
			statestyles3.FocusStyle = statestyles3_FocusStyle;
			statestyles3.HoverStyle = statestyles3_HoverStyle;
			statestyles3.PressedStyle = statestyles3_PressedStyle;
			this.elRadioButton1.StateStyles = statestyles3;
			this.elRadioButton1.TabIndex = 20;
			textstyle3.Text = "elRadioButton1";
			textstyle3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textstyle3.TextIndent = textstyle3_TextIndent;
			this.elRadioButton1.TextStyle = textstyle3;
			this.elRadioButton1.Value = false;
			// 
			// elLabel1
			// 
			this.elLabel1.BackgroundImageStyle = backgroundimagestyle5;
			this.elLabel1.BackgroundStyle = paintstyle5;
			borderstyle5.BorderShape = borderstyle5_borderShape;
			this.elLabel1.BorderStyle = borderstyle5;
			this.elLabel1.ForegroundImageStyle = foregroundimagestyle4;
			this.elLabel1.Location = new System.Drawing.Point(16, 176);
			this.elLabel1.Name = "elLabel1";
			this.elLabel1.Size = new System.Drawing.Size(256, 32);
			this.elLabel1.TabIndex = 19;
			textstyle4.Text = "elLabel1";
			textstyle4.TextIndent = textstyle4_TextIndent;
			this.elLabel1.TextStyle = textstyle4;
			// 
			// elGroupBox1
			// 
			this.elGroupBox1.BackgroundImageStyle = backgroundimagestyle6;
			paintstyle6.GradientAngle = 45F;
			this.elGroupBox1.BackgroundStyle = paintstyle6;
			borderstyle6_borderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle6_borderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle6_borderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle6_borderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle6.BorderShape = borderstyle6_borderShape;
			this.elGroupBox1.BorderStyle = borderstyle6;
			groupboxcaptionstyle1.BackgroundImageStyle = backgroundimagestyle7;
			paintstyle7.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintstyle7.SolidColor = System.Drawing.SystemColors.ActiveCaption;
			groupboxcaptionstyle1.BackgroundStyle = paintstyle7;
			borderstyle7_borderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Solid;
			borderstyle7_borderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Solid;
			borderstyle7_borderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Solid;
			borderstyle7_borderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Solid;
			borderstyle7.BorderShape = borderstyle7_borderShape;
			borderstyle7.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			groupboxcaptionstyle1.BorderStyle = borderstyle7;
			groupboxcaptionstyle1.ForegroundImageStyle = foregroundimagestyle5;
			textstyle5.BackColor = System.Drawing.SystemColors.ControlText;
			textstyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textstyle5.ForeColor = System.Drawing.SystemColors.Window;
			textstyle5.Text = "elGroupBox1";
			textstyle5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textstyle5.TextIndent = textstyle5_TextIndent;
			textstyle5.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Default;
			groupboxcaptionstyle1.TextStyle = textstyle5;
			this.elGroupBox1.CaptionStyle = groupboxcaptionstyle1;
			this.elGroupBox1.Location = new System.Drawing.Point(16, 216);
			this.elGroupBox1.Name = "elGroupBox1";
			this.elGroupBox1.Size = new System.Drawing.Size(256, 80);
			this.elGroupBox1.TabIndex = 18;
			// 
			// elCheckBox1
			// 
			this.elCheckBox1.BackgroundImageStyle = backgroundimagestyle8;
			this.elCheckBox1.BackgroundStyle = paintstyle8;
			borderstyle8.BorderShape = borderstyle8_borderShape;
			this.elCheckBox1.BorderStyle = borderstyle8;
			this.elCheckBox1.ForegroundImageStyle = foregroundimagestyle6;
			this.elCheckBox1.Location = new System.Drawing.Point(16, 136);
			this.elCheckBox1.Name = "elCheckBox1";
			this.elCheckBox1.Size = new System.Drawing.Size(120, 32);
			statestyles4.DisabledStyle = statestyles4_DisabledStyle;
			statestyles4.FocusStyle = statestyles4_FocusStyle;
			statestyles4.HoverStyle = statestyles4_HoverStyle;
			statestyles4.PressedStyle = statestyles4_PressedStyle;
			this.elCheckBox1.StateStyles = statestyles4;
			this.elCheckBox1.TabIndex = 17;
			textstyle6.Text = "elCheckBox1";
			textstyle6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textstyle6.TextIndent = textstyle6_TextIndent;
			this.elCheckBox1.TextStyle = textstyle6;
			this.elCheckBox1.Value = false;
			// 
			// elComboBox1
			// 
			ELComboBoxButton1.BackgroundStyle = paintstyle9;
			ELComboBoxButton1.ForegroundImageStyle = foregroundimagestyle7;
			editorbuttonstatestyles1.DisabledStyle = editorbuttonstatestyles1_DisabledStyle;
			editorbuttonstatestyles1.HoverStyle = editorbuttonstatestyles1_HoverStyle;
			editorbuttonstatestyles1.PressedStyle = editorbuttonstatestyles1_PressedStyle;
			ELComboBoxButton1.StateStyles = editorbuttonstatestyles1;
			textstyle7.TextIndent = textstyle7_TextIndent;
			ELComboBoxButton1.TextStyle = textstyle7;
			this.elComboBox1.ButtonStyle = ELComboBoxButton1;
			captionstyle1.BackgroundImageStyle = backgroundimagestyle9;
			captionstyle1.BackgroundStyle = paintstyle10;
			borderstyle9_borderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle9_borderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle9_borderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle9_borderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle9.BorderShape = borderstyle9_borderShape;
			borderstyle9.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			captionstyle1.BorderStyle = borderstyle9;
			captionstyle1.CaptionSize = 90;
			paintstyle11.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintstyle11.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
			captionstyle1.FlashStyle = paintstyle11;
			captionstyle1.ForegroundImageStyle = foregroundimagestyle8;
			captionstyle1.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.XP;
			captionstyle1.SignImageStyle = signimagestyle1;
			captionstatestyles1.DisabledStyle = captionstatestyles1_DisabledStyle;
			captionstatestyles1.FocusStyle = captionstatestyles1_FocusStyle;
			captionstatestyles1.HoverStyle = captionstatestyles1_HoverStyle;
			captionstyle1.StateStyles = captionstatestyles1;
			textstyle8.BackColor = System.Drawing.SystemColors.ControlText;
			textstyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textstyle8.ForeColor = System.Drawing.SystemColors.Window;
			textstyle8.Text = "elComboBox1";
			textstyle8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textstyle8.TextIndent = textstyle8_TextIndent;
			textstyle8.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Default;
			captionstyle1.TextStyle = textstyle8;
			this.elComboBox1.CaptionStyle = captionstyle1;
			this.elComboBox1.CheckedDisplaySeparator = ',';
			this.elComboBox1.DropDownBackgroundImageStyle = backgroundimagestyle10;
			paintstyle12.GradientAngle = 45F;
			paintstyle12.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintstyle12.SolidColor = System.Drawing.SystemColors.Window;
			this.elComboBox1.DropDownBackgroundStyle = paintstyle12;
			borderstyle10_borderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle10_borderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle10_borderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle10_borderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle10.BorderShape = borderstyle10_borderShape;
			borderstyle10.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			editboxstyle1.BorderStyle = borderstyle10;
			editboxstyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			editboxstatestyles1_DisabledStyle.BackColor = System.Drawing.Color.Empty;
			editboxstatestyles1.DisabledStyle = editboxstatestyles1_DisabledStyle;
			editboxstatestyles1_FocusStyle.BackColor = System.Drawing.Color.Empty;
			editboxstatestyles1.FocusStyle = editboxstatestyles1_FocusStyle;
			editboxstatestyles1_HoverStyle.BackColor = System.Drawing.Color.Empty;
			editboxstatestyles1.HoverStyle = editboxstatestyles1_HoverStyle;
			editboxstyle1.StateStyles = editboxstatestyles1;
			this.elComboBox1.EditBoxStyle = editboxstyle1;
			this.elComboBox1.Location = new System.Drawing.Point(16, 104);
			this.elComboBox1.Name = "elComboBox1";
			this.elComboBox1.Size = new System.Drawing.Size(256, 25);
			this.elComboBox1.TabIndex = 16;
			// 
			// elEntryBox1
			// 
			this.elEntryBox1.ButtonStyle = entryboxbuttonstyle1;
			captionstyle2.BackgroundImageStyle = backgroundimagestyle11;
			captionstyle2.BackgroundStyle = paintstyle13;
			borderstyle11_borderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle11_borderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle11_borderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle11_borderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle11.BorderShape = borderstyle11_borderShape;
			borderstyle11.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			captionstyle2.BorderStyle = borderstyle11;
			captionstyle2.CaptionSize = 90;
			paintstyle14.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintstyle14.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
			captionstyle2.FlashStyle = paintstyle14;
			captionstyle2.ForegroundImageStyle = foregroundimagestyle9;
			captionstyle2.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.XP;
			captionstyle2.SignImageStyle = signimagestyle2;
			captionstatestyles2.DisabledStyle = captionstatestyles2_DisabledStyle;
			captionstatestyles2.FocusStyle = captionstatestyles2_FocusStyle;
			captionstatestyles2.HoverStyle = captionstatestyles2_HoverStyle;
			captionstyle2.StateStyles = captionstatestyles2;
			textstyle9.BackColor = System.Drawing.SystemColors.ControlText;
			textstyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textstyle9.ForeColor = System.Drawing.SystemColors.Window;
			textstyle9.Text = "elEntryBox1";
			textstyle9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textstyle9.TextIndent = textstyle9_TextIndent;
			textstyle9.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Default;
			captionstyle2.TextStyle = textstyle9;
			this.elEntryBox1.CaptionStyle = captionstyle2;
			borderstyle12_borderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle12_borderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle12_borderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle12_borderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Wavy;
			borderstyle12.BorderShape = borderstyle12_borderShape;
			borderstyle12.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			editboxstyle2.BorderStyle = borderstyle12;
			editboxstyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			editboxstatestyles2_DisabledStyle.BackColor = System.Drawing.Color.Empty;
			editboxstatestyles2.DisabledStyle = editboxstatestyles2_DisabledStyle;
			editboxstatestyles2_FocusStyle.BackColor = System.Drawing.Color.Empty;
			editboxstatestyles2.FocusStyle = editboxstatestyles2_FocusStyle;
			editboxstatestyles2_HoverStyle.BackColor = System.Drawing.Color.Empty;
			editboxstatestyles2.HoverStyle = editboxstatestyles2_HoverStyle;
			editboxstyle2.StateStyles = editboxstatestyles2;
			this.elEntryBox1.EditBoxStyle = editboxstyle2;
			this.elEntryBox1.Location = new System.Drawing.Point(16, 64);
			this.elEntryBox1.Name = "elEntryBox1";
			this.elEntryBox1.Size = new System.Drawing.Size(256, 25);
			this.elEntryBox1.TabIndex = 15;
			validationstyle1.DateTimeValidationStyle = datetimevalidationstyle1;
			validationstyle1.MaskValidationStyle = maskvalidationstyle1;
			validationstyle1.NumericValidationStyle = numericvalidationstyle1;
			validationstyle1.PasswordChar = '\0';
			validationstyle1.StringValidationStyle = stringvalidationstyle1;
			this.elEntryBox1.ValidationStyle = validationstyle1;
			this.elEntryBox1.Value = "";
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.label1.Location = new System.Drawing.Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(272, 48);
			this.label1.TabIndex = 14;
			this.label1.Text = "Below you can find a bunch of EntryLib.Net controls. Please use the checkbox on" +
				"  bottomleft to see how the controls react for RightToLeft layout.";
			// 
			// ImgLstSmall
			// 
			this.ImgLstSmall.ImageSize = new System.Drawing.Size(16, 16);
			this.ImgLstSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgLstSmall.ImageStream")));
			this.ImgLstSmall.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// elRichLabel1
			// 
			this.elRichLabel1.BackgroundImageStyle = backgroundimagestyle12;
			this.elRichLabel1.BackgroundStyle = paintstyle15;
			borderstyle13.BorderShape = borderstyle13_borderShape;
			borderstyle13.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			this.elRichLabel1.BorderStyle = borderstyle13;
			this.elRichLabel1.Location = new System.Drawing.Point(16, 304);
			this.elRichLabel1.Name = "elRichLabel1";
			this.elRichLabel1.Size = new System.Drawing.Size(256, 64);
			this.elRichLabel1.SmallImageList = this.ImgLstSmall;
			this.elRichLabel1.TabIndex = 21;
			this.elRichLabel1.Text = "\n<table>\n<row>\n" +
				"<col style='StlTable'>\n<img smallimageindex='0'/>Row 1, Column 1\n</col>\n" +
				"<col style='StlTable'>\n<img smallimageindex='0'/>Row 1, Column 2\n</col>\n" +
				"</row>\n<row>\n" +
				"<col style='StlTable'>\n<img smallimageindex='0'/>Row 2, Column 1\n</col>\n" +
				"<col style='StlTable'>\n<img smallimageindex='0'/>Row 2, Column 2\n</col>\n" +
				"</row>\n</table>\n";
			// 
			// FrmRightToLeft
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(288, 416);
			this.Controls.Add(this.PnlBackground);
			this.Controls.Add(this.elContainer1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmRightToLeft";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "RightToLeft Sample";
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
			this.elContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ELChkRightToLeft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).EndInit();
			this.PnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elRadioButton1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elCheckBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elRichLabel1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void ELBtnClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void ELChkRightToLeft_CheckedChanged(object sender, System.EventArgs e)
		{
			// Only the panel is changed, so the Close button and this checkbox stay where they
			// are.
			if (ELChkRightToLeft.Checked)
				PnlBackground.RightToLeft=RightToLeft.Yes;
			else
				PnlBackground.RightToLeft=RightToLeft.No;
		}
    }        
}
