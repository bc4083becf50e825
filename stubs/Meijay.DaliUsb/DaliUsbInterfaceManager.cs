// Stand-in for the maker's DALI USB interface library, used because the real library and the
// device are not available here: the interface manager and the library's small enums. Discovery
// finds one interface whose bus is the simulated MDA90 module in DaliBus.cs.

using System.Collections.Generic;

namespace Meijay.DaliUsb
{
    public enum DaliUsbResult
    {
        Success,
        InterfaceNotFound,
        ServerNotRunning
    }

    public enum DaliUsbInterfaceType
    {
        DaliUsbProtocolConverter
    }

    /// <summary>
    /// What a send returns when it has no answer byte (0-255) to give.
    /// </summary>
    public enum SendDataResult
    {
        SUCCESSFUL = 0,
        Timeout = -1,
        SendError = -2,
        Collision = -3,
        DaliUsbNotConnected = -4,
        DaliInterfaceFailure = -5,
        BusShortCircuit = -6
    }

    public enum DaliAddressOption
    {
        Ballast,
        GROUP,
        Broadcast,
        Unaddressed
    }

    public enum ControlGearDeviceType
    {
        LED = 6,
        ColourControl = 8
    }

    public static class DaliUsbInterfaceManager
    {
        public static List<DaliUsbInterface> DaliUsbInterfaces { get; } = new List<DaliUsbInterface>();

        /// <summary>
        /// The stand-in's version, packed as major * 10000 + minor * 100 + build.
        /// </summary>
        public static bool CheckDllSupport(out int version)
        {
            version = 3 * 10000 + 3 * 100 + 0;
            return true;
        }

        /// <summary>
        /// The interface and its bus are made once and kept, so the bus keeps its state for as long
        /// as the program runs.
        /// </summary>
        public static void DiscoverInterfaces()
        {
            if (DaliUsbInterfaces.Count == 0)
            {
                DaliUsbInterfaces.Add(new DaliUsbInterface(DaliUsbInterfaceType.DaliUsbProtocolConverter,
                    "DALI USB", "SIM-0001", new DaliBus()));
            }
        }
    }
}
