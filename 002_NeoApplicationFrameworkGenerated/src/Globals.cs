/*
 * Sets up and starts a panel application. The constructor writes fixed project and system
 * settings, and the static properties expose screens, recipes and runtime components by type. Main
 * builds the single Globals instance and loads tools. Only when the mutex check passes does it
 * apply the device settings, register drivers, instantiate the named components, preload two
 * screens and run with Screen1 as the main screen. Command-line arguments are kept in a static
 * field so OnToolAdded can hand them to the command line service when that tool is added. Screen
 * properties resolve their object through GetObject on every read, while Parameter_Menu and
 * Screen1 return indexers held in static fields.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Tools.ControlsCF;
    using Neo.ApplicationFramework.Common.Drawing;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Common.Runtime;
    using Neo.ApplicationFramework.Common.Runtime.Screen;
    using Neo.ApplicationFramework.Common.Utilities;
    using Neo.ApplicationFramework.Controls.OnScreenKeyboard;
    using Neo.ApplicationFramework.Tools.LowLevelCommunication;
    using Neo.ApplicationFramework.Common.Types;
    using Neo.ApplicationFramework.Common.Converters;
    using Neo.ApplicationFramework.Common.Types.Library;
    using Neo.ApplicationFramework.Common.Expressions;
    using Neo.ApplicationFramework.Tools.RuntimeUtil;
    using System.Drawing;
    using Neo.ApplicationFramework.Common.Service;
    using Neo.ApplicationFramework.Tools.ClientServerCommunication;
    using Neo.ApplicationFramework.Tools.BatchDriver;
    using Neo.ApplicationFramework.Drivers;
    using Neo.ApplicationFramework.Tools.DataUtil;
    using Neo.ApplicationFramework.Tools.Recipe;
    using System.ComponentModel;
    
    
    /// <summary>
    /// This class provides easy access to the global objects that are available in your
    /// application.
    /// </summary>
    public class Globals : global::Neo.ApplicationFramework.Common.Runtime.GlobalsBase
    {
        
        /// <summary>
        /// Holds the factory that builds the Parameter_Menu indexer. The indexer is created by the
        /// lambda rather than directly in a static initializer, and the Parameter_Menu property
        /// reads it through Value.
        /// </summary>
        private static global::Neo.ApplicationFramework.Common.Utilities.LazyCF<Parameter_MenuIndexer> m_LazyParameter_Menu = new global::Neo.ApplicationFramework.Common.Utilities.LazyCF<Parameter_MenuIndexer>(() => new Parameter_MenuIndexer());
		
        /// <summary>
        /// Same pattern for the Screen1 indexer. Main reads Screen1 twice, once for SetMainScreen
        /// and once for Run, so both calls go through this field's Value.
        /// </summary>
        private static global::Neo.ApplicationFramework.Common.Utilities.LazyCF<Screen1Indexer> m_LazyScreen1 = new global::Neo.ApplicationFramework.Common.Utilities.LazyCF<Screen1Indexer>(() => new Screen1Indexer());
        
		private static readonly log4net.ILog m_Log = log4net.LogManager.GetLogger(typeof(Globals));
		/// <summary>
		/// Copy of Main's args, assigned before LoadTools so OnToolAdded can forward it. Until Main
		/// assigns it the field is null, so a command line service handled before that point would
		/// receive null.
		/// </summary>
		private static string[] m_Arguments;
		
		#region Constructors
		
		/// <summary>
		/// Only writes fixed values into the settings objects inherited from GlobalsBase and reads
		/// nothing. Main constructs the instance before entering its try block, so an exception
		/// thrown here is not caught by Main's handlers and produces no crash report.
		/// </summary>
		public Globals()
		{
			m_ProjectSettings.MainScreenTitle = "GPM & DPM";
			m_ProjectSettings.Topmost = true;
			m_ProjectSettings.StartupLocation = new System.Drawing.Point(0, 0);
			m_ProjectSettings.MaximizeOnStartup = false;
			// The main window is 800 wide by 480 high, placed at (0, 0), not maximized on startup,
			// and given a sizeable border.
			m_ProjectSettings.MainScreenSize = new System.Drawing.Size(800, 480);
			m_ProjectSettings.BorderStyle = global::Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.Sizeable;
			m_ProjectSettings.InputDelay = 2000;
			// The on-screen keyboard is enabled with the German layout name. Main calls
			// CloseRunningOnScreenKeyboard after Run returns, but only on the path where the mutex
			// check passed.
			m_ProjectSettings.IsOnScreenKeyboardEnabled = true;
			m_ProjectSettings.KeyboardLayoutName = "German";
			m_ProjectSettings.TerminalGroup = global::Neo.ApplicationFramework.Interfaces.TerminalGroup.Disabled;
			m_SystemSettings.AutomaticallyTurnOfBacklight = false;
			m_SystemSettings.BacklightTimeout = 900D;
			m_SystemSettings.KeepBacklightOnIfNotifierWindowIsVisible = false;
			// Maps each of the four COM ports to a mode: Com1 and Com3 use RS485, and Com2 and
			// Com4 use RS232. A new port needs its own pair in this initializer to get any mode at
			// all.
			m_SystemSettings.ComPortModes = new System.Collections.Generic.Dictionary<Neo.ApplicationFramework.Interfaces.ComPort, Neo.ApplicationFramework.Interfaces.PortMode>() { { Neo.ApplicationFramework.Interfaces.ComPort.Com1, Neo.ApplicationFramework.Interfaces.PortMode.RS485 }, { Neo.ApplicationFramework.Interfaces.ComPort.Com2, Neo.ApplicationFramework.Interfaces.PortMode.RS232 }, { Neo.ApplicationFramework.Interfaces.ComPort.Com3, Neo.ApplicationFramework.Interfaces.PortMode.RS485 }, { Neo.ApplicationFramework.Interfaces.ComPort.Com4, Neo.ApplicationFramework.Interfaces.PortMode.RS232 } };
			m_SystemSettings.KeyBeep = true;
			m_SystemSettings.TimeZoneDisplayName = "";
			m_SystemSettings.RegionLCID = 0;
			m_SystemSettings.AdjustForDaylightSaving = true;
			// The FTP server is enabled with anonymous access turned off. The following
			// assignments set the default directory and the NTLM user name and password.
			m_SystemSettings.FtpServerEnabled = true;
			m_SystemSettings.FtpServerAllowAnonymous = false;
			m_SystemSettings.FtpServerDefaultDir = "";
			m_SystemSettings.NTLMUser = "paneloperator";
			m_SystemSettings.NTLMPassword = "<NTLM_PASSWORD>";
			// The VNC server is enabled with TCP port 5900 and HTTP port 5800. Main later starts
			// it with StartVncServerCe and closes it with CloseRunningVncserverCe after Run
			// returns.
			m_SystemSettings.VncServerEnabled = true;
			m_SystemSettings.VncTcpPort = 5900;
			m_SystemSettings.VncHttpTcpPort = 5800;
			m_SystemSettings.VncViewOnlyPassword = "";
			m_SystemSettings.VncFullAccessPassword = "";
			m_SystemSettings.IsKeyPanel = false;
			m_SystemSettings.AlarmButtonShowScreenTarget = "";
			m_SystemSettings.ScreenRotationAngle = 0;
			m_SystemSettings.BeShellMenuPassword = "";
			// The GUID is parsed from its string form on every construction, so a malformed
			// literal would throw FormatException here, outside Main's try block.
			m_SystemSettings.ProjectGuid = new System.Guid("ac4c8503-7ce9-4aed-a778-579ce73d7e02");
		}
		
		#endregion
		
		#region Properties
        
        /// <summary>
        /// Resolves the device manager service on every read and asks it for the output device of
        /// type IPrinterDevice. Nothing is cached, and if GetService returned null the call on the
        /// next line would throw NullReferenceException.
        /// </summary>
        public static IPrinterDevice Printer1
        {
            get
            {
                IDeviceManagerServiceCF device_manager = ServiceContainerCF.GetService<IDeviceManagerServiceCF>();
                return device_manager.GetOutputDevice<IPrinterDevice>();
            }
        }
				
		/// <summary>
		/// Each screen property like this one asks GetObject for the generated screen type and
		/// returns its Adapter, so callers get an IScreenAdapter rather than the screen object. The
		/// lookup runs on every read and Globals stores nothing.
		/// </summary>
		public static IScreenAdapter SwNumber
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.SwNumber>().Adapter;
			}
		}

		public static IScreenAdapter Para3
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.Para3>().Adapter;
			}
		}

		public static IScreenAdapter DParaOverspeed
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DParaOverspeed>().Adapter;
			}
		}

		public static IScreenAdapter DParaIntFail3
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DParaIntFail3>().Adapter;
			}
		}

		public static IScreenAdapter DParaIntFail2
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DParaIntFail2>().Adapter;
			}
		}

		public static IScreenAdapter DParaIntFail1
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DParaIntFail1>().Adapter;
			}
		}

		public static IScreenAdapter DParaStart2
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DParaStart2>().Adapter;
			}
		}

		public static IScreenAdapter DParaStart1
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DParaStart1>().Adapter;
			}
		}

		public static IScreenAdapter DParaTCOverspeed
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DParaTCOverspeed>().Adapter;
			}
		}

		public static IScreenAdapter DParaOilMist
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DParaOilMist>().Adapter;
			}
		}

		public static IScreenAdapter DParaCO2
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DParaCO2>().Adapter;
			}
		}

		public static IScreenAdapter DParaBearingTemp
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DParaBearingTemp>().Adapter;
			}
		}

		public static IScreenAdapter HelpDPMFC
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.HelpDPMFC>().Adapter;
			}
		}

		public static IScreenAdapter Screen2
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.Screen2>().Adapter;
			}
		}

		public static IScreenAdapter DParaExhaustGas
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DParaExhaustGas>().Adapter;
			}
		}

		public static IScreenAdapter DParaFuelLeakage
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DParaFuelLeakage>().Adapter;
			}
		}

		public static IScreenAdapter DParaCWtemp
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DParaCWtemp>().Adapter;
			}
		}

		public static IScreenAdapter DParaCWpressure
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DParaCWpressure>().Adapter;
			}
		}

		public static IScreenAdapter DParaLubTemp
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DParaLubTemp>().Adapter;
			}
		}

		public static IScreenAdapter DPMblackout
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DPMblackout>().Adapter;
			}
		}

		public static IScreenAdapter DPMlubrication
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DPMlubrication>().Adapter;
			}
		}

		public static IScreenAdapter MaxStart
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.MaxStart>().Adapter;
			}
		}

		public static IScreenAdapter ParaSeiteDPM
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaSeiteDPM>().Adapter;
			}
		}

		public static IScreenAdapter DParaLubPress
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DParaLubPress>().Adapter;
			}
		}

		public static IScreenAdapter EDRscope
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.EDRscope>().Adapter;
			}
		}

		public static IScreenAdapter ParaEDR
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaEDR>().Adapter;
			}
		}

		public static IScreenAdapter TestMODBUS
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.TestMODBUS>().Adapter;
			}
		}

		public static IScreenAdapter ParaPMS_MEKO
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaPMS_MEKO>().Adapter;
			}
		}

		public static IScreenAdapter ParaVoltageControl
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaVoltageControl>().Adapter;
			}
		}

		public static IScreenAdapter ParaFPT
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaFPT>().Adapter;
			}
		}

		public static IScreenAdapter DiffDetails
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DiffDetails>().Adapter;
			}
		}

		public static IScreenAdapter StartDiagnostic
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.StartDiagnostic>().Adapter;
			}
		}

		public static IScreenAdapter ParaÜberstrAMZ
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaÜberstrAMZ>().Adapter;
			}
		}

		public static IScreenAdapter HardwareDetails
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.HardwareDetails>().Adapter;
			}
		}

		public static IScreenAdapter Hardware
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.Hardware>().Adapter;
			}
		}

		public static IScreenAdapter Baustelle
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.Baustelle>().Adapter;
			}
		}

		public static IScreenAdapter VoltageAdjust
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.VoltageAdjust>().Adapter;
			}
		}

		public static IScreenAdapter InternalFaults
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.InternalFaults>().Adapter;
			}
		}

		public static IScreenAdapter DiagCAN12
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DiagCAN12>().Adapter;
			}
		}

		public static IScreenAdapter ParaGenMaxMin
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaGenMaxMin>().Adapter;
			}
		}

		public static IScreenAdapter HelpFC
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.HelpFC>().Adapter;
			}
		}

		public static IScreenAdapter ParaRatedValTransf
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaRatedValTransf>().Adapter;
			}
		}

		public static IScreenAdapter ParaUnderFreq
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaUnderFreq>().Adapter;
			}
		}

		public static IScreenAdapter ParaKurzschluss
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaKurzschluss>().Adapter;
			}
		}

		public static IScreenAdapter ParaÜberstrom
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaÜberstrom>().Adapter;
			}
		}

		public static IScreenAdapter ParaUnderV
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaUnderV>().Adapter;
			}
		}

		public static IScreenAdapter ParaOverV
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaOverV>().Adapter;
			}
		}

		public static IScreenAdapter ParaUnbalancedC
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaUnbalancedC>().Adapter;
			}
		}

		public static IScreenAdapter ParaOverFreq
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaOverFreq>().Adapter;
			}
		}

		public static IScreenAdapter ParaPMSDetails
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaPMSDetails>().Adapter;
			}
		}

		public static IScreenAdapter ParaPMS
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaPMS>().Adapter;
			}
		}

		public static IScreenAdapter ParaConsumer
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaConsumer>().Adapter;
			}
		}

		public static IScreenAdapter ParaPT
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaPT>().Adapter;
			}
		}

		public static IScreenAdapter ParaUnderload
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaUnderload>().Adapter;
			}
		}

		public static IScreenAdapter ParaReversePower
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaReversePower>().Adapter;
			}
		}

		public static IScreenAdapter ParaDiff
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaDiff>().Adapter;
			}
		}

		public static IScreenAdapter ParaStatorProt
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaStatorProt>().Adapter;
			}
		}

		public static IScreenAdapter ParaFieldFail
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaFieldFail>().Adapter;
			}
		}

		public static IScreenAdapter ParaDispl
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaDispl>().Adapter;
			}
		}

		public static IScreenAdapter ParaEarthfault
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaEarthfault>().Adapter;
			}
		}

		public static IScreenAdapter ParaDGfailure
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaDGfailure>().Adapter;
			}
		}

		public static IScreenAdapter ParaStartStop
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaStartStop>().Adapter;
			}
		}

		public static IScreenAdapter ParaSyncDetails
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaSyncDetails>().Adapter;
			}
		}

		public static IScreenAdapter ParaSync
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaSync>().Adapter;
			}
		}

		public static IScreenAdapter ParaRateValues
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaRateValues>().Adapter;
			}
		}

		public static IScreenAdapter ParaLoadsharing
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaLoadsharing>().Adapter;
			}
		}

		public static IScreenAdapter Testseite
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.Testseite>().Adapter;
			}
		}

		public static IScreenAdapter Details
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.Details>().Adapter;
			}
		}

		public static IScreenAdapter PanelPara
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.PanelPara>().Adapter;
			}
		}

		public static IScreenAdapter ConfirmStop
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ConfirmStop>().Adapter;
			}
		}

		public static IScreenAdapter ConfirmStart
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ConfirmStart>().Adapter;
			}
		}

		public static IScreenAdapter ParaSeite
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.ParaSeite>().Adapter;
			}
		}

		public static IScreenAdapter Screen4
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.Screen4>().Adapter;
			}
		}

		public static IScreenAdapter Screen3
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.Screen3>().Adapter;
			}
		}
        
        /// <summary>
        ///  Provides objects of the type Parameter_MenuIndexer
        /// <remarks>
        /// This kind of class offers various advantages to screen(s) and provides easy access to the generated
        /// .Net Adapter class. It can be used for dynamic method invocations.
        /// </remarks>
        /// </summary>
        public static Parameter_MenuIndexer Parameter_Menu
        {
            get
            {
                // Returns the indexer held in m_LazyParameter_Menu, not a screen adapter.
                // Individual screen instances are then reached through the indexer's Instanz
                // properties.
                return m_LazyParameter_Menu.Value;
            }
        }

        /// <summary>
        ///  Provides objects of the type Screen1Indexer
        /// <remarks>
        /// This kind of class offers various advantages to screen(s) and provides easy access to the generated
        /// .Net Adapter class. It can be used for dynamic method invocations.
        /// </remarks>
        /// </summary>
        public static Screen1Indexer Screen1
        {
            get
            {
                // Main casts this indexer to ScreenIndexer to get AdaptedObject for SetMainScreen,
                // and passes the runtime type of that adapted object to Run.
                return m_LazyScreen1.Value;
            }
        }

		public static Recipe2 Recipe2
		{
			get
			{
				// Recipe and component properties return the object from GetObject itself, unlike
				// the screen properties, which return its Adapter.
				return GetObject<Recipe2>();
			}
		}

		public static Recipe1 Recipe1
		{
			get
			{
				return GetObject<Recipe1>();
			}
		}

		public static IScreenAdapter DPMspeed
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DPMspeed>().Adapter;
			}
		}

		public static IScreenAdapter Para2
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.Para2>().Adapter;
			}
		}

		public static IScreenAdapter DParaValves
		{
            get
            {
				return GetObject<global::Neo.ApplicationFramework.Generated.DParaValves>().Adapter;
			}
		}

		public static SntpClientRootComponent SntpClientRootComponent
		{
			get
			{
				return GetObject<SntpClientRootComponent>();
			}
		}

		public static WebServerRootComponent WebServerRootComponent
		{
			get
			{
				return GetObject<WebServerRootComponent>();
			}
		}
		
		/// <summary>
		///  Provides objects of the type TextLibrary
		/// <remarks>
		/// This kind of class offers various advantages to screen(s) and provides easy access to the generated
		/// .Net Adapter class. It can be used for dynamic method invocations.
		/// </remarks>
		/// </summary>
		public static TextLibrary TextLibrary
		{
			get
			{
				return GetObject<TextLibrary>();
			}
		}

		/// <summary>
		///  Provides objects of the type FunctionKeys
		/// <remarks>
		/// This kind of class offers various advantages to screen(s) and provides easy access to the generated
		/// .Net Adapter class. It can be used for dynamic method invocations.
		/// </remarks>
		/// </summary>
		public static FunctionKeys FunctionKeys
		{
			get
			{
				return GetObject<FunctionKeys>();
			}
		}

		/// <summary>
		///  Provides objects of the type LicenseRootComponent
		/// <remarks>
		/// This kind of class offers various advantages to screen(s) and provides easy access to the generated
		/// .Net Adapter class. It can be used for dynamic method invocations.
		/// </remarks>
		/// </summary>
		public static LicenseRootComponent LicenseRootComponent
		{
			get
			{
				return GetObject<LicenseRootComponent>();
			}
		}

		/// <summary>
		///  Provides objects of the type Security
		/// <remarks>
		/// This kind of class offers various advantages to screen(s) and provides easy access to the generated
		/// .Net Adapter class. It can be used for dynamic method invocations.
		/// </remarks>
		/// </summary>
		public static Security Security
		{
			get
			{
				return GetObject<Security>();
			}
		}

		/// <summary>
		///  Provides objects of the type ProjectConfiguration
		/// <remarks>
		/// This kind of class offers various advantages to screen(s) and provides easy access to the generated
		/// .Net Adapter class. It can be used for dynamic method invocations.
		/// </remarks>
		/// </summary>
		public static ProjectConfiguration ProjectConfiguration
		{
			get
			{
				return GetObject<ProjectConfiguration>();
			}
		}

		/// <summary>
		///  Provides objects of the type Expressions
		/// <remarks>
		/// This kind of class offers various advantages to screen(s) and provides easy access to the generated
		/// .Net Adapter class. It can be used for dynamic method invocations.
		/// </remarks>
		/// </summary>
		public static Expressions Expressions
		{
			get
			{
				return GetObject<Expressions>();
			}
		}

		/// <summary>
		///  Provides objects of the type Tags
		/// <remarks>
		/// This kind of class offers various advantages to screen(s) and provides easy access to the generated
		/// .Net Adapter class. It can be used for dynamic method invocations.
		/// </remarks>
		/// </summary>
		public static Tags Tags
		{
			get
			{
				return GetObject<Tags>();
			}
		}

		/// <summary>
		///  Provides objects of the type AlarmServer
		/// <remarks>
		/// This kind of class offers various advantages to screen(s) and provides easy access to the generated
		/// .Net Adapter class. It can be used for dynamic method invocations.
		/// </remarks>
		/// </summary>
		public static AlarmServer AlarmServer
		{
			get
			{
				return GetObject<AlarmServer>();
			}
		}

		/// <summary>
		///  Provides objects of the type MultipleLanguages
		/// <remarks>
		/// This kind of class offers various advantages to screen(s) and provides easy access to the generated
		/// .Net Adapter class. It can be used for dynamic method invocations.
		/// </remarks>
		/// </summary>
		public static MultipleLanguages MultipleLanguages
		{
			get
			{
				return GetObject<MultipleLanguages>();
			}
		}

		#endregion

		/// <summary>
		/// Represents the main entry point of the application.
		/// </summary>
		/// <param name="args"></param>
		[MTAThread]
		private static void Main(string[] args)
		{
			// Names the entry thread NeoMainThread. Because of the MTAThread attribute this thread
			// runs in the multithreaded apartment, which applies to any COM calls made on it.
			System.Threading.Thread.CurrentThread.Name = "NeoMainThread";
            GlobalsBase.InitializeBeHwApiLog();

            // Returns at once when the base class reports that the application cannot run. On that
            // path no Globals instance is created and no tool is loaded.
            if (!GlobalsBase.CheckIfApplicationCanRun())
            {
                return;
            }

            // Sends a startup status text to the shell before any timing is recorded.
            UserStartupMessage.SendUserStartupMessageToBeijerShell("Loading Files");

            // The stopwatch message is sent only when StopWatchCF is not silent, but the timestamp
            // on the next line is set either way.
            if (!StopWatchCF.Silent)
            {
                StopWatchCF.Send("Starting Project");
            }
            StopWatchCF.SetTimeStamp("***** Project Startup Time *****");

            // Polls once every 1000 ms while ProcessExplorer.WaitForAttachDebugger is true.
            // Startup stays blocked here until the flag turns false.
            while (ProcessExplorer.WaitForAttachDebugger)
            {
                System.Threading.Thread.Sleep(1000);
            }

            // IsCompiledForCE is set before the Globals instance is constructed, so it is already
            // true for the constructor and for every later step.
            GlobalsBase.IsCompiledForCE = true;
            // Creates the one Globals instance and stores it in GlobalsBase.Instance. Later calls
            // cast Instance back to Globals to reach its instance methods.
            GlobalsBase.Instance = new Globals();
			
			try
			{
			
			// m_Arguments is assigned and the handler attached before LoadTools. If the tool
			// manager raises OnToolAdded while loading, a handler attached afterwards would miss
			// those tools, and an unassigned field would forward null.
			m_Arguments = args;
		    GlobalsBase.m_ToolManager.OnToolAdded += OnToolAdded; 
			GlobalsBase.m_ToolManager.LoadTools();
		    GlobalsBase.SetRenderingMode();

		    // Obtains the native API through the platform factory service. The same object is
		    // passed to CreateMutex and used later for the CeSetThreadQuantum call.
		    INativeAPI nativeApi = GlobalsBase.GetService<IPlatformFactoryService>().Create<INativeAPI>();
			int hMutex = GlobalsBase.CreateMutex(nativeApi);
		    // The block runs only when CreateMutex returned a nonzero handle and the last Win32
		    // error is neither 0xB7 (ERROR_ALREADY_EXISTS) nor 0x05 (ERROR_ACCESS_DENIED). For
		    // example, a handle of 1234 with last error 0xB7 skips the whole startup sequence and
		    // goes straight to StopStoppable and Stop.
		    if (hMutex != 0 && Marshal.GetLastWin32Error() != 0xB7 && Marshal.GetLastWin32Error() != 0x05)
			{
		        ((Globals)GlobalsBase.Instance).SetBeShellMenuPassword();
                ((Globals)GlobalsBase.Instance).SetScreenOrientation();
				((Globals)GlobalsBase.Instance).SetSerialPortMode();
				((Globals)GlobalsBase.Instance).SetKeyBeep();
                ((Globals)GlobalsBase.Instance).ConfigureFtpServer();

                ((Globals)GlobalsBase.Instance).StartVncServerCe();

		        nativeApi.CeSetThreadQuantum(new IntPtr(65), 25);

                // Hands the arguments to the interpreter here, separately from the copy that
                // OnToolAdded forwards to the command line service.
                GlobalsBase.InterpreterArguments(args);

		        // Stores the fully qualified name of the module that contains Globals as the
		        // executable path.
		        GlobalsBase.ExecutablePath = typeof (Globals).Module.FullyQualifiedName;
                                
                // Drivers are registered, the application is initialized and the tools are
                // started, all before any component is instantiated by name on the next call.
                GlobalsBase.RegisterDrivers();
                NeoApplication.Initialize();
                GlobalsBase.m_ToolManager.Start();
                // Instantiates the project components by name. The list covers every non-screen
                // object read through GetObject by the properties above, plus Database and
                // ProjectImages.
                GlobalsBase.Instanciate(
                        "TextLibrary",
                        "Security",
                        "Tags",
                        "MultipleLanguages",
                        "AlarmServer",
                        "Expressions",
                        "Database",
                        "ProjectConfiguration",
                        "LicenseRootComponent",
                        "FunctionKeys",
                        "WebServerRootComponent",
                        "SntpClientRootComponent", 
						"Recipe1",
						"Recipe2",
                        "ProjectImages");

                // Builds assembly-qualified names such as
                // "Neo.ApplicationFramework.Generated.Parameter_Menu,<full name of this assembly>"
                // and resolves them with throwOnError set to true. A name with no matching type
                // throws here and ends in the general catch with a crash report.
                GlobalsBase.PreloadScreens = new string[] { "Parameter_Menu", "ParaSeite" }
                .Select(item => Type.GetType("Neo.ApplicationFramework.Generated" + "." + item + "," + Assembly.GetExecutingAssembly().FullName, true)).ToArray();
                // PreloadScreens is assigned before InitAndRun, so the list of two screen types is
                // in place when that call runs.
                GlobalsBase.InitAndRun();

			    // Screen1 is cast to the non-generic ScreenIndexer to reach AdaptedObject. The
			    // main screen is set before Run, which receives only that screen's runtime type.
			    NeoApplication.SetMainScreen(((global::Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer)Screen1).AdaptedObject);
			    NeoApplication.Run(Screen1.AdaptedObject.GetType());
				// The on-screen keyboard and the VNC server are closed only after Run returns, and
				// only on the path where the mutex check passed.
				GlobalsBase.CloseRunningOnScreenKeyboard();
				GlobalsBase.CloseRunningVncserverCe();
			}

		        // These stop calls run whether or not the mutex block ran. They are skipped when
		        // an exception is thrown, because they sit inside the try.
		        GlobalsBase.m_ToolManager.StopStoppable();
		        GlobalsBase.Stop();
			} 
			catch(ControledRequestForShutdownException exception)
			{
				// A controlled shutdown request only shows its message. No crash report is made,
				// and neither StopStoppable nor Stop runs on this path.
				MessageBox.Show(exception.Message);
			}
			catch (Exception exception)
			{
				// Any other exception gets a crash report and is passed to
				// ManageUnhandledException. m_ShowUnhandledException is then cleared, and the bare
				// throw rethrows the original exception with its stack trace intact.
				GlobalsBase.GenerateCrashReport(exception);
				GlobalsBase.ManageUnhandledException(exception, true);
				GlobalsBase.m_ShowUnhandledException = false;
				throw;
			}
		}

		/// <summary>
		/// Attached to the tool manager's OnToolAdded event. When the sender is an
		/// ICommandLineService, it fetches that service from the service container and sets its
		/// Arguments to the stored args; any other sender is ignored.
		/// </summary>
		private static void OnToolAdded(object sender, EventArgs e)
		{
			if(sender is ICommandLineService)
				ServiceContainerCF.GetService<ICommandLineService>().Arguments = m_Arguments;
		}
		#region Indexers
        /// <summary>
        /// Class to get easy access to Parameter_Menu objects. You can use this class for its advantages and pass the 
        /// AdaptedObject or Adapter to a method or for dynamic access.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class Parameter_MenuIndexer : global::Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer<Parameter_Menu>
        {
			/// <summary>
			/// Property Instanz0000 (Instance name in Screen PowerPanel).
			/// </summary>
			public IScreenAdapter Instanz0000
			{
				get
				{
					// Looks up the Parameter_Menu instance registered under the name Instanz0000
					// and returns its adapter. The seven Instanz properties differ only in this
					// name string, so renaming a screen instance means changing the matching
					// string.
					return GlobalsBase.GetObject<Parameter_Menu>(typeof(Parameter_Menu), "Instanz0000").Adapter;
				}
			}
			/// <summary>
			/// Property Instanz0001 (Instance name in Screen PowerPanel).
			/// </summary>
			public IScreenAdapter Instanz0001
			{
				get
				{
					return GlobalsBase.GetObject<Parameter_Menu>(typeof(Parameter_Menu), "Instanz0001").Adapter;
				}
			}
			/// <summary>
			/// Property Instanz0002 (Instance name in Screen PowerPanel).
			/// </summary>
			public IScreenAdapter Instanz0002
			{
				get
				{
					return GlobalsBase.GetObject<Parameter_Menu>(typeof(Parameter_Menu), "Instanz0002").Adapter;
				}
			}
			/// <summary>
			/// Property Instanz0003 (Instance name in Screen PowerPanel).
			/// </summary>
			public IScreenAdapter Instanz0003
			{
				get
				{
					return GlobalsBase.GetObject<Parameter_Menu>(typeof(Parameter_Menu), "Instanz0003").Adapter;
				}
			}
			/// <summary>
			/// Property Instanz0004 (Instance name in Screen PowerPanel).
			/// </summary>
			public IScreenAdapter Instanz0004
			{
				get
				{
					return GlobalsBase.GetObject<Parameter_Menu>(typeof(Parameter_Menu), "Instanz0004").Adapter;
				}
			}
			/// <summary>
			/// Property Instanz0005 (Instance name in Screen PowerPanel).
			/// </summary>
			public IScreenAdapter Instanz0005
			{
				get
				{
					return GlobalsBase.GetObject<Parameter_Menu>(typeof(Parameter_Menu), "Instanz0005").Adapter;
				}
			}
			/// <summary>
			/// Property Instanz0006 (Instance name in Screen PowerPanel).
			/// </summary>
			public IScreenAdapter Instanz0006
			{
				get
				{
					return GlobalsBase.GetObject<Parameter_Menu>(typeof(Parameter_Menu), "Instanz0006").Adapter;
				}
			}
            /// <summary>
            /// Overrides Show without adding behavior, so calling Show on the indexer does exactly
            /// what the base ScreenIndexer Show does.
            /// </summary>
            public override void Show()
            {
                base.Show();
            }
        }

        /// <summary>
        /// Class to get easy access to Screen1 objects. You can use this class for its advantages and pass the 
        /// AdaptedObject or Adapter to a method or for dynamic access.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class Screen1Indexer : global::Neo.ApplicationFramework.Common.Runtime.Screen.ScreenIndexer<Screen1>
        {
			/// <summary>
			/// Property Instanz1 (Instance name in Screen PowerPanel).
			/// </summary>
			public IScreenAdapter Instanz1
			{
				get
				{
					// Same named lookup as in the Parameter_Menu indexer, for the single instance
					// Instanz1 of Screen1.
					return GlobalsBase.GetObject<Screen1>(typeof(Screen1), "Instanz1").Adapter;
				}
			}
            public override void Show()
            {
                base.Show();
            }
        }
	#endregion
	}
}
