// Stand-in of the device on the bus: the GPM and DPM modules behind the controller, each a set of
// 32-bit words. The words start from a plain text file, one "module address value" line each
// (module GPM or DPM, address and value decimal or 0x-hex, '#' starts a comment), whose path is the
// environment variable PANEL_DEVICE_FILE (default: device.txt in the working directory). When the
// file changes, the lines whose value changed (or that are new) are applied again; what the panel
// writes is kept. A word that neither the file nor the panel gave has no value, and a word whose line
// left the file has none again (unless the panel wrote it since).
using System;
using Neo.ApplicationFramework.Common.Runtime;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;

namespace Neo.ApplicationFramework.Device
{
    public class BusDevice
    {
        public const string FileVariable = "PANEL_DEVICE_FILE";

        private static readonly string[] m_ModuleNames = { "GPM", "DPM" };
        private static BusDevice m_Instance;

        private readonly object m_Sync = new object();
        private readonly Dictionary<string, Dictionary<int, uint>> m_Words = new Dictionary<string, Dictionary<int, uint>>(StringComparer.OrdinalIgnoreCase);
        private Dictionary<string, uint> m_FileValues = new Dictionary<string, uint>();
        private readonly HashSet<string> m_WrittenByPanel = new HashSet<string>();
        private readonly Stopwatch m_SinceCheck = new Stopwatch();
        private string m_FileText;

        public BusDevice(string filePath)
        {
            FilePath = Path.GetFullPath(filePath);
            foreach (string module in m_ModuleNames)
                m_Words[module] = new Dictionary<int, uint>();
            Refresh(true);
        }

        /// <summary>The device the drivers reach, on the file PANEL_DEVICE_FILE names (default device.txt).</summary>
        public static BusDevice Instance
        {
            get
            {
                if (m_Instance == null)
                {
                    string path = Environment.GetEnvironmentVariable(FileVariable);
                    m_Instance = new BusDevice(string.IsNullOrEmpty(path) ? Path.Combine(Environment.CurrentDirectory, "device.txt") : path);
                }
                return m_Instance;
            }
        }

        public string FilePath { get; private set; }

        /// <summary>Reads a word of a module; false when nothing gave it a value.</summary>
        public bool Read(string module, int address, out uint value)
        {
            value = 0;
            Refresh(false);
            lock (m_Sync)
            {
                Dictionary<int, uint> words;
                return m_Words.TryGetValue(module ?? "", out words) && words.TryGetValue(address, out value);
            }
        }

        /// <summary>Writes a word of a module (kept until the file gives that word a new value).</summary>
        public void Write(string module, int address, uint value)
        {
            lock (m_Sync)
            {
                Dictionary<int, uint> words;
                if (!m_Words.TryGetValue(module ?? "", out words))
                {
                    RuntimeLog.Write("device: no module " + module + " (write of word " + address + " ignored)");
                    return;
                }
                words[address] = value;
                m_WrittenByPanel.Add(module.ToUpperInvariant() + " " + address);
            }
            RuntimeLog.Write("device: " + module.ToUpperInvariant() + " " + address + " <- " + value + " (0x" + value.ToString("X") + ")");
        }

        /// <summary>Re-reads the file when its text changed (checked at most every 200 ms unless forced).</summary>
        private void Refresh(bool force)
        {
            lock (m_Sync)
            {
                if (!force && m_SinceCheck.IsRunning && m_SinceCheck.ElapsedMilliseconds < 200)
                    return;
                m_SinceCheck.Restart();
                if (!File.Exists(FilePath))
                {
                    if (force)
                        RuntimeLog.Write("device: no file " + FilePath + " (every word is without value until the panel writes it)");
                    return;
                }
                string text;
                try
                {
                    text = File.ReadAllText(FilePath);
                }
                catch (IOException e)
                {
                    RuntimeLog.Write("device: cannot read " + FilePath + ": " + e.Message);
                    return;
                }
                if (text == m_FileText)
                    return;
                m_FileText = text;
                Load(text.Split('\n'));
            }
        }

        private void Load(string[] lines)
        {
            var values = new Dictionary<string, uint>();
            for (int i = 0; i < lines.Length; i++)
            {
                string line = lines[i];
                int comment = line.IndexOf('#');
                if (comment >= 0)
                    line = line.Substring(0, comment);
                string[] parts = line.Split(new[] { ' ', '\t', '\r', ';', ',' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 0)
                    continue;
                int address;
                uint value;
                if (parts.Length != 3 || !m_Words.ContainsKey(parts[0]) || !int.TryParse(parts[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out address) || !TryParseValue(parts[2], out value))
                {
                    RuntimeLog.Write("device: " + FilePath + " line " + (i + 1) + " is not \"GPM|DPM address value\": " + lines[i]);
                    continue;
                }
                values[parts[0].ToUpperInvariant() + " " + address] = value;
            }
            int applied = 0;
            foreach (KeyValuePair<string, uint> entry in values)
            {
                uint old;
                if (m_FileValues.TryGetValue(entry.Key, out old) && old == entry.Value)
                    continue;
                string[] key = entry.Key.Split(' ');
                m_Words[key[0]][int.Parse(key[1])] = entry.Value;
                m_WrittenByPanel.Remove(entry.Key);
                applied++;
            }
            foreach (string gone in m_FileValues.Keys)
            {
                string[] key = gone.Split(' ');
                if (!values.ContainsKey(gone) && !m_WrittenByPanel.Contains(gone))
                    m_Words[key[0]].Remove(int.Parse(key[1]));
            }
            m_FileValues = values;
            RuntimeLog.Write("device: read " + FilePath + " (" + applied + " words applied)");
        }

        private static bool TryParseValue(string text, out uint value)
        {
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                return uint.TryParse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value);
            long number;
            value = 0;
            if (!long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out number) || number < int.MinValue || number > uint.MaxValue)
                return false;
            value = unchecked((uint)number);
            return true;
        }
    }
}
