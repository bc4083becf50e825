// Stand-in for one control gear of the simulated MDA90 module on the DALI bus (DaliBus.cs), used
// because the real device is not available here. Each gear keeps its own state and answers the
// frames of IEC 62386-102 (control gear), -207 (LED gear, device type 6) and -209 (colour gear,
// device type 8: xy, Tc and three RGB channels) from that state. Levels change at once: there
// are no fades and no timing.

using System;

namespace Meijay.DaliUsb
{
    internal class ControlGear
    {
        private const int None = (int)SendDataResult.Timeout;
        private const int Yes = 0xFF, Mask = 0xFF, Mask16 = 0xFFFF;
        private const int PhysicalMinimum = 1, MinFastFadeTime = 1;
        private const int TcCoolest = 153, TcWarmest = 370;
        private const int Xy = 0x10, Tc = 0x20, Rgbwaf = 0x80;

        private static readonly byte[] Gtin = { 0x06, 0x57, 0xB5, 0x47, 0x2A, 0x0E };
        private static readonly byte[] ModuleIdentification = { 0x00, 0x00, 0x00, 0x5A, 0x90, 0x00, 0x12, 0x34 };

        private readonly DaliBus bus;
        private readonly byte[] bank0 = new byte[0x1C];
        private readonly byte[] bank1 = new byte[0x11];

        public int ShortAddress;
        public int RandomAddress;
        private int searchAddress;
        private int dtr0, dtr1, dtr2;
        private int actual, lastActive, max, min, powerOn, systemFailure;
        private int fadeTime, fadeRate, extendedFade, operatingMode, groups;
        private readonly int[] scenes = new int[16];
        private bool limitError, powerCycleSeen = true, initialising, withdrawn, writeEnabled;

        // A configuration frame waiting for its repeat, the device type enabled for the next
        // command, and the position in the QUERY NEXT DEVICE TYPE sequence (-1: none).
        private int pending = -1, enabledType = -1, nextType = -1;

        private int fastFadeTime, dimmingCurve;
        private bool currentProtector;

        private int colourType, x, y, tc, control;
        private readonly int[] rgb = new int[3];
        private int tempType, tempX, tempY, tempTc, tempControl;
        private readonly int[] tempRgb = new int[3];
        private bool tcOutOfRange;

        public ControlGear(DaliBus bus, int index)
        {
            this.bus = bus;
            ShortAddress = index;
            Reset();
            // Memory bank 0: last location, reserved, last bank, GTIN, firmware version,
            // identification number, hardware version, 101/102/103 versions, logical control
            // devices, logical control gear, this gear's index, bus unit configuration.
            bank0[0x00] = (byte)(bank0.Length - 1);
            bank0[0x01] = Mask;
            bank0[0x02] = 1;
            Gtin.CopyTo(bank0, 0x03);
            bank0[0x09] = 1;
            ModuleIdentification.CopyTo(bank0, 0x0B);
            bank0[0x13] = 1;
            bank0[0x15] = 0x08;
            bank0[0x16] = 0x08;
            bank0[0x17] = Mask;
            bank0[0x19] = 64;
            bank0[0x1A] = (byte)index;
            bank0[0x1B] = Mask;
            ResetBank1();
        }

        public int Receive(int frame)
        {
            int a = frame >> 8, d = frame & 0xFF;
            // Here the next frame counts as the repeat if it is identical, however late it
            // arrives. IEC 62386-102 accepts the repeat only within 100 ms.
            bool second = frame == pending;
            pending = -1;
            int sequence = nextType;
            nextType = -1;
            if (a >= 0xA1 && a <= 0xC9 && (a & 1) == 1)
            {
                return Special(frame, a, d, second);
            }
            int type = enabledType;
            enabledType = -1;
            if (!Addressed(a))
            {
                return None;
            }
            if ((a & 1) == 0)
            {
                writeEnabled = false;
                if (d != Mask)
                {
                    SetLevel(d);
                }
                return None;
            }
            if (d != 129 && d != 152 && d != 156 && d != 157 && d != 197)
            {
                writeEnabled = false;
            }
            if (d >= 224)
            {
                return type == 6 ? Led(frame, d, second) : type == 8 ? Colour(d) : None;
            }
            if (d < 32)
            {
                ArcPower(d);
                return None;
            }
            if (d <= 129)
            {
                // Configuration commands act on the second of two identical frames.
                if (second)
                {
                    Configure(d);
                }
                else
                {
                    pending = frame;
                }
                return None;
            }
            return Query(d, sequence);
        }

