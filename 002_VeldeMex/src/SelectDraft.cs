/*
 * Lets the user pick which league becomes active, or start creating a new one. RefreshLeagues
 * fills the combo box from League.GetLeagues and puts a placeholder row at index 0. Select loads
 * the chosen league through League.LoadLeague and then closes the form. The add button hides this
 * form and hands control to the owning ControlPanel, so Owner is expected to be a ControlPanel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using FDPComponents;

namespace VeldeMex
{
	public class SelectDraft : System.Windows.Forms.Form
	{
		private Draterio.Windows.Forms.EntryLib.v1.ELRichPanel ELRPTop;
		private Draterio.Windows.Forms.EntryLib.v1.ELComboBox cboLeagues;
		private Draterio.Windows.Forms.EntryLib.v1.ELLabel elLabel3;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton elbtnAdd;
		private Draterio.Windows.Forms.EntryLib.v1.ELButton elbtnOpen;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public SelectDraft()
		{
			//
            // Required for Windows Form Designer support
            //
			InitializeComponent();
            Icon = Classes.FDBConfig.getIcon();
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

		#region Windows Form Designer generated code
        /// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectDraft));
			this.ELRPTop = new Draterio.Windows.Forms.EntryLib.v1.ELRichPanel();
			this.elbtnAdd = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.elbtnOpen = new Draterio.Windows.Forms.EntryLib.v1.ELButton();
			this.cboLeagues = new Draterio.Windows.Forms.EntryLib.v1.ELComboBox();
			this.elLabel3 = new Draterio.Windows.Forms.EntryLib.v1.ELLabel();
			((System.ComponentModel.ISupportInitialize)(this.ELRPTop)).BeginInit();
			this.ELRPTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.elbtnAdd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elbtnOpen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLeagues)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.elLabel3)).BeginInit();
			this.SuspendLayout();
			// 
			// ELRPTop
			// 
			this.ELRPTop.BackColor = System.Drawing.Color.Transparent;
			this.ELRPTop.ContainerStyle.BackgroundStyle.GradientAngle = 45F;
			this.ELRPTop.ContainerStyle.BackgroundStyle.GradientEndColor = System.Drawing.Color.LightSteelBlue;
			this.ELRPTop.ContainerStyle.BackgroundStyle.GradientStartColor = System.Drawing.SystemColors.Window;
			this.ELRPTop.ContainerStyle.BorderStyle.BorderColor = System.Drawing.Color.SteelBlue;
			this.ELRPTop.ContainerStyle.BorderStyle.BorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut;
			this.ELRPTop.ContainerStyle.BorderStyle.BorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut;
			this.ELRPTop.ContainerStyle.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
			this.ELRPTop.Controls.Add(this.elbtnAdd);
			this.ELRPTop.Controls.Add(this.elbtnOpen);
			this.ELRPTop.Controls.Add(this.cboLeagues);
			this.ELRPTop.Controls.Add(this.elLabel3);
			this.ELRPTop.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ELRPTop.Expanded = true;
			this.ELRPTop.FooterStyle.BackgroundStyle.GradientAngle = 0F;
			this.ELRPTop.FooterStyle.BackgroundStyle.GradientEndColor = System.Drawing.Color.LightSteelBlue;
			this.ELRPTop.FooterStyle.BackgroundStyle.GradientStartColor = System.Drawing.Color.SteelBlue;
			this.ELRPTop.FooterStyle.FlashStyle.GradientAngle = 0F;
			this.ELRPTop.FooterStyle.FlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			this.ELRPTop.FooterStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			this.ELRPTop.FooterStyle.ForegroundImageStyle.Image = ((System.Drawing.Image)(resources.GetObject("foregroundImageStyle3.Image")));
			this.ELRPTop.FooterStyle.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELRPTop.FooterStyle.Height = 24;
			this.ELRPTop.FooterStyle.TextStyle.ForeColor = System.Drawing.SystemColors.Window;
			this.ELRPTop.FooterStyle.TextStyle.Text = "      Choose the league you wish to activate or click the \'Add\' button to setup a new" +
				" league.";
			this.ELRPTop.FooterStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELRPTop.FooterStyle.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
			this.ELRPTop.HeaderStyle.BackgroundStyle.GradientEndColor = System.Drawing.Color.LightSteelBlue;
			this.ELRPTop.HeaderStyle.BackgroundStyle.GradientStartColor = System.Drawing.Color.SteelBlue;
			this.ELRPTop.HeaderStyle.FlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			this.ELRPTop.HeaderStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			this.ELRPTop.HeaderStyle.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ELRPTop.HeaderStyle.ForegroundImageStyle.ImageSize = new System.Drawing.Size(12, 12);
			this.ELRPTop.HeaderStyle.Height = 36;
			this.ELRPTop.HeaderStyle.TextStyle.BackColor = System.Drawing.SystemColors.ControlText;
			this.ELRPTop.HeaderStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ELRPTop.HeaderStyle.TextStyle.ForeColor = System.Drawing.SystemColors.Window;
			this.ELRPTop.HeaderStyle.TextStyle.Text = "Set Active Draft";
			this.ELRPTop.HeaderStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.ELRPTop.HeaderStyle.TextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.File;
			this.ELRPTop.HeaderStyle.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
			this.ELRPTop.Location = new System.Drawing.Point(0, 0);
			this.ELRPTop.Name = "ELRPTop";
			this.ELRPTop.Size = new System.Drawing.Size(523, 159);
			this.ELRPTop.TabIndex = 4;
			// 
			// elbtnAdd
			// 
			this.elbtnAdd.BackgroundStyle.GradientEndColor = System.Drawing.Color.LightSteelBlue;
			this.elbtnAdd.BackgroundStyle.GradientStartColor = System.Drawing.Color.White;
			this.elbtnAdd.BorderStyle.BorderColor = System.Drawing.Color.SteelBlue;
			this.elbtnAdd.BorderStyle.BorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut;
			this.elbtnAdd.BorderStyle.BorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut;
			this.elbtnAdd.BorderStyle.BorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut;
			this.elbtnAdd.BorderStyle.BorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut;
			this.elbtnAdd.BorderStyle.EdgeRadius = 6;
			this.elbtnAdd.BorderStyle.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.HighSpeed;
			this.elbtnAdd.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elbtnAdd.Location = new System.Drawing.Point(12, 93);
			this.elbtnAdd.Name = "elbtnAdd";
			this.elbtnAdd.Size = new System.Drawing.Size(134, 23);
			this.elbtnAdd.StateStyles.DisabledStyle.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			this.elbtnAdd.StateStyles.DisabledStyle.BackgroundSolidColor = System.Drawing.Color.LightSteelBlue;
			this.elbtnAdd.StateStyles.FocusStyle.BackgroundGradientEndColor = System.Drawing.Color.LightSteelBlue;
			this.elbtnAdd.StateStyles.FocusStyle.BackgroundGradientStartColor = System.Drawing.Color.SteelBlue;
			this.elbtnAdd.StateStyles.HoverStyle.BackgroundGradientBlend.Add(new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend { Factor = 0F, Position = 0F });
			this.elbtnAdd.StateStyles.HoverStyle.BackgroundGradientBlend.Add(new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend { Factor = 0F, Position = 0.5F });
			this.elbtnAdd.StateStyles.HoverStyle.BackgroundGradientBlend.Add(new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend { Factor = 1F, Position = 1F });
			this.elbtnAdd.StateStyles.PressedStyle.BackgroundGradientEndColor = System.Drawing.Color.White;
			this.elbtnAdd.StateStyles.PressedStyle.BackgroundGradientStartColor = System.Drawing.Color.LightSteelBlue;
			this.elbtnAdd.TabIndex = 22;
			this.elbtnAdd.TextStyle.Text = "Create New League";
			this.elbtnAdd.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elbtnAdd.TextStyle.TextIndent.Left = 18;
			this.elbtnAdd.TextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.File;
			this.elbtnAdd.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ButtonVisualStyles.Custom;
			this.elbtnAdd.Click += new System.EventHandler(this.elbtnAdd_Click);
			// 
			// elbtnOpen
			// 
			this.elbtnOpen.BackgroundStyle.GradientEndColor = System.Drawing.Color.LightSteelBlue;
			this.elbtnOpen.BackgroundStyle.GradientStartColor = System.Drawing.Color.White;
			this.elbtnOpen.BorderStyle.BorderColor = System.Drawing.Color.SteelBlue;
			this.elbtnOpen.BorderStyle.BorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut;
			this.elbtnOpen.BorderStyle.BorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut;
			this.elbtnOpen.BorderStyle.BorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut;
			this.elbtnOpen.BorderStyle.BorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut;
			this.elbtnOpen.BorderStyle.EdgeRadius = 6;
			this.elbtnOpen.BorderStyle.SmoothingMode = Draterio.Windows.Forms.EntryLib.v1.Common.SmoothingModes.HighSpeed;
			this.elbtnOpen.ForegroundImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elbtnOpen.Location = new System.Drawing.Point(225, 93);
			this.elbtnOpen.Name = "elbtnOpen";
			this.elbtnOpen.Size = new System.Drawing.Size(83, 23);
			this.elbtnOpen.StateStyles.DisabledStyle.BackgroundPaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			this.elbtnOpen.StateStyles.DisabledStyle.BackgroundSolidColor = System.Drawing.Color.LightSteelBlue;
			this.elbtnOpen.StateStyles.FocusStyle.BackgroundGradientEndColor = System.Drawing.Color.LightSteelBlue;
			this.elbtnOpen.StateStyles.FocusStyle.BackgroundGradientStartColor = System.Drawing.Color.SteelBlue;
			this.elbtnOpen.StateStyles.HoverStyle.BackgroundGradientBlend.Add(new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend { Factor = 0F, Position = 0F });
			this.elbtnOpen.StateStyles.HoverStyle.BackgroundGradientBlend.Add(new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend { Factor = 0F, Position = 0.5F });
			this.elbtnOpen.StateStyles.HoverStyle.BackgroundGradientBlend.Add(new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend { Factor = 1F, Position = 1F });
			this.elbtnOpen.StateStyles.PressedStyle.BackgroundGradientEndColor = System.Drawing.Color.White;
			this.elbtnOpen.StateStyles.PressedStyle.BackgroundGradientStartColor = System.Drawing.Color.LightSteelBlue;
			this.elbtnOpen.TabIndex = 21;
			this.elbtnOpen.TextStyle.Text = "Select";
			this.elbtnOpen.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.elbtnOpen.TextStyle.TextIndent.Left = 18;
			this.elbtnOpen.TextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.File;
			this.elbtnOpen.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ButtonVisualStyles.Custom;
			this.elbtnOpen.Click += new System.EventHandler(this.elbtnOpen_Click);
			// 
			// cboLeagues
			// 
			this.cboLeagues.AutoSize = false;
			this.cboLeagues.ButtonStyle.BackgroundStyle.GradientEndColor = System.Drawing.Color.LightSteelBlue;
			this.cboLeagues.ButtonStyle.BackgroundStyle.GradientStartColor = System.Drawing.Color.White;
			this.cboLeagues.ButtonStyle.BorderColor = System.Drawing.Color.SteelBlue;
			this.cboLeagues.ButtonStyle.StateStyles.HoverStyle.BackgroundGradientBlend.Add(new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend { Factor = 0F, Position = 0F });
			this.cboLeagues.ButtonStyle.StateStyles.HoverStyle.BackgroundGradientBlend.Add(new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend { Factor = 0F, Position = 0.5F });
			this.cboLeagues.ButtonStyle.StateStyles.HoverStyle.BackgroundGradientBlend.Add(new Draterio.Windows.Forms.EntryLib.v1.Common.GradientBlend { Factor = 1F, Position = 1F });
			this.cboLeagues.ButtonStyle.StateStyles.PressedStyle.BackgroundGradientEndColor = System.Drawing.Color.White;
			this.cboLeagues.ButtonStyle.StateStyles.PressedStyle.BackgroundGradientStartColor = System.Drawing.Color.LightSteelBlue;
			this.cboLeagues.ButtonStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cboLeagues.ButtonStyle.TextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.File;
			this.cboLeagues.ButtonStyle.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.Common.EditorButtonVisualStyles.Custom;
			this.cboLeagues.CaptionStyle.BackgroundStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			this.cboLeagues.CaptionStyle.BackgroundStyle.SolidColor = System.Drawing.Color.SteelBlue;
			this.cboLeagues.CaptionStyle.BorderStyle.BorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut;
			this.cboLeagues.CaptionStyle.BorderStyle.BorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut;
			this.cboLeagues.CaptionStyle.BorderStyle.BorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut;
			this.cboLeagues.CaptionStyle.BorderStyle.BorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut;
			this.cboLeagues.CaptionStyle.BorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
			this.cboLeagues.CaptionStyle.CaptionSize = 120;
			this.cboLeagues.CaptionStyle.FlashStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			this.cboLeagues.CaptionStyle.FlashStyle.SolidColor = System.Drawing.Color.FromArgb(((System.Byte)(253)), ((System.Byte)(240)), ((System.Byte)(191)));
			this.cboLeagues.CaptionStyle.Office2003Scheme = Draterio.Windows.Forms.EntryLib.v1.Office2003Schemes.Blue;
			this.cboLeagues.CaptionStyle.SignImageStyle.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cboLeagues.CaptionStyle.TextStyle.BackColor = System.Drawing.SystemColors.ControlText;
			this.cboLeagues.CaptionStyle.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cboLeagues.CaptionStyle.TextStyle.ForeColor = System.Drawing.SystemColors.Window;
			this.cboLeagues.CaptionStyle.TextStyle.Text = "League Name";
			this.cboLeagues.CaptionStyle.TextStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.cboLeagues.CaptionStyle.TextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.File;
			this.cboLeagues.CheckedDisplaySeparator = '\0';
			this.cboLeagues.ComboDisplayType = Draterio.Windows.Forms.EntryLib.v1.DisplayTypes.Value;
			this.cboLeagues.DropDownBackgroundStyle.GradientAngle = 45F;
			this.cboLeagues.DropDownBackgroundStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Solid;
			this.cboLeagues.DropDownBackgroundStyle.SolidColor = System.Drawing.Color.White;
			this.cboLeagues.DropDownBorderColor = System.Drawing.Color.SteelBlue;
			this.cboLeagues.DropDownStyle = Draterio.Windows.Forms.EntryLib.v1.DropDownStyles.DropDownList;
			this.cboLeagues.EditBoxStyle.BorderStyle.BorderShape.BottomLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut;
			this.cboLeagues.EditBoxStyle.BorderStyle.BorderShape.BottomRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut;
			this.cboLeagues.EditBoxStyle.BorderStyle.BorderShape.TopLeft = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut;
			this.cboLeagues.EditBoxStyle.BorderStyle.BorderShape.TopRight = Draterio.Windows.Forms.EntryLib.v1.Common.BorderShapes.Cut;
			this.cboLeagues.EditBoxStyle.BorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
			this.cboLeagues.EditBoxStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cboLeagues.EditBoxStyle.StateStyles.DisabledStyle.BackColor = System.Drawing.SystemColors.Window;
			this.cboLeagues.EditBoxStyle.StateStyles.FocusStyle.BackColor = System.Drawing.SystemColors.Window;
			this.cboLeagues.EditBoxStyle.StateStyles.HoverStyle.BackColor = System.Drawing.SystemColors.Window;
			this.ELRPTop.SetFooterHintImage(this.cboLeagues, ((System.Drawing.Image)(resources.GetObject("cboLeagues.FooterHintImage"))));
			this.ELRPTop.SetFooterHintText(this.cboLeagues, "      Choose the league you wish to activate or click the \'Add\' button to setup a ne" +
				"w league.");
			this.cboLeagues.Items.Add(new Draterio.Windows.Forms.EntryLib.v1.ELListBoxItem { CheckState = System.Windows.Forms.CheckState.Unchecked, Key = "** Select **", Selected = false, Value = "** Select **" });
			this.cboLeagues.Location = new System.Drawing.Point(12, 62);
			this.cboLeagues.Name = "cboLeagues";
			this.ELRPTop.SetShowFooterHint(this.cboLeagues, true);
			this.cboLeagues.Size = new System.Drawing.Size(296, 25);
			this.cboLeagues.TabIndex = 19;
			this.cboLeagues.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
			// 
			// elLabel3
			// 
			this.elLabel3.BackgroundStyle.PaintType = Draterio.Windows.Forms.EntryLib.v1.Common.PaintTypes.Transparent;
			this.elLabel3.BorderStyle.BorderType = Draterio.Windows.Forms.EntryLib.v1.Common.BorderTypes.Flat;
			this.elLabel3.Location = new System.Drawing.Point(0, 0);
			this.elLabel3.Name = "elLabel3";
			this.elLabel3.Size = new System.Drawing.Size(0, 0);
			this.elLabel3.TabIndex = 20;
			this.elLabel3.TextStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.elLabel3.TextStyle.TextType = Draterio.Windows.Forms.EntryLib.v1.Common.TextTypes.File;
			this.elLabel3.VisualStyle = Draterio.Windows.Forms.EntryLib.v1.ControlVisualStyles.Custom;
			// 
			// SelectDraft
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(523, 159);
			this.Controls.Add(this.ELRPTop);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "SelectDraft";
			this.Text = "Set Active Draft";
			((System.ComponentModel.ISupportInitialize)(this.ELRPTop)).EndInit();
			this.ELRPTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.elbtnAdd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elbtnOpen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboLeagues)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.elLabel3)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Local Properties
		
		public Draterio.Windows.Forms.EntryLib.v1.ELStyleManager StyleManager
		{
			get
			{
				// The getter reads from the add button only, while the setter gives all five
				// controls the same manager.
				return elbtnAdd.StyleManager;
			}
			set
			{
				elbtnAdd.StyleManager = value;
				elbtnOpen.StyleManager = value;
				elLabel3.StyleManager = value;
				ELRPTop.StyleManager = value;
				cboLeagues.StyleManager = value;
			}
		}
		#endregion

        #region LocalFunctions

        public void RefreshLeagues()
        {
            // Load the League combo box
            DataTable dt = League.GetLeagues().Tables[0];

            // Add 'Select' as the 0 item
            DataRow row = dt.NewRow();
            row[0] = 0;
            row[1] = "** Select ** ";
            // Inserting at position 0 puts the placeholder first, so SelectedIndex 0 always means
            // no league is chosen, which elbtnOpen_Click checks.
            dt.Rows.InsertAt(row, 0);

            cboLeagues.DataSource = dt;
            cboLeagues.ValueMember = "LeagueName";
            cboLeagues.KeyMember = "LeagueId";
            cboLeagues.SelectedIndex = 0;

            // A count of 1 means only the placeholder is present. For example, two leagues give 3
            // items, which enables Select.
            elbtnOpen.Enabled = ((cboLeagues.Items.Count == 1) ? false : true);

        }

        #endregion

		#region Events
        #region Buttons
        private void elbtnOpen_Click(object sender, System.EventArgs e)
        {
            // Index 0 is the placeholder, so the caption flashes to prompt a choice instead of
            // loading anything.
            if (cboLeagues.SelectedIndex == 0)
            {
                cboLeagues.FlashCaption();
                return;
            }
            

            int leagueId = Convert.ToInt32(cboLeagues.SelectedKey);
            
            // The league is reloaded only when none is active or a different id was picked.
            // Choosing the current league just closes the form.
            if (League.Current == null || League.Current.Id != leagueId)
            {
                League.LoadLeague(leagueId);
            }

            Close();
        }

        private void elbtnAdd_Click(object sender, System.EventArgs e)
        {
            // More than one item means at least one league exists, so settings open in LeagueOnly
            // state. Otherwise they open in NoSelection state.
            this.Hide();
            
            (Owner as ControlPanel).ShowDraftBoardSettings(((cboLeagues.Items.Count > 1) ? DraftBoardSettingsState.LeagueOnly : DraftBoardSettingsState.NoSelection),true);
        }
        #endregion
		#endregion

	}
}
