/*
 * Returns a text label for one byte position in control gear memory bank 0 or 1. It looks the
 * label up in two fixed lists, each indexed directly by location. GetLocationDescription first
 * requires both the bank and the location to be in 0..255. It then picks a list by bank. Locations
 * past the end of a list, and any bank other than 0 or 1, give an empty string instead of an
 * error. The lists are static and are only read.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DaliUsbDemo.DaliHelper.MemoryBank
{
    static class ControlGearMemoryBank
    {
        /// <summary>
        /// The list index is the memory location, so entries must stay in address order with no
        /// gaps: the 28 entries cover locations 0x00 through 0x1B.
        /// </summary>
        private static List<string> cgMemoryBank0LocationDescriptions = new List<string>
        {
            "last accesible memory location",                   // location 0x00
            "reserved",                                         // location 0x01
            "last accesible memory bank",                       // location 0x02
            "GTIN byte 0",                                      // location 0x03
            "GTIN byte 1",
            "GTIN byte 2",
            "GTIN byte 3",
            "GTIN byte 4",
            "GTIN byte 5",                                      // location 0x08
            "firmware version (major)",
            "firmware version (minor)",
            "identification number byte 0",
            "identification number byte 1",
            "identification number byte 2",
            "identification number byte 3",
            "identification number byte 4",
            "identification number byte 5",
            "identification number byte 6",
            "identification number byte 7",                     // location 0x12
            "hardware version (major)",
            "hardware version (minor)",
            "101 version number",
            "102 version number",
            "103 version number",
            "number of logical control devices",
            "number of logical control gears",
            "index of logical control gear",
            "current bus unit configuration"                    // location 0x1B
        };

        /// <summary>
        /// Has 17 entries covering locations 0x00 to 0x10, so location 0x11 and above return an
        /// empty string.
        /// </summary>
        private static List<string> cgMemoryBank1LocationDescriptions = new List<string>
        {
            "last accessible memory location",          // location 0x00
            "indicator byte",
            "memory bank 1 lock byte",
            "OEM GTIN byte 0",
            "OEM GTIN byte 1",
            "OEM GTIN byte 2",
            "OEM GTIN byte 3",
            "OEM GTIN byte 4",
            "OEM GTIN byte 5",
            "OEM identification number byte 0",
            "OEM identification number byte 1",
            "OEM identification number byte 2",
            "OEM identification number byte 3",
            "OEM identification number byte 4",
            "OEM identification number byte 5",
            "OEM identification number byte 6",
            "OEM identification number byte 7",
        };

        public static string GetLocationDescription(int bank, int location)
        {
            // Example: bank 256 or location -1 throws here, while bank 2 with location 5 passes
            // and falls to the default branch.
            if (bank < 0 || bank > byte.MaxValue || location < 0 || location > byte.MaxValue)
            {
                throw (new ArgumentOutOfRangeException("bank or location value is not valid!"));
            }

            switch(bank)
            {
                case 0:
                    // Location 28 (0x1C) equals Count, so it returns an empty string instead of
                    // indexing past the list.
                    return (location < cgMemoryBank0LocationDescriptions.Count) ? cgMemoryBank0LocationDescriptions[location] : "";
                case 1:
                    return (location < cgMemoryBank1LocationDescriptions.Count) ? cgMemoryBank1LocationDescriptions[location] : "";
                default:
                    return "";
            }
        }
    }
}
