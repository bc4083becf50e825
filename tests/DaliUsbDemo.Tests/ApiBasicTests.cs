/*
 * Drives the API-basic tab of the demo window through its controls and checks what it shows: the
 * answer label and log line after a bus-data send, how the flags box is built from the mode,
 * address-kind, priority, instance and bus-data controls, the command list, and the log box's
 * context menu. The tests that touch flags call ResetFlags at the start and again in a finally
 * block. That leaves the radio buttons, check boxes and flags text at the window's opening state
 * for whatever runs next. Check and MenuClick pump messages after each change so the form's
 * handlers have run before a value is read back.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static DaliUsbDemo.Tests.App;
using F = Meijay.DaliUsb.DaliUsbInterface.SendDataFlag;

namespace DaliUsbDemo.Tests
{
    public class ApiBasicTests
    {
        private static readonly string NL = Environment.NewLine;

        /// <summary>
        /// Each bus-data check box paired with the one flag bit it must add; the composer test
        /// toggles them one by one and ResetFlags clears them all.
        /// </summary>
        private static readonly (string Box, F Flag)[] BusDataBoxes =
        {
            ("checkBdfSetDtr", F.SetDtrValue), ("checkBdfSendTwice", F.SendTwice),
            ("checkBdfSetDeviceType", F.SetDeviceType), ("checkBdfActualLevelDtr", F.ActualLevelToDtr),
            ("checkBdfDali24Bit", F.Dali24Bit), ("checkBdfRepeatTime", F.RepeatTime8ms),
            ("checkBdfNoAutoDtr", F.NoAutoDtr), ("checkBdfNoCmdRepeat", F.NoCommandRepeat)
        };

        [Fact]
        public void SendBusDataShowsTheBusAnswer() => Run(() =>
        {
            ShowPage("tabPageApiBasic");
            ResetFlags();
            ClearLog();
            try
            {
                // DTR0 = 77 as a special command frame (address byte 0xA3): nothing answers.
                Assert.Equal("无响应", Send("rBtnAddrSpecial", 0xA3, 77));
                // The default fields: QUERY CONTENT DTR0 to all gear, who all answer 77.
                Assert.Equal("77", Send("rBtnAddrBroadcast", 152, 0));
                // The log line ends with the call's arguments and its answer; the handle is read
                // from the test window rather than fixed in the text.
                Assert.EndsWith($" - SendBusData({Test.SelectedHandle}, 152, 0, 1, 0, 0, 0), 返回: 77.", Log);

                // An address that does not parse: the warning box, and nothing is sent (DTR0 stays).
                Send("rBtnAddrSpecial", 0xA3, 77);
                // Snapshot of the log before the bad send; an equal log afterwards shows no line
                // was added.
                string log = Log;
                SetText("tbBusData", "99");
                SetText("tbAddress", "x");
                // The warning box is modal, so a plain Click would block until someone closes it.
                Assert.Equal("警告", ClickClosingBox("btnSendBusData"));
                Assert.Equal(log, Log);
                // Still 77, so the 99 typed into the bus-data box never reached DTR0.
                Assert.Equal("77", Send("rBtnAddrBroadcast", 152, 0));
            }
            finally
            {
                // Put the address back, or the "x" would break later sends in other tests.
                SetText("tbAddress", "0");
                ResetFlags();
            }
        });

        [Fact]
        public void FlagsComposerFollowsTheButtons() => Run(() =>
        {
            ShowPage("tabPageApiBasic");
            ResetFlags();
            try
            {
                Check("rBtnAddrShort");
                Check("rBtnPriority2");
                Assert.Equal(F.AddressShort | F.Priority2, Flags);
                // The label shows the same value as eight hex digits and as 32 bits, each in
                // groups of four with a trailing space: 0x3003 is the short-address bits 0x03 plus
                // priority bits 12-13.
                Assert.Equal("HEX: 0000 3003 " + NL + "BIN: 0000 0000 0000 0000 0011 0000 0000 0011 ", Text("lblFlagsHexBin"));
                // Each box must add only its own bit when checked and take only that bit away when
                // cleared.
                foreach (var (box, flag) in BusDataBoxes)
                {
                    Find<CheckBox>(box).Checked = true;
                    Assert.Equal(F.AddressShort | F.Priority2 | flag, Flags);
                    Find<CheckBox>(box).Checked = false;
                    Assert.Equal(F.AddressShort | F.Priority2, Flags);
                }

                // Switching to control device also sets Dali24Bit and ticks its box, enables the
                // additional address flags and disables the handle box.
                Check("rBtnCommandForControlDevice");
                Assert.Equal(F.AddressShort | F.Priority2 | F.Dali24Bit, Flags);
                Assert.True(Find<CheckBox>("checkBdfDali24Bit").Checked);
                Assert.True(Find<GroupBox>("grpBoxAddtionAddressFlags").Enabled);
                Assert.False(Find<TextBox>("tbHandle").Enabled);
                Check("rBtnAddrEvent");
                Assert.Equal(F.AddressShort | F.Priority2 | F.Dali24Bit | F.Event, Flags);

                // Raw mode enables the handle and 24-bit boxes again; going back to control gear
                // drops Dali24Bit and refills the handle box with the selected handle.
                Check("rBtnCommandInRaw");
                Assert.True(Find<TextBox>("tbHandle").Enabled);
                Assert.True(Find<CheckBox>("checkBdfDali24Bit").Enabled);
                Check("rBtnAddrInstanceNumber");
                Check("rBtnCommandForControlGear");
                Assert.Equal(F.AddressShort | F.Priority2, Flags);
                Assert.Equal(Test.SelectedHandle.ToString(), Text("tbHandle"));

                // Text that does not parse shows the invalid-value text on both lines of the
                // label.
                SetText("tbFlags", "abc");
                Assert.Equal("HEX: 无效值" + NL + "BIN: 无效值", Text("lblFlagsHexBin"));
            }
            finally
            {
                ResetFlags();
            }
        });

        [Fact]
        public void ChoosingACommandFillsTheCommandNumber() => Run(() =>
        {
            ShowPage("tabPageApiBasic");
            Find<ListBox>("lBoxCommand").SelectedItem = "QueryActualLevel";
            Pump();
            Assert.Equal("160", Text("tbCommand"));
            // Put 152 back into the command box, the command the other tests send.
            SetText("tbCommand", "152");
        });

        [Fact]
        public void LogMenuClearsMovesAndStopsAutoScroll() => Run(() =>
        {
            ShowPage("tabPageApiBasic");
            ResetFlags();
            var log = Find<TextBox>("tbOperationLog");
            // Three lines, so the top and bottom caret positions differ.
            SetText("tbOperationLog", "one" + NL + "two" + NL + "three");
            MenuClick("tsmiGotoTop");
            Assert.Equal(0, log.SelectionStart);
            MenuClick("tsmiGotoBottom");
            Assert.Equal(log.TextLength, log.SelectionStart);

            MenuClick("tsmiGotoTop");
            MenuClick("tsmiAutoScroll");
            Assert.False(((ToolStripMenuItem)log.ContextMenuStrip.Items["tsmiAutoScroll"]).Checked);
            try
            {
                Send("rBtnAddrBroadcast", 152, 0);
                Assert.Contains("SendBusData(", Log);
                // With auto scroll off the caret stays at the top even though a new log line was
                // added.
                Assert.Equal(0, log.SelectionStart);
            }
            finally
            {
                // In the finally block so auto scroll is back on even if an assertion above fails.
                MenuClick("tsmiAutoScroll");
            }
            Send("rBtnAddrBroadcast", 152, 0);
            Assert.Equal(log.TextLength, log.SelectionStart);

            MenuClick("tsmiClear");
            Assert.Equal("", Log);
        });

        [Fact]
        public void AddressPriorityAndInstanceMasksDependOnTheSendMode() => Run(() =>
        {
            ShowPage("tabPageApiBasic");
            ResetFlags();
            try
            {
                // Control gear: the address kind clears the low byte and the top nibble; the
                // instance kinds change nothing; the priority replaces bits 12-15 only.
                SetText("tbFlags", 0xF000_32FFu.ToString());
                Check("rBtnAddrShort");
                Assert.Equal(0x0000_3203u, (uint)Flags);
                Check("rBtnAddrInstanceType");
                Assert.Equal(0x0000_3203u, (uint)Flags);
                Check("rBtnPriority1");
                Assert.Equal(0x0000_2203u, (uint)Flags);

                // Control device: the address kind keeps all but the low five bits; the instance
                // kinds replace bits 5-7 and clear the top nibble.
                Check("rBtnCommandForControlDevice");
                SetText("tbFlags", 0xF000_32FFu.ToString());
                Check("rBtnAddrGroup");
                // Worked: group keeps 0xF000_32E0 (only bits 0-4 of 0xFF cleared) and adds 0x02;
                // feature then sets bits 5-7 of 0xE2 to 100, giving 0x82, and clears the top
                // nibble.
                Assert.Equal(0xF000_32E2u, (uint)Flags);
                Check("rBtnAddrFeature");
                Assert.Equal(0x0000_3282u, (uint)Flags);

                // Raw: as control device.
                Check("rBtnCommandInRaw");
                SetText("tbFlags", 0xF000_32FFu.ToString());
                Check("rBtnAddrUnaddressed");
                // Same rule in raw mode: unaddressed adds 0x05 to 0xE0; instance broadcast sets
                // bits 5-7 to 101, giving 0xA5.
                Assert.Equal(0xF000_32E5u, (uint)Flags);
                Check("rBtnAddrInstanceBroadcast");
                Assert.Equal(0x0000_32A5u, (uint)Flags);
            }
            finally
            {
                ResetFlags();
            }
        });

        /// <summary>
        /// The flags box holds a decimal number; parsing throws on other text, so this is only read
        /// while the box holds a number.
        /// </summary>
        private static F Flags => (F)uint.Parse(Text("tbFlags"));

        private static void Check(string name)
        {
            // Setting a radio button and pumping lets its CheckedChanged handler rewrite the flags
            // box before the test reads it.
            Find<RadioButton>(name).Checked = true;
            Pump();
        }

        /// <summary>Back to what the window opens with: control gear, broadcast, standard priority,
        /// instance number, no bus-data flags.</summary>
        private static void ResetFlags()
        {
            // The mode goes first, since switching mode can tick the 24-bit box that the loop
            // below then clears.
            Check("rBtnCommandForControlGear");
            foreach (var (box, _) in BusDataBoxes)
            {
                Find<CheckBox>(box).Checked = false;
            }
            Check("rBtnAddrBroadcast");
            Check("rBtnPriorityStandard");
            Check("rBtnAddrInstanceNumber");
            // Writing the broadcast flag value directly also drops any leftover bits typed into
            // the box.
            SetText("tbFlags", ((uint)F.AddressBroadcast).ToString());
        }

        private static string Send(string addressKind, int command, int busData, int address = 0)
        {
            Check(addressKind);
            SetText("tbCommand", command.ToString());
            SetText("tbBusData", busData.ToString());
            SetText("tbAddress", address.ToString());
            Click("btnSendBusData");
            // Returns the result label, which shows the answer byte or the no-answer text.
            return Text("lblResultData");
        }

        private static void MenuClick(string item)
        {
            // Items are found by name on the log box's context menu; PerformClick raises the click
            // without showing the menu.
            Find<TextBox>("tbOperationLog").ContextMenuStrip.Items[item].PerformClick();
            Pump();
        }

        /// <summary>Clicks the button and closes the message box it opens; returns the box's title.</summary>
        private static string ClickClosingBox(string button)
        {
            string title = null;
            // The timer is started before the click because the modal box blocks Click; its ticks
            // still run in the box's message loop, every 100 ms.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // The box is any visible open form other than the main and test windows.
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != Main && f != Test && f.Visible);
                    if (box != null)
                    {
                        // Stop first so a later tick cannot close some other form.
                        timer.Stop();
                        title = box.Text;
                        box.Close();
                    }
                };
                timer.Start();
                Click(button);
            }
            // Null if no box appeared while the button's handler ran.
            return title;
        }
    }
}
