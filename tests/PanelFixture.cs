/*
 * Starts the panel program once, on a background STA thread, by invoking the non-public
 * Globals.Main through reflection. It creates a temporary device file and publishes its path in
 * PANEL_DEVICE_FILE before that thread starts. It then waits until Form.CurrentScreenChanged
 * reports the first screen or the program ends. Ui marshals test steps onto the program's UI
 * thread through that first screen. Dispose posts ExitThread to that thread and deletes the file.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using Neo.ApplicationFramework.Common.Runtime;
using Xunit;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;

namespace Tests
{
    /// <summary>
    /// Starts the program once, through its own Globals.Main, on a thread of its own, and keeps it
    /// running for all tests; tests run their steps on its UI thread through <see cref="Ui"/>.
    /// </summary>
    public sealed class PanelFixture : IDisposable
    {
        private readonly Thread m_Thread;
        private readonly ManualResetEventSlim m_Started = new ManualResetEventSlim();
        /// <summary>
        /// Written on the program thread when Main throws and read by the constructor only after
        /// m_Started is set, so the exception is visible there.
        /// </summary>
        private Exception m_Failure;

        public PanelFixture()
        {
            DeviceFile = Path.Combine(Path.GetTempPath(), "panel-tests-" + Guid.NewGuid().ToString("N") + ".txt");
            // The file starts with GPM word 375 at 0x18 and DPM word 375 at 0.
            File.WriteAllText(DeviceFile, "GPM 375 0x18\nDPM 375 0\n");
            Environment.SetEnvironmentVariable("PANEL_DEVICE_FILE", DeviceFile);
            // Subscribed before the thread starts so the first screen change cannot be missed.
            Form.CurrentScreenChanged += OnScreenChanged;
            m_Thread = new Thread(RunMain) { IsBackground = true };
            // WinForms controls and their message loop need a single-threaded apartment.
            m_Thread.SetApartmentState(ApartmentState.STA);
            m_Thread.Start();
            if (!m_Started.Wait(TimeSpan.FromSeconds(120)))
                throw new TimeoutException("the program did not show its main screen", m_Failure);
            if (m_Failure != null)
                throw new InvalidOperationException("the program failed at start", m_Failure);
        }

        public string DeviceFile { get; }

        /// <summary>The first screen the program showed.</summary>
        public Form FirstScreen { get; private set; }

        private void OnScreenChanged(object sender, EventArgs e)
        {
            // Only the first non-null screen is recorded; later screen changes are ignored.
            if (FirstScreen == null && Form.CurrentScreen != null)
            {
                FirstScreen = Form.CurrentScreen;
                m_Started.Set();
            }
        }

        private void RunMain()
        {
            try
            {
                MethodInfo main = typeof(Neo.ApplicationFramework.Generated.Globals).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
                main.Invoke(null, new object[] { new string[0] });
            }
            catch (Exception exception)
            {
                m_Failure = exception;
            }
            // Also set when Main returns or throws, so a failed start ends the constructor's wait
            // early and is reported with its exception instead of a 120 s timeout.
            m_Started.Set();
        }

        /// <summary>Runs a step on the program's UI thread.</summary>
        public T Ui<T>(Func<T> step)
        {
            // Control.Invoke runs the delegate synchronously on the thread that created
            // FirstScreen and rethrows its exceptions here, so a failed assert inside a step fails
            // the calling test.
            return (T)FirstScreen.Invoke(step);
        }

        public void Ui(Action step)
        {
            FirstScreen.Invoke(step);
        }

        public void Dispose()
        {
            Form.CurrentScreenChanged -= OnScreenChanged;
            if (m_Thread.IsAlive && FirstScreen != null)
            {
                // ExitThread is posted so it runs on the program's own thread and ends its message
                // loop there; the join is bounded, and the thread is a background thread, so a
                // hung program cannot keep the test process alive.
                FirstScreen.BeginInvoke(new Action(System.Windows.Forms.Application.ExitThread));
                m_Thread.Join(TimeSpan.FromSeconds(30));
            }
            // A file that cannot be deleted is ignored so disposal always completes.
            try { File.Delete(DeviceFile); } catch (IOException) { }
        }
    }

    /// <summary>
    /// xUnit creates one PanelFixture for all test classes in the "panel" collection and does not
    /// run them in parallel, so they share one running program in turn.
    /// </summary>
    [CollectionDefinition("panel")]
    public class PanelCollection : ICollectionFixture<PanelFixture>
    {
    }
}
