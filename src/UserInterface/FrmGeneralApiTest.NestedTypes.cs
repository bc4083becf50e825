/*
 * Private data holders and option enums nested inside the API test form. They cover the attribute
 * bytes of one control gear, and a device record holding six GTIN bytes, eight identification
 * bytes and 64 gear slots, each gear pointing back to its device. The remaining enums name send
 * modes and grouped colour query choices. All fields are public and mutable, and nothing here
 * fills them.
 */
namespace DaliUsbDemo.UserInterface
{
    partial class FrmGeneralApiTest
    {
        private class ControlGearAttributes
        {
            public byte ActiveLevel;
            public byte LastActiveLevel;
            public byte SearchAddressL;
            public byte SearchAddressM;
            public byte SearchAddressH;
            public byte Dtr0;
            public byte Dtr1;
            public byte Dtr2;
            public byte Status;
            public byte LastLightLevel;
            public byte PowerOnLevel;
            public byte SystemFailureLevel;
            public byte MinLevel;
            public byte MaxLevel;
            public byte Fade;
            public byte ExtendFade;
            public byte ShortAddress;
            public byte RandomAddressL;
            public byte RandomAddressM;
            public byte RandomAddressH;
            public byte OperatingMode;
            public byte GearGroups0_7;
            public byte GearGroups8_15;
            /// <summary>
            /// One byte per scene, indexes 0–15.
            /// </summary>
            public byte[] SceneLevels = new byte[16];
        }

        private class Mda90
        {
            /// <summary>
            /// Static, so one array is shared by every instance; it has the same six-byte length as
            /// Gtin.
            /// </summary>
            public static byte[] GtinExpected = new byte[6] { 0x06, 0x57, 0xB5, 0x47, 0x2A, 0x0E };

            public int ControlGearCount = 0;
            public byte[] Gtin = new byte[6];
            public byte[] Idn = new byte[8];

            /// <summary>
            /// The slots start as null, so each Mda90ControlGear must be created before its fields
            /// are used.
            /// </summary>
            public Mda90ControlGear[] ControlGears = new Mda90ControlGear[64];
        }

        private class Mda90ControlGear
        {
            /// <summary>
            /// Back reference to the owning device; nothing here sets it.
            /// </summary>
            public Mda90 Parent;

            public bool Present = false;
            public byte ShortAddress;
            public byte Index;

            public ControlGearAttributes Attributes;

            public byte[] DeviceTypeSupported = new byte[16];
        }

        private enum ApiSendMode
        {
            Raw = 0,
            ControlGear = 1,
            ControlDevice = 2,

            /// <summary>
            /// Set apart from the real modes 0–2 at the top of the byte range.
            /// </summary>
            Unknown = 255
        }

        private enum QueryColourValueMultiple
        {
            ActualColour = 0,
            TemporaryColour = 1,
            ReportColour = 2,
            xyTYCoordinatesPrimaryN = 3,
            ColourTemperatureLimits = 4,
            ReportLightOutputRGBWAF = 5
        }
    }
}
