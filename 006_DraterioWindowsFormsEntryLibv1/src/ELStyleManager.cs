using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// Applies a style file (.elsm) to every control whose StyleManager is this manager. The file
	/// is XML: for each control type it names style properties by their path from the control and
	/// gives their values as text, converted with the TypeConverter of the property's type in the
	/// invariant culture:
	/// <code>
	/// &lt;ELStyleManager&gt;
	///   &lt;Control Type="ELButton"&gt;
	///     &lt;Property Path="BackgroundStyle.SolidColor" Value="#3366CC"/&gt;
	///   &lt;/Control&gt;
	/// &lt;/ELStyleManager&gt;
	/// </code>
	/// Type is the class name (or full name) of the control or of one of its base classes.
	/// </summary>
	public class ELStyleManager : Component
	{
		/// <summary>
		/// One Property element of a Control element.
		/// </summary>
		private class StyleSetting
		{
			public string ControlType;
			public string Path;
			public string Value;
		}

		private string PStyleXml = null;
		private ArrayList PSettings = new ArrayList();
		private ArrayList PControls = new ArrayList();

		/// <summary>
		/// Initializes a new instance of the ELStyleManager class.
		/// </summary>
		public ELStyleManager()
		{
		}

		/// <summary>
		/// Initializes a new instance of the ELStyleManager class in the given container.
		/// </summary>
		public ELStyleManager(IContainer container)
		{
			container.Add(this);
		}

		/// <summary>
		/// Gets or sets the XML text of the style; setting it checks and loads the style, a null or
		/// empty text leaves no style. A malformed text is refused with a FormatException and the
		/// style loaded before stays.
		/// </summary>
		[Description("Indicates the XML text of the style (the contents of an .elsm file).")]
		[DefaultValue(null)]
		public string StyleXml
		{
			get { return PStyleXml; }
			set
			{
				PSettings = Parse(value);
				PStyleXml = value;
			}
		}

		/// <summary>
		/// Reads an .elsm file from the stream and loads it as the style (see StyleXml).
		/// </summary>
		public void LoadStyle(Stream stream)
		{
			if (stream == null)
			{
				throw new ArgumentNullException("stream", "There is no .elsm stream to load the style from.");
			}
			using (StreamReader reader = new StreamReader(stream))
			{
				StyleXml = reader.ReadToEnd();
			}
		}

		/// <summary>
		/// Sets the properties of the loaded style on every control that uses this manager.
		/// </summary>
		public void ApplyStyle()
		{
			foreach (Control control in (ArrayList)PControls.Clone())
			{
				Apply(control);
			}
		}

		/// <summary>
		/// Adds a control to the controls this manager styles (its StyleManager property calls
		/// this) and applies the loaded style to it at once.
		/// </summary>
		internal void Register(Control control)
		{
			if (control == null || PControls.Contains(control))
			{
				return;
			}
			PControls.Add(control);
			control.Disposed += new EventHandler(Control_Disposed);
			Apply(control);
		}

		/// <summary>
		/// Removes a control from the controls this manager styles.
		/// </summary>
		internal void Unregister(Control control)
		{
			if (control == null)
			{
				return;
			}
			PControls.Remove(control);
			control.Disposed -= new EventHandler(Control_Disposed);
		}

		private void Control_Disposed(object sender, EventArgs e)
		{
			Unregister(sender as Control);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				foreach (Control control in (ArrayList)PControls.Clone())
				{
					Unregister(control);
				}
			}
			base.Dispose(disposing);
		}

		#region Applying
		private void Apply(Control control)
		{
			foreach (StyleSetting setting in PSettings)
			{
				if (IsOfType(control.GetType(), setting.ControlType))
				{
					SetValue(control, setting);
				}
			}
		}

		private static bool IsOfType(Type type, string name)
		{
			for (Type t = type; t != null; t = t.BaseType)
			{
				if (t.Name == name || t.FullName == name)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Walks the property path from the control and sets the last property to the converted
		/// value.
		/// </summary>
		private static void SetValue(Control control, StyleSetting setting)
		{
			string[] names = setting.Path.Split('.');
			object target = control;
			for (int i = 0; i < names.Length; i++)
			{
				PropertyDescriptor property = TypeDescriptor.GetProperties(target)[names[i]];
				if (property == null)
				{
					throw UnknownProperty(setting, target.GetType(), names[i]);
				}
				if (i < names.Length - 1)
				{
					target = property.GetValue(target);
					if (target == null)
					{
						throw new FormatException(string.Format("The style cannot set '{0}' on {1}: '{2}' is null.", setting.Path, setting.ControlType, names[i]));
					}
				}
				else
				{
					if (property.IsReadOnly)
					{
						throw new FormatException(string.Format("The style cannot set '{0}' on {1}: the property is read-only.", setting.Path, setting.ControlType));
					}
					property.SetValue(target, ConvertValue(setting, property.PropertyType));
				}
			}
		}

		private static object ConvertValue(StyleSetting setting, Type type)
		{
			TypeConverter converter = TypeDescriptor.GetConverter(type);
			try
			{
				return converter.ConvertFromString(null, CultureInfo.InvariantCulture, setting.Value);
			}
			catch (Exception ex)
			{
				throw new FormatException(string.Format("The style value '{0}' of '{1}' on {2} is not a valid {3}.", setting.Value, setting.Path, setting.ControlType, type.Name), ex);
			}
		}

		private static FormatException UnknownProperty(StyleSetting setting, Type type, string name)
		{
			return new FormatException(string.Format("The style names the unknown property path '{0}' for {1}: {2} has no property '{3}'.", setting.Path, setting.ControlType, type.Name, name));
		}

		/// <summary>
		/// Checks a property path against a type, for the control types of this library, so a
		/// misspelt path is refused when the style is loaded.
		/// </summary>
		private static void CheckPath(Type type, StyleSetting setting)
		{
			foreach (string name in setting.Path.Split('.'))
			{
				PropertyDescriptor property = TypeDescriptor.GetProperties(type)[name];
				if (property == null)
				{
					throw UnknownProperty(setting, type, name);
				}
				type = property.PropertyType;
			}
		}
		#endregion

		#region Reading
		/// <summary>
		/// Reads the settings of a style text; a null or empty text gives none.
		/// </summary>
		private static ArrayList Parse(string xml)
		{
			ArrayList settings = new ArrayList();
			if (xml == null || xml.Trim().Length == 0)
			{
				return settings;
			}
			XmlDocument document = new XmlDocument();
			try
			{
				document.LoadXml(xml);
			}
			catch (XmlException ex)
			{
				throw new FormatException("The style is not well-formed XML: " + ex.Message, ex);
			}
			if (document.DocumentElement.Name != "ELStyleManager")
			{
				throw new FormatException(string.Format("The style's root element is <{0}>; an .elsm file starts with <ELStyleManager>.", document.DocumentElement.Name));
			}
			foreach (XmlNode node in document.DocumentElement.ChildNodes)
			{
				if (node.NodeType != XmlNodeType.Element)
				{
					continue;
				}
				if (node.Name != "Control")
				{
					throw new FormatException(string.Format("The style has an unexpected element <{0}> in <ELStyleManager>; only <Control> elements belong there.", node.Name));
				}
				string controlType = Attribute(node, "Type");
				Type libraryType = typeof(ELStyleManager).Assembly.GetType(typeof(ELStyleManager).Namespace + "." + controlType, false);
				foreach (XmlNode child in node.ChildNodes)
				{
					if (child.NodeType != XmlNodeType.Element)
					{
						continue;
					}
					if (child.Name != "Property")
					{
						throw new FormatException(string.Format("The style has an unexpected element <{0}> in <Control Type=\"{1}\">; only <Property> elements belong there.", child.Name, controlType));
					}
					StyleSetting setting = new StyleSetting();
					setting.ControlType = controlType;
					setting.Path = Attribute(child, "Path");
					XmlAttribute value = child.Attributes["Value"];
					if (value == null)
					{
						throw new FormatException(string.Format("The style's <Property Path=\"{0}\"> of {1} has no Value attribute.", setting.Path, controlType));
					}
					setting.Value = value.Value;
					if (libraryType != null)
					{
						CheckPath(libraryType, setting);
					}
					settings.Add(setting);
				}
			}
			return settings;
		}

		/// <summary>
		/// Gets a required, non-empty attribute of an element.
		/// </summary>
		private static string Attribute(XmlNode node, string name)
		{
			XmlAttribute attribute = node.Attributes[name];
			if (attribute == null || attribute.Value.Trim().Length == 0)
			{
				throw new FormatException(string.Format("The style's <{0}> element has no {1} attribute.", node.Name, name));
			}
			return attribute.Value.Trim();
		}
		#endregion
	}
}
