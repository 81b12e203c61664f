/*
 * Groups four StateStyle objects for the hover, pressed, disabled and focus states under one
 * expandable designer property. Each state style points back to this object as Parent, and
 * DoRefresh passes refresh requests on to the owner when one is attached. StateStylesConverter
 * gives the property blank summary text and serializes it as a parameterless constructor call
 * followed by its individual properties, while the ShouldSerialize methods skip states still at
 * their defaults.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms; 
using System.Drawing.Design;
using System.Drawing.Text;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	#region StateStylesConverter Type Converter
	class StateStylesConverter: ExpandableObjectConverter
	{
		public override bool CanConvertTo(ITypeDescriptorContext context, Type destType)
		{
			if (destType == typeof(InstanceDescriptor))
			{
				return true;
			}

			return base.CanConvertTo(context, destType);
		}

		public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destType)
		{
			if (destType == typeof(InstanceDescriptor))
			{
				ConstructorInfo ci = typeof(StateStyles).GetConstructor(Type.EmptyTypes);
				// The descriptor is incomplete because the constructor alone does not restore the
				// state styles, so they are written as separate property assignments.
				return new InstanceDescriptor(ci, null, false);
			}
			else if (destType == typeof(string)) 
			{
				// The PropertyGrid shows an empty text beside the expandable value.
				return "";
			}

			return base.ConvertTo(context, culture, value, destType);
		}
	}
	#endregion
	#region StateStyles class
	/// <summary>
	///	Represents the styles for the Hover, Pressed, Disabled and Focus states.
	/// </summary>
	[Serializable] 
	[TypeConverter(typeof(StateStylesConverter))]
	public class StateStyles : IRefreshable, IDefault 
	{
		/// <summary>
		/// Set by the owner; while it is null, refresh requests stop here.
		/// </summary>
		internal IRefreshable Parent = null;

		/// <summary>
		/// Initializes a new instance of the StateStyles class.
		/// </summary>
		public StateStyles()
		{
			// Links every initial state style back to this object; field initializers run before
			// this body, so the four objects already exist.
			PHoverStyle.Parent = this;
			PPressedStyle.Parent = this;
			PDisabledStyle.Parent = this;
			PFocusStyle.Parent = this;
		}

		public void DoRefresh()
		{
			if (Parent != null)
			{
				Parent.DoRefresh();
			}
		}

		/// <summary>
		/// Forwards a partial-area refresh unchanged to the owner.
		/// </summary>
		public void DoRefresh(Rectangle RefreshRactangle)
		{
			if (Parent != null)
			{
				Parent.DoRefresh(RefreshRactangle);
			}
		}

		private StateStyle PHoverStyle = new StateStyle();

		[Description("Indicates the Style that will be applied when Hover.")]
		public StateStyle HoverStyle 
		{
			get { return PHoverStyle; }
			set 
			{
				// The new state style is re-parented so its own changes keep reaching this object
				// and the owner.
				PHoverStyle = value;
				PHoverStyle.Parent = this;
				DoRefresh();
			}
		}
		/// <summary>
		/// Returns false while the hover style is still default, which keeps it out of generated
		/// code.
		/// </summary>
		public bool ShouldSerializeHoverStyle()
		{
			return !PHoverStyle.IsDefault;
		}

		private StateStyle PPressedStyle = new StateStyle();

		[Description("Indicates the Style that will be applied when Pressed.")]
		public StateStyle PressedStyle 
		{
			get { return PPressedStyle; }
			set 
			{
				PPressedStyle = value;
				PPressedStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializePressedStyle()
		{
			return !PPressedStyle.IsDefault;
		}

		private StateStyle PDisabledStyle = new StateStyle();
		
		[Description("Indicates the Style that will be applied when Disabled.")]
		public StateStyle DisabledStyle 
		{
			get { return PDisabledStyle; }
			set 
			{
				PDisabledStyle = value;
				PDisabledStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeDisabledStyle()
		{
			return !PDisabledStyle.IsDefault;
		}

		private StateStyle PFocusStyle = new StateStyle();

		[Description("Indicates the Style that will be applied when Focus.")]
		public StateStyle FocusStyle 
		{
			get { return PFocusStyle; }
			set 
			{
				PFocusStyle = value;
				PFocusStyle.Parent = this;
				DoRefresh();
			}
		}
		public bool ShouldSerializeFocusStyle()
		{
			return !PFocusStyle.IsDefault;
		}
		#region Implements IDefault
		[Browsable(false)]
		public bool IsDefault
		{
			get
			{
				// Default only when all four state styles are default; one changed state, such as
				// a custom pressed style, makes the whole group non-default.
				return (PHoverStyle.IsDefault && PPressedStyle.IsDefault && PDisabledStyle.IsDefault && PFocusStyle.IsDefault);
			}
		}
		#endregion
	}
	#endregion
}
