using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using Draterio.Windows.Forms.EntryLib.v1.Common;
using Draterio.Windows.Forms.EntryLib.v1.RichLabel;
using EntryLibNet1Sample;
using Xunit;

namespace Enterprise.Tests.Sample
{
	public class SampleTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		/// <summary>
		/// Clicks a link of the sample menu (the menu label's LinkClick as the designer wired it),
		/// runs the action on the demo form once it shows as a dialog, then closes the form.
		/// </summary>
		private static Form Open(string href, Action<Form> action)
		{
			Form shown = null;
			Exception error = null;
			using (FrmMenu menu = new FrmMenu())
			using (Timer timer = new Timer())
			{
				timer.Interval = 50;
				timer.Tick += delegate
				{
					Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != menu && f.Modal && f.Visible);
					if (form == null || shown != null)
					{
						return;
					}
					timer.Stop();
					shown = form;
					try
					{
						form.Refresh();
						if (action != null)
						{
							action(form);
						}
					}
					catch (Exception e)
					{
						error = e;
					}
					form.Close();
				};
				menu.Show();
				timer.Start();
				ELRichLabel label = Get<ELRichLabel>(menu, "elRichLabel1");
				((Delegate)typeof(ELRichLabel).GetField("LinkClick", Any).GetValue(label)).DynamicInvoke(label, new LinkClickEventArgs(href));
			}
			if (error != null)
			{
				ExceptionDispatchInfo.Capture(error).Throw();
			}
			return shown;
		}

		internal static T Get<T>(object owner, string field)
		{
			return (T)owner.GetType().GetField(field, Any).GetValue(owner);
		}

		/// <summary>
		/// Presses and releases the left mouse button in the middle of an area of a control.
		/// </summary>
		internal static void Click(Control control, Rectangle area)
		{
			MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, area.X + area.Width / 2, area.Y + area.Height / 2, 0);
			typeof(Control).GetMethod("OnMouseDown", Any).Invoke(control, new object[] { e });
			typeof(Control).GetMethod("OnMouseUp", Any).Invoke(control, new object[] { e });
		}

		private static Rectangle Bounds(ELEntryBoxButton button)
		{
			return (Rectangle)typeof(ELEntryBoxButton).GetField("PBounds", Any).GetValue(button);
		}

		[Theory]
		[InlineData("SmpEntryBox", "FrmValidationStyle")]
		[InlineData("SmpELComboBox", "FrmELComboBox")]
		[InlineData("SmpRichPanel", "FrmELRichPanel")]
		[InlineData("SmpRichLabel", "FrmELRichLabel")]
		[InlineData("SmpTab", "FrmELTab")]
		[InlineData("SmpStyleManager", "FrmELStyleManager")]
		[InlineData("SmpListBox", "FrmListBox")]
		[InlineData("SmpRightToLeft", "FrmRightToLeft")]
		[InlineData("SmpContactInfo", "FrmContactInfo")]
		[InlineData("SmpLogin", "FrmLogin")]
		[InlineData("SmpNotePad", "FrmNotePad")]
		[InlineData("SmpMessageBox", "FrmMessageBox")]
		[InlineData("SmpSearch", "FrmSearch")]
		[InlineData("SmpMeetingInfo", "FrmMeetingInfo")]
		[InlineData("SmpOrders", "FrmOrders")]
		[InlineData("SmpVistaDialog", "FrmVistaControlPanel")]
		public void EachMenuLinkOpensItsDemo(string href, string form)
		{
			Assert.Equal(form, Open(href, null).GetType().Name);
		}

		[Fact]
		public void EntryBoxDemoSpinsDownToZeroAndTakesThePercentageBack()
		{
			Open("SmpEntryBox", delegate(Form f)
			{
				ELEntryBox number = Get<ELEntryBox>(f, "elEntryBox2");
				Rectangle spin = Bounds(number.ButtonStyle.Buttons[1]);
				Rectangle up = new Rectangle(spin.X, spin.Y, spin.Width, spin.Height / 2);
				Rectangle down = new Rectangle(spin.X, spin.Bottom - spin.Height / 2, spin.Width, spin.Height / 2);
				Click(number, up);
				Click(number, up);
				Assert.Equal(2, number.Value);
				Click(number, down);
				Click(number, down);
				Click(number, down);
				Assert.Equal(0, number.Value);

				ELEntryBox percent = Get<ELEntryBox>(f, "elEntryBox5");
				CtlPercentageDropDown drop = Get<CtlPercentageDropDown>(f, "ctlPercentageDropDown1");
				Click(percent, Bounds(percent.ButtonStyle.Buttons[0]));
				Get<ELRadioButton>(drop, "elRadioButton3").Checked = true;
				Get<ELButton>(drop, "ELBtnOk").PerformClick();
				Assert.Equal(50m, Convert.ToDecimal(percent.Value));
				// Opening it again starts on the box's value.
				Click(percent, Bounds(percent.ButtonStyle.Buttons[0]));
				Assert.Equal(50m, Convert.ToDecimal(drop.Value));
				percent.CloseDropDown();
			});
		}

		[Fact]
		public void ContactInfoOkClosesOnlyWithTheRequiredBoxesFilled()
		{
			Open("SmpContactInfo", delegate(Form f)
			{
				ELButton ok = Get<ELButton>(f, "ELBtnOk");
				int closing = 0;
				f.FormClosing += delegate { closing++; };
				Get<ELEntryBox>(f, "ELEBName").Text = "Ada";
				Get<ELEntryBox>(f, "ELEBCompany").Text = "Draterio";
				ok.PerformClick();
				Assert.Equal(0, closing);
				Get<ELEntryBox>(f, "ELEBEMail").Text = "ada@example.com";
				ok.PerformClick();
				Assert.Equal(1, closing);
			});
		}

		[Fact]
		public void LoginOkNeedsUserNameAndPassword()
		{
			Open("SmpLogin", delegate(Form f)
			{
				ELButton ok = Get<ELButton>(f, "ELBtnOk");
				Get<ELEntryBox>(f, "ELEBUserName").Text = "ada";
				ok.PerformClick();
				Assert.Equal(DialogResult.None, f.DialogResult);
				Get<ELEntryBox>(f, "ELEBPassword").Text = "secret";
				ok.PerformClick();
				Assert.Equal(DialogResult.OK, f.DialogResult);
			});
		}

		[Fact]
		public void TabDemoMovesTheCaptionsAndHidesPageTwo()
		{
			Open("SmpTab", delegate(Form f)
			{
				ELTab tab = Get<ELTab>(f, "elTab1");
				int top = tab.TabPages[0].Top;
				Get<ELComboBox>(f, "elComboBox1").SelectedIndex = 1;
				Assert.Equal(TabAlignment.Bottom, tab.TabCaptionStyle.CaptionAlignment);
				Assert.True(tab.TabPages[0].Top < top);
				Get<ELComboBox>(f, "elComboBox1").SelectedIndex = 2;
				Assert.True(tab.TabPages[0].Left > tab.TabPages[0].Top);
				Get<ELComboBox>(f, "elComboBox2").SelectedIndex = 2;
				Assert.Equal(TabCaptionBorderStyles.Chamfer, tab.TabCaptionStyle.BorderStyle);

				tab.SelectedTabPage = tab.TabPages[1];
				Get<ELCheckBox>(f, "elCheckBox1").Checked = true;
				Assert.Same(tab.TabPages[0], tab.SelectedTabPage);
				Assert.False(tab.TabPages[1].Visible);
			});
		}

		[Fact]
		public void StyleManagerDemoLoadsEachThemeIntoThePanels()
		{
			Open("SmpStyleManager", delegate(Form f)
			{
				ELComboBox themes = Get<ELComboBox>(f, "ELCboStyle");
				ELRichPanel panel = Get<ELRichPanel>(f, "elRichPanel1");
				ELRichPanel picture = Get<ELRichPanel>(f, "elRichPanel2");
				Color designer = panel.ContainerStyle.BackgroundStyle.SolidColor;
				var looks = new System.Collections.Generic.HashSet<string>();
				for (int i = 1; i <= themes.Items.Count; i++)
				{
					themes.SelectedIndex = i % themes.Items.Count;
					looks.Add(panel.HeaderStyle.BackgroundStyle.GradientEndColor.ToArgb() + "/" + panel.ContainerStyle.BackgroundStyle.SolidColor.ToArgb());
					Assert.Equal(panel.HeaderStyle.BackgroundStyle.GradientEndColor, picture.HeaderStyle.BackgroundStyle.GradientEndColor);
					// The picture panel keeps its white background whatever the theme.
					Assert.Equal(Color.White.ToArgb(), picture.ContainerStyle.BackgroundStyle.SolidColor.ToArgb());
				}
				Assert.Equal(7, looks.Count);
				Assert.NotEqual(designer, panel.ContainerStyle.BackgroundStyle.SolidColor);
			});
		}

		[Fact]
		public void RightToLeftCheckBoxMirrorsThePanel()
		{
			Open("SmpRightToLeft", delegate(Form f)
			{
				Panel panel = Get<Panel>(f, "PnlBackground");
				ELCheckBox check = Get<ELCheckBox>(f, "ELChkRightToLeft");
				check.Checked = true;
				Assert.True(panel.Controls.Cast<Control>().All(c => c.RightToLeft == RightToLeft.Yes));
				check.Checked = false;
				Assert.Equal(RightToLeft.No, panel.Controls[0].RightToLeft);
			});
		}

		[Fact]
		public void RichPanelHeaderButtonCollapsesAndExpands()
		{
			Open("SmpRichPanel", delegate(Form f)
			{
				ELRichPanel panel = Get<ELRichPanel>(f, "elRichPanel1");
				ELHeaderButton button = panel.HeaderStyle.ButtonStyle.Buttons[0];
				int height = panel.Height;
				Click(panel, button.Bounds);
				Assert.False(panel.Expanded);
				Assert.Equal(panel.HeaderStyle.Height, panel.Height);
				Assert.Equal(0, button.ForegroundImageStyle.ImageIndex);
				Click(panel, button.Bounds);
				Assert.True(panel.Expanded);
				Assert.Equal(height, panel.Height);
				Assert.Equal(1, button.ForegroundImageStyle.ImageIndex);
			});
		}

		[Fact]
		public void ListBoxAndComboDemosListAndDrawTheFonts()
		{
			int fonts = FontFamily.Families.Count(family => family.IsStyleAvailable(FontStyle.Regular));
			Open("SmpListBox", delegate(Form f)
			{
				ELListBox list = Get<ELListBox>(f, "elListBox4");
				Assert.Equal(fonts, list.Items.Count);
				list.Refresh();
			});
			Open("SmpELComboBox", delegate(Form f)
			{
				ELComboBox combo = Get<ELComboBox>(f, "ELFontCombo");
				Assert.Equal(fonts, combo.Items.Count);
				combo.Refresh();
			});
		}

		[Fact]
		public void SearchHeaderButtonExpandsTheCollapsedOptions()
		{
			Open("SmpSearch", delegate(Form f)
			{
				ELRichPanel options = Get<ELRichPanel>(f, "ELRPAdditional");
				ELHeaderButton button = options.HeaderStyle.ButtonStyle.Buttons["BtnCollapse"];
				Assert.False(options.Expanded);
				Click(options, button.Bounds);
				Assert.True(options.Expanded);
				Assert.Equal("Collapse", button.ToolTip);
				Click(options, button.Bounds);
				Assert.False(options.Expanded);
			});
		}
	}
}
