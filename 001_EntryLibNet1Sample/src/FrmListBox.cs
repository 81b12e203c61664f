/*
 * Shows four ELListBox controls on one tab page: a standard list, a checked list, a multi-column
 * list, and an owner-drawn list. A bottom container holds a Close button. The designer fills the
 * first three lists with fixed items. On Load, the fourth list is filled with the installed font
 * family names. Its DrawItem handler then renders each name in its own font.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.Common;
namespace EntryLibNet1Sample
{
	public class FrmListBox : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private Draterio.Windows.Forms.EntryLib.v1.ELListBox elListBox1;
		private System.Windows.Forms.ImageList ImgLstUsers;
		private Draterio.Windows.Forms.EntryLib.v1.ELListBox elListBox2;
		private Draterio.Windows.Forms.EntryLib.v1.ELListBox elListBox3;
		private Draterio.Windows.Forms.EntryLib.v1.ELListBox elListBox4;
		private Draterio.Windows.Forms.EntryLib.v1.ELContainer elContainer1;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton ELBtnClose;
		private Draterio.Windows.Forms.EntryLib.v1.ELTab elTab1;
		private Draterio.Windows.Forms.EntryLib.v1.ELTabPage elTabPage1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public FrmListBox()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The ImageList was created with this.components, so disposing the container also
			// releases it.
			if( disposing )
			{
				if(components != null)
				{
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmListBox));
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
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem1 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem2 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem3 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem4 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem5 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem6 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem7 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem8 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem9 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem10 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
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
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle4 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle4 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem11 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem12 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem13 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem14 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem15 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem16 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem17 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem18 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem19 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem20 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle3 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle5 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle5 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle6 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle6 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem21 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem22 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem23 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem24 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem25 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem26 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem27 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem28 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem29 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem30 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle4 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle7 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle7 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle19 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle8 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle20 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle8 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle21 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent9 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle22 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle23 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent10 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStyle elTabButtonStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle24 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyles elTabButtonStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle elTabButtonStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle elTabButtonStateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle elTabButtonStateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStyle elTabCaptionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle25 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyles elTabCaptionStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyle elTabCaptionStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle26 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent11 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			this.label1 = new System.Windows.Forms.Label();
			this.elListBox1 = new Draterio.Windows.Forms.EntryLib.v1.ELListBox();
			this.ImgLstUsers = new System.Windows.Forms.ImageList(this.components);
			this.elListBox2 = new Draterio.Windows.Forms.EntryLib.v1.ELListBox();
			this.elListBox3 = new Draterio.Windows.Forms.EntryLib.v1.ELListBox();
			this.elListBox4 = new Draterio.Windows.Forms.EntryLib.v1.ELListBox();
			this.elContainer1 = new Draterio.Windows.Forms.EntryLib.v1.ELContainer();
			this.ELBtnClose = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.elTab1 = new Draterio.Windows.Forms.EntryLib.v1.ELTab();
			this.elTabPage1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabPage();
			((System.ComponentModel.ISupportInitialize)(this.elListBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elListBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elListBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elListBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
			this.elContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elTab1)).BeginInit();
			this.elTab1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elTabPage1)).BeginInit();
			this.elTabPage1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.label1.Location = new System.Drawing.Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(408, 32);
			this.label1.TabIndex = 6;
			this.label1.Text = "Below you can find different ELListBox controls each showing different usage and" +
				" appearance of ELListBox control.";
			// 
			// elListBox1
			// 
			this.elListBox1.BackColor = System.Drawing.Color.Transparent;
			containerStyle1.BackgroundImageStyle = backgroundImageStyle1;
			paintStyle1.GradientAngle = 45F;
			paintStyle1.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle1.SolidColor = System.Drawing.SystemColors.Window;
			containerStyle1.BackgroundStyle = paintStyle1;
			borderShape1.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderShape1.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderShape1.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderShape1.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderStyle1.BorderShape = borderShape1;
			containerStyle1.BorderStyle = borderStyle1;
			containerStyle1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			this.elListBox1.ContainerStyle = containerStyle1;
			this.elListBox1.Expanded = true;
			headerStyle1.BackgroundImageStyle = backgroundImageStyle2;
			paintStyle2.GradientAngle = 45F;
			headerStyle1.BackgroundStyle = paintStyle2;
			headerStyle1.ButtonStyle = headerButtonStyle1;
			paintStyle3.GradientAngle = 0F;
			paintStyle3.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle3.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle1.FlashStyle = paintStyle3;
			foregroundImageStyle1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			headerStyle1.ForegroundImageStyle = foregroundImageStyle1;
			textStyle1.ForeColor = System.Drawing.SystemColors.Window;
			textStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle1.TextIndent = textIndent1;
			headerStyle1.TextStyle = textStyle1;
			this.elListBox1.FooterStyle = headerStyle1;
			headerStyle2.BackgroundImageStyle = backgroundImageStyle3;
			headerStyle2.BackgroundStyle = paintStyle4;
			paintStyle5.GradientAngle = 45F;
			((Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonBase)(elHeaderButton1)).BackgroundStyle = paintStyle5;
			foregroundImageStyle2.Image = ((System.Drawing.Image)(resources.GetObject("foregroundImageStyle2.Image")));
			foregroundImageStyle2.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			foregroundImageStyle2.ImageSize = new System.Drawing.Size(12, 12);
			((Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonBase)(elHeaderButton1)).ForegroundImageStyle = foregroundImageStyle2;
			editorButtonStateStyles1.DisabledStyle = editorButtonStateStyle1;
			editorButtonStateStyles1.HoverStyle = editorButtonStateStyle2;
			editorButtonStateStyles1.PressedStyle = editorButtonStateStyle3;
			((Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonBase)(elHeaderButton1)).StateStyles = editorButtonStateStyles1;
			textStyle2.TextIndent = textIndent2;
			((Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonBase)(elHeaderButton1)).TextStyle = textStyle2;
			headerButtonStyle2.Buttons.Add(elHeaderButton1);
			headerStyle2.ButtonStyle = headerButtonStyle2;
			paintStyle6.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle6.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle2.FlashStyle = paintStyle6;
			foregroundImageStyle3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			headerStyle2.ForegroundImageStyle = foregroundImageStyle3;
			headerStyle2.Height = 24;
			textStyle3.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle3.ForeColor = System.Drawing.SystemColors.Window;
			textStyle3.Text = "Standard";
			textStyle3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle3.TextIndent = textIndent3;
			textStyle3.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.TextAndForeground;
			headerStyle2.TextStyle = textStyle3;
			this.elListBox1.HeaderStyle = headerStyle2;
			this.elListBox1.ImageList = this.ImgLstUsers;
			elListBoxItem1.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem1.ImageIndex = 0;
			elListBoxItem1.Selected = false;
			elListBoxItem1.Value = "TestUser 1";
			elListBoxItem2.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem2.ImageIndex = 0;
			elListBoxItem2.Selected = false;
			elListBoxItem2.Value = "TestUser 2";
			elListBoxItem3.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem3.ImageIndex = 0;
			elListBoxItem3.Selected = false;
			elListBoxItem3.Value = "TestUser 3";
			elListBoxItem4.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem4.ImageIndex = 0;
			elListBoxItem4.Selected = false;
			elListBoxItem4.Value = "TestUser 4";
			elListBoxItem5.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem5.ImageIndex = 0;
			elListBoxItem5.Selected = false;
			elListBoxItem5.Value = "TestUser 5";
			elListBoxItem6.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem6.ImageIndex = 0;
			elListBoxItem6.Selected = false;
			elListBoxItem6.Value = "TestUser 6";
			elListBoxItem7.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem7.ImageIndex = 0;
			elListBoxItem7.Selected = false;
			elListBoxItem7.Value = "TestUser 7";
			elListBoxItem8.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem8.ImageIndex = 0;
			elListBoxItem8.Selected = false;
			elListBoxItem8.Value = "TestUser 8";
			elListBoxItem9.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem9.ImageIndex = 0;
			elListBoxItem9.Selected = false;
			elListBoxItem9.Value = "TestUser 9";
			elListBoxItem10.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem10.ImageIndex = 0;
			elListBoxItem10.Selected = false;
			elListBoxItem10.Value = "TestUser 10";
			this.elListBox1.Items.Add(elListBoxItem1);
			this.elListBox1.Items.Add(elListBoxItem2);
			this.elListBox1.Items.Add(elListBoxItem3);
			this.elListBox1.Items.Add(elListBoxItem4);
			this.elListBox1.Items.Add(elListBoxItem5);
			this.elListBox1.Items.Add(elListBoxItem6);
			this.elListBox1.Items.Add(elListBoxItem7);
			this.elListBox1.Items.Add(elListBoxItem8);
			this.elListBox1.Items.Add(elListBoxItem9);
			this.elListBox1.Items.Add(elListBoxItem10);
			this.elListBox1.Location = new System.Drawing.Point(8, 40);
			this.elListBox1.Name = "elListBox1";
			this.elListBox1.Size = new System.Drawing.Size(200, 176);
			this.elListBox1.TabIndex = 7;
			this.elListBox1.HeaderButtonClick += new Draterio.Windows.Forms.EntryLib.v1.ELPanelControlBase.ELHeaderButtonClickEventHandler(this.elListBox1_HeaderButtonClick);
			// 
			// ImgLstUsers
			// 
			this.ImgLstUsers.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.ImgLstUsers.ImageSize = new System.Drawing.Size(16, 16);
			this.ImgLstUsers.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgLstUsers.ImageStream")));
			this.ImgLstUsers.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// elListBox2
			// 
			this.elListBox2.BackColor = System.Drawing.Color.Transparent;
			this.elListBox2.CheckOnClick = true;
			containerStyle2.BackgroundImageStyle = backgroundImageStyle4;
			paintStyle7.GradientAngle = 45F;
			paintStyle7.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle7.SolidColor = System.Drawing.SystemColors.Window;
			containerStyle2.BackgroundStyle = paintStyle7;
			borderShape2.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderShape2.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderShape2.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderShape2.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderStyle2.BorderShape = borderShape2;
			containerStyle2.BorderStyle = borderStyle2;
			containerStyle2.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			this.elListBox2.ContainerStyle = containerStyle2;
			this.elListBox2.Expanded = true;
			headerStyle3.BackgroundImageStyle = backgroundImageStyle5;
			paintStyle8.GradientAngle = 45F;
			headerStyle3.BackgroundStyle = paintStyle8;
			headerStyle3.ButtonStyle = headerButtonStyle3;
			paintStyle9.GradientAngle = 0F;
			paintStyle9.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle9.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle3.FlashStyle = paintStyle9;
			foregroundImageStyle4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			headerStyle3.ForegroundImageStyle = foregroundImageStyle4;
			textStyle4.ForeColor = System.Drawing.SystemColors.Window;
			textStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle4.TextIndent = textIndent4;
			headerStyle3.TextStyle = textStyle4;
			this.elListBox2.FooterStyle = headerStyle3;
			headerStyle4.BackgroundImageStyle = backgroundImageStyle6;
			headerStyle4.BackgroundStyle = paintStyle10;
			headerStyle4.ButtonStyle = headerButtonStyle4;
			paintStyle11.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle11.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle4.FlashStyle = paintStyle11;
			foregroundImageStyle5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			headerStyle4.ForegroundImageStyle = foregroundImageStyle5;
			headerStyle4.Height = 24;
			textStyle5.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle5.ForeColor = System.Drawing.SystemColors.Window;
			textStyle5.Text = "Checked";
			textStyle5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle5.TextIndent = textIndent5;
			textStyle5.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.TextAndForeground;
			headerStyle4.TextStyle = textStyle5;
			this.elListBox2.HeaderStyle = headerStyle4;
			this.elListBox2.ImageList = this.ImgLstUsers;
			elListBoxItem11.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem11.ImageIndex = 0;
			elListBoxItem11.Selected = false;
			elListBoxItem11.Value = "TestUser 1";
			elListBoxItem12.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem12.ImageIndex = 0;
			elListBoxItem12.Selected = false;
			elListBoxItem12.Value = "TestUser 2";
			elListBoxItem13.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem13.ImageIndex = 0;
			elListBoxItem13.Selected = false;
			elListBoxItem13.Value = "TestUser 3";
			elListBoxItem14.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem14.ImageIndex = 0;
			elListBoxItem14.Selected = false;
			elListBoxItem14.Value = "TestUser 4";
			elListBoxItem15.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem15.ImageIndex = 0;
			elListBoxItem15.Selected = false;
			elListBoxItem15.Value = "TestUser 5";
			elListBoxItem16.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem16.ImageIndex = 0;
			elListBoxItem16.Selected = false;
			elListBoxItem16.Value = "TestUser 6";
			elListBoxItem17.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem17.ImageIndex = 0;
			elListBoxItem17.Selected = false;
			elListBoxItem17.Value = "TestUser 7";
			elListBoxItem18.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem18.ImageIndex = 0;
			elListBoxItem18.Selected = false;
			elListBoxItem18.Value = "TestUser 8";
			elListBoxItem19.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem19.ImageIndex = 0;
			elListBoxItem19.Selected = false;
			elListBoxItem19.Value = "TestUser 9";
			elListBoxItem20.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem20.ImageIndex = 0;
			elListBoxItem20.Selected = false;
			elListBoxItem20.Value = "TestUser 10";
			this.elListBox2.Items.Add(elListBoxItem11);
			this.elListBox2.Items.Add(elListBoxItem12);
			this.elListBox2.Items.Add(elListBoxItem13);
			this.elListBox2.Items.Add(elListBoxItem14);
			this.elListBox2.Items.Add(elListBoxItem15);
			this.elListBox2.Items.Add(elListBoxItem16);
			this.elListBox2.Items.Add(elListBoxItem17);
			this.elListBox2.Items.Add(elListBoxItem18);
			this.elListBox2.Items.Add(elListBoxItem19);
			this.elListBox2.Items.Add(elListBoxItem20);
			this.elListBox2.ListBoxType = Draterio.Windows.Forms.EntryLib.v1.ListBoxTypes.Checked;
			this.elListBox2.Location = new System.Drawing.Point(216, 40);
			this.elListBox2.Name = "elListBox2";
			this.elListBox2.Size = new System.Drawing.Size(200, 176);
			this.elListBox2.TabIndex = 8;
			// 
			// elListBox3
			// 
			this.elListBox3.BackColor = System.Drawing.Color.Transparent;
			containerStyle3.BackgroundImageStyle = backgroundImageStyle7;
			paintStyle12.GradientAngle = 45F;
			paintStyle12.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle12.SolidColor = System.Drawing.SystemColors.Window;
			containerStyle3.BackgroundStyle = paintStyle12;
			borderShape3.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderShape3.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderShape3.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderShape3.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderStyle3.BorderShape = borderShape3;
			containerStyle3.BorderStyle = borderStyle3;
			containerStyle3.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			this.elListBox3.ContainerStyle = containerStyle3;
			this.elListBox3.Expanded = true;
			headerStyle5.BackgroundImageStyle = backgroundImageStyle8;
			paintStyle13.GradientAngle = 45F;
			headerStyle5.BackgroundStyle = paintStyle13;
			headerStyle5.ButtonStyle = headerButtonStyle5;
			paintStyle14.GradientAngle = 0F;
			paintStyle14.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle14.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle5.FlashStyle = paintStyle14;
			foregroundImageStyle6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			headerStyle5.ForegroundImageStyle = foregroundImageStyle6;
			textStyle6.ForeColor = System.Drawing.SystemColors.Window;
			textStyle6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle6.TextIndent = textIndent6;
			headerStyle5.TextStyle = textStyle6;
			this.elListBox3.FooterStyle = headerStyle5;
			headerStyle6.BackgroundImageStyle = backgroundImageStyle9;
			headerStyle6.BackgroundStyle = paintStyle15;
			headerStyle6.ButtonStyle = headerButtonStyle6;
			paintStyle16.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle16.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle6.FlashStyle = paintStyle16;
			foregroundImageStyle7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			headerStyle6.ForegroundImageStyle = foregroundImageStyle7;
			headerStyle6.Height = 24;
			textStyle7.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle7.ForeColor = System.Drawing.SystemColors.Window;
			textStyle7.Text = "MultiColumn";
			textStyle7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle7.TextIndent = textIndent7;
			textStyle7.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.TextAndForeground;
			headerStyle6.TextStyle = textStyle7;
			this.elListBox3.HeaderStyle = headerStyle6;
			this.elListBox3.ImageList = this.ImgLstUsers;
			elListBoxItem21.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem21.ImageIndex = 0;
			elListBoxItem21.Selected = false;
			elListBoxItem21.Value = "TestUser 1";
			elListBoxItem22.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem22.ImageIndex = 0;
			elListBoxItem22.Selected = false;
			elListBoxItem22.Value = "TestUser 2";
			elListBoxItem23.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem23.ImageIndex = 0;
			elListBoxItem23.Selected = false;
			elListBoxItem23.Value = "TestUser 3";
			elListBoxItem24.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem24.ImageIndex = 0;
			elListBoxItem24.Selected = false;
			elListBoxItem24.Value = "TestUser 4";
			elListBoxItem25.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem25.ImageIndex = 0;
			elListBoxItem25.Selected = false;
			elListBoxItem25.Value = "TestUser 5";
			elListBoxItem26.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem26.ImageIndex = 0;
			elListBoxItem26.Selected = false;
			elListBoxItem26.Value = "TestUser 6";
			elListBoxItem27.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem27.ImageIndex = 0;
			elListBoxItem27.Selected = false;
			elListBoxItem27.Value = "TestUser 7";
			elListBoxItem28.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem28.ImageIndex = 0;
			elListBoxItem28.Selected = false;
			elListBoxItem28.Value = "TestUser 8";
			elListBoxItem29.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem29.ImageIndex = 0;
			elListBoxItem29.Selected = false;
			elListBoxItem29.Value = "TestUser 9";
			elListBoxItem30.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem30.ImageIndex = 0;
			elListBoxItem30.Selected = false;
			elListBoxItem30.Value = "TestUser 10";
			this.elListBox3.Items.Add(elListBoxItem21);
			this.elListBox3.Items.Add(elListBoxItem22);
			this.elListBox3.Items.Add(elListBoxItem23);
			this.elListBox3.Items.Add(elListBoxItem24);
			this.elListBox3.Items.Add(elListBoxItem25);
			this.elListBox3.Items.Add(elListBoxItem26);
			this.elListBox3.Items.Add(elListBoxItem27);
			this.elListBox3.Items.Add(elListBoxItem28);
			this.elListBox3.Items.Add(elListBoxItem29);
			this.elListBox3.Items.Add(elListBoxItem30);
			this.elListBox3.Location = new System.Drawing.Point(8, 224);
			this.elListBox3.MultiColumn = true;
			this.elListBox3.Name = "elListBox3";
			this.elListBox3.Size = new System.Drawing.Size(200, 176);
			this.elListBox3.TabIndex = 9;
			// 
			// elListBox4
			// 
			this.elListBox4.BackColor = System.Drawing.Color.Transparent;
			containerStyle4.BackgroundImageStyle = backgroundImageStyle10;
			paintStyle17.GradientAngle = 45F;
			paintStyle17.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle17.SolidColor = System.Drawing.SystemColors.Window;
			containerStyle4.BackgroundStyle = paintStyle17;
			borderShape4.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderShape4.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderShape4.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderShape4.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderStyle4.BorderShape = borderShape4;
			containerStyle4.BorderStyle = borderStyle4;
			containerStyle4.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Default;
			this.elListBox4.ContainerStyle = containerStyle4;
			this.elListBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.elListBox4.Expanded = true;
			headerStyle7.BackgroundImageStyle = backgroundImageStyle11;
			paintStyle18.GradientAngle = 45F;
			headerStyle7.BackgroundStyle = paintStyle18;
			headerStyle7.ButtonStyle = headerButtonStyle7;
			paintStyle19.GradientAngle = 0F;
			paintStyle19.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle19.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle7.FlashStyle = paintStyle19;
			foregroundImageStyle8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			headerStyle7.ForegroundImageStyle = foregroundImageStyle8;
			textStyle8.ForeColor = System.Drawing.SystemColors.Window;
			textStyle8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle8.TextIndent = textIndent8;
			headerStyle7.TextStyle = textStyle8;
			this.elListBox4.FooterStyle = headerStyle7;
			headerStyle8.BackgroundImageStyle = backgroundImageStyle12;
			headerStyle8.BackgroundStyle = paintStyle20;
			headerStyle8.ButtonStyle = headerButtonStyle8;
			paintStyle21.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle21.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			headerStyle8.FlashStyle = paintStyle21;
			foregroundImageStyle9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			headerStyle8.ForegroundImageStyle = foregroundImageStyle9;
			headerStyle8.Height = 24;
			textStyle9.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle9.ForeColor = System.Drawing.SystemColors.Window;
			textStyle9.Text = "OwnerDrawn";
			textStyle9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle9.TextIndent = textIndent9;
			textStyle9.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.TextAndForeground;
			headerStyle8.TextStyle = textStyle9;
			this.elListBox4.HeaderStyle = headerStyle8;
			this.elListBox4.ImageList = this.ImgLstUsers;
			this.elListBox4.Location = new System.Drawing.Point(216, 224);
			this.elListBox4.Name = "elListBox4";
			this.elListBox4.Size = new System.Drawing.Size(200, 176);
			this.elListBox4.TabIndex = 10;
			this.elListBox4.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.elListBox4_DrawItem);
			// 
			// elContainer1
			// 
			this.elContainer1.BackgroundImageStyle = backgroundImageStyle13;
			paintStyle22.GradientAngle = 45F;
			this.elContainer1.BackgroundStyle = paintStyle22;
			borderStyle5.BorderShape = borderShape5;
			borderStyle5.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Etched;
			this.elContainer1.BorderStyle = borderStyle5;
			this.elContainer1.Controls.Add(this.ELBtnClose);
			this.elContainer1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.elContainer1.Location = new System.Drawing.Point(0, 430);
			this.elContainer1.Name = "elContainer1";
			this.elContainer1.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Blue;
			this.elContainer1.Size = new System.Drawing.Size(424, 40);
			this.elContainer1.TabIndex = 11;
			// 
			// ELBtnClose
			// 
			this.ELBtnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ELBtnClose.BackgroundImageStyle = backgroundImageStyle14;
			this.ELBtnClose.BackgroundStyle = paintStyle23;
			borderShape6.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderShape6.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderShape6.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderShape6.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Angular;
			borderStyle6.BorderShape = borderShape6;
			borderStyle6.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
			this.ELBtnClose.BorderStyle = borderStyle6;
			foregroundImageStyle10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELBtnClose.ForegroundImageStyle = foregroundImageStyle10;
			this.ELBtnClose.Location = new System.Drawing.Point(328, 8);
			this.ELBtnClose.Name = "ELBtnClose";
			this.ELBtnClose.Size = new System.Drawing.Size(88, 24);
			stateStyles1.DisabledStyle = stateStyle1;
			stateStyles1.FocusStyle = stateStyle2;
			stateStyles1.HoverStyle = stateStyle3;
			stateStyles1.PressedStyle = stateStyle4;
			this.ELBtnClose.StateStyles = stateStyles1;
			this.ELBtnClose.TabIndex = 0;
			textStyle10.Text = "Close";
			textStyle10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle10.TextIndent = textIndent10;
			this.ELBtnClose.TextStyle = textStyle10;
			this.ELBtnClose.Click += new System.EventHandler(this.ELBtnClose_Click);
			// 
			// elTab1
			// 
			this.elTab1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.elTab1.Location = new System.Drawing.Point(0, 0);
			this.elTab1.Name = "elTab1";
			this.elTab1.Size = new System.Drawing.Size(424, 430);
			elTabButtonStyle1.BackgroundStyle = paintStyle24;
			elTabButtonStateStyles1.DisabledStyle = elTabButtonStateStyle1;
			elTabButtonStateStyles1.HoverStyle = elTabButtonStateStyle2;
			elTabButtonStateStyles1.PressedStyle = elTabButtonStateStyle3;
			elTabButtonStyle1.StateStyles = elTabButtonStateStyles1;
			this.elTab1.TabButtonStyle = elTabButtonStyle1;
			elTabCaptionStyle1.BackgroundStyle = paintStyle25;
			elTabCaptionStateStyle1.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			elTabCaptionStateStyle1.BackgroundSolidColor = System.Drawing.SystemColors.ActiveCaption;
			elTabCaptionStateStyles1.FocusStyle = elTabCaptionStateStyle1;
			elTabCaptionStyle1.StateStyles = elTabCaptionStateStyles1;
			this.elTab1.TabCaptionStyle = elTabCaptionStyle1;
			this.elTab1.TabIndex = 12;
			this.elTab1.TabPages.Add(this.elTabPage1);
			// 
			// elTabPage1
			// 
			this.elTabPage1.BackgroundImageStyle = backgroundImageStyle15;
			paintStyle26.GradientAngle = 45F;
			this.elTabPage1.BackgroundStyle = paintStyle26;
			this.elTabPage1.CaptionImageStyle = foregroundImageStyle11;
			textStyle11.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle11.ForeColor = System.Drawing.SystemColors.Window;
			textStyle11.Text = "ELListBox";
			textStyle11.TextIndent = textIndent11;
			textStyle11.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.TextAndForeground;
			this.elTabPage1.CaptionTextStyle = textStyle11;
			this.elTabPage1.Controls.Add(this.elListBox1);
			this.elTabPage1.Controls.Add(this.elListBox2);
			this.elTabPage1.Controls.Add(this.elListBox3);
			this.elTabPage1.Controls.Add(this.elListBox4);
			this.elTabPage1.Controls.Add(this.label1);
			this.elTabPage1.ForegroundImageStyle = foregroundImageStyle12;
			this.elTabPage1.Location = new System.Drawing.Point(1, 24);
			this.elTabPage1.Name = "elTabPage1";
			this.elTabPage1.Size = new System.Drawing.Size(422, 405);
			// 
			// FrmListBox
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(424, 470);
			this.Controls.Add(this.elTab1);
			this.Controls.Add(this.elContainer1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmListBox";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ELListBox Usage Sample";
			this.Load += new System.EventHandler(this.FrmListBox_Load);
			((System.ComponentModel.ISupportInitialize)(this.elListBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elListBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elListBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elListBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
			this.elContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elTab1)).EndInit();
			this.elTab1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elTabPage1)).EndInit();
			this.elTabPage1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void ELBtnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void FrmListBox_Load(object sender, System.EventArgs e)
		{
			// The designer adds no items to elListBox4, so this is its only source of entries.
			PopulateFontCombo();
		}

		private void PopulateFontCombo()
		{
			foreach (FontFamily ff in FontFamily.Families)
			{
				// DrawItem builds each font with the two-argument Font constructor, which uses the
				// Regular style, so families lacking Regular are left out.
				if (ff.IsStyleAvailable(FontStyle.Regular))
				{
					elListBox4.Items.Add(new ELListBoxItem(ff.Name));
				}
			}
		}

		private void elListBox4_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			// The background is painted only for the selected item; other items keep the list's
			// own background.
			if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
			{
				e.DrawBackground();
			}
			// A new font is built from the item's value on every paint and disposed at the end of
			// this handler.
			Font f = new Font(elListBox4.Items[e.Index].Value.ToString(), 8.25f);
			StringFormat sf = new StringFormat();
			sf.LineAlignment = StringAlignment.Center;
			sf.Trimming = StringTrimming.None;

			if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
			{
				// The text rectangle is 20 pixels narrower than the item bounds, so 180-pixel-wide
				// bounds give 160 for text.
				e.Graphics.DrawString(
					elListBox4.Items[e.Index].Value.ToString(),
					f,
					SystemBrushes.HighlightText,
					new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 20, e.Bounds.Height),
					sf);
			}
			else
			{
				e.Graphics.DrawString(
					elListBox4.Items[e.Index].Value.ToString(),
					f,
					SystemBrushes.ControlText,
					new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 20, e.Bounds.Height),
					sf);
			}
			f.Dispose();
			sf.Dispose();
		}

		private void elListBox1_HeaderButtonClick(object sender, ELHeaderButtonClickEventArgs e)
		{
			// The message box is modal and owned by this form.
			MessageBox.Show(this, "HeaderButton Click!", "ELListBox", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
	}
}