        private bool Addressed(int a)
        {
            if (a < 0x80)
            {
                return a >> 1 == ShortAddress;
            }
            if (a < 0xA0)
            {
                return (groups >> ((a >> 1) & 0x0F) & 1) != 0;
            }
            return a >= 0xFE || a >= 0xFC && ShortAddress == Mask;
        }

        private int Special(int frame, int a, int d, bool second)
        {
            if (a != 0xA3 && a != 0xC3 && a != 0xC5 && a != 0xC7 && a != 0xC9)
            {
                writeEnabled = false;
            }
            switch (a)
            {
                case 0xA1: // TERMINATE
                    initialising = withdrawn = false;
                    break;
                case 0xA3: // DTR0
                    dtr0 = d;
                    break;
                case 0xA5: // INITIALISE, sent twice: 0x00 all, 0xFF without short address, 0AAAAAA1 that one
                    if (!second)
                    {
                        pending = frame;
                    }
                    else if (d == 0x00 || d == 0xFF && ShortAddress == Mask || d == (ShortAddress << 1 | 1))
                    {
                        initialising = true;
                        withdrawn = false;
                    }
                    break;
                case 0xA7: // RANDOMISE, sent twice
                    if (!second)
                    {
                        pending = frame;
                    }
                    else if (initialising)
                    {
                        RandomAddress = bus.NewRandomAddress();
                    }
                    break;
                case 0xA9: // COMPARE
                    return initialising && !withdrawn && RandomAddress <= searchAddress ? Yes : None;
                case 0xAB: // WITHDRAW
                    withdrawn |= initialising && RandomAddress == searchAddress;
                    break;
                case 0xB1: // SEARCHADDRH
                    searchAddress = searchAddress & 0x00FFFF | d << 16;
                    break;
                case 0xB3: // SEARCHADDRM
                    searchAddress = searchAddress & 0xFF00FF | d << 8;
                    break;
                case 0xB5: // SEARCHADDRL
                    searchAddress = searchAddress & 0xFFFF00 | d;
                    break;
                case 0xB7: // PROGRAM SHORT ADDRESS
                    if (initialising && RandomAddress == searchAddress && (d == Mask || (d & 0x81) == 1))
                    {
                        ShortAddress = d == Mask ? Mask : d >> 1;
                    }
                    break;
                case 0xB9: // VERIFY SHORT ADDRESS
                    return initialising && d == (ShortAddress << 1 | 1) ? Yes : None;
                case 0xBB: // QUERY SHORT ADDRESS
                    if (initialising && RandomAddress == searchAddress)
                    {
                        return ShortAddress == Mask ? Mask : ShortAddress << 1 | 1;
                    }
                    break;
                case 0xC1: // ENABLE DEVICE TYPE
                    enabledType = d;
                    break;
                case 0xC3: // DTR1
                    dtr1 = d;
                    break;
                case 0xC5: // DTR2
                    dtr2 = d;
                    break;
                case 0xC7: // WRITE MEMORY LOCATION
                case 0xC9: // WRITE MEMORY LOCATION - NO REPLY
                    return WriteMemory(d, a == 0xC7);
            }
            return None;
        }

        private void SetLevel(int level)
        {
            powerCycleSeen = false;
            if (level == 0)
            {
                actual = 0;
                limitError = false;
                return;
            }
            int limited = Math.Max(min, Math.Min(max, level));
            limitError = limited != level;
            actual = lastActive = limited;
        }

