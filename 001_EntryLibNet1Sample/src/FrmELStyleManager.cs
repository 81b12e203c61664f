/*
 * A demo form whose editors, panels, calendar and buttons share one ELStyleManager. Choosing an
 * entry in the style combo box loads a style definition from an embedded resource stream and
 * applies it through that manager. After each switch, the handler sets a few panel settings again
 * inside BeginInit/EndInit: the white picture background, the header button image size and
 * alignment, and the text indents. The picture panel's header buttons are matched by Key and
 * either load an image into the picture box or clear it. While the box is empty it paints a
 * placeholder text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
namespace EntryLibNet1Sample
{
	/// <summary>
	/// Summary description for FrmELStyleManager.
	/// </summary>
	public class FrmELStyleManager : System.Windows.Forms.Form
	{
		private Draterio.Windows.Forms.EntryLib.v1.ELContainer elContainer1;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton ELBtnClose;
		private Draterio.Windows.Forms.EntryLib.v1.ELRichPanel elRichPanel1;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox ELEBPosition;
		/// <summary>
		/// Holds two icons for the main panel's header button: index 1 while expanded and index 0
		/// while collapsed.
		/// </summary>
		private System.Windows.Forms.ImageList ImgLstRichPanel;
		/// <summary>
		/// Assigned as StyleManager on the calendar, both panels, the entry boxes, the dividers,
		/// the Help button and the header buttons, but not on the bottom container, the style combo
		/// box or the Close button.
		/// </summary>
		private Draterio.Windows.Forms.EntryLib.v1.ELStyleManager ELStlManager;
		private Draterio.Windows.Forms.EntryLib.v1.ELComboBox elComboBox1;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox1;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox2;
		private Draterio.Windows.Forms.EntryLib.v1.ELDivider elDivider1;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox4;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox elEntryBox5;
		private System.Windows.Forms.Label label1;
		private Draterio.Windows.Forms.EntryLib.v1.ELDivider elDivider2;
		private Draterio.Windows.Forms.EntryLib.v1.ELRichPanel elRichPanel2;
		private System.Windows.Forms.PictureBox PBox;
		private System.Windows.Forms.OpenFileDialog OFile;
		/// <summary>
		/// Hidden at design time; it is the drop-down control for the hire-date entry box's button.
		/// </summary>
		private Draterio.Windows.Forms.EntryLib.v1.ELCalendar ELCalHireDate;
		private Draterio.Windows.Forms.EntryLib.v1.ELEntryBox ELEbHireDate;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton elButton1;
		private Draterio.Windows.Forms.EntryLib.v1.ELComboBox ELCboStyle;
		private System.Windows.Forms.ContextMenuStrip CtxHelp;
		private System.Windows.Forms.ToolStripMenuItem menuItem1ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem menuItem2ToolStripMenuItem;
	
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FrmELStyleManager()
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
			// The image list, style manager and context menu were created with the components
			// container, so disposing the container releases them too.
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
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmELStyleManager));
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle1 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle1 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle2 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle2 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton elComboBoxButton1 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorButtonStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editBoxStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem1 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem2 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem3 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem4 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem5 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem6 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem7 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle2 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle3 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle3 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle4 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle4 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton elHeaderButton1 = new Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorButtonStateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle19 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent9 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.ContainerStyle containerStyle3 = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle20 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle5 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle21 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle5 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle22 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent10 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.HeaderStyle headerStyle6 = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle23 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle headerButtonStyle6 = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton elHeaderButton2 = new Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle24 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorButtonStateStyles3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent11 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton elHeaderButton3 = new Draterio.Windows.Forms.EntryLib.v1.ELHeaderButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle25 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorButtonStateStyles4 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent12 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle26 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent13 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle entryBoxButtonStyle1 = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle27 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle28 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionStateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent14 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape10 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editBoxStateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ValidationStyle validationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle dateTimeValidationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle maskValidationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle numericValidationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle stringValidationStyle1 = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle entryBoxButtonStyle2 = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle29 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape11 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle30 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionStateStyles3 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent15 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape12 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editBoxStateStyles3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ValidationStyle validationStyle2 = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle dateTimeValidationStyle2 = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle maskValidationStyle2 = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle numericValidationStyle2 = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle stringValidationStyle2 = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle entryBoxButtonStyle3 = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELEntryBoxButton elEntryBoxButton1 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBoxButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle31 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorButtonStateStyles5 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent16 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle32 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape13 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle33 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionStateStyles4 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle19 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle20 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent17 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape14 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editBoxStateStyles4 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ValidationStyle validationStyle3 = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle dateTimeValidationStyle3 = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle maskValidationStyle3 = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle numericValidationStyle3 = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle stringValidationStyle3 = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle entryBoxButtonStyle4 = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle34 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape15 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle35 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionStateStyles5 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle21 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle22 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle23 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent18 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape16 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editBoxStateStyles5 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ValidationStyle validationStyle4 = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle dateTimeValidationStyle4 = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle maskValidationStyle4 = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle numericValidationStyle4 = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle stringValidationStyle4 = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle entryBoxButtonStyle5 = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle19 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle36 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape17 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle37 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle19 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionStateStyles6 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle24 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle25 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle26 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle19 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent19 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape18 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editBoxStateStyles6 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ValidationStyle validationStyle5 = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle dateTimeValidationStyle5 = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle maskValidationStyle5 = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle numericValidationStyle5 = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle stringValidationStyle5 = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton elComboBoxButton2 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle38 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle20 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorButtonStateStyles6 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle16 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle17 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle18 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle20 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent20 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle20 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle39 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle19 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape19 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle40 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle21 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionStateStyles7 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle27 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle28 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle29 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle21 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent21 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle21 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle41 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle20 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape20 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editBoxStateStyles7 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle19 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle20 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle21 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle entryBoxButtonStyle6 = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle22 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle42 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle21 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape21 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle43 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle22 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionStateStyles8 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle30 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle31 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle32 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle22 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent22 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle22 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape22 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editBoxStateStyles8 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle22 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle23 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle24 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ValidationStyle validationStyle6 = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle dateTimeValidationStyle6 = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle maskValidationStyle6 = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle numericValidationStyle6 = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle stringValidationStyle6 = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle();
			this.ImgLstRichPanel = new System.Windows.Forms.ImageList(this.components);
			this.ELStlManager = new Draterio.Windows.Forms.EntryLib.v1.ELStyleManager(this.components);
			this.ELCalHireDate = new Draterio.Windows.Forms.EntryLib.v1.ELCalendar();
			this.elContainer1 = new Draterio.Windows.Forms.EntryLib.v1.ELContainer();
			this.ELCboStyle = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
			this.ELBtnClose = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.elRichPanel1 = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
			this.elButton1 = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.elRichPanel2 = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
			this.PBox = new System.Windows.Forms.PictureBox();
			this.elDivider2 = new Draterio.Windows.Forms.EntryLib.v1.ELDivider();
			this.elEntryBox5 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elEntryBox4 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elDivider1 = new Draterio.Windows.Forms.EntryLib.v1.ELDivider();
			this.ELEbHireDate = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elEntryBox2 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elEntryBox1 = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.elComboBox1 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
			this.ELEBPosition = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.label1 = new System.Windows.Forms.Label();
			this.OFile = new System.Windows.Forms.OpenFileDialog();
			this.CtxHelp = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.menuItem1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItem2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			((System.ComponentModel.ISupportInitialize)(this.ELCalHireDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
			this.elContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ELCboStyle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).BeginInit();
			this.elRichPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elButton1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elRichPanel2)).BeginInit();
			this.elRichPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elDivider2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elDivider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELEbHireDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELEBPosition)).BeginInit();
			this.CtxHelp.SuspendLayout();
			this.SuspendLayout();
			// 
			// ImgLstRichPanel
			// 
			this.ImgLstRichPanel.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImgLstRichPanel.ImageStream")));
			this.ImgLstRichPanel.TransparentColor = System.Drawing.Color.Transparent;
			this.ImgLstRichPanel.Images.SetKeyName(0, "");
			this.ImgLstRichPanel.Images.SetKeyName(1, "");
			// 
			// ELCalHireDate
			// 
			this.ELCalHireDate.BackColor = System.Drawing.Color.Transparent;
			this.ELCalHireDate.CaptionBackgroundStyle = paintStyle1;
			containerStyle1.BackgroundImageStyle = backgroundImageStyle1;
			paintStyle2.GradientAngle = 45F;
			paintStyle2.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle2.SolidColor = System.Drawing.SystemColors.Window;
			containerStyle1.BackgroundStyle = paintStyle2;
			borderStyle1.BorderShape = borderShape1;
			containerStyle1.BorderStyle = borderStyle1;
			containerStyle1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
			this.ELCalHireDate.ContainerStyle = containerStyle1;
			this.ELCalHireDate.Expanded = true;
			headerStyle1.BackgroundImageStyle = backgroundImageStyle2;
			paintStyle3.GradientAngle = 0F;
			paintStyle3.GradientEndColor = System.Drawing.SystemColors.InactiveCaption;
			paintStyle3.GradientStartColor = System.Drawing.SystemColors.ActiveCaption;
			headerStyle1.BackgroundStyle = paintStyle3;
			headerStyle1.ButtonStyle = headerButtonStyle1;
			paintStyle4.GradientAngle = 0F;
			paintStyle4.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle4.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
			headerStyle1.FlashStyle = paintStyle4;
			headerStyle1.ForegroundImageStyle = foregroundImageStyle1;
			textStyle1.Text = "Footer of elCalendar1";
			textStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle1.TextIndent = textIndent1;
			headerStyle1.TextStyle = textStyle1;
			headerStyle1.Visible = false;
			this.ELCalHireDate.FooterStyle = headerStyle1;
			headerStyle2.BackgroundImageStyle = backgroundImageStyle3;
			headerStyle2.BackgroundStyle = paintStyle5;
			headerStyle2.ButtonStyle = headerButtonStyle2;
			paintStyle6.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle6.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
			headerStyle2.FlashStyle = paintStyle6;
			headerStyle2.ForegroundImageStyle = foregroundImageStyle2;
			headerStyle2.Height = 24;
			textStyle2.Text = "elCalendar1";
			textStyle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle2.TextIndent = textIndent2;
			headerStyle2.TextStyle = textStyle2;
			headerStyle2.Visible = false;
			this.ELCalHireDate.HeaderStyle = headerStyle2;
			this.ELCalHireDate.Location = new System.Drawing.Point(360, 136);
			this.ELCalHireDate.Name = "ELCalHireDate";
			this.ELCalHireDate.NullType = Draterio.Windows.Forms.EntryLib.v1.NullTypes.NoValue;
			this.ELCalHireDate.Size = new System.Drawing.Size(156, 154);
			this.ELCalHireDate.StyleManager = this.ELStlManager;
			this.ELCalHireDate.TabIndex = 19;
			this.ELCalHireDate.TodayDate = new System.DateTime(2006, 3, 11, 0, 0, 0, 0);
			this.ELCalHireDate.Value = new System.DateTime(2006, 3, 11, 0, 0, 0, 0);
			this.ELCalHireDate.Values = new System.DateTime[] {
        new System.DateTime(2006, 3, 11, 0, 0, 0, 0)};
			this.ELCalHireDate.Visible = false;
			// 
			// elContainer1
			// 
			this.elContainer1.BackgroundImageStyle = backgroundImageStyle4;
			paintStyle7.GradientAngle = 45F;
			this.elContainer1.BackgroundStyle = paintStyle7;
			borderStyle2.BorderShape = borderShape2;
			borderStyle2.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			this.elContainer1.BorderStyle = borderStyle2;
			this.elContainer1.Controls.Add(this.ELCboStyle);
			this.elContainer1.Controls.Add(this.ELBtnClose);
			this.elContainer1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.elContainer1.Location = new System.Drawing.Point(0, 422);
			this.elContainer1.Name = "elContainer1";
			this.elContainer1.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Black;
			this.elContainer1.Size = new System.Drawing.Size(410, 40);
			this.elContainer1.TabIndex = 3;
			// 
			// ELCboStyle
			// 
			elComboBoxButton1.BackgroundStyle = paintStyle8;
			elComboBoxButton1.ForegroundImageStyle = foregroundImageStyle3;
			editorButtonStateStyles1.DisabledStyle = editorButtonStateStyle1;
			editorButtonStateStyles1.HoverStyle = editorButtonStateStyle2;
			editorButtonStateStyles1.PressedStyle = editorButtonStateStyle3;
			elComboBoxButton1.StateStyles = editorButtonStateStyles1;
			textStyle3.TextIndent = textIndent3;
			elComboBoxButton1.TextStyle = textStyle3;
			this.ELCboStyle.ButtonStyle = elComboBoxButton1;
			captionStyle1.BackgroundImageStyle = backgroundImageStyle5;
			captionStyle1.BackgroundStyle = paintStyle9;
			borderShape3.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape3.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape3.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape3.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle3.BorderShape = borderShape3;
			borderStyle3.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			captionStyle1.BorderStyle = borderStyle3;
			paintStyle10.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle10.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
			captionStyle1.FlashStyle = paintStyle10;
			captionStyle1.ForegroundImageStyle = foregroundImageStyle4;
			captionStyle1.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Olive;
			captionStyle1.SignImageStyle = signImageStyle1;
			captionStateStyles1.DisabledStyle = stateStyle1;
			captionStateStyles1.FocusStyle = stateStyle2;
			captionStateStyles1.HoverStyle = stateStyle3;
			captionStyle1.StateStyles = captionStateStyles1;
			textStyle4.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle4.ForeColor = System.Drawing.SystemColors.Window;
			textStyle4.Text = "Style";
			textStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle4.TextIndent = textIndent4;
			textStyle4.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.AutoResized;
			captionStyle1.TextStyle = textStyle4;
			this.ELCboStyle.CaptionStyle = captionStyle1;
			this.ELCboStyle.CheckedDisplaySeparator = ',';
			this.ELCboStyle.DropDownBackgroundImageStyle = backgroundImageStyle6;
			paintStyle11.GradientAngle = 45F;
			paintStyle11.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle11.SolidColor = System.Drawing.SystemColors.Window;
			this.ELCboStyle.DropDownBackgroundStyle = paintStyle11;
			this.ELCboStyle.DropDownStyle = Draterio.Windows.Forms.EntryLib.v1.DropDownStyles.DropDownList;
			borderShape4.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape4.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape4.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape4.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle4.BorderShape = borderShape4;
			borderStyle4.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			editBoxStyle1.BorderStyle = borderStyle4;
			editBoxStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			editBoxStateStyles1.DisabledStyle = editBoxStateStyle1;
			editBoxStateStyles1.FocusStyle = editBoxStateStyle2;
			editBoxStateStyles1.HoverStyle = editBoxStateStyle3;
			editBoxStyle1.StateStyles = editBoxStateStyles1;
			this.ELCboStyle.EditBoxStyle = editBoxStyle1;
			elListBoxItem1.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem1.Selected = true;
			elListBoxItem1.Value = "Office2003";
			elListBoxItem2.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem2.Selected = false;
			elListBoxItem2.Value = "WindowsClassic";
			elListBoxItem3.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem3.Selected = false;
			elListBoxItem3.Value = "JellyBlue";
			elListBoxItem4.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem4.Selected = false;
			elListBoxItem4.Value = "SoftXP";
			elListBoxItem5.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem5.Selected = false;
			elListBoxItem5.Value = "IceBlue";
			elListBoxItem6.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem6.Selected = false;
			elListBoxItem6.Value = "BurningRed";
			elListBoxItem7.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem7.Selected = false;
			elListBoxItem7.Value = "LiveGreen";
			this.ELCboStyle.Items.Add(elListBoxItem1);
			this.ELCboStyle.Items.Add(elListBoxItem2);
			this.ELCboStyle.Items.Add(elListBoxItem3);
			this.ELCboStyle.Items.Add(elListBoxItem4);
			this.ELCboStyle.Items.Add(elListBoxItem5);
			this.ELCboStyle.Items.Add(elListBoxItem6);
			this.ELCboStyle.Items.Add(elListBoxItem7);
			this.ELCboStyle.Location = new System.Drawing.Point(8, 8);
			this.ELCboStyle.Name = "ELCboStyle";
			this.ELCboStyle.SelectedIndex = 0;
			this.ELCboStyle.SelectedValue = "Office2003";
			this.ELCboStyle.Size = new System.Drawing.Size(224, 25);
			this.ELCboStyle.TabIndex = 5;
			this.ELCboStyle.SelectedIndexChanged += new System.EventHandler(this.ELCboStyle_SelectedIndexChanged);
			// 
			// ELBtnClose
			// 
			this.ELBtnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ELBtnClose.BackgroundImageStyle = backgroundImageStyle7;
			this.ELBtnClose.BackgroundStyle = paintStyle12;
			borderShape5.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape5.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape5.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape5.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle5.BorderShape = borderShape5;
			borderStyle5.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
			this.ELBtnClose.BorderStyle = borderStyle5;
			foregroundImageStyle5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELBtnClose.ForegroundImageStyle = foregroundImageStyle5;
			this.ELBtnClose.Location = new System.Drawing.Point(314, 8);
			this.ELBtnClose.Name = "ELBtnClose";
			this.ELBtnClose.Size = new System.Drawing.Size(88, 24);
			stateStyles1.DisabledStyle = stateStyle4;
			stateStyles1.FocusStyle = stateStyle5;
			stateStyles1.HoverStyle = stateStyle6;
			stateStyles1.PressedStyle = stateStyle7;
			this.ELBtnClose.StateStyles = stateStyles1;
			this.ELBtnClose.TabIndex = 0;
			textStyle5.Text = "Close";
			textStyle5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle5.TextIndent = textIndent5;
			this.ELBtnClose.TextStyle = textStyle5;
			this.ELBtnClose.Click += new System.EventHandler(this.ELBtnClose_Click);
			// 
			// elRichPanel1
			// 
			this.elRichPanel1.BackColor = System.Drawing.Color.Transparent;
			backgroundImageStyle8.Image = ((System.Drawing.Image)(resources.GetObject("backgroundImageStyle8.Image")));
			containerStyle2.BackgroundImageStyle = backgroundImageStyle8;
			paintStyle13.GradientAngle = 45F;
			containerStyle2.BackgroundStyle = paintStyle13;
			borderShape6.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape6.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape6.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape6.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle6.BorderShape = borderShape6;
			containerStyle2.BorderStyle = borderStyle6;
			this.elRichPanel1.ContainerStyle = containerStyle2;
			this.elRichPanel1.Controls.Add(this.elButton1);
			this.elRichPanel1.Controls.Add(this.ELCalHireDate);
			this.elRichPanel1.Controls.Add(this.elRichPanel2);
			this.elRichPanel1.Controls.Add(this.elDivider2);
			this.elRichPanel1.Controls.Add(this.elEntryBox5);
			this.elRichPanel1.Controls.Add(this.elEntryBox4);
			this.elRichPanel1.Controls.Add(this.elDivider1);
			this.elRichPanel1.Controls.Add(this.ELEbHireDate);
			this.elRichPanel1.Controls.Add(this.elEntryBox2);
			this.elRichPanel1.Controls.Add(this.elEntryBox1);
			this.elRichPanel1.Controls.Add(this.elComboBox1);
			this.elRichPanel1.Controls.Add(this.ELEBPosition);
			this.elRichPanel1.Expanded = true;
			headerStyle3.BackgroundImageStyle = backgroundImageStyle9;
			paintStyle14.GradientAngle = 45F;
			headerStyle3.BackgroundStyle = paintStyle14;
			headerStyle3.ButtonStyle = headerButtonStyle3;
			paintStyle15.GradientAngle = 0F;
			paintStyle15.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle15.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
			headerStyle3.FlashStyle = paintStyle15;
			foregroundImageStyle6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			headerStyle3.ForegroundImageStyle = foregroundImageStyle6;
			headerStyle3.Height = 32;
			textStyle6.ForeColor = System.Drawing.SystemColors.Window;
			textStyle6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textIndent6.Left = 18;
			textStyle6.TextIndent = textIndent6;
			headerStyle3.TextStyle = textStyle6;
			this.elRichPanel1.FooterStyle = headerStyle3;
			headerStyle4.BackgroundImageStyle = backgroundImageStyle10;
			headerStyle4.BackgroundStyle = paintStyle16;
			paintStyle17.GradientAngle = 45F;
			elHeaderButton1.BackgroundStyle = paintStyle17;
			elHeaderButton1.Cursor = System.Windows.Forms.Cursors.Hand;
			foregroundImageStyle7.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			foregroundImageStyle7.ImageIndex = 1;
			foregroundImageStyle7.ImageList = this.ImgLstRichPanel;
			elHeaderButton1.ForegroundImageStyle = foregroundImageStyle7;
			editorButtonStateStyles2.DisabledStyle = editorButtonStateStyle4;
			editorButtonStateStyles2.HoverStyle = editorButtonStateStyle5;
			editorButtonStateStyles2.PressedStyle = editorButtonStateStyle6;
			elHeaderButton1.StateStyles = editorButtonStateStyles2;
			elHeaderButton1.StyleManager = this.ELStlManager;
			textStyle7.TextIndent = textIndent7;
			elHeaderButton1.TextStyle = textStyle7;
			headerButtonStyle4.Buttons.Add(elHeaderButton1);
			headerStyle4.ButtonStyle = headerButtonStyle4;
			paintStyle18.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle18.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
			headerStyle4.FlashStyle = paintStyle18;
			foregroundImageStyle8.Image = ((System.Drawing.Image)(resources.GetObject("foregroundImageStyle22.Image")));
			foregroundImageStyle8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			headerStyle4.ForegroundImageStyle = foregroundImageStyle8;
			headerStyle4.Height = 24;
			textStyle8.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle8.ForeColor = System.Drawing.SystemColors.Window;
			textStyle8.Text = "Employee Details";
			textStyle8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textIndent8.Left = 18;
			textStyle8.TextIndent = textIndent8;
			textStyle8.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.AutoResized;
			headerStyle4.TextStyle = textStyle8;
			this.elRichPanel1.HeaderStyle = headerStyle4;
			this.elRichPanel1.Location = new System.Drawing.Point(8, 80);
			this.elRichPanel1.Name = "elRichPanel1";
			this.elRichPanel1.Size = new System.Drawing.Size(392, 328);
			this.elRichPanel1.StyleManager = this.ELStlManager;
			this.elRichPanel1.TabIndex = 4;
			this.elRichPanel1.HeaderButtonClick += new Draterio.Windows.Forms.EntryLib.v1.ELPanelControlBase.ELHeaderButtonClickEventHandler(this.elRichPanel1_HeaderButtonClick);
			// 
			// elButton1
			// 
			this.elButton1.BackgroundImageStyle = backgroundImageStyle11;
			this.elButton1.BackgroundStyle = paintStyle19;
			borderShape7.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape7.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape7.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape7.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle7.BorderShape = borderShape7;
			borderStyle7.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
			this.elButton1.BorderStyle = borderStyle7;
			this.elButton1.ButtonStyle = Draterio.Windows.Forms.EntryLib.v1.ButtonStyles.DropDown;
			this.elButton1.DropDownContextMenuStrip = this.CtxHelp;
			foregroundImageStyle9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elButton1.ForegroundImageStyle = foregroundImageStyle9;
			this.elButton1.Location = new System.Drawing.Point(306, 300);
			this.elButton1.Name = "elButton1";
			this.elButton1.Size = new System.Drawing.Size(80, 24);
			stateStyles2.DisabledStyle = stateStyle8;
			stateStyles2.FocusStyle = stateStyle9;
			stateStyles2.HoverStyle = stateStyle10;
			stateStyles2.PressedStyle = stateStyle11;
			this.elButton1.StateStyles = stateStyles2;
			this.elButton1.StyleManager = this.ELStlManager;
			this.elButton1.TabIndex = 20;
			textStyle9.Text = "Help";
			textStyle9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle9.TextIndent = textIndent9;
			this.elButton1.TextStyle = textStyle9;
			// 
			// elRichPanel2
			// 
			this.elRichPanel2.BackColor = System.Drawing.Color.Transparent;
			containerStyle3.BackgroundImageStyle = backgroundImageStyle12;
			paintStyle20.GradientAngle = 45F;
			paintStyle20.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle20.SolidColor = System.Drawing.Color.White;
			containerStyle3.BackgroundStyle = paintStyle20;
			borderShape8.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape8.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape8.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape8.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle8.BorderShape = borderShape8;
			containerStyle3.BorderStyle = borderStyle8;
			containerStyle3.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
			this.elRichPanel2.ContainerStyle = containerStyle3;
			this.elRichPanel2.Controls.Add(this.PBox);
			this.elRichPanel2.Expanded = true;
			headerStyle5.BackgroundImageStyle = backgroundImageStyle13;
			paintStyle21.GradientAngle = 45F;
			headerStyle5.BackgroundStyle = paintStyle21;
			headerStyle5.ButtonStyle = headerButtonStyle5;
			paintStyle22.GradientAngle = 0F;
			paintStyle22.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle22.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
			headerStyle5.FlashStyle = paintStyle22;
			headerStyle5.ForegroundImageStyle = foregroundImageStyle10;
			textStyle10.Text = "Footer of elRichPanel2";
			textStyle10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle10.TextIndent = textIndent10;
			headerStyle5.TextStyle = textStyle10;
			headerStyle5.Visible = false;
			this.elRichPanel2.FooterStyle = headerStyle5;
			headerStyle6.BackgroundImageStyle = backgroundImageStyle14;
			headerStyle6.BackgroundStyle = paintStyle23;
			headerButtonStyle6.ButtonGap = 1;
			paintStyle24.GradientAngle = 45F;
			elHeaderButton2.BackgroundStyle = paintStyle24;
			foregroundImageStyle11.Image = ((System.Drawing.Image)(resources.GetObject("foregroundImageStyle8.Image")));
			foregroundImageStyle11.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			foregroundImageStyle11.ImageSize = new System.Drawing.Size(12, 12);
			elHeaderButton2.ForegroundImageStyle = foregroundImageStyle11;
			elHeaderButton2.Key = "BtnClear";
			editorButtonStateStyles3.DisabledStyle = editorButtonStateStyle7;
			editorButtonStateStyles3.HoverStyle = editorButtonStateStyle8;
			editorButtonStateStyles3.PressedStyle = editorButtonStateStyle9;
			elHeaderButton2.StateStyles = editorButtonStateStyles3;
			elHeaderButton2.StyleManager = this.ELStlManager;
			textStyle11.TextIndent = textIndent11;
			elHeaderButton2.TextStyle = textStyle11;
			elHeaderButton2.ToolTip = "Clear";
			paintStyle25.GradientAngle = 45F;
			elHeaderButton3.BackgroundStyle = paintStyle25;
			foregroundImageStyle12.Image = ((System.Drawing.Image)(resources.GetObject("foregroundImageStyle9.Image")));
			foregroundImageStyle12.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			foregroundImageStyle12.ImageSize = new System.Drawing.Size(12, 12);
			elHeaderButton3.ForegroundImageStyle = foregroundImageStyle12;
			elHeaderButton3.Key = "BtnSelect";
			editorButtonStateStyles4.DisabledStyle = editorButtonStateStyle10;
			editorButtonStateStyles4.HoverStyle = editorButtonStateStyle11;
			editorButtonStateStyles4.PressedStyle = editorButtonStateStyle12;
			elHeaderButton3.StateStyles = editorButtonStateStyles4;
			elHeaderButton3.StyleManager = this.ELStlManager;
			textStyle12.TextIndent = textIndent12;
			elHeaderButton3.TextStyle = textStyle12;
			elHeaderButton3.ToolTip = "Select...";
			headerButtonStyle6.Buttons.Add(elHeaderButton2);
			headerButtonStyle6.Buttons.Add(elHeaderButton3);
			headerStyle6.ButtonStyle = headerButtonStyle6;
			paintStyle26.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle26.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
			headerStyle6.FlashStyle = paintStyle26;
			foregroundImageStyle13.Image = ((System.Drawing.Image)(resources.GetObject("foregroundImageStyle10.Image")));
			headerStyle6.ForegroundImageStyle = foregroundImageStyle13;
			headerStyle6.Height = 24;
			textStyle13.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle13.ForeColor = System.Drawing.SystemColors.Window;
			textStyle13.Text = "Picture";
			textStyle13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textIndent13.Left = 18;
			textStyle13.TextIndent = textIndent13;
			textStyle13.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.AutoResized;
			headerStyle6.TextStyle = textStyle13;
			this.elRichPanel2.HeaderStyle = headerStyle6;
			this.elRichPanel2.Location = new System.Drawing.Point(240, 40);
			this.elRichPanel2.Name = "elRichPanel2";
			this.elRichPanel2.Size = new System.Drawing.Size(144, 136);
			this.elRichPanel2.StyleManager = this.ELStlManager;
			this.elRichPanel2.TabIndex = 13;
			this.elRichPanel2.HeaderButtonClick += new Draterio.Windows.Forms.EntryLib.v1.ELPanelControlBase.ELHeaderButtonClickEventHandler(this.elRichPanel2_HeaderButtonClick);
			// 
			// PBox
			// 
			this.PBox.Location = new System.Drawing.Point(16, 32);
			this.PBox.Name = "PBox";
			this.PBox.Size = new System.Drawing.Size(112, 96);
			this.PBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.PBox.TabIndex = 0;
			this.PBox.TabStop = false;
			this.PBox.Paint += new System.Windows.Forms.PaintEventHandler(this.PBox_Paint);
			// 
			// elDivider2
			// 
			this.elDivider2.Location = new System.Drawing.Point(8, 216);
			this.elDivider2.Name = "elDivider2";
			this.elDivider2.Size = new System.Drawing.Size(224, 8);
			this.elDivider2.StyleManager = this.ELStlManager;
			this.elDivider2.TabIndex = 12;
			// 
			// elEntryBox5
			// 
			this.elEntryBox5.ButtonStyle = entryBoxButtonStyle1;
			captionStyle2.BackgroundImageStyle = backgroundImageStyle15;
			captionStyle2.BackgroundStyle = paintStyle27;
			borderShape9.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape9.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape9.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape9.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle9.BorderShape = borderShape9;
			borderStyle9.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			captionStyle2.BorderStyle = borderStyle9;
			paintStyle28.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle28.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
			captionStyle2.FlashStyle = paintStyle28;
			captionStyle2.ForegroundImageStyle = foregroundImageStyle14;
			captionStyle2.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Olive;
			signImageStyle2.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			captionStyle2.SignImageStyle = signImageStyle2;
			captionStateStyles2.DisabledStyle = stateStyle12;
			captionStateStyles2.FocusStyle = stateStyle13;
			captionStateStyles2.HoverStyle = stateStyle14;
			captionStyle2.StateStyles = captionStateStyles2;
			textStyle14.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle14.ForeColor = System.Drawing.SystemColors.Window;
			textStyle14.Text = "Phone";
			textStyle14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle14.TextIndent = textIndent14;
			textStyle14.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.AutoResized;
			captionStyle2.TextStyle = textStyle14;
			this.elEntryBox5.CaptionStyle = captionStyle2;
			borderShape10.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape10.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape10.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape10.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle10.BorderShape = borderShape10;
			borderStyle10.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			editBoxStyle2.BorderStyle = borderStyle10;
			editBoxStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			editBoxStateStyles2.DisabledStyle = editBoxStateStyle4;
			editBoxStateStyles2.FocusStyle = editBoxStateStyle5;
			editBoxStateStyles2.HoverStyle = editBoxStateStyle6;
			editBoxStyle2.StateStyles = editBoxStateStyles2;
			this.elEntryBox5.EditBoxStyle = editBoxStyle2;
			this.elEntryBox5.Location = new System.Drawing.Point(8, 264);
			this.elEntryBox5.Name = "elEntryBox5";
			this.elEntryBox5.Size = new System.Drawing.Size(224, 25);
			this.elEntryBox5.StyleManager = this.ELStlManager;
			this.elEntryBox5.TabIndex = 11;
			validationStyle1.DateTimeValidationStyle = dateTimeValidationStyle1;
			maskValidationStyle1.Mask = "(999)000-0000";
			validationStyle1.MaskValidationStyle = maskValidationStyle1;
			validationStyle1.NumericValidationStyle = numericValidationStyle1;
			validationStyle1.PasswordChar = '\0';
			validationStyle1.StringValidationStyle = stringValidationStyle1;
			validationStyle1.ValidationType = Draterio.Windows.Forms.EntryLib.v1.ValidationTypes.MaskedString;
			this.elEntryBox5.ValidationStyle = validationStyle1;
			this.elEntryBox5.Value = "(   )   -    ";
			// 
			// elEntryBox4
			// 
			this.elEntryBox4.ButtonStyle = entryBoxButtonStyle2;
			captionStyle3.BackgroundImageStyle = backgroundImageStyle16;
			captionStyle3.BackgroundStyle = paintStyle29;
			borderShape11.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape11.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape11.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape11.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle11.BorderShape = borderShape11;
			borderStyle11.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			captionStyle3.BorderStyle = borderStyle11;
			paintStyle30.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle30.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
			captionStyle3.FlashStyle = paintStyle30;
			captionStyle3.ForegroundImageStyle = foregroundImageStyle15;
			captionStyle3.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Olive;
			signImageStyle3.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			captionStyle3.SignImageStyle = signImageStyle3;
			captionStateStyles3.DisabledStyle = stateStyle15;
			captionStateStyles3.FocusStyle = stateStyle16;
			captionStateStyles3.HoverStyle = stateStyle17;
			captionStyle3.StateStyles = captionStateStyles3;
			textStyle15.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle15.ForeColor = System.Drawing.SystemColors.Window;
			textStyle15.Text = "Adress";
			textStyle15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle15.TextIndent = textIndent15;
			textStyle15.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.AutoResized;
			captionStyle3.TextStyle = textStyle15;
			this.elEntryBox4.CaptionStyle = captionStyle3;
			borderShape12.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape12.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape12.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape12.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle12.BorderShape = borderShape12;
			borderStyle12.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			editBoxStyle3.BorderStyle = borderStyle12;
			editBoxStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			editBoxStateStyles3.DisabledStyle = editBoxStateStyle7;
			editBoxStateStyles3.FocusStyle = editBoxStateStyle8;
			editBoxStateStyles3.HoverStyle = editBoxStateStyle9;
			editBoxStyle3.StateStyles = editBoxStateStyles3;
			this.elEntryBox4.EditBoxStyle = editBoxStyle3;
			this.elEntryBox4.Location = new System.Drawing.Point(8, 232);
			this.elEntryBox4.Name = "elEntryBox4";
			this.elEntryBox4.Size = new System.Drawing.Size(224, 25);
			this.elEntryBox4.StyleManager = this.ELStlManager;
			this.elEntryBox4.TabIndex = 10;
			validationStyle2.DateTimeValidationStyle = dateTimeValidationStyle2;
			validationStyle2.MaskValidationStyle = maskValidationStyle2;
			validationStyle2.NumericValidationStyle = numericValidationStyle2;
			validationStyle2.PasswordChar = '\0';
			validationStyle2.StringValidationStyle = stringValidationStyle2;
			this.elEntryBox4.ValidationStyle = validationStyle2;
			this.elEntryBox4.Value = "";
			// 
			// elDivider1
			// 
			this.elDivider1.Location = new System.Drawing.Point(8, 136);
			this.elDivider1.Name = "elDivider1";
			this.elDivider1.Size = new System.Drawing.Size(224, 8);
			this.elDivider1.StyleManager = this.ELStlManager;
			this.elDivider1.TabIndex = 9;
			// 
			// ELEbHireDate
			// 
			elEntryBoxButton1.BackgroundStyle = paintStyle31;
			elEntryBoxButton1.ButtonType = Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonTypes.DropDownControl;
			elEntryBoxButton1.DropDownControl = this.ELCalHireDate;
			elEntryBoxButton1.ForegroundImageStyle = foregroundImageStyle16;
			editorButtonStateStyles5.DisabledStyle = editorButtonStateStyle13;
			editorButtonStateStyles5.HoverStyle = editorButtonStateStyle14;
			editorButtonStateStyles5.PressedStyle = editorButtonStateStyle15;
			elEntryBoxButton1.StateStyles = editorButtonStateStyles5;
			elEntryBoxButton1.StyleManager = this.ELStlManager;
			textStyle16.TextIndent = textIndent16;
			elEntryBoxButton1.TextStyle = textStyle16;
			entryBoxButtonStyle3.Buttons.Add(elEntryBoxButton1);
			this.ELEbHireDate.ButtonStyle = entryBoxButtonStyle3;
			captionStyle4.BackgroundImageStyle = backgroundImageStyle17;
			captionStyle4.BackgroundStyle = paintStyle32;
			borderShape13.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape13.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape13.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape13.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle13.BorderShape = borderShape13;
			borderStyle13.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			captionStyle4.BorderStyle = borderStyle13;
			paintStyle33.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle33.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
			captionStyle4.FlashStyle = paintStyle33;
			captionStyle4.ForegroundImageStyle = foregroundImageStyle17;
			captionStyle4.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Olive;
			signImageStyle4.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			captionStyle4.SignImageStyle = signImageStyle4;
			captionStateStyles4.DisabledStyle = stateStyle18;
			captionStateStyles4.FocusStyle = stateStyle19;
			captionStateStyles4.HoverStyle = stateStyle20;
			captionStyle4.StateStyles = captionStateStyles4;
			textStyle17.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle17.ForeColor = System.Drawing.SystemColors.Window;
			textStyle17.Text = "Hire Date";
			textStyle17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle17.TextIndent = textIndent17;
			textStyle17.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.AutoResized;
			captionStyle4.TextStyle = textStyle17;
			this.ELEbHireDate.CaptionStyle = captionStyle4;
			borderShape14.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape14.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape14.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape14.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle14.BorderShape = borderShape14;
			borderStyle14.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			editBoxStyle4.BorderStyle = borderStyle14;
			editBoxStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			editBoxStateStyles4.DisabledStyle = editBoxStateStyle10;
			editBoxStateStyles4.FocusStyle = editBoxStateStyle11;
			editBoxStateStyles4.HoverStyle = editBoxStateStyle12;
			editBoxStyle4.StateStyles = editBoxStateStyles4;
			this.ELEbHireDate.EditBoxStyle = editBoxStyle4;
			this.ELEbHireDate.Location = new System.Drawing.Point(8, 184);
			this.ELEbHireDate.Name = "ELEbHireDate";
			this.ELEbHireDate.Size = new System.Drawing.Size(224, 25);
			this.ELEbHireDate.StyleManager = this.ELStlManager;
			this.ELEbHireDate.TabIndex = 7;
			dateTimeValidationStyle3.EntryType = Draterio.Windows.Forms.EntryLib.v1.DateTimeEntryTypes.DateOnly;
			validationStyle3.DateTimeValidationStyle = dateTimeValidationStyle3;
			validationStyle3.MaskValidationStyle = maskValidationStyle3;
			validationStyle3.NumericValidationStyle = numericValidationStyle3;
			validationStyle3.PasswordChar = '\0';
			validationStyle3.StringValidationStyle = stringValidationStyle3;
			validationStyle3.ValidationType = Draterio.Windows.Forms.EntryLib.v1.ValidationTypes.DateTime;
			this.ELEbHireDate.ValidationStyle = validationStyle3;
			this.ELEbHireDate.Value = new System.DateTime(2006, 5, 23, 0, 0, 0, 0);
			// 
			// elEntryBox2
			// 
			this.elEntryBox2.ButtonStyle = entryBoxButtonStyle4;
			captionStyle5.BackgroundImageStyle = backgroundImageStyle18;
			captionStyle5.BackgroundStyle = paintStyle34;
			borderShape15.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape15.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape15.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape15.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle15.BorderShape = borderShape15;
			borderStyle15.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			captionStyle5.BorderStyle = borderStyle15;
			paintStyle35.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle35.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
			captionStyle5.FlashStyle = paintStyle35;
			captionStyle5.ForegroundImageStyle = foregroundImageStyle18;
			captionStyle5.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Olive;
			signImageStyle5.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			captionStyle5.SignImageStyle = signImageStyle5;
			captionStateStyles5.DisabledStyle = stateStyle21;
			captionStateStyles5.FocusStyle = stateStyle22;
			captionStateStyles5.HoverStyle = stateStyle23;
			captionStyle5.StateStyles = captionStateStyles5;
			textStyle18.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle18.ForeColor = System.Drawing.SystemColors.Window;
			textStyle18.Text = "Job Title";
			textStyle18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle18.TextIndent = textIndent18;
			textStyle18.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.AutoResized;
			captionStyle5.TextStyle = textStyle18;
			this.elEntryBox2.CaptionStyle = captionStyle5;
			borderShape16.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape16.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape16.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape16.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle16.BorderShape = borderShape16;
			borderStyle16.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			editBoxStyle5.BorderStyle = borderStyle16;
			editBoxStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
			editBoxStateStyles5.DisabledStyle = editBoxStateStyle13;
			editBoxStateStyles5.FocusStyle = editBoxStateStyle14;
			editBoxStateStyles5.HoverStyle = editBoxStateStyle15;
			editBoxStyle5.StateStyles = editBoxStateStyles5;
			this.elEntryBox2.EditBoxStyle = editBoxStyle5;
			this.elEntryBox2.Location = new System.Drawing.Point(8, 152);
			this.elEntryBox2.Name = "elEntryBox2";
			this.elEntryBox2.Size = new System.Drawing.Size(224, 25);
			this.elEntryBox2.StyleManager = this.ELStlManager;
			this.elEntryBox2.TabIndex = 6;
			validationStyle4.DateTimeValidationStyle = dateTimeValidationStyle4;
			validationStyle4.MaskValidationStyle = maskValidationStyle4;
			validationStyle4.NumericValidationStyle = numericValidationStyle4;
			validationStyle4.PasswordChar = '\0';
			validationStyle4.StringValidationStyle = stringValidationStyle4;
			this.elEntryBox2.ValidationStyle = validationStyle4;
			this.elEntryBox2.Value = "";
			// 
			// elEntryBox1
			// 
			this.elEntryBox1.ButtonStyle = entryBoxButtonStyle5;
			captionStyle6.BackgroundImageStyle = backgroundImageStyle19;
			captionStyle6.BackgroundStyle = paintStyle36;
			borderShape17.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape17.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape17.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape17.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle17.BorderShape = borderShape17;
			borderStyle17.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			captionStyle6.BorderStyle = borderStyle17;
			paintStyle37.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle37.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
			captionStyle6.FlashStyle = paintStyle37;
			captionStyle6.ForegroundImageStyle = foregroundImageStyle19;
			captionStyle6.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Olive;
			signImageStyle6.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			captionStyle6.SignImageStyle = signImageStyle6;
			captionStateStyles6.DisabledStyle = stateStyle24;
			captionStateStyles6.FocusStyle = stateStyle25;
			captionStateStyles6.HoverStyle = stateStyle26;
			captionStyle6.StateStyles = captionStateStyles6;
			textStyle19.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle19.ForeColor = System.Drawing.SystemColors.Window;
			textStyle19.Text = "Last Name";
			textStyle19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle19.TextIndent = textIndent19;
			textStyle19.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.AutoResized;
			captionStyle6.TextStyle = textStyle19;
			this.elEntryBox1.CaptionStyle = captionStyle6;
			borderShape18.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape18.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape18.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape18.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle18.BorderShape = borderShape18;
			borderStyle18.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			editBoxStyle6.BorderStyle = borderStyle18;
			editBoxStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			editBoxStateStyles6.DisabledStyle = editBoxStateStyle16;
			editBoxStateStyles6.FocusStyle = editBoxStateStyle17;
			editBoxStateStyles6.HoverStyle = editBoxStateStyle18;
			editBoxStyle6.StateStyles = editBoxStateStyles6;
			this.elEntryBox1.EditBoxStyle = editBoxStyle6;
			this.elEntryBox1.Location = new System.Drawing.Point(8, 104);
			this.elEntryBox1.Name = "elEntryBox1";
			this.elEntryBox1.Size = new System.Drawing.Size(224, 25);
			this.elEntryBox1.StyleManager = this.ELStlManager;
			this.elEntryBox1.TabIndex = 5;
			validationStyle5.DateTimeValidationStyle = dateTimeValidationStyle5;
			validationStyle5.MaskValidationStyle = maskValidationStyle5;
			validationStyle5.NumericValidationStyle = numericValidationStyle5;
			validationStyle5.PasswordChar = '\0';
			validationStyle5.StringValidationStyle = stringValidationStyle5;
			this.elEntryBox1.ValidationStyle = validationStyle5;
			this.elEntryBox1.Value = "";
			// 
			// elComboBox1
			// 
			elComboBoxButton2.BackgroundStyle = paintStyle38;
			elComboBoxButton2.ForegroundImageStyle = foregroundImageStyle20;
			editorButtonStateStyles6.DisabledStyle = editorButtonStateStyle16;
			editorButtonStateStyles6.HoverStyle = editorButtonStateStyle17;
			editorButtonStateStyles6.PressedStyle = editorButtonStateStyle18;
			elComboBoxButton2.StateStyles = editorButtonStateStyles6;
			textStyle20.TextIndent = textIndent20;
			elComboBoxButton2.TextStyle = textStyle20;
			this.elComboBox1.ButtonStyle = elComboBoxButton2;
			captionStyle7.BackgroundImageStyle = backgroundImageStyle20;
			captionStyle7.BackgroundStyle = paintStyle39;
			borderShape19.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape19.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape19.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape19.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle19.BorderShape = borderShape19;
			borderStyle19.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			captionStyle7.BorderStyle = borderStyle19;
			paintStyle40.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle40.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
			captionStyle7.FlashStyle = paintStyle40;
			captionStyle7.ForegroundImageStyle = foregroundImageStyle21;
			captionStyle7.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Olive;
			captionStyle7.SignImageStyle = signImageStyle7;
			captionStateStyles7.DisabledStyle = stateStyle27;
			captionStateStyles7.FocusStyle = stateStyle28;
			captionStateStyles7.HoverStyle = stateStyle29;
			captionStyle7.StateStyles = captionStateStyles7;
			textStyle21.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle21.ForeColor = System.Drawing.SystemColors.Window;
			textStyle21.Text = "Title";
			textStyle21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle21.TextIndent = textIndent21;
			textStyle21.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.AutoResized;
			captionStyle7.TextStyle = textStyle21;
			this.elComboBox1.CaptionStyle = captionStyle7;
			this.elComboBox1.CheckedDisplaySeparator = ',';
			this.elComboBox1.DropDownBackgroundImageStyle = backgroundImageStyle21;
			paintStyle41.GradientAngle = 45F;
			paintStyle41.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle41.SolidColor = System.Drawing.SystemColors.Window;
			this.elComboBox1.DropDownBackgroundStyle = paintStyle41;
			borderShape20.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape20.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape20.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape20.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle20.BorderShape = borderShape20;
			borderStyle20.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			editBoxStyle7.BorderStyle = borderStyle20;
			editBoxStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
			editBoxStateStyles7.DisabledStyle = editBoxStateStyle19;
			editBoxStateStyles7.FocusStyle = editBoxStateStyle20;
			editBoxStateStyles7.HoverStyle = editBoxStateStyle21;
			editBoxStyle7.StateStyles = editBoxStateStyles7;
			this.elComboBox1.EditBoxStyle = editBoxStyle7;
			this.elComboBox1.Location = new System.Drawing.Point(8, 40);
			this.elComboBox1.Name = "elComboBox1";
			this.elComboBox1.Size = new System.Drawing.Size(224, 25);
			this.elComboBox1.StyleManager = this.ELStlManager;
			this.elComboBox1.TabIndex = 4;
			// 
			// ELEBPosition
			// 
			this.ELEBPosition.ButtonStyle = entryBoxButtonStyle6;
			captionStyle8.BackgroundImageStyle = backgroundImageStyle22;
			captionStyle8.BackgroundStyle = paintStyle42;
			borderShape21.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape21.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape21.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape21.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle21.BorderShape = borderShape21;
			borderStyle21.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			captionStyle8.BorderStyle = borderStyle21;
			paintStyle43.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
			paintStyle43.SolidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(240)))), ((int)(((byte)(191)))));
			captionStyle8.FlashStyle = paintStyle43;
			captionStyle8.ForegroundImageStyle = foregroundImageStyle22;
			captionStyle8.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Olive;
			signImageStyle8.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			captionStyle8.SignImageStyle = signImageStyle8;
			captionStateStyles8.DisabledStyle = stateStyle30;
			captionStateStyles8.FocusStyle = stateStyle31;
			captionStateStyles8.HoverStyle = stateStyle32;
			captionStyle8.StateStyles = captionStateStyles8;
			textStyle22.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle22.ForeColor = System.Drawing.SystemColors.Window;
			textStyle22.Text = "First Name";
			textStyle22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle22.TextIndent = textIndent22;
			textStyle22.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.AutoResized;
			captionStyle8.TextStyle = textStyle22;
			this.ELEBPosition.CaptionStyle = captionStyle8;
			borderShape22.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape22.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape22.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderShape22.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Flat;
			borderStyle22.BorderShape = borderShape22;
			borderStyle22.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Rectangle;
			editBoxStyle8.BorderStyle = borderStyle22;
			editBoxStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
			editBoxStateStyles8.DisabledStyle = editBoxStateStyle22;
			editBoxStateStyles8.FocusStyle = editBoxStateStyle23;
			editBoxStateStyles8.HoverStyle = editBoxStateStyle24;
			editBoxStyle8.StateStyles = editBoxStateStyles8;
			this.ELEBPosition.EditBoxStyle = editBoxStyle8;
			this.ELEBPosition.Location = new System.Drawing.Point(8, 72);
			this.ELEBPosition.Name = "ELEBPosition";
			this.ELEBPosition.Size = new System.Drawing.Size(224, 25);
			this.ELEBPosition.StyleManager = this.ELStlManager;
			this.ELEBPosition.TabIndex = 3;
			validationStyle6.DateTimeValidationStyle = dateTimeValidationStyle6;
			validationStyle6.MaskValidationStyle = maskValidationStyle6;
			validationStyle6.NumericValidationStyle = numericValidationStyle6;
			validationStyle6.PasswordChar = '\0';
			validationStyle6.StringValidationStyle = stringValidationStyle6;
			this.ELEBPosition.ValidationStyle = validationStyle6;
			this.ELEBPosition.Value = "";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(400, 56);
			this.label1.TabIndex = 5;
			this.label1.Text = resources.GetString("label1.Text");
			// 
			// OFile
			// 
			this.OFile.Filter = "Image Files|*.bmp;*.gif;*.jpg;*jpeg;*.png";
			this.OFile.Title = "Open Contact Picture...";
			// 
			// CtxHelp
			// 
			this.CtxHelp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem1ToolStripMenuItem,
            this.menuItem2ToolStripMenuItem});
			this.CtxHelp.Name = "CtxHelp";
			this.CtxHelp.Size = new System.Drawing.Size(143, 48);
			// 
			// menuItem1ToolStripMenuItem
			// 
			this.menuItem1ToolStripMenuItem.Name = "menuItem1ToolStripMenuItem";
			this.menuItem1ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
			this.menuItem1ToolStripMenuItem.Text = "MenuItem 1";
			// 
			// menuItem2ToolStripMenuItem
			// 
			this.menuItem2ToolStripMenuItem.Name = "menuItem2ToolStripMenuItem";
			this.menuItem2ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
			this.menuItem2ToolStripMenuItem.Text = "MenuItem 2";
			// 
			// FrmELStyleManager
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(410, 462);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.elRichPanel1);
			this.Controls.Add(this.elContainer1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmELStyleManager";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ELStyleManager Style Management Demo";
			this.Load += new System.EventHandler(this.FrmELStyleManager_Load);
			((System.ComponentModel.ISupportInitialize)(this.ELCalHireDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
			this.elContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ELCboStyle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elRichPanel1)).EndInit();
			this.elRichPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elButton1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elRichPanel2)).EndInit();
			this.elRichPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elDivider2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elDivider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELEbHireDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elEntryBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELEBPosition)).EndInit();
			this.CtxHelp.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

        private void elRichPanel2_HeaderButtonClick(object sender, ELHeaderButtonClickEventArgs e)
        {
            // Keys are the ones set on the header buttons in InitializeComponent. Any other key
            // falls through and does nothing.
            switch (e.ELHeaderButton.Key)
            {
                case ("BtnSelect"):
                    if (OFile.ShowDialog() == DialogResult.OK)
                    {
                        PBox.Image = Image.FromFile(OFile.FileName);
                    }
                    break;
                case ("BtnClear"):
                    // With no image, PBox_Paint draws the placeholder text instead.
                    PBox.Image = null;
                    break;
            }
        }
        private void elRichPanel1_HeaderButtonClick(object sender, ELHeaderButtonClickEventArgs e)
        {
            // The icon is chosen from the state before the toggle. For example, an expanded panel
            // gets index 0 and then collapses, so the icon always matches the new state.
            if (elRichPanel1.Expanded)
                elRichPanel1.HeaderStyle.ButtonStyle.Buttons[0].ForegroundImageStyle.ImageIndex = 0;
            else
                elRichPanel1.HeaderStyle.ButtonStyle.Buttons[0].ForegroundImageStyle.ImageIndex = 1;
            elRichPanel1.Expanded = !elRichPanel1.Expanded;
        }

        private void ELBtnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void PBox_Paint(object sender, PaintEventArgs e)
        {
            // The placeholder is centered in a rectangle covering the whole picture box and is
            // skipped once an image is set.
            if (PBox.Image == null)
            {
                StringFormat sf = new StringFormat();
                sf.LineAlignment = StringAlignment.Center;
                sf.Alignment = StringAlignment.Center;
                e.Graphics.DrawString("No Image Available",PBox.Font,Brushes.LightGray,new RectangleF(0,0,PBox.Width,PBox.Height),sf);
                // StringFormat is disposable, so it is released after each paint.
                sf.Dispose();
            }
        }
        private void FrmELStyleManager_Load(object sender, System.EventArgs e)
        {
            // Replaces the designer-time value with the current date and time; the box's entry
            // type is DateOnly.
            this.ELEbHireDate.Value = DateTime.Now;
        }

        private void ELCboStyle_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Indices 0 to 6 follow the order in which the seven style names were added to
            // ELCboStyle, and each resource name has the form
            // "EntryLibNet1Sample.Styles.<name>.elsm". Any other index loads nothing but still
            // runs the adjustments below.
            switch (ELCboStyle.SelectedIndex)
            {
                case 0:
                    // LoadStyle only reads the definition; ApplyStyle must follow for the controls
                    // to change.
                    ELStlManager.LoadStyle(this.GetType().Assembly.GetManifestResourceStream("EntryLibNet1Sample.Styles.Office2003.elsm"));
                    ELStlManager.ApplyStyle();
                    break;
                case 1:
                    ELStlManager.LoadStyle(this.GetType().Assembly.GetManifestResourceStream("EntryLibNet1Sample.Styles.WindowsClassic.elsm"));
                    ELStlManager.ApplyStyle();
                    break;
                case 2:
                    ELStlManager.LoadStyle(this.GetType().Assembly.GetManifestResourceStream("EntryLibNet1Sample.Styles.JellyBlue.elsm"));
                    ELStlManager.ApplyStyle();
                    break;
                case 3:
                    ELStlManager.LoadStyle(this.GetType().Assembly.GetManifestResourceStream("EntryLibNet1Sample.Styles.SoftXP.elsm"));
                    ELStlManager.ApplyStyle();
                    break;
                case 4:
                    ELStlManager.LoadStyle(this.GetType().Assembly.GetManifestResourceStream("EntryLibNet1Sample.Styles.IceBlue.elsm"));
                    ELStlManager.ApplyStyle();
                    break;
                case 5:
                    ELStlManager.LoadStyle(this.GetType().Assembly.GetManifestResourceStream("EntryLibNet1Sample.Styles.BurningRed.elsm"));
                    ELStlManager.ApplyStyle();
                    break;
                case 6:
                    ELStlManager.LoadStyle(this.GetType().Assembly.GetManifestResourceStream("EntryLibNet1Sample.Styles.LiveGreen.elsm"));
                    ELStlManager.ApplyStyle();
                    break;
            }
            // These settings run after ApplyStyle, so they override whatever the loaded style set
            // for the same properties.
            PBox.BackColor = System.Drawing.Color.White;

            // Begin Init
            elRichPanel2.BeginInit();
            // BeginInit/EndInit batch the property changes on the panel so they are applied
            // together at EndInit.
            elRichPanel2.ContainerStyle.BackgroundStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.SolidColor;
            elRichPanel2.ContainerStyle.BackgroundStyle.SolidColor = System.Drawing.Color.White;
            elRichPanel2.ContainerStyle.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
            // Buttons[0] is BtnClear and Buttons[1] is BtnSelect, by the order they were added;
            // 12x12 and centered match the designer values.
            elRichPanel2.HeaderStyle.ButtonStyle.Buttons[0].ForegroundImageStyle.ImageSize = new System.Drawing.Size(12, 12);
            elRichPanel2.HeaderStyle.ButtonStyle.Buttons[0].ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
            elRichPanel2.HeaderStyle.ButtonStyle.Buttons[1].ForegroundImageStyle.ImageSize = new System.Drawing.Size(12, 12);
            elRichPanel2.HeaderStyle.ButtonStyle.Buttons[1].ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
            // An indent of 18 matches the designer's value for the header text.
            elRichPanel2.HeaderStyle.TextStyle.TextIndent.Left = 18;
            elRichPanel2.FooterStyle.TextStyle.TextIndent.Left = 18;
            elRichPanel2.EndInit();

            // Begin Init
            elRichPanel1.BeginInit();
            elRichPanel1.HeaderStyle.TextStyle.TextIndent.Left = 18;
            elRichPanel1.FooterStyle.TextStyle.TextIndent.Left = 18;
            // Only the single header button on this panel is re-centered; its icon index is left
            // to the expand toggle.
            elRichPanel1.HeaderStyle.ButtonStyle.Buttons[0].ForegroundImageStyle.ImageAlign = ContentAlignment.MiddleCenter;
            elRichPanel1.EndInit();
        }
	}
}
