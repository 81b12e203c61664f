using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using FDPComponents;
using VeldeMex;
using VeldeMex.Controls;

namespace Enterprise.Tests.VeldeMexPart
{
    /// <summary>How the draft board's tests work its forms as a user would, and the teams they set up.</summary>
    internal static class Ui
    {
        public const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// Under the test host, Application.StartupPath is the host's folder: what the program has
        /// beside it (Images, Reports) goes there before a form reads it.
        /// </summary>
        static Ui()
        {
            string built = Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            foreach (string folder in new[] { "Images", "Reports" })
                foreach (string file in Directory.GetFiles(built + folder, "*", SearchOption.AllDirectories))
                {
                    string copy = Path.Combine(Application.StartupPath, file.Substring(built.Length));
                    Directory.CreateDirectory(Path.GetDirectoryName(copy));
                    File.Copy(file, copy, true);
                }
        }

        public static T Field<T>(object owner, string name) where T : class => owner == null ? null : (T)owner.GetType().GetField(name, Any).GetValue(owner);

        /// <summary>Starts the control panel as Program.Main does, with the given recent league.</summary>
        public static ControlPanel StartPanel(int recentLeague, ELStyleManager styles)
        {
            Assembly program = typeof(ControlPanel).Assembly;
            ((ApplicationSettingsBase)program.GetType("VeldeMex.Properties.Settings").GetProperty("Default").GetValue(null))["RecentLeague"] = recentLeague;
            program.GetType("VeldeMex.Program").GetField("_elStyleManager", Any).SetValue(null, styles);
            var panel = new ControlPanel();
            panel.Show();
            Application.DoEvents();
            return panel;
        }

        /// <summary>Disposes the panel and the child forms its Load made.</summary>
        public static void Close(ControlPanel panel)
        {
            foreach (string form in new[] { "_draftBoardSettings", "_selectDraft", "_modifyPlayer", "_report", "_draftBoard" })
                Field<Form>(panel, form)?.Dispose();
            panel?.Dispose();
        }

        public static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        /// <summary>Raises a control's event through its protected On... method; a handler's error is thrown as it is.</summary>
        public static void Raise(Control control, string method)
        {
            try
            {
                typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        public static void Click(Control parent, string button) => Raise(Find<Control>(parent, button), "OnClick");

        /// <summary>A team of the league, saved and added to its teams.</summary>
        public static FantasyTeam Team(League league, string name)
        {
            var team = new FantasyTeam { Name = name, OwnerName = "Owner", LeagueId = league.Id };
            team.Save();
            league.Teams.Add(team);
            return team;
        }

        /// <summary>A pick saved before the form that shows it opens.</summary>
        public static void Drafted(Athlete athlete, FantasyTeam team, double price, bool keeper = false)
        {
            TeamRosters spot = new AthleteDraftedEventArgs(athlete, team, price).RosterSpot;
            spot.Keeper = keeper;
            spot.Save();
        }

        /// <summary>
        /// Runs a job while a timer answers the dialogs it opens and returns their captions: a message
        /// box, or any dialog when there is no act, gets the answer; any other dialog is handed to act
        /// (posted, so the timer goes on answering) and closed after. An error of a handler is thrown.
        /// </summary>
        public static List<string> Answering(DialogResult answer, Action job, Action<Form> act = null)
        {
            var captions = new List<string>();
            var seen = new HashSet<Form>();
            Exception error = null;
            ThreadExceptionEventHandler failed = (s, e) => error = error ?? e.Exception;
            Application.ThreadException += failed;
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray().Where(f => f.Visible && f.Modal && seen.Add(f)))
                    {
                        if (act == null || form.GetType().Name == "MessageBoxForm")
                        {
                            captions.Add(form.Text);
                            form.DialogResult = answer;
                        }
                        else
                        {
                            form.BeginInvoke((Action)delegate
                            {
                                try { act(form); }
                                catch (Exception e) { error = error ?? e; }
                                if (form.Visible) form.Close();
                            });
                        }
                    }
                };
                timer.Start();
                try { job(); }
                finally { Application.ThreadException -= failed; }
            }
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
            return captions;
        }
    }
}
