/*
 * Lets a user build one bus frame by hand, send it through the interface library and read the
 * flags word as bits, and it also holds the command lists and target address for the control gear
 * test pages. The constructor turns on double buffering for the tab control and for the buttons,
 * text boxes and grids in the test group boxes. Load fills in default values, puts each flag's bit
 * value into the Tag of its radio button or check box, and lists the control gear command names.
 * The radio button and check box handlers mask bits into or out of the flags text box, and each
 * change to that text redraws its hex and binary view. The send button parses all seven text
 * boxes, calls SendBusData, and writes the mapped result to a label and to a timestamped log;
 * closing the form closes the selected port and shows ReturnForm.
 */
using Meijay.DaliUsb;
using static Meijay.DaliUsb.DaliCommand;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DaliUsbDemo.UserInterface
{
    public partial class FrmGeneralApiTest : Form
    {
        /// <summary>
        /// Created on the first Load and reused after that, so a second Load does not add another
        /// ToolTip.
        /// </summary>
        private ToolTip toolTip = null;


        /// <summary>
        /// Read by AppendOperationLog to choose between jumping to the end and restoring the user's
        /// selection; set from the auto scroll menu item.
        /// </summary>
        private bool operationLogAutoScrollToEnd = true;
        /// <summary>
        /// Decides which bits an address radio button replaces in the flags word. It is Unknown
        /// until Load sets ControlGear, and rBtnSendMode_CheckedChanged changes it after that.
        /// </summary>
        private ApiSendMode sendMode = ApiSendMode.Unknown;
        /// <summary>
        /// -1 means no port. FormClosing closes the port only when this is above zero and then
        /// resets it to -1. It is copied into tbHandle on Load and whenever gear or device mode is
        /// chosen.
        /// </summary>
        public int SelectedHandle { get; set; } = -1;
        /// <summary>
        /// Target of the 102 test button handlers. If it is null when one of those buttons is
        /// clicked, the call inside try throws and only an error line is logged.
        /// </summary>
        public DaliUsbInterface SelectedIf = null;

        public FrmGeneralApiTest()
        {
            InitializeComponent();

            // Control.DoubleBuffered is protected, so the form sets its own directly and the child
            // controls go through SetDoubleBuffering.
            this.DoubleBuffered = true;
            SetDoubleBuffering(tabCtrlTest, true);
            SetDoubleBuffering(tabPage102ControlGear, true);
            // Controls.OfType only walks the direct children of each group box, so a control
            // placed inside a panel within a group box is not switched.
            gb102Query.Controls.OfType<Button>().ToList().ForEach(btn => SetDoubleBuffering(btn, true));
            gb102Query.Controls.OfType<TextBox>().ToList().ForEach(tb => SetDoubleBuffering(tb, true));
            gb102ArcPower.Controls.OfType<Button>().ToList().ForEach(btn => SetDoubleBuffering(btn, true));
            gb102ArcPower.Controls.OfType<TextBox>().ToList().ForEach(tb => SetDoubleBuffering(tb, true));
            gb102Configuration.Controls.OfType<Button>().ToList().ForEach(btn => SetDoubleBuffering(btn, true));
            gb102Configuration.Controls.OfType<TextBox>().ToList().ForEach(tb => SetDoubleBuffering(tb, true));
            gb102MemoryBanks.Controls.OfType<Button>().ToList().ForEach(btn => SetDoubleBuffering(btn, true));
            gb102MemoryBanks.Controls.OfType<TextBox>().ToList().ForEach(tb => SetDoubleBuffering(tb, true));
            gb102MemoryBanks.Controls.OfType<DataGridView>().ToList().ForEach(dgv => SetDoubleBuffering(dgv, true));
            gb102Addressing.Controls.OfType<Button>().ToList().ForEach(btn => SetDoubleBuffering(btn, true));
            gb102Addressing.Controls.OfType<TextBox>().ToList().ForEach(tb => SetDoubleBuffering(tb, true));
            gb207Query.Controls.OfType<Button>().ToList().ForEach(btn => SetDoubleBuffering(btn, true));
            gb207Query.Controls.OfType<TextBox>().ToList().ForEach(tb => SetDoubleBuffering(tb, true));
            gb207Control.Controls.OfType<Button>().ToList().ForEach(btn => SetDoubleBuffering(btn, true));
            gb207Control.Controls.OfType<TextBox>().ToList().ForEach(tb => SetDoubleBuffering(tb, true));
        }

        private void FrmGeneralApiTest_Load(object sender, EventArgs e)
        {

            // 初始化窗体组件内容。
            sendMode = ApiSendMode.ControlGear;
            // Shows -1 if the caller did not set SelectedHandle before the form loaded.
            tbHandle.Text = SelectedHandle.ToString();
            // Starts from the numeric value of QueryContentDtr0 with broadcast addressing and zero
            // data, so Send works without any edits.
            tbCommand.Text = ((uint)ControlGearCommand.QueryContentDtr0).ToString();
            tbBusData.Text = "0";
            tbFlags.Text = ((uint)DaliUsbInterface.SendDataFlag.AddressBroadcast).ToString();
            tbAddress.Text = "0";
            // Every flag control keeps its bit value as a boxed uint in Tag. The handlers unbox it
            // with (uint), so any other Tag type throws InvalidCastException.
            rBtnAddrDefault.Tag = (uint)DaliUsbInterface.SendDataFlag.AddressDefault;
            rBtnAddrBroadcast.Tag = (uint)DaliUsbInterface.SendDataFlag.AddressBroadcast;
            rBtnAddrGroup.Tag = (uint)DaliUsbInterface.SendDataFlag.AddressGroup;
            rBtnAddrShort.Tag = (uint)DaliUsbInterface.SendDataFlag.AddressShort;
            rBtnAddrSpecial.Tag = (uint)DaliUsbInterface.SendDataFlag.AddressSpecial;
            rBtnAddrUnaddressed.Tag = (uint)DaliUsbInterface.SendDataFlag.AddressUnaddressed;
            // Tags are assigned before Checked is set because setting Checked raises any attached
            // CheckedChanged handler, and those handlers read Tag.
            rBtnAddrBroadcast.Checked = true;
            rBtnPriorityStandard.Tag = (uint)DaliUsbInterface.SendDataFlag.PriorityStandard;
            rBtnPriority0.Tag = (uint)DaliUsbInterface.SendDataFlag.Priority0;
            rBtnPriority1.Tag = (uint)DaliUsbInterface.SendDataFlag.Priority1;
            rBtnPriority2.Tag = (uint)DaliUsbInterface.SendDataFlag.Priority2;
            rBtnPriority3.Tag = (uint)DaliUsbInterface.SendDataFlag.Priority3;
            rBtnPriority4.Tag = (uint)DaliUsbInterface.SendDataFlag.Priority4;
            rBtnPriorityStandard.Checked = true;
            checkBdfRepeatTime.Tag = (uint)DaliUsbInterface.SendDataFlag.RepeatTime8ms;
            checkBdfNoAutoDtr.Tag = (uint)DaliUsbInterface.SendDataFlag.NoAutoDtr;
            checkBdfNoCmdRepeat.Tag = (uint)DaliUsbInterface.SendDataFlag.NoCommandRepeat;
            checkBdfDali24Bit.Tag = (uint)DaliUsbInterface.SendDataFlag.Dali24Bit;
            checkBdfSetDtr.Tag = (uint)DaliUsbInterface.SendDataFlag.SetDtrValue;
            checkBdfSendTwice.Tag = (uint)DaliUsbInterface.SendDataFlag.SendTwice;
            checkBdfSetDeviceType.Tag = (uint)DaliUsbInterface.SendDataFlag.SetDeviceType;
            checkBdfActualLevelDtr.Tag = (uint)DaliUsbInterface.SendDataFlag.ActualLevelToDtr;
            rBtnAddrInstanceNumber.Tag = (uint)DaliUsbInterface.SendDataFlag.InstanceNumber;
            // Instance number is the default choice among the device address buttons.
            rBtnAddrInstanceNumber.Checked = true;
            rBtnAddrInstanceType.Tag = (uint)DaliUsbInterface.SendDataFlag.InstanceType;
            rBtnAddrInstanceGroup.Tag = (uint)DaliUsbInterface.SendDataFlag.InstanceGroup;
            rBtnAddrInstanceBroadcast.Tag = (uint)DaliUsbInterface.SendDataFlag.InstanceBroadcast;
            rBtnAddrFeature.Tag = (uint)DaliUsbInterface.SendDataFlag.Feature;
            rBtnAddrFeatureBroadcast.Tag = (uint)DaliUsbInterface.SendDataFlag.FeatureBroadcast;
            rBtnAddrEvent.Tag = (uint)DaliUsbInterface.SendDataFlag.Event;
            lBoxCommand.Items.Clear();
            // The list stores names rather than values; lBoxCommand_SelectedIndexChanged turns a
            // name back into its number with Enum.TryParse.
            var cmds = Enum.GetValues(typeof(ControlGearCommand));
            foreach (var cmd in cmds)
            {
                lBoxCommand.Items.Add(cmd.ToString());
            }

            // Clears the previous result and log so that nothing stale shows after the form is
            // reloaded.
            lblResultData.Text = "";
            tbOperationLog.Text = "";

            if (toolTip == null)
            {
                toolTip = new ToolTip();
            }
            toolTip.ToolTipIcon = ToolTipIcon.Info;
            toolTip.IsBalloon = true;
            toolTip.ToolTipTitle = "函数原型";
            // The balloon stays up for 10000 ms, which is ten seconds, long enough to read the
            // full signature.
            toolTip.AutoPopDelay = 10000;
            // Shows the SendBusData signature that the seven text boxes feed, in the same order
            // the send handler passes them.
            toolTip.SetToolTip(btnSendBusData, "SendBusData(int Handle, int Command, int BusData, int Flags, int Address, int AdditionData = 0, int AdditionAddress = 0)");
        }


        public bool page102ControlGearInitialized = false;

        /// <summary>
        /// DoubleBuffered is a non-public instance property of Control, so it is found by
        /// reflection on typeof(Control). That lookup works for every derived control type, and the
        /// value is set on the instance that is passed in.
        /// </summary>
        public static void SetDoubleBuffering(Control control, bool value)
        {
            PropertyInfo controlProperty = typeof(Control).GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance);
            controlProperty.SetValue(control, value, null);
        }

        private void btnSendBusData_Click(object sender, EventArgs e)
        {
            // Each field must parse as Int32, and the && stops at the first failure and shows the
            // warning. tbFlags is written as a uint, so a flags value with bit 31 set (above
            // 2147483647) fails here even though the flag handlers produced it.
            if (Int32.TryParse(tbHandle.Text, out int handle) &&
                Int32.TryParse(tbCommand.Text, out int cmd) &&
                Int32.TryParse(tbBusData.Text, out int busData) &&
                Int32.TryParse(tbAddress.Text, out int address) &&
                Int32.TryParse(tbFlags.Text, out int flags) &&
                Int32.TryParse(tbAdditionData.Text, out int additionData) && Int32.TryParse(tbAdditionAddress.Text, out int additionAddress))
            {
                // The returned int is compared against SendDataResult codes; any other value, such
                // as a reply of 254, is shown as its number.
                int result = DaliUsbInterface.SendBusData(handle, cmd, busData, flags, address, additionData, additionAddress);

                string resultStr; //result
                // The four codes map to labels meaning bus short circuit, send error, frame error
                // and no response.
                switch ((SendDataResult)result)
                {
                    case SendDataResult.BusShortCircuit: resultStr = "总线短路"; break;
                    case SendDataResult.SendError: resultStr = "发送错误"; break;
                    case SendDataResult.Collision: resultStr = "数据帧错误"; break;
                    case SendDataResult.Timeout: resultStr = "无响应"; break;
                    default: resultStr = result.ToString(); break;
                }
                lblResultData.Text = resultStr;
                // The log line repeats the parsed arguments in call order, then the shown result,
                // so each entry can be replayed by hand.
                string logStr = string.Format("SendBusData({0}, {1}, {2}, {3}, {4}, {5}, {6}), 返回: {7}.",
                    handle, cmd, busData, flags, address, additionData, additionAddress, resultStr);
                AppendOperationLog(logStr);
                Debug.WriteLine(logStr);
            }
            else
            {
                // Modal warning; nothing is sent and neither the result label nor the log changes.
                MessageBox.Show(this, "数据格式不正确，请检查！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void FrmGeneralApiTest_FormClosing(object sender, FormClosingEventArgs e)
        {
            // If ClosePort throws, the two resets that follow it inside try are skipped, and the
            // exception message only goes to debug output.
            if (SelectedHandle > 0)
            {
                try
                {
                    DaliUsbInterface.ClosePort(SelectedHandle);
                    SelectedIf = null;
                    SelectedHandle = -1;
                }
                catch (Exception ex)
                {
                    Debug.WriteLine(ex.Message);
                }
            }
            // ReturnForm is shown whether or not the port closed, and the close itself is never
            // cancelled.
            ReturnForm.Show();
        }

        #region Private Methods
        private void AppendOperationLog(string logStr)
        {
            // Prefixes month/day and time down to milliseconds, followed by " - ".
            string str = DateTime.Now.ToString("MM/dd HH:mm:ss.fff") + " - " + logStr;
            // The selection is captured before appending because AppendText moves the caret to the
            // end.
            int selectionStart = tbOperationLog.SelectionStart, selectionLength = tbOperationLog.SelectionLength;
            // A newline goes only between entries, so the log never starts with a blank line.
            if (tbOperationLog.TextLength == 0)
            {
                tbOperationLog.AppendText(str);
            }
            else
            {
                tbOperationLog.AppendText(Environment.NewLine + str);
            }
            if (operationLogAutoScrollToEnd)
            {
                // Moving the caret to TextLength and then calling ScrollToCaret brings the newest
                // line into view.
                tbOperationLog.SelectionStart = tbOperationLog.TextLength;
                tbOperationLog.ScrollToCaret();
            }
            else
            {
                // AppendText moves the caret to the end: put it back.
                tbOperationLog.Select(selectionStart, selectionLength);
            }
        }
        #endregion Private Methods


        #region UI event
        /// <summary>
        /// Replaces the address bits of the flags word with the sender's Tag. The mask depends on
        /// sendMode: ControlGear keeps bits 8 to 27, and device or raw mode keeps everything except
        /// bits 0 to 4.
        /// </summary>
        private void rBtnAddrFlags_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rBtn = (RadioButton)sender;
            uint addrFlag = (uint)rBtn.Tag;
            // If tbFlags does not parse, TryParse leaves flags at 0, so the result holds only this
            // button's bits.
            uint.TryParse(tbFlags.Text, out uint flags);
            // 发送方式不同，地址标志在不同的位
            if (sendMode == ApiSendMode.ControlGear)
            {
                // Example: flags 0x0000_1003 masked with 0x0FFF_FF00 gives 0x0000_1000, and the
                // tag is then ORed in.
                flags = (flags & 0x0FFF_FF00) | addrFlag;
            }
            else if (sendMode == ApiSendMode.ControlDevice || sendMode == ApiSendMode.Raw)
            {
                // Example: flags 0x0000_10E3 masked with 0xFFFF_FFE0 gives 0x0000_10E0, so only
                // the low five bits are free for the tag.
                flags = (flags & 0xFFFF_FFE0) | addrFlag;
            }
            else
            {
                // 不出现这种情况
            }
            // Writing the text raises tbFlags_TextChanged, which refreshes the hex and binary
            // label.
            tbFlags.Text = flags.ToString();
        }

        private void rBtnPriorityFlags_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rBtn = (RadioButton)sender;
            uint priorityFlag = (uint)rBtn.Tag;
            uint.TryParse(tbFlags.Text, out uint flags);
            // Clears bits 12 to 15 before ORing the priority tag, so 0x0000_3001 becomes
            // 0x0000_0001 plus the new priority bits.
            flags = (flags & 0xFFFF_0FFF) | priorityFlag;
            tbFlags.Text = flags.ToString();
        }

        private void checkBdf_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = (CheckBox)sender;
            uint bdfFlag = (uint)checkBox.Tag;
            uint.TryParse(tbFlags.Text, out uint flags);
            if (checkBox.Checked)
            {
                // Sets only the tag's bits and leaves every other field in the word as it was.
                flags |= bdfFlag;
            }
            else
            {
                // Clears every bit of the tag when the box is unchecked.
                flags &= ~bdfFlag;
            }
            tbFlags.Text = flags.ToString();
        }

        private void tbFlags_TextChanged(object sender, EventArgs e)
        {
            if (uint.TryParse(tbFlags.Text, out uint flags))
            {
                // Example: flags 4099 becomes hex "00001003" and then "0000 1003 ", because the
                // regex adds a space after every four characters, including the last group. The
                // binary line is padded to 32 digits in eight groups.
                string hexStr = Regex.Replace(Convert.ToString(flags, 16).PadLeft(8, '0'), ".{4}", "$0 ");
                string binStr = Regex.Replace(Convert.ToString(flags, 2).PadLeft(32, '0'), ".{4}", "$0 ");
                lblFlagsHexBin.Text = "HEX: " + hexStr + Environment.NewLine + "BIN: " + binStr;
            }
            else
            {
                // Shown for empty text, non-digits or values outside uint, such as negative
                // numbers or numbers above 4294967295.
                lblFlagsHexBin.Text = "HEX: 无效值" + Environment.NewLine + "BIN: 无效值";
            }
        }

        private void tsmiClear_Click(object sender, EventArgs e)
        {
            // Clears only the text; auto scroll and the other state stay as they are.
            tbOperationLog.Text = "";
        }

        private void tsmiGotoTop_Click(object sender, EventArgs e)
        {
            // Putting the caret at 0 and calling ScrollToCaret jumps to the first entry.
            tbOperationLog.SelectionStart = 0;
            tbOperationLog.ScrollToCaret();
        }

        private void tsmiGotoBottom_Click(object sender, EventArgs e)
        {
            tbOperationLog.SelectionStart = tbOperationLog.TextLength;
            tbOperationLog.ScrollToCaret();
        }

        private void tsmiAutoScroll_Click(object sender, EventArgs e)
        {
            // Takes the menu item's Checked state as it is when Click is raised.
            operationLogAutoScrollToEnd = ((ToolStripMenuItem)sender).Checked;
        }

        private void rBtnSendMode_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rBtn = (RadioButton)sender;
            // Picks the mode by comparing the sender's reference with each mode button. Gear mode
            // locks the handle and disables the extra address, device mode forces the 24-bit flag
            // on and disables its box, and raw mode leaves the handle and that flag editable.
            if (rBtn == rBtnCommandForControlGear)
            {
                tbHandle.Enabled = false;
                tbHandle.Text = SelectedHandle.ToString();
                tbAdditionAddress.Enabled = false;
                checkBdfDali24Bit.Enabled = false;
                // Changing Checked here can run checkBdf_CheckedChanged, which keeps the 24-bit
                // bit in tbFlags in line with the mode.
                checkBdfDali24Bit.Checked = false;
                sendMode = ApiSendMode.ControlGear;
            }
            else if (rBtn == rBtnCommandForControlDevice)
            {
                tbHandle.Enabled = false;
                tbHandle.Text = SelectedHandle.ToString();
                tbAdditionAddress.Enabled = true;
                grpBoxAddtionAddressFlags.Enabled = true;
                checkBdfDali24Bit.Enabled = false;
                checkBdfDali24Bit.Checked = true;
                sendMode = ApiSendMode.ControlDevice;
            }
            else if (rBtn == rBtnCommandInRaw)
            {
                // Raw mode does not rewrite tbHandle, so whatever handle text is already there
                // stays and can be edited.
                tbHandle.Enabled = true;
                tbAdditionAddress.Enabled = true;
                grpBoxAddtionAddressFlags.Enabled = true;
                checkBdfDali24Bit.Enabled = true;
                sendMode = ApiSendMode.Raw;
            }
            else
            {
                // With Unknown set, rBtnAddrFlags_CheckedChanged leaves the bits unchanged and
                // only writes the text back.
                sendMode = ApiSendMode.Unknown;
            }
        }

        private void rBtnControlDeviceAddrFlags_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored in ControlGear mode, so device address buttons never change the flags word
            // there.
            if (sendMode == ApiSendMode.ControlDevice || sendMode == ApiSendMode.Raw)
            {
                RadioButton rBtn = (RadioButton)sender;
                uint addrFlag = (uint)rBtn.Tag;
                uint.TryParse(tbFlags.Text, out uint flags);
                // The mask 0x0FFF_FF1F clears bits 5 to 7 and the top four bits while keeping the
                // low five; for example 0x0000_10E3 becomes 0x0000_1003 before the tag is ORed in.
                flags = (flags & 0x0FFF_FF1F) | addrFlag;
                tbFlags.Text = flags.ToString();
            }
        }

        private void lBoxCommand_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListBox lb = (ListBox)sender;
            // SelectedItem is null when the selection is cleared; TryParse then returns false and
            // tbCommand stays as it was.
            string strCmd = (string)lb.SelectedItem;
            if (Enum.TryParse(strCmd, out ControlGearCommand cmd))
            {
                // Writes the enum's numeric value, which is what btnSendBusData_Click parses as
                // the command.
                tbCommand.Text = ((int)cmd).ToString();
            }

        }
        #endregion

        #region 102 Control Gear Test
        /// <summary>
        /// Target address used by btn102IndirectApc_Click; it starts as broadcast with value 0.
        /// </summary>
        private DaliAddressOption selected102TargetAddressMode = DaliAddressOption.Broadcast;
        private int selected102TargetAddressValue = 0;

        /// <summary>
        /// Three DTR content queries, in the same order they open cgQueryAllCommands.
        /// </summary>
        private List<ControlGearCommand> cgQueryDtrCmds = new List<ControlGearCommand>()
        {
            ControlGearCommand.QueryContentDtr0,
            ControlGearCommand.QueryContentDtr1,
            ControlGearCommand.QueryContentDtr2
        }; // 查询DTR


        /// <summary>
        /// Random address queries from the high part to the low part.
        /// </summary>
        private List<ControlGearCommand> cgQueryRandomAddress = new List<ControlGearCommand>()
        {
            ControlGearCommand.QueryRandomAddressH,
            ControlGearCommand.QueryRandomAddressM,
            ControlGearCommand.QueryRandomAddressL
        };   // 查询随机地址

        private List<ControlGearCommand> cgQueryGroups = new List<ControlGearCommand>()
        {
            ControlGearCommand.QueryGroupsZeroToSeven,
            ControlGearCommand.QueryGroupsEightToFifteen
        }; // 查询组

        /// <summary>
        /// Sixteen scene queries, one for each scene from zero to fifteen, in order.
        /// </summary>
        private List<ControlGearCommand> cgQuerySceneLevels = new List<ControlGearCommand>()
        {
            ControlGearCommand.QuerySceneZero,
            ControlGearCommand.QuerySceneOne,
            ControlGearCommand.QuerySceneTwo,
            ControlGearCommand.QuerySceneThree,
            ControlGearCommand.QuerySceneFour,
            ControlGearCommand.QuerySceneFive,
            ControlGearCommand.QuerySceneSix,
            ControlGearCommand.QuerySceneSeven,
            ControlGearCommand.QuerySceneEight,
            ControlGearCommand.QuerySceneNine,
            ControlGearCommand.QuerySceneTen,
            ControlGearCommand.QuerySceneEleven,
            ControlGearCommand.QuerySceneTwelve,
            ControlGearCommand.QuerySceneThirteen,
            ControlGearCommand.QuerySceneFourteen,
            ControlGearCommand.QuerySceneFifteen
        }; // 查询场景亮度值

        /// <summary>
        /// Every control gear query used by this page, starting with the DTR, random address, group
        /// and scene entries before the level, status and type queries.
        /// </summary>
        private List<ControlGearCommand> cgQueryAllCommands = new List<ControlGearCommand>()
        {
            ControlGearCommand.QueryContentDtr0,
            ControlGearCommand.QueryContentDtr1,
            ControlGearCommand.QueryContentDtr2,
            ControlGearCommand.QueryRandomAddressH,
            ControlGearCommand.QueryRandomAddressM,
            ControlGearCommand.QueryRandomAddressL,
            ControlGearCommand.QueryGroupsZeroToSeven,
            ControlGearCommand.QueryGroupsEightToFifteen,
            ControlGearCommand.QueryOperatingMode,
            ControlGearCommand.QueryManufacturerSpecificMode,
            ControlGearCommand.QueryActualLevel,
            ControlGearCommand.QueryPhysicalMinimum,
            ControlGearCommand.QueryMaxLevel,
            ControlGearCommand.QueryMinLevel,
            ControlGearCommand.QueryPowerOnLevel,
            ControlGearCommand.QuerySystemFailureLevel,
            ControlGearCommand.QueryFadeTimeFadeRate,
            ControlGearCommand.QueryExtendedFadeTime,
            ControlGearCommand.QuerySceneZero,
            ControlGearCommand.QuerySceneOne,
            ControlGearCommand.QuerySceneTwo,
            ControlGearCommand.QuerySceneThree,
            ControlGearCommand.QuerySceneFour,
            ControlGearCommand.QuerySceneFive,
            ControlGearCommand.QuerySceneSix,
            ControlGearCommand.QuerySceneSeven,
            ControlGearCommand.QuerySceneEight,
            ControlGearCommand.QuerySceneNine,
            ControlGearCommand.QuerySceneTen,
            ControlGearCommand.QuerySceneEleven,
            ControlGearCommand.QuerySceneTwelve,
            ControlGearCommand.QuerySceneThirteen,
            ControlGearCommand.QuerySceneFourteen,
            ControlGearCommand.QuerySceneFifteen,
            ControlGearCommand.QueryControlGearPresent,
            ControlGearCommand.QueryStatus,
            ControlGearCommand.QueryControlGearFailure,
            ControlGearCommand.QueryLampFailure,
            ControlGearCommand.QueryLampPowerOn,
            ControlGearCommand.QueryLimitError,
            ControlGearCommand.QueryResetState,
            ControlGearCommand.QueryMissingShortAddress,
            ControlGearCommand.QueryPowerFailure,
            ControlGearCommand.QueryDeviceType,
            ControlGearCommand.QueryNextDeviceType,
            ControlGearCommand.QueryVersionNumber,
            ControlGearCommand.QueryLightSourceType
        };

        /// <summary>
        /// Tag must hold a boxed ControlGearCommand; the cast comes before the try, so a wrong Tag
        /// throws out of the handler and the button stays enabled.
        /// </summary>
        private void btn102IndirectApc_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            ControlGearCommand cmd = (ControlGearCommand)btn.Tag;
            // The button is disabled while the call runs and re-enabled in finally, whether or not
            // the send throws, and then gets the focus back.
            btn.Enabled = false;
            try
            {
                SelectedIf.Send102IapcCommand(cmd, selected102TargetAddressMode, selected102TargetAddressValue);
                AppendOperationLog(string.Format("Send 102 IAPC command ({0}) {1}", (int)cmd, cmd));
            }
            catch (Exception)
            {
                // Only the command number and name are logged; the exception itself is dropped.
                AppendOperationLog(string.Format("Send 102 IAPC command ({0}) {1}  error. ", (int)cmd, cmd));
            }
            finally
            {
                btn.Enabled = true;
                btn.Focus();
            }
        }
        #endregion

        #region 207 Control Gear DT6 Test
        /// <summary>
        /// Seven type, mode, fade and curve queries, then eleven failure and protection status
        /// queries after the blank line.
        /// </summary>
        private List<ControlGearDT6Command> cg207QueryAllCommands = new List<ControlGearDT6Command>()
        {
            ControlGearDT6Command.QueryGearType,
            ControlGearDT6Command.QueryFeatures,
            ControlGearDT6Command.QueryOperatingMode,
            ControlGearDT6Command.QueryPossibleOperatingModes,
            ControlGearDT6Command.QueryFastFadeTime,
            ControlGearDT6Command.QueryMinFastFadeTime,
            ControlGearDT6Command.QueryDimmingCurve,

            ControlGearDT6Command.QueryFailureStatus,
            ControlGearDT6Command.QueryShortCircuit,
            ControlGearDT6Command.QueryOpenCircuit,
            ControlGearDT6Command.QueryLoadDecrease,
            ControlGearDT6Command.QueryLoadIncrease,
            ControlGearDT6Command.QueryThermalShutdown,
            ControlGearDT6Command.QueryThermalOverload,
            ControlGearDT6Command.QueryReferenceRunning,
            ControlGearDT6Command.QueryReferenceMeasurementFailed,
            ControlGearDT6Command.QueryCurrentProtectorEnabled,
            ControlGearDT6Command.QueryCurrentProtectorActive
        };

        #endregion

        #region 209 Control Gear DT8 Test
        /// <summary>
        /// Colour control queries; QueryColourValue is listed in the last two positions.
        /// </summary>
        private List<ControlGearDT8Command> cg209QueryAllCommands = new List<ControlGearDT8Command>()
        {
            ControlGearDT8Command.QueryGearFeaturesStatus,
            ControlGearDT8Command.QueryColourStatus,
            ControlGearDT8Command.QueryColourTypeFeatures,
            ControlGearDT8Command.QueryRGBWAFControl,
            ControlGearDT8Command.QueryColourValue,
            ControlGearDT8Command.QueryColourValue
        };

        /// <summary>
        /// Six display labels for colour value reports, kept as plain strings.
        /// </summary>
        private List<string> cg209QueryColourValueMultiple = new List<string>()
        {
            "Actual Colour(XY/Tc/RGBWAF)",
            "Temp. Colour(XY/Tc/RGBWAF)",
            "Report Colour(XY/Tc/RGBWAF)",
            "X/Y/TY-Coodinates Primary N 0-5",
            "Colour Temperature Limits",
            "Report Light Output RGBWAF"
        };

        /// <summary>
        /// Created along with the form; nothing in this code calls it.
        /// </summary>
        private Mda90 mda90 = new Mda90();
        /// <summary>
        /// A Windows Forms timer, so its ticks run on the UI thread. It is created with the default
        /// 100 ms interval and stays stopped until started.
        /// </summary>
        private Timer mda90MarqueeTimer = new Timer();
        #endregion

        private System.ComponentModel.IContainer components = null;
    }
}
