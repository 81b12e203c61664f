/*
 * A fixed-size dialog for entering a contact, built from EntryLib controls laid out in
 * InitializeComponent. The birth-date entry box opens the hidden calendar as its drop-down. Footer
 * hints on the top panel describe each field. On Ok, the name, company and e-mail boxes are
 * checked before the form closes. The Open and Clear buttons set or remove the picture shown in
 * the contact-picture label.
 */
using System;
using System.Drawing ;
using System.ComponentModel ;
using System.Windows.Forms ;
using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.Common;

namespace EntryLibNet1Sample
{
	public class FrmContactInfo : System.Windows.Forms.Form
	{
        private ELButton ELBtnOk;
        private ELButton ELBtnCancel;
        private ELButton ELBtnOpenImage;
        private ELLabel elLabel2;
        private ELLabel elLabel3;
        private ELContainer ELCtnBotom;
        private ELRichPanel ELRPTop;
        private ELEntryBox ELEBBirthDate;
        private ELEntryBox ELEBFax;
        private ELEntryBox ELEBPhone;
        private ELEntryBox ELEBZipCode;
        private ELEntryBox ELEBState;
        private ELEntryBox ELEBAdress;
        private ELEntryBox ELEBEMail;
        private ELEntryBox ELEBCompany;
        private ELGroupBox ELGrpLanguage;
        private ELEntryBox ELEBPosition;
        private ELEntryBox ELEBName;
        private ELComboBox ELCBTitle;
        /// <summary>
        /// Kept invisible on the panel; it only appears as the drop-down of ELEBBirthDate.
        /// </summary>
        private ELCalendar ELCalBirthDate;
        private OpenFileDialog OFile;
        private ELLabel ELLblContactPicture;
        private ELButton ELBtnClearImage;
        private System.Windows.Forms.ImageList imageList1;
        private Draterio.Windows.Forms.EntryLib.v1.ELRadioButton elRadioButton1;
        private ELRadioButton elRadioButton2;
        private ELRadioButton elRadioButton3;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FrmContactInfo()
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
			// Components are released only on an explicit Dispose, not from the finalizer path.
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
			this.components = new System.ComponentModel.Container ();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager ( typeof ( FrmContactInfo ) );
            this.ELCalBirthDate = new Draterio.Windows.Forms.EntryLib.v1.ELCalendar ();
            this.ELCtnBotom = new Draterio.Windows.Forms.EntryLib.v1.ELContainer ();
            this.ELBtnCancel = new Draterio.Windows.Forms.EntryLib.v1.ELButton ();
            this.ELBtnOk = new Draterio.Windows.Forms.EntryLib.v1.ELButton ();
            this.ELRPTop = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel ();
            this.ELEBBirthDate = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox ();
            this.ELEBFax = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox ();
            this.ELEBPhone = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox ();
            this.elLabel3 = new Draterio.Windows.Forms.EntryLib.v1.ELLabel ();
            this.ELEBZipCode = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox ();
            this.ELEBState = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox ();
            this.elLabel2 = new Draterio.Windows.Forms.EntryLib.v1.ELLabel ();
            this.ELEBAdress = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox ();
            this.ELEBEMail = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox ();
            this.ELEBCompany = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox ();
            this.ELGrpLanguage = new Draterio.Windows.Forms.EntryLib.v1.ELGroupBox ();
            this.ELEBPosition = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox ();
            this.ELEBName = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox ();
            this.ELLblContactPicture = new Draterio.Windows.Forms.EntryLib.v1.ELLabel ();
            this.ELBtnClearImage = new Draterio.Windows.Forms.EntryLib.v1.ELButton ();
            this.ELBtnOpenImage = new Draterio.Windows.Forms.EntryLib.v1.ELButton ();
            this.ELCBTitle = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox ();
            this.imageList1 = new System.Windows.Forms.ImageList ( this.components );
            this.OFile = new System.Windows.Forms.OpenFileDialog ();
            this.elRadioButton1 = new Draterio.Windows.Forms.EntryLib.v1.ELRadioButton ();
            this.elRadioButton2 = new Draterio.Windows.Forms.EntryLib.v1.ELRadioButton ();
            this.elRadioButton3 = new Draterio.Windows.Forms.EntryLib.v1.ELRadioButton ();
            ((System.ComponentModel.ISupportInitialize)(this.ELCalBirthDate)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.ELCtnBotom)).BeginInit ();
            this.ELCtnBotom.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(this.ELBtnCancel)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.ELBtnOk)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.ELRPTop)).BeginInit ();
            this.ELRPTop.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(this.ELEBBirthDate)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.ELEBFax)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.ELEBPhone)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel3)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.ELEBZipCode)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.ELEBState)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.elLabel2)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.ELEBAdress)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.ELEBEMail)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.ELEBCompany)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.ELGrpLanguage)).BeginInit ();
            this.ELGrpLanguage.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(this.ELEBPosition)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.ELEBName)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.ELLblContactPicture)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.ELBtnClearImage)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.ELBtnOpenImage)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.ELCBTitle)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.elRadioButton1)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.elRadioButton2)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(this.elRadioButton3)).BeginInit ();
            this.SuspendLayout ();
            // 
            // ELCalBirthDate
            // 
            Draterio.Windows.Forms.EntryLib.v1.ContainerStyle calContainerStyle = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle calContainerBackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle calContainerBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.HeaderStyle calFooterStyle = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle calFooterBackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle calFooterFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle calFooterTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            Draterio.Windows.Forms.EntryLib.v1.HeaderStyle calHeaderStyle = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle calHeaderFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle calHeaderTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            this.ELCalBirthDate.BackColor = System.Drawing.Color.Transparent;
            this.ELCalBirthDate.CaptionBackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            calContainerStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            calContainerBackgroundStyle.GradientAngle = 45F;
            calContainerBackgroundStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            calContainerBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            calContainerStyle.BackgroundStyle = calContainerBackgroundStyle;
            calContainerBorderStyle.BorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            calContainerStyle.BorderStyle = calContainerBorderStyle;
            calContainerStyle.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Office2003;
            this.ELCalBirthDate.ContainerStyle = calContainerStyle;
            this.ELCalBirthDate.Expanded = true;
            calFooterStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            calFooterBackgroundStyle.GradientAngle = 0F;
            calFooterBackgroundStyle.GradientEndColor = System.Drawing.SystemColors.InactiveCaption;
            calFooterBackgroundStyle.GradientStartColor = System.Drawing.SystemColors.ActiveCaption;
            calFooterStyle.BackgroundStyle = calFooterBackgroundStyle;
            calFooterStyle.ButtonStyle = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle ();
            calFooterFlashStyle.GradientAngle = 0F;
            calFooterFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            calFooterFlashStyle.SolidColor = System.Drawing.Color.FromArgb ( 253, 240, 191 );
            calFooterStyle.FlashStyle = calFooterFlashStyle;
            calFooterStyle.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            calFooterTextStyle.Text = "Footer of elCalendar1";
            calFooterTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            calFooterTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            calFooterStyle.TextStyle = calFooterTextStyle;
            calFooterStyle.Visible = false;
            this.ELCalBirthDate.FooterStyle = calFooterStyle;
            calHeaderStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            calHeaderStyle.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            calHeaderStyle.ButtonStyle = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle ();
            calHeaderFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            calHeaderFlashStyle.SolidColor = System.Drawing.Color.FromArgb ( 253, 240, 191 );
            calHeaderStyle.FlashStyle = calHeaderFlashStyle;
            calHeaderStyle.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            calHeaderStyle.Height = 24;
            calHeaderTextStyle.Text = "elCalendar1";
            calHeaderTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            calHeaderTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            calHeaderStyle.TextStyle = calHeaderTextStyle;
            calHeaderStyle.Visible = false;
            this.ELCalBirthDate.HeaderStyle = calHeaderStyle;
            this.ELCalBirthDate.Location = new System.Drawing.Point ( 312, 376 );
            this.ELCalBirthDate.Name = "ELCalBirthDate";
            this.ELCalBirthDate.NullType = Draterio.Windows.Forms.EntryLib.v1.NullTypes.NullAllowed;
            this.ELCalBirthDate.Size = new System.Drawing.Size ( 156, 154 );
            this.ELCalBirthDate.TabIndex = 18;
            this.ELCalBirthDate.TodayDate = new System.DateTime ( 2006, 3, 11, 0, 0, 0, 0 );
            this.ELCalBirthDate.Value = new System.DateTime ( 2006, 3, 11, 0, 0, 0, 0 );
            this.ELCalBirthDate.Values = new System.DateTime[] {
                                                                 new System.DateTime ( 2006, 3, 11, 0, 0, 0, 0 )};
            this.ELCalBirthDate.Visible = false;
            // 
            // ELCtnBotom
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle bottomBackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle bottomBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            this.ELCtnBotom.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            bottomBackgroundStyle.GradientAngle = 45F;
            this.ELCtnBotom.BackgroundStyle = bottomBackgroundStyle;
            bottomBorderStyle.BorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            bottomBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            this.ELCtnBotom.BorderStyle = bottomBorderStyle;
            this.ELCtnBotom.Controls.Add ( this.ELBtnCancel );
            this.ELCtnBotom.Controls.Add ( this.ELBtnOk );
            this.ELCtnBotom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ELCtnBotom.Location = new System.Drawing.Point ( 0, 406 );
            this.ELCtnBotom.Name = "ELCtnBotom";
            this.ELCtnBotom.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Auto;
            this.ELCtnBotom.Size = new System.Drawing.Size ( 472, 40 );
            this.ELCtnBotom.TabIndex = 0;
            // 
            // ELBtnCancel
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape cancelBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle cancelBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle cancelForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles cancelStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle cancelTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            this.ELBtnCancel.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.ELBtnCancel.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            this.ELBtnCancel.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            cancelBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            cancelBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            cancelBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            cancelBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            cancelBorderStyle.BorderShape = cancelBorderShape;
            this.ELBtnCancel.BorderStyle = cancelBorderStyle;
            this.ELBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            cancelForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ELBtnCancel.ForegroundImageStyle = cancelForegroundImageStyle;
            this.ELBtnCancel.Location = new System.Drawing.Point ( 384, 8 );
            this.ELBtnCancel.Name = "ELBtnCancel";
            this.ELBtnCancel.Size = new System.Drawing.Size ( 80, 24 );
            cancelStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            cancelStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            cancelStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            cancelStateStyles.PressedStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            this.ELBtnCancel.StateStyles = cancelStateStyles;
            this.ELBtnCancel.TabIndex = 19;
            cancelTextStyle.Text = "Cancel";
            cancelTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            cancelTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            this.ELBtnCancel.TextStyle = cancelTextStyle;
            this.ELBtnCancel.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ButtonVisualStyles.Office2003;
            this.ELBtnCancel.Click += new System.EventHandler ( this.ELBtnCancel_Click );
            // 
            // ELBtnOk
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape okBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle okBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle okForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles okStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle okTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            this.ELBtnOk.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.ELBtnOk.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            this.ELBtnOk.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            okBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            okBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            okBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            okBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            okBorderStyle.BorderShape = okBorderShape;
            this.ELBtnOk.BorderStyle = okBorderStyle;
            okForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ELBtnOk.ForegroundImageStyle = okForegroundImageStyle;
            this.ELBtnOk.Location = new System.Drawing.Point ( 296, 8 );
            this.ELBtnOk.Name = "ELBtnOk";
            this.ELBtnOk.Size = new System.Drawing.Size ( 80, 24 );
            okStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            okStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            okStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            okStateStyles.PressedStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            this.ELBtnOk.StateStyles = okStateStyles;
            this.ELBtnOk.TabIndex = 18;
            okTextStyle.Text = "Ok";
            okTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            okTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            this.ELBtnOk.TextStyle = okTextStyle;
            this.ELBtnOk.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ButtonVisualStyles.Office2003;
            this.ELBtnOk.Click += new System.EventHandler ( this.ELBtnOk_Click );
            // 
            // ELRPTop
            // 
            Draterio.Windows.Forms.EntryLib.v1.ContainerStyle topContainerStyle = new Draterio.Windows.Forms.EntryLib.v1.ContainerStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle topBackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle topContainerBackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle topContainerBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.HeaderStyle topFooterStyle = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle topFooterBackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle topFooterFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle topFooterImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle topFooterTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent topFooterTextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            Draterio.Windows.Forms.EntryLib.v1.HeaderStyle topHeaderStyle = new Draterio.Windows.Forms.EntryLib.v1.HeaderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle topHeaderFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle topHeaderImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle topHeaderTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            this.ELRPTop.BackColor = System.Drawing.Color.Transparent;
            topBackgroundImageStyle.Image = ( (System.Drawing.Image)( resources.GetObject ( "backgroundImageStyle7.Image" ) ) );
            topBackgroundImageStyle.ImageIndent = new System.Drawing.Point ( 10, -10 );
            topContainerStyle.BackgroundImageStyle = topBackgroundImageStyle;
            topContainerBackgroundStyle.GradientAngle = 45F;
            topContainerStyle.BackgroundStyle = topContainerBackgroundStyle;
            topContainerBorderStyle.BorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            topContainerStyle.BorderStyle = topContainerBorderStyle;
            this.ELRPTop.Controls.Add ( this.ELCalBirthDate );
            this.ELRPTop.Controls.Add ( this.ELEBBirthDate );
            this.ELRPTop.Controls.Add ( this.ELEBFax );
            this.ELRPTop.Controls.Add ( this.ELEBPhone );
            this.ELRPTop.Controls.Add ( this.elLabel3 );
            this.ELRPTop.Controls.Add ( this.ELEBZipCode );
            this.ELRPTop.Controls.Add ( this.ELEBState );
            this.ELRPTop.Controls.Add ( this.elLabel2 );
            this.ELRPTop.Controls.Add ( this.ELEBAdress );
            this.ELRPTop.Controls.Add ( this.ELEBEMail );
            this.ELRPTop.Controls.Add ( this.ELEBCompany );
            this.ELRPTop.Controls.Add ( this.ELGrpLanguage );
            this.ELRPTop.Controls.Add ( this.ELEBPosition );
            this.ELRPTop.Controls.Add ( this.ELEBName );
            this.ELRPTop.Controls.Add ( this.ELLblContactPicture );
            this.ELRPTop.Controls.Add ( this.ELBtnClearImage );
            this.ELRPTop.Controls.Add ( this.ELBtnOpenImage );
            this.ELRPTop.Controls.Add ( this.ELCBTitle );
            this.ELRPTop.ContainerStyle = topContainerStyle;
            this.ELRPTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ELRPTop.Expanded = true;
            topFooterStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            topFooterBackgroundStyle.GradientAngle = 45F;
            topFooterStyle.BackgroundStyle = topFooterBackgroundStyle;
            topFooterStyle.ButtonStyle = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle ();
            topFooterFlashStyle.GradientAngle = 0F;
            topFooterFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            topFooterFlashStyle.SolidColor = System.Drawing.Color.FromArgb ( 253, 240, 191 );
            topFooterStyle.FlashStyle = topFooterFlashStyle;
            topFooterImageStyle.Image = ( (System.Drawing.Image)( resources.GetObject ( "foregroundImageStyle5.Image" ) ) );
            topFooterStyle.ForegroundImageStyle = topFooterImageStyle;
            topFooterStyle.Height = 24;
            topFooterTextStyle.ForeColor = System.Drawing.SystemColors.Window;
            topFooterTextStyle.Text = "Please enter the Contact Info into the proper fields.";
            topFooterTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            topFooterTextIndent.Left = 18;
            topFooterTextStyle.TextIndent = topFooterTextIndent;
            topFooterStyle.TextStyle = topFooterTextStyle;
            this.ELRPTop.FooterStyle = topFooterStyle;
            topHeaderStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            topHeaderStyle.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            topHeaderStyle.ButtonStyle = new Draterio.Windows.Forms.EntryLib.v1.HeaderButtonStyle ();
            topHeaderFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            topHeaderFlashStyle.SolidColor = System.Drawing.Color.FromArgb ( 253, 240, 191 );
            topHeaderStyle.FlashStyle = topHeaderFlashStyle;
            topHeaderImageStyle.Image = ( (System.Drawing.Image)( resources.GetObject ( "foregroundImageStyle6.Image" ) ) );
            topHeaderImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            topHeaderStyle.ForegroundImageStyle = topHeaderImageStyle;
            topHeaderStyle.Height = 36;
            topHeaderTextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            topHeaderTextStyle.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (System.Byte)( 162 ) ) );
            topHeaderTextStyle.ForeColor = System.Drawing.SystemColors.Window;
            topHeaderTextStyle.Text = "Contact Info";
            topHeaderTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            topHeaderTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            topHeaderTextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Shadow;
            topHeaderStyle.TextStyle = topHeaderTextStyle;
            this.ELRPTop.HeaderStyle = topHeaderStyle;
            this.ELRPTop.Location = new System.Drawing.Point ( 0, 0 );
            this.ELRPTop.Name = "ELRPTop";
            this.ELRPTop.Size = new System.Drawing.Size ( 472, 406 );
            this.ELRPTop.TabIndex = 1;
            // 
            // ELEBBirthDate
            // 
            Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle birthDateButtonStyle = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle ();
            Draterio.Windows.Forms.EntryLib.v1.ELEntryBoxButton birthDateDropDownButton = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBoxButton ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles birthDateDropDownStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle birthDateDropDownTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            Draterio.Windows.Forms.EntryLib.v1.ELEntryBoxButton birthDateClearButton = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBoxButton ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles birthDateClearStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle birthDateClearTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle birthDateCaptionStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape birthDateCaptionBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle birthDateCaptionBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle birthDateCaptionFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle birthDateCaptionSignImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles birthDateCaptionStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle birthDateCaptionTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle birthDateEditBoxStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape birthDateEditBoxBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle birthDateEditBoxBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles birthDateEditBoxStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.ValidationStyle birthDateValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle ();
            Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle birthDateDateTimeValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle ();
            birthDateButtonStyle.ButtonGap = 1;
            birthDateDropDownButton.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            birthDateDropDownButton.ButtonType = Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonTypes.DropDown;
            birthDateDropDownButton.DropDownControl = this.ELCalBirthDate;
            birthDateDropDownButton.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            birthDateDropDownStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle ();
            birthDateDropDownStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle ();
            birthDateDropDownStateStyles.PressedStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle ();
            birthDateDropDownButton.StateStyles = birthDateDropDownStateStyles;
            birthDateDropDownTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            birthDateDropDownButton.TextStyle = birthDateDropDownTextStyle;
            birthDateClearButton.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            birthDateClearButton.ButtonType = Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonTypes.Clear;
            birthDateClearButton.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            birthDateClearStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle ();
            birthDateClearStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle ();
            birthDateClearStateStyles.PressedStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle ();
            birthDateClearButton.StateStyles = birthDateClearStateStyles;
            birthDateClearTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            birthDateClearButton.TextStyle = birthDateClearTextStyle;
            birthDateButtonStyle.Buttons.Add ( birthDateDropDownButton );
            birthDateButtonStyle.Buttons.Add ( birthDateClearButton );
            this.ELEBBirthDate.ButtonStyle = birthDateButtonStyle;
            birthDateCaptionStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            birthDateCaptionStyle.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            birthDateCaptionBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            birthDateCaptionBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            birthDateCaptionBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            birthDateCaptionBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            birthDateCaptionBorderStyle.BorderShape = birthDateCaptionBorderShape;
            birthDateCaptionBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            birthDateCaptionStyle.BorderStyle = birthDateCaptionBorderStyle;
            birthDateCaptionFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            birthDateCaptionFlashStyle.SolidColor = System.Drawing.Color.FromArgb ( 253, 240, 191 );
            birthDateCaptionStyle.FlashStyle = birthDateCaptionFlashStyle;
            birthDateCaptionStyle.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            birthDateCaptionStyle.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Black;
            birthDateCaptionSignImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            birthDateCaptionStyle.SignImageStyle = birthDateCaptionSignImageStyle;
            birthDateCaptionStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            birthDateCaptionStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            birthDateCaptionStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            birthDateCaptionStyle.StateStyles = birthDateCaptionStateStyles;
            birthDateCaptionTextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            birthDateCaptionTextStyle.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold );
            birthDateCaptionTextStyle.ForeColor = System.Drawing.SystemColors.Window;
            birthDateCaptionTextStyle.Text = "Birth Date";
            birthDateCaptionTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            birthDateCaptionTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            birthDateCaptionTextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Shadow;
            birthDateCaptionStyle.TextStyle = birthDateCaptionTextStyle;
            this.ELEBBirthDate.CaptionStyle = birthDateCaptionStyle;
            birthDateEditBoxBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            birthDateEditBoxBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            birthDateEditBoxBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            birthDateEditBoxBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            birthDateEditBoxBorderStyle.BorderShape = birthDateEditBoxBorderShape;
            birthDateEditBoxBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            birthDateEditBoxStyle.BorderStyle = birthDateEditBoxBorderStyle;
            birthDateEditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            birthDateEditBoxStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            birthDateEditBoxStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            birthDateEditBoxStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            birthDateEditBoxStyle.StateStyles = birthDateEditBoxStateStyles;
            this.ELEBBirthDate.EditBoxStyle = birthDateEditBoxStyle;
            this.ELRPTop.SetFooterHintImage ( this.ELEBBirthDate, ( (System.Drawing.Image)( resources.GetObject ( "ELEBBirthDate.FooterHintImage" ) ) ) );
            this.ELRPTop.SetFooterHintText ( this.ELEBBirthDate, "Birthday of Contact. (Optional)" );
            this.ELEBBirthDate.Location = new System.Drawing.Point ( 8, 352 );
            this.ELEBBirthDate.Name = "ELEBBirthDate";
            this.ELRPTop.SetShowFooterHint ( this.ELEBBirthDate, true );
            this.ELEBBirthDate.Size = new System.Drawing.Size ( 296, 25 );
            this.ELEBBirthDate.TabIndex = 10;
            birthDateDateTimeValidationStyle.EntryType = Draterio.Windows.Forms.EntryLib.v1.DateTimeEntryTypes.Date;
            birthDateValidationStyle.DateTimeValidationStyle = birthDateDateTimeValidationStyle;
            birthDateValidationStyle.MaskValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle ();
            birthDateValidationStyle.NullType = Draterio.Windows.Forms.EntryLib.v1.NullTypes.NullAllowed;
            birthDateValidationStyle.NumericValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle ();
            birthDateValidationStyle.PasswordChar = '\0';
            birthDateValidationStyle.StringValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle ();
            birthDateValidationStyle.ValidationType = Draterio.Windows.Forms.EntryLib.v1.ValidationTypes.DateTime;
            this.ELEBBirthDate.ValidationStyle = birthDateValidationStyle;
            // 
            // ELEBFax
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle faxCaptionStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape faxCaptionBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle faxCaptionBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle faxCaptionFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle faxCaptionSignImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles faxCaptionStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle faxCaptionTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle faxEditBoxStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape faxEditBoxBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle faxEditBoxBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles faxEditBoxStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.ValidationStyle faxValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle ();
            Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle faxMaskValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle ();
            this.ELEBFax.ButtonStyle = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle ();
            faxCaptionStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            faxCaptionStyle.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            faxCaptionBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            faxCaptionBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            faxCaptionBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            faxCaptionBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            faxCaptionBorderStyle.BorderShape = faxCaptionBorderShape;
            faxCaptionBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            faxCaptionStyle.BorderStyle = faxCaptionBorderStyle;
            faxCaptionFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            faxCaptionFlashStyle.SolidColor = System.Drawing.Color.FromArgb ( 253, 240, 191 );
            faxCaptionStyle.FlashStyle = faxCaptionFlashStyle;
            faxCaptionStyle.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            faxCaptionStyle.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Black;
            faxCaptionSignImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            faxCaptionStyle.SignImageStyle = faxCaptionSignImageStyle;
            faxCaptionStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            faxCaptionStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            faxCaptionStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            faxCaptionStyle.StateStyles = faxCaptionStateStyles;
            faxCaptionTextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            faxCaptionTextStyle.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold );
            faxCaptionTextStyle.ForeColor = System.Drawing.SystemColors.Window;
            faxCaptionTextStyle.Text = "Fax";
            faxCaptionTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            faxCaptionTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            faxCaptionTextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Shadow;
            faxCaptionStyle.TextStyle = faxCaptionTextStyle;
            this.ELEBFax.CaptionStyle = faxCaptionStyle;
            faxEditBoxBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            faxEditBoxBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            faxEditBoxBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            faxEditBoxBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            faxEditBoxBorderStyle.BorderShape = faxEditBoxBorderShape;
            faxEditBoxBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            faxEditBoxStyle.BorderStyle = faxEditBoxBorderStyle;
            faxEditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            faxEditBoxStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            faxEditBoxStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            faxEditBoxStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            faxEditBoxStyle.StateStyles = faxEditBoxStateStyles;
            this.ELEBFax.EditBoxStyle = faxEditBoxStyle;
            this.ELRPTop.SetFooterHintImage ( this.ELEBFax, ( (System.Drawing.Image)( resources.GetObject ( "ELEBFax.FooterHintImage" ) ) ) );
            this.ELRPTop.SetFooterHintText ( this.ELEBFax, "Fax of Contact. (Optional)" );
            this.ELEBFax.Location = new System.Drawing.Point ( 8, 312 );
            this.ELEBFax.Name = "ELEBFax";
            this.ELRPTop.SetShowFooterHint ( this.ELEBFax, true );
            this.ELEBFax.Size = new System.Drawing.Size ( 296, 25 );
            this.ELEBFax.TabIndex = 9;
            faxValidationStyle.DateTimeValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle ();
            faxMaskValidationStyle.Mask = "(999)000-0000";
            faxValidationStyle.MaskValidationStyle = faxMaskValidationStyle;
            faxValidationStyle.NumericValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle ();
            faxValidationStyle.PasswordChar = '\0';
            faxValidationStyle.StringValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle ();
            faxValidationStyle.ValidationType = Draterio.Windows.Forms.EntryLib.v1.ValidationTypes.Mask;
            this.ELEBFax.ValidationStyle = faxValidationStyle;
            this.ELEBFax.Value = "(   )   -    ";
            // 
            // ELEBPhone
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle phoneCaptionStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape phoneCaptionBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle phoneCaptionBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle phoneCaptionFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle phoneCaptionSignImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles phoneCaptionStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle phoneCaptionTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle phoneEditBoxStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape phoneEditBoxBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle phoneEditBoxBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles phoneEditBoxStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.ValidationStyle phoneValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle ();
            Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle phoneMaskValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle ();
            this.ELEBPhone.ButtonStyle = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle ();
            phoneCaptionStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            phoneCaptionStyle.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            phoneCaptionBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            phoneCaptionBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            phoneCaptionBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            phoneCaptionBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            phoneCaptionBorderStyle.BorderShape = phoneCaptionBorderShape;
            phoneCaptionBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            phoneCaptionStyle.BorderStyle = phoneCaptionBorderStyle;
            phoneCaptionFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            phoneCaptionFlashStyle.SolidColor = System.Drawing.Color.FromArgb ( 253, 240, 191 );
            phoneCaptionStyle.FlashStyle = phoneCaptionFlashStyle;
            phoneCaptionStyle.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            phoneCaptionStyle.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Black;
            phoneCaptionSignImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            phoneCaptionStyle.SignImageStyle = phoneCaptionSignImageStyle;
            phoneCaptionStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            phoneCaptionStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            phoneCaptionStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            phoneCaptionStyle.StateStyles = phoneCaptionStateStyles;
            phoneCaptionTextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            phoneCaptionTextStyle.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold );
            phoneCaptionTextStyle.ForeColor = System.Drawing.SystemColors.Window;
            phoneCaptionTextStyle.Text = "Phone";
            phoneCaptionTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            phoneCaptionTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            phoneCaptionTextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Shadow;
            phoneCaptionStyle.TextStyle = phoneCaptionTextStyle;
            this.ELEBPhone.CaptionStyle = phoneCaptionStyle;
            phoneEditBoxBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            phoneEditBoxBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            phoneEditBoxBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            phoneEditBoxBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            phoneEditBoxBorderStyle.BorderShape = phoneEditBoxBorderShape;
            phoneEditBoxBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            phoneEditBoxStyle.BorderStyle = phoneEditBoxBorderStyle;
            phoneEditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            phoneEditBoxStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            phoneEditBoxStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            phoneEditBoxStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            phoneEditBoxStyle.StateStyles = phoneEditBoxStateStyles;
            this.ELEBPhone.EditBoxStyle = phoneEditBoxStyle;
            this.ELRPTop.SetFooterHintImage ( this.ELEBPhone, ( (System.Drawing.Image)( resources.GetObject ( "ELEBPhone.FooterHintImage" ) ) ) );
            this.ELRPTop.SetFooterHintText ( this.ELEBPhone, "Phone of Contact. (Optional)" );
            this.ELEBPhone.Location = new System.Drawing.Point ( 8, 280 );
            this.ELEBPhone.Name = "ELEBPhone";
            this.ELRPTop.SetShowFooterHint ( this.ELEBPhone, true );
            this.ELEBPhone.Size = new System.Drawing.Size ( 296, 25 );
            this.ELEBPhone.TabIndex = 8;
            phoneValidationStyle.DateTimeValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle ();
            phoneMaskValidationStyle.Mask = "(999)000-0000";
            phoneValidationStyle.MaskValidationStyle = phoneMaskValidationStyle;
            phoneValidationStyle.NumericValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle ();
            phoneValidationStyle.PasswordChar = '\0';
            phoneValidationStyle.StringValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle ();
            phoneValidationStyle.ValidationType = Draterio.Windows.Forms.EntryLib.v1.ValidationTypes.Mask;
            this.ELEBPhone.ValidationStyle = phoneValidationStyle;
            this.ELEBPhone.Value = "(   )   -    ";
            // 
            // elLabel3
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle label3BorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle label3TextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            this.elLabel3.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            this.elLabel3.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            label3BorderStyle.BorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            this.elLabel3.BorderStyle = label3BorderStyle;
            this.elLabel3.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            this.elLabel3.Location = new System.Drawing.Point ( 8, 344 );
            this.elLabel3.Name = "elLabel3";
            this.elLabel3.Size = new System.Drawing.Size ( 296, 1 );
            this.elLabel3.TabIndex = 14;
            label3TextStyle.Text = "elLabel2";
            label3TextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            this.elLabel3.TextStyle = label3TextStyle;
            // 
            // ELEBZipCode
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle zipCodeCaptionStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape zipCodeCaptionBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle zipCodeCaptionBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle zipCodeCaptionFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle zipCodeCaptionSignImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles zipCodeCaptionStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle zipCodeCaptionTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle zipCodeEditBoxStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape zipCodeEditBoxBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle zipCodeEditBoxBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles zipCodeEditBoxStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.ValidationStyle zipCodeValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle ();
            this.ELEBZipCode.ButtonStyle = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle ();
            zipCodeCaptionStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            zipCodeCaptionStyle.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            zipCodeCaptionBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            zipCodeCaptionBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            zipCodeCaptionBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            zipCodeCaptionBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            zipCodeCaptionBorderStyle.BorderShape = zipCodeCaptionBorderShape;
            zipCodeCaptionBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            zipCodeCaptionStyle.BorderStyle = zipCodeCaptionBorderStyle;
            zipCodeCaptionStyle.CaptionSize = 60;
            zipCodeCaptionFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            zipCodeCaptionFlashStyle.SolidColor = System.Drawing.Color.FromArgb ( 253, 240, 191 );
            zipCodeCaptionStyle.FlashStyle = zipCodeCaptionFlashStyle;
            zipCodeCaptionStyle.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            zipCodeCaptionStyle.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Black;
            zipCodeCaptionSignImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            zipCodeCaptionStyle.SignImageStyle = zipCodeCaptionSignImageStyle;
            zipCodeCaptionStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            zipCodeCaptionStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            zipCodeCaptionStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            zipCodeCaptionStyle.StateStyles = zipCodeCaptionStateStyles;
            zipCodeCaptionTextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            zipCodeCaptionTextStyle.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold );
            zipCodeCaptionTextStyle.ForeColor = System.Drawing.SystemColors.Window;
            zipCodeCaptionTextStyle.Text = "Zip Code";
            zipCodeCaptionTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            zipCodeCaptionTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            zipCodeCaptionTextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Shadow;
            zipCodeCaptionStyle.TextStyle = zipCodeCaptionTextStyle;
            this.ELEBZipCode.CaptionStyle = zipCodeCaptionStyle;
            zipCodeEditBoxBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            zipCodeEditBoxBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            zipCodeEditBoxBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            zipCodeEditBoxBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            zipCodeEditBoxBorderStyle.BorderShape = zipCodeEditBoxBorderShape;
            zipCodeEditBoxBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            zipCodeEditBoxStyle.BorderStyle = zipCodeEditBoxBorderStyle;
            zipCodeEditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            zipCodeEditBoxStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            zipCodeEditBoxStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            zipCodeEditBoxStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            zipCodeEditBoxStyle.StateStyles = zipCodeEditBoxStateStyles;
            this.ELEBZipCode.EditBoxStyle = zipCodeEditBoxStyle;
            this.ELRPTop.SetFooterHintImage ( this.ELEBZipCode, ( (System.Drawing.Image)( resources.GetObject ( "ELEBZipCode.FooterHintImage" ) ) ) );
            this.ELRPTop.SetFooterHintText ( this.ELEBZipCode, "Zipcode of physical adress. (Optional)" );
            this.ELEBZipCode.Location = new System.Drawing.Point ( 176, 248 );
            this.ELEBZipCode.Name = "ELEBZipCode";
            this.ELRPTop.SetShowFooterHint ( this.ELEBZipCode, true );
            this.ELEBZipCode.Size = new System.Drawing.Size ( 128, 25 );
            this.ELEBZipCode.TabIndex = 7;
            zipCodeValidationStyle.DateTimeValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle ();
            zipCodeValidationStyle.MaskValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle ();
            zipCodeValidationStyle.NumericValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle ();
            zipCodeValidationStyle.PasswordChar = '\0';
            zipCodeValidationStyle.StringValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle ();
            this.ELEBZipCode.ValidationStyle = zipCodeValidationStyle;
            this.ELEBZipCode.Value = "";
            // 
            // ELEBState
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle stateCaptionStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape stateCaptionBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle stateCaptionBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle stateCaptionFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle stateCaptionSignImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles stateCaptionStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle stateCaptionTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle stateEditBoxStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape stateEditBoxBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle stateEditBoxBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles stateEditBoxStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.ValidationStyle stateValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle ();
            this.ELEBState.ButtonStyle = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle ();
            stateCaptionStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            stateCaptionStyle.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            stateCaptionBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            stateCaptionBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            stateCaptionBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            stateCaptionBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            stateCaptionBorderStyle.BorderShape = stateCaptionBorderShape;
            stateCaptionBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            stateCaptionStyle.BorderStyle = stateCaptionBorderStyle;
            stateCaptionFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            stateCaptionFlashStyle.SolidColor = System.Drawing.Color.FromArgb ( 253, 240, 191 );
            stateCaptionStyle.FlashStyle = stateCaptionFlashStyle;
            stateCaptionStyle.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            stateCaptionStyle.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Black;
            stateCaptionSignImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            stateCaptionStyle.SignImageStyle = stateCaptionSignImageStyle;
            stateCaptionStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            stateCaptionStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            stateCaptionStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            stateCaptionStyle.StateStyles = stateCaptionStateStyles;
            stateCaptionTextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            stateCaptionTextStyle.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold );
            stateCaptionTextStyle.ForeColor = System.Drawing.SystemColors.Window;
            stateCaptionTextStyle.Text = "State";
            stateCaptionTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            stateCaptionTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            stateCaptionTextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Shadow;
            stateCaptionStyle.TextStyle = stateCaptionTextStyle;
            this.ELEBState.CaptionStyle = stateCaptionStyle;
            stateEditBoxBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            stateEditBoxBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            stateEditBoxBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            stateEditBoxBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            stateEditBoxBorderStyle.BorderShape = stateEditBoxBorderShape;
            stateEditBoxBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            stateEditBoxStyle.BorderStyle = stateEditBoxBorderStyle;
            stateEditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            stateEditBoxStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            stateEditBoxStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            stateEditBoxStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            stateEditBoxStyle.StateStyles = stateEditBoxStateStyles;
            this.ELEBState.EditBoxStyle = stateEditBoxStyle;
            this.ELRPTop.SetFooterHintImage ( this.ELEBState, ( (System.Drawing.Image)( resources.GetObject ( "ELEBState.FooterHintImage" ) ) ) );
            this.ELRPTop.SetFooterHintText ( this.ELEBState, "State of physical adress. (Optional)" );
            this.ELEBState.Location = new System.Drawing.Point ( 8, 248 );
            this.ELEBState.Name = "ELEBState";
            this.ELRPTop.SetShowFooterHint ( this.ELEBState, true );
            this.ELEBState.Size = new System.Drawing.Size ( 160, 25 );
            this.ELEBState.TabIndex = 6;
            stateValidationStyle.DateTimeValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle ();
            stateValidationStyle.MaskValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle ();
            stateValidationStyle.NumericValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle ();
            stateValidationStyle.PasswordChar = '\0';
            stateValidationStyle.StringValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle ();
            this.ELEBState.ValidationStyle = stateValidationStyle;
            this.ELEBState.Value = "";
            // 
            // elLabel2
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle label2BorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle label2TextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            this.elLabel2.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            this.elLabel2.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            label2BorderStyle.BorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            this.elLabel2.BorderStyle = label2BorderStyle;
            this.elLabel2.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            this.elLabel2.Location = new System.Drawing.Point ( 8, 208 );
            this.elLabel2.Name = "elLabel2";
            this.elLabel2.Size = new System.Drawing.Size ( 456, 1 );
            this.elLabel2.TabIndex = 10;
            label2TextStyle.Text = "elLabel2";
            label2TextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            this.elLabel2.TextStyle = label2TextStyle;
            // 
            // ELEBAdress
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle adressCaptionStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape adressCaptionBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle adressCaptionBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle adressCaptionFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle adressCaptionSignImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles adressCaptionStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle adressCaptionTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle adressEditBoxStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape adressEditBoxBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle adressEditBoxBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles adressEditBoxStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.ValidationStyle adressValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle ();
            this.ELEBAdress.ButtonStyle = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle ();
            adressCaptionStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            adressCaptionStyle.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            adressCaptionBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            adressCaptionBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            adressCaptionBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            adressCaptionBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            adressCaptionBorderStyle.BorderShape = adressCaptionBorderShape;
            adressCaptionBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            adressCaptionStyle.BorderStyle = adressCaptionBorderStyle;
            adressCaptionFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            adressCaptionFlashStyle.SolidColor = System.Drawing.Color.FromArgb ( 253, 240, 191 );
            adressCaptionStyle.FlashStyle = adressCaptionFlashStyle;
            adressCaptionStyle.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            adressCaptionStyle.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Black;
            adressCaptionSignImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            adressCaptionStyle.SignImageStyle = adressCaptionSignImageStyle;
            adressCaptionStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            adressCaptionStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            adressCaptionStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            adressCaptionStyle.StateStyles = adressCaptionStateStyles;
            adressCaptionTextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            adressCaptionTextStyle.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold );
            adressCaptionTextStyle.ForeColor = System.Drawing.SystemColors.Window;
            adressCaptionTextStyle.Text = "Adress";
            adressCaptionTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            adressCaptionTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            adressCaptionTextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Shadow;
            adressCaptionStyle.TextStyle = adressCaptionTextStyle;
            this.ELEBAdress.CaptionStyle = adressCaptionStyle;
            adressEditBoxBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            adressEditBoxBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            adressEditBoxBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            adressEditBoxBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            adressEditBoxBorderStyle.BorderShape = adressEditBoxBorderShape;
            adressEditBoxBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            adressEditBoxStyle.BorderStyle = adressEditBoxBorderStyle;
            adressEditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            adressEditBoxStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            adressEditBoxStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            adressEditBoxStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            adressEditBoxStyle.StateStyles = adressEditBoxStateStyles;
            this.ELEBAdress.EditBoxStyle = adressEditBoxStyle;
            this.ELRPTop.SetFooterHintImage ( this.ELEBAdress, ( (System.Drawing.Image)( resources.GetObject ( "ELEBAdress.FooterHintImage" ) ) ) );
            this.ELRPTop.SetFooterHintText ( this.ELEBAdress, "Physical adress of Contact. (Optional)" );
            this.ELEBAdress.Location = new System.Drawing.Point ( 8, 216 );
            this.ELEBAdress.Name = "ELEBAdress";
            this.ELRPTop.SetShowFooterHint ( this.ELEBAdress, true );
            this.ELEBAdress.Size = new System.Drawing.Size ( 296, 25 );
            this.ELEBAdress.TabIndex = 5;
            adressValidationStyle.DateTimeValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle ();
            adressValidationStyle.MaskValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle ();
            adressValidationStyle.NumericValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle ();
            adressValidationStyle.PasswordChar = '\0';
            adressValidationStyle.StringValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle ();
            this.ELEBAdress.ValidationStyle = adressValidationStyle;
            this.ELEBAdress.Value = "";
            // 
            // ELEBEMail
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle eMailCaptionStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape eMailCaptionBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle eMailCaptionBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle eMailCaptionFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle eMailCaptionSignImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles eMailCaptionStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle eMailCaptionTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle eMailEditBoxStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape eMailEditBoxBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle eMailEditBoxBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles eMailEditBoxStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.ValidationStyle eMailValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle ();
            this.ELEBEMail.ButtonStyle = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle ();
            eMailCaptionStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            eMailCaptionStyle.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            eMailCaptionBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            eMailCaptionBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            eMailCaptionBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            eMailCaptionBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            eMailCaptionBorderStyle.BorderShape = eMailCaptionBorderShape;
            eMailCaptionBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            eMailCaptionStyle.BorderStyle = eMailCaptionBorderStyle;
            eMailCaptionFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            eMailCaptionFlashStyle.SolidColor = System.Drawing.Color.FromArgb ( 253, 240, 191 );
            eMailCaptionStyle.FlashStyle = eMailCaptionFlashStyle;
            eMailCaptionStyle.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            eMailCaptionStyle.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Black;
            eMailCaptionSignImageStyle.Image = ( (System.Drawing.Image)( resources.GetObject ( "signImageStyle7.Image" ) ) );
            eMailCaptionSignImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            eMailCaptionStyle.SignImageStyle = eMailCaptionSignImageStyle;
            eMailCaptionStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            eMailCaptionStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            eMailCaptionStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            eMailCaptionStyle.StateStyles = eMailCaptionStateStyles;
            eMailCaptionTextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            eMailCaptionTextStyle.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold );
            eMailCaptionTextStyle.ForeColor = System.Drawing.SystemColors.Window;
            eMailCaptionTextStyle.Text = "E-Mail";
            eMailCaptionTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            eMailCaptionTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            eMailCaptionTextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Shadow;
            eMailCaptionStyle.TextStyle = eMailCaptionTextStyle;
            this.ELEBEMail.CaptionStyle = eMailCaptionStyle;
            eMailEditBoxBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            eMailEditBoxBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            eMailEditBoxBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            eMailEditBoxBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            eMailEditBoxBorderStyle.BorderShape = eMailEditBoxBorderShape;
            eMailEditBoxBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            eMailEditBoxStyle.BorderStyle = eMailEditBoxBorderStyle;
            eMailEditBoxStyle.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ( (System.Byte)( 162 ) ) );
            eMailEditBoxStyle.ForeColor = System.Drawing.Color.Blue;
            eMailEditBoxStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            eMailEditBoxStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            eMailEditBoxStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            eMailEditBoxStyle.StateStyles = eMailEditBoxStateStyles;
            this.ELEBEMail.EditBoxStyle = eMailEditBoxStyle;
            this.ELRPTop.SetFooterHintImage ( this.ELEBEMail, ( (System.Drawing.Image)( resources.GetObject ( "ELEBEMail.FooterHintImage" ) ) ) );
            this.ELRPTop.SetFooterHintText ( this.ELEBEMail, "E-Mail of Contact. (Required)" );
            this.ELEBEMail.Location = new System.Drawing.Point ( 8, 176 );
            this.ELEBEMail.Name = "ELEBEMail";
            this.ELRPTop.SetShowFooterHint ( this.ELEBEMail, true );
            this.ELEBEMail.Size = new System.Drawing.Size ( 296, 25 );
            this.ELEBEMail.TabIndex = 4;
            eMailValidationStyle.DateTimeValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle ();
            eMailValidationStyle.MaskValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle ();
            eMailValidationStyle.NumericValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle ();
            eMailValidationStyle.PasswordChar = '\0';
            eMailValidationStyle.StringValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle ();
            this.ELEBEMail.ValidationStyle = eMailValidationStyle;
            this.ELEBEMail.Value = "";
            // 
            // ELEBCompany
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle companyCaptionStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape companyCaptionBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle companyCaptionBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle companyCaptionFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle companyCaptionSignImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles companyCaptionStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle companyCaptionTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle companyEditBoxStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape companyEditBoxBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle companyEditBoxBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles companyEditBoxStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.ValidationStyle companyValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle ();
            this.ELEBCompany.ButtonStyle = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle ();
            companyCaptionStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            companyCaptionStyle.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            companyCaptionBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            companyCaptionBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            companyCaptionBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            companyCaptionBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            companyCaptionBorderStyle.BorderShape = companyCaptionBorderShape;
            companyCaptionBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            companyCaptionStyle.BorderStyle = companyCaptionBorderStyle;
            companyCaptionFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            companyCaptionFlashStyle.SolidColor = System.Drawing.Color.FromArgb ( 253, 240, 191 );
            companyCaptionStyle.FlashStyle = companyCaptionFlashStyle;
            companyCaptionStyle.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            companyCaptionStyle.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Black;
            companyCaptionSignImageStyle.Image = ( (System.Drawing.Image)( resources.GetObject ( "signImageStyle8.Image" ) ) );
            companyCaptionSignImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            companyCaptionStyle.SignImageStyle = companyCaptionSignImageStyle;
            companyCaptionStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            companyCaptionStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            companyCaptionStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            companyCaptionStyle.StateStyles = companyCaptionStateStyles;
            companyCaptionTextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            companyCaptionTextStyle.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold );
            companyCaptionTextStyle.ForeColor = System.Drawing.SystemColors.Window;
            companyCaptionTextStyle.Text = "Company";
            companyCaptionTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            companyCaptionTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            companyCaptionTextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Shadow;
            companyCaptionStyle.TextStyle = companyCaptionTextStyle;
            this.ELEBCompany.CaptionStyle = companyCaptionStyle;
            companyEditBoxBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            companyEditBoxBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            companyEditBoxBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            companyEditBoxBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            companyEditBoxBorderStyle.BorderShape = companyEditBoxBorderShape;
            companyEditBoxBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            companyEditBoxStyle.BorderStyle = companyEditBoxBorderStyle;
            companyEditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            companyEditBoxStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            companyEditBoxStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            companyEditBoxStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            companyEditBoxStyle.StateStyles = companyEditBoxStateStyles;
            this.ELEBCompany.EditBoxStyle = companyEditBoxStyle;
            this.ELRPTop.SetFooterHintImage ( this.ELEBCompany, ( (System.Drawing.Image)( resources.GetObject ( "ELEBCompany.FooterHintImage" ) ) ) );
            this.ELRPTop.SetFooterHintText ( this.ELEBCompany, "Company of Contact. (Required)" );
            this.ELEBCompany.Location = new System.Drawing.Point ( 8, 144 );
            this.ELEBCompany.Name = "ELEBCompany";
            this.ELRPTop.SetShowFooterHint ( this.ELEBCompany, true );
            this.ELEBCompany.Size = new System.Drawing.Size ( 296, 25 );
            this.ELEBCompany.TabIndex = 3;
            companyValidationStyle.DateTimeValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle ();
            companyValidationStyle.MaskValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle ();
            companyValidationStyle.NumericValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle ();
            companyValidationStyle.PasswordChar = '\0';
            companyValidationStyle.StringValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle ();
            this.ELEBCompany.ValidationStyle = companyValidationStyle;
            this.ELEBCompany.Value = "";
            // 
            // ELGrpLanguage
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle languageBackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape languageBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle languageBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.GroupBoxCaptionStyle languageCaptionStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.GroupBoxCaptionStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle languageCaptionBackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape languageCaptionBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle languageCaptionBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle languageCaptionTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            this.ELGrpLanguage.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            languageBackgroundStyle.GradientAngle = 45F;
            languageBackgroundStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
            this.ELGrpLanguage.BackgroundStyle = languageBackgroundStyle;
            languageBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            languageBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            languageBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            languageBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            languageBorderStyle.BorderShape = languageBorderShape;
            this.ELGrpLanguage.BorderStyle = languageBorderStyle;
            languageCaptionStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            languageCaptionBackgroundStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            languageCaptionBackgroundStyle.SolidColor = System.Drawing.SystemColors.ActiveCaption;
            languageCaptionStyle.BackgroundStyle = languageCaptionBackgroundStyle;
            languageCaptionBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
            languageCaptionBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
            languageCaptionBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
            languageCaptionBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Circle;
            languageCaptionBorderStyle.BorderShape = languageCaptionBorderShape;
            languageCaptionBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            languageCaptionStyle.BorderStyle = languageCaptionBorderStyle;
            languageCaptionStyle.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            languageCaptionTextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            languageCaptionTextStyle.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold );
            languageCaptionTextStyle.ForeColor = System.Drawing.SystemColors.Window;
            languageCaptionTextStyle.Text = "Contact Type";
            languageCaptionTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            languageCaptionTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            languageCaptionTextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Shadow;
            languageCaptionStyle.TextStyle = languageCaptionTextStyle;
            this.ELGrpLanguage.CaptionStyle = languageCaptionStyle;
            this.ELGrpLanguage.Controls.Add ( this.elRadioButton3 );
            this.ELGrpLanguage.Controls.Add ( this.elRadioButton2 );
            this.ELGrpLanguage.Controls.Add ( this.elRadioButton1 );
            this.ELGrpLanguage.Location = new System.Drawing.Point ( 320, 216 );
            this.ELGrpLanguage.Name = "ELGrpLanguage";
            this.ELGrpLanguage.Size = new System.Drawing.Size ( 144, 112 );
            this.ELGrpLanguage.TabIndex = 11;
            // 
            // ELEBPosition
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle positionCaptionStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape positionCaptionBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle positionCaptionBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle positionCaptionFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle positionCaptionSignImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles positionCaptionStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle positionCaptionTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle positionEditBoxStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape positionEditBoxBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle positionEditBoxBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles positionEditBoxStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.ValidationStyle positionValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle ();
            this.ELEBPosition.ButtonStyle = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle ();
            positionCaptionStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            positionCaptionStyle.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            positionCaptionBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            positionCaptionBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            positionCaptionBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            positionCaptionBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            positionCaptionBorderStyle.BorderShape = positionCaptionBorderShape;
            positionCaptionBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            positionCaptionStyle.BorderStyle = positionCaptionBorderStyle;
            positionCaptionFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            positionCaptionFlashStyle.SolidColor = System.Drawing.Color.FromArgb ( 253, 240, 191 );
            positionCaptionStyle.FlashStyle = positionCaptionFlashStyle;
            positionCaptionStyle.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            positionCaptionStyle.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Black;
            positionCaptionSignImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            positionCaptionStyle.SignImageStyle = positionCaptionSignImageStyle;
            positionCaptionStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            positionCaptionStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            positionCaptionStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            positionCaptionStyle.StateStyles = positionCaptionStateStyles;
            positionCaptionTextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            positionCaptionTextStyle.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold );
            positionCaptionTextStyle.ForeColor = System.Drawing.SystemColors.Window;
            positionCaptionTextStyle.Text = "Position";
            positionCaptionTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            positionCaptionTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            positionCaptionTextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Shadow;
            positionCaptionStyle.TextStyle = positionCaptionTextStyle;
            this.ELEBPosition.CaptionStyle = positionCaptionStyle;
            positionEditBoxBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            positionEditBoxBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            positionEditBoxBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            positionEditBoxBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            positionEditBoxBorderStyle.BorderShape = positionEditBoxBorderShape;
            positionEditBoxBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            positionEditBoxStyle.BorderStyle = positionEditBoxBorderStyle;
            positionEditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            positionEditBoxStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            positionEditBoxStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            positionEditBoxStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            positionEditBoxStyle.StateStyles = positionEditBoxStateStyles;
            this.ELEBPosition.EditBoxStyle = positionEditBoxStyle;
            this.ELRPTop.SetFooterHintImage ( this.ELEBPosition, ( (System.Drawing.Image)( resources.GetObject ( "ELEBPosition.FooterHintImage" ) ) ) );
            this.ELRPTop.SetFooterHintText ( this.ELEBPosition, "Position of Contact. (Optional)" );
            this.ELEBPosition.Location = new System.Drawing.Point ( 8, 112 );
            this.ELEBPosition.Name = "ELEBPosition";
            this.ELRPTop.SetShowFooterHint ( this.ELEBPosition, true );
            this.ELEBPosition.Size = new System.Drawing.Size ( 296, 25 );
            this.ELEBPosition.TabIndex = 2;
            positionValidationStyle.DateTimeValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle ();
            positionValidationStyle.MaskValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle ();
            positionValidationStyle.NumericValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle ();
            positionValidationStyle.PasswordChar = '\0';
            positionValidationStyle.StringValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle ();
            this.ELEBPosition.ValidationStyle = positionValidationStyle;
            this.ELEBPosition.Value = "";
            // 
            // ELEBName
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle nameCaptionStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape nameCaptionBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle nameCaptionBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle nameCaptionFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle nameCaptionSignImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles nameCaptionStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle nameCaptionTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle nameEditBoxStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape nameEditBoxBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle nameEditBoxBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles nameEditBoxStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.ValidationStyle nameValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle ();
            this.ELEBName.ButtonStyle = new Draterio.Windows.Forms.EntryLib.v1.EntryBoxButtonStyle ();
            nameCaptionStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            nameCaptionStyle.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            nameCaptionBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            nameCaptionBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            nameCaptionBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            nameCaptionBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            nameCaptionBorderStyle.BorderShape = nameCaptionBorderShape;
            nameCaptionBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            nameCaptionStyle.BorderStyle = nameCaptionBorderStyle;
            nameCaptionFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            nameCaptionFlashStyle.SolidColor = System.Drawing.Color.FromArgb ( 253, 240, 191 );
            nameCaptionStyle.FlashStyle = nameCaptionFlashStyle;
            nameCaptionStyle.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            nameCaptionStyle.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Black;
            nameCaptionSignImageStyle.Image = ( (System.Drawing.Image)( resources.GetObject ( "signImageStyle10.Image" ) ) );
            nameCaptionSignImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            nameCaptionStyle.SignImageStyle = nameCaptionSignImageStyle;
            nameCaptionStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            nameCaptionStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            nameCaptionStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            nameCaptionStyle.StateStyles = nameCaptionStateStyles;
            nameCaptionTextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            nameCaptionTextStyle.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold );
            nameCaptionTextStyle.ForeColor = System.Drawing.SystemColors.Window;
            nameCaptionTextStyle.Text = "Name";
            nameCaptionTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            nameCaptionTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            nameCaptionTextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Shadow;
            nameCaptionStyle.TextStyle = nameCaptionTextStyle;
            this.ELEBName.CaptionStyle = nameCaptionStyle;
            nameEditBoxBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            nameEditBoxBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            nameEditBoxBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            nameEditBoxBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            nameEditBoxBorderStyle.BorderShape = nameEditBoxBorderShape;
            nameEditBoxBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            nameEditBoxStyle.BorderStyle = nameEditBoxBorderStyle;
            nameEditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            nameEditBoxStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            nameEditBoxStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            nameEditBoxStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            nameEditBoxStyle.StateStyles = nameEditBoxStateStyles;
            this.ELEBName.EditBoxStyle = nameEditBoxStyle;
            this.ELRPTop.SetFooterHintImage ( this.ELEBName, ( (System.Drawing.Image)( resources.GetObject ( "ELEBName.FooterHintImage" ) ) ) );
            this.ELRPTop.SetFooterHintText ( this.ELEBName, "Name of Contact. (Required)" );
            this.ELEBName.Location = new System.Drawing.Point ( 8, 80 );
            this.ELEBName.Name = "ELEBName";
            this.ELRPTop.SetShowFooterHint ( this.ELEBName, true );
            this.ELEBName.Size = new System.Drawing.Size ( 296, 25 );
            this.ELEBName.TabIndex = 1;
            nameValidationStyle.DateTimeValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.DateTimeValidationStyle ();
            nameValidationStyle.MaskValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.MaskValidationStyle ();
            nameValidationStyle.NumericValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.NumericValidationStyle ();
            nameValidationStyle.PasswordChar = '\0';
            nameValidationStyle.StringValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.StringValidationStyle ();
            this.ELEBName.ValidationStyle = nameValidationStyle;
            this.ELEBName.Value = "";
            // 
            // ELLblContactPicture
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle pictureBackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle pictureBackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape pictureBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle pictureBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle pictureForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle pictureTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            pictureBackgroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ELLblContactPicture.BackgroundImageStyle = pictureBackgroundImageStyle;
            pictureBackgroundStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            pictureBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            this.ELLblContactPicture.BackgroundStyle = pictureBackgroundStyle;
            pictureBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            pictureBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            pictureBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            pictureBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            pictureBorderStyle.BorderShape = pictureBorderShape;
            this.ELLblContactPicture.BorderStyle = pictureBorderStyle;
            pictureForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ELLblContactPicture.ForegroundImageStyle = pictureForegroundImageStyle;
            this.ELLblContactPicture.Location = new System.Drawing.Point ( 320, 48 );
            this.ELLblContactPicture.Name = "ELLblContactPicture";
            this.ELLblContactPicture.Size = new System.Drawing.Size ( 144, 120 );
            this.ELLblContactPicture.TabIndex = 3;
            this.ELLblContactPicture.TabStop = false;
            pictureTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            this.ELLblContactPicture.TextStyle = pictureTextStyle;
            this.ELLblContactPicture.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Office2003;
            // 
            // ELBtnClearImage
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape clearBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle clearBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle clearForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles clearStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle clearTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            this.ELBtnClearImage.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            this.ELBtnClearImage.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            clearBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            clearBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            clearBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            clearBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            clearBorderStyle.BorderShape = clearBorderShape;
            this.ELBtnClearImage.BorderStyle = clearBorderStyle;
            clearForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ELBtnClearImage.ForegroundImageStyle = clearForegroundImageStyle;
            this.ELBtnClearImage.Location = new System.Drawing.Point ( 400, 176 );
            this.ELBtnClearImage.Name = "ELBtnClearImage";
            this.ELBtnClearImage.Size = new System.Drawing.Size ( 64, 24 );
            clearStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            clearStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            clearStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            clearStateStyles.PressedStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            this.ELBtnClearImage.StateStyles = clearStateStyles;
            this.ELBtnClearImage.TabIndex = 13;
            clearTextStyle.Text = "Clear";
            clearTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            clearTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            this.ELBtnClearImage.TextStyle = clearTextStyle;
            this.ELBtnClearImage.Click += new System.EventHandler ( this.ELBtnClearImage_Click );
            // 
            // ELBtnOpenImage
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape openBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle openBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle openForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles openStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle openDisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle openFocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle openHoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle openPressedStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle openTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent openTextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            this.ELBtnOpenImage.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            this.ELBtnOpenImage.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            openBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            openBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            openBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            openBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            openBorderStyle.BorderShape = openBorderShape;
            this.ELBtnOpenImage.BorderStyle = openBorderStyle;
            openForegroundImageStyle.Image = ( (System.Drawing.Image)( resources.GetObject ( "foregroundImageStyle24.Image" ) ) );
            openForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ELBtnOpenImage.ForegroundImageStyle = openForegroundImageStyle;
            this.ELBtnOpenImage.Location = new System.Drawing.Point ( 320, 176 );
            this.ELBtnOpenImage.Name = "ELBtnOpenImage";
            this.ELBtnOpenImage.Size = new System.Drawing.Size ( 64, 24 );
            openDisabledStyle.TextFont = new System.Drawing.Font ( "Microsoft Sans Serif", 8F );
            openStateStyles.DisabledStyle = openDisabledStyle;
            openFocusStyle.TextFont = new System.Drawing.Font ( "Microsoft Sans Serif", 8F );
            openStateStyles.FocusStyle = openFocusStyle;
            openHoverStyle.TextFont = new System.Drawing.Font ( "Microsoft Sans Serif", 8F );
            openStateStyles.HoverStyle = openHoverStyle;
            openPressedStyle.TextFont = new System.Drawing.Font ( "Microsoft Sans Serif", 8F );
            openStateStyles.PressedStyle = openPressedStyle;
            this.ELBtnOpenImage.StateStyles = openStateStyles;
            this.ELBtnOpenImage.TabIndex = 12;
            openTextStyle.Text = "Open";
            openTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            openTextIndent.Left = 10;
            openTextStyle.TextIndent = openTextIndent;
            this.ELBtnOpenImage.TextStyle = openTextStyle;
            this.ELBtnOpenImage.Click += new System.EventHandler ( this.ELBtnOpenImage_Click );
            // 
            // ELCBTitle
            // 
            Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton titleButton = new Draterio.Windows.Forms.EntryLib.v1.ELComboBoxButton ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles titleButtonStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle titleButtonTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle titleCaptionStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape titleCaptionBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle titleCaptionBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle titleCaptionFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle titleCaptionSignImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.SignImageStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles titleCaptionStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle titleCaptionTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle titleDropDownBackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle titleEditBoxStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape titleEditBoxBorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle titleEditBoxBorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles titleEditBoxStateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem titleItem1 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem ();
            Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem titleItem2 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem ();
            Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem titleItem3 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem ();
            Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem titleItem4 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem ();
            Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem titleItem5 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem ();
            Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem titleItem6 = new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem ();
            titleButton.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            titleButton.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            titleButtonStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle ();
            titleButtonStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle ();
            titleButtonStateStyles.PressedStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonStateStyle ();
            titleButton.StateStyles = titleButtonStateStyles;
            titleButtonTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            titleButton.TextStyle = titleButtonTextStyle;
            this.ELCBTitle.ButtonStyle = titleButton;
            titleCaptionStyle.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            titleCaptionStyle.BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            titleCaptionBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            titleCaptionBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            titleCaptionBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            titleCaptionBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            titleCaptionBorderStyle.BorderShape = titleCaptionBorderShape;
            titleCaptionBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            titleCaptionStyle.BorderStyle = titleCaptionBorderStyle;
            titleCaptionFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            titleCaptionFlashStyle.SolidColor = System.Drawing.Color.FromArgb ( 253, 240, 191 );
            titleCaptionStyle.FlashStyle = titleCaptionFlashStyle;
            titleCaptionStyle.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            titleCaptionStyle.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Black;
            titleCaptionSignImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            titleCaptionStyle.SignImageStyle = titleCaptionSignImageStyle;
            titleCaptionStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            titleCaptionStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            titleCaptionStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            titleCaptionStyle.StateStyles = titleCaptionStateStyles;
            titleCaptionTextStyle.BackColor = System.Drawing.SystemColors.ControlText;
            titleCaptionTextStyle.Font = new System.Drawing.Font ( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold );
            titleCaptionTextStyle.ForeColor = System.Drawing.SystemColors.Window;
            titleCaptionTextStyle.Text = "Title";
            titleCaptionTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            titleCaptionTextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            titleCaptionTextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.Shadow;
            titleCaptionStyle.TextStyle = titleCaptionTextStyle;
            this.ELCBTitle.CaptionStyle = titleCaptionStyle;
            this.ELCBTitle.CheckedDisplaySeparator = ',';
            this.ELCBTitle.DropDownBackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            titleDropDownBackgroundStyle.GradientAngle = 45F;
            titleDropDownBackgroundStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
            titleDropDownBackgroundStyle.SolidColor = System.Drawing.SystemColors.Window;
            this.ELCBTitle.DropDownBackgroundStyle = titleDropDownBackgroundStyle;
            titleEditBoxBorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            titleEditBoxBorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            titleEditBoxBorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            titleEditBoxBorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Rectangle;
            titleEditBoxBorderStyle.BorderShape = titleEditBoxBorderShape;
            titleEditBoxBorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            titleEditBoxStyle.BorderStyle = titleEditBoxBorderStyle;
            titleEditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            titleEditBoxStateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            titleEditBoxStateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            titleEditBoxStateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.EditBoxStateStyle ();
            titleEditBoxStyle.StateStyles = titleEditBoxStateStyles;
            this.ELCBTitle.EditBoxStyle = titleEditBoxStyle;
            this.ELRPTop.SetFooterHintImage ( this.ELCBTitle, ( (System.Drawing.Image)( resources.GetObject ( "ELCBTitle.FooterHintImage" ) ) ) );
            this.ELRPTop.SetFooterHintText ( this.ELCBTitle, "Title of Contact. (Optional)" );
            this.ELCBTitle.ImageList = this.imageList1;
            titleItem1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            titleItem1.ImageIndex = 0;
            titleItem1.Selected = false;
            titleItem1.Value = "Dr.";
            titleItem2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            titleItem2.ImageIndex = 0;
            titleItem2.Selected = false;
            titleItem2.Value = "Miss";
            titleItem3.CheckState = System.Windows.Forms.CheckState.Unchecked;
            titleItem3.ImageIndex = 0;
            titleItem3.Selected = false;
            titleItem3.Value = "Mr.";
            titleItem4.CheckState = System.Windows.Forms.CheckState.Unchecked;
            titleItem4.ImageIndex = 0;
            titleItem4.Selected = false;
            titleItem4.Value = "Mrs.";
            titleItem5.CheckState = System.Windows.Forms.CheckState.Unchecked;
            titleItem5.ImageIndex = 0;
            titleItem5.Selected = false;
            titleItem5.Value = "Ms.";
            titleItem6.CheckState = System.Windows.Forms.CheckState.Unchecked;
            titleItem6.ImageIndex = 0;
            titleItem6.Selected = false;
            titleItem6.Value = "Prof.";
            this.ELCBTitle.Items.Add ( titleItem1 );
            this.ELCBTitle.Items.Add ( titleItem2 );
            this.ELCBTitle.Items.Add ( titleItem3 );
            this.ELCBTitle.Items.Add ( titleItem4 );
            this.ELCBTitle.Items.Add ( titleItem5 );
            this.ELCBTitle.Items.Add ( titleItem6 );
            this.ELCBTitle.Location = new System.Drawing.Point ( 8, 48 );
            this.ELCBTitle.Name = "ELCBTitle";
            this.ELRPTop.SetShowFooterHint ( this.ELCBTitle, true );
            this.ELCBTitle.Size = new System.Drawing.Size ( 296, 28 );
            this.ELCBTitle.TabIndex = 0;
            // 
            // imageList1
            // 
            this.imageList1.ImageSize = new System.Drawing.Size ( 16, 16 );
            this.imageList1.ImageStream = ( (System.Windows.Forms.ImageListStreamer)( resources.GetObject ( "imageList1.ImageStream" ) ) );
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // OFile
            // 
            this.OFile.Filter = "Image Files|*.bmp;*.gif;*.jpg;*jpeg;*.png";
            this.OFile.Title = "Open Contact Picture...";
            // 
            // elRadioButton1
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle radio1BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle radio1BorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles radio1StateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle radio1TextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            this.elRadioButton1.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            radio1BackgroundStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
            this.elRadioButton1.BackgroundStyle = radio1BackgroundStyle;
            radio1BorderStyle.BorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            radio1BorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            this.elRadioButton1.BorderStyle = radio1BorderStyle;
            this.elRadioButton1.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            this.elRadioButton1.Location = new System.Drawing.Point ( 8, 32 );
            this.elRadioButton1.Name = "elRadioButton1";
            this.elRadioButton1.Size = new System.Drawing.Size ( 104, 24 );
            radio1StateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            radio1StateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            radio1StateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            radio1StateStyles.PressedStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            this.elRadioButton1.StateStyles = radio1StateStyles;
            this.elRadioButton1.TabIndex = 0;
            radio1TextStyle.Text = "Bussiness";
            radio1TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            radio1TextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            this.elRadioButton1.TextStyle = radio1TextStyle;
            this.elRadioButton1.Value = false;
            this.elRadioButton1.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.CheckBoxVisualStyles.Office2003;
            // 
            // elRadioButton2
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle radio2BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle radio2BorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles radio2StateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle radio2TextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            this.elRadioButton2.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            radio2BackgroundStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
            this.elRadioButton2.BackgroundStyle = radio2BackgroundStyle;
            radio2BorderStyle.BorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            radio2BorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            this.elRadioButton2.BorderStyle = radio2BorderStyle;
            this.elRadioButton2.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            this.elRadioButton2.Location = new System.Drawing.Point ( 8, 56 );
            this.elRadioButton2.Name = "elRadioButton2";
            this.elRadioButton2.Size = new System.Drawing.Size ( 104, 24 );
            radio2StateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            radio2StateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            radio2StateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            radio2StateStyles.PressedStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            this.elRadioButton2.StateStyles = radio2StateStyles;
            this.elRadioButton2.TabIndex = 1;
            radio2TextStyle.Text = "Friend";
            radio2TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            radio2TextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            this.elRadioButton2.TextStyle = radio2TextStyle;
            this.elRadioButton2.Value = false;
            this.elRadioButton2.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.CheckBoxVisualStyles.Office2003;
            // 
            // elRadioButton3
            // 
            Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle radio3BackgroundStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle radio3BorderStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderStyle ();
            Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles radio3StateStyles = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyles ();
            Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle radio3TextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle ();
            this.elRadioButton3.BackgroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.BackgroundImageStyle ();
            radio3BackgroundStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
            this.elRadioButton3.BackgroundStyle = radio3BackgroundStyle;
            radio3BorderStyle.BorderShape = new Draterio.Windows.Forms.EntryLib.v1.Common.BorderShape ();
            radio3BorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
            this.elRadioButton3.BorderStyle = radio3BorderStyle;
            this.elRadioButton3.ForegroundImageStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.ForegroundImageStyle ();
            this.elRadioButton3.Location = new System.Drawing.Point ( 8, 80 );
            this.elRadioButton3.Name = "elRadioButton3";
            this.elRadioButton3.Size = new System.Drawing.Size ( 104, 24 );
            radio3StateStyles.DisabledStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            radio3StateStyles.FocusStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            radio3StateStyles.HoverStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            radio3StateStyles.PressedStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.StateStyle ();
            this.elRadioButton3.StateStyles = radio3StateStyles;
            this.elRadioButton3.TabIndex = 2;
            radio3TextStyle.Text = "Family";
            radio3TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            radio3TextStyle.TextIndent = new Draterio.Windows.Forms.EntryLib.v1.Common.TextIndent ();
            this.elRadioButton3.TextStyle = radio3TextStyle;
            this.elRadioButton3.Value = false;
            this.elRadioButton3.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.CheckBoxVisualStyles.Office2003;
            // 
            // FrmContactInfo
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size ( 5, 13 );
            this.ClientSize = new System.Drawing.Size ( 472, 446 );
            this.Controls.Add ( this.ELRPTop );
            this.Controls.Add ( this.ELCtnBotom );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmContactInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Contact Info Sample";
            this.Load += new System.EventHandler ( this.FrmContactInfo_Load );
            ( (System.ComponentModel.ISupportInitialize)( this.ELCalBirthDate ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.ELCtnBotom ) ).EndInit ();
            this.ELCtnBotom.ResumeLayout ( false );
            ( (System.ComponentModel.ISupportInitialize)( this.ELBtnCancel ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.ELBtnOk ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.ELRPTop ) ).EndInit ();
            this.ELRPTop.ResumeLayout ( false );
            ( (System.ComponentModel.ISupportInitialize)( this.ELEBBirthDate ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.ELEBFax ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.ELEBPhone ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.elLabel3 ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.ELEBZipCode ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.ELEBState ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.elLabel2 ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.ELEBAdress ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.ELEBEMail ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.ELEBCompany ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.ELGrpLanguage ) ).EndInit ();
            this.ELGrpLanguage.ResumeLayout ( false );
            ( (System.ComponentModel.ISupportInitialize)( this.ELEBPosition ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.ELEBName ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.ELLblContactPicture ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.ELBtnClearImage ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.ELBtnOpenImage ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.ELCBTitle ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.elRadioButton1 ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.elRadioButton2 ) ).EndInit ();
            ( (System.ComponentModel.ISupportInitialize)( this.elRadioButton3 ) ).EndInit ();
            this.ResumeLayout ( false );

        }
		#endregion


        /// <summary>
        /// Runs all three checks instead of stopping at the first failure, so every empty required
        /// field flashes at once. Text that is only whitespace counts as empty after Trim.
        /// </summary>
        private void ELBtnOk_Click ( object sender, System.EventArgs e )
        {
            bool allRequiredFilled = true;

            if ( ELEBName.Text.Trim () == "" )
            {
                ELEBName.FlashCaption ();
                allRequiredFilled = false;
            }

            if ( ELEBCompany.Text.Trim () == "" )
            {
                ELEBCompany.FlashCaption ();
                allRequiredFilled = false;
            }

            if ( ELEBEMail.Text.Trim () == "" )
            {
                ELEBEMail.FlashCaption ();
                allRequiredFilled = false;
            }

            // If any required field was blank, the form stays open so the user can fill it in.
            if ( allRequiredFilled )
            {
                this.Close ();
            }
        }

        private void FrmContactInfo_Load ( object sender, System.EventArgs e )
        {
            // Overrides the fixed designer date with the current date and time each time the form
            // loads.
            ELCalBirthDate.TodayDate = System.DateTime.Now;
        }

        private void ELBtnOpenImage_Click ( object sender, System.EventArgs e )
        {
            // If the dialog is cancelled, the current picture stays as it is.
            if ( OFile.ShowDialog () == DialogResult.OK )
            {
                // The dialog filter offers only image extensions, and FromFile decodes the chosen
                // file.
                ELLblContactPicture.ForegroundImageStyle.Image = System.Drawing.Image.FromFile ( OFile.FileName );
            }
        }

        private void ELBtnClearImage_Click ( object sender, System.EventArgs e )
        {
            // Setting the image to null leaves the label showing only its solid window-colour
            // background.
            ELLblContactPicture.ForegroundImageStyle.Image = null;
        }


        private void ELBtnCancel_Click ( object sender, System.EventArgs e )
        {
            // Closes without checking any fields.
            this.Close ();
        }
	}
}
