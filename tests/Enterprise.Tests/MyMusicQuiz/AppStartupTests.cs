using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MyMusicQuiz.Engine;
using Xunit;

namespace Enterprise.Tests.QuizPart
{
    public class AppStartupTests
    {
        [Theory]
        [InlineData(new[] { "showlicense" }, true)]
        [InlineData(new string[0], false)]
        public void LicenceComesBeforeTheMainWindowOnlyWithTheShowlicenseArgument(string[] args, bool licence)
        {
            var seen = new List<string>();
            Exception error = null;
            // AppMain is looked up by name in AppStartup's assembly and invoked by reflection.
            var main = typeof(AppStartup).Assembly.GetType("MyMusicQuiz.Application.AppMain").GetMethod("Main");
            var thread = new Thread(() =>
            {
                var me = Thread.CurrentThread;
                // Closes each window of this thread once it shows, noting its title and text.
                EventHandler idle = (s, e) =>
                {
                    if (Thread.CurrentThread != me) return;
                    // ToArray takes a snapshot first, because closing a form changes OpenForms
                    // while it is enumerated.
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !f.InvokeRequired).ToArray())
                    {
                        seen.Add(f.Text + "|" + string.Join("|", f.Controls.Cast<Control>().Select(c => c.Text)));
                        f.Close();
                    }
                };
                Application.Idle += idle;
                try { main.Invoke(null, new object[] { args }); }
                catch (Exception ex) { error = ex; }
                finally { Application.Idle -= idle; }
            });
            // Windows Forms needs a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();

            // A window that never closes fails the test after 30 seconds instead of hanging it.
            Assert.True(thread.Join(30000));
            Assert.Null(error);
            var titles = seen.Select(s => s.Split('|')[0]);
            Assert.Equal(licence ? new[] { "My Music Quiz - License", "My Music Quiz" } : new[] { "My Music Quiz" }, titles);
            if (licence)
                Assert.StartsWith("My Music Quiz - License|My Music Quiz", seen[0]);
        }
    }
}