        private void ArcPower(int d)
        {
            // UP and DOWN fade for 200 ms at the fade rate (506 / 2^(rate/2) steps a second); the
            // stand-in takes those steps at once. CONTINUOUS UP/DOWN run to the limit at once.
            int steps = (int)Math.Round(506 / Math.Pow(2, fadeRate / 2.0) * 0.2);
            bool on = actual > 0;
            switch (d)
            {
                case 0: SetLevel(0); break;
                case 1: if (on) SetLevel(Math.Min(actual + steps, max)); break;
                case 2: if (on) SetLevel(Math.Max(actual - steps, min)); break;
                case 3: if (on) SetLevel(Math.Min(actual + 1, max)); break;
                case 4: if (on) SetLevel(Math.Max(actual - 1, min)); break;
                case 5: SetLevel(max); break;
                case 6: SetLevel(min); break;
                case 7: if (on) SetLevel(actual <= min ? 0 : actual - 1); break;
                case 8: SetLevel(on ? Math.Min(actual + 1, max) : min); break;
                case 10: SetLevel(lastActive); break;
                case 11: if (on) SetLevel(max); break;
                case 12: if (on) SetLevel(min); break;
                default:
                    if (d >= 16 && scenes[d - 16] != Mask)
                    {
                        SetLevel(scenes[d - 16]);
                    }
                    break;
            }
        }

        private void Configure(int d)
        {
            switch (d)
            {
                case 32: Reset(); break;
                case 33: dtr0 = actual; break;
                case 34: break; // SAVE PERSISTENT VARIABLES: the stand-in keeps every variable anyway
                case 35: if (dtr0 == 0 || dtr0 >= 0x80) operatingMode = dtr0; break;
                case 36: if (dtr0 <= 1 && bank1[0x02] == 0x55) ResetBank1(); break;
                case 37: break; // IDENTIFY DEVICE: nothing to show on the stand-in
                case 42:
                    max = Math.Max(min, Math.Min(dtr0, 254));
                    actual = Math.Min(actual, max);
                    break;
                case 43:
                    min = Math.Min(max, Math.Max(dtr0, PhysicalMinimum));
                    actual = actual == 0 ? 0 : Math.Max(actual, min);
                    break;
                case 44: systemFailure = dtr0; break;
                case 45: powerOn = dtr0; break;
                case 46: fadeTime = Math.Min(dtr0, 15); break;
                case 47: fadeRate = Math.Max(1, Math.Min(dtr0, 15)); break;
                case 48: extendedFade = dtr0 > 0x4F ? 0 : dtr0; break;
                case 128: if (dtr0 <= 63 || dtr0 == Mask) ShortAddress = dtr0; break; // DTR0 is the plain address
                case 129: writeEnabled = true; break;
                default:
                    if (d >= 64 && d < 80) scenes[d - 64] = dtr0;
                    else if (d >= 80 && d < 96) scenes[d - 80] = Mask;
                    else if (d >= 96 && d < 112) groups |= 1 << (d - 96);
                    else if (d >= 112 && d < 128) groups &= ~(1 << (d - 112));
                    break;
            }
        }

        private int Query(int d, int sequence)
        {
            if (d >= 176 && d <= 191)
            {
                return scenes[d - 176];
            }
            switch (d)
            {
                case 144: return (actual > 0 ? 0x04 : 0) | (limitError ? 0x08 : 0) | (IsReset() ? 0x20 : 0)
                        | (ShortAddress == Mask ? 0x40 : 0) | (powerCycleSeen ? 0x80 : 0);
                case 145: return Yes;
                case 147: return actual > 0 ? Yes : None;
                case 148: return limitError ? Yes : None;
                case 149: return IsReset() ? Yes : None;
                case 150: return ShortAddress == Mask ? Yes : None;
                case 151: return 0x08; // version 2.0
                case 152: return dtr0;
                case 153: // QUERY DEVICE TYPE: more than one, so QUERY NEXT DEVICE TYPE gives 6, 8, 254
                    nextType = 0;
                    return Mask;
                case 154: return PhysicalMinimum;
                case 155: return powerCycleSeen ? Yes : None;
                case 156: return dtr1;
                case 157: return dtr2;
                case 158: return operatingMode;
                case 159: return 6; // LED light source
                case 160: return actual;
                case 161: return max;
                case 162: return min;
                case 163: return powerOn;
                case 164: return systemFailure;
                case 165: return fadeTime << 4 | fadeRate;
                case 166: return operatingMode >= 0x80 ? Yes : None;
                case 167:
                    if (sequence < 0 || sequence > 2)
                    {
                        return None;
                    }
                    nextType = sequence + 1;
                    return new[] { 6, 8, 254 }[sequence];
                case 168: return extendedFade;
                case 192: return groups & 0xFF;
                case 193: return groups >> 8;
                case 194: return RandomAddress >> 16;
                case 195: return RandomAddress >> 8 & 0xFF;
                case 196: return RandomAddress & 0xFF;
                case 197: return ReadMemory();
                default: return None; // lamp failure, control gear failure and the reserved opcodes
            }
        }

