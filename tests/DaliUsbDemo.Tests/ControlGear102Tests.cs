/*
 * Drives the 102 control gear tab against the simulated DALI bus and checks both what commands do
 * to the gear and how each query box formats the answer. Most tests aim at one short address
 * between 40 and 48, or at group 15, which no gear is in, so the gear give either one answer, no
 * answer or conflicting answers. Query reads a single box after clicking its button. Set,
 * SetScene, Fade and ExtendedFade write a value through the tab and then read it back. Blank and
 * AssertFilled check the per-box and query-all paths against ResetGear. The bus keeps its state
 * for the whole run, so levels, scenes, fades and addresses are set back at the end.
 */
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;
using static DaliUsbDemo.Tests.App;

namespace DaliUsbDemo.Tests
{
    /// <summary>The 102 control gear tab (design.md jobs 8-14) and the query display rules they
    /// rest on. Each test aims at its own short address and puts back what it changes.</summary>
    public class ControlGear102Tests
    {
        // What each query box shows for a gear right after RESET and DAPC 254.
        private static readonly (string Box, string Text)[] ResetGear =
        {
            ("OperatingMode", "0x00 / 0"), ("ManufactureSpecificMode", "NO"), ("ActualLevel", "0xFE / 254"),
            ("PhysicalMinimumLevel", "0x01 / 1"), ("MaxLevel", "0xFE / 254"), ("MinLevel", "0x01 / 1"),
            ("PowerOnLevel", "0xFE / 254"), ("SystemFailureLevel", "0xFE / 254"), ("ExtendedFadeTime", "1(0 ms)"),
            ("ControlGearPresent", "YES"), ("Status", "0x24 / 36"), ("ControlGearFailure", "NO"),
            ("LampFailure", "NO"), ("LampPowerOn", "YES"), ("LimitError", "NO"), ("ResetState", "YES"),
            ("MissingShortAddress", "NO"), ("PowerFailure", "NO"), ("DeviceType", "0xFF / 255"),
            ("NextDeviceType", "0x06 / 6"), ("VersionNumber", "0x08 / 8"), ("LightSourceType", "0x06 / 6"),
            ("FadeRate", "7(45/s)"), ("Dtr2", null), ("RandomAddressL", "0xFF / 255"), ("Scene15Level", "255"),
        };

        [Fact]
        public void TargetModesOfferTheirValueListsAndAShortAddressReachesOnlyThatGear() => Run(() =>
        {
            var values = Find<ComboBox>("cmb102TargetAddressValue");
            Target(0);
            Target(2, 40);
            // Short-address mode lists 64 values and group mode 16, the DALI ranges 0-63 and 0-15.
            Assert.Equal(64, values.Items.Count);
            Target(3, 15);
            Assert.Equal(16, values.Items.Count);
            Target(1);
            Assert.False(values.Enabled);
            Assert.EndsWith("Select 102 target address: Unaddressed", Log);
            Target(0);
            Assert.EndsWith("Select 102 target address: Broadcast", Log);

            // Broadcast DAPC 254 first, so gear 41 reading 254 after gear 40 went to 1 shows the
            // short-address command reached gear 40 alone.
            Click("btn102Dapc254");
            Target(2, 40);
            Click("btn102Dapc1");
            Assert.Equal("0x01 / 1", Query("ActualLevel"));
            Target(2, 41);
            Assert.Equal("0xFE / 254", Query("ActualLevel"));
            Target(2, 40);
            Click("btn102Dapc254");
        });

        [Fact]
        public void ArcPowerButtonsSliderAndScenesSetTheQueriedLevel() => Run(() =>
        {
            Target(2, 42);
            Click("btn102Dapc1");
            Assert.Equal(1, Level());
            Click("btn102Dapc0");
            Assert.Equal(0, Level());
            var slider = Find<TrackBar>("tBarDapcLevel");
            // Two values so the slider really changes, and its handler sends, even if an earlier
            // test left it at 100.
            slider.Value = 99;
            slider.Value = 100;
            Assert.Equal("100", Text("tBoxDapcLevel"));
            Assert.Equal(100, Level());
            Click("btn102Up");
            // The size of one step up is not fixed here, so only the direction is checked.
            Assert.True(Level() > 100);
            Click("btn102RecallMaxLevel");
            Assert.Equal(254, Level());

            SetScene(3, "77");
            Click("btn102GotoScene3");
            Assert.Equal(77, Level());
            Click("btn102Down");
            // Kept because GoToLastActiveLevel after Off must bring back this level.
            int down = Level();
            Assert.True(down < 77);
            Click("btn102Off");
            Assert.Equal(0, Level());
            Click("btn102GoToLastActiveLevel");
            Assert.Equal(down, Level());
            // 255 is what a scene holds after RESET, as in ResetGear.
            SetScene(3, "255");
            Click("btn102Dapc254");
        });

