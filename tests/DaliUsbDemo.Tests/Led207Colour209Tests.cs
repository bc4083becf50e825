/*
 * Drives the 207 LED and 209 colour sub-tabs of the API test window by control name: it clicks
 * buttons and reads the result boxes for gear 2. Each test runs inside App.Run on the window
 * thread. Show first points the 102 target combos at short address 2 and opens the sub-page, so
 * every query reaches that gear alone. Gear state carries over from one test to the next, so tests
 * that change it restore it in finally blocks, mostly through NeutralColour, because later tests
 * expect the starting answers in the tables. ColourValue and Dt6 pair a query button with its box,
 * and Fill writes set-temporary boxes before their buttons are clicked.
 */
using System.Windows.Forms;
using Xunit;
using static DaliUsbDemo.Tests.App;

namespace DaliUsbDemo.Tests
{
    /// <summary>
    /// The 207 LED and 209 colour sub-tabs (design.md jobs 15-20) against gear 2 of the stand-in
    /// bus: xy, Tc and three RGB channels, no primaries and no white/amber/free colour.
    /// </summary>
    public class Led207Colour209Tests
    {
        // Button and box suffixes after btn207Query / tb207Query, and what gear 2 answers as found.
        private static readonly (string Button, string Box, string Answer)[] Dt6Queries =
        {
            ("GearType", "GearType", "0x0B / 11"),
            ("Features", "Features", "0x1C / 28"),
            ("OperatingMode", "OperatingMode", "0x01 / 1"),
            ("PossibleOperatingMode", "PossibleOperatingModes", "0x01 / 1"),
            ("FastFadeTime", "FastFadeTime", "0x00 / 0"),
            ("MinFastFadeTime", "MinFastFadeTime", "0x01 / 1"),
            ("DimmingCurve", "DimmingCurve", "0x00 / 0"),
            ("FailureStatus", "FailureStatus", "0x00 / 0"),
            ("ShortCircuit", "ShortCircuit", "NO"),
            ("OpenCircuit", "OpenCircuit", "NO"),
            ("LoadDecrease", "LoadDecrease", "NO"),
            ("LoadIncrease", "LoadIncrease", "NO"),
            ("ThermalShutdown", "ThermalShutDown", "NO"),
            ("ThermalOverload", "ThermalOverload", "NO"),
            ("ReferenceRunning", "ReferenceRunning", "NO"),
            ("ReferenceMeasurementFailed", "ReferenceMeasurementFailed", "NO"),
            ("CurrentProtectorEnabled", "CurrentProtectorEnabled", "YES"),
            ("CurrentProtectorActive", "CurrentProtectorActive", "NO"),
        };

        // Box suffix after tb209Query (the button has the same suffix) and gear 2's answer in Tc.
        private static readonly string[] Dt8Queries =
        {
            "GearFeaturesStatus=0x00 / 0",
            "ColourStatus=0x20 / 32",
            "ColourTypeFeatures=0x63 / 99",
            "RGBWAFControl=0x07 / 7",
        };

        /// <summary>
        /// Each query is checked twice: once through its own button and once through Query All. The
        /// box is emptied before each check, so a value left over from an earlier click cannot
        /// pass.
        /// </summary>
        [Fact]
        public void Dt6QueryButtonsAndQueryAllFillTheirBoxes() => Run(() =>
        {
            Show("tp207Led");
            foreach (var q in Dt6Queries)
            {
                // The Button and Box suffixes are kept apart because two rows differ
                // (PossibleOperatingMode against PossibleOperatingModes, ThermalShutdown against
                // ThermalShutDown). Prefixing the box name on both sides of the assertion makes a
                // failure show which query went wrong.
                SetText("tb207Query" + q.Box, "");
                Click("btn207Query" + q.Button);
                Assert.Equal(q.Box + "=" + q.Answer, q.Box + "=" + Text("tb207Query" + q.Box));
            }
            foreach (var q in Dt6Queries)
            {
                SetText("tb207Query" + q.Box, "");
            }
            // Every box was emptied just above, so each must be refilled by the single Query All
            // click.
            Click("btn207QueryAll");
            foreach (var q in Dt6Queries)
            {
                Assert.Equal(q.Box + "=" + q.Answer, q.Box + "=" + Text("tb207Query" + q.Box));
            }
        });

