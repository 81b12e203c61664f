/*
 * Builds a borderless search dialog from two stacked rich panels: keyword, source and search
 * controls in one, and a case option and start/end calendars in the other. The form has no border
 * and its back color equals its transparency key, so the panel headers serve as the title bar.
 * MouseDown records where a drag starts and MouseMove moves the form by the pointer's offset from
 * there.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.Common;

namespace EntryLibNet1Sample
{
	public class FrmSearch : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private Draterio.Windows.Forms.EntryLib.v1.ELRichPanel ELRPSearch;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton elButton1;
		private Draterio.Windows.Forms.EntryLib.v1.ELGroupBox elGroupBox1;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox1;
		private Draterio.Windows.Forms.EntryLib.v1.ELCheckBox elCheckBox1;
		private Draterio.Windows.Forms.EntryLib.v1.ELCheckBox elCheckBox2;
		private Draterio.Windows.Forms.EntryLib.v1.ELCheckBox elCheckBox3;
		private System.Windows.Forms.Label label1;
		private Draterio.Windows.Forms.EntryLib.v1.ELRichPanel ELRPAdditional;
		private Draterio.Windows.Forms.EntryLib.v1.ELCheckBox elCheckBox4;
		private Draterio.Windows.Forms.EntryLib.v1.ELCalendar elCalendar1;
		private Draterio.Windows.Forms.EntryLib.v1.ELGroupBox elGroupBox2;
		private Draterio.Windows.Forms.EntryLib.v1.ELCalendar elCalendar2;
		private System.Windows.Forms.ImageList ImgLstUpDown;
		
		/// <summary>
		/// Panel-relative point where a header drag began; Point.Empty means no drag is active.
		/// </summary>
		private Point MyMousePosition = Point.Empty;

		public FrmSearch()
		{
			InitializeComponent();
		}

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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmSearch));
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
			Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton elHeaderButton1 = new Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorButtonStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle entryBoxButtonStyle1 = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editBoxStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ValidationStyle validationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle dateTimeValidationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle maskValidationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle numericValidationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle stringValidationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.GroupBoxCaptionStyle groupBoxCaptionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.GroupBoxCaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles3 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles4 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle19 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent9 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle2 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape10 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle3 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle3 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent10 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle4 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle4 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton elHeaderButton2 = new Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle19 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorButtonStateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent11 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle20 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent12 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle21 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape11 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.GroupBoxCaptionStyle groupBoxCaptionStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.GroupBoxCaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle22 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape12 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent13 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle23 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle3 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle24 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape13 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle5 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle25 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle5 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle26 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent14 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle6 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle27 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle6 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle28 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent15 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle29 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle4 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle19 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle30 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape14 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle7 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle20 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle31 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle7 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle32 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent16 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle8 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle21 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle33 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle8 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle34 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent17 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle22 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle35 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape15 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles5 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle20 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle21 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle22 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle23 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent18 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			this.ImgLstUpDown = new System.Windows.Forms.ImageList(this.components);
			this.ELRPSearch = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
			this.elEntryBox1 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elGroupBox1 = new Draterio.Windows.Forms.EntryLib.v1.ELGroupBox();
			this.elCheckBox3 = new Draterio.Windows.Forms.EntryLib.v1.ELCheckBox();
			this.elCheckBox2 = new Draterio.Windows.Forms.EntryLib.v1.ELCheckBox();
			this.elCheckBox1 = new Draterio.Windows.Forms.EntryLib.v1.ELCheckBox();
			this.elButton1 = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.label1 = new System.Windows.Forms.Label();
			this.ELRPAdditional = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
			this.elGroupBox2 = new Draterio.Windows.Forms.EntryLib.v1.ELGroupBox();
			this.elCalendar2 = new Draterio.Windows.Forms.EntryLib.v1.ELCalendar();
			this.elCalendar1 = new Draterio.Windows.Forms.EntryLib.v1.ELCalendar();
			this.elCheckBox4 = new Draterio.Windows.Forms.EntryLib.v1.ELCheckBox();
			((System.ComponentModel.ISupportInitialize)(this.ELRPSearch)).BeginInit();
			this.ELRPSearch.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).BeginInit();
			this.elGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elCheckBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elCheckBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elCheckBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELRPAdditional)).BeginInit();
			this.ELRPAdditional.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elGroupBox2)).BeginInit();
			this.elGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elCalendar2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elCalendar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elCheckBox4)).BeginInit();
			this.SuspendLayout();
			// 
			// ImgLstUpDown
			// 
			this.ImgLstUpDown.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.ImgLstUpDown.ImageSize = new System.Drawing.Size(16, 16);
			this.ImgLstUpDown.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgLstUpDown.ImageStream")));
			this.ImgLstUpDown.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// ELRPSearch
			// 
			this.ELRPSearch.BackColor = System.Drawing.Color.Transparent;
			backgroundImageStyle1.Image = ((System.Drawing.Image)(resources.GetObject("backgroundImageStyle1.Image")));
			backgroundImageStyle1.ImageAlign = System.Drawing.ContentAlignment.TopRight;
			containerStyle1.BackgroundImageStyle = backgroundImageStyle1;
			paintStyle1.GradientAngle = 45F;
			paintStyle1.GradientEndColor = System.Drawing.Color.BurlyWood;
			paintStyle1.GradientStartColor = System.Drawing.Color.NavajoWhite;
			containerStyle1.BackgroundStyle = paintStyle1;
			borderStyle1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(130)), ((System.Byte)(0)), ((System.Byte)(0)));
			borderShape1.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderShape1.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderStyle1.BorderShape = borderShape1;
			containerStyle1.BorderStyle = borderStyle1;
			containerStyle1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			this.ELRPSearch.ContainerStyle = containerStyle1;
			this.ELRPSearch.Controls.Add(this.elEntryBox1);
			this.ELRPSearch.Controls.Add(this.elGroupBox1);
			this.ELRPSearch.Controls.Add(this.elButton1);
			this.ELRPSearch.Dock = System.Windows.Forms.DockStyle.Top;
			this.ELRPSearch.Expanded = true;
			headerStyle1.BackgroundImageStyle = backgroundImageStyle2;
			paintStyle2.GradientAngle = 45F;
			paintStyle2.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(130)), ((System.Byte)(0)), ((System.Byte)(0)));
			paintStyle2.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(122)), ((System.Byte)(0)));
			headerStyle1.BackgroundStyle = paintStyle2;
			headerButtonStyle1.ButtonSize = new System.Drawing.Size(24, 0);
			headerStyle1.ButtonStyle = headerButtonStyle1;
			paintStyle3.GradientAngle = 0F;
			paintStyle3.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle3.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle1.FlashStyle = paintStyle3;
			headerStyle1.ForegroundImageStyle = foregroundImageStyle1;
			headerStyle1.Height = 24;
			textStyle1.ForeColor = System.Drawing.SystemColors.Window;
			textStyle1.Text = "Footer of elRichPanel1";
			textStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle1.TextIndent = textIndent1;
			headerStyle1.TextStyle = textStyle1;
			headerStyle1.Visible = false;
			headerStyle1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			this.ELRPSearch.FooterStyle = headerStyle1;
			headerStyle2.BackgroundImageStyle = backgroundImageStyle3;
			paintStyle4.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(130)), ((System.Byte)(0)), ((System.Byte)(0)));
			paintStyle4.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(122)), ((System.Byte)(0)));
			headerStyle2.BackgroundStyle = paintStyle4;
			paintStyle5.GradientAngle = 45F;
			paintStyle5.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
			elHeaderButton1.BackgroundStyle = paintStyle5;
			elHeaderButton1.BorderColor = System.Drawing.SystemColors.Window;
			elHeaderButton1.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
			elHeaderButton1.Cursor = System.Windows.Forms.Cursors.Hand;
			foregroundImageStyle2.Image = ((System.Drawing.Image)(resources.GetObject("foregroundImageStyle2.Image")));
			foregroundImageStyle2.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			elHeaderButton1.ForegroundImageStyle = foregroundImageStyle2;
			elHeaderButton1.Key = "BtnClose";
			editorButtonStateStyles1.DisabledStyle = editorButtonStateStyle1;
			editorButtonStateStyles1.HoverStyle = editorButtonStateStyle2;
			editorButtonStateStyles1.PressedStyle = editorButtonStateStyle3;
			elHeaderButton1.StateStyles = editorButtonStateStyles1;
			textStyle2.ForeColor = System.Drawing.SystemColors.Highlight;
			textStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle2.TextIndent = textIndent2;
			elHeaderButton1.TextStyle = textStyle2;
			elHeaderButton1.ToolTip = "Close";
			headerButtonStyle2.Buttons.Add(elHeaderButton1);
			headerButtonStyle2.ButtonSize = new System.Drawing.Size(20, 0);
			headerStyle2.ButtonStyle = headerButtonStyle2;
			paintStyle6.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle6.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle2.FlashStyle = paintStyle6;
			foregroundImageStyle3.Image = ((System.Drawing.Image)(resources.GetObject("foregroundImageStyle3.Image")));
			foregroundImageStyle3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			headerStyle2.ForegroundImageStyle = foregroundImageStyle3;
			headerStyle2.Height = 28;
			textStyle3.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle3.ForeColor = System.Drawing.SystemColors.Window;
			textStyle3.Text = "Search";
			textStyle3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textIndent3.Left = 16;
			textStyle3.TextIndent = textIndent3;
			textStyle3.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.BackColor;
			headerStyle2.TextStyle = textStyle3;
			headerStyle2.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			this.ELRPSearch.HeaderStyle = headerStyle2;
			this.ELRPSearch.Location = new System.Drawing.Point(0, 0);
			this.ELRPSearch.Name = "ELRPSearch";
			this.ELRPSearch.Size = new System.Drawing.Size(360, 216);
			this.ELRPSearch.TabIndex = 3;
			this.ELRPSearch.MouseMove += new System.Windows.Forms.MouseEventHandler(this.HeaderPanel_MouseMove);
			this.ELRPSearch.MouseDown += new System.Windows.Forms.MouseEventHandler(this.HeaderPanel_MouseDown);
			this.ELRPSearch.HeaderButtonClick += new Draterio.Windows.Forms.EntryLib.v1.ELPanelControlBase.ELHeaderButtonClickEventHandler(this.ELRPSearch_HeaderButtonClick);
			// 
			// elEntryBox1
			// 
			this.elEntryBox1.ButtonStyle = entryBoxButtonStyle1;
			captionStyle1.BackgroundImageStyle = backgroundImageStyle4;
			paintStyle7.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
			captionStyle1.BackgroundStyle = paintStyle7;
			borderShape2.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderShape2.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderShape2.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderShape2.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderStyle2.BorderShape = borderShape2;
			borderStyle2.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
			captionStyle1.BorderStyle = borderStyle2;
			captionStyle1.CaptionAlignment = Draterio.Windows.Forms.EntryLib.v1.Common.SideAlignment.Top;
			captionStyle1.CaptionSize = 20;
			paintStyle8.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle8.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			captionStyle1.FlashStyle = paintStyle8;
			captionStyle1.ForegroundImageStyle = foregroundImageStyle4;
			captionStyle1.SignImageStyle = signImageStyle1;
			captionStateStyles1.DisabledStyle = stateStyle1;
			captionStateStyles1.FocusStyle = stateStyle2;
			captionStateStyles1.HoverStyle = stateStyle3;
			captionStyle1.StateStyles = captionStateStyles1;
			textStyle4.Text = "With the following keyword(s) :";
			textStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle4.TextIndent = textIndent4;
			captionStyle1.TextStyle = textStyle4;
			this.elEntryBox1.CaptionStyle = captionStyle1;
			borderStyle3.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(130)), ((System.Byte)(0)), ((System.Byte)(0)));
			borderShape3.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderShape3.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderShape3.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderShape3.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderStyle3.BorderShape = borderShape3;
			editBoxStyle1.BorderStyle = borderStyle3;
			editBoxStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			editBoxStateStyle1.BackColor = System.Drawing.Color.Empty;
			editBoxStateStyles1.DisabledStyle = editBoxStateStyle1;
			editBoxStateStyle2.BackColor = System.Drawing.Color.Empty;
			editBoxStateStyles1.FocusStyle = editBoxStateStyle2;
			editBoxStateStyle3.BackColor = System.Drawing.Color.Empty;
			editBoxStateStyles1.HoverStyle = editBoxStateStyle3;
			editBoxStyle1.StateStyles = editBoxStateStyles1;
			this.elEntryBox1.EditBoxStyle = editBoxStyle1;
			this.elEntryBox1.Location = new System.Drawing.Point(8, 128);
			this.elEntryBox1.Name = "elEntryBox1";
			this.elEntryBox1.Size = new System.Drawing.Size(344, 45);
			this.elEntryBox1.TabIndex = 2;
			validationStyle1.DateTimeValidationStyle = dateTimeValidationStyle1;
			validationStyle1.MaskValidationStyle = maskValidationStyle1;
			validationStyle1.NumericValidationStyle = numericValidationStyle1;
			validationStyle1.PasswordChar = '\0';
			validationStyle1.StringValidationStyle = stringValidationStyle1;
			this.elEntryBox1.ValidationStyle = validationStyle1;
			this.elEntryBox1.Value = "";
			this.elEntryBox1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			// 
			// elGroupBox1
			// 
			this.elGroupBox1.BackgroundImageStyle = backgroundImageStyle5;
			paintStyle9.GradientAngle = 45F;
			paintStyle9.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
			this.elGroupBox1.BackgroundStyle = paintStyle9;
			borderStyle4.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(130)), ((System.Byte)(0)), ((System.Byte)(0)));
			borderShape4.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderShape4.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderShape4.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderShape4.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderStyle4.BorderShape = borderShape4;
			this.elGroupBox1.BorderStyle = borderStyle4;
			groupBoxCaptionStyle1.BackgroundImageStyle = backgroundImageStyle6;
			paintStyle10.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle10.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(130)), ((System.Byte)(0)), ((System.Byte)(0)));
			groupBoxCaptionStyle1.BackgroundStyle = paintStyle10;
			borderShape5.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape5.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape5.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape5.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderStyle5.BorderShape = borderShape5;
			borderStyle5.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
			groupBoxCaptionStyle1.BorderStyle = borderStyle5;
			groupBoxCaptionStyle1.ForegroundImageStyle = foregroundImageStyle5;
			textStyle5.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle5.ForeColor = System.Drawing.SystemColors.Window;
			textStyle5.Text = "Search In";
			textStyle5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle5.TextIndent = textIndent5;
			textStyle5.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.BackColor;
			groupBoxCaptionStyle1.TextStyle = textStyle5;
			groupBoxCaptionStyle1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			this.elGroupBox1.CaptionStyle = groupBoxCaptionStyle1;
			this.elGroupBox1.Controls.Add(this.elCheckBox3);
			this.elGroupBox1.Controls.Add(this.elCheckBox2);
			this.elGroupBox1.Controls.Add(this.elCheckBox1);
			this.elGroupBox1.Location = new System.Drawing.Point(8, 32);
			this.elGroupBox1.Name = "elGroupBox1";
			this.elGroupBox1.Size = new System.Drawing.Size(344, 88);
			this.elGroupBox1.TabIndex = 1;
			this.elGroupBox1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			// 
			// elCheckBox3
			// 
			this.elCheckBox3.BackgroundImageStyle = backgroundImageStyle7;
			paintStyle11.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
			this.elCheckBox3.BackgroundStyle = paintStyle11;
			borderStyle6.BorderShape = borderShape6;
			borderStyle6.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
			this.elCheckBox3.BorderStyle = borderStyle6;
			this.elCheckBox3.ForegroundImageStyle = foregroundImageStyle6;
			this.elCheckBox3.Location = new System.Drawing.Point(120, 32);
			this.elCheckBox3.Name = "elCheckBox3";
			this.elCheckBox3.Size = new System.Drawing.Size(104, 24);
			stateStyles1.DisabledStyle = stateStyle4;
			stateStyles1.FocusStyle = stateStyle5;
			stateStyles1.HoverStyle = stateStyle6;
			stateStyles1.PressedStyle = stateStyle7;
			this.elCheckBox3.StateStyles = stateStyles1;
			this.elCheckBox3.TabIndex = 2;
			textStyle6.Text = "Loans";
			textStyle6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle6.TextIndent = textIndent6;
			this.elCheckBox3.TextStyle = textStyle6;
			this.elCheckBox3.Value = false;
			// 
			// elCheckBox2
			// 
			this.elCheckBox2.BackgroundImageStyle = backgroundImageStyle8;
			paintStyle12.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
			this.elCheckBox2.BackgroundStyle = paintStyle12;
			borderStyle7.BorderShape = borderShape7;
			borderStyle7.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
			this.elCheckBox2.BorderStyle = borderStyle7;
			this.elCheckBox2.ForegroundImageStyle = foregroundImageStyle7;
			this.elCheckBox2.Location = new System.Drawing.Point(8, 56);
			this.elCheckBox2.Name = "elCheckBox2";
			this.elCheckBox2.Size = new System.Drawing.Size(104, 24);
			stateStyles2.DisabledStyle = stateStyle8;
			stateStyles2.FocusStyle = stateStyle9;
			stateStyles2.HoverStyle = stateStyle10;
			stateStyles2.PressedStyle = stateStyle11;
			this.elCheckBox2.StateStyles = stateStyles2;
			this.elCheckBox2.TabIndex = 1;
			textStyle7.Text = "Appointments";
			textStyle7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle7.TextIndent = textIndent7;
			this.elCheckBox2.TextStyle = textStyle7;
			this.elCheckBox2.Value = false;
			// 
			// elCheckBox1
			// 
			this.elCheckBox1.BackgroundImageStyle = backgroundImageStyle9;
			paintStyle13.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
			this.elCheckBox1.BackgroundStyle = paintStyle13;
			borderStyle8.BorderShape = borderShape8;
			borderStyle8.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
			this.elCheckBox1.BorderStyle = borderStyle8;
			this.elCheckBox1.ForegroundImageStyle = foregroundImageStyle8;
			this.elCheckBox1.Location = new System.Drawing.Point(8, 32);
			this.elCheckBox1.Name = "elCheckBox1";
			this.elCheckBox1.Size = new System.Drawing.Size(104, 24);
			stateStyles3.DisabledStyle = stateStyle12;
			stateStyles3.FocusStyle = stateStyle13;
			stateStyles3.HoverStyle = stateStyle14;
			stateStyles3.PressedStyle = stateStyle15;
			this.elCheckBox1.StateStyles = stateStyles3;
			this.elCheckBox1.TabIndex = 0;
			textStyle8.Text = "Contacts";
			textStyle8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle8.TextIndent = textIndent8;
			this.elCheckBox1.TextStyle = textStyle8;
			this.elCheckBox1.Value = false;
			// 
			// elButton1
			// 
			this.elButton1.BackgroundImageStyle = backgroundImageStyle10;
			this.elButton1.BackgroundStyle = paintStyle14;
			borderShape9.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderShape9.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderShape9.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderShape9.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderStyle9.BorderShape = borderShape9;
			this.elButton1.BorderStyle = borderStyle9;
			foregroundImageStyle9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elButton1.ForegroundImageStyle = foregroundImageStyle9;
			this.elButton1.Location = new System.Drawing.Point(280, 184);
			this.elButton1.Name = "elButton1";
			this.elButton1.Size = new System.Drawing.Size(72, 24);
			stateStyles4.DisabledStyle = stateStyle16;
			stateStyles4.FocusStyle = stateStyle17;
			stateStyles4.HoverStyle = stateStyle18;
			stateStyles4.PressedStyle = stateStyle19;
			this.elButton1.StateStyles = stateStyles4;
			this.elButton1.TabIndex = 0;
			textStyle9.Text = "Search";
			textStyle9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle9.TextIndent = textIndent9;
			this.elButton1.TextStyle = textStyle9;
			this.elButton1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ButtonVisualStyles.Style3DPlain;
			// 
			// label1
			// 
			this.label1.Dock = System.Windows.Forms.DockStyle.Top;
			this.label1.Location = new System.Drawing.Point(0, 216);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(360, 4);
			this.label1.TabIndex = 4;
			// 
			// ELRPAdditional
			// 
			this.ELRPAdditional.BackColor = System.Drawing.Color.Transparent;
			backgroundImageStyle11.ImageAlign = System.Drawing.ContentAlignment.TopRight;
			containerStyle2.BackgroundImageStyle = backgroundImageStyle11;
			paintStyle15.GradientAngle = 45F;
			paintStyle15.GradientEndColor = System.Drawing.Color.BurlyWood;
			paintStyle15.GradientStartColor = System.Drawing.Color.NavajoWhite;
			containerStyle2.BackgroundStyle = paintStyle15;
			borderStyle10.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(130)), ((System.Byte)(0)), ((System.Byte)(0)));
			borderShape10.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderShape10.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderStyle10.BorderShape = borderShape10;
			containerStyle2.BorderStyle = borderStyle10;
			containerStyle2.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			this.ELRPAdditional.ContainerStyle = containerStyle2;
			this.ELRPAdditional.Controls.Add(this.elGroupBox2);
			this.ELRPAdditional.Controls.Add(this.elCheckBox4);
			this.ELRPAdditional.Dock = System.Windows.Forms.DockStyle.Top;
			this.ELRPAdditional.Expanded = true;
			headerStyle3.BackgroundImageStyle = backgroundImageStyle12;
			paintStyle16.GradientAngle = 45F;
			paintStyle16.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(130)), ((System.Byte)(0)), ((System.Byte)(0)));
			paintStyle16.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(122)), ((System.Byte)(0)));
			headerStyle3.BackgroundStyle = paintStyle16;
			headerStyle3.ButtonStyle = headerButtonStyle3;
			paintStyle17.GradientAngle = 0F;
			paintStyle17.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle17.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle3.FlashStyle = paintStyle17;
			headerStyle3.ForegroundImageStyle = foregroundImageStyle10;
			textStyle10.ForeColor = System.Drawing.SystemColors.Window;
			textStyle10.Text = "Footer of elRichPanel1";
			textStyle10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle10.TextIndent = textIndent10;
			headerStyle3.TextStyle = textStyle10;
			headerStyle3.Visible = false;
			headerStyle3.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			this.ELRPAdditional.FooterStyle = headerStyle3;
			headerStyle4.BackgroundImageStyle = backgroundImageStyle13;
			paintStyle18.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(130)), ((System.Byte)(0)), ((System.Byte)(0)));
			paintStyle18.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(122)), ((System.Byte)(0)));
			headerStyle4.BackgroundStyle = paintStyle18;
			paintStyle19.GradientAngle = 45F;
			paintStyle19.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
			elHeaderButton2.BackgroundStyle = paintStyle19;
			elHeaderButton2.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
			elHeaderButton2.Cursor = System.Windows.Forms.Cursors.Hand;
			foregroundImageStyle11.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			foregroundImageStyle11.ImageIndex = 1;
			foregroundImageStyle11.ImageList = this.ImgLstUpDown;
			elHeaderButton2.ForegroundImageStyle = foregroundImageStyle11;
			elHeaderButton2.Key = "BtnCollapse";
			editorButtonStateStyles2.DisabledStyle = editorButtonStateStyle4;
			editorButtonStateStyles2.HoverStyle = editorButtonStateStyle5;
			editorButtonStateStyles2.PressedStyle = editorButtonStateStyle6;
			elHeaderButton2.StateStyles = editorButtonStateStyles2;
			textStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
			textStyle11.TextIndent = textIndent11;
			elHeaderButton2.TextStyle = textStyle11;
			elHeaderButton2.ToolTip = "Expand";
			elHeaderButton2.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonVisualStyles.Default;
			headerButtonStyle4.Buttons.Add(elHeaderButton2);
			headerButtonStyle4.ButtonSize = new System.Drawing.Size(20, 0);
			headerStyle4.ButtonStyle = headerButtonStyle4;
			paintStyle20.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle20.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle4.FlashStyle = paintStyle20;
			foregroundImageStyle12.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			headerStyle4.ForegroundImageStyle = foregroundImageStyle12;
			headerStyle4.Height = 28;
			textStyle12.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle12.ForeColor = System.Drawing.SystemColors.Window;
			textStyle12.Text = "Additional Options";
			textStyle12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle12.TextIndent = textIndent12;
			textStyle12.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.BackColor;
			headerStyle4.TextStyle = textStyle12;
			headerStyle4.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			this.ELRPAdditional.HeaderStyle = headerStyle4;
			this.ELRPAdditional.Location = new System.Drawing.Point(0, 220);
			this.ELRPAdditional.Name = "ELRPAdditional";
			this.ELRPAdditional.Size = new System.Drawing.Size(360, 260);
			this.ELRPAdditional.TabIndex = 5;
			this.ELRPAdditional.MouseMove += new System.Windows.Forms.MouseEventHandler(this.HeaderPanel_MouseMove);
			this.ELRPAdditional.MouseDown += new System.Windows.Forms.MouseEventHandler(this.HeaderPanel_MouseDown);
			this.ELRPAdditional.HeaderButtonClick += new Draterio.Windows.Forms.EntryLib.v1.ELPanelControlBase.ELHeaderButtonClickEventHandler(this.ELRPAdditional_HeaderButtonClick);
			// 
			// elGroupBox2
			// 
			this.elGroupBox2.BackgroundImageStyle = backgroundImageStyle14;
			paintStyle21.GradientAngle = 45F;
			paintStyle21.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
			this.elGroupBox2.BackgroundStyle = paintStyle21;
			borderStyle11.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(130)), ((System.Byte)(0)), ((System.Byte)(0)));
			borderShape11.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderShape11.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderShape11.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderShape11.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderStyle11.BorderShape = borderShape11;
			this.elGroupBox2.BorderStyle = borderStyle11;
			groupBoxCaptionStyle2.BackgroundImageStyle = backgroundImageStyle15;
			paintStyle22.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle22.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(130)), ((System.Byte)(0)), ((System.Byte)(0)));
			groupBoxCaptionStyle2.BackgroundStyle = paintStyle22;
			borderShape12.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape12.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape12.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderShape12.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rounded;
			borderStyle12.BorderShape = borderShape12;
			borderStyle12.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
			groupBoxCaptionStyle2.BorderStyle = borderStyle12;
			groupBoxCaptionStyle2.ForegroundImageStyle = foregroundImageStyle13;
			groupBoxCaptionStyle2.Size = new System.Drawing.Size(156, 24);
			textStyle13.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle13.ForeColor = System.Drawing.SystemColors.Window;
			textStyle13.Text = "Records Between Dates";
			textStyle13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle13.TextIndent = textIndent13;
			textStyle13.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.BackColor;
			groupBoxCaptionStyle2.TextStyle = textStyle13;
			groupBoxCaptionStyle2.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			this.elGroupBox2.CaptionStyle = groupBoxCaptionStyle2;
			this.elGroupBox2.Controls.Add(this.elCalendar2);
			this.elGroupBox2.Controls.Add(this.elCalendar1);
			this.elGroupBox2.Location = new System.Drawing.Point(8, 56);
			this.elGroupBox2.Name = "elGroupBox2";
			this.elGroupBox2.Size = new System.Drawing.Size(344, 192);
			this.elGroupBox2.TabIndex = 3;
			this.elGroupBox2.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			// 
			// elCalendar2
			// 
			this.elCalendar2.BackColor = System.Drawing.Color.Transparent;
			paintStyle23.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle23.SolidColor = System.Drawing.Color.NavajoWhite;
			this.elCalendar2.CaptionBackgroundStyle = paintStyle23;
			containerStyle3.BackgroundImageStyle = backgroundImageStyle16;
			paintStyle24.GradientAngle = 45F;
			paintStyle24.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle24.SolidColor = System.Drawing.SystemColors.Window;
			containerStyle3.BackgroundStyle = paintStyle24;
			borderStyle13.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(130)), ((System.Byte)(0)), ((System.Byte)(0)));
			borderShape13.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderShape13.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderStyle13.BorderShape = borderShape13;
			containerStyle3.BorderStyle = borderStyle13;
			containerStyle3.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			this.elCalendar2.ContainerStyle = containerStyle3;
			this.elCalendar2.Expanded = true;
			headerStyle5.BackgroundImageStyle = backgroundImageStyle17;
			paintStyle25.GradientAngle = 45F;
			paintStyle25.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(130)), ((System.Byte)(0)), ((System.Byte)(0)));
			paintStyle25.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(122)), ((System.Byte)(0)));
			headerStyle5.BackgroundStyle = paintStyle25;
			headerStyle5.ButtonStyle = headerButtonStyle5;
			paintStyle26.GradientAngle = 0F;
			paintStyle26.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle26.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle5.FlashStyle = paintStyle26;
			headerStyle5.ForegroundImageStyle = foregroundImageStyle14;
			textStyle14.ForeColor = System.Drawing.SystemColors.Window;
			textStyle14.Text = "Footer of elCalendar1";
			textStyle14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle14.TextIndent = textIndent14;
			headerStyle5.TextStyle = textStyle14;
			headerStyle5.Visible = false;
			headerStyle5.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			this.elCalendar2.FooterStyle = headerStyle5;
			headerStyle6.BackgroundImageStyle = backgroundImageStyle18;
			paintStyle27.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(130)), ((System.Byte)(0)), ((System.Byte)(0)));
			paintStyle27.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(122)), ((System.Byte)(0)));
			headerStyle6.BackgroundStyle = paintStyle27;
			headerStyle6.ButtonStyle = headerButtonStyle6;
			paintStyle28.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle28.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle6.FlashStyle = paintStyle28;
			foregroundImageStyle15.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			headerStyle6.ForegroundImageStyle = foregroundImageStyle15;
			headerStyle6.Height = 24;
			textStyle15.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle15.ForeColor = System.Drawing.SystemColors.Window;
			textStyle15.Text = "End";
			textStyle15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle15.TextIndent = textIndent15;
			textStyle15.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.BackColor;
			headerStyle6.TextStyle = textStyle15;
			headerStyle6.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			this.elCalendar2.HeaderStyle = headerStyle6;
			this.elCalendar2.Location = new System.Drawing.Point(176, 32);
			this.elCalendar2.Name = "elCalendar2";
			this.elCalendar2.SelectionBackColor = System.Drawing.Color.BurlyWood;
			this.elCalendar2.ShowNoneButton = false;
			this.elCalendar2.ShowTodayButton = false;
			this.elCalendar2.Size = new System.Drawing.Size(156, 148);
			this.elCalendar2.TabIndex = 3;
			this.elCalendar2.TodayDate = new System.DateTime(2006, 4, 3, 0, 0, 0, 0);
			this.elCalendar2.Value = new System.DateTime(2006, 4, 3, 0, 0, 0, 0);
			this.elCalendar2.Values = new System.DateTime[] {
																new System.DateTime(2006, 4, 3, 0, 0, 0, 0)};
			this.elCalendar2.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			// 
			// elCalendar1
			// 
			this.elCalendar1.BackColor = System.Drawing.Color.Transparent;
			paintStyle29.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle29.SolidColor = System.Drawing.Color.NavajoWhite;
			this.elCalendar1.CaptionBackgroundStyle = paintStyle29;
			containerStyle4.BackgroundImageStyle = backgroundImageStyle19;
			paintStyle30.GradientAngle = 45F;
			paintStyle30.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle30.SolidColor = System.Drawing.SystemColors.Window;
			containerStyle4.BackgroundStyle = paintStyle30;
			borderStyle14.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(130)), ((System.Byte)(0)), ((System.Byte)(0)));
			borderShape14.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderShape14.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Inward;
			borderStyle14.BorderShape = borderShape14;
			containerStyle4.BorderStyle = borderStyle14;
			containerStyle4.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			this.elCalendar1.ContainerStyle = containerStyle4;
			this.elCalendar1.Expanded = true;
			headerStyle7.BackgroundImageStyle = backgroundImageStyle20;
			paintStyle31.GradientAngle = 45F;
			paintStyle31.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(130)), ((System.Byte)(0)), ((System.Byte)(0)));
			paintStyle31.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(122)), ((System.Byte)(0)));
			headerStyle7.BackgroundStyle = paintStyle31;
			headerStyle7.ButtonStyle = headerButtonStyle7;
			paintStyle32.GradientAngle = 0F;
			paintStyle32.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle32.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle7.FlashStyle = paintStyle32;
			headerStyle7.ForegroundImageStyle = foregroundImageStyle16;
			textStyle16.ForeColor = System.Drawing.SystemColors.Window;
			textStyle16.Text = "Footer of elCalendar1";
			textStyle16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle16.TextIndent = textIndent16;
			headerStyle7.TextStyle = textStyle16;
			headerStyle7.Visible = false;
			headerStyle7.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			this.elCalendar1.FooterStyle = headerStyle7;
			headerStyle8.BackgroundImageStyle = backgroundImageStyle21;
			paintStyle33.GradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(130)), ((System.Byte)(0)), ((System.Byte)(0)));
			paintStyle33.GradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(122)), ((System.Byte)(0)));
			headerStyle8.BackgroundStyle = paintStyle33;
			headerStyle8.ButtonStyle = headerButtonStyle8;
			paintStyle34.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle34.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle8.FlashStyle = paintStyle34;
			foregroundImageStyle17.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			headerStyle8.ForegroundImageStyle = foregroundImageStyle17;
			headerStyle8.Height = 24;
			textStyle17.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle17.ForeColor = System.Drawing.SystemColors.Window;
			textStyle17.Text = "Start";
			textStyle17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle17.TextIndent = textIndent17;
			textStyle17.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.BackColor;
			headerStyle8.TextStyle = textStyle17;
			headerStyle8.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			this.elCalendar1.HeaderStyle = headerStyle8;

			this.elCalendar1.Location = new System.Drawing.Point(8, 32);
			this.elCalendar1.Name = "elCalendar1";
			this.elCalendar1.SelectionBackColor = System.Drawing.Color.BurlyWood;
			this.elCalendar1.ShowNoneButton = false;
			this.elCalendar1.ShowTodayButton = false;
			this.elCalendar1.Size = new System.Drawing.Size(156, 148);
			this.elCalendar1.TabIndex = 2;
			this.elCalendar1.TodayDate = new System.DateTime(2006, 4, 3, 0, 0, 0, 0);
			this.elCalendar1.Value = new System.DateTime(2006, 4, 3, 0, 0, 0, 0);
			this.elCalendar1.Values = new System.DateTime[] {
																new System.DateTime(2006, 4, 3, 0, 0, 0, 0)};
			this.elCalendar1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			// 
			// elCheckBox4
			// 
			this.elCheckBox4.BackgroundImageStyle = backgroundImageStyle22;
			paintStyle35.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
			this.elCheckBox4.BackgroundStyle = paintStyle35;
			borderStyle15.BorderShape = borderShape15;
			borderStyle15.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
			this.elCheckBox4.BorderStyle = borderStyle15;
			this.elCheckBox4.ForegroundImageStyle = foregroundImageStyle18;
			this.elCheckBox4.Location = new System.Drawing.Point(8, 32);
			this.elCheckBox4.Name = "elCheckBox4";
			this.elCheckBox4.Size = new System.Drawing.Size(104, 24);
			stateStyles5.DisabledStyle = stateStyle20;
			stateStyles5.FocusStyle = stateStyle21;
			stateStyles5.HoverStyle = stateStyle22;
			stateStyles5.PressedStyle = stateStyle23;
			this.elCheckBox4.StateStyles = stateStyles5;
			this.elCheckBox4.TabIndex = 1;
			textStyle18.Text = "Case Sensitive";
			textStyle18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle18.TextIndent = textIndent18;
			this.elCheckBox4.TextStyle = textStyle18;
			this.elCheckBox4.Value = false;
			// 
			// FrmSearch
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(1)));
			this.ClientSize = new System.Drawing.Size(360, 480);
			this.Controls.Add(this.ELRPAdditional);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.ELRPSearch);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FrmSearch";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Search";
			this.TransparencyKey = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(1)));
			this.Load += new System.EventHandler(this.FrmSearch_Load);
			((System.ComponentModel.ISupportInitialize)(this.ELRPSearch)).EndInit();
			this.ELRPSearch.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elGroupBox1)).EndInit();
			this.elGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elCheckBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elCheckBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elCheckBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELRPAdditional)).EndInit();
			this.ELRPAdditional.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elGroupBox2)).EndInit();
			this.elGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elCalendar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elCalendar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elCheckBox4)).EndInit();
			this.ResumeLayout(false);

		}

		private void HeaderPanel_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(e.Button == MouseButtons.Left && MyMousePosition != Point.Empty)
			{
				// The pointer stays panel-relative, so shifting by its offset keeps the grabbed
				// spot under it; e.g. start (10,5), event (14,9) moves the form 4 right and 4
				// down.
				Location = new Point(Location.X+(e.X-MyMousePosition.X),Location.Y+(e.Y-MyMousePosition.Y));
			}
		}

		private void HeaderPanel_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Both panel headers are 28 high, so ELRPSearch's height serves for either sender.
			if(e.Y < ELRPSearch.HeaderStyle.Height && e.Button == MouseButtons.Left)
			{
                bool RecognizeMove = true;
				foreach(ELHeaderButton myButton in ((ELRichPanel)sender).HeaderStyle.ButtonStyle.Buttons)
				{
					// A press on a header button starts no drag, so the button's click still
					// works.
					if(myButton.Bounds.Contains(e.X,e.Y))
					{
						RecognizeMove = false;
					}
				}
				if (RecognizeMove)
				{
					MyMousePosition = new Point(e.X,e.Y);
				}
				else
				{
					MyMousePosition = Point.Empty;
				}
			}
			else
			{
				MyMousePosition = Point.Empty;
			}
        }

		private void ELRPSearch_HeaderButtonClick(object sender, ELHeaderButtonClickEventArgs e)
		{
			// ELRPSearch's header holds only BtnClose, so any header button click closes the form.
			Close();
		}

		private void ELRPAdditional_HeaderButtonClick(object sender, ELHeaderButtonClickEventArgs e)
		{
			ELRPAdditional.Expanded = !ELRPAdditional.Expanded;

			if(ELRPAdditional.Expanded == true)
			{
				ELRPAdditional.HeaderStyle.ButtonStyle.Buttons["BtnCollapse"].ForegroundImageStyle.ImageIndex = 0;
				ELRPAdditional.HeaderStyle.ButtonStyle.Buttons["BtnCollapse"].ToolTip = "Collapse";
			}
			else
			{
				ELRPAdditional.HeaderStyle.ButtonStyle.Buttons["BtnCollapse"].ForegroundImageStyle.ImageIndex = 1;
				ELRPAdditional.HeaderStyle.ButtonStyle.Buttons["BtnCollapse"].ToolTip = "Expand";
			}
		}

		private void FrmSearch_Load(object sender, System.EventArgs e)
		{
			// The designer leaves this panel expanded while BtnCollapse shows image 1 and
			// "Expand"; collapsing here makes them agree.
			ELRPAdditional.Expanded = false;
		}

    }
}
