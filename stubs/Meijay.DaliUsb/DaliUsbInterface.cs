// Stand-in for the maker's DALI USB interface library, used because the real library and the
// device are not available here: one interface, its port and the Send... calls. Each call builds
// the DALI forward frames of IEC 62386-102 and sends them on the interface's bus (DaliBus.cs).
// A call returns the answer byte (0-255) to its last frame, or a negative SendDataResult: Timeout
// when no gear answered, Collision when gear answered different bytes. Data bytes outside 0-255,
// short addresses outside 0-63 and groups outside 0-15 throw ArgumentOutOfRangeException.

using System;
using System.Collections.Generic;

namespace Meijay.DaliUsb
{
    public class DaliUsbInterface
    {
        /// <summary>
        /// Fields of the flags argument of SendBusData: the address kind in bits 0-4, the
        /// instance/feature/event kind in bits 5-7, the priority in bits 12-15 and the bus-data
        /// flags in bits 8-11 and 16-27.
        /// </summary>
        public enum SendDataFlag : uint
        {
            AddressDefault = 0x00,
            AddressBroadcast = 0x01,
            AddressGroup = 0x02,
            AddressShort = 0x03,
            AddressSpecial = 0x04,
            AddressUnaddressed = 0x05,
            InstanceNumber = 0x00,
            InstanceType = 0x20,
            InstanceGroup = 0x40,
            Event = 0x60,
            Feature = 0x80,
            InstanceBroadcast = 0xA0,
            FeatureBroadcast = 0xC0,
            SetDtrValue = 0x0100,
            SendTwice = 0x0200,
            SetDeviceType = 0x0400,
            ActualLevelToDtr = 0x0800,
            PriorityStandard = 0x0000,
            Priority0 = 0x1000,
            Priority1 = 0x2000,
            Priority2 = 0x3000,
            Priority3 = 0x4000,
            Priority4 = 0x5000,
            Dali24Bit = 0x0001_0000,
            RepeatTime8ms = 0x0002_0000,
            NoAutoDtr = 0x0004_0000,
            NoCommandRepeat = 0x0008_0000
        }

        // Address bytes of the special commands (IEC 62386-102).
        private const int Terminate = 0xA1, Dtr0 = 0xA3, Initialise = 0xA5, Randomise = 0xA7,
            Compare = 0xA9, Withdraw = 0xAB, SearchAddrH = 0xB1, SearchAddrM = 0xB3, SearchAddrL = 0xB5,
            ProgramShortAddress = 0xB7, QueryShortAddress = 0xBB, EnableDeviceType = 0xC1, Dtr1 = 0xC3,
            Dtr2 = 0xC5, WriteMemoryLocation = 0xC7;
        private const int EnableWriteMemory = 129;

        private static readonly Dictionary<int, DaliUsbInterface> openPorts = new Dictionary<int, DaliUsbInterface>();
        private static int lastHandle;
        private readonly DaliBus bus;

        public DaliUsbInterface()
        {
        }

        internal DaliUsbInterface(DaliUsbInterfaceType type, string name, string uniqueId, DaliBus bus)
        {
            IfType = type;
            IfName = name;
            UniqueId = uniqueId;
            this.bus = bus;
        }

        public string IfName { get; set; }
        public DaliUsbInterfaceType IfType { get; private set; }
        public string UniqueId { get; private set; }
        public string UniqueName => UniqueId == null ? IfName : IfName + " [" + UniqueId + "]";
        public int IfHandle { get; private set; }

        public static DaliUsbResult OpenPort(DaliUsbInterface daliUsbInterface)
        {
            var found = DaliUsbInterfaceManager.DaliUsbInterfaces.Find(x => x.UniqueId != null && x.UniqueId == daliUsbInterface?.UniqueId);
            if (found == null)
            {
                return DaliUsbResult.InterfaceNotFound;
            }
            found.IfHandle = daliUsbInterface.IfHandle = ++lastHandle;
            openPorts[lastHandle] = found;
            return DaliUsbResult.Success;
        }