        [Fact]
        public void ConfigurationCommandsStoreDtr0GroupAndReset() => Run(() =>
        {
            Target(2, 43);
            var slider = Find<TrackBar>("tBarDapcLevel");
            // The same two-step move as above, so the slider's handler fires for 123.
            slider.Value = 122;
            slider.Value = 123;
            Click("btn102StoreActualLevelInDtr0");
            Click("btn102QueryAllDtr");
            // Query boxes show hex and decimal: 123 is 0x7B.
            Assert.Equal("0x7B / 123", Text("tb102QueryDtr0"));
            ClearLog();
            Click("btn102IdentifyDevice");
            Click("btn102SavePersistentVariables");
            // The log writes the command number in parentheses before its name.
            Assert.Contains("(37) IdentifyDevice", Log);
            Assert.Contains("(34) SavePersistentVariables", Log);

            Groups("cmb102AddToGroup", "btt325WedCaMlrnq");
            // Group membership shows as box colour: LightGreen for a member, ControlLight
            // otherwise.
            Assert.Equal(Color.LightGreen, Find<Control>("tb102QueryGroup5").BackColor);
            Assert.Equal(Color.LightGreen, Find<Control>("tb102QueryGroup12").BackColor);
            Assert.Equal(SystemColors.ControlLight, Find<Control>("tb102QueryGroup4").BackColor);
            Groups("cmb102RemoveFromGroup", "btn102RemoveFromGroup");
            Assert.Equal(SystemColors.ControlLight, Find<Control>("tb102QueryGroup12").BackColor);

            // The earlier commands left the gear out of reset state; RESET makes the flag YES and
            // the level 254.
            Assert.Equal("NO", Query("ResetState"));
            Click("btn102Reset");
            Assert.Equal("YES", Query("ResetState"));
            Assert.Equal(254, Level());
        });

        [Fact]
        public void ConfigurationWithDtr0ComesBackInEachQuery() => Run(() =>
        {
            Target(2, 44);
            // Short address 255 removes the address, so nothing answers at 44 any more.
            SetText("tb102SetShortAddress", "255");
            Click("btn102SetShortAddress");
            Assert.Equal("NO", Query("ControlGearPresent"));
            // Unaddressed mode reaches gear without a short address, which is how this gear gets
            // 44 back.
            Target(1);
            SetText("tb102SetShortAddress", "44");
            Click("btn102SetShortAddress");
            Target(2, 44);
            Assert.Equal("YES", Query("ControlGearPresent"));

            Assert.Equal("0x80 / 128", Set("OperatingMode", "128"));
            Assert.Equal("0x00 / 0", Set("OperatingMode", "0"));
            Assert.Equal("0xC8 / 200", Set("MaxLevel", "200"));
            ClearLog();
            // Text that does not parse logs the warning, sends no configuration and leaves 200 in
            // place.
            Assert.Equal("0xC8 / 200", Set("MaxLevel", "abc"));
            Assert.Contains("设定的数值不正确，请修改后重试!", Log);
            Assert.DoesNotContain("Send 102 Configuration", Log);
            Assert.Equal("0xFE / 254", Set("MaxLevel", "254"));
            Assert.Equal("0x14 / 20", Set("MinLevel", "20"));
            Set("MinLevel", "0");
            Assert.Equal("0x64 / 100", Set("PowerOnLevel", "100"));
            Assert.Equal("0xFE / 254", Set("PowerOnLevel", "254"));
            Assert.Equal("0x32 / 50", Set("SystemFailureLevel", "50"));
            Assert.Equal("0xFE / 254", Set("SystemFailureLevel", "254"));

            // The fade time box shows the combo index; the fade rate is one more than its index:
            // index 2 shows rate 3, index 6 shows rate 7.
            Assert.Equal(("5(2.8s)", "3(179/s)"), Fade(5, 2));
            Assert.Equal(("0(no fade)", "7(45/s)"), Fade(0, 6));
            // The extended fade base is index plus one, times the multiplier's unit: base 4 times
            // 1 s here, and 16 times 1 min at (15, 4).
            Assert.Equal("4 s", ExtendedFade(3, 2));
            Assert.Equal("1(0 ms)", ExtendedFade(0, 0));

            SetScene(4, "88");
            Click("btn102QuerySceneLevels");
            Assert.Equal("88", Text("tb102QueryScene4Level"));
            SetScene(4, "255");
        });