        [Fact]
        public void Dt6ConfigurationButtonsChangeWhatTheQueriesShow() => Run(() =>
        {
            Show("tp207Led");
            // The current protector setting is read first, so the finally block can restore
            // whichever value the gear had.
            string protector = Dt6("CurrentProtectorEnabled");
            var fastFade = Find<ComboBox>("cmb207FastFadeTime");
            try
            {
                ClearLog();
                Click("btn207ReferenceSystemPower");
                // Reference System Power has no query that shows its effect, so only the sent
                // frame in the log is checked.
                Assert.Contains("Send 207 Configuration command (224) ReferenceSystemPower", Log);

                Click("btn207DisableCurrentProtector");
                // Each switch is checked by querying again: disable must read NO, and enable must
                // read YES.
                Assert.Equal("NO", Dt6("CurrentProtectorEnabled"));
                Click("btn207EnableCurrentProtector");
                Assert.Equal("YES", Dt6("CurrentProtectorEnabled"));

                Click("btn207SelectLinearDimmingCurve");
                Assert.Equal("0x01 / 1", Dt6("DimmingCurve"));
                Click("btn207SelectLogarithmicDimmingCurve");
                Assert.Equal("0x00 / 0", Dt6("DimmingCurve"));

                // Index 12 of the fast fade combo is expected to come back as 0x0C / 12.
                fastFade.SelectedIndex = 12;
                Click("btn207SetFastFadeTime");
                Assert.Equal("0x0C / 12", Dt6("FastFadeTime"));
            }
            finally
            {
                // Restores the saved protector state, the logarithmic curve (the DimmingCurve 0 in
                // Dt6Queries) and fast fade 0, so the query table stays true for later runs.
                Click(protector == "NO" ? "btn207DisableCurrentProtector" : "btn207EnableCurrentProtector");
                Click("btn207SelectLogarithmicDimmingCurve");
                fastFade.SelectedIndex = 0;
                Click("btn207SetFastFadeTime");
            }
            // This runs after the finally block, so it confirms that the fast fade restore
            // actually reached the gear.
            Assert.Equal("0x00 / 0", Dt6("FastFadeTime"));
        });

        [Fact]
        public void Dt8QueryButtonsAndQueryAllFillTheirBoxes() => Run(() =>
        {
            Show("tp209Colour");
            NeutralColour();
            foreach (var q in Dt8Queries)
            {
                // Each entry is "suffix=answer". The part before '=' names both the button and the
                // box.
                string name = q.Split('=')[0];
                SetText("tb209Query" + name, "");
                Click("btn209Query" + name);
                Assert.Equal(q, name + "=" + Text("tb209Query" + name));
            }
            foreach (var q in Dt8Queries)
            {
                SetText("tb209Query" + q.Split('=')[0], "");
            }
            Click("btn209QueryAll");
            foreach (var q in Dt8Queries)
            {
                string name = q.Split('=')[0];
                Assert.Equal(q, name + "=" + Text("tb209Query" + name));
            }
        });

