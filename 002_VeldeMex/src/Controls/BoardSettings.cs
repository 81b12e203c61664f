/*
 * Keeps the current league's board skin and full-screen preference in sync with a combo box and a
 * check box. Populate copies both values into the controls while _populating is set, so the change
 * handlers skip those updates. Later user edits are written straight back: a new skin is stored
 * and Program.ApplyStyles is called, and the check box value is stored as ViewBoardFullScreen.
 */
using System;
using System.Windows.Forms;

namespace VeldeMex.Controls
{
      public partial class BoardSettings : UserControl, ISettingsControl
      {
            /// <summary>
            /// True only while Populate is filling the controls, so the handlers do not write
            /// values back or restyle.
            /// </summary>
            private bool _populating = false;

            #region Constructor(s)

            //---------------------------------------------------------------------
            public BoardSettings()
            {

                  InitializeComponent();
            } // end - public BoardSettings()
            #endregion

            #region Public Properties
            //----------------------------------------------------------------------
            public Draterio.Windows.Forms.EntryLib.v1.ELStyleManager StyleManager
            {
                  get
                  {
                        // Reads from cboSkin alone; the setter keeps both controls on the same
                        // manager.
                        return cboSkin.StyleManager;
                  }
                  set
                  {
                        cboSkin.StyleManager = elcbViewFullScreen.StyleManager = value;
                  }
            } // end - public Draterio.Windows.Forms.EntryLib.v1.ELStyleManager StyleManager
            #endregion

            #region Public Methods
            //----------------------------------------------------------------------
            public void Populate()
            {
                  // Set before the assignments so that any change events they raise are ignored by
                  // the handlers.
                  _populating = true;

                  // populate the ui
                  cboSkin.SelectedKey = FDPComponents.League.Current.Skin;
                  elcbViewFullScreen.Checked = FDPComponents.League.Current.ViewBoardFullScreen;
                  _populating = false;
            } // end - public void Populate()
            #endregion

            #region Event Handlers
            //-------------------------------------------------------
            private void cboSkin_SelectedIndexChanged(object sender, EventArgs e)
            {

                  if (!_populating)
                  {
                        // Stores the item key, such as "CoolBlue.elsm", not the display text; a
                        // key that is not a string becomes null.
                        FDPComponents.League.Current.Skin = cboSkin.SelectedKey as string;
                        // Runs after the skin is stored.
                        Program.ApplyStyles();
                  }
            } // end - private void cboSkin_SelectedIndexChanged(object sender, EventArgs e)

            //-------------------------------------------------------
            private void elcbViewFullScreen_CheckedChanged(object sender, EventArgs e)
            {
                  if (!_populating)
                  {
                        // set the ViewBoardFullScreen flag on the league object
                        FDPComponents.League.Current.ViewBoardFullScreen = elcbViewFullScreen.Checked;
                  }
            } // end - private void elcbViewFullScreen_CheckedChanged(object sender, EventArgs e)
            #endregion

            /// <summary>
            /// Explicit implementation, so this.Validate() resolves to the inherited container
            /// validation rather than back to this method.
            /// </summary>
            bool ISettingsControl.Validate()
            {
                  return this.Validate();
            }
      }
}
