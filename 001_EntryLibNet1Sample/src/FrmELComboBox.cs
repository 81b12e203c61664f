/*
 * Builds a dialog showing three EntryLib combo boxes on one tab page: a plain list with user
 * images, a checked list that joins checked values with commas, and an owner-drawn font list.
 * InitializeComponent creates the controls and wires the Load, DrawItem and Click handlers. On
 * Load the font combo is filled with installed families, and ELFontCombo_DrawItem then paints each
 * entry in its own typeface.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;

namespace EntryLibNet1Sample
{
	public class FrmELComboBox : System.Windows.Forms.Form
	{
		private Draterio.Windows.Forms.EntryLib.v1.ELComboBox elComboBox1;
		private Draterio.Windows.Forms.EntryLib.v1.ELContainer elContainer1;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton ELBtnClose;
		private System.Windows.Forms.ImageList ImgLstUsers;
		private Draterio.Windows.Forms.EntryLib.v1.ELComboBox elComboBox2;
		private System.Windows.Forms.Label label1;
		private Draterio.Windows.Forms.EntryLib.v1.ELComboBox ELFontCombo;
		private Draterio.Windows.Forms.EntryLib.v1.ELTab elTab1;
		private Draterio.Windows.Forms.EntryLib.v1.ELTabPage elTabPage1;
		private System.ComponentModel.IContainer components;

		public FrmELComboBox()
		{
			InitializeComponent();
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components owns the ImageList shared by both user combos, so disposing it
				// releases those images.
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
			this.components = new System.ComponentModel.Container();
			Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton elComboBoxButtonStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorButtonStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editBoxStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem1 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem2 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem3 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem4 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmELComboBox));
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton elComboBoxButtonStyle2 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorButtonStateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionStateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editBoxStateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton elComboBoxButtonStyle3 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorButtonStateStyles3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionStateStyles3 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editBoxStateStyles3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem5 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem6 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem7 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem8 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStyle elTabButtonStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyles elTabButtonStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle elTabButtonStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle elTabButtonStateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle elTabButtonStateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStyle elTabCaptionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyles elTabCaptionStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyle elTabCaptionStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			this.elComboBox1 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
			this.ImgLstUsers = new System.Windows.Forms.ImageList(this.components);
			this.elContainer1 = new Draterio.Windows.Forms.EntryLib.v1.ELContainer();
			this.ELBtnClose = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.ELFontCombo = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
			this.elComboBox2 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.elTab1 = new Draterio.Windows.Forms.EntryLib.v1.ELTab();
			this.elTabPage1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabPage();
			((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
			this.elContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELFontCombo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elComboBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elTab1)).BeginInit();
			this.elTab1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elTabPage1)).BeginInit();
			this.elTabPage1.SuspendLayout();
			this.SuspendLayout();
			// 
			// elComboBox1
			// 
			this.elComboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			elComboBoxButtonStyle1.BackgroundStyle = paintStyle1;
			elComboBoxButtonStyle1.ForegroundImageStyle = foregroundImageStyle1;
			editorButtonStateStyles1.DisabledStyle = editorButtonStateStyle1;
			editorButtonStateStyles1.HoverStyle = editorButtonStateStyle2;
			editorButtonStateStyles1.PressedStyle = editorButtonStateStyle3;
			elComboBoxButtonStyle1.StateStyles = editorButtonStateStyles1;
			textStyle1.TextIndent = textIndent1;
			elComboBoxButtonStyle1.TextStyle = textStyle1;
			this.elComboBox1.ButtonStyle = elComboBoxButtonStyle1;
			borderShape1.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape1.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape1.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape1.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderStyle1.BorderShape = borderShape1;
			borderStyle1.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Single;
			captionStyle1.BackgroundImageStyle = backgroundImageStyle1;
			captionStyle1.BackgroundStyle = paintStyle2;
			captionStyle1.BorderStyle = borderStyle1;
			paintStyle3.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle3.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
			captionStyle1.FlashStyle = paintStyle3;
			captionStyle1.ForegroundImageStyle = foregroundImageStyle2;
			captionStyle1.SignImageStyle = signImageStyle1;
			captionStateStyles1.DisabledStyle = stateStyle1;
			captionStateStyles1.FocusStyle = stateStyle2;
			captionStateStyles1.HoverStyle = stateStyle3;
			captionStyle1.StateStyles = captionStateStyles1;
			textStyle2.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle2.ForeColor = System.Drawing.SystemColors.Window;
			textStyle2.Text = "Standard";
			textStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle2.TextIndent = textIndent2;
			textStyle2.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.ShadowText;
			captionStyle1.TextStyle = textStyle2;
			this.elComboBox1.CaptionStyle = captionStyle1;
			this.elComboBox1.CheckedDisplaySeparator = ',';
			this.elComboBox1.DropDownBackgroundImageStyle = backgroundImageStyle2;
			paintStyle4.GradientAngle = 45F;
			paintStyle4.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle4.SolidColor = System.Drawing.SystemColors.Window;
			this.elComboBox1.DropDownBackgroundStyle = paintStyle4;
			borderShape2.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape2.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape2.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape2.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderStyle2.BorderShape = borderShape2;
			borderStyle2.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Single;
			editBoxStyle1.BorderStyle = borderStyle2;
			editBoxStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			editBoxStateStyles1.DisabledStyle = editBoxStateStyle1;
			editBoxStateStyles1.FocusStyle = editBoxStateStyle2;
			editBoxStateStyles1.HoverStyle = editBoxStateStyle3;
			editBoxStyle1.StateStyles = editBoxStateStyles1;
			this.elComboBox1.EditBoxStyle = editBoxStyle1;
			this.elComboBox1.ImageList = this.ImgLstUsers;
			elListBoxItem1.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem1.ImageIndex = 0;
			elListBoxItem1.Selected = false;
			elListBoxItem1.Value = "TestUser1";
			elListBoxItem2.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem2.ImageIndex = 0;
			elListBoxItem2.Selected = false;
			elListBoxItem2.Value = "TestUser2";
			elListBoxItem3.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem3.ImageIndex = 0;
			elListBoxItem3.Selected = false;
			elListBoxItem3.Value = "TestUser3";
			elListBoxItem4.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem4.ImageIndex = 0;
			elListBoxItem4.Selected = false;
			elListBoxItem4.Value = "TestUser4";
			this.elComboBox1.Items.Add(elListBoxItem1);
			this.elComboBox1.Items.Add(elListBoxItem2);
			this.elComboBox1.Items.Add(elListBoxItem3);
			this.elComboBox1.Items.Add(elListBoxItem4);
			this.elComboBox1.Location = new System.Drawing.Point(8, 64);
			this.elComboBox1.Name = "elComboBox1";
			this.elComboBox1.Size = new System.Drawing.Size(312, 28);
			this.elComboBox1.TabIndex = 0;
			// 
			// ImgLstUsers
			// 
			this.ImgLstUsers.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.ImgLstUsers.ImageSize = new System.Drawing.Size(16, 16);
			this.ImgLstUsers.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgLstUsers.ImageStream")));
			this.ImgLstUsers.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// elContainer1
			// 
			this.elContainer1.BackgroundImageStyle = backgroundImageStyle3;
			paintStyle5.GradientAngle = 45F;
			this.elContainer1.BackgroundStyle = paintStyle5;
			borderStyle3.BorderShape = borderShape3;
			borderStyle3.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Single;
			this.elContainer1.BorderStyle = borderStyle3;
			this.elContainer1.Controls.Add(this.ELBtnClose);
			this.elContainer1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.elContainer1.Location = new System.Drawing.Point(0, 206);
			this.elContainer1.Name = "elContainer1";
			this.elContainer1.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.None;
			this.elContainer1.Size = new System.Drawing.Size(328, 40);
			this.elContainer1.TabIndex = 1;
			// 
			// ELBtnClose
			// 
			this.ELBtnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ELBtnClose.BackgroundImageStyle = backgroundImageStyle4;
			this.ELBtnClose.BackgroundStyle = paintStyle6;
			borderShape4.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape4.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape4.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape4.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderStyle4.BorderShape = borderShape4;
			borderStyle4.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
			this.ELBtnClose.BorderStyle = borderStyle4;
			foregroundImageStyle3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELBtnClose.ForegroundImageStyle = foregroundImageStyle3;
			this.ELBtnClose.Location = new System.Drawing.Point(232, 8);
			this.ELBtnClose.Name = "ELBtnClose";
			this.ELBtnClose.Size = new System.Drawing.Size(88, 24);
			stateStyles1.DisabledStyle = stateStyle4;
			stateStyles1.FocusStyle = stateStyle5;
			stateStyles1.HoverStyle = stateStyle6;
			stateStyles1.PressedStyle = stateStyle7;
			this.ELBtnClose.StateStyles = stateStyles1;
			this.ELBtnClose.TabIndex = 0;
			textStyle3.Text = "Close";
			textStyle3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle3.TextIndent = textIndent3;
			this.ELBtnClose.TextStyle = textStyle3;
			this.ELBtnClose.Click += new System.EventHandler(this.ELBtnClose_Click);
			// 
			// ELFontCombo
			// 
			this.ELFontCombo.AutoSize = false;
			this.ELFontCombo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			elComboBoxButtonStyle2.BackgroundStyle = paintStyle7;
			elComboBoxButtonStyle2.ForegroundImageStyle = foregroundImageStyle4;
			editorButtonStateStyles2.DisabledStyle = editorButtonStateStyle4;
			editorButtonStateStyles2.HoverStyle = editorButtonStateStyle5;
			editorButtonStateStyles2.PressedStyle = editorButtonStateStyle6;
			elComboBoxButtonStyle2.StateStyles = editorButtonStateStyles2;
			textStyle4.TextIndent = textIndent4;
			elComboBoxButtonStyle2.TextStyle = textStyle4;
			this.ELFontCombo.ButtonStyle = elComboBoxButtonStyle2;
			borderShape5.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape5.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape5.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape5.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderStyle5.BorderShape = borderShape5;
			borderStyle5.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Single;
			captionStyle2.BackgroundImageStyle = backgroundImageStyle5;
			captionStyle2.BackgroundStyle = paintStyle8;
			captionStyle2.BorderStyle = borderStyle5;
			paintStyle9.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle9.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
			captionStyle2.FlashStyle = paintStyle9;
			captionStyle2.ForegroundImageStyle = foregroundImageStyle5;
			captionStyle2.SignImageStyle = signImageStyle2;
			captionStateStyles2.DisabledStyle = stateStyle8;
			captionStateStyles2.FocusStyle = stateStyle9;
			captionStateStyles2.HoverStyle = stateStyle10;
			captionStyle2.StateStyles = captionStateStyles2;
			textStyle5.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle5.ForeColor = System.Drawing.SystemColors.Window;
			textStyle5.Text = "OwnerDrawn";
			textStyle5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle5.TextIndent = textIndent5;
			textStyle5.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.ShadowText;
			captionStyle2.TextStyle = textStyle5;
			this.ELFontCombo.CaptionStyle = captionStyle2;
			this.ELFontCombo.CheckedDisplaySeparator = ',';
			this.ELFontCombo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.ELFontCombo.DropDownBackgroundImageStyle = backgroundImageStyle6;
			paintStyle10.GradientAngle = 45F;
			paintStyle10.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle10.SolidColor = System.Drawing.SystemColors.Window;
			this.ELFontCombo.DropDownBackgroundStyle = paintStyle10;
			this.ELFontCombo.DropDownStyle = Draterio.Windows.Forms.EntryLib.v1.DropDownStyles.DropDownList;
			borderShape6.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape6.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape6.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape6.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderStyle6.BorderShape = borderShape6;
			borderStyle6.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Single;
			editBoxStyle2.BorderStyle = borderStyle6;
			editBoxStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			editBoxStateStyles2.DisabledStyle = editBoxStateStyle4;
			editBoxStateStyles2.FocusStyle = editBoxStateStyle5;
			editBoxStateStyles2.HoverStyle = editBoxStateStyle6;
			editBoxStyle2.StateStyles = editBoxStateStyles2;
			this.ELFontCombo.EditBoxStyle = editBoxStyle2;
			this.ELFontCombo.Location = new System.Drawing.Point(8, 144);
			this.ELFontCombo.Name = "ELFontCombo";
			this.ELFontCombo.Size = new System.Drawing.Size(312, 28);
			this.ELFontCombo.TabIndex = 3;
			this.ELFontCombo.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.ELFontCombo_DrawItem);
			// 
			// elComboBox2
			// 
			this.elComboBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			elComboBoxButtonStyle3.BackgroundStyle = paintStyle11;
			elComboBoxButtonStyle3.ForegroundImageStyle = foregroundImageStyle6;
			editorButtonStateStyles3.DisabledStyle = editorButtonStateStyle7;
			editorButtonStateStyles3.HoverStyle = editorButtonStateStyle8;
			editorButtonStateStyles3.PressedStyle = editorButtonStateStyle9;
			elComboBoxButtonStyle3.StateStyles = editorButtonStateStyles3;
			textStyle6.TextIndent = textIndent6;
			elComboBoxButtonStyle3.TextStyle = textStyle6;
			this.elComboBox2.ButtonStyle = elComboBoxButtonStyle3;
			borderShape7.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape7.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape7.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape7.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderStyle7.BorderShape = borderShape7;
			borderStyle7.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Single;
			captionStyle3.BackgroundImageStyle = backgroundImageStyle7;
			captionStyle3.BackgroundStyle = paintStyle12;
			captionStyle3.BorderStyle = borderStyle7;
			paintStyle13.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle13.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
			captionStyle3.FlashStyle = paintStyle13;
			captionStyle3.ForegroundImageStyle = foregroundImageStyle7;
			captionStyle3.SignImageStyle = signImageStyle3;
			captionStateStyles3.DisabledStyle = stateStyle11;
			captionStateStyles3.FocusStyle = stateStyle12;
			captionStateStyles3.HoverStyle = stateStyle13;
			captionStyle3.StateStyles = captionStateStyles3;
			textStyle7.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle7.ForeColor = System.Drawing.SystemColors.Window;
			textStyle7.Text = "Checked";
			textStyle7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle7.TextIndent = textIndent7;
			textStyle7.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.ShadowText;
			captionStyle3.TextStyle = textStyle7;
			this.elComboBox2.CaptionStyle = captionStyle3;
			this.elComboBox2.CheckedDisplaySeparator = ',';
			this.elComboBox2.CheckOnClick = true;
			this.elComboBox2.ComboBoxType = Draterio.Windows.Forms.EntryLib.v1.ListBoxTypes.CheckBox;
			this.elComboBox2.DropDownBackgroundImageStyle = backgroundImageStyle8;
			paintStyle14.GradientAngle = 45F;
			paintStyle14.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle14.SolidColor = System.Drawing.SystemColors.Window;
			this.elComboBox2.DropDownBackgroundStyle = paintStyle14;
			this.elComboBox2.DropDownStyle = Draterio.Windows.Forms.EntryLib.v1.DropDownStyles.DropDownList;
			borderShape8.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape8.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape8.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderShape8.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Square;
			borderStyle8.BorderShape = borderShape8;
			borderStyle8.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Single;
			editBoxStyle3.BorderStyle = borderStyle8;
			editBoxStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			editBoxStateStyles3.DisabledStyle = editBoxStateStyle7;
			editBoxStateStyles3.FocusStyle = editBoxStateStyle8;
			editBoxStateStyles3.HoverStyle = editBoxStateStyle9;
			editBoxStyle3.StateStyles = editBoxStateStyles3;
			this.elComboBox2.EditBoxStyle = editBoxStyle3;
			this.elComboBox2.ImageList = this.ImgLstUsers;
			elListBoxItem5.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem5.ImageIndex = 0;
			elListBoxItem5.Selected = false;
			elListBoxItem5.Value = "TestUser1";
			elListBoxItem6.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem6.ImageIndex = 0;
			elListBoxItem6.Selected = false;
			elListBoxItem6.Value = "TestUser2";
			elListBoxItem7.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem7.ImageIndex = 0;
			elListBoxItem7.Selected = false;
			elListBoxItem7.Value = "TestUser3";
			elListBoxItem8.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem8.ImageIndex = 0;
			elListBoxItem8.Selected = false;
			elListBoxItem8.Value = "TestUser4";
			this.elComboBox2.Items.Add(elListBoxItem5);
			this.elComboBox2.Items.Add(elListBoxItem6);
			this.elComboBox2.Items.Add(elListBoxItem7);
			this.elComboBox2.Items.Add(elListBoxItem8);
			this.elComboBox2.Location = new System.Drawing.Point(8, 104);
			this.elComboBox2.Name = "elComboBox2";
			this.elComboBox2.Size = new System.Drawing.Size(312, 28);
			this.elComboBox2.TabIndex = 4;
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.label1.Location = new System.Drawing.Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(312, 48);
			this.label1.TabIndex = 5;
			this.label1.Text = "Below you can find different ELComboBox controls each showing different usage an" +
				"d appearance of ELComboBox control.";
			// 
			// elTab1
			// 
			this.elTab1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.elTab1.Location = new System.Drawing.Point(0, 0);
			this.elTab1.Name = "elTab1";
			this.elTab1.Size = new System.Drawing.Size(328, 206);
			elTabButtonStyle1.BackgroundStyle = paintStyle15;
			elTabButtonStateStyles1.DisabledStyle = elTabButtonStateStyle1;
			elTabButtonStateStyles1.HoverStyle = elTabButtonStateStyle2;
			elTabButtonStateStyles1.PressedStyle = elTabButtonStateStyle3;
			elTabButtonStyle1.StateStyles = elTabButtonStateStyles1;
			this.elTab1.TabButtonStyle = elTabButtonStyle1;
			elTabCaptionStyle1.BackgroundStyle = paintStyle16;
			elTabCaptionStateStyle1.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			elTabCaptionStateStyle1.BackgroundSolidColor = System.Drawing.SystemColors.ActiveCaption;
			elTabCaptionStateStyles1.FocusStyle = elTabCaptionStateStyle1;
			elTabCaptionStyle1.StateStyles = elTabCaptionStateStyles1;
			this.elTab1.TabCaptionStyle = elTabCaptionStyle1;
			this.elTab1.TabIndex = 6;
			this.elTab1.TabPages.Add(this.elTabPage1);
			// 
			// elTabPage1
			// 
			this.elTabPage1.BackgroundImageStyle = backgroundImageStyle9;
			paintStyle17.GradientAngle = 45F;
			this.elTabPage1.BackgroundStyle = paintStyle17;
			this.elTabPage1.CaptionImageStyle = foregroundImageStyle8;
			textStyle8.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle8.ForeColor = System.Drawing.SystemColors.Window;
			textStyle8.Text = "ELComboBox";
			textStyle8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle8.TextIndent = textIndent8;
			textStyle8.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.ShadowText;
			this.elTabPage1.CaptionTextStyle = textStyle8;
			this.elTabPage1.Controls.Add(this.elComboBox2);
			this.elTabPage1.Controls.Add(this.ELFontCombo);
			this.elTabPage1.Controls.Add(this.elComboBox1);
			this.elTabPage1.Controls.Add(this.label1);
			this.elTabPage1.ForegroundImageStyle = foregroundImageStyle9;
			this.elTabPage1.Location = new System.Drawing.Point(1, 24);
			this.elTabPage1.Name = "elTabPage1";
			this.elTabPage1.Size = new System.Drawing.Size(326, 181);
			// 
			// FrmELComboBox
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(328, 246);
			this.Controls.Add(this.elTab1);
			this.Controls.Add(this.elContainer1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmELComboBox";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ELComboBox Features";
			this.Load += new System.EventHandler(this.FrmELComboBox_Load);
			((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
			this.elContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELFontCombo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elComboBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elTab1)).EndInit();
			this.elTab1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elTabPage1)).EndInit();
			this.elTabPage1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void FrmELComboBox_Load(object sender, System.EventArgs e)
		{
			this.PopulateFontCombo();
		}
		private void PopulateFontCombo()
		{
			foreach(System.Drawing.FontFamily fontFamily in System.Drawing.FontFamily.Families)
			{
				// Only families with a Regular style are added, because DrawItem builds each item
				// font from its name alone, which asks for Regular.
				if(fontFamily.IsStyleAvailable(System.Drawing.FontStyle.Regular))
				{
					ELFontCombo.Items.Add(new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem(fontFamily.Name));
				}
			}
		}
		private void ELFontCombo_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			// An index of -1 means there is no item to draw, so a grey prompt is painted instead.
			if(e.Index > -1)
			{
				if((e.State & DrawItemState.Selected) == DrawItemState.Selected)
				{
					e.DrawBackground();
				}
				
				Font itemFont=new Font(ELFontCombo.Items[e.Index].Value.ToString(),8.25f);
				StringFormat sf=new StringFormat();
				sf.LineAlignment=StringAlignment.Center;
				sf.Trimming=StringTrimming.None;
				if((e.State & DrawItemState.Selected) == DrawItemState.Selected)
				{
					// The layout width drops the scroll bar width plus one pixel: a 312-pixel
					// bound with a 17-pixel bar leaves 294.
					e.Graphics.DrawString(ELFontCombo.Items[e.Index].Value.ToString(),itemFont,SystemBrushes.HighlightText,new RectangleF(e.Bounds.X,e.Bounds.Y,e.Bounds.Width-SystemInformation.VerticalScrollBarWidth-1,e.Bounds.Height),sf);
				}
				else
				{
					e.Graphics.DrawString(ELFontCombo.Items[e.Index].Value.ToString(),itemFont,SystemBrushes.ControlText,new RectangleF(e.Bounds.X,e.Bounds.Y,e.Bounds.Width-SystemInformation.VerticalScrollBarWidth-1,e.Bounds.Height),sf);
				}
				// A Font and StringFormat are created on every paint, so they are disposed before
				// returning.
				itemFont.Dispose();
				sf.Dispose();
			}
			else
			{
				StringFormat sf=new StringFormat();
				sf.LineAlignment=StringAlignment.Center;
				e.Graphics.DrawString("Pick a Font...",ELFontCombo.Font,SystemBrushes.ControlDark,new RectangleF(e.Bounds.X,e.Bounds.Y,(e.Bounds.Width-20),e.Bounds.Height),sf);
				sf.Dispose();
			}
		}

		private void ELBtnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

	}
}
