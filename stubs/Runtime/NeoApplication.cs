// Stand-in of the runtime framework: the application loop and the small helpers Globals.Main uses
// (stopwatch, debugger wait, startup-message sink, the shutdown exception, LazyCF).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Dynamic;
using System.Linq;
using System.Windows.Forms;
using Neo.ApplicationFramework.Interfaces;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;

namespace Neo.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// Runs the panel: the main screen opens with the project's title, frame, place and size (the
    /// screens shown later take over the window's bounds and frame), and the message loop ends when the
    /// last visible screen window has been closed; an exception in a handler is reported and the loop goes on.
    /// </summary>
    public static class NeoApplication
    {
        private static Form m_MainScreen;
        private static ApplicationContext m_Context;

        public static void Initialize()
        {
            Application.EnableVisualStyles();
        }

        /// <summary>The main screen (kept while the program runs).</summary>
        internal static Form MainScreen
        {
            get { return m_MainScreen; }
        }

        public static void SetMainScreen(Form screen)
        {
            m_MainScreen = screen;
        }

        public static void Run(System.Type mainScreenType)
        {
            Form screen = m_MainScreen ?? (Form)GlobalsBase.GetObject<object>(mainScreenType, null);
            ProjectSettings settings = GlobalsBase.Instance != null ? GlobalsBase.Instance.m_ProjectSettings : null;
            if (settings != null)
            {
                screen.Text = settings.MainScreenTitle;
                screen.FormBorderStyle = WindowFrame(settings.BorderStyle);
                screen.StartPosition = FormStartPosition.Manual;
                screen.Location = settings.StartupLocation;
                if (!settings.MainScreenSize.IsEmpty)
                    screen.ClientSize = settings.MainScreenSize;
                if (settings.MaximizeOnStartup)
                    screen.WindowState = FormWindowState.Maximized;
            }
            m_Context = new ApplicationContext();
            screen.Adapter.Show();
            Application.ThreadException += OnThreadException;
            Application.Run(m_Context);
            Application.ThreadException -= OnThreadException;
            m_Context = null;
        }

        /// <summary>An exception a handler of the message loop let out is logged and shown; the panel goes on.</summary>
        private static void OnThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            GlobalsBase.ManageUnhandledException(e.Exception, true);
        }

        /// <summary>The frame of the panel's window that the project's border style names.</summary>
        private static FormBorderStyle WindowFrame(ScreenBorderStyle style)
        {
            switch (style.ToString())
            {
                case "None":
                case "NoBorder":
                    return FormBorderStyle.None;
                case "Sizeable":
                case "Size":
                    return FormBorderStyle.Sizable;
                case "FixedDialog":
                    return FormBorderStyle.FixedDialog;
                default:
                    return FormBorderStyle.FixedSingle;
            }
        }

        /// <summary>Called for each screen GlobalsBase creates.</summary>
        internal static void AddScreen(Form screen)
        {
            screen.FormClosed += OnScreenClosed;
        }

        private static void OnScreenClosed(object sender, FormClosedEventArgs e)
        {
            if (m_Context != null && !Application.OpenForms.Cast<System.Windows.Forms.Form>().Any(form => form != sender && form.Visible))
                m_Context.ExitThread();
        }
    }

    /// <summary>Timing messages of the start, written to the trace.</summary>
    public static class StopWatchCF
    {
        private static readonly Stopwatch m_Watch = Stopwatch.StartNew();

        public static bool Silent { get; set; }

        public static void Send(string message)
        {
            RuntimeLog.Write("stopwatch " + m_Watch.ElapsedMilliseconds + " ms: " + message);
        }

        public static void SetTimeStamp(string message)
        {
            RuntimeLog.Write("stopwatch timestamp " + DateTime.Now.ToString("HH:mm:ss.fff") + ": " + message);
        }
    }

    /// <summary>When the environment variable PANEL_WAIT_FOR_DEBUGGER is 1, the start waits until a debugger is attached.</summary>
    public static class ProcessExplorer
    {
        public static bool WaitForAttachDebugger
        {
            get { return Environment.GetEnvironmentVariable("PANEL_WAIT_FOR_DEBUGGER") == "1" && !System.Diagnostics.Debugger.IsAttached; }
        }
    }

    /// <summary>Thrown to end the program on purpose; Main shows its message.</summary>
    public class ControledRequestForShutdownException : Exception
    {
        public ControledRequestForShutdownException(string message)
            : base(message)
        {
        }
    }

    /// <summary>Receives the startup messages meant for the panel's shell: every Send...(text) call is logged.</summary>
    internal class StartupMessageSink : DynamicObject
    {
        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            result = null;
            if (!binder.Name.StartsWith("Send", StringComparison.Ordinal))
                return false;
            RuntimeLog.Write("startup: " + string.Join(" ", args.Select(arg => Convert.ToString(arg))));
            return true;
        }
    }
}

namespace Neo.ApplicationFramework.Common.Utilities
{
    /// <summary>Creates its value on first use of Value.</summary>
    public class LazyCF<T>
    {
        private readonly Func<T> m_Create;
        private T m_Value;
        private bool m_Created;

        public LazyCF(Func<T> create)
        {
            m_Create = create;
        }

        public T Value
        {
            get
            {
                if (!m_Created)
                {
                    m_Value = m_Create();
                    m_Created = true;
                }
                return m_Value;
            }
        }
    }
}

namespace Neo.ApplicationFramework.Common.Runtime.Screen
{
    /// <summary>Gives access to a screen (AdaptedObject) and shows it.</summary>
    public abstract class ScreenIndexer
    {
        public Form AdaptedObject
        {
            get { return GetAdaptedObject(); }
        }

        /// <summary>Shows the screen through its adapter; the previous screen is hidden.</summary>
        public virtual void Show()
        {
            GetAdaptedObject().Adapter.Show();
        }

        protected abstract Form GetAdaptedObject();
    }

    public abstract class ScreenIndexer<T> : ScreenIndexer where T : Form
    {
        public new T AdaptedObject
        {
            get { return GlobalsBase.GetObject<T>(); }
        }

        protected override Form GetAdaptedObject()
        {
            return AdaptedObject;
        }
    }
}
