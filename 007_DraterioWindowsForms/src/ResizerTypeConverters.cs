/*
 * Converters used by the designer. ResizerFontSizeConverter turns a ResizerFontSize into
 * "Minimum;Maximum" text and back, and lets the property grid expand it into its parts.
 * ResizerControlConverter tells the code serializer to recreate a ResizerControl with its
 * parameterless constructor and then write its properties.
 */
using System;
using System.Reflection;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using System.Globalization;
using System.Resources;
using System.Xml.Serialization;


namespace Draterio.Windows.Forms
{
	#region ResizerFontSizeConverter

	class ResizerFontSizeConverter : ExpandableObjectConverter
	{
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
			if (sourceType == typeof (string))
			{
				return true;
			}
			return base.CanConvertFrom(context, sourceType);
		}

		public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo info,object value) 
		{

			if (value is string) 
			{
				try
				{
					// The text is split at the first ';', so "8;14" gives Minimum 8 and Maximum
					// 14. Text with no ';', or with a part that does not parse, ends in the
					// ArgumentException below. The empty catch makes both cases produce the same
					// message.
					int i = ((string)value).IndexOf(";");
					if (i != -1)
					{
						ResizerFontSize s = new ResizerFontSize();
						s.Minimum = Convert.ToSingle(((string)value).Substring(0, i));
						s.Maximum = Convert.ToSingle(((string)value).Substring(i + 1, ((string)value).Length - i - 1));
						return s;
					}
				}
				catch
				{
				}
				throw new ArgumentException("Cannot convert '" +
				(string)value + "' to type ResizerFontSize");
			}	
			return base.ConvertFrom(context, info, value);
		}

		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destType) 
		{
			if (destType == typeof (string))
			{
				// This produces the same form ConvertFrom reads: Minimum 8 and Maximum 14 give
				// "8;14".
				return ((ResizerFontSize)value).Minimum + ";" + ((ResizerFontSize)value).Maximum;
			}
			return base.ConvertTo(context, culture, value, destType);
		}		
	}
	#endregion 

	#region ResizerControlConverter
	class ResizerControlConverter : TypeConverter
	{
		public override bool CanConvertTo(ITypeDescriptorContext context, Type destType)
		{
			if (destType == typeof(InstanceDescriptor))
			{
				return true;
			}
			return base.CanConvertTo(context, destType);
		}

		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture,object value, Type destType) 
		{
			if (destType == typeof(InstanceDescriptor))
			{
				ConstructorInfo ci = typeof(ResizerControl).GetConstructor(Type.EmptyTypes);
				// The null argument list matches the parameterless constructor. Passing false
				// marks the description as incomplete, so the serializer also writes the object's
				// properties.
				return new InstanceDescriptor(ci, null, false);
			}
			return base.ConvertTo(context, culture, value, destType);
		}			

	}
	#endregion

}
