/*
 * Lets a designer show an EditBoxStateStyle as an expandable property with blank summary text, and
 * serialize it as a call to its public parameterless constructor.
 */
using System;
using System.ComponentModel;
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
	#region EditBoxStateStyleConverter
	class EditBoxStateStyleConverter: ExpandableObjectConverter
	{
		/// <summary>
		/// Returning true for InstanceDescriptor tells the code serializer it may ask ConvertTo for
		/// constructor information.
		/// </summary>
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
				ConstructorInfo ci = typeof(EditBoxStateStyle).GetConstructor(Type.EmptyTypes);
				// isComplete is false, so the serializer emits the constructor call and then
				// writes the object's own properties separately.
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
