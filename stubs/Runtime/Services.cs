// Stand-in of the runtime framework: the service container and the services the program asks it for.
// The services are small and do their work on the desktop: a date/time dialog that sets the panel's
// clock, a dialog that lists the network settings, a CSV-like table export.
using System;
using Neo.ApplicationFramework.Common.Runtime;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Neo.ApplicationFramework.Common.Service
{
    /// <summary>Holds one service object per service interface; the tool manager fills it.</summary>
    public static class ServiceContainerCF
    {
        private static readonly Dictionary<System.Type, object> m_Services = new Dictionary<System.Type, object>();

        public static T GetService<T>() where T : class
        {
            object service;
            if (m_Services.TryGetValue(typeof(T), out service))
                return (T)service;
            return m_Services.Values.OfType<T>().FirstOrDefault();
        }

        public static void AddService(System.Type serviceType, object service)
        {
            m_Services[serviceType] = service;
        }
    }

    /// <summary>Where an export goes; SdCard is a folder "SdCard" in the working directory.</summary>
    public enum FileDirectory
    {
        SdCard
    }

    public interface ICommandLineService
    {
        string[] Arguments { get; set; }
    }

    public interface IDatabaseService
    {
        void Export(string databaseName, string tableName, FileDirectory directory, string title, string fileName, string folder, bool overwrite, bool includeHeader, bool append);
    }

    public interface IDateTimeEditService
    {
        void ShowChangeDateTimeDialog();
    }

    public interface INetworkService
    {
        void ShowIpSettings();
    }

    public interface IPlatformFactoryService
    {
        T Create<T>() where T : class;
    }

    public interface INativeAPI
    {
        void CeSetThreadQuantum(IntPtr thread, int milliseconds);
    }

    public interface IDeviceManagerServiceCF
    {
        T GetOutputDevice<T>() where T : class;
    }

    public interface IPrinterDevice
    {
    }

    internal class CommandLineService : ICommandLineService
    {
        public string[] Arguments { get; set; }
    }

    /// <summary>
    /// The panel's clock: the computer's time plus the offset the operator set in the date/time dialog.
    /// </summary>
    public static class PanelClock
    {
        private static TimeSpan m_Offset;

        public static DateTime Now
        {
            get { return DateTime.Now + m_Offset; }
        }

        public static void Set(DateTime value)
        {
            m_Offset = value - DateTime.Now;
            RuntimeLog.Write("clock: set to " + value.ToString("yyyy-MM-dd HH:mm:ss"));
        }
    }

    internal class DateTimeEditService : IDateTimeEditService
    {
        public void ShowChangeDateTimeDialog()
        {
            using (var dialog = new Form())
            {
                var picker = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm:ss", Value = PanelClock.Now, Location = new Point(12, 12), Width = 220 };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(12, 48) };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(96, 48) };
                dialog.Text = "Date and Time";
                dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
                dialog.StartPosition = FormStartPosition.CenterScreen;
                dialog.ClientSize = new Size(244, 84);
                dialog.Controls.AddRange(new Control[] { picker, ok, cancel });
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;
                if (dialog.ShowDialog() == DialogResult.OK)
                    PanelClock.Set(picker.Value);
            }
        }
    }

    internal class NetworkService : INetworkService
    {
        public void ShowIpSettings()
        {
            var text = new StringBuilder();
            foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
            {
                text.AppendLine(adapter.Name + " (" + adapter.OperationalStatus + ")");
                IPInterfaceProperties properties = adapter.GetIPProperties();
                foreach (UnicastIPAddressInformation address in properties.UnicastAddresses)
                    text.AppendLine("    IP " + address.Address + (address.IPv4Mask != null ? "  mask " + address.IPv4Mask : ""));
                foreach (GatewayIPAddressInformation gateway in properties.GatewayAddresses)
                    text.AppendLine("    gateway " + gateway.Address);
            }
            using (var dialog = new Form())
            {
                var box = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill, Text = text.ToString() };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                dialog.Text = "IP Settings";
                dialog.StartPosition = FormStartPosition.CenterScreen;
                dialog.ClientSize = new Size(400, 260);
                dialog.Controls.Add(box);
                dialog.Controls.Add(ok);
                dialog.AcceptButton = ok;
                dialog.CancelButton = ok;
                dialog.ShowDialog();
            }
        }
    }

    /// <summary>
    /// Exports a table as plain CSV. A table is kept as a text file "&lt;database&gt;.&lt;table&gt;.csv" beside
    /// the database file (one row a line); the export copies its rows to "&lt;fileName&gt;.csv" in the
    /// target directory, or tells the operator that there is nothing it can export.
    /// </summary>
    internal class DatabaseService : IDatabaseService
    {
        public void Export(string databaseName, string tableName, FileDirectory directory, string title, string fileName, string folder, bool overwrite, bool includeHeader, bool append)
        {
            string source = System.IO.Path.Combine(DatabaseDirectory(), System.IO.Path.GetFileNameWithoutExtension(databaseName) + "." + tableName + ".csv");
            if (!File.Exists(source))
            {
                Report("Export of \"" + title + "\" is not possible: table " + tableName + " of " + databaseName + " has no data (" + source + ").");
                return;
            }
            string targetDirectory = System.IO.Path.Combine(System.IO.Path.Combine(Environment.CurrentDirectory, directory.ToString()), folder ?? "");
            string target = System.IO.Path.Combine(targetDirectory, (string.IsNullOrEmpty(fileName) ? tableName : fileName) + ".csv");
            try
            {
                Directory.CreateDirectory(targetDirectory);
                if (File.Exists(target) && !overwrite && !append)
                {
                    Report("Export of \"" + title + "\" is not possible: " + target + " exists.");
                    return;
                }
                var lines = new List<string>();
                if (includeHeader)
                    lines.Add(title);
                lines.AddRange(File.ReadAllLines(source));
                if (append)
                    File.AppendAllLines(target, lines);
                else
                    File.WriteAllLines(target, lines);
                RuntimeLog.Write("database: exported " + source + " to " + target);
            }
            catch (IOException e)
            {
                Report("Export of \"" + title + "\" failed: " + e.Message);
            }
            catch (UnauthorizedAccessException e)
            {
                Report("Export of \"" + title + "\" failed: " + e.Message);
            }
        }

        private static string DatabaseDirectory()
        {
            var database = Neo.ApplicationFramework.Common.Runtime.GlobalsBase.GetRoot("Database") as Neo.ApplicationFramework.Tools.Database.Database;
            string directory = database != null && !string.IsNullOrEmpty(database.DatabaseFileName) ? System.IO.Path.GetDirectoryName(database.DatabaseFileName) : null;
            return !string.IsNullOrEmpty(directory) && Directory.Exists(directory) ? directory : Environment.CurrentDirectory;
        }

        private static void Report(string message)
        {
            RuntimeLog.Write("database: " + message);
            MessageBox.Show(message, "Database Export");
        }
    }

    /// <summary>The desktop has no thread quantum to set; the call is logged.</summary>
    internal class NativeAPI : INativeAPI
    {
        /// <summary>
        /// On Windows CE, CeSetThreadQuantum sets the given thread's time slice in milliseconds;
        /// this stub only writes the thread handle and milliseconds into the log line, and no
        /// thread's scheduling changes.
        /// </summary>
        public void CeSetThreadQuantum(IntPtr thread, int milliseconds)
        {
            RuntimeLog.Write("native: thread quantum " + milliseconds + " ms, argument " + thread + " (not adjustable on this system)");
        }
    }

    internal class PlatformFactoryService : IPlatformFactoryService
    {
        public T Create<T>() where T : class
        {
            if (typeof(T) == typeof(INativeAPI))
                return (T)(object)new NativeAPI();
            return null;
        }
    }

    /// <summary>The panel's printer (the program only hands it on).</summary>
    internal class PrinterDevice : IPrinterDevice
    {
    }

    internal class DeviceManagerService : IDeviceManagerServiceCF
    {
        public T GetOutputDevice<T>() where T : class
        {
            if (typeof(T) == typeof(IPrinterDevice))
                return (T)(object)new PrinterDevice();
            return null;
        }
    }
}
