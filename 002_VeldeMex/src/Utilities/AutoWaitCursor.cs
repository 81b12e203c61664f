using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace VeldeMex.Utilities
{
    /// <summary>
    /// Shows a wait cursor while the UI thread is busy for longer than Delay and puts the cursor
    /// back once that thread answers again. Start, called on the UI thread, starts a watcher
    /// thread that posts a probe to the UI thread and waits Delay for it to run; when it does
    /// not, the watcher shows Cursor, and the probe, once it runs, restores the cursor that was
    /// there before. Only the first Start starts the watcher; later calls (every form's Load
    /// makes one) just change the settings, which the watcher reads each round.
    /// </summary>
    public static class AutoWaitCursor
    {
        private static readonly object _lock = new object();
        private static readonly AutoResetEvent _answered = new AutoResetEvent(false);

        private static Cursor _cursor = Cursors.WaitCursor;
        private static TimeSpan _delay = TimeSpan.FromMilliseconds(25);
        private static IntPtr _mainWindowHandle = IntPtr.Zero;

        private static SynchronizationContext _uiThread;
        private static Thread _watcher;

        // Guarded by _lock.
        private static bool _probeAnswered;
        private static bool _shown;
        private static Cursor _previousCursor;
        private static IntPtr _previousCursorHandle;

        /// <summary>
        /// The cursor shown while the UI thread is busy.
        /// </summary>
        public static Cursor Cursor
        {
            get { return _cursor; }
            set { _cursor = value; }
        }

        /// <summary>
        /// How long the UI thread may be busy before the cursor is shown.
        /// </summary>
        public static TimeSpan Delay
        {
            get { return _delay; }
            set { _delay = value; }
        }

        /// <summary>
        /// The main window; on Windows the cursor is set through its thread's input state.
        /// </summary>
        public static IntPtr MainWindowHandle
        {
            get { return _mainWindowHandle; }
            set { _mainWindowHandle = value; }
        }

        /// <summary>
        /// Starts watching the calling (UI) thread, unless a watcher already runs.
        /// </summary>
        public static void Start()
        {
            if (_watcher != null)
                return;

            _uiThread = new WindowsFormsSynchronizationContext();
            _watcher = new Thread(Watch);
            _watcher.IsBackground = true;
            _watcher.Name = "AutoWaitCursor";
            _watcher.Start();
        }

        private static void Watch()
        {
            SynchronizationContext uiThread = _uiThread;
            try
            {
                while (true)
                {
                    lock (_lock)
                    {
                        _probeAnswered = false;
                    }
                    uiThread.Post(AnswerProbe, null);

                    if (!_answered.WaitOne(_delay))
                    {
                        lock (_lock)
                        {
                            if (!_probeAnswered)
                                ShowWaitCursor();
                        }
                        _answered.WaitOne();
                    }
                    Thread.Sleep(_delay);
                }
            }
            catch (InvalidOperationException)
            {
                // The UI thread's message loop is gone (its marshalling window was destroyed),
                // so there is nothing left to watch; a later Start watches anew.
                _watcher = null;
            }
        }

        /// <summary>
        /// Runs on the UI thread: the thread is free again.
        /// </summary>
        private static void AnswerProbe(object state)
        {
            lock (_lock)
            {
                _probeAnswered = true;
                if (_shown)
                {
                    if (IsWindows)
                        SetCursor(_previousCursorHandle);
                    else
                        System.Windows.Forms.Cursor.Current = _previousCursor;
                    _shown = false;
                }
            }
            _answered.Set();
        }

        /// <summary>
        /// Runs on the watcher thread while the UI thread is busy. On Windows a thread sets the
        /// cursor only for its own input state, so the watcher joins the main window thread's
        /// input state for the call.
        /// </summary>
        private static void ShowWaitCursor()
        {
            if (IsWindows)
            {
                uint uiThreadId = GetWindowThreadProcessId(_mainWindowHandle, IntPtr.Zero);
                uint watcherThreadId = GetCurrentThreadId();
                if (!AttachThreadInput(watcherThreadId, uiThreadId, true))
                    return;
                _previousCursorHandle = SetCursor(_cursor.Handle);
                AttachThreadInput(watcherThreadId, uiThreadId, false);
            }
            else
            {
                _previousCursor = System.Windows.Forms.Cursor.Current;
                System.Windows.Forms.Cursor.Current = _cursor;
            }
            _shown = true;
        }

        private static bool IsWindows
        {
            get { return Environment.OSVersion.Platform == PlatformID.Win32NT; }
        }

        [DllImport("user32.dll")]
        private static extern uint GetWindowThreadProcessId(IntPtr hWnd, IntPtr processId);

        [DllImport("kernel32.dll")]
        private static extern uint GetCurrentThreadId();

        [DllImport("user32.dll")]
        private static extern bool AttachThreadInput(uint idAttach, uint idAttachTo, bool fAttach);

        [DllImport("user32.dll")]
        private static extern IntPtr SetCursor(IntPtr hCursor);
    }
}