        [Fact]
        public void ColourValueQueriesShowOneValueAndEachGroup() => Run(() =>
        {
            Show("tp209Colour");
            NeutralColour();
            // Both answers hold only while NeutralColour has made Tc 250 the active colour.
            Assert.Equal("ReportColourType=0x20 / 32", ColourValue(0xF0));
            Assert.Equal("ColourTemperatureTc=0x00FA / 250", ColourValue(2));

            // One telling part of each group, in the combo's order.
            string[] groups =
            {
                "Color Status = [0x20 / 32]\nXY = [0xFFFF / 65535] [0xFFFF / 65535]\nTc = [0x00FA / 250]",
                "ColourType = [0xFF / 255]\nXY = [0xFFFF / 65535] [0xFFFF / 65535]\nTc = [0xFFFF / 65535]",
                "ColourType = [0x20 / 32]\nXY = [0xFFFF / 65535] [0xFFFF / 65535]\nTc = [0x00FA / 250]",
                "x/y/TY of Primary 5 = [0xFFFF / 65535] [0xFFFF / 65535] [0xFFFF / 65535]",
                "Coolest = [0x0099 / 153]\nPhysical Coolest = [0x0099 / 153]\nWarmest = [0x0172 / 370]",
                "Report Light Output RGBWAF = [0xFFFF / 65535] [0xFFFF / 65535] [0xFFFF / 65535]",
            };
            // The groups array follows the combo's item order, so item i must produce text
            // containing groups[i].
            var combo = Find<ComboBox>("cmb209QueryColourValueMultiple");
            for (int i = 0; i < groups.Length; i++)
            {
                combo.SelectedIndex = i;
                Click("btn209QueryColourValueMultiple");
                // The box separates lines with CRLF, so it is normalised to "\n" to match the
                // expected text. Contains, not Equal, lets each group check only its telling part.
                Assert.Contains(groups[i], Text("tb209QueryColourValue").Replace("\r\n", "\n"));
            }
        });

        [Fact]
        public void StepCopyAndActivateChangeTheColourValues() => Run(() =>
        {
            Show("tp209Colour");
            NeutralColour();
            try
            {
                // Tc 250 steps cooler to 249, then warmer twice to 251.
                Click("btn209ColourTemperatureTcStepCooler");
                Assert.Equal("ColourTemperatureTc=0x00F9 / 249", ColourValue(2));
                Click("btn209ColourTemperatureTcStepWarmer");
                Click("btn209ColourTemperatureTcStepWarmer");
                Assert.Equal("ColourTemperatureTc=0x00FB / 251", ColourValue(2));

                // Copy Report to Temporary stores the active 251 in the temporary Tc.
                Click("btn209CopyReportToTemporary");
                Assert.Equal("TemporaryColourTemperatureTc=0x00FB / 251", ColourValue(0xC2));
                Click("btn209ColourTemperatureTcStepCooler");
                // Activate applies the temporary 251 copied above, so the cooler step to 250 made
                // just before is overwritten.
                Click("btn209Activate");
                Assert.Equal("ColourTemperatureTc=0x00FB / 251", ColourValue(2));

                // x/y steps move by 256 while xy is the active colour type.
                Fill("xCoordinate=24937", "yCoordinate=24694");
                // Setting and activating xy first makes xy the active colour type, which the x/y
                // step buttons need.
                Click("btn209SetTemporaryxyCoordinate");
                Click("btn209Activate");
                Click("btn209xCoordinateStepUp");
                Click("btn209yCoordinateStepDown");
                // 24937 + 256 = 25193 (0x6269), and 24694 - 256 = 24438 (0x5F76). Stepping back
                // then returns both to their start values.
                Assert.Equal("xCoordinate=0x6269 / 25193", ColourValue(0));
                Assert.Equal("yCoordinate=0x5F76 / 24438", ColourValue(1));
                Click("btn209xCoordinateStepDown");
                Click("btn209yCoordinateStepUp");
                Assert.Equal("xCoordinate=0x6169 / 24937", ColourValue(0));
                Assert.Equal("yCoordinate=0x6076 / 24694", ColourValue(1));
            }
            finally
            {
                NeutralColour();
            }
        });

