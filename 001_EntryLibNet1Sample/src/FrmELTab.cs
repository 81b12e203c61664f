/*
 * A demo form shows a two-page tab control above a bottom-docked panel that holds two drop-down
 * lists, a check box and a close button. InitializeComponent builds, styles and wires these
 * controls. The handlers then change the tab control at run time: the first list sets where the
 * tab captions sit, the second sets their border style, and the check box hides or shows the
 * second page. Each list handler maps the selected index to a value in the same order the list's
 * items were added, so reordering items needs the switch cases reordered too.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.Common;

namespace EntryLibNet1Sample
{
	public class FrmELTab : System.Windows.Forms.Form
	{
		private Draterio.Windows.Forms.EntryLib.v1.ELContainer elContainer1;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton ELBtnClose;
		private Draterio.Windows.Forms.EntryLib.v1.ELTab elTab1;
		private Draterio.Windows.Forms.EntryLib.v1.ELTabPage elTabPage1;
		private Draterio.Windows.Forms.EntryLib.v1.ELTabPage elTabPage2;
		private Draterio.Windows.Forms.EntryLib.v1.ELComboBox elComboBox1;
		private Draterio.Windows.Forms.EntryLib.v1.ELCheckBox elCheckBox1;
		private Draterio.Windows.Forms.EntryLib.v1.ELComboBox elComboBox2;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// フォームデザイナにて使用するデフォルトのコンストラクタです
		/// </summary>
		public FrmELTab()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on explicit disposal; the base call runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region フォームデザイナにて生成されたコード
		/// <summary>
		/// デザイナサポートに必要なメソッドです。
		/// このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape1 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape2 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent1 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton elComboBoxButton1 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorButtonStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent2 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape3 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle1 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent3 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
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
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape5 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles stateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent4 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStyle elTabButtonStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyles elTabButtonStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle elTabButtonStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle elTabButtonStateStyle2 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle elTabButtonStateStyle3 = new Draterio.Windows.Forms.EntryLib.v1.ELTabButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStyle elTabCaptionStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyles elTabCaptionStateStyles1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyle elTabCaptionStateStyle1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabCaptionStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmELTab));
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent5 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle11 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent6 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton elComboBoxButton2 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles editorButtonStateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle editorButtonStateStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent7 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle captionStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape6 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle foregroundImageStyle10 = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle signImageStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles captionStateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle12 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle13 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle stateStyle14 = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle textStyle8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent textIndent8 = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent();
			Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle backgroundImageStyle9 = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle paintStyle15 = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle editBoxStyle2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle borderStyle7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape borderShape7 = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles editBoxStateStyles2 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle4 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle5 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle editBoxStateStyle6 = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem5 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem6 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem7 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem elListBoxItem8 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem();
			this.elContainer1 = new Draterio.Windows.Forms.EntryLib.v1.ELContainer();
			this.elCheckBox1 = new Draterio.Windows.Forms.EntryLib.v1.ELCheckBox();
			this.elComboBox1 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
			this.ELBtnClose = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.elTab1 = new Draterio.Windows.Forms.EntryLib.v1.ELTab();
			this.elTabPage1 = new Draterio.Windows.Forms.EntryLib.v1.ELTabPage();
			this.elTabPage2 = new Draterio.Windows.Forms.EntryLib.v1.ELTabPage();
			this.elComboBox2 = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).BeginInit();
			this.elContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elCheckBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elTab1)).BeginInit();
			this.elTab1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elTabPage1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elTabPage2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elComboBox2)).BeginInit();
			this.SuspendLayout();
			// 
			// elContainer1
			// 
			this.elContainer1.BackgroundImageStyle = backgroundImageStyle1;
			paintStyle1.GradientAngle = 45F;
			this.elContainer1.BackgroundStyle = paintStyle1;
			borderStyle1.BorderShape = borderShape1;
			borderStyle1.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Custom;
			this.elContainer1.BorderStyle = borderStyle1;
			this.elContainer1.Controls.Add(this.elComboBox2);
			this.elContainer1.Controls.Add(this.elCheckBox1);
			this.elContainer1.Controls.Add(this.elComboBox1);
			this.elContainer1.Controls.Add(this.ELBtnClose);
			this.elContainer1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.elContainer1.Location = new System.Drawing.Point(0, 230);
			this.elContainer1.Name = "elContainer1";
			this.elContainer1.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Fourth;
			this.elContainer1.Size = new System.Drawing.Size(416, 72);
			this.elContainer1.TabIndex = 2;
			// 
			// elCheckBox1
			// 
			this.elCheckBox1.BackgroundImageStyle = backgroundImageStyle2;
			paintStyle2.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.None;
			this.elCheckBox1.BackgroundStyle = paintStyle2;
			borderStyle2.BorderShape = borderShape2;
			borderStyle2.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Custom;
			this.elCheckBox1.BorderStyle = borderStyle2;
			this.elCheckBox1.ForegroundImageStyle = foregroundImageStyle1;
			this.elCheckBox1.Location = new System.Drawing.Point(184, 8);
			this.elCheckBox1.Name = "elCheckBox1";
			this.elCheckBox1.Size = new System.Drawing.Size(120, 24);
			stateStyles1.DisabledStyle = stateStyle1;
			stateStyles1.FocusStyle = stateStyle2;
			stateStyles1.HoverStyle = stateStyle3;
			stateStyles1.PressedStyle = stateStyle4;
			this.elCheckBox1.StateStyles = stateStyles1;
			this.elCheckBox1.TabIndex = 2;
			textStyle1.Text = "Hide Page Two";
			textStyle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle1.TextIndent = textIndent1;
			this.elCheckBox1.TextStyle = textStyle1;
			this.elCheckBox1.Value = false;
			this.elCheckBox1.CheckedChanged += new System.EventHandler(this.elCheckBox1_CheckedChanged);
			// 
			// elComboBox1
			// 
			elComboBoxButton1.BackgroundStyle = paintStyle3;
			elComboBoxButton1.ForegroundImageStyle = foregroundImageStyle2;
			editorButtonStateStyles1.DisabledStyle = editorButtonStateStyle1;
			editorButtonStateStyles1.HoverStyle = editorButtonStateStyle2;
			editorButtonStateStyles1.PressedStyle = editorButtonStateStyle3;
			elComboBoxButton1.StateStyles = editorButtonStateStyles1;
			textStyle2.TextIndent = textIndent2;
			elComboBoxButton1.TextStyle = textStyle2;
			this.elComboBox1.ButtonStyle = elComboBoxButton1;
			captionStyle1.BackgroundImageStyle = backgroundImageStyle3;
			captionStyle1.BackgroundStyle = paintStyle4;
			borderShape3.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderShape3.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderShape3.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderShape3.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderStyle3.BorderShape = borderShape3;
			borderStyle3.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Custom;
			captionStyle1.BorderStyle = borderStyle3;
			paintStyle5.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle5.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			captionStyle1.FlashStyle = paintStyle5;
			captionStyle1.ForegroundImageStyle = foregroundImageStyle3;
			captionStyle1.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Custom;
			captionStyle1.SignImageStyle = signImageStyle1;
			captionStateStyles1.DisabledStyle = stateStyle5;
			captionStateStyles1.FocusStyle = stateStyle6;
			captionStateStyles1.HoverStyle = stateStyle7;
			captionStyle1.StateStyles = captionStateStyles1;
			textStyle3.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle3.ForeColor = System.Drawing.SystemColors.Window;
			textStyle3.Text = "Orientation";
			textStyle3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle3.TextIndent = textIndent3;
			textStyle3.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Generic;
			captionStyle1.TextStyle = textStyle3;
			this.elComboBox1.CaptionStyle = captionStyle1;
			this.elComboBox1.CheckedDisplaySeparator = ',';
			this.elComboBox1.DropDownBackgroundImageStyle = backgroundImageStyle4;
			paintStyle6.GradientAngle = 45F;
			paintStyle6.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle6.SolidColor = System.Drawing.SystemColors.Window;
			this.elComboBox1.DropDownBackgroundStyle = paintStyle6;
			this.elComboBox1.DropDownStyle = Draterio.Windows.Forms.EntryLib.v1.DropDownStyles.DropDownList;
			borderShape4.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderShape4.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderShape4.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderShape4.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderStyle4.BorderShape = borderShape4;
			borderStyle4.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Custom;
			editBoxStyle1.BorderStyle = borderStyle4;
			editBoxStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			editBoxStateStyle1.BackColor = System.Drawing.SystemColors.Window;
			editBoxStateStyles1.DisabledStyle = editBoxStateStyle1;
			editBoxStateStyle2.BackColor = System.Drawing.SystemColors.Window;
			editBoxStateStyles1.FocusStyle = editBoxStateStyle2;
			editBoxStateStyle3.BackColor = System.Drawing.SystemColors.Window;
			editBoxStateStyles1.HoverStyle = editBoxStateStyle3;
			editBoxStyle1.StateStyles = editBoxStateStyles1;
			this.elComboBox1.EditBoxStyle = editBoxStyle1;
			elListBoxItem1.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem1.Selected = true;
			elListBoxItem1.Value = "Top";
			elListBoxItem2.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem2.Selected = false;
			elListBoxItem2.Value = "Bottom";
			elListBoxItem3.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem3.Selected = false;
			elListBoxItem3.Value = "Left";
			elListBoxItem4.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem4.Selected = false;
			elListBoxItem4.Value = "Right";
			this.elComboBox1.Items.Add(elListBoxItem1);
			this.elComboBox1.Items.Add(elListBoxItem2);
			this.elComboBox1.Items.Add(elListBoxItem3);
			this.elComboBox1.Items.Add(elListBoxItem4);
			this.elComboBox1.Location = new System.Drawing.Point(8, 8);
			this.elComboBox1.Name = "elComboBox1";
			this.elComboBox1.SelectedIndex = 0;
			this.elComboBox1.SelectedValue = "Top";
			this.elComboBox1.Size = new System.Drawing.Size(168, 25);
			this.elComboBox1.TabIndex = 1;
			this.elComboBox1.SelectedIndexChanged += new System.EventHandler(this.elComboBox1_SelectedIndexChanged);
			// 
			// ELBtnClose
			// 
			this.ELBtnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ELBtnClose.BackgroundImageStyle = backgroundImageStyle5;
			this.ELBtnClose.BackgroundStyle = paintStyle7;
			borderShape5.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderShape5.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderShape5.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderShape5.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderStyle5.BorderShape = borderShape5;
			borderStyle5.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.AntiAlias;
			this.ELBtnClose.BorderStyle = borderStyle5;
			foregroundImageStyle4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELBtnClose.ForegroundImageStyle = foregroundImageStyle4;
			this.ELBtnClose.Location = new System.Drawing.Point(320, 40);
			this.ELBtnClose.Name = "ELBtnClose";
			this.ELBtnClose.Size = new System.Drawing.Size(88, 24);
			stateStyles2.DisabledStyle = stateStyle8;
			stateStyles2.FocusStyle = stateStyle9;
			stateStyles2.HoverStyle = stateStyle10;
			stateStyles2.PressedStyle = stateStyle11;
			this.ELBtnClose.StateStyles = stateStyles2;
			this.ELBtnClose.TabIndex = 0;
			textStyle4.Text = "Close";
			textStyle4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			textStyle4.TextIndent = textIndent4;
			this.ELBtnClose.TextStyle = textStyle4;
			this.ELBtnClose.Click += new System.EventHandler(this.ELBtnClose_Click);
			// 
			// elTab1
			// 
			this.elTab1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.elTab1.Location = new System.Drawing.Point(0, 0);
			this.elTab1.Name = "elTab1";
			this.elTab1.Size = new System.Drawing.Size(416, 230);
			elTabButtonStyle1.BackgroundStyle = paintStyle8;
			elTabButtonStateStyles1.DisabledStyle = elTabButtonStateStyle1;
			elTabButtonStateStyles1.HoverStyle = elTabButtonStateStyle2;
			elTabButtonStateStyles1.PressedStyle = elTabButtonStateStyle3;
			elTabButtonStyle1.StateStyles = elTabButtonStateStyles1;
			this.elTab1.TabButtonStyle = elTabButtonStyle1;
			elTabCaptionStyle1.BackgroundStyle = paintStyle9;
			elTabCaptionStateStyle1.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			elTabCaptionStateStyle1.BackgroundSolidColor = System.Drawing.SystemColors.ActiveCaption;
			elTabCaptionStateStyles1.FocusStyle = elTabCaptionStateStyle1;
			elTabCaptionStyle1.StateStyles = elTabCaptionStateStyles1;
			this.elTab1.TabCaptionStyle = elTabCaptionStyle1;
			this.elTab1.TabIndex = 3;
			this.elTab1.TabPages.Add(this.elTabPage1);
			this.elTab1.TabPages.Add(this.elTabPage2);
			backgroundImageStyle6.Image = ((System.Drawing.Image)(resources.GetObject("backgroundImageStyle6.Image")));
			this.elTabPage1.BackgroundImageStyle = backgroundImageStyle6;
			paintStyle10.GradientAngle = 45F;
			this.elTabPage1.BackgroundStyle = paintStyle10;
			this.elTabPage1.CaptionImageStyle = foregroundImageStyle5;
			textStyle5.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle5.ForeColor = System.Drawing.SystemColors.Window;
			textStyle5.Text = "Page One";
			textStyle5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle5.TextIndent = textIndent5;
			textStyle5.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Generic;
			this.elTabPage1.CaptionTextStyle = textStyle5;
			this.elTabPage1.ForegroundImageStyle = foregroundImageStyle6;
			this.elTabPage1.Location = new System.Drawing.Point(1, 24);
			this.elTabPage1.Name = "elTabPage1";
			this.elTabPage1.Size = new System.Drawing.Size(414, 205);
			backgroundImageStyle7.Image = ((System.Drawing.Image)(resources.GetObject("backgroundImageStyle7.Image")));
			this.elTabPage2.BackgroundImageStyle = backgroundImageStyle7;
			paintStyle11.GradientAngle = 45F;
			this.elTabPage2.BackgroundStyle = paintStyle11;
			this.elTabPage2.CaptionImageStyle = foregroundImageStyle7;
			textStyle6.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle6.ForeColor = System.Drawing.SystemColors.Window;
			textStyle6.Text = "Page Two";
			textStyle6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle6.TextIndent = textIndent6;
			textStyle6.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Generic;
			this.elTabPage2.CaptionTextStyle = textStyle6;
			this.elTabPage2.ForegroundImageStyle = foregroundImageStyle8;
			this.elTabPage2.Location = new System.Drawing.Point(1, 24);
			this.elTabPage2.Name = "elTabPage2";
			this.elTabPage2.Size = new System.Drawing.Size(414, 205);
			// 
			// elComboBox2
			// 
			elComboBoxButton2.BackgroundStyle = paintStyle12;
			elComboBoxButton2.ForegroundImageStyle = foregroundImageStyle9;
			editorButtonStateStyles2.DisabledStyle = editorButtonStateStyle4;
			editorButtonStateStyles2.HoverStyle = editorButtonStateStyle5;
			editorButtonStateStyles2.PressedStyle = editorButtonStateStyle6;
			elComboBoxButton2.StateStyles = editorButtonStateStyles2;
			textStyle7.TextIndent = textIndent7;
			elComboBoxButton2.TextStyle = textStyle7;
			this.elComboBox2.ButtonStyle = elComboBoxButton2;
			captionStyle2.BackgroundImageStyle = backgroundImageStyle8;
			captionStyle2.BackgroundStyle = paintStyle13;
			borderShape6.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderShape6.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderShape6.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderShape6.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderStyle6.BorderShape = borderShape6;
			borderStyle6.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Custom;
			captionStyle2.BorderStyle = borderStyle6;
			paintStyle14.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle14.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			captionStyle2.FlashStyle = paintStyle14;
			captionStyle2.ForegroundImageStyle = foregroundImageStyle10;
			captionStyle2.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Custom;
			captionStyle2.SignImageStyle = signImageStyle2;
			captionStateStyles2.DisabledStyle = stateStyle12;
			captionStateStyles2.FocusStyle = stateStyle13;
			captionStateStyles2.HoverStyle = stateStyle14;
			captionStyle2.StateStyles = captionStateStyles2;
			textStyle8.BackColor = System.Drawing.SystemColors.ControlText;
			textStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			textStyle8.ForeColor = System.Drawing.SystemColors.Window;
			textStyle8.Text = "Border Style";
			textStyle8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			textStyle8.TextIndent = textIndent8;
			textStyle8.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Generic;
			captionStyle2.TextStyle = textStyle8;
			this.elComboBox2.CaptionStyle = captionStyle2;
			this.elComboBox2.CheckedDisplaySeparator = ',';
			this.elComboBox2.DropDownBackgroundImageStyle = backgroundImageStyle9;
			paintStyle15.GradientAngle = 45F;
			paintStyle15.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			paintStyle15.SolidColor = System.Drawing.SystemColors.Window;
			this.elComboBox2.DropDownBackgroundStyle = paintStyle15;
			this.elComboBox2.DropDownStyle = Draterio.Windows.Forms.EntryLib.v1.DropDownStyles.DropDownList;
			borderShape7.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderShape7.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderShape7.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderShape7.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Chamfer;
			borderStyle7.BorderShape = borderShape7;
			borderStyle7.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Custom;
			editBoxStyle2.BorderStyle = borderStyle7;
			editBoxStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			editBoxStateStyle4.BackColor = System.Drawing.SystemColors.Window;
			editBoxStateStyles2.DisabledStyle = editBoxStateStyle4;
			editBoxStateStyle5.BackColor = System.Drawing.SystemColors.Window;
			editBoxStateStyles2.FocusStyle = editBoxStateStyle5;
			editBoxStateStyle6.BackColor = System.Drawing.SystemColors.Window;
			editBoxStateStyles2.HoverStyle = editBoxStateStyle6;
			editBoxStyle2.StateStyles = editBoxStateStyles2;
			this.elComboBox2.EditBoxStyle = editBoxStyle2;
			elListBoxItem5.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem5.Selected = true;
			elListBoxItem5.Value = "Office2003";
			elListBoxItem6.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem6.Selected = false;
			elListBoxItem6.Value = "Round";
			elListBoxItem7.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem7.Selected = false;
			elListBoxItem7.Value = "Chamfer";
			elListBoxItem8.CheckState = System.Windows.Forms.CheckState.Unchecked;
			elListBoxItem8.Selected = false;
			elListBoxItem8.Value = "Rectangle";
			this.elComboBox2.Items.Add(elListBoxItem5);
			this.elComboBox2.Items.Add(elListBoxItem6);
			this.elComboBox2.Items.Add(elListBoxItem7);
			this.elComboBox2.Items.Add(elListBoxItem8);
			this.elComboBox2.Location = new System.Drawing.Point(8, 40);
			this.elComboBox2.Name = "elComboBox2";
			this.elComboBox2.SelectedIndex = 0;
			this.elComboBox2.SelectedValue = "Office2003";
			this.elComboBox2.Size = new System.Drawing.Size(168, 25);
			this.elComboBox2.TabIndex = 3;
			this.elComboBox2.SelectedIndexChanged += new System.EventHandler(this.elComboBox2_SelectedIndexChanged);
			// 
			// FrmELTab
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(416, 302);
			this.Controls.Add(this.elTab1);
			this.Controls.Add(this.elContainer1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmELTab";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ELTab Features";
			((System.ComponentModel.ISupportInitialize)(this.elContainer1)).EndInit();
			this.elContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elCheckBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnClose)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elTab1)).EndInit();
			this.elTab1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elTabPage1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elTabPage2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elComboBox2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void elComboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Indexes 0 to 3 follow the items Top, Bottom, Left and Right; any other index, such
			// as -1, leaves the alignment unchanged.
			switch(this.elComboBox1.SelectedIndex)
			{
				case 0: //	Head Position Top
					this.elTab1.TabCaptionStyle.CaptionAlignment = TabAlignment.Top;
					break;
				case 1: //	Head Position Bottom
					this.elTab1.TabCaptionStyle.CaptionAlignment = TabAlignment.Bottom;
					break;
				case 2: //	Head Position Left
					this.elTab1.TabCaptionStyle.CaptionAlignment = TabAlignment.Left;
					break;
				case 3: //	Head Position Right
					this.elTab1.TabCaptionStyle.CaptionAlignment = TabAlignment.Right;
					break;
			}
		}

		private void elCheckBox1_CheckedChanged(object sender, EventArgs e)
		{
			// Index 1 is elTabPage2, the second page added, so checking the box hides it and
			// unchecking shows it again.
			this.elTab1.TabPages[1].Visible = !this.elCheckBox1.Checked;
		}

		/// <summary>
		/// 「閉じる」ボタンクリック
		/// </summary>
		private void ELBtnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void elComboBox2_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Indexes 0 to 3 follow the items Office2003, Round, Chamfer and Rectangle; any other
			// index keeps the current border style.
			switch(this.elComboBox2.SelectedIndex)
			{
				case 0: //	Border Style Office2003
					this.elTab1.TabCaptionStyle.BorderStyle = TabCaptionBorderStyles.Office2003;
					break;
				case 1: //	Border Style Round
					this.elTab1.TabCaptionStyle.BorderStyle = TabCaptionBorderStyles.Round;
					break;
				case 2: //	Border Style Chamfer
					this.elTab1.TabCaptionStyle.BorderStyle = TabCaptionBorderStyles.Chamfer;
					break;
				case 3: //	Border Style Rectangle
					this.elTab1.TabCaptionStyle.BorderStyle = TabCaptionBorderStyles.Rectangle;
					break;
			}
		}
	}
}