        public static void ClosePort(int handle)
        {
            if (openPorts.TryGetValue(handle, out var port))
            {
                openPorts.Remove(handle);
                port.IfHandle = 0;
            }
        }

        /// <summary>
        /// Sends one frame built from the arguments. The address kind in flags decides the address
        /// byte: AddressDefault takes address as the raw address byte, AddressShort and AddressGroup
        /// take it as a short address or group, AddressSpecial takes command as a special command's
        /// address byte and busData as its data. SetDtrValue sends DTR0 = busData first,
        /// SetDeviceType sends ENABLE DEVICE TYPE additionData first, SendTwice repeats the frame.
        /// A Dali24Bit frame goes to control devices, and the stand-in bus holds none, so nothing
        /// answers. The priorities, RepeatTime8ms, NoAutoDtr, NoCommandRepeat and ActualLevelToDtr
        /// concern the interface's own timing and automatic frames; the stand-in sends only the
        /// frames above, so they change nothing. Bad arguments give SendError.
        /// </summary>
        public static int SendBusData(int handle, int command, int busData, int flags, int address, int additionData = 0, int additionAddress = 0)
        {
            if (!openPorts.TryGetValue(handle, out var port))
            {
                return (int)SendDataResult.DaliUsbNotConnected;
            }
            var f = (SendDataFlag)flags;
            if ((f & SendDataFlag.Dali24Bit) != 0)
            {
                return (int)SendDataResult.Timeout;
            }
            try
            {
                var frames = new List<int>();
                if ((f & SendDataFlag.SetDtrValue) != 0)
                {
                    frames.Add(Frame(Dtr0, busData));
                }
                if ((f & SendDataFlag.SetDeviceType) != 0)
                {
                    frames.Add(Frame(EnableDeviceType, additionData));
                }
                int frame;
                switch ((SendDataFlag)(flags & 0x1F))
                {
                    case SendDataFlag.AddressDefault: frame = Frame(CheckByte(address), command); break;
                    case SendDataFlag.AddressShort: frame = Frame(AddressByte(DaliAddressOption.Ballast, address, 1), command); break;
                    case SendDataFlag.AddressGroup: frame = Frame(AddressByte(DaliAddressOption.GROUP, address, 1), command); break;
                    case SendDataFlag.AddressBroadcast: frame = Frame(AddressByte(DaliAddressOption.Broadcast, address, 1), command); break;
                    case SendDataFlag.AddressUnaddressed: frame = Frame(AddressByte(DaliAddressOption.Unaddressed, address, 1), command); break;
                    case SendDataFlag.AddressSpecial: frame = Frame(command, busData); break;
                    default: return (int)SendDataResult.SendError;
                }
                frames.Add(frame);
                if ((f & SendDataFlag.SendTwice) != 0)
                {
                    frames.Add(frame);
                }
                return port.Send(frames.ToArray());
            }
            catch (ArgumentOutOfRangeException)
            {
                return (int)SendDataResult.SendError;
            }
        }

        public int Send102DapcCommand(int level, DaliAddressOption option, int address)
        {
            return Send(Frame(AddressByte(option, address, 0), level));
        }

        public int Send102IapcCommand(DaliCommand.ControlGearCommand command, DaliAddressOption option, int address)
        {
            return Send(Command(option, address, (int)command));
        }

        public int Send102ConfigurationCommand(DaliCommand.ControlGearCommand command, DaliAddressOption option, int address)
        {
            int frame = Command(option, address, (int)command);
            return Send(frame, frame);
        }

        public int Send102ConfigurationWithDtr0Command(DaliCommand.ControlGearCommand command, DaliAddressOption option, int dtr0, int address)
        {
            int frame = Command(option, address, (int)command);
            return Send(Frame(Dtr0, dtr0), frame, frame);
        }

        public int Send102QueryCommand(DaliCommand.ControlGearCommand command, DaliAddressOption option, out int data, int address)
        {
            return Answer(Send(Command(option, address, (int)command)), out data);
        }

        public int Send102Dtr0(int value)
        {
            return Send(Frame(Dtr0, value));
        }

        public int Send102Dtr1(int value)
        {
            return Send(Frame(Dtr1, value));
        }