        [Fact]
        public void QueryButtonsAndQueryAllFillTheirBoxes() => Run(() =>
        {
            // RESET then DAPC 254 gives the states listed in ResetGear.
            Target(2, 45);
            Click("btn102Reset");
            Click("btn102Dapc254");
            // Blank empties the boxes and paints group 15 red, so AssertFilled can tell that the
            // queries wrote to them again.
            Blank();
            foreach (var button in new[] { "FadeTimeFadeRate", "AllDtr", "RandomAddress", "SceneLevels", "Groups" })
            {
                Click("btn102Query" + button);
            }
            foreach (var (box, _) in ResetGear)
            {
                // The boxes without a button of their own are filled by the list buttons above.
                if (Test.Controls.Find("btn102Query" + box, true).Length > 0)
                {
                    Click("btn102Query" + box);
                }
            }
            AssertFilled();
            Blank();
            // Query all must fill the same boxes as the buttons one by one.
            Click("btn102QueryAll");
            AssertFilled();
        });

        [Fact]
        public void MemoryBanksReadWriteResetAndClear() => Run(() =>
        {
            Target(2, 46);
            ShowPage("tabPage102ControlGear", "tp102MbAndAddressing");
            ClearLog();
            Write(1, 2, 0x55);  // unlocks bank 1
            Write(1, 3, 0xAB);
            Assert.DoesNotContain("写入无响应", Log);
            Assert.Equal("0xAB / 171", Read(1, 3));
            // A write to bank 0 gets no answer, and the tab logs it.
            Write(0, 3, 1);
            Assert.Contains("写入无响应！", Log);
            // No mismatch branch: the stand-in gear always answer the byte they wrote.

            var grid = Find<DataGridView>("dgv102MemoryBankContent");
            Click("btn102ReadMemoryBank0");
            // Bank 0 reads as 0x1C rows; locations 3-8 hold the GTIN bytes.
            Assert.Equal(0x1C, grid.Rows.Count);
            var gtin = new[] { "0x06 / 6", "0x57 / 87", "0xB5 / 181", "0x47 / 71", "0x2A / 42", "0x0E / 14" };
            for (int i = 0; i < 6; i++)
            {
                var cells = grid.Rows[3 + i].Cells;
                Assert.Equal($"0x{3 + i:X2}", cells["colMbAddress"].Value);
                Assert.Equal(gtin[i], cells["colMbValue"].Value);
                Assert.Equal($"GTIN byte {i}", cells["colMbDescription"].Value);
            }
            Click("btn102ReadMemoryBank1");
            // Bank 1 reads as 0x11 rows and shows the byte written at location 3.
            Assert.Equal(0x11, grid.Rows.Count);
            Assert.Equal("0xAB / 171", grid.Rows[3].Cells["colMbValue"].Value);
            Assert.Equal("OEM GTIN byte 0", grid.Rows[3].Cells["colMbDescription"].Value);
            Click("btn102ClearMemoryBankReadout");
            Assert.Equal(0, grid.Rows.Count);
            SetText("tb102MemoryLocationBank", "1");
            Click("btn102ReadMemoryBankX");
            Assert.Equal(0x11, grid.Rows.Count);

            // Each reset button must bring location 3 back to 0xFF; the unlock and write are
            // redone each time, since the previous reset wiped the byte.
            foreach (var reset in new[] { "btn102ResetMemoryBank1", "btn102ResetAllMemoryBanks", "btn102ResetMemoryBankX" })
            {
                Write(1, 2, 0x55);
                Write(1, 3, 0xAB);
                Click(reset);
                Assert.Equal("0xFF / 255", Read(1, 3));
            }
            SetText("tb102MemoryLocationBank", "x");
            Click("btn102ReadMemoryBankX");
            Assert.Contains("Read Bank X cannot be executed because of invalid bank number(x) specified!", Log);
        });

