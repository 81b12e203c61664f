/*
 * Converts an image index for display, showing -1 as "(none)" and leaving other values to the
 * standard TypeConverter behavior.
 */
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms; 
using System.Drawing.Design;
using System.Drawing.Text;

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	class ImageIndexConverter: TypeConverter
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
			// The destination type is tested first, so the value is cast to int only when
			// converting to text; for example, 3 falls through to the base and becomes "3".
			if (destType == typeof(string) && (int)value == -1)
			{
				return "(none)";
			}

			return base.ConvertTo(context, culture, value, destType);
		}
	}
}
