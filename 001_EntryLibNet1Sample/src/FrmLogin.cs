using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.Common;

namespace EntryLibNet1Sample
{
	/// <summary>
	/// Login screen sample: a user name and a password entry box with Ok and Cancel.
	/// </summary>
	public class FrmLogin : System.Windows.Forms.Form
	{
		private ELContainer ELCtnTop;
		private ELContainer ELCtnBottom;
		private ELEntryBox ELEBUserName;
		private ELEntryBox ELEBPassword;
		private ELButton ELBtnOk;
		private ELButton ELBtnCancel;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FrmLogin()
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
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle userNameCaptionStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle userNameCaptionFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle passwordCaptionStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.CaptionStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle passwordCaptionFlashStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.PaintStyle();
			Draterio.Windows.Forms.EntryLib.v1.ValidationStyle passwordValidationStyle = new Draterio.Windows.Forms.EntryLib.v1.ValidationStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle okTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle cancelTextStyle = new Draterio.Windows.Forms.EntryLib.v1.Common.TextStyle();
			this.ELCtnTop = new Draterio.Windows.Forms.EntryLib.v1.ELContainer();
			this.ELEBUserName = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.ELEBPassword = new Draterio.Windows.Forms.EntryLib.v1.ELEntryBox();
			this.ELCtnBottom = new Draterio.Windows.Forms.EntryLib.v1.ELContainer();
			this.ELBtnOk = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.ELBtnCancel = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			((System.ComponentModel.ISupportInitialize)(this.ELCtnTop)).BeginInit();
			this.ELCtnTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ELEBUserName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELEBPassword)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELCtnBottom)).BeginInit();
			this.ELCtnBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnOk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnCancel)).BeginInit();
			this.SuspendLayout();
			// 
			// ELCtnTop
			// 
			this.ELCtnTop.Controls.Add(this.ELEBPassword);
			this.ELCtnTop.Controls.Add(this.ELEBUserName);
			this.ELCtnTop.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ELCtnTop.Location = new System.Drawing.Point(0, 0);
			this.ELCtnTop.Name = "ELCtnTop";
			this.ELCtnTop.Size = new System.Drawing.Size(312, 88);
			this.ELCtnTop.TabIndex = 0;
			this.ELCtnTop.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Office2003;
			// 
			// ELEBUserName
			// 
			userNameCaptionFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			userNameCaptionFlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
			userNameCaptionStyle.FlashStyle = userNameCaptionFlashStyle;
			userNameCaptionStyle.CaptionSize = 88;
			userNameCaptionStyle.TextStyle.Text = "User Name";
			userNameCaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELEBUserName.CaptionStyle = userNameCaptionStyle;
			this.ELEBUserName.Location = new System.Drawing.Point(12, 16);
			this.ELEBUserName.Name = "ELEBUserName";
			this.ELEBUserName.Size = new System.Drawing.Size(288, 24);
			this.ELEBUserName.TabIndex = 0;
			this.ELEBUserName.Value = "";
			// 
			// ELEBPassword
			// 
			passwordCaptionFlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			passwordCaptionFlashStyle.SolidColor = System.Drawing.Color.FromArgb(253, 240, 191);
			passwordCaptionStyle.FlashStyle = passwordCaptionFlashStyle;
			passwordCaptionStyle.CaptionSize = 88;
			passwordCaptionStyle.TextStyle.Text = "Password";
			passwordCaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELEBPassword.CaptionStyle = passwordCaptionStyle;
			this.ELEBPassword.Location = new System.Drawing.Point(12, 48);
			this.ELEBPassword.Name = "ELEBPassword";
			this.ELEBPassword.Size = new System.Drawing.Size(288, 24);
			this.ELEBPassword.TabIndex = 1;
			passwordValidationStyle.PasswordChar = '*';
			this.ELEBPassword.ValidationStyle = passwordValidationStyle;
			this.ELEBPassword.Value = "";
			// 
			// ELCtnBottom
			// 
			this.ELCtnBottom.Controls.Add(this.ELBtnCancel);
			this.ELCtnBottom.Controls.Add(this.ELBtnOk);
			this.ELCtnBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ELCtnBottom.Location = new System.Drawing.Point(0, 88);
			this.ELCtnBottom.Name = "ELCtnBottom";
			this.ELCtnBottom.Size = new System.Drawing.Size(312, 40);
			this.ELCtnBottom.TabIndex = 1;
			this.ELCtnBottom.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Office2003;
			// 
			// ELBtnOk
			// 
			this.ELBtnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ELBtnOk.Location = new System.Drawing.Point(132, 8);
			this.ELBtnOk.Name = "ELBtnOk";
			this.ELBtnOk.Size = new System.Drawing.Size(80, 24);
			this.ELBtnOk.TabIndex = 0;
			okTextStyle.Text = "Ok";
			okTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ELBtnOk.TextStyle = okTextStyle;
			this.ELBtnOk.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ButtonVisualStyles.Office2003;
			this.ELBtnOk.Click += new System.EventHandler(this.ELBtnOk_Click);
			// 
			// ELBtnCancel
			// 
			this.ELBtnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ELBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ELBtnCancel.Location = new System.Drawing.Point(220, 8);
			this.ELBtnCancel.Name = "ELBtnCancel";
			this.ELBtnCancel.Size = new System.Drawing.Size(80, 24);
			this.ELBtnCancel.TabIndex = 1;
			cancelTextStyle.Text = "Cancel";
			cancelTextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ELBtnCancel.TextStyle = cancelTextStyle;
			this.ELBtnCancel.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ButtonVisualStyles.Office2003;
			this.ELBtnCancel.Click += new System.EventHandler(this.ELBtnCancel_Click);
			// 
			// FrmLogin
			// 
			this.AcceptButton = this.ELBtnOk;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.ELBtnCancel;
			this.ClientSize = new System.Drawing.Size(312, 128);
			this.Controls.Add(this.ELCtnTop);
			this.Controls.Add(this.ELCtnBottom);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmLogin";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Login Sample";
			((System.ComponentModel.ISupportInitialize)(this.ELCtnTop)).EndInit();
			this.ELCtnTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ELEBUserName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELEBPassword)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELCtnBottom)).EndInit();
			this.ELCtnBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ELBtnOk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ELBtnCancel)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void ELBtnOk_Click(object sender, System.EventArgs e)
		{
			bool allRequiredFilled = true;

			// Both boxes are required; every empty one flashes its caption in the same click.
			if (ELEBUserName.Text.Trim() == "")
			{
				ELEBUserName.FlashCaption();
				allRequiredFilled = false;
			}

			// The password is not trimmed, so one made only of spaces counts as given, unlike a
			// user name of spaces.
			if (ELEBPassword.Text == "")
			{
				ELEBPassword.FlashCaption();
				allRequiredFilled = false;
			}

			// The dialog closes only when both a user name and a password are given.
			if (allRequiredFilled)
			{
				// DialogResult is set before Close so that the caller of ShowDialog sees OK; every
				// other way out leaves Cancel.
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
		}

		private void ELBtnCancel_Click(object sender, System.EventArgs e)
		{
			// Closing a form shown with ShowDialog leaves its DialogResult as Cancel when nothing
			// else set it.
			this.Close();
		}
	}
}
