// Stand-in of the runtime framework: GlobalsBase, the base of the program's Globals. It starts the
// panel (tools/services, roots, preloaded screens), keeps one instance of each root and screen, and
// holds the project and system settings the program sets in its constructor.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Neo.ApplicationFramework.Common.Service;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Common.Runtime
{
    public class GlobalsBase
    {
        private const string GeneratedNamespace = "Neo.ApplicationFramework.Generated";

        private static readonly Dictionary<string, object> m_Objects = new Dictionary<string, object>();
        private static readonly Dictionary<string, object> m_Roots = new Dictionary<string, object>();
        private static readonly HashSet<string> m_Creating = new HashSet<string>();
        private static readonly AuditTrailLog m_AuditTrail = new AuditTrailLog();
        private static Mutex m_Mutex;

        public static ToolManager m_ToolManager = new ToolManager();
        public static bool m_ShowUnhandledException = true;

        protected internal ProjectSettings m_ProjectSettings = new ProjectSettings();
        protected internal SystemSettings m_SystemSettings = new SystemSettings();

        public static GlobalsBase Instance { get; set; }

        public static bool IsCompiledForCE { get; set; }

        public static string ExecutablePath { get; set; }

        /// <summary>The arguments the program was started with (InterpreterArguments).</summary>
        public static string[] Arguments { get; private set; }

        public static System.Type[] PreloadScreens { get; set; }

        public static AuditTrailLog AuditTrailService
        {
            get { return m_AuditTrail; }
        }

        /// <summary>Startup messages for the shell; any Send...(string) call is logged.</summary>
        protected static dynamic UserStartupMessage { get; } = new StartupMessageSink();

        public static void InitializeBeHwApiLog()
        {
            Trace.AutoFlush = true;
            if (!Trace.Listeners.OfType<ConsoleTraceListener>().Any())
                Trace.Listeners.Add(new ConsoleTraceListener());
        }

        /// <summary>Nothing keeps the program from running on this system.</summary>
        public static bool CheckIfApplicationCanRun()
        {
            return true;
        }

        public static void SetRenderingMode()
        {
            try
            {
                Application.SetCompatibleTextRenderingDefault(false);
            }
            catch (InvalidOperationException)
            {
                // a window exists already: the default stays as it is
            }
        }

        public static T GetService<T>() where T : class
        {
            return ServiceContainerCF.GetService<T>();
        }

        /// <summary>
        /// Takes the panel's single-instance mutex: nonzero when this is the only running instance,
        /// 0 when another instance holds it.
        /// </summary>
        public static int CreateMutex(INativeAPI nativeApi)
        {
            bool createdNew;
            Guid project = Instance != null ? Instance.m_SystemSettings.ProjectGuid : Guid.Empty;
            m_Mutex = new Mutex(true, "panel-" + project.ToString("N"), out createdNew);
            if (!createdNew)
                return 0;
            int handle = m_Mutex.SafeWaitHandle.DangerousGetHandle().ToInt32();
            return handle != 0 ? handle : 1;
        }

        public static void InterpreterArguments(string[] args)
        {
            Arguments = args ?? new string[0];
            RuntimeLog.Write("start: arguments \"" + string.Join(" ", Arguments) + "\"");
        }

        /// <summary>Registers the bus drivers the controllers name.</summary>
        public static void RegisterDrivers()
        {
            Neo.ApplicationFramework.Drivers.DriverRegistry.RegisterStandardDrivers();
        }

        /// <summary>Creates Neo.ApplicationFramework.Generated.&lt;name&gt; of the program once for each name.</summary>
        public static void Instanciate(params string[] names)
        {
            foreach (string name in names)
            {
                if (GetNamedObject(name) == null)
                    RuntimeLog.Write("start: the program has no class " + GeneratedNamespace + "." + name);
            }
        }

        /// <summary>The component that Instanciate created under that name, or null.</summary>
        public static object GetRoot(string name)
        {
            object root;
            return name != null && m_Roots.TryGetValue(name, out root) ? root : null;
        }

        /// <summary>The one instance of T, created on first use.</summary>
        public static T GetObject<T>() where T : class
        {
            return (T)GetObject(typeof(T), null);
        }

        /// <summary>The instance of the screen type for the named alias instance, created on first use.</summary>
        public static T GetObject<T>(System.Type type, string instanceName) where T : class
        {
            return (T)GetObject(type, instanceName);
        }

        /// <summary>Creates the preloaded screens.</summary>
        public static void InitAndRun()
        {
            foreach (System.Type screen in PreloadScreens ?? new System.Type[0])
                GetObject(screen, null);
        }

        /// <summary>An on-screen keyboard process is never started here, so none is left to close.</summary>
        public static void CloseRunningOnScreenKeyboard()
        {
            RuntimeLog.Write("stop: no on-screen keyboard running");
        }

        /// <summary>The remote-view server is never started here (see StartVncServerCe), so none is left to close.</summary>
        public static void CloseRunningVncserverCe()
        {
            RuntimeLog.Write("stop: no remote-view server running");
        }

        /// <summary>Disposes the roots (controllers stop polling).</summary>
        public static void Stop()
        {
            foreach (object root in m_Objects.Values.Distinct().ToList())
            {
                var component = root as IDisposable;
                if (component != null && !(root is Control))
                    component.Dispose();
            }
            m_Objects.Clear();
            m_Roots.Clear();
            if (m_Mutex != null)
            {
                m_Mutex.ReleaseMutex();
                m_Mutex.Close();
                m_Mutex = null;
            }
        }

        /// <summary>Writes crash-report.txt in the working directory.</summary>
        public static void GenerateCrashReport(Exception exception)
        {
            string report = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + Environment.NewLine + exception + Environment.NewLine;
            try
            {
                File.AppendAllText(System.IO.Path.Combine(Environment.CurrentDirectory, "crash-report.txt"), report);
            }
            catch (IOException)
            {
            }
            RuntimeLog.Write("crash: " + exception);
        }

        public static void ManageUnhandledException(Exception exception, bool showMessage)
        {
            RuntimeLog.Write("unhandled: " + exception.Message);
            if (showMessage && m_ShowUnhandledException)
                MessageBox.Show(exception.ToString(), "Unhandled exception");
        }

        /// <summary>The desktop has no shell menu; the password is kept in the settings only.</summary>
        public void SetBeShellMenuPassword()
        {
            RuntimeLog.Write("settings: shell menu password " + (string.IsNullOrEmpty(m_SystemSettings.BeShellMenuPassword) ? "empty" : "set"));
        }

        public void SetScreenOrientation()
        {
            RuntimeLog.Write("settings: screen rotation " + m_SystemSettings.ScreenRotationAngle + " degrees (the desktop screen is not rotated)");
        }

        public void SetSerialPortMode()
        {
            if (m_SystemSettings.ComPortModes != null)
                RuntimeLog.Write("settings: serial ports " + string.Join(", ", m_SystemSettings.ComPortModes.Select(pair => pair.Key + "=" + pair.Value)));
        }

        public void SetKeyBeep()
        {
            RuntimeLog.Write("settings: key beep " + (m_SystemSettings.KeyBeep ? "on" : "off"));
        }

        public void ConfigureFtpServer()
        {
            RuntimeLog.Write("settings: ftp server " + (m_SystemSettings.FtpServerEnabled ? "enabled" : "disabled") + " (no ftp server on this system)");
        }

        public void StartVncServerCe()
        {
            RuntimeLog.Write("settings: remote-view server " + (m_SystemSettings.VncServerEnabled ? "enabled, port " + m_SystemSettings.VncTcpPort : "disabled") + " (not started on this system)");
        }

        /// <summary>Creates Neo.ApplicationFramework.Generated.&lt;name&gt; once; null when the program has no such class.</summary>
        internal static object GetNamedObject(string name)
        {
            object root;
            if (m_Roots.TryGetValue(name, out root) && !IsDisposed(root))
                return root;
            Assembly program = Instance != null ? Instance.GetType().Assembly : Assembly.GetEntryAssembly();
            System.Type type = program != null ? program.GetType(GeneratedNamespace + "." + name) : null;
            if (type == null)
                return null;
            root = GetObject(type, null);
            m_Roots[name] = root;
            return root;
        }

        private static object GetObject(System.Type type, string instanceName)
        {
            string key = instanceName == null ? type.FullName : type.FullName + "/" + instanceName;
            object instance;
            if (m_Objects.TryGetValue(key, out instance) && !IsDisposed(instance))
                return instance;
            if (!m_Creating.Add(key))
                throw new InvalidOperationException(type.Name + " is used while it is being created.");
            try
            {
                instance = Activator.CreateInstance(type, true);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            finally
            {
                m_Creating.Remove(key);
            }
            var screen = instance as Neo.ApplicationFramework.Controls.Controls.Form;
            if (screen != null)
            {
                if (instanceName != null)
                    screen.AliasInstanceName = instanceName;
                NeoApplication.AddScreen(screen);
            }
            m_Objects[key] = instance;
            if (!m_Roots.ContainsKey(type.Name) && type.Namespace == GeneratedNamespace && screen == null)
                m_Roots[type.Name] = instance;
            return instance;
        }

        private static bool IsDisposed(object instance)
        {
            var control = instance as Control;
            return control != null && control.IsDisposed;
        }
    }

    /// <summary>Settings of the project's screens (title, size, position, keyboard).</summary>
    public class ProjectSettings
    {
        public string MainScreenTitle { get; set; }
        public bool Topmost { get; set; }
        public Point StartupLocation { get; set; }
        public bool MaximizeOnStartup { get; set; }
        public Size MainScreenSize { get; set; }
        public ScreenBorderStyle BorderStyle { get; set; }
        public int InputDelay { get; set; }
        public bool IsOnScreenKeyboardEnabled { get; set; }
        public string KeyboardLayoutName { get; set; }
        public TerminalGroup TerminalGroup { get; set; }
    }

    /// <summary>Settings of the panel's system (backlight, ports, servers, region).</summary>
    public class SystemSettings
    {
        public bool AutomaticallyTurnOfBacklight { get; set; }
        public double BacklightTimeout { get; set; }
        public bool KeepBacklightOnIfNotifierWindowIsVisible { get; set; }
        public Dictionary<ComPort, PortMode> ComPortModes { get; set; }
        public bool KeyBeep { get; set; }
        public string TimeZoneDisplayName { get; set; }
        public int RegionLCID { get; set; }
        public bool AdjustForDaylightSaving { get; set; }
        public bool FtpServerEnabled { get; set; }
        public bool FtpServerAllowAnonymous { get; set; }
        public string FtpServerDefaultDir { get; set; }
        public string NTLMUser { get; set; }
        public string NTLMPassword { get; set; }
        public bool VncServerEnabled { get; set; }
        public int VncTcpPort { get; set; }
        public int VncHttpTcpPort { get; set; }
        public string VncViewOnlyPassword { get; set; }
        public string VncFullAccessPassword { get; set; }
        public bool IsKeyPanel { get; set; }
        public string AlarmButtonShowScreenTarget { get; set; }
        public int ScreenRotationAngle { get; set; }
        public string BeShellMenuPassword { get; set; }
        public Guid ProjectGuid { get; set; }
    }

    /// <summary>
    /// Loads the tools (the services of ServiceContainerCF) and tells OnToolAdded about each one.
    /// </summary>
    public class ToolManager
    {
        private readonly List<object> m_Tools = new List<object>();

        public event EventHandler OnToolAdded;

        public void LoadTools()
        {
            Add(typeof(ICommandLineService), new CommandLineService());
            Add(typeof(IPlatformFactoryService), new PlatformFactoryService());
            Add(typeof(IDeviceManagerServiceCF), new DeviceManagerService());
            Add(typeof(IDatabaseService), new DatabaseService());
            Add(typeof(IDateTimeEditService), new DateTimeEditService());
            Add(typeof(INetworkService), new NetworkService());
        }

        public void Start()
        {
            RuntimeLog.Write("tools: " + m_Tools.Count + " started");
        }

        public void StopStoppable()
        {
            foreach (IDisposable tool in m_Tools.OfType<IDisposable>())
                tool.Dispose();
            RuntimeLog.Write("tools: stopped");
        }

        private void Add(System.Type serviceType, object tool)
        {
            m_Tools.Add(tool);
            ServiceContainerCF.AddService(serviceType, tool);
            EventHandler added = OnToolAdded;
            if (added != null)
                added(tool, EventArgs.Empty);
        }
    }

    /// <summary>Logs each operator action the screens report (control, event, action, target ...).</summary>
    public class AuditTrailLog
    {
        public void LogAction(string control, string eventName, string action, string target, string parameter)
        {
            Write(control, eventName, action, target, parameter);
        }

        public void LogAction(string control, string eventName, string action, string target, string instance, string parameter)
        {
            Write(control, eventName, action, target, instance, parameter);
        }

        private static void Write(params string[] parts)
        {
            RuntimeLog.Write(PanelClockText() + " audit: " + string.Join(" | ", parts));
        }

        private static string PanelClockText()
        {
            return PanelClock.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }
    }
}
