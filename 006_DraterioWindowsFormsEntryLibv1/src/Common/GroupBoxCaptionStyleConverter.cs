using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Reflection;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	#region GroupBoxCaptionStyleConverter
	/// <summary>
	/// Lets the designer write a GroupBoxCaptionStyle to code through its parameterless
	/// constructor, then its properties.
	/// </summary>
	class GroupBoxCaptionStyleConverter: ExpandableObjectConverter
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
				ConstructorInfo ci = typeof(GroupBoxCaptionStyle).GetConstructor(Type.EmptyTypes);
				// isComplete is false, so the non-default properties are still written after
				// the constructor call.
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
}
