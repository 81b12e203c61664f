/*
 * A Windows Forms sample window that shows one entry box for each validation type: plain
 * lower-cased string, integer with a calculator dropdown and spin button, date with a calendar
 * dropdown, phone-style mask, and percentage with a custom dropdown control. The calculator,
 * calendar and percentage controls start hidden and serve only as dropdown content for their
 * boxes. The handlers keep the percentage box and its dropdown in step and let the spin button
 * step the integer. The bottom strip flashes parts of the percentage box or closes the form.
 */
namespace EntryLibNet1Sample
{
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.Common;

	public class FrmValidationStyle : System.Windows.Forms.Form
	{
		private Draterio.Windows.Forms.EntryLib.v1.ELContainer elContainer1;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton ELBtnClose;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox1;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox2;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox3;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox4;
		private System.Windows.Forms.Label label1;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox5;
		private Draterio.Windows.Forms.EntryLib.v1.ELCalendar elCalendar1;
		private Draterio.Windows.Forms.EntryLib.v1.ELCalculator elCalculator1;
		private EntryLibNet1Sample.CtlPercentageDropDown ctlPercentageDropDown1;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton ELBtnFlashCaption;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton ELBtnFlashEditBox;
		private Draterio.Windows.Forms.EntryLib.v1.ELTab elTab1;
		private Draterio.Windows.Forms.EntryLib.v1.ELTabPage elTabPage1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FrmValidationStyle()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if ( components != null ) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle1 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle1 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle2 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle2 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle2 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle3 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle3 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle4 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle4 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles3 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle entryBoxButtonStyle1 = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editBoxStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ValidationStyle validationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle dateTimeValidationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle maskValidationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle numericValidationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle stringValidationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle entryBoxButtonStyle2 = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELEntryBoxButton elEntryBoxButton1 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBoxButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorButtonStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent9 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.ELEntryBoxButton elEntryBoxButton2 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBoxButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle19 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorButtonStateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent10 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle20 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle21 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionStateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent11 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape10 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editBoxStateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ValidationStyle validationStyle2 = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle dateTimeValidationStyle2 = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle maskValidationStyle2 = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle numericValidationStyle2 = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle stringValidationStyle2 = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle entryBoxButtonStyle3 = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELEntryBoxButton elEntryBoxButton3 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBoxButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle22 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorButtonStateStyles3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent12 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.ELEntryBoxButton elEntryBoxButton4 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBoxButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle23 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorButtonStateStyles4 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent13 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle24 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape11 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle25 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionStateStyles3 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle19 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle20 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle21 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent14 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape12 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editBoxStateStyles3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ValidationStyle validationStyle3 = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle dateTimeValidationStyle3 = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle maskValidationStyle3 = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle numericValidationStyle3 = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle stringValidationStyle3 = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle entryBoxButtonStyle4 = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle26 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape13 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle27 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionStateStyles4 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle22 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle23 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle24 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent15 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape14 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editBoxStateStyles4 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ValidationStyle validationStyle4 = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle dateTimeValidationStyle4 = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle maskValidationStyle4 = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle numericValidationStyle4 = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle stringValidationStyle4 = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle entryBoxButtonStyle5 = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELEntryBoxButton elEntryBoxButton5 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBoxButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle28 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorButtonStateStyles5 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent16 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle29 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape15 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle30 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionStateStyles5 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle25 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle26 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle27 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent17 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape16 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editBoxStateStyles5 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ValidationStyle validationStyle5 = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle dateTimeValidationStyle5 = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle maskValidationStyle5 = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle numericValidationStyle5 = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle stringValidationStyle5 = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStyle elTabButtonStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle31 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyles elTabButtonStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle elTabButtonStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle elTabButtonStateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle elTabButtonStateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStyle elTabCaptionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle32 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyles elTabCaptionStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyle elTabCaptionStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle33 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent18 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle19 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmValidationStyle));
			this.elCalculator1 = new Draterio.Windows.Forms.EntryLib.v1.ELCalculator();
			this.elCalendar1 = new Draterio.Windows.Forms.EntryLib.v1.ELCalendar();
			this.ctlPercentageDropDown1 = new EntryLibNet1Sample.CtlPercentageDropDown();
			this.elContainer1 = new Draterio.Windows.Forms.EntryLib.v1.ELContainer();
			this.ELBtnFlashEditBox = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.ELBtnFlashCaption = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.ELBtnClose = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.elEntryBox1 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elEntryBox2 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elEntryBox3 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elEntryBox4 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.label1 = new System.Windows.Forms.Label();
			this.elEntryBox5 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elTab1 = new Draterio.Windows.Forms.EntryLib.v1.ELTab();
			this.elTabPage1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabPage();
			((System.ComponentModel.ISupportInitialize)(this.elCalculator1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elCalendar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
			this.elContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnFlashEditBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnFlashCaption)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elTab1)).BeginInit();
			this.elTab1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elTabPage1)).BeginInit();
			this.elTabPage1.SuspendLayout();
			this.SuspendLayout();
			// 
			// elCalculator1
			// 
			this.elCalculator1.BackColor = System.Drawing.Color.Transparent;
			this.elCalculator1.ButtonTexts = new string[] {
																											"Round",
																											"Back",
																											"CE",
																											"C",
																											"MC",
																											"MR",
																											"MS",
																											"M+",
																											"÷",
																											"X",
																											"-",
																											"+",
																											"%",
																											"1/ x",
																											"=",
																											"0",
																											"1",
																											"2",
																											"3",
																											"4",
																											"5",
																											"6",
																											"7",
																											"8",
																											"9",
																											"+/-",
																											".",
																											"Ok",
																											"Cancel"};
			containerStyle1.BackgroundImageStyle = backgroundImageStyle1;
			paintStyle1.GradientAngle = 45F;
			containerStyle1.BackgroundStyle = paintStyle1;
			borderStyle1.BorderShape = borderShape1;
			containerStyle1.BorderStyle = borderStyle1;
			this.elCalculator1.ContainerStyle = containerStyle1;
			this.elCalculator1.Expanded = true;
			headerStyle1.BackgroundImageStyle = backgroundImageStyle2;
			paintStyle2.GradientAngle = 0F;
			paintStyle2.GradientEndColor = System.Drawing.SystemColors.InactiveCaption;
			paintStyle2.GradientStartColor = System.Drawing.SystemColors.ActiveCaption;
			headerStyle1.BackgroundStyle = paintStyle2;
			headerStyle1.ButtonStyle = headerButtonStyle1;
			paintStyle3.GradientAngle = 0F;
			paintStyle3.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle3.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle1.FlashStyle = paintStyle3;
			headerStyle1.ForegroundImageStyle = foregroundImageStyle1;
			textStyle1.Text = "Footer of elCalculator1";
			textStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle1.TextIndent = textIndent1;
			headerStyle1.TextStyle = textStyle1;
			headerStyle1.Visible = false;
			this.elCalculator1.FooterStyle = headerStyle1;
			headerStyle2.BackgroundImageStyle = backgroundImageStyle3;
			headerStyle2.BackgroundStyle = paintStyle4;
			headerStyle2.ButtonStyle = headerButtonStyle2;
			paintStyle5.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle5.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle2.FlashStyle = paintStyle5;
			headerStyle2.ForegroundImageStyle = foregroundImageStyle2;
			headerStyle2.Height = 24;
			textStyle2.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle2.ForeColor = System.Drawing.SystemColors.Window;
			textStyle2.Text = "Calculator";
			textStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle2.TextIndent = textIndent2;
			textStyle2.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.MultiLine;
			headerStyle2.TextStyle = textStyle2;
			this.elCalculator1.HeaderStyle = headerStyle2;
			this.elCalculator1.Location = new System.Drawing.Point(152, 32);
			this.elCalculator1.Name = "elCalculator1";
			this.elCalculator1.Size = new System.Drawing.Size(168, 168);
			this.elCalculator1.TabIndex = 8;
			this.elCalculator1.Visible = false;
			// 
			// elCalendar1
			// 
			this.elCalendar1.BackColor = System.Drawing.Color.Transparent;
			this.elCalendar1.CaptionBackgroundStyle = paintStyle6;
			containerStyle2.BackgroundImageStyle = backgroundImageStyle4;
			paintStyle7.GradientAngle = 45F;
			paintStyle7.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle7.SolidColor = System.Drawing.SystemColors.Window;
			containerStyle2.BackgroundStyle = paintStyle7;
			borderStyle2.BorderShape = borderShape2;
			containerStyle2.BorderStyle = borderStyle2;
			containerStyle2.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			this.elCalendar1.ContainerStyle = containerStyle2;
			this.elCalendar1.Expanded = true;
			headerStyle3.BackgroundImageStyle = backgroundImageStyle5;
			paintStyle8.GradientAngle = 0F;
			paintStyle8.GradientEndColor = System.Drawing.SystemColors.InactiveCaption;
			paintStyle8.GradientStartColor = System.Drawing.SystemColors.ActiveCaption;
			headerStyle3.BackgroundStyle = paintStyle8;
			headerStyle3.ButtonStyle = headerButtonStyle3;
			paintStyle9.GradientAngle = 0F;
			paintStyle9.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle9.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle3.FlashStyle = paintStyle9;
			headerStyle3.ForegroundImageStyle = foregroundImageStyle3;
			textStyle3.Text = "Footer of elCalendar1";
			textStyle3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle3.TextIndent = textIndent3;
			headerStyle3.TextStyle = textStyle3;
			headerStyle3.Visible = false;
			this.elCalendar1.FooterStyle = headerStyle3;
			headerStyle4.BackgroundImageStyle = backgroundImageStyle6;
			headerStyle4.BackgroundStyle = paintStyle10;
			headerStyle4.ButtonStyle = headerButtonStyle4;
			paintStyle11.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle11.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle4.FlashStyle = paintStyle11;
			headerStyle4.ForegroundImageStyle = foregroundImageStyle4;
			headerStyle4.Height = 24;
			textStyle4.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle4.ForeColor = System.Drawing.SystemColors.Window;
			textStyle4.Text = "Pick a date";
			textStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle4.TextIndent = textIndent4;
			textStyle4.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.MultiLine;
			headerStyle4.TextStyle = textStyle4;
			this.elCalendar1.HeaderStyle = headerStyle4;
			this.elCalendar1.Location = new System.Drawing.Point(-56, 216);
			this.elCalendar1.Name = "elCalendar1";
			this.elCalendar1.Size = new System.Drawing.Size(156, 178);
			this.elCalendar1.TabIndex = 7;
			this.elCalendar1.TodayDate = new System.DateTime(2006, 5, 7, 0, 0, 0, 0);
			this.elCalendar1.Value = new System.DateTime(2006, 5, 7, 0, 0, 0, 0);
			this.elCalendar1.Values = new System.DateTime[] {
																												new System.DateTime(2006, 5, 7, 0, 0, 0, 0)};
			this.elCalendar1.Visible = false;
			// 
			// ctlPercentageDropDown1
			// 
			this.ctlPercentageDropDown1.Location = new System.Drawing.Point(72, 216);
			this.ctlPercentageDropDown1.Name = "ctlPercentageDropDown1";
			this.ctlPercentageDropDown1.Size = new System.Drawing.Size(256, 128);
			this.ctlPercentageDropDown1.TabIndex = 9;
			this.ctlPercentageDropDown1.Visible = false;
			this.ctlPercentageDropDown1.CancelButtonClick += new System.EventHandler(this.ctlPercentageDropDown1_CancelButtonClick);
			this.ctlPercentageDropDown1.OkButtonClick += new System.EventHandler(this.ctlPercentageDropDown1_OkButtonClick);
			// 
			// elContainer1
			// 
			this.elContainer1.BackgroundImageStyle = backgroundImageStyle7;
			paintStyle12.GradientAngle = 45F;
			this.elContainer1.BackgroundStyle = paintStyle12;
			borderStyle3.BorderShape = borderShape3;
			borderStyle3.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
			this.elContainer1.BorderStyle = borderStyle3;
			this.elContainer1.Controls.Add(this.ELBtnFlashEditBox);
			this.elContainer1.Controls.Add(this.ELBtnFlashCaption);
			this.elContainer1.Controls.Add(this.ELBtnClose);
			this.elContainer1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.elContainer1.Location = new System.Drawing.Point(0, 302);
			this.elContainer1.Name = "elContainer1";
			this.elContainer1.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Blue;
			this.elContainer1.Size = new System.Drawing.Size(328, 40);
			this.elContainer1.TabIndex = 0;
			// 
			// ELBtnFlashEditBox
			// 
			this.ELBtnFlashEditBox.BackgroundImageStyle = backgroundImageStyle8;
			this.ELBtnFlashEditBox.BackgroundStyle = paintStyle13;
			borderShape4.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape4.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape4.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape4.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderStyle4.BorderShape = borderShape4;
			borderStyle4.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
			this.ELBtnFlashEditBox.BorderStyle = borderStyle4;
			foregroundImageStyle5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELBtnFlashEditBox.ForegroundImageStyle = foregroundImageStyle5;
			this.ELBtnFlashEditBox.Location = new System.Drawing.Point(104, 8);
			this.ELBtnFlashEditBox.Name = "ELBtnFlashEditBox";
			this.ELBtnFlashEditBox.Size = new System.Drawing.Size(88, 24);
			stateStyles1.DisabledStyle = stateStyle1;
			stateStyles1.FocusStyle = stateStyle2;
			stateStyles1.HoverStyle = stateStyle3;
			stateStyles1.PressedStyle = stateStyle4;
			this.ELBtnFlashEditBox.StateStyles = stateStyles1;
			this.ELBtnFlashEditBox.TabIndex = 2;
			textStyle5.Text = "Flash EditBox";
			textStyle5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle5.TextIndent = textIndent5;
			this.ELBtnFlashEditBox.TextStyle = textStyle5;
			this.ELBtnFlashEditBox.Click += new System.EventHandler(this.ELBtnFlashEditBox_Click);
			// 
			// ELBtnFlashCaption
			// 
			this.ELBtnFlashCaption.BackgroundImageStyle = backgroundImageStyle9;
			this.ELBtnFlashCaption.BackgroundStyle = paintStyle14;
			borderShape5.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape5.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape5.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape5.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderStyle5.BorderShape = borderShape5;
			borderStyle5.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
			this.ELBtnFlashCaption.BorderStyle = borderStyle5;
			foregroundImageStyle6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELBtnFlashCaption.ForegroundImageStyle = foregroundImageStyle6;
			this.ELBtnFlashCaption.Location = new System.Drawing.Point(8, 8);
			this.ELBtnFlashCaption.Name = "ELBtnFlashCaption";
			this.ELBtnFlashCaption.Size = new System.Drawing.Size(88, 24);
			stateStyles2.DisabledStyle = stateStyle5;
			stateStyles2.FocusStyle = stateStyle6;
			stateStyles2.HoverStyle = stateStyle7;
			stateStyles2.PressedStyle = stateStyle8;
			this.ELBtnFlashCaption.StateStyles = stateStyles2;
			this.ELBtnFlashCaption.TabIndex = 1;
			textStyle6.Text = "Flash Caption";
			textStyle6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle6.TextIndent = textIndent6;
			this.ELBtnFlashCaption.TextStyle = textStyle6;
			this.ELBtnFlashCaption.Click += new System.EventHandler(this.ELBtnFlashCaption_Click);
			// 
			// ELBtnClose
			// 
			this.ELBtnClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.ELBtnClose.BackgroundImageStyle = backgroundImageStyle10;
			this.ELBtnClose.BackgroundStyle = paintStyle15;
			borderShape6.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape6.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape6.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape6.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderStyle6.BorderShape = borderShape6;
			borderStyle6.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
			this.ELBtnClose.BorderStyle = borderStyle6;
			foregroundImageStyle7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELBtnClose.ForegroundImageStyle = foregroundImageStyle7;
			this.ELBtnClose.Location = new System.Drawing.Point(232, 8);
			this.ELBtnClose.Name = "ELBtnClose";
			this.ELBtnClose.Size = new System.Drawing.Size(88, 24);
			stateStyles3.DisabledStyle = stateStyle9;
			stateStyles3.FocusStyle = stateStyle10;
			stateStyles3.HoverStyle = stateStyle11;
			stateStyles3.PressedStyle = stateStyle12;
			this.ELBtnClose.StateStyles = stateStyles3;
			this.ELBtnClose.TabIndex = 0;
			textStyle7.Text = "Close";
			textStyle7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle7.TextIndent = textIndent7;
			this.ELBtnClose.TextStyle = textStyle7;
			this.ELBtnClose.Click += new System.EventHandler(this.ELBtnClose_Click);
			// 
			// elEntryBox1
			// 
			this.elEntryBox1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right;
			this.elEntryBox1.ButtonStyle = entryBoxButtonStyle1;
			captionStyle1.BackgroundImageStyle = backgroundImageStyle11;
			captionStyle1.BackgroundStyle = paintStyle16;
			borderShape7.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape7.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape7.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape7.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderStyle7.BorderShape = borderShape7;
			borderStyle7.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
			captionStyle1.BorderStyle = borderStyle7;
			paintStyle17.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle17.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			captionStyle1.FlashStyle = paintStyle17;
			captionStyle1.ForegroundImageStyle = foregroundImageStyle8;
			captionStyle1.SignImageStyle = signImageStyle1;
			captionStateStyles1.DisabledStyle = stateStyle13;
			captionStateStyles1.FocusStyle = stateStyle14;
			captionStateStyles1.HoverStyle = stateStyle15;
			captionStyle1.StateStyles = captionStateStyles1;
			textStyle8.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle8.ForeColor = System.Drawing.SystemColors.Window;
			textStyle8.Text = "String";
			textStyle8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle8.TextIndent = textIndent8;
			textStyle8.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.MultiLine;
			captionStyle1.TextStyle = textStyle8;
			this.elEntryBox1.CaptionStyle = captionStyle1;
			borderShape8.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape8.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape8.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape8.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderStyle8.BorderShape = borderShape8;
			borderStyle8.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
			editBoxStyle1.BorderStyle = borderStyle8;
			editBoxStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			editBoxStateStyles1.DisabledStyle = editBoxStateStyle1;
			editBoxStateStyles1.FocusStyle = editBoxStateStyle2;
			editBoxStateStyles1.HoverStyle = editBoxStateStyle3;
			editBoxStyle1.StateStyles = editBoxStateStyles1;
			this.elEntryBox1.EditBoxStyle = editBoxStyle1;
			this.elEntryBox1.Location = new System.Drawing.Point(8, 8);
			this.elEntryBox1.Name = "elEntryBox1";
			this.elEntryBox1.Size = new System.Drawing.Size(312, 25);
			this.elEntryBox1.TabIndex = 1;
			validationStyle1.DateTimeValidationStyle = dateTimeValidationStyle1;
			validationStyle1.MaskValidationStyle = maskValidationStyle1;
			validationStyle1.NumericValidationStyle = numericValidationStyle1;
			validationStyle1.PasswordChar = '\0';
			stringValidationStyle1.CharacterCasing = Draterio.Windows.Forms.EntryLib.v1.CharacterCasing.Lower;
			validationStyle1.StringValidationStyle = stringValidationStyle1;
			this.elEntryBox1.ValidationStyle = validationStyle1;
			this.elEntryBox1.Value = "";
			// 
			// elEntryBox2
			// 
			this.elEntryBox2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right;
			entryBoxButtonStyle2.ButtonGap = 1;
			elEntryBoxButton1.BackgroundStyle = paintStyle18;
			elEntryBoxButton1.ButtonType = Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonTypes.Button_DropDown;
			elEntryBoxButton1.DropDownControl = this.elCalculator1;
			elEntryBoxButton1.ForegroundImageStyle = foregroundImageStyle9;
			editorButtonStateStyles1.DisabledStyle = editorButtonStateStyle1;
			editorButtonStateStyles1.HoverStyle = editorButtonStateStyle2;
			editorButtonStateStyles1.PressedStyle = editorButtonStateStyle3;
			elEntryBoxButton1.StateStyles = editorButtonStateStyles1;
			textStyle9.TextIndent = textIndent9;
			elEntryBoxButton1.TextStyle = textStyle9;
			elEntryBoxButton2.BackgroundStyle = paintStyle19;
			elEntryBoxButton2.ButtonType = Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonTypes.Button_Spin;
			elEntryBoxButton2.ForegroundImageStyle = foregroundImageStyle10;
			elEntryBoxButton2.Key = "BtnSpin";
			editorButtonStateStyles2.DisabledStyle = editorButtonStateStyle4;
			editorButtonStateStyles2.HoverStyle = editorButtonStateStyle5;
			editorButtonStateStyles2.PressedStyle = editorButtonStateStyle6;
			elEntryBoxButton2.StateStyles = editorButtonStateStyles2;
			textStyle10.TextIndent = textIndent10;
			elEntryBoxButton2.TextStyle = textStyle10;
			entryBoxButtonStyle2.Buttons.Add(elEntryBoxButton1);
			entryBoxButtonStyle2.Buttons.Add(elEntryBoxButton2);
			this.elEntryBox2.ButtonStyle = entryBoxButtonStyle2;
			captionStyle2.BackgroundImageStyle = backgroundImageStyle12;
			captionStyle2.BackgroundStyle = paintStyle20;
			borderShape9.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape9.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape9.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape9.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderStyle9.BorderShape = borderShape9;
			borderStyle9.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
			captionStyle2.BorderStyle = borderStyle9;
			paintStyle21.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle21.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			captionStyle2.FlashStyle = paintStyle21;
			captionStyle2.ForegroundImageStyle = foregroundImageStyle11;
			captionStyle2.SignImageStyle = signImageStyle2;
			captionStateStyles2.DisabledStyle = stateStyle16;
			captionStateStyles2.FocusStyle = stateStyle17;
			captionStateStyles2.HoverStyle = stateStyle18;
			captionStyle2.StateStyles = captionStateStyles2;
			textStyle11.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle11.ForeColor = System.Drawing.SystemColors.Window;
			textStyle11.Text = "Numeric";
			textStyle11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle11.TextIndent = textIndent11;
			textStyle11.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.MultiLine;
			captionStyle2.TextStyle = textStyle11;
			this.elEntryBox2.CaptionStyle = captionStyle2;
			borderShape10.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape10.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape10.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape10.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderStyle10.BorderShape = borderShape10;
			borderStyle10.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
			editBoxStyle2.BorderStyle = borderStyle10;
			editBoxStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			editBoxStateStyles2.DisabledStyle = editBoxStateStyle4;
			editBoxStateStyles2.FocusStyle = editBoxStateStyle5;
			editBoxStateStyles2.HoverStyle = editBoxStateStyle6;
			editBoxStyle2.StateStyles = editBoxStateStyles2;
			this.elEntryBox2.EditBoxStyle = editBoxStyle2;
			this.elEntryBox2.Location = new System.Drawing.Point(8, 48);
			this.elEntryBox2.Name = "elEntryBox2";
			this.elEntryBox2.Size = new System.Drawing.Size(312, 25);
			this.elEntryBox2.TabIndex = 2;
			validationStyle2.DateTimeValidationStyle = dateTimeValidationStyle2;
			validationStyle2.MaskValidationStyle = maskValidationStyle2;
			numericValidationStyle2.FormatType = Draterio.Windows.Forms.EntryLib.v1.NumericFormatTypes.Integer;
			validationStyle2.NumericValidationStyle = numericValidationStyle2;
			validationStyle2.PasswordChar = '\0';
			stringValidationStyle2.CharacterCasing = Draterio.Windows.Forms.EntryLib.v1.CharacterCasing.Lower;
			validationStyle2.StringValidationStyle = stringValidationStyle2;
			validationStyle2.ValidationType = Draterio.Windows.Forms.EntryLib.v1.ValidationTypes.Numeric;
			this.elEntryBox2.ValidationStyle = validationStyle2;
			this.elEntryBox2.Value = 0;
			this.elEntryBox2.ButtonClick += new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox.ELEntryBoxButtonClickEventHandler(this.elEntryBox2_ButtonClick);
			// 
			// elEntryBox3
			// 
			this.elEntryBox3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right;
			entryBoxButtonStyle3.ButtonGap = 1;
			elEntryBoxButton3.BackgroundStyle = paintStyle22;
			elEntryBoxButton3.ButtonType = Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonTypes.Button_DropDown;
			elEntryBoxButton3.DropDownControl = this.elCalendar1;
			elEntryBoxButton3.ForegroundImageStyle = foregroundImageStyle12;
			editorButtonStateStyles3.DisabledStyle = editorButtonStateStyle7;
			editorButtonStateStyles3.HoverStyle = editorButtonStateStyle8;
			editorButtonStateStyles3.PressedStyle = editorButtonStateStyle9;
			elEntryBoxButton3.StateStyles = editorButtonStateStyles3;
			textStyle12.TextIndent = textIndent12;
			elEntryBoxButton3.TextStyle = textStyle12;
			elEntryBoxButton4.BackgroundStyle = paintStyle23;
			elEntryBoxButton4.ButtonType = Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonTypes.Button_Spin;
			elEntryBoxButton4.ForegroundImageStyle = foregroundImageStyle13;
			editorButtonStateStyles4.DisabledStyle = editorButtonStateStyle10;
			editorButtonStateStyles4.HoverStyle = editorButtonStateStyle11;
			editorButtonStateStyles4.PressedStyle = editorButtonStateStyle12;
			elEntryBoxButton4.StateStyles = editorButtonStateStyles4;
			textStyle13.TextIndent = textIndent13;
			elEntryBoxButton4.TextStyle = textStyle13;
			entryBoxButtonStyle3.Buttons.Add(elEntryBoxButton3);
			entryBoxButtonStyle3.Buttons.Add(elEntryBoxButton4);
			this.elEntryBox3.ButtonStyle = entryBoxButtonStyle3;
			captionStyle3.BackgroundImageStyle = backgroundImageStyle13;
			captionStyle3.BackgroundStyle = paintStyle24;
			borderShape11.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape11.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape11.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape11.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderStyle11.BorderShape = borderShape11;
			borderStyle11.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
			captionStyle3.BorderStyle = borderStyle11;
			paintStyle25.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle25.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			captionStyle3.FlashStyle = paintStyle25;
			captionStyle3.ForegroundImageStyle = foregroundImageStyle14;
			captionStyle3.SignImageStyle = signImageStyle3;
			captionStateStyles3.DisabledStyle = stateStyle19;
			captionStateStyles3.FocusStyle = stateStyle20;
			captionStateStyles3.HoverStyle = stateStyle21;
			captionStyle3.StateStyles = captionStateStyles3;
			textStyle14.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle14.ForeColor = System.Drawing.SystemColors.Window;
			textStyle14.Text = "DateTime";
			textStyle14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle14.TextIndent = textIndent14;
			textStyle14.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.MultiLine;
			captionStyle3.TextStyle = textStyle14;
			this.elEntryBox3.CaptionStyle = captionStyle3;
			borderShape12.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape12.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape12.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape12.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderStyle12.BorderShape = borderShape12;
			borderStyle12.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
			editBoxStyle3.BorderStyle = borderStyle12;
			editBoxStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			editBoxStateStyles3.DisabledStyle = editBoxStateStyle7;
			editBoxStateStyles3.FocusStyle = editBoxStateStyle8;
			editBoxStateStyles3.HoverStyle = editBoxStateStyle9;
			editBoxStyle3.StateStyles = editBoxStateStyles3;
			this.elEntryBox3.EditBoxStyle = editBoxStyle3;
			this.elEntryBox3.Location = new System.Drawing.Point(8, 88);
			this.elEntryBox3.Name = "elEntryBox3";
			this.elEntryBox3.Size = new System.Drawing.Size(312, 25);
			this.elEntryBox3.TabIndex = 3;
			dateTimeValidationStyle3.EntryType = Draterio.Windows.Forms.EntryLib.v1.DateTimeEntryTypes.Date;
			validationStyle3.DateTimeValidationStyle = dateTimeValidationStyle3;
			validationStyle3.MaskValidationStyle = maskValidationStyle3;
			validationStyle3.NumericValidationStyle = numericValidationStyle3;
			validationStyle3.PasswordChar = '\0';
			stringValidationStyle3.CharacterCasing = Draterio.Windows.Forms.EntryLib.v1.CharacterCasing.Lower;
			validationStyle3.StringValidationStyle = stringValidationStyle3;
			validationStyle3.ValidationType = Draterio.Windows.Forms.EntryLib.v1.ValidationTypes.DateTime;
			this.elEntryBox3.ValidationStyle = validationStyle3;
			this.elEntryBox3.Value = new System.DateTime(2006, 8, 31, 0, 0, 0, 0);
			// 
			// elEntryBox4
			// 
			this.elEntryBox4.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right;
			this.elEntryBox4.ButtonStyle = entryBoxButtonStyle4;
			captionStyle4.BackgroundImageStyle = backgroundImageStyle14;
			captionStyle4.BackgroundStyle = paintStyle26;
			borderShape13.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape13.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape13.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape13.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderStyle13.BorderShape = borderShape13;
			borderStyle13.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
			captionStyle4.BorderStyle = borderStyle13;
			paintStyle27.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle27.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			captionStyle4.FlashStyle = paintStyle27;
			captionStyle4.ForegroundImageStyle = foregroundImageStyle15;
			captionStyle4.SignImageStyle = signImageStyle4;
			captionStateStyles4.DisabledStyle = stateStyle22;
			captionStateStyles4.FocusStyle = stateStyle23;
			captionStateStyles4.HoverStyle = stateStyle24;
			captionStyle4.StateStyles = captionStateStyles4;
			textStyle15.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle15.ForeColor = System.Drawing.SystemColors.Window;
			textStyle15.Text = "Mask";
			textStyle15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle15.TextIndent = textIndent15;
			textStyle15.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.MultiLine;
			captionStyle4.TextStyle = textStyle15;
			this.elEntryBox4.CaptionStyle = captionStyle4;
			borderShape14.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape14.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape14.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape14.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderStyle14.BorderShape = borderShape14;
			borderStyle14.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
			editBoxStyle4.BorderStyle = borderStyle14;
			editBoxStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			editBoxStateStyles4.DisabledStyle = editBoxStateStyle10;
			editBoxStateStyles4.FocusStyle = editBoxStateStyle11;
			editBoxStateStyles4.HoverStyle = editBoxStateStyle12;
			editBoxStyle4.StateStyles = editBoxStateStyles4;
			this.elEntryBox4.EditBoxStyle = editBoxStyle4;
			this.elEntryBox4.Location = new System.Drawing.Point(8, 128);
			this.elEntryBox4.Name = "elEntryBox4";
			this.elEntryBox4.Size = new System.Drawing.Size(312, 25);
			this.elEntryBox4.TabIndex = 4;
			validationStyle4.DateTimeValidationStyle = dateTimeValidationStyle4;
			maskValidationStyle4.Mask = "(999)000-0000";
			validationStyle4.MaskValidationStyle = maskValidationStyle4;
			validationStyle4.NumericValidationStyle = numericValidationStyle4;
			validationStyle4.PasswordChar = '\0';
			stringValidationStyle4.CharacterCasing = Draterio.Windows.Forms.EntryLib.v1.CharacterCasing.Lower;
			validationStyle4.StringValidationStyle = stringValidationStyle4;
			validationStyle4.ValidationType = Draterio.Windows.Forms.EntryLib.v1.ValidationTypes.Masked;
			this.elEntryBox4.ValidationStyle = validationStyle4;
			this.elEntryBox4.Value = "(   )   -    ";
			// 
			// label1
			// 
			this.label1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right;
			this.label1.Location = new System.Drawing.Point(8, 160);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(312, 48);
			this.label1.TabIndex = 5;
			this.label1.Text = "ELEntryBox below uses Numeric type of validation with Percentage formatting. It\'s" +
				" dropdown is using a custom dropdown control as an example on how you can extend" +
				" the control on your needs.";
			// 
			// elEntryBox5
			// 
			this.elEntryBox5.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right;
			elEntryBoxButton5.BackgroundStyle = paintStyle28;
			elEntryBoxButton5.ButtonType = Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonTypes.Button_DropDown;
			elEntryBoxButton5.DropDownControl = this.ctlPercentageDropDown1;
			elEntryBoxButton5.ForegroundImageStyle = foregroundImageStyle16;
			editorButtonStateStyles5.DisabledStyle = editorButtonStateStyle13;
			editorButtonStateStyles5.HoverStyle = editorButtonStateStyle14;
			editorButtonStateStyles5.PressedStyle = editorButtonStateStyle15;
			elEntryBoxButton5.StateStyles = editorButtonStateStyles5;
			textStyle16.TextIndent = textIndent16;
			elEntryBoxButton5.TextStyle = textStyle16;
			entryBoxButtonStyle5.Buttons.Add(elEntryBoxButton5);
			this.elEntryBox5.ButtonStyle = entryBoxButtonStyle5;
			captionStyle5.BackgroundImageStyle = backgroundImageStyle15;
			captionStyle5.BackgroundStyle = paintStyle29;
			borderShape15.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape15.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape15.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape15.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderStyle15.BorderShape = borderShape15;
			borderStyle15.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
			captionStyle5.BorderStyle = borderStyle15;
			captionStyle5.CaptionAlignment = Draterio.Windows.Forms.EntryLib.v1.Common.SideAlignment.Top;
			captionStyle5.CaptionSize = 25;
			paintStyle30.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle30.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			captionStyle5.FlashStyle = paintStyle30;
			captionStyle5.ForegroundImageStyle = foregroundImageStyle17;
			captionStyle5.SignImageStyle = signImageStyle5;
			captionStateStyles5.DisabledStyle = stateStyle25;
			captionStateStyles5.FocusStyle = stateStyle26;
			captionStateStyles5.HoverStyle = stateStyle27;
			captionStyle5.StateStyles = captionStateStyles5;
			textStyle17.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle17.ForeColor = System.Drawing.SystemColors.Window;
			textStyle17.Text = "Custom Dropdown";
			textStyle17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle17.TextIndent = textIndent17;
			textStyle17.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.MultiLine;
			captionStyle5.TextStyle = textStyle17;
			this.elEntryBox5.CaptionStyle = captionStyle5;
			borderShape16.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape16.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape16.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape16.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderStyle16.BorderShape = borderShape16;
			borderStyle16.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Raised;
			editBoxStyle5.BorderStyle = borderStyle16;
			editBoxStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
			editBoxStateStyles5.DisabledStyle = editBoxStateStyle13;
			editBoxStateStyles5.FocusStyle = editBoxStateStyle14;
			editBoxStateStyles5.HoverStyle = editBoxStateStyle15;
			editBoxStyle5.StateStyles = editBoxStateStyles5;
			this.elEntryBox5.EditBoxStyle = editBoxStyle5;
			this.elEntryBox5.Location = new System.Drawing.Point(8, 216);
			this.elEntryBox5.Name = "elEntryBox5";
			this.elEntryBox5.Size = new System.Drawing.Size(312, 50);
			this.elEntryBox5.TabIndex = 6;
			validationStyle5.DateTimeValidationStyle = dateTimeValidationStyle5;
			validationStyle5.MaskValidationStyle = maskValidationStyle5;
			numericValidationStyle5.FormatType = Draterio.Windows.Forms.EntryLib.v1.NumericFormatTypes.Percentage;
			validationStyle5.NumericValidationStyle = numericValidationStyle5;
			validationStyle5.PasswordChar = '\0';
			stringValidationStyle5.CharacterCasing = Draterio.Windows.Forms.EntryLib.v1.CharacterCasing.Lower;
			validationStyle5.StringValidationStyle = stringValidationStyle5;
			validationStyle5.ValidationType = Draterio.Windows.Forms.EntryLib.v1.ValidationTypes.Numeric;
			this.elEntryBox5.ValidationStyle = validationStyle5;
			this.elEntryBox5.Value = 0;
			this.elEntryBox5.DroppingDown += new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox.ELEntryBoxDroppingDownEventHandler(this.elEntryBox5_DroppingDown);
			// 
			// elTab1
			// 
			this.elTab1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.elTab1.Location = new System.Drawing.Point(0, 0);
			this.elTab1.Name = "elTab1";
			this.elTab1.Size = new System.Drawing.Size(328, 302);
			elTabButtonStyle1.BackgroundStyle = paintStyle31;
			elTabButtonStateStyles1.DisabledStyle = elTabButtonStateStyle1;
			elTabButtonStateStyles1.HoverStyle = elTabButtonStateStyle2;
			elTabButtonStateStyles1.PressedStyle = elTabButtonStateStyle3;
			elTabButtonStyle1.StateStyles = elTabButtonStateStyles1;
			this.elTab1.TabButtonStyle = elTabButtonStyle1;
			elTabCaptionStyle1.BackgroundStyle = paintStyle32;
			elTabCaptionStateStyle1.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			elTabCaptionStateStyle1.BackgroundSolidColor = System.Drawing.SystemColors.ActiveCaption;
			elTabCaptionStateStyles1.FocusStyle = elTabCaptionStateStyle1;
			elTabCaptionStyle1.StateStyles = elTabCaptionStateStyles1;
			this.elTab1.TabCaptionStyle = elTabCaptionStyle1;
			this.elTab1.TabIndex = 10;
			this.elTab1.TabPages.Add(this.elTabPage1);
			// 
			// elTabPage1
			// 
			this.elTabPage1.BackgroundImageStyle = backgroundImageStyle16;
			paintStyle33.GradientAngle = 45F;
			this.elTabPage1.BackgroundStyle = paintStyle33;
			this.elTabPage1.CaptionImageStyle = foregroundImageStyle18;
			textStyle18.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle18.ForeColor = System.Drawing.SystemColors.Window;
			textStyle18.Text = "ELEntryBox";
			textStyle18.TextIndent = textIndent18;
			textStyle18.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.MultiLine;
			this.elTabPage1.CaptionTextStyle = textStyle18;
			this.elTabPage1.Controls.Add(this.elEntryBox4);
			this.elTabPage1.Controls.Add(this.elEntryBox1);
			this.elTabPage1.Controls.Add(this.elEntryBox2);
			this.elTabPage1.Controls.Add(this.elEntryBox3);
			this.elTabPage1.Controls.Add(this.label1);
			this.elTabPage1.Controls.Add(this.elEntryBox5);
			this.elTabPage1.Controls.Add(this.elCalculator1);
			this.elTabPage1.Controls.Add(this.ctlPercentageDropDown1);
			this.elTabPage1.Controls.Add(this.elCalendar1);
			this.elTabPage1.ForegroundImageStyle = foregroundImageStyle19;
			this.elTabPage1.Location = new System.Drawing.Point(1, 24);
			this.elTabPage1.Name = "elTabPage1";
			this.elTabPage1.Size = new System.Drawing.Size(326, 277);
			// 
			// FrmValidationStyle
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(328, 342);
			this.Controls.Add(this.elTab1);
			this.Controls.Add(this.elContainer1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmValidationStyle";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ELEntryBox ValidationStyles Sample";
			((System.ComponentModel.ISupportInitialize)(this.elCalculator1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elCalendar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
			this.elContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ELBtnFlashEditBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnFlashCaption)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elTab1)).EndInit();
			this.elTab1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elTabPage1)).EndInit();
			this.elTabPage1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Events handlers
		private void ELBtnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void ctlPercentageDropDown1_OkButtonClick(object sender, System.EventArgs e)
		{
			// The picked value is written back before the dropdown closes. Cancel only closes, so
			// the box keeps its old value.
			this.elEntryBox5.Value = this.ctlPercentageDropDown1.Value;
			this.elEntryBox5.CloseDropDown();
		}

		private void elEntryBox5_DroppingDown(object sender, Draterio.Windows.Forms.EntryLib.v1.ELEntryBoxDropDownEventArgs e)
		{
			// Copies the box's current value into the dropdown each time it opens, so the dropdown
			// starts from what the box shows and not from an earlier pick.
			this.ctlPercentageDropDown1.Value = this.elEntryBox5.Value;
		}

		private void ctlPercentageDropDown1_CancelButtonClick(object sender, System.EventArgs e)
		{
			this.elEntryBox5.CloseDropDown();
		}

		private void elEntryBox2_ButtonClick(object sender, Draterio.Windows.Forms.EntryLib.v1.ELEntryBoxButtonClickEventArgs e)
		{
			// Only the button keyed "BtnSpin" is handled here. The calculator dropdown button on
			// this box has no key set.
			if (e.ELEntryBoxButton.Key == "BtnSpin") 
			{
				if (e.ButtonPart == ELEntryBoxButtonParts.UpButton) 
				{
					// The cast relies on Value holding an int, as the Integer numeric setup and
					// the initial 0 give.
					elEntryBox2.Value = (int) elEntryBox2.Value + 1;
				}
				else 
				{
					// Down presses stop at zero: from 3 the value goes to 2, but from 0 nothing
					// changes.
					if ((int) elEntryBox2.Value > 0) 
					{
						elEntryBox2.Value = (int) elEntryBox2.Value - 1;
					}
				}
			}	
		}

		private void ELBtnFlashCaption_Click(object sender, System.EventArgs e)
		{
			this.elEntryBox5.FlashCaption();	
		}

		private void ELBtnFlashEditBox_Click(object sender, System.EventArgs e)
		{
			this.elEntryBox5.FlashEditBox();		
		}		
		#endregion
    }
}