        /// <summary>
        /// Reads the location at DTR1:DTR0 as they stand; the gear steps DTR0 after the read.
        /// </summary>
        public int Send102ReadMemoryLocation(DaliAddressOption option, ref int data, int address)
        {
            return AnswerTo(Send(Command(option, address, (int)DaliCommand.ControlGearCommand.ReadMemoryLocation)), ref data);
        }

        public int Send102ReadMemoryLocation(DaliAddressOption option, int bank, int location, ref int data, int address)
        {
            int read = Command(option, address, (int)DaliCommand.ControlGearCommand.ReadMemoryLocation);
            return AnswerTo(Send(Frame(Dtr1, bank), Frame(Dtr0, location), read), ref data);
        }

        /// <summary>
        /// The answer is the byte written, or Timeout when the location is not writable.
        /// </summary>
        public int Send102WriteMemoryLocation(DaliAddressOption option, int bank, int location, ref int data, int address)
        {
            int enable = Command(option, address, EnableWriteMemory);
            return AnswerTo(Send(Frame(Dtr1, bank), Frame(Dtr0, location), enable, enable, Frame(WriteMemoryLocation, data)), ref data);
        }

        /// <summary>
        /// INITIALISE for all gear (Broadcast), gear without a short address (Unaddressed) or the
        /// gear with short address `address` (Ballast).
        /// </summary>
        public int Send102Initialise(DaliAddressOption option, int address)
        {
            int data;
            switch (option)
            {
                case DaliAddressOption.Broadcast: data = 0x00; break;
                case DaliAddressOption.Unaddressed: data = 0xFF; break;
                case DaliAddressOption.Ballast: data = AddressByte(option, address, 1); break;
                default: throw new ArgumentOutOfRangeException(nameof(option));
            }
            int frame = Frame(Initialise, data);
            return Send(frame, frame);
        }

        public int Send102Randomise()
        {
            int frame = Frame(Randomise, 0);
            return Send(frame, frame);
        }

        public int Send102SearchAddressH(int value)
        {
            return Send(Frame(SearchAddrH, value));
        }

        public int Send102SearchAddressM(int value)
        {
            return Send(Frame(SearchAddrM, value));
        }

        public int Send102SearchAddressL(int value)
        {
            return Send(Frame(SearchAddrL, value));
        }

        public int Send102Compare()
        {
            return Send(Frame(Compare, 0));
        }

        /// <summary>
        /// `value` is the frame's data: 0AAAAAA1 for short address A, or 0xFF to delete it.
        /// </summary>
        public int Send102ProgramShortAddress(int value)
        {
            return Send(Frame(ProgramShortAddress, value));
        }

        /// <summary>
        /// The selected gear answers its short address as 0AAAAAA1, or 0xFF when it has none.
        /// </summary>
        public int Send102QueryShortAddress(ref int data)
        {
            return AnswerTo(Send(Frame(QueryShortAddress, 0)), ref data);
        }

        public int Send102Withdraw()
        {
            return Send(Frame(Withdraw, 0));
        }

        public int Send102Terminate()
        {
            return Send(Frame(Terminate, 0));
        }

        // Application extended commands: ENABLE DEVICE TYPE, then the command. They take either a
        // ControlGearDT6Command or a ControlGearDT8Command.

        /// <summary>
        /// answerBytes is 1 at every caller; the answer is one byte.
        /// </summary>
        public int Send102ApplicationExtendedQueryCommand(ControlGearDeviceType type, Enum command, DaliAddressOption option, out int data, int address, int answerBytes)
        {
            return Answer(Send(Enable(type), Command(option, address, command)), out data);
        }

        /// <summary>
        /// A 16-bit answer: the query's answer is the high byte and QUERY CONTENT DTR0 then gives the
        /// low byte, so data = high &lt;&lt; 8 | low. Returns the high byte.
        /// </summary>
        public int Send102ApplicationExtendedQueryCommandDtr0(ControlGearDeviceType type, Enum command, DaliAddressOption option, ref int data, int address)
        {
            int high = Send(Enable(type), Command(option, address, command));
            if (high < 0)
            {
                return high;
            }
            int low = Send(Command(option, address, (int)DaliCommand.ControlGearCommand.QueryContentDtr0));
            if (low < 0)
            {
                return low;
            }
            data = (high << 8) | low;
            return high;
        }