        [Fact]
        public void AddressingCountsUnassignsAndAssignsAllGear() => Run(() =>
        {
            Target(0);
            ClearLog();
            Click("btn102SearchAddressedDevices");
            // Broadcast: all 64 gear hold a short address.
            Assert.Equal("64", Text("tb102NumberOfAddressedDevices"));
            Click("btn102UnassignAllAddresses");
            Click("btn102SearchAddressedDevices");
            Assert.Equal("0", Text("tb102NumberOfAddressedDevices"));
            Click("btn102AssignAddressesForUnaddressed");
            // Matched exactly, double space included.
            Assert.Contains("Addressing finished with 64  devices.", Log);
            Click("btn102SearchAddressedDevices");
            Assert.Equal("64", Text("tb102NumberOfAddressedDevices"));
            // A gear without a short address gets the lowest one that no gear holds, not 0 again.
            Target(2, 20);
            SetText("tb102SetShortAddress", "255");
            Click("btn102SetShortAddress");
            ClearLog();
            Click("btn102AssignAddressesForUnaddressed");
            Assert.Contains("assigned with short address=20.", Log);

            // Back to short address = index (bank 0 location 0x1A) the MDA90 tab's way, and
            // RESET for random addresses 0xFFFFFF again.
            ShowPage("tabPageMda90");
            Find<RadioButton>("rBtnMda90AddressingPixelInternal").Checked = true;
            SetText("tbMda90StartAddress", "0");
            Click("btnMda90Discover");
            Click("btnMda90ReAddressing");
            Target(0);
            Click("btn102Reset");
        });

        [Fact]
        public void QueryResultsShowTimeoutNoErrorAndYes() => Run(() =>
        {
            Target(3, 15);  // no gear is in group 15: nothing answers
            Assert.Equal("timeout", Query("ActualLevel"));
            // On a query with a yes/no answer, no answer shows NO, not timeout.
            Assert.Equal("NO", Query("ControlGearPresent"));
            Assert.Equal("NO", Query("NextDeviceType"));
            Click("btn102QuerySceneLevels");
            Assert.Equal("timeout", Text("tb102QueryScene0Level"));

            Target(2, 47);
            Assert.Equal("YES", Query("ControlGearPresent"));
            Click("btn102Dapc1");
            SetScene(0, "10");
            Target(0);  // gear 47 answers otherwise than the rest: a collision
            // Gear that answer differently show Error, both in the query box and in the scene box.
            Assert.Equal("Error", Query("ActualLevel"));
            Click("btn102QuerySceneLevels");
            Assert.Equal("Error", Text("tb102QueryScene0Level"));
            Target(2, 47);
            SetScene(0, "255");
            Click("btn102Dapc254");
        });

        [Fact]
        public void FadeNibblesAndExtendedFadeTimeDecode() => Run(() =>
        {
            Target(2, 48);
            // Fade time 15 is 90.5 s; rate index 14 is rate 15, 2.8 steps per second.
            Assert.Equal(("15(90.5s)", "15(2.8/s)"), Fade(15, 14));
            Assert.Equal("16 min", ExtendedFade(15, 4));
            Assert.Equal("16x", Text("tb102QueryExtendedFadeTimeBase"));
            Assert.Equal("4(1 min)", Text("tb102QueryExtendedFadeTimeMultiplier"));

            Target(3, 15);  // no answer
            Click("btn102QueryFadeTimeFadeRate");
            // Here no answer shows Error, and on the extended fade time Invalid, not timeout.
            Assert.Equal("Error", Text("tb102QueryFadeTime"));
            Assert.Equal("Error", Text("tb102QueryFadeRate"));
            Click("btn102QueryExtendedFadeTime");
            Assert.Equal("Invalid", Text("tb102QueryExtendedFadeTimeBase"));
            Assert.Equal("Invalid", Text("tb102QueryExtendedFadeTimeMultiplier"));

            // Back to fade time 0, fade rate 7 and extended fade (0, 0), the reset values.
            Target(2, 48);
            Fade(0, 6);
            ExtendedFade(0, 0);
        });

