using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml.Serialization;


namespace Draterio.Windows.Forms
{
	[
	LicenseProvider(typeof(Draterio.Windows.Forms.ResizerLicenseProvider)),
	Designer(typeof(Draterio.Windows.Forms.ResizerComponentDesigner)),
	ToolboxBitmap(typeof(Draterio.Windows.Forms.Resizer),"Resizer.Resizer.bmp")
	]
	public class Resizer : System.ComponentModel.Component
	{
		//--- Declarations ---
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// This is the reference size for all scales. The setter accepts it only while a dimension
		/// is still zero, so it is effectively set once.
		/// </summary>
		private System.Drawing.Size PMainContainerStartSize = new System.Drawing.Size(0, 0);
		private System.Windows.Forms.Control PMainContainer = null;
		private Draterio.Windows.Forms.ResizerControls PControls = new Draterio.Windows.Forms.ResizerControls();
		private bool PEnabled = true;
		private System.ComponentModel.License PLicense = null;
		/// <summary>
		/// XScale and the other current scales are compared with the Last* scales, so a resize
		/// event with no real change does nothing.
		/// </summary>
		private double XScale = 1;
		private double YScale = 1;
		private double FontScale = 1;
		private double LastXScale = 1;
		private double LastYScale = 1;
		private double LastFontScale = 1;

		//--- Delegates ---
		public delegate void AfterResizeEventHandler(object sender, AfterResizeEventArgs e);
		/// <summary>
		/// The args are passed by ref so a handler may substitute a whole new args object.
		/// </summary>
		public delegate void BeforeResizeControlEventHandler(object sender, ref BeforeResizeControlEventArgs e);

		//--- Events ---
		[Category("Resize"), Browsable(true), Description("Occurs just before a control is being resized.")]
		public event BeforeResizeControlEventHandler BeforeResizeControl;
		
