// Stand-in of the bus driver the controller names (Driver = "FreeCan_EM_Pre2.FreeCan_EM_Pre2.1"):
// it reads and writes the words of the device's modules (Device.BusDevice).
using System;
using System.Collections.Generic;
using Neo.ApplicationFramework.Device;

namespace Neo.ApplicationFramework.Drivers
{
    /// <summary>What a controller asks of its driver: words of a module by address.</summary>
    public interface IBusDriver
    {
        bool ReadWord(string module, int address, out uint value);

        void WriteWord(string module, int address, uint value);
    }

    /// <summary>The drivers by the name a controller's Driver gives.</summary>
    public static class DriverRegistry
    {
        public const string CanDriverName = "FreeCan_EM_Pre2.FreeCan_EM_Pre2.1";

        private static readonly Dictionary<string, Func<IBusDriver>> m_Drivers = new Dictionary<string, Func<IBusDriver>>(StringComparer.OrdinalIgnoreCase);

        public static void Register(string name, Func<IBusDriver> create)
        {
            lock (m_Drivers)
                m_Drivers[name] = create;
        }

        /// <summary>Registers the CAN driver on the device stand-in.</summary>
        public static void RegisterStandardDrivers()
        {
            Register(CanDriverName, () => new CanDriver(BusDevice.Instance));
        }

        /// <summary>A new driver of that name, or null when none is registered.</summary>
        public static IBusDriver Create(string name)
        {
            Func<IBusDriver> create;
            lock (m_Drivers)
            {
                if (!m_Drivers.TryGetValue(name, out create))
                    return null;
            }
            return create();
        }
    }

    /// <summary>The CAN driver: each read and write goes to the module's word on the device.</summary>
    public class CanDriver : IBusDriver
    {
        private readonly BusDevice m_Device;

        public CanDriver(BusDevice device)
        {
            m_Device = device;
        }

        public bool ReadWord(string module, int address, out uint value)
        {
            return m_Device.Read(module, address, out value);
        }

        public void WriteWord(string module, int address, uint value)
        {
            m_Device.Write(module, address, value);
        }
    }
}
