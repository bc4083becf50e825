/*
 * Maps colour query selector codes to the byte length of the value each one reads, and defines
 * those codes. GetByteLength is an extension method on the enum: it keeps no state and returns 1
 * for a fixed set of selectors and 2 for everything else. The enum groups its codes by range.
 * Actual values sit at 0–15, per-primary data and the primary count at 0x40–0x52, colour
 * temperature limits at 0x80–0x84, temporary values at 0xC0–0xD0 and report values at 0xE0–0xF6.
 */
namespace DaliUsbDemo.DaliHelper.Dt8Colour
{
    public static class QueryColourValueExtentsions
    {
        /// <summary>
        /// Only the listed RGBWAF dim levels, the control values, the colour types and the number of
        /// primaries are one byte.
        /// Every other value falls to the default and is treated as two bytes, including values
        /// that are not named in the enum.
        /// </summary>
        public static int GetByteLength(this QueryColourValue colourValue)
        {
            // Example: TemporaryRedDimlevel (0xC9) matches a listed case and returns 1, while
            // ReportRedLightoutput (0xF1) and ColourTemperatureTcStepIncrement (0x84) are not
            // listed and return 2, as do xCoordinate and every PrimaryNDimlevel selector.
            switch (colourValue)
            {
                case QueryColourValue.RedDimlevel:
                case QueryColourValue.GreenDimlevel:
                case QueryColourValue.BlueDimlevel:
                case QueryColourValue.WhiteDimlevel:
                case QueryColourValue.AmberDimlevel:
                case QueryColourValue.FreecolourDimlevel:
                case QueryColourValue.RGBWAFControl:
                case QueryColourValue.NumberOfPrimaries:
                case QueryColourValue.TemporaryRedDimlevel:
                case QueryColourValue.TemporaryGreenDimlevel:
                case QueryColourValue.TemporaryBlueDimlevel:
                case QueryColourValue.TemporaryWhiteDimlevel:
                case QueryColourValue.TemporaryAmberDimlevel:
                case QueryColourValue.TemporaryFreecolourDimlevel:
                case QueryColourValue.TemporaryRGBWAFControl:
                case QueryColourValue.TemporaryColourType:
                case QueryColourValue.ReportRedDimlevel:
                case QueryColourValue.ReportGreenDimlevel:
                case QueryColourValue.ReportBlueDimlevel:
                case QueryColourValue.ReportWhiteDimlevel:
                case QueryColourValue.ReportAmberDimlevel:
                case QueryColourValue.ReportFreecolourDimlevel:
                case QueryColourValue.ReportRGBWAFControl:
                case QueryColourValue.ReportColourType:
                    return 1;
                default:
                    return 2;
            }
        }
    }

