/*
 * Keeps Windows XP class names as shared static strings in one holder that cannot be instantiated,
 * so callers use a named field instead of repeating the text.
 */
namespace Draterio.Windows.Forms.EntryLib.v1
{
	/// <summary>
	/// List of Windows XP Classes
	/// </summary>
	internal class XPControlClasses
	{
		/// <summary>
		/// Ctor
		/// </summary>
		private XPControlClasses()
		{
		}

		/// <summary>
		/// Each value is its field name without the _CLASS suffix, such as "BUTTON" for
		/// BUTTON_CLASS.
		/// </summary>
		public static string BUTTON_CLASS = "BUTTON";
		public static string CLOCK_CLASS = "CLOCK";
		public static string COMBOBOX_CLASS = "COMBOBOX";
		public static string EDIT_CLASS = "EDIT";
		public static string EXPLORERBAR_CLASS = "EXPLORERBAR";
		public static string HEADER_CLASS = "HEADER";
		public static string LISTVIEW_CLASS = "LISTVIEW";
		public static string MENU_CLASS = "MENU";
		public static string MENUBAND_CLASS = "MENUBAND";
		public static string PAGE_CLASS = "PAGE";
		public static string PROGRESS_CLASS = "PROGRESS";
		public static string REBAR_CLASS = "REBAR";
		public static string SCROLLBAR_CLASS = "SCROLLBAR";
		public static string SPIN_CLASS = "SPIN";
		public static string STARTPANEL_CLASS = "STARTPANEL";
		public static string STATUS_CLASS = "STATUS";
		public static string TAB_CLASS = "TAB";
		public static string TASKBAND_CLASS = "TASKBAND";
		public static string TASKBAR_CLASS = "TASKBAR";
		public static string TOOLBAR_CLASS = "TOOLBAR";
		public static string TOOLTIP_CLASS = "TOOLTIP";
		public static string TRACKBAR_CLASS = "TRACKBAR";
		public static string TRAYNOTIFY_CLASS = "TRAYNOTIFY";
		public static string TREEVIEW_CLASS = "TREEVIEW";
		/// <summary>
		/// These fields are neither const nor readonly, so code that can reach this internal class
		/// may reassign one, and every later reader sees the new value.
		/// </summary>
		public static string WINDOW_CLASS = "WINDOW";
	}
}