        private int ReadMemory()
        {
            byte[] bank = dtr1 == 0 ? bank0 : dtr1 == 1 ? bank1 : null;
            if (bank == null)
            {
                return None;
            }
            int location = dtr0;
            dtr0 = Math.Min(dtr0 + 1, 255);
            return location < bank.Length ? bank[location] : None;
        }

        private int WriteMemory(int d, bool reply)
        {
            if (!writeEnabled)
            {
                return None;
            }
            int location = dtr0;
            dtr0 = Math.Min(dtr0 + 1, 255);
            // Bank 1: the lock byte is always writable, the OEM bytes only while it holds 0x55.
            if (dtr1 != 1 || location != 0x02 && (location < 0x03 || location >= bank1.Length || bank1[0x02] != 0x55))
            {
                return None;
            }
            bank1[location] = (byte)d;
            return reply ? d : None;
        }

        private void ResetBank1()
        {
            for (int i = 1; i < bank1.Length; i++)
            {
                bank1[i] = Mask;
            }
            bank1[0x00] = (byte)(bank1.Length - 1);
        }

        private void Reset()
        {
            actual = lastActive = max = powerOn = systemFailure = 254;
            min = PhysicalMinimum;
            fadeTime = 0;
            fadeRate = 7;
            extendedFade = 0;
            operatingMode = 0;
            groups = 0;
            for (int i = 0; i < 16; i++)
            {
                scenes[i] = Mask;
            }
            RandomAddress = searchAddress = 0xFFFFFF;
            limitError = false;
            fastFadeTime = 0;
            dimmingCurve = 0;
            currentProtector = true;
            colourType = Tc;
            x = 24937;
            y = 24694;
            tc = 250;
            rgb[0] = rgb[1] = rgb[2] = 254;
            control = 0x07;
            tcOutOfRange = false;
            ClearTemporary();
        }

        private bool IsReset()
        {
            return actual == 254 && max == 254 && powerOn == 254 && systemFailure == 254 && min == PhysicalMinimum
                && fadeTime == 0 && fadeRate == 7 && extendedFade == 0 && operatingMode == 0 && groups == 0
                && RandomAddress == 0xFFFFFF && Array.TrueForAll(scenes, s => s == Mask);
        }

        // IEC 62386-207, device type 6.
        private int Led(int frame, int d, bool second)
        {
            if (d <= 228)
            {
                // Configuration commands, sent twice; the device type stays enabled for the repeat.
                if (!second)
                {
                    pending = frame;
                    enabledType = 6;
                    return None;
                }
                switch (d)
                {
                    case 224: break; // REFERENCE SYSTEM POWER completes at once
                    case 225: currentProtector = true; break;
                    case 226: currentProtector = false; break;
                    case 227: if (dtr0 <= 1) dimmingCurve = dtr0; break;
                    case 228: if (dtr0 == 0 || dtr0 >= MinFastFadeTime && dtr0 <= 27) fastFadeTime = dtr0; break;
                }
                return None;
            }
            switch (d)
            {
                case 237: return 0x0B; // gear type: power supply and LED module integrated, DC supply
                case 238: return dimmingCurve;
                case 239: return 0x01; // possible operating modes: PWM
                case 240: return 0x1C; // features: load decrease/increase detection, current protector
                case 241: return 0x00; // failure status: no failures
                case 251: return currentProtector ? Yes : None;
                case 252: return 0x01 | (dimmingCurve == 1 ? 0x10 : 0); // PWM, non-logarithmic curve
                case 253: return fastFadeTime;
                case 254: return MinFastFadeTime;
                default: return None; // no failure, protector not active, no reference running
            }
        }