        public int Send102ApplicationExtendedConfigurationCommand(ControlGearDeviceType type, Enum command, DaliAddressOption option, int address)
        {
            int frame = Command(option, address, command);
            return Send(Enable(type), frame, frame);
        }

        public int Send102ApplicationExtendedConfigurationWithDtr0Command(ControlGearDeviceType type, Enum command, DaliAddressOption option, int dtr0, int address)
        {
            int frame = Command(option, address, command);
            return Send(Frame(Dtr0, dtr0), Enable(type), frame, frame);
        }

        public int Send102ApplicationExtendedControlCommand(ControlGearDeviceType type, Enum command, DaliAddressOption option, int address)
        {
            return Send(Enable(type), Command(option, address, command));
        }

        public int Send102ApplicationExtendedControlWithDtr0Command(ControlGearDeviceType type, Enum command, DaliAddressOption option, int dtr0, int address)
        {
            return Send(Frame(Dtr0, dtr0), Enable(type), Command(option, address, command));
        }

        public int Send102ApplicationExtendedControlWithDtr0Dtr1Command(ControlGearDeviceType type, Enum command, DaliAddressOption option, int dtr0, int dtr1, int address)
        {
            return Send(Frame(Dtr0, dtr0), Frame(Dtr1, dtr1), Enable(type), Command(option, address, command));
        }

        public int Send102ApplicationExtendedControlWithDtr0Dtr1Dtr2Command(ControlGearDeviceType type, Enum command, DaliAddressOption option, int dtr0, int dtr1, int dtr2, int address)
        {
            return Send(Frame(Dtr0, dtr0), Frame(Dtr1, dtr1), Frame(Dtr2, dtr2), Enable(type), Command(option, address, command));
        }

        private int Send(params int[] frames)
        {
            if (IfHandle <= 0 || !openPorts.TryGetValue(IfHandle, out var port))
            {
                return (int)SendDataResult.DaliUsbNotConnected;
            }
            int answer = (int)SendDataResult.Timeout;
            foreach (int frame in frames)
            {
                answer = port.bus.Send(frame);
            }
            return answer;
        }

        private static int Answer(int result, out int data)
        {
            data = result >= 0 ? result : 0;
            return result;
        }

        private static int AnswerTo(int result, ref int data)
        {
            if (result >= 0)
            {
                data = result;
            }
            return result;
        }

        private static int Command(DaliAddressOption option, int address, int opcode)
        {
            return Frame(AddressByte(option, address, 1), opcode);
        }

        private static int Command(DaliAddressOption option, int address, Enum command)
        {
            return Command(option, address, Convert.ToInt32(command));
        }

        private static int Enable(ControlGearDeviceType type)
        {
            return Frame(EnableDeviceType, (int)type);
        }

        private static int Frame(int addressByte, int data)
        {
            return (CheckByte(addressByte) << 8) | CheckByte(data);
        }

        /// <summary>
        /// The address byte for the option; s is 0 for DAPC and 1 for commands.
        /// </summary>
        private static int AddressByte(DaliAddressOption option, int address, int s)
        {
            switch (option)
            {
                case DaliAddressOption.Ballast: return (Check(address, 63, nameof(address)) << 1) | s;
                case DaliAddressOption.GROUP: return 0x80 | (Check(address, 15, nameof(address)) << 1) | s;
                case DaliAddressOption.Broadcast: return 0xFE | s;
                case DaliAddressOption.Unaddressed: return 0xFC | s;
                default: throw new ArgumentOutOfRangeException(nameof(option));
            }
        }

        private static int CheckByte(int value)
        {
            return Check(value, 255, "data");
        }

        private static int Check(int value, int max, string name)
        {
            if (value < 0 || value > max)
            {
                throw new ArgumentOutOfRangeException(name, value, "must be 0-" + max);
            }
            return value;
        }
    }
}