		[Category("Resize"), Browsable(true), Description("Occurs after the main container has been resized.")]
		public event AfterResizeEventHandler AfterResize;
		//------------------------------
		// Resizer Constructor
		//------------------------------
		public Resizer()
		{
			InitializeComponent();
			// Only the parameterless constructor validates the license. LicenseManager.Validate
			// throws when no valid license is found.
			PLicense = System.ComponentModel.LicenseManager.Validate(typeof(Draterio.Windows.Forms.Resizer), this);
		}
		public Resizer(System.ComponentModel.IContainer container)
		{
			//Required for Windows.Forms Class Composition Designer support
			container.Add(this);
			InitializeComponent();
		}
		//------------------------------
		// Resizer Dispose
		//------------------------------
		protected override void Dispose(bool disposing)
		{
			//Free component resource
			if (disposing)
			{
				//--- Unsubscribe events ---
				if (PMainContainer != null)
				{
					// Removal works with a new delegate instance because delegate equality
					// compares the target and method.
					PMainContainer.ControlAdded -= new ControlEventHandler(ControlAdded);
					PMainContainer.ControlRemoved -= new ControlEventHandler(ControlRemoved);
					PMainContainer.Resize -= new EventHandler(ResizeControls);
				}

				// Nested containers were also subscribed in ControlAdded, so they are unsubscribed
				// here too.
				for(int c = 0; c <= PControls.Count-1; c++)
				{
					if (PControls[c].CurrentControl != null)
					{
						PControls[c].CurrentControl.ControlAdded -= new ControlEventHandler(ControlAdded);
						PControls[c].CurrentControl.ControlRemoved -= new ControlEventHandler(ControlRemoved);
					}
				}
				//--- License ---
				if (PLicense != null)
				{
					PLicense.Dispose();
					PLicense = null;
				}

				//--- Free resources ---
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//-----------------------
		// Initialize Component
		//-----------------------
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		//### [ResizeWizard] ###

		/// <summary>
		/// ResizeWizard (Hidden in Properties Window)
		/// </summary>
		/// <value>List of ResizerControl</value>
		[
		Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content)
		]
		public Draterio.Windows.Forms.ResizerControls ResizeWizard 
		{
			get
			{
				return PControls;
			}
			set
			{
				PControls = value;
			}
		}
		/// <summary>
		/// Enabled (Disables resizing if @false)
		/// </summary>
		/// <value>Boolean which indicates if resizing is @true or @false</value>
		[
		Category("Options"),
		Description("Indicates whether the control is enabled."),
		DefaultValue(true)
		]
		public bool Enabled
		{
			get
			{
				return PEnabled;
			}
			set
			{
				// When resizing is turned back on after being off, the scales are recomputed. The
				// Last* values are reset so every control's current geometry is taken as a fresh
				// base on the next resize.
				if (!PEnabled)
				{
					//Enabling After Being Disabled
					if (value)
					{
						//Re-evaluate every thing then
						CalculateScales();
						foreach (Draterio.Windows.Forms.ResizerControl MyResizerControl in PControls)
						{
							MyResizerControl.LastTop = int.MinValue;
							MyResizerControl.LastLeft = int.MinValue;
							MyResizerControl.LastHeight = int.MinValue;
							MyResizerControl.LastWidth = int.MinValue;
							MyResizerControl.LastFontSize = float.MinValue;
						}
					}
				}
				// Setting the same value twice does nothing beyond storing it.
				PEnabled = value;
			}
		}
		/// <summary>
		/// About
		/// </summary>
		/// <value>About Resizer Control</value>
		[
		Category("About"),
		Description("About Draterio! Resizer control."),
		Editor("Draterio.Windows.Forms.AboutResizerUITypeEditor", "System.Drawing.Design.UITypeEditor")
		]
		public string About
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// GetMainContainer
		/// </summary>
		/// <returns>Main container object.</returns>
		private System.Windows.Forms.Control GetMainContainer()
		{
			System.Windows.Forms.Control ReturnValue = null;
			if ((DesignMode && Site != null))
			{
				// At design time the root component of the designer host is the form being
				// designed.
				System.ComponentModel.Design.IDesignerHost dh = (System.ComponentModel.Design.IDesignerHost)(Site.GetService(typeof(System.ComponentModel.Design.IDesignerHost)));
				if ((dh != null))
				{
					ReturnValue = (System.Windows.Forms.Control)(dh.RootComponent);
				}
				return ReturnValue;
			}
			else
			{
				// Outside the designer this getter returns null, not PMainContainer.
				return null;
			}
		}
		//### [MainContainer] ###

		/// <summary>
		/// MainContainer ()
		/// </summary>
		/// <value>Usually the form being resized</value>
		[Browsable(false)]
		public System.Windows.Forms.Control MainContainer 
		{
			get
			{
				return GetMainContainer();
			}
			set
			{
				// Only the first assignment counts; later assignments are ignored.
				if (PMainContainer == null)
				{
					PMainContainer = value;
					//--- Start ---
					if (! DesignMode)
					{
						// Existing children are registered before the events are hooked, so each
						// control gets its base values once.
						foreach (System.Windows.Forms.Control CurrentControl in PMainContainer.Controls)
						{
							this.ControlAdded(this, new ControlEventArgs(CurrentControl));
						}
						//--- Subscribe events ---
						PMainContainer.ControlAdded += new ControlEventHandler(ControlAdded);
						PMainContainer.ControlRemoved += new ControlEventHandler(ControlRemoved);
						PMainContainer.Resize += new EventHandler(ResizeControls);
						// The first pass applies the current scale right away, in case the form is
						// already a different size than the start size.
						ResizeControls(this, new EventArgs());
					}
					//--- End ---
				}
			}
		}
		//### [MainContainerStartSize] ###

		/// <summary>
		/// MainContainerStartSize ()
		/// </summary>
		/// <returns>(System.Drawing.Size) Original size of main container.</returns>
		/// <remarks>
		/// MainContainerStartSize can only be set when its not yet initialized or has a size 0, 0
		/// </remarks>
		[Browsable(false)]
		public System.Drawing.Size MainContainerStartSize 
		{
			get
			{
				// This reads the designer root, so it only works at design time; anywhere else
				// GetMainContainer returns null.
				return GetMainContainer().ClientSize;
			}
			set
			{
				//--- Set Start Scale Size ---
				if ((PMainContainerStartSize.Height == 0) || (PMainContainerStartSize.Width == 0))
				{
					PMainContainerStartSize = value;
				}
			}
		}

		//### [Public Methods] ###
		//--------------
		// CheckControls
		//--------------
		internal void CheckControls(Control MainControl)
		{
			//First check added control's children
			CheckAddedControls(MainControl);
			//Then check if deleted
			ResizerControl MyControl;
			// The index is decremented after a removal so the element that shifted into slot i is
			// not skipped.
			for (int i = 0; i <= PControls.Count - 1; i++)
			{
				MyControl = PControls[i];
				if (! ControlExists(MainControl, MyControl))
				{
					PControls.Remove(MyControl);
					i--;
				}
			}
		}
		//--------------------
		// CheckAddedControls
		//--------------------
		private void CheckAddedControls(Control MainControl)
		{
			foreach (Control CurrentControl in MainControl.Controls)
			{
				//If current control belongs to design time then
				if (CurrentControl.Site != null)
				{
					// Only sited components, meaning those placed in the designer, are registered.
					this.ControlAdded(CurrentControl.Parent, new ControlEventArgs(CurrentControl));
					//If current control has children:
					if (CurrentControl.Controls.Count > 0 & ! (CurrentControl is UserControl))
					{
						CheckAddedControls(CurrentControl);
					}
				}
			}
		}

		//----------------
		// ControlExists
		//----------------
		private bool ControlExists(Control MainControl, ResizerControl MyResizerControl)
		{
			bool ReturnValue = false;

			//Search in the first level controls
			for (int i = 0; i <= MainControl.Controls.Count - 1; i++)
			{
				// Matching is by Name at any depth; the first match counts.
				if (MainControl.Controls[i].Name == MyResizerControl.ControlName)
				{
					return true;
				}
				//Search 2nd level controls
				if (MainControl.Controls[i].Controls.Count > 0)
				{
					ReturnValue = ControlExists(MainControl.Controls[i], MyResizerControl);
					if (ReturnValue)
					{
						return true;
					}
				}
			}

			return ReturnValue;
		}

		//-------------
		// ControlAdded
		//-------------
		private void ControlAdded(object sender, ControlEventArgs e)
		{
			// MdiClient hosts MDI child forms, and those are not scaled by this component.
			if (e.Control is MdiClient)
			{
				//MDI Children are not holded on this Resize component
				return;
			}
			//First check if the control exists in the PControls Collection
			ResizerControl MyResizerControl = new ResizerControl();
			// A new entry gets the default options. An existing entry keeps the options that were
			// saved by the designer.
			if (e.Control.Name.Length == 0 || !(PControls.ContainsControl(e.Control.Name)))
			{
				//Not in PControls Collection
				//Then add it in collection, but not yet enabled 
				MyResizerControl.ControlName = e.Control.Name;
				MyResizerControl.Include = true;
				MyResizerControl.ResizeFont = true;
				MyResizerControl.ResizeHorizontally = true;
				MyResizerControl.ResizeVertically = true;
				MyResizerControl.FontSize = new ResizerFontSize(0, 0);

				PControls.Add(MyResizerControl);
			}
			else
			{
				MyResizerControl = PControls[PControls.IndexFromName(e.Control.Name)];
				if (! DesignMode)
				{
					// These tab page types raise ControlAdded again for controls that are already
					// bound. Rebinding them would reset their base values.
					if (sender.GetType().ToString() == "Infragistics.Win.UltraWinTabControl.UltraTabPageControl" || sender.GetType().ToString() == "Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage")
					{
						if (MyResizerControl.CurrentControl != null)
						{
							//Dont overwrite already declared controls. 
							//To avoid Ultrawintabcontrols scenario. (AddedControls are called again)
							return;
						}
					}
				}
			}
			//Either newly added or existing control

			//Declare Current Control
			if (! DesignMode)
			{
				// At run time the live control is bound first. CheckChangedValues then works out
				// its base values from the last scales, and RecordLastValues stores the current
				// state.
				MyResizerControl.CurrentControl = e.Control;
				//Check if changes were made
				CheckChangedValues(MyResizerControl);
				//Record Last Values
				RecordLastValues(MyResizerControl);

				//If not form or a user control, subscribe child controls to resizer
				if (! (e.Control is Form) & ! (e.Control is UserControl))
				{
					//First add to own list of events
					e.Control.ControlAdded += new ControlEventHandler(ControlAdded);
					e.Control.ControlRemoved += new ControlEventHandler(ControlRemoved);

					//Also check controls or child objects
					foreach (Control ChildControl in e.Control.Controls)
					{
						ControlAdded(e.Control, new ControlEventArgs(ChildControl));
					}
				}
			}
		}

		//---------------
		// ControlRemoved
		//---------------
		private void ControlRemoved(object sender, ControlEventArgs e)
		{
			if (! DesignMode)
			{
				// For the same tab page types, removals are ignored so that their entries survive.
				if (sender.GetType().ToString() == "Infragistics.Win.UltraWinTabControl.UltraTabPageControl" || sender.GetType().ToString() == "Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage")
				{
					return;
				}
			}
			// A control without a name has an entry of its own, found by the control itself.
			int Index = e.Control.Name.Length == 0 ? PControls.IndexFromControl(e.Control) : PControls.IndexFromName(e.Control.Name);
			if (Index >= 0)
			{
				PControls.RemoveAt(Index);
			}
		}
		//--------------
		// ResizeControl
		//--------------
		private void ResizeControls(object sender, EventArgs e)
		{
			//Check if there is anything to resize, then if not..exit
			if (!PEnabled || PMainContainerStartSize.Width == 0 || PMainContainerStartSize.Height == 0 || PMainContainer.Height == 0 || PMainContainer.Width == 0 || PMainContainer.Controls.Count == 0)
			{
				return;
			}
			// A minimized form reports a tiny client area. Scaling to it would shrink every
			// control.
			if (PMainContainer is System.Windows.Forms.Form && ((Form)PMainContainer).WindowState == FormWindowState.Minimized)
			{
				return;
			}

			CalculateScales();
			// Exact double comparison is fine here because identical sizes give identical
			// quotients.
			if (XScale == LastXScale && YScale == LastYScale && FontScale == LastFontScale)
			{
				return;
			}

			foreach (ResizerControl MyResizerControl in PControls)
			{
				//See if there are changes
				CheckChangedValues(MyResizerControl);
				//Start Resize
				ResizeSingleControl(MyResizerControl);
				//Record after resize
				RecordLastValues(MyResizerControl);
			}

			//Raise AfterResize event
			if (AfterResize != null)
			{
				AfterResize(this, new AfterResizeEventArgs(XScale, YScale, FontScale));
			}
			//Then record current scales as last scales
			LastXScale = XScale;
			LastYScale = YScale;
			LastFontScale = FontScale;
		}

		//-----------------
		// CheckChangedValues
		//-----------------
		internal void CheckChangedValues(ResizerControl MyResizerControl)
		{
			if (MyResizerControl.CurrentControl == null || PMainContainer == null)
			{
				return;
			}
			//Check if size of control has been changed manually, then this will be our base object
			//In this code, we have to estimate the original size when this control will be
			//resized.
			if (MyResizerControl.ResizeHorizontally)
			{
				//If there is a change in the left and width, then
				if (MyResizerControl.CurrentControl.Left != MyResizerControl.LastLeft)
				{
					// The int cast truncates, so repeated edits can lose a pixel.
					MyResizerControl.FirstLeft = (int)(MyResizerControl.CurrentControl.Left / LastXScale);
				}
				if (MyResizerControl.CurrentControl.Width != MyResizerControl.LastWidth)
				{
					MyResizerControl.FirstWidth = (int)(MyResizerControl.CurrentControl.Width / LastXScale);
				}
			}
			if (MyResizerControl.ResizeVertically)
			{
				if (MyResizerControl.CurrentControl.Top != MyResizerControl.LastTop)
				{
					MyResizerControl.FirstTop = (int)(MyResizerControl.CurrentControl.Top / LastYScale);
				}
				if (MyResizerControl.CurrentControl.Height != MyResizerControl.LastHeight)
				{
					MyResizerControl.FirstHeight = (int)(MyResizerControl.CurrentControl.Height / LastYScale);
				}
			}
			if (MyResizerControl.ResizeFont)
			{
				if (MyResizerControl.CurrentControl.Font.Size != MyResizerControl.LastFontSize)
				{
					// The font uses the smaller axis scale, so text never grows more than the
					// narrower dimension.
					MyResizerControl.FirstFontSize = (float)(MyResizerControl.CurrentControl.Font.Size / LastFontScale);
				}
			}
		}
		//------------------
		// ResizeSingleControl
		//------------------
		internal void ResizeSingleControl(ResizerControl MyResizerControl)
		{
			BeforeResizeControlEventArgs MyBeforeResizeControlEventArgs = new BeforeResizeControlEventArgs();

			//Check First if control exists or if control is to be resized 
			if (MyResizerControl.CurrentControl == null || PMainContainer == null || ! MyResizerControl.Include)
			{
				return;
			}
			//Populate set control
			MyBeforeResizeControlEventArgs.CurrentControl = MyResizerControl.CurrentControl;

			//Compute New Sizes
			if (MyResizerControl.ResizeHorizontally)
			{
				// Math.Round uses banker's rounding by default, so 2.5 rounds to 2.
				MyBeforeResizeControlEventArgs.NewLeft = Math.Round(XScale * MyResizerControl.FirstLeft);
				MyBeforeResizeControlEventArgs.NewWidth = Math.Round(XScale * MyResizerControl.FirstWidth);
			}
			else
			{
				// On an axis that is not scaled, the recorded values are passed on to the handler
				// only for reference; they are not applied below.
				MyBeforeResizeControlEventArgs.NewLeft = MyResizerControl.LastLeft;
				MyBeforeResizeControlEventArgs.NewWidth = MyResizerControl.LastWidth;

			}
			if (MyResizerControl.ResizeVertically)
			{
				MyBeforeResizeControlEventArgs.NewTop = Math.Round(YScale * MyResizerControl.FirstTop);
				MyBeforeResizeControlEventArgs.NewHeight = Math.Round(YScale * MyResizerControl.FirstHeight);
			}
			else
			{
				MyBeforeResizeControlEventArgs.NewTop = MyResizerControl.LastTop;
				MyBeforeResizeControlEventArgs.NewHeight = MyResizerControl.LastHeight;
			}
			if (MyResizerControl.ResizeFont)
			{
				MyBeforeResizeControlEventArgs.NewFontSize = FontScale * MyResizerControl.FirstFontSize;
			}
			else
			{
				MyBeforeResizeControlEventArgs.NewFontSize = MyResizerControl.LastFontSize;
			}
			MyBeforeResizeControlEventArgs.Ignore = false;

			//Trigger BeforeResizeControl event
			if (BeforeResizeControl != null)
			{
				BeforeResizeControl(this, ref MyBeforeResizeControlEventArgs);
			}
			//Check if Ignore is false, then proceed with resize
			if (! (MyBeforeResizeControlEventArgs.Ignore))
			{
				//--------------
				// Resize Begin
				//--------------
				//Enough calculations, lets re-size this control
				if (MyResizerControl.ResizeHorizontally)
				{
					MyResizerControl.CurrentControl.Left = (int)(MyBeforeResizeControlEventArgs.NewLeft);
					MyResizerControl.CurrentControl.Width = (int)(MyBeforeResizeControlEventArgs.NewWidth);
				}
				if (MyResizerControl.ResizeVertically)
				{
					MyResizerControl.CurrentControl.Top = (int)(MyBeforeResizeControlEventArgs.NewTop);
					MyResizerControl.CurrentControl.Height = (int)(MyBeforeResizeControlEventArgs.NewHeight);
				}
				if (MyResizerControl.ResizeFont)
				{
					// Setting Font on a Form or UserControl would cascade to inherited child fonts
					// and scale them twice, so those are skipped.
					if (MyBeforeResizeControlEventArgs.NewFontSize > 0 && ! (MyResizerControl.CurrentControl is UserControl) && ! (MyResizerControl.CurrentControl is Form))
					{
						//Check if newFontsize is within constraints
						if (MyResizerControl.FontSize.Maximum > 0 || MyResizerControl.FontSize.Minimum > 0)
						{
							if (MyBeforeResizeControlEventArgs.NewFontSize > MyResizerControl.FontSize.Maximum || MyBeforeResizeControlEventArgs.NewFontSize < MyResizerControl.FontSize.Minimum)
							{
								if (MyBeforeResizeControlEventArgs.NewFontSize > MyResizerControl.FontSize.Maximum)
								{
									//Above maximum, set to maximum
									MyResizerControl.CurrentControl.Font = new Font(MyResizerControl.CurrentControl.Font.FontFamily, MyResizerControl.FontSize.Maximum, MyResizerControl.CurrentControl.Font.Style);
									// The return after clamping happens after all other work on
									// this control, so nothing is skipped.
									return;
								}
								else if (MyBeforeResizeControlEventArgs.NewFontSize < MyResizerControl.FontSize.Minimum)
								{
									//Below minimum, set to minimum
									MyResizerControl.CurrentControl.Font = new Font(MyResizerControl.CurrentControl.Font.FontFamily, MyResizerControl.FontSize.Minimum, MyResizerControl.CurrentControl.Font.Style);
									return;
								}
							}
						}
						//Within constraints,Resize control now
						MyResizerControl.CurrentControl.Font = new Font(MyResizerControl.CurrentControl.Font.FontFamily, (float)(MyBeforeResizeControlEventArgs.NewFontSize), MyResizerControl.CurrentControl.Font.Style);
					}
				}
				//-------------
				// Resize End
				//-------------
			}
		}

		internal void RecordLastValues(ResizerControl MyResizerControl)
		{
			if (MyResizerControl.CurrentControl == null || PMainContainer == null)
			{
				return;
			}
			//Record Last Values
			MyResizerControl.LastHeight = MyResizerControl.CurrentControl.Height;
			MyResizerControl.LastWidth = MyResizerControl.CurrentControl.Width;
			MyResizerControl.LastLeft = MyResizerControl.CurrentControl.Left;
			MyResizerControl.LastTop = MyResizerControl.CurrentControl.Top;
			MyResizerControl.LastFontSize = MyResizerControl.CurrentControl.Font.Size;
		}

		//--------------------
		// CalculateScales
		//--------------------
		private void CalculateScales()
		{
			//Calculate how much it has been scaled
			XScale = (double)PMainContainer.ClientSize.Width / (double)PMainContainerStartSize.Width;
			YScale = (double)PMainContainer.ClientSize.Height / (double)PMainContainerStartSize.Height;

			//Also resize fonts proportionately
			if (XScale > YScale)
			{
				FontScale = YScale;
			}
			else
			{
				FontScale = XScale;
			}
		}
		//########################################
		// All Wizard Methods - For Programmers
		//########################################

		//---------------
		// ResizeControl
		//---------------
		/// <summary>
		/// Adds or re-inputs a control to be resized or not
		/// </summary>
		/// <param name="CurrentControl"></param>
		/// <param name="Ignore"></param>
		public void ResizeControl(Control CurrentControl, bool Ignore)
		{
			// A FontSize of (0, 0) means no font limits.
			ResizeControl(CurrentControl, Ignore, true, true, true, new ResizerFontSize(0, 0));
		}
		/// <summary>
		/// Adds or re-inputs a control to be resized or not
		/// </summary>
		/// <param name="CurrentControl"></param>
		/// <param name="Ignore"></param>
		/// <param name="ResizeVertically"></param>
		/// <param name="ResizeHorizontally"></param>
		/// <param name="ResizeFont"></param>
		public void ResizeControl(Control CurrentControl, bool Ignore, bool ResizeVertically, bool ResizeHorizontally, bool ResizeFont)
		{
			ResizeControl(CurrentControl, Ignore, ResizeVertically, ResizeHorizontally, ResizeFont, new ResizerFontSize(0, 0));
		}
		/// <summary>
		/// Adds or re-inputs a control to be resized or not
		/// </summary>
		/// <param name="CurrentControl"></param>
		/// <param name="Ignore"></param>
		/// <param name="ResizeVertically"></param>
		/// <param name="ResizeHorizontally"></param>
		/// <param name="ResizeFont"></param>
		/// <param name="FontSize"></param>
		public void ResizeControl(Control CurrentControl, bool Ignore, bool ResizeVertically, bool ResizeHorizontally, bool ResizeFont, ResizerFontSize FontSize)
		{
			// An existing entry with the same Name is reused and overwritten.
			ResizerControl MyResizerControl;
			//Check if already existing on ResizerControls
			if (PControls.ContainsControl(CurrentControl.Name))
			{
				MyResizerControl = PControls[PControls.IndexFromName(CurrentControl.Name)];
			}
			else
			{
				MyResizerControl = new ResizerControl();
				PControls.Add(MyResizerControl);
			}
			//--- Apply all properties ---
			MyResizerControl.CurrentControl = CurrentControl;
			MyResizerControl.Include = ! Ignore;
			MyResizerControl.ResizeVertically = ResizeVertically;
			MyResizerControl.ResizeHorizontally = ResizeHorizontally;
			MyResizerControl.ResizeFont = ResizeFont;
			MyResizerControl.FontSize = FontSize;
			//--- Reinitialize last values ---
			MyResizerControl.LastFontSize = float.MinValue;
			MyResizerControl.LastHeight = int.MinValue;
			MyResizerControl.LastLeft = int.MinValue;
			MyResizerControl.LastTop = int.MinValue;
			MyResizerControl.LastWidth = int.MinValue;
		}
	}
}