        private static string Query(string box)
        {
            Click("btn102Query" + box);
            return Text("tb102Query" + box);
        }

        /// <summary>
        /// Takes the decimal after the slash in "0xNN / N"; it throws on timeout or Error, so it is
        /// only used where one gear answers.
        /// </summary>
        private static int Level() => int.Parse(Query("ActualLevel").Split('/')[1]);

        /// <summary>Sets tb102Set{name}, clicks its button and returns what its query shows.</summary>
        private static string Set(string name, string value)
        {
            SetText("tb102Set" + name, value);
            Click("btn102Set" + name);
            return Query(name);
        }

        private static void SetScene(int scene, string level)
        {
            // The combo index is the scene number.
            Find<ComboBox>("cmb102SetScene").SelectedIndex = scene;
            SetText("tb102SetSceneLevel", level);
            Click("btn102SetScene");
        }

        /// <summary>Adds to or removes from groups 5 and 12, then queries the groups.</summary>
        private static void Groups(string combo, string button)
        {
            foreach (int g in new[] { 5, 12 })
            {
                // The combo index is the group number.
                Find<ComboBox>(combo).SelectedIndex = g;
                Click(button);
            }
            Click("btn102QueryGroups");
        }

        private static (string, string) Fade(int time, int rate)
        {
            Find<ComboBox>("cmb102SetFadeTime").SelectedIndex = time;
            Click("btn102SetFadeTime");
            Find<ComboBox>("cmb102SetFadeRate").SelectedIndex = rate;
            Click("btn102SetFadeRate");
            Click("btn102QueryFadeTimeFadeRate");
            return (Text("tb102QueryFadeTime"), Text("tb102QueryFadeRate"));
        }

        /// <summary>Sets the combos and returns the preview box, which the query must match.</summary>
        private static string ExtendedFade(int baseIndex, int multiplier)
        {
            Find<ComboBox>("cmb102SetExtendedFadeTimeBase").SelectedIndex = baseIndex;
            Find<ComboBox>("cmb102SetExtendedFadeTimeMultiplier").SelectedIndex = multiplier;
            // The preview is read before the click and must match what the query then shows.
            var preview = Text("tb102SetExtentedFadeTime");
            Click("btn102SetExtendedFadeTime");
            Assert.Equal(preview, Query("ExtendedFadeTime"));
            return preview;
        }

        private static void Blank()
        {
            foreach (var (box, _) in ResetGear)
            {
                SetText("tb102Query" + box, "");
            }
            Find<Control>("tb102QueryGroup15").BackColor = Color.Red;
        }

        private static void AssertFilled()
        {
            foreach (var (box, text) in ResetGear)
            {
                // DTR2 may hold any byte, so only its format is checked; the others must match
                // exactly.
                Assert.Matches(text == null ? @"^0x[0-9A-F]{2} / \d+$" : "^" + Regex.Escape(text) + "$", Text("tb102Query" + box));
            }
            // Group 15 back to ControlLight shows the group query rewrote the colours.
            Assert.Equal(SystemColors.ControlLight, Find<Control>("tb102QueryGroup15").BackColor);
        }

        private static string Read(int bank, int location)
        {
            SetText("tb102MemoryLocationBank", bank.ToString());
            SetText("tb102MemoryLocationAddress", location.ToString());
            // The bank and location boxes are shared with Write and with the bank readout buttons.
            Click("btn102ReadMemoryLocation");
            return Text("tb102ReadMemoryLocation");
        }

        private static void Write(int bank, int location, int value)
        {
            SetText("tb102MemoryLocationBank", bank.ToString());
            SetText("tb102MemoryLocationAddress", location.ToString());
            SetText("tb102WriteMemoryLocation", value.ToString());
            Click("btn102WriteMemoryLocation");
        }
    }
}
