/*
 * Gives an EditBoxStyle an expandable PropertyGrid entry with an empty summary text, and lets
 * designer code generation rebuild it from its public parameterless constructor.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Imaging; 
using System.Globalization; 
using System.Drawing.Text; 

namespace Draterio.Windows.Forms.EntryLib.v1.Common
{
	#region EditBoxStyleConverter
	class EditBoxStyleConverter: ExpandableObjectConverter
	{
		/// <summary>
		/// Claiming InstanceDescriptor support lets the designer serializer request a constructor
		/// description through ConvertTo.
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
				ConstructorInfo ci = typeof(EditBoxStyle).GetConstructor(Type.EmptyTypes);
				// No arguments are passed and isComplete is false, so generated code creates a
				// default instance and then assigns the serialized properties.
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