        [Fact]
        public void SetTemporaryThenActivateChangesTheReportedColour() => Run(() =>
        {
            Show("tp209Colour");
            NeutralColour();
            try
            {
                Fill("xCoordinate=20000", "yCoordinate=21000");
                Click("btn209SetTemporaryxyCoordinate");
                Click("btn209Activate");
                // 20000 and 21000 show as 0x4E20 and 0x5208 once activated.
                Assert.Equal("ReportxCoordinate=0x4E20 / 20000", ColourValue(0xE0));
                Assert.Equal("ReportyCoordinate=0x5208 / 21000", ColourValue(0xE1));

                Fill("ColourTemperatureTc=300");
                Click("btn209SetTemporaryColourTemperatureTc");
                Click("btn209Activate");
                Assert.Equal("ReportColourTemperatureTc=0x012C / 300", ColourValue(0xE2));

                // The gear has no primaries and no W/A/F channels: only the frames show these.
                ClearLog();
                // 1000 is sent split into bytes: DTR0 = 232 and DTR1 = 3, because 3 * 256 + 232 =
                // 1000. DTR2 takes the combo index 4 chosen on the next line.
                Fill("PrimaryNDimlevel=1000", "WhiteDimlevel=1", "AmberDimlevel=2", "FreecolourDimlevel=3");
                Find<ComboBox>("cmb209SetTemporaryPrimaryNDimlevel").SelectedIndex = 4;
                Click("btn209SetTemporaryPrimaryNDimlevel");
                Click("btn209SetTemporaryWAFDimlevel");
                Assert.Contains("(234) SET_TEMPORARY_PRIMARY_N_DIMLEVEL with DTR0 = 232, DTR1 = 3, DTR2 = 4", Log);
                Assert.Contains("(236) SET_TEMPORARY_WAF_DIMLEVEL with DTR0 = 1, DTR1 = 2, DTR2 = 3", Log);

                Fill("RedDimlevel=10", "GreenDimlevel=20", "BlueDimlevel=30", "RGBWAFControl=3");
                Click("btn209SetTemporaryRGBDimlevel");
                Click("btn209SetTemporaryRGBWAFControl");
                Click("btn209Activate");
                // Red, green and blue report what was set. White reports 255 because the gear has
                // no white channel.
                Assert.Equal("ReportRedDimlevel=0x0A / 10", ColourValue(0xE9));
                Assert.Equal("ReportGreenDimlevel=0x14 / 20", ColourValue(0xEA));
                Assert.Equal("ReportBlueDimlevel=0x1E / 30", ColourValue(0xEB));
                Assert.Equal("ReportWhiteDimlevel=0xFF / 255", ColourValue(0xEC));
                Assert.Equal("ReportRGBWAFControl=0x03 / 3", ColourValue(0xEF));

                // One box that does not parse: its message, and none of the three is sent.
                ClearLog();
                // Only green is invalid, yet no 209 frame may be sent at all, so red keeps its
                // masked 255.
                Fill("GreenDimlevel=2x");
                Click("btn209SetTemporaryRGBDimlevel");
                Assert.Contains("Temporary R/G/B Dimlevel value not valid!", Log);
                Assert.DoesNotContain("Send 209", Log);
                Assert.Equal("TemporaryRedDimlevel=0xFF / 255", ColourValue(0xC9));
            }
            finally
            {
                NeutralColour();
            }
        });

        [Fact]
        public void ColourValueWidthFollowsTheSelectorsByteLength() => Run(() =>
        {
            Show("tp209Colour");
            NeutralColour();
            // Each side of the three one-byte ranges (0x09-0x0F, 0xC9-0xD0, 0xE9-0xF0) and the
            // one-byte number of primaries (0x52). Read with
            // the wrong length, MASK would show as 0xFF instead of 0xFFFF or as 0xFFnn.
            Assert.Equal("PrimaryNDimlevel5=0xFFFF / 65535", ColourValue(0x08));
            // 0x08 just below this range reads as two bytes, while 0x09 reads as one. The next
            // lines check the other edges the same way.
            Assert.Equal("RedDimlevel=0xFF / 255", ColourValue(0x09));
            Assert.Equal("RGBWAFControl=0xFF / 255", ColourValue(0x0F));
            Assert.Equal("xCoordinatePrimaryN0=0xFFFF / 65535", ColourValue(0x40));
            Assert.Equal("NumberOfPrimaries=0x00 / 0", ColourValue(0x52));
            Assert.Equal("TemporaryPrimaryNDimlevel5=0xFFFF / 65535", ColourValue(0xC8));
            Assert.Equal("TemporaryRedDimlevel=0xFF / 255", ColourValue(0xC9));
            Assert.Equal("TemporaryColourType=0xFF / 255", ColourValue(0xD0));
            Assert.Equal("ReportPrimaryNDimlevel5=0xFFFF / 65535", ColourValue(0xE8));
            Assert.Equal("ReportRedLightoutput=0xFFFF / 65535", ColourValue(0xF1));
        });

