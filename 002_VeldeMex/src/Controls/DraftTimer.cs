/*
 * A countdown control. SetDraftTimer loads the count from League.Current.Timer, and a one-second
 * WinForms timer decrements it and shows it in the label. Reaching zero stops the timer, shows an
 * expiry message and reloads the count. TimerState and the Start button's caption are changed
 * together everywhere.
 */
using System;
using System.Windows.Forms;
using Draterio.Windows.Forms.EntryLib.v1;
using FDPComponents;

namespace VeldeMex.Controls
{
    public partial class DraftTimer : UserControl
    {
        #region Notes
        #endregion

        #region Fields
        private int _currentCount;
        private ClockState _StartStop;
        private string _TimeLength;

        public enum ClockState
        {
            StartClock,
            StopClock
        }

        #endregion

        #region Properties

        /// <summary>
        /// Applies one style manager to the panel and both styled buttons, but the getter reads
        /// only the panel's.
        /// </summary>
        public ELStyleManager StyleManager
        {
            get { return this.elRichPanel1.StyleManager; }

            set
            {
                this.elRichPanel1.StyleManager = value;
                this.btReset.StyleManager = value;
                this.btStart.StyleManager = value;
            }
        }

        public string TimerLength
        {
            get { return _TimeLength; }
            set { _TimeLength = value; }
        }

        public ClockState TimerState
        {
            get { return _StartStop; }
            set { _StartStop = value; }
        }
        #endregion

        #region EventHandling

        public DraftTimer()
        {
            InitializeComponent();
        }

        private void DraftTimer_Load(object sender, EventArgs e)
        {
            if (!base.DesignMode)
            {
                TimerState = ClockState.StopClock;
                timer.Enabled = false;
                // The designer leaves the interval unset, so the one-second tick rate comes only
                // from here, outside design mode.
                timer.Interval = 1000;
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Pre-decrement: from a count of 90, the first tick shows 89 and the 90th tick reaches
            // 0.
            lblTimer.Text = (--_currentCount).ToString();
            if (_currentCount == 0)
            {
                // Stopping first means no further ticks run while the message box is open, and the
                // count is reloaded only after it closes.
                StopTimer();
                MessageBox.Show("Time Expired", "TimeExpired", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                SetDraftTimer();
            }
        }

        /// <summary>
        /// Resuming from a stopped state keeps the current count rather than reloading it.
        /// </summary>
        private void btStart_Click(object sender, EventArgs e)
        {
           if (TimerState == ClockState.StopClock)
           {
               timer.Enabled = true;
               TimerState = ClockState.StartClock;
               btStart.Text = "Stop";
           }
           else
           {
               StopTimer();
           }
        }

        /// <summary>
        /// Unlike the Start button, this always reloads the full count before running.
        /// </summary>
        public void StartTimer()
        {
            TimerState = ClockState.StopClock;
            SetDraftTimer();

            timer.Enabled = true;
            TimerState = ClockState.StartClock;
            btStart.Text = "Stop";
        }

        /// <summary>
        /// Reloads the count and caption but leaves the timer and TimerState alone, so a running
        /// clock keeps counting from the reloaded value.
        /// </summary>
        public void ResetTimer()
        {
            btStart.Text = "Start";
            SetDraftTimer();
        }

        public void StopTimer()
        {
            timer.Enabled = false;
            TimerState = ClockState.StopClock;
            btStart.Text = "Start";

        }

        private void btReset_Click(object sender, EventArgs e)
        {
            timer.Enabled = false;
            btStart.Text = "Start";
            TimerState = ClockState.StopClock;
            SetDraftTimer();
        }

        /// <summary>
        /// Every reset and restart routes through here, which keeps the count and the label equal.
        /// </summary>
        private void SetDraftTimer()
        {
            _currentCount = League.Current.Timer;
            lblTimer.Text = _currentCount.ToString();
        }

        private void lblChangeDuration_LinkClick(object sender, Draterio.Windows.Forms.EntryLib.v1.RichLabel.LinkClickEventArgs e)
        {
            // Provide the ability to change the duration of the timer during a draft
            TimerDuration frmTimeDuration = new TimerDuration();
            frmTimeDuration.closeDraftDuration += new TimerDuration.CloseDraftDurationHandler(frmTimerDuration_CloseDraftDuration);
            frmTimeDuration.ShowDialog();
            // Reloading after the modal dialog closes lets a duration changed there take effect at
            // once.
            SetDraftTimer();
        }

        private void frmTimerDuration_CloseDraftDuration(object sender, EventArgs e)
        {
            SetDraftTimer();
        }
    }
}
#endregion