    /// <summary>
    /// The temporary and report blocks mirror the actual block at offsets 0xC0 and 0xE0. For
    /// example, RedDimlevel is 9, TemporaryRedDimlevel is 0xC9 and ReportRedDimlevel is 0xE9.
    /// Adding a selector means keeping GetByteLength's case list in step, or it will be read as two
    /// bytes.
    /// </summary>
    public enum QueryColourValue
    {
        xCoordinate = 0,
        yCoordinate = 1,
        ColourTemperatureTc = 2,
        /// <summary>
        /// Primary dim levels are consecutive, so primary n uses code 3 + n; for example, primary 4
        /// is 7.
        /// </summary>
        PrimaryNDimlevel0 = 3,
        PrimaryNDimlevel1 = 4,
        PrimaryNDimlevel2 = 5,
        PrimaryNDimlevel3 = 6,
        PrimaryNDimlevel4 = 7,
        PrimaryNDimlevel5 = 8,
        RedDimlevel = 9,
        GreenDimlevel = 10,
        BlueDimlevel = 11,
        WhiteDimlevel = 12,
        AmberDimlevel = 13,
        FreecolourDimlevel = 14,
        RGBWAFControl = 15,
        /// <summary>
        /// Each primary n uses three codes from 0x40 + 3n, in the order x, y, TY; for example,
        /// primary 2 uses 0x46, 0x47 and 0x48.
        /// </summary>
        xCoordinatePrimaryN0 = 0x40,
        yCoordinatePrimaryN0 = 0x41,
        TYPrimaryN0 = 0x42,
        xCoordinatePrimaryN1 = 0x43,
        yCoordinatePrimaryN1 = 0x44,
        TYPrimaryN1 = 0x45,
        xCoordinatePrimaryN2 = 0x46,
        yCoordinatePrimaryN2 = 0x47,
        TYPrimaryN2 = 0x48,
        xCoordinatePrimaryN3 = 0x49,
        yCoordinatePrimaryN3 = 0x4A,
        TYPrimaryN3 = 0x4B,
        xCoordinatePrimaryN4 = 0x4C,
        yCoordinatePrimaryN4 = 0x4D,
        TYPrimaryN4 = 0x4E,
        xCoordinatePrimaryN5 = 0x4F,
        yCoordinatePrimaryN5 = 0x50,
        TYPrimaryN5 = 0x51,
        NumberOfPrimaries = 0x52,
        /// <summary>
        /// None of these limit selectors is in the one-byte list, so each reads as two bytes.
        /// </summary>
        ColourTemperatureTcCoolest = 0x80,
        ColourTemperatureTcPhysicalCoolest = 0x81,
        ColourTemperatureTcWarmest = 0x82,
        ColourTemperatureTcPhysicalWarmest = 0x83,
        ColourTemperatureTcStepIncrement = 0x84,
        TemporaryxCoordinate = 0xC0,
        TemporaryyCoordinate = 0xC1,
        TemporaryColourTemperatureTc = 0xC2,
        TemporaryPrimaryNDimlevel0 = 0xC3,
        TemporaryPrimaryNDimlevel1 = 0xC4,
        TemporaryPrimaryNDimlevel2 = 0xC5,
        TemporaryPrimaryNDimlevel3 = 0xC6,
        TemporaryPrimaryNDimlevel4 = 0xC7,
        TemporaryPrimaryNDimlevel5 = 0xC8,
        TemporaryRedDimlevel = 0xC9,
        TemporaryGreenDimlevel = 0xCA,
        TemporaryBlueDimlevel = 0xCB,
        TemporaryWhiteDimlevel = 0xCC,
        TemporaryAmberDimlevel = 0xCD,
        TemporaryFreecolourDimlevel = 0xCE,
        TemporaryRGBWAFControl = 0xCF,
        /// <summary>
        /// A one-byte selector that has no matching code in the actual-value block.
        /// </summary>
        TemporaryColourType = 0xD0,
        ReportxCoordinate = 0xE0,
        ReportyCoordinate = 0xE1,
        ReportColourTemperatureTc = 0xE2,
        ReportPrimaryNDimlevel0 = 0xE3,
        ReportPrimaryNDimlevel1 = 0xE4,
        ReportPrimaryNDimlevel2 = 0xE5,
        ReportPrimaryNDimlevel3 = 0xE6,
        ReportPrimaryNDimlevel4 = 0xE7,
        ReportPrimaryNDimlevel5 = 0xE8,
        ReportRedDimlevel = 0xE9,
        ReportGreenDimlevel = 0xEA,
        ReportBlueDimlevel = 0xEB,
        ReportWhiteDimlevel = 0xEC,
        ReportAmberDimlevel = 0xED,
        ReportFreecolourDimlevel = 0xEE,
        ReportRGBWAFControl = 0xEF,
        ReportColourType = 0xF0,
        /// <summary>
        /// The light output selectors 0xF1–0xF6 are not in the one-byte list, unlike the report dim
        /// levels just above them.
        /// </summary>
        ReportRedLightoutput = 0xF1,
        ReportGreenLightoutput = 0xF2,
        ReportBlueLightoutput = 0xF3,
        ReportWhiteLightoutput = 0xF4,
        ReportAmberLightoutput = 0xF5,
        ReportFreecolourLightoutput = 0xF6
    }
}