        [Fact]
        public void ColourValueShowsTimeoutWithoutAnswerAndErrorOnCollision() => Run(() =>
        {
            Show("tp209Colour");
            NeutralColour();
            try
            {
                // Every gear has a short address, so no gear answers the unaddressed target.
                Target(1);
                // With no answer at all, a single value reads "timeout", and the group text marks
                // each of its fields the same way.
                Assert.Equal("ColourTemperatureTc=timeout", ColourValue(2));
                Assert.Equal("ReportColourType=timeout", ColourValue(0xF0));
                Find<ComboBox>("cmb209QueryColourValueMultiple").SelectedIndex = 4;
                Click("btn209QueryColourValueMultiple");
                Assert.StartsWith("Coolest = [timeout]", Text("tb209QueryColourValue"));

                // Gear 2 at Tc 300 and the others at 250 answer a broadcast at once.
                Target(2, 2);
                // Only gear 2 is given Tc 300, so a broadcast query gets different answers at once
                // and the box shows Error.
                Fill("ColourTemperatureTc=300");
                Click("btn209SetTemporaryColourTemperatureTc");
                Click("btn209Activate");
                Target(0);
                Assert.Equal("ColourTemperatureTc=Error", ColourValue(2));
            }
            finally
            {
                // The target goes back to gear 2 before NeutralColour, so the reset reaches the
                // gear whose Tc was changed.
                Target(2, 2);
                NeutralColour();
            }
        });

        /// <summary>Targets gear 2 and shows the 102 tab's sub-page.</summary>
        private static void Show(string subPage)
        {
            // Target also opens tabPage102ControlGear. ShowPage then selects the sub-page inside
            // it.
            Target(2, 2);
            ShowPage("tabPage102ControlGear", subPage);
        }

        private static string Dt6(string query)
        {
            // This helper works only for queries whose button and box share one suffix.
            Click("btn207Query" + query);
            return Text("tb207Query" + query);
        }

        /// <summary>Queries one colour value by its selector; returns the box ("Name=value").</summary>
        private static string ColourValue(int selector)
        {
            // FindString matches a prefix, so the trailing "(" keeps the match exact. For example,
            // selector 2 finds "2(" but not "240(".
            var combo = Find<ComboBox>("cmb209QueryColourValue");
            combo.SelectedIndex = combo.FindString(selector + "(");
            Click("btn209QueryColourValue");
            return Text("tb209QueryColourValue");
        }

        /// <summary>Fills set-temporary boxes, each given as "suffix=value" after tb209SetTemporary.</summary>
        private static void Fill(params string[] boxValues)
        {
            // Splits at the first '=' only as far as parts[1] goes, so values must not contain
            // '='.
            foreach (var boxValue in boxValues)
            {
                var parts = boxValue.Split('=');
                SetText("tb209SetTemporary" + parts[0], parts[1]);
            }
        }

        /// <summary>Gear 2's colour as at start: xy and RGB/control as reset, Tc 250 active.</summary>
        private static void NeutralColour()
        {
            // These are the values the queries expect at the start: xy and RGB/control as after
            // reset, and Tc 250.
            Fill("xCoordinate=24937", "yCoordinate=24694", "RedDimlevel=254", "GreenDimlevel=254",
                "BlueDimlevel=254", "RGBWAFControl=7", "ColourTemperatureTc=250");
            foreach (var set in new[] { "xyCoordinate", "RGBDimlevel", "RGBWAFControl", "ColourTemperatureTc" })
            {
                // Each set is activated at once. Tc comes last, so it ends as the active colour
                // type.
                Click("btn209SetTemporary" + set);
                Click("btn209Activate");
            }
        }
    }
}