        // IEC 62386-209, device type 8.
        private int Colour(int d)
        {
            int dtr = dtr1 << 8 | dtr0;
            switch (d)
            {
                case 224: tempX = dtr; tempType = Xy; break;
                case 225: tempY = dtr; tempType = Xy; break;
                case 226: Activate(); break;
                case 227: if (colourType == Xy) x = Math.Min(x + 256, 0xFFFE); break;
                case 228: if (colourType == Xy) x = Math.Max(x - 256, 0); break;
                case 229: if (colourType == Xy) y = Math.Min(y + 256, 0xFFFE); break;
                case 230: if (colourType == Xy) y = Math.Max(y - 256, 0); break;
                case 231: tempTc = dtr; tempType = Tc; break;
                case 232: if (colourType == Tc) SetTc(tc - 1); break;
                case 233: if (colourType == Tc) SetTc(tc + 1); break;
                case 234: break; // SET TEMPORARY PRIMARY N DIMLEVEL: the gear has no primaries
                case 235:
                    tempRgb[0] = dtr0;
                    tempRgb[1] = dtr1;
                    tempRgb[2] = dtr2;
                    tempType = Rgbwaf;
                    break;
                case 236: tempType = Rgbwaf; break; // no white, amber or free colour channel
                case 237: tempControl = dtr0; tempType = Rgbwaf; break;
                case 238: // COPY REPORT TO TEMPORARY: with no fades the report is the actual colour
                    ClearTemporary();
                    tempType = colourType;
                    if (colourType == Xy)
                    {
                        tempX = x;
                        tempY = y;
                    }
                    else if (colourType == Tc)
                    {
                        tempTc = tc;
                    }
                    else
                    {
                        rgb.CopyTo(tempRgb, 0);
                        tempControl = control;
                    }
                    break;
                case 247: return 0x00; // gear features/status: no auto activation, no calibration
                case 248: return colourType | (tcOutOfRange ? 0x02 : 0);
                case 249: return 0x63; // colour type features: xy, Tc, no primaries, 3 RGBWAF channels
                case 250: // QUERY COLOUR VALUE for the selector in DTR0
                    int selector = dtr0, value = ColourValue(selector);
                    if (selector >= 0x09 && selector <= 0x0F || selector == 0x52 || selector >= 0xC9 && selector <= 0xD0 || selector >= 0xE9 && selector <= 0xF0)
                    {
                        return value & 0xFF;
                    }
                    dtr0 = value & 0xFF;
                    return value >> 8;
                case 251: return control;
            }
            return None;
        }

        private void Activate()
        {
            if (tempType == Xy)
            {
                x = tempX != Mask16 ? tempX : x;
                y = tempY != Mask16 ? tempY : y;
            }
            else if (tempType == Tc && tempTc != Mask16)
            {
                SetTc(tempTc);
            }
            else if (tempType == Rgbwaf)
            {
                for (int i = 0; i < 3; i++)
                {
                    rgb[i] = tempRgb[i] != Mask ? tempRgb[i] : rgb[i];
                }
                control = tempControl != Mask ? tempControl : control;
            }
            colourType = tempType != Mask ? tempType : colourType;
            ClearTemporary();
        }

        private void SetTc(int value)
        {
            tc = Math.Max(TcCoolest, Math.Min(TcWarmest, value));
            tcOutOfRange = tc != value;
        }

        private void ClearTemporary()
        {
            tempType = Mask;
            tempX = tempY = tempTc = Mask16;
            tempRgb[0] = tempRgb[1] = tempRgb[2] = Mask;
            tempControl = Mask;
        }

        /// <summary>
        /// The value for a QUERY COLOUR VALUE selector. Actual values answer only for the active
        /// colour type; what the gear lacks answers MASK.
        /// </summary>
        private int ColourValue(int selector)
        {
            if (selector >= 0xE0 && selector <= 0xEF)
            {
                selector -= 0xE0;
            }
            switch (selector)
            {
                case 0x00: return colourType == Xy ? x : Mask16;
                case 0x01: return colourType == Xy ? y : Mask16;
                case 0x02: return colourType == Tc ? tc : Mask16;
                case 0x09:
                case 0x0A:
                case 0x0B: return colourType == Rgbwaf ? rgb[selector - 0x09] : Mask;
                case 0x0F: return colourType == Rgbwaf ? control : Mask;
                case 0x52: return 0; // number of primaries
                case 0x80:
                case 0x81: return TcCoolest;
                case 0x82:
                case 0x83: return TcWarmest;
                case 0xC0: return tempX;
                case 0xC1: return tempY;
                case 0xC2: return tempTc;
                case 0xC9:
                case 0xCA:
                case 0xCB: return tempRgb[selector - 0xC9];
                case 0xCF: return tempControl;
                case 0xD0: return tempType;
                case 0xF0: return colourType;
                default: return Mask16;
            }
        }
    }
}
