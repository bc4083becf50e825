/*
 * Handles the DALI 102 and 207 test controls on the form: buttons send queries, memory-bank reads
 * and writes, and addressing sequences through SelectedIf, and the replies are formatted and
 * written back into text boxes, the memory-bank grid and the operation log. Query results reach
 * the UI through Update102QueryResultControl, which picks the box for each command and formats the
 * reply with one of the Convert102… helpers. Every call aimed at a target uses the shared
 * selected102TargetAddressMode and selected102TargetAddressValue. Addressing runs Initialise and
 * Randomise, then repeatedly uses Search102LowestRandomAddr to find the gear with the lowest
 * random address, programs it with a free short address and withdraws it. The long loops call
 * Application.DoEvents so the form keeps repainting while they run.
 */
using Meijay.DaliUsb;
using static Meijay.DaliUsb.DaliCommand;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DaliUsbDemo.DaliHelper.MemoryBank;

namespace DaliUsbDemo.UserInterface
{
    partial class FrmGeneralApiTest
    {
        /// <summary>
        /// Shows one query reply in the box that belongs to cmd. A negative result marks a failed
        /// send, and data holds the reply byte only when result is not negative. Commands without a
        /// case leave the form unchanged, so a new query command needs its own case here before its
        /// reply becomes visible.
        /// </summary>
        private void Update102QueryResultControl(ControlGearCommand cmd, SendDataResult result, int data)
        {
            switch (cmd)
            {
                case ControlGearCommand.QueryContentDtr0:
                    // Each box is focused before it is written, so during a batch the focus moves
                    // along with the results. The button handlers set focus back to the clicked
                    // button afterwards.
                    this.tb102QueryDtr0.Focus();
                    this.tb102QueryDtr0.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearCommand.QueryContentDtr1:
                    this.tb102QueryDtr1.Focus();
                    this.tb102QueryDtr1.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearCommand.QueryContentDtr2:
                    this.tb102QueryDtr2.Focus();
                    this.tb102QueryDtr2.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearCommand.QueryRandomAddressH:
                    this.tb102QueryRandomAddressH.Focus();
                    this.tb102QueryRandomAddressH.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearCommand.QueryRandomAddressM:
                    this.tb102QueryRandomAddressM.Focus();
                    this.tb102QueryRandomAddressM.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearCommand.QueryRandomAddressL:
                    this.tb102QueryRandomAddressL.Focus();
                    this.tb102QueryRandomAddressL.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearCommand.QueryGroupsZeroToSeven:
                    this.tb102QueryGroup0.Focus();
                    // Bit n of the reply is group n of this byte. For example, data 0x05 turns
                    // groups 0 and 2 green and leaves the rest in the control colour. The colours
                    // are set from data even when result is negative.
                    this.tb102QueryGroup0.BackColor = (data & 0x01) != 0 ? Color.LightGreen : SystemColors.ControlLight;
                    this.tb102QueryGroup1.Focus();
                    this.tb102QueryGroup1.BackColor = (data & 0x02) != 0 ? Color.LightGreen : SystemColors.ControlLight;
                    this.tb102QueryGroup2.Focus();
                    this.tb102QueryGroup2.BackColor = (data & 0x04) != 0 ? Color.LightGreen : SystemColors.ControlLight;
                    this.tb102QueryGroup3.Focus();
                    this.tb102QueryGroup3.BackColor = (data & 0x08) != 0 ? Color.LightGreen : SystemColors.ControlLight;
                    this.tb102QueryGroup4.Focus();
                    this.tb102QueryGroup4.BackColor = (data & 0x10) != 0 ? Color.LightGreen : SystemColors.ControlLight;
                    this.tb102QueryGroup5.Focus();
                    this.tb102QueryGroup5.BackColor = (data & 0x20) != 0 ? Color.LightGreen : SystemColors.ControlLight;
                    this.tb102QueryGroup6.Focus();
                    this.tb102QueryGroup6.BackColor = (data & 0x40) != 0 ? Color.LightGreen : SystemColors.ControlLight;
                    this.tb102QueryGroup7.Focus();
                    this.tb102QueryGroup7.BackColor = (data & 0x80) != 0 ? Color.LightGreen : SystemColors.ControlLight;
                    break;
                case ControlGearCommand.QueryGroupsEightToFifteen:
                    this.tb102QueryGroup8.Focus();
                    this.tb102QueryGroup8.BackColor = (data & 0x01) != 0 ? Color.LightGreen : SystemColors.ControlLight;
                    this.tb102QueryGroup9.Focus();
                    this.tb102QueryGroup9.BackColor = (data & 0x02) != 0 ? Color.LightGreen : SystemColors.ControlLight;
                    this.tb102QueryGroup10.Focus();
                    this.tb102QueryGroup10.BackColor = (data & 0x04) != 0 ? Color.LightGreen : SystemColors.ControlLight;
                    this.tb102QueryGroup11.Focus();
                    this.tb102QueryGroup11.BackColor = (data & 0x08) != 0 ? Color.LightGreen : SystemColors.ControlLight;
                    this.tb102QueryGroup12.Focus();
                    this.tb102QueryGroup12.BackColor = (data & 0x10) != 0 ? Color.LightGreen : SystemColors.ControlLight;
                    this.tb102QueryGroup13.Focus();
                    this.tb102QueryGroup13.BackColor = (data & 0x20) != 0 ? Color.LightGreen : SystemColors.ControlLight;
                    this.tb102QueryGroup14.Focus();
                    this.tb102QueryGroup14.BackColor = (data & 0x40) != 0 ? Color.LightGreen : SystemColors.ControlLight;
                    this.tb102QueryGroup15.Focus();
                    this.tb102QueryGroup15.BackColor = (data & 0x80) != 0 ? Color.LightGreen : SystemColors.ControlLight;
                    break;
                case ControlGearCommand.QueryOperatingMode:
                    this.tb102QueryOperatingMode.Focus();
                    this.tb102QueryOperatingMode.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearCommand.QueryManufacturerSpecificMode:
                    this.tb102QueryManufactureSpecificMode.Focus();
                    this.tb102QueryManufactureSpecificMode.Text = Convert102QueryResultToYesNoString(result, data);
                    break;
                case ControlGearCommand.QueryActualLevel:
                    this.tb102QueryActualLevel.Focus();
                    this.tb102QueryActualLevel.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearCommand.QueryPhysicalMinimum:
                    this.tb102QueryPhysicalMinimumLevel.Focus();
                    this.tb102QueryPhysicalMinimumLevel.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearCommand.QueryMaxLevel:
                    this.tb102QueryMaxLevel.Focus();
                    this.tb102QueryMaxLevel.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearCommand.QueryMinLevel:
                    this.tb102QueryMinLevel.Focus();
                    this.tb102QueryMinLevel.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearCommand.QueryPowerOnLevel:
                    this.tb102QueryPowerOnLevel.Focus();
                    this.tb102QueryPowerOnLevel.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearCommand.QuerySystemFailureLevel:
                    this.tb102QuerySystemFailureLevel.Focus();
                    this.tb102QuerySystemFailureLevel.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearCommand.QueryFadeTimeFadeRate:
                    // The high nibble is the fade-time index and the low nibble the fade-rate
                    // index. For example, 0x47 gives fade time 4 and fade rate 7.
                    int fadeTime = data >> 4;
                    int fadeRate = data & 0x0F;
                    this.tb102QueryFadeTime.Focus();
                    // The fade time is used directly as an index into the combo items of the
                    // matching set control, so item order there must follow the code values 0 to
                    // 15.
                    this.tb102QueryFadeTime.Text = result < 0 || fadeTime < 0 || fadeTime > 0x0F
                        ? "Error"
                        : this.cmb102SetFadeTime.Items[fadeTime].ToString();
                    this.tb102QueryFadeRate.Focus();
                    // The fade-rate items start at rate 1, so rate r is shown from Items[r - 1].
                    // With 0x47 that is Items[6]. A rate of 0 shows "Error".
                    this.tb102QueryFadeRate.Text = result < 0 || fadeRate < 0x01 || fadeTime > 0x0F
                        ? "Error"
                        : this.cmb102SetFadeRate.Items[fadeRate - 1].ToString();
                    break;
                case ControlGearCommand.QueryExtendedFadeTime:
                    // Here the low nibble is the base and the high nibble the multiplier, the
                    // reverse order of the fade-time case. For example, 0x23 gives base 3 and
                    // multiplier 2. A multiplier above 4 shows "Invalid".
                    var extFadeTimeBase = data & 0x0F;
                    var extFadeTimeMultiplier = data >> 4;
                    this.tb102QueryExtendedFadeTimeBase.Focus();
                    this.tb102QueryExtendedFadeTimeBase.Text = result < 0 || extFadeTimeBase < 0 || extFadeTimeBase > 0x0F
                        ? "Invalid"
                        : this.cmb102SetExtendedFadeTimeBase.Items[extFadeTimeBase].ToString();
                    this.tb102QueryExtendedFadeTimeMultiplier.Focus();
                    this.tb102QueryExtendedFadeTimeMultiplier.Text = result < 0 || extFadeTimeMultiplier < 0 || extFadeTimeMultiplier > 0x04
                        ? "Invalid"
                        : this.cmb102SetExtendedFadeTimeMultiplier.Items[extFadeTimeMultiplier].ToString();
                    this.tb102QueryExtendedFadeTime.Focus();
                    // The combined text is built from the nibbles alone and does not check result,
                    // so a failed query still produces a value from whatever data held.
                    this.tb102QueryExtendedFadeTime.Text = Convert102ExtendedFadeTimeToString(extFadeTimeBase, extFadeTimeMultiplier);
                    break;
                case ControlGearCommand.QuerySceneZero:
                    this.tb102QueryScene0Level.Focus();
                    // Scene levels are shown only as decimal, without the hex form.
                    this.tb102QueryScene0Level.Text = Convert102QueryResultToDecValueString(result, data);
                    break;
                case ControlGearCommand.QuerySceneOne:
                    this.tb102QueryScene1Level.Focus();
                    this.tb102QueryScene1Level.Text = Convert102QueryResultToDecValueString(result, data);
                    break;
                case ControlGearCommand.QuerySceneTwo:
                    this.tb102QueryScene2Level.Focus();
                    this.tb102QueryScene2Level.Text = Convert102QueryResultToDecValueString(result, data);
                    break;
                case ControlGearCommand.QuerySceneThree:
                    this.tb102QueryScene3Level.Focus();
                    this.tb102QueryScene3Level.Text = Convert102QueryResultToDecValueString(result, data);
                    break;
                case ControlGearCommand.QuerySceneFour:
                    this.tb102QueryScene4Level.Focus();
                    this.tb102QueryScene4Level.Text = Convert102QueryResultToDecValueString(result, data);
                    break;
                case ControlGearCommand.QuerySceneFive:
                    this.tb102QueryScene5Level.Focus();
                    this.tb102QueryScene5Level.Text = Convert102QueryResultToDecValueString(result, data);
                    break;
                case ControlGearCommand.QuerySceneSix:
                    this.tb102QueryScene6Level.Focus();
                    this.tb102QueryScene6Level.Text = Convert102QueryResultToDecValueString(result, data);
                    break;
                case ControlGearCommand.QuerySceneSeven:
                    this.tb102QueryScene7Level.Focus();
                    this.tb102QueryScene7Level.Text = Convert102QueryResultToDecValueString(result, data);
                    break;
                case ControlGearCommand.QuerySceneEight:
                    this.tb102QueryScene8Level.Focus();
                    this.tb102QueryScene8Level.Text = Convert102QueryResultToDecValueString(result, data);
                    break;
                case ControlGearCommand.QuerySceneNine:
                    this.tb102QueryScene9Level.Focus();
                    this.tb102QueryScene9Level.Text = Convert102QueryResultToDecValueString(result, data);
                    break;
                case ControlGearCommand.QuerySceneTen:
                    this.tb102QueryScene10Level.Focus();
                    this.tb102QueryScene10Level.Text = Convert102QueryResultToDecValueString(result, data);
                    break;
                case ControlGearCommand.QuerySceneEleven:
                    this.tb102QueryScene11Level.Focus();
                    this.tb102QueryScene11Level.Text = Convert102QueryResultToDecValueString(result, data);
                    break;
                case ControlGearCommand.QuerySceneTwelve:
                    this.tb102QueryScene12Level.Focus();
                    this.tb102QueryScene12Level.Text = Convert102QueryResultToDecValueString(result, data);
                    break;
                case ControlGearCommand.QuerySceneThirteen:
                    this.tb102QueryScene13Level.Focus();
                    this.tb102QueryScene13Level.Text = Convert102QueryResultToDecValueString(result, data);
                    break;
                case ControlGearCommand.QuerySceneFourteen:
                    this.tb102QueryScene14Level.Focus();
                    this.tb102QueryScene14Level.Text = Convert102QueryResultToDecValueString(result, data);
                    break;
                case ControlGearCommand.QuerySceneFifteen:
                    this.tb102QueryScene15Level.Focus();
                    this.tb102QueryScene15Level.Text = Convert102QueryResultToDecValueString(result, data);
                    break;
                case ControlGearCommand.QueryControlGearPresent:
                    this.tb102QueryControlGearPresent.Focus();
                    // Yes/no queries show "YES" for 0xFF and "NO" for a timeout, because the gear
                    // stays silent when the answer is no.
                    this.tb102QueryControlGearPresent.Text = Convert102QueryResultToYesNoString(result, data);
                    break;
                case ControlGearCommand.QueryStatus:
                    this.tb102QueryStatus.Focus();
                    this.tb102QueryStatus.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearCommand.QueryControlGearFailure:
                    this.tb102QueryControlGearFailure.Focus();
                    this.tb102QueryControlGearFailure.Text = Convert102QueryResultToYesNoString(result, data);
                    break;
                case ControlGearCommand.QueryLampFailure:
                    this.tb102QueryLampFailure.Focus();
                    this.tb102QueryLampFailure.Text = Convert102QueryResultToYesNoString(result, data);
                    break;
                case ControlGearCommand.QueryLampPowerOn:
                    this.tb102QueryLampPowerOn.Focus();
                    this.tb102QueryLampPowerOn.Text = Convert102QueryResultToYesNoString(result, data);
                    break;
                case ControlGearCommand.QueryLimitError:
                    this.tb102QueryLimitError.Focus();
                    this.tb102QueryLimitError.Text = Convert102QueryResultToYesNoString(result, data);
                    break;
                case ControlGearCommand.QueryResetState:
                    this.tb102QueryResetState.Focus();
                    this.tb102QueryResetState.Text = Convert102QueryResultToYesNoString(result, data);
                    break;
                case ControlGearCommand.QueryMissingShortAddress:
                    this.tb102QueryMissingShortAddress.Focus();
                    this.tb102QueryMissingShortAddress.Text = Convert102QueryResultToYesNoString(result, data);
                    break;
                case ControlGearCommand.QueryPowerFailure:
                    this.tb102QueryPowerFailure.Focus();
                    this.tb102QueryPowerFailure.Text = Convert102QueryResultToYesNoString(result, data);
                    break;
                case ControlGearCommand.QueryDeviceType:
                    this.tb102QueryDeviceType.Focus();
                    this.tb102QueryDeviceType.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearCommand.QueryNextDeviceType:
                    this.tb102QueryNextDeviceType.Focus();
                    // This formatter also turns a timeout into "NO" but shows 0xFF as a number
                    // rather than "YES".
                    this.tb102QueryNextDeviceType.Text = Convert102QueryResultToValueNoString(result, data);
                    break;
                case ControlGearCommand.QueryVersionNumber:
                    this.tb102QueryVersionNumber.Focus();
                    this.tb102QueryVersionNumber.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearCommand.QueryLightSourceType:
                    this.tb102QueryLightSourceType.Focus();
                    this.tb102QueryLightSourceType.Text = Convert102QueryResultToString(result, data);
                    break;
            }
        }

        /// <summary>
        /// Shared formatter for plain numeric replies. A failure shows "timeout" or "Error", and
        /// success shows the byte both in hex and in decimal.
        /// </summary>
        private static string Convert102QueryResultToString(SendDataResult result, int data)
        {
            string sResult;
            if (result < 0)
            {
                // A negative result counts as a failure, and among failures only Timeout is named
                // separately.
                sResult = (result == SendDataResult.Timeout) ? "timeout" : "Error";
            }
            else
            {
                // The same argument is formatted twice, so data 26 becomes "0x1A / 26".
                sResult = string.Format("0x{0:X2} / {0}", data);
            }
            return sResult;
        }

        private static string Convert102QueryResultToDecValueString(SendDataResult result, int data)
        {
            string sResult;
            if (result < 0)
            {
                sResult = (result == SendDataResult.Timeout) ? "timeout" : "Error";
            }
            else
            {
                sResult = string.Format("{0}", data);
            }
            return sResult;
        }

        /// <summary>
        /// Formatter for yes/no queries: no reply is read as the answer "NO" instead of a failure.
        /// </summary>
        private static string Convert102QueryResultToYesNoString(SendDataResult result, int data)
        {
            string sResult;
            if (result < 0)
            {
                sResult = (result == SendDataResult.Timeout) ? "NO" : "Error";
            }
            else
            {
                // Only exactly 0xFF counts as "YES". Any other reply byte, for example 0x01, is
                // shown as "0x01 / 1" so unexpected answers stay visible.
                sResult = (data == 0xFF) ? "YES" : string.Format("0x{0:X2} / {0}", data);
            }
            return sResult;
        }

        /// <summary>
        /// Same as Convert102QueryResultToString except that a timeout shows "NO". Next-device-type
        /// and memory reads use it, so a silent reply reads as "no value".
        /// </summary>
        private static string Convert102QueryResultToValueNoString(SendDataResult result, int data)
        {
            string sResult;
            if (result < 0)
            {
                sResult = (result == SendDataResult.Timeout) ? "NO" : "Error";
            }
            else
            {
                sResult = string.Format("0x{0:X2} / {0}", data);
            }
            return sResult;
        }

        //建立相应扩展淡变模式的显示格式
        private static string Convert102ExtendedFadeTimeToString(int extFadeTimeBase, int extFadeMultiplier)
        {
            // The suffix is chosen by the multiplier and the number shown is base + 1. For base 3
            // the text is "4(0 ms)", "400 ms", "4 s", "40 s" and "4 min" for multipliers 0 to 4.
            var suffixList = new List<string> { "0 ms", "00 ms", " s", "0 s", " min" };
            if (extFadeTimeBase < 0 || extFadeTimeBase > 0x0F || extFadeMultiplier < 0 || extFadeMultiplier > 0x04)
            {
                return "Invalid";
            }
            // Multiplier 0 uses a separate format that puts the suffix in parentheses instead of
            // appending it.
            if (extFadeMultiplier == 0)
            {
                return string.Format("{0}({1})", extFadeTimeBase + 1, suffixList[extFadeMultiplier]);
            }

            return string.Format("{0}{1}", extFadeTimeBase + 1, suffixList[extFadeMultiplier]);
        }

        // Execute 102 command actions
        private void btn102QueryAllDtr_Click(object sender, EventArgs e)
        {
            // All 102 query buttons are disabled during the batch so no second batch can be
            // started from them, and they are re-enabled once the call returns.
            SetEnableStateOf102QueryButtons(false);
            this.Execute102QueryCommandList(cgQueryDtrCmds);
            // After re-enabling, focus goes back to the clicked button, because
            // Update102QueryResultControl moved it to the result boxes.
            SetEnableStateOf102QueryButtons(true);
            ((Button)sender).Focus();
        }

        private void btn102QueryRandomAddress_Click(object sender, EventArgs e)
        {
            SetEnableStateOf102QueryButtons(false);
            this.Execute102QueryCommandList(cgQueryRandomAddress);
            SetEnableStateOf102QueryButtons(true);
            ((Button)sender).Focus();
        }

        private void btn102QueryGroups_Click(object sender, EventArgs e)
        {
            SetEnableStateOf102QueryButtons(false);
            this.Execute102QueryCommandList(cgQueryGroups);
            SetEnableStateOf102QueryButtons(true);
            ((Button)sender).Focus();
        }

        private void btn102QuerySceneLevels_Click(object sender, EventArgs e)
        {
            SetEnableStateOf102QueryButtons(false);
            this.Execute102QueryCommandList(cgQuerySceneLevels);
            SetEnableStateOf102QueryButtons(true);
            ((Button)sender).Focus();
        }

        private void btn102QueryAll_Click(object sender, EventArgs e)
        {
            SetEnableStateOf102QueryButtons(false);
            this.Execute102QueryCommandList(cgQueryAllCommands);
            SetEnableStateOf102QueryButtons(true);
            ((Button)sender).Focus();
        }

        /// <summary>
        /// Only buttons that sit directly in gb102Query are affected. Buttons inside nested
        /// containers of the group box are not enumerated by Controls.
        /// </summary>
        private void SetEnableStateOf102QueryButtons(bool enabled)
        {
            gb102Query.Controls.OfType<Button>().ToList().ForEach((Button btn) => { btn.Enabled = enabled; });
        }

        /// <summary>
        /// Reads one memory location, using the bank box as DTR1 and the address box as DTR0. Any
        /// integer passes the parse, with no range check.
        /// </summary>
        private void btn102ReadMemoryLocation_Click(object sender, EventArgs e)
        {
            //内存页及地址一定为数字 att:数据类型在这边没有限制
            if (!int.TryParse(this.tb102MemoryLocationBank.Text, out int bank) ||
                !int.TryParse(this.tb102MemoryLocationAddress.Text, out int address))
            {
                AppendOperationLog("Read memory bank with invalid bank or address specified, please correct it and try again!");
                return;
            }

            try
            {
                int data = 0;
                // The interface returns an int code that is compared against SendDataResult
                // values. data is filled in only on a reply.
                var res = SelectedIf.Send102ReadMemoryLocation(selected102TargetAddressMode, bank, address, ref data,
                    selected102TargetAddressValue);
                AppendOperationLog(
                    $"Send 102 Command ({(int)ControlGearCommand.ReadMemoryLocation}){ControlGearCommand.ReadMemoryLocation} with DTR1={bank}, DTR0={address}.");
                // A disconnected adapter or an interface failure is reported as a lost adapter or a
                // fault in bus power.
                // In that case the readout box is left unchanged.
                if (res == (int)SendDataResult.DaliUsbNotConnected || res == (int)SendDataResult.DaliInterfaceFailure)
                {
                    AppendOperationLog("DALI USB已断开或者DALI总线供电异常！");
                }
                else
                {
                    // Here a timeout shows "NO", and a collision or other error shows "Error".
                    this.tb102ReadMemoryLocation.Text = Convert102QueryResultToValueNoString((SendDataResult)res, data);
                }
            }
            catch (Exception)
            {
                AppendOperationLog(
                    $"Execute Query Command ({(int)ControlGearCommand.ReadMemoryLocation}) {ControlGearCommand.ReadMemoryLocation}  error. ");
            }
        }

        /// <summary>
        /// Reads a whole bank row by row into the grid. Location 0 holds the index of the last
        /// location, so its reply sets how far the loop runs. For example, a reply of 0x1A gives
        /// rows 0x00 to 0x1A, 27 rows. If that first read fails, nLocationN stays 0 and only one
        /// row is shown. The method always returns true.
        /// </summary>
        private bool Execute102ReadMemoryBank(int bank)
        {
            int nLocation = 0;
            int nLocationN = 0;

            // The grid is cleared first, so row index and location number stay equal. The indexing
            // into Rows[nLocation] relies on this.
            this.dgv102MemoryBankContent.Rows.Clear();
            this.colMbAddress.HeaderText = $"Address of bank {bank}";

            // DTR1 and DTR0 are set only once. Each later read uses the overload without bank or
            // address and relies on the gear moving DTR0 forward after every read, as DALI READ
            // MEMORY LOCATION does.
            SelectedIf.Send102Dtr1(bank);
            SelectedIf.Send102Dtr0(nLocation);

            int nResult;
            int nData = 0;
            do
            {
                nResult = SelectedIf.Send102ReadMemoryLocation(selected102TargetAddressMode, ref nData, selected102TargetAddressValue);
                if (nResult >= 0 && nLocation == 0) // location(0x00) is last location index
                {
                    nLocationN = nData;
                }
                this.dgv102MemoryBankContent.Rows.Add();
                // The row just added is fetched by the location number, which works only because
                // rows and locations start together at 0.
                var row = this.dgv102MemoryBankContent.Rows[nLocation];
                row.Cells["colMbAddress"].Value = $"0x{nLocation:X2}";
                row.Cells["colMbValue"].Value = Convert102QueryResultToValueNoString((SendDataResult)nResult, nData);
                row.Cells["colMbDescription"].Value = ControlGearMemoryBank.GetLocationDescription(bank, nLocation);
                // Scrolls so the newest row stays in view while the bank is read.
                this.dgv102MemoryBankContent.FirstDisplayedScrollingRowIndex = nLocation;

                AppendOperationLog($"Send 102 ReadMemoryLocation to read bank={bank}, location=0x{nLocation:X2}.");
                // Lets the grid repaint between bus reads. Without it the form would freeze until
                // the whole bank had been read.
                Application.DoEvents();

            } while (++nLocation <= nLocationN); //location <= last location index

            return true;
        }

        private void btn102ReadMemoryBank0_Click(object sender, EventArgs e)
        {
            Execute102ReadMemoryBank(0);
        }

        private void btn102ReadMemoryBank1_Click(object sender, EventArgs e)
        {
            Execute102ReadMemoryBank(1);
        }

        private void btn102ReadMemoryBankX_Click(object sender, EventArgs e)
        {
            // Bank X takes its number from the same bank box that single-location reads and writes
            // use.
            if (int.TryParse(this.tb102MemoryLocationBank.Text, out int bank))
            {
                Execute102ReadMemoryBank(bank);
            }
            else
            {
                AppendOperationLog($"Read Bank X cannot be executed because of invalid bank number({this.tb102MemoryLocationBank.Text}) specified!");
            }
        }

        private void btn102ResetAllMemoryBanks_Click(object sender, EventArgs e)
        {
            // Sends ResetMemoryBank with DTR0 = 0, which DALI treats as resetting every memory
            // bank.
            SelectedIf.Send102ConfigurationWithDtr0Command(ControlGearCommand.ResetMemoryBank, selected102TargetAddressMode,
                0, selected102TargetAddressValue);
        }

        private void btn102ResetMemoryBank1_Click(object sender, EventArgs e)
        {
            SelectedIf.Send102ConfigurationWithDtr0Command(ControlGearCommand.ResetMemoryBank, selected102TargetAddressMode,
                1, selected102TargetAddressValue);
        }

        private void btn102ResetMemoryBankX_Click(object sender, EventArgs e)
        {
            if (int.TryParse(this.tb102MemoryLocationBank.Text, out int bank))
            {
                SelectedIf.Send102ConfigurationWithDtr0Command(ControlGearCommand.ResetMemoryBank, selected102TargetAddressMode,
                    bank, selected102TargetAddressValue);
            }
            else
            {
                AppendOperationLog($"Reset Bank X cannot be executed because of invalid bank number({this.tb102MemoryLocationBank.Text}) specified!");
            }
        }

        /// <summary>
        /// Writes one memory location from the bank, address and value boxes. The value is not
        /// range-checked before sending.
        /// </summary>
        private void btn102WriteMemoryLocation_Click(object sender, EventArgs e)
        {
            //判断数据是否为有效的写入数据
            if (!int.TryParse(this.tb102MemoryLocationBank.Text, out int bank) ||
                !int.TryParse(this.tb102MemoryLocationAddress.Text, out int address) ||
                !int.TryParse(this.tb102WriteMemoryLocation.Text, out var data))
            {
                AppendOperationLog("Write memory bank with invalid bank, address or value specified, please correct it and try again!");
                return;
            }
            try
            {
                // readBack goes in holding the value to write and comes back with the gear's
                // answer, so comparing it with data shows whether the write took effect.
                int readBack = data;
                var res = SelectedIf.Send102WriteMemoryLocation(selected102TargetAddressMode, bank, address, ref readBack,
                    selected102TargetAddressValue);
                AppendOperationLog(
                    $"Send 102 Command ({(int)ControlGearCommand.ReadMemoryLocation}){ControlGearCommand.ReadMemoryLocation} with DTR1={bank}, DTR0={address}.");
                // Adapter or bus failures are logged first, then a missing reply, then a corrupted
                // reply. Only a clean reply reaches the readBack comparison.
                if (res == (int)SendDataResult.DaliUsbNotConnected || res == (int)SendDataResult.DaliInterfaceFailure)
                {
                    AppendOperationLog("DALI USB已断开或者DALI总线供电异常！");
                }
                else if (res == (int)SendDataResult.Timeout)
                {
                    AppendOperationLog("写入无响应！可能目标设备不在线或者设备不支持对该位置进行写操作！");
                }
                else if (res == (int)SendDataResult.Collision)
                {
                    AppendOperationLog("响应数据帧已破坏，可能有多个设备回应或者总线受干扰！");
                }
                else if (readBack != data)
                {
                    // The logged mismatch shows the returned byte in hex.
                    AppendOperationLog($"设备回应数据{readBack:X2}和写入数据不一致！");
                }
            }
            catch (Exception)
            {
                AppendOperationLog(
                    $"Execute Query Command ({(int)ControlGearCommand.ReadMemoryLocation}) {ControlGearCommand.ReadMemoryLocation}  error. ");
            }
        }

        private void btn102ClearMemoryBankReadout_Click(object sender, EventArgs e)
        {
            this.dgv102MemoryBankContent.Rows.Clear();
        }

        /// <summary>
        /// Counts how many of the short addresses 0 to 63 answer QueryControlGearPresent and shows
        /// the count in tb102NumberOfAddressedDevices.
        /// </summary>
        private void btn102SearchAddressedDevices_Click(object sender, EventArgs e)
        {
            int i = 0;
            int n = 0;
            int sus = 0;
            var resQuery = SelectedIf.Send102QueryCommand(ControlGearCommand.QueryControlGearPresent, selected102TargetAddressMode,
                out int nData, selected102TargetAddressValue);
            // A collision still means the bus is working because something replied, so it passes
            // the check just as a clean reply does. If the check fails, no scan runs and the count
            // shows 0.
            if (resQuery >= 0 || resQuery == (int)SendDataResult.Collision)
            //广播判断确定是否通信正常！
            {
                // Every short address from 0 to 63 is queried one at a time. A reply or a
                // collision counts as a device at that address.
                do
                {
                    resQuery = SelectedIf.Send102QueryCommand(ControlGearCommand.QueryControlGearPresent,
                        DaliAddressOption.Ballast, out nData, i);
                    if ((resQuery >= 0) || (resQuery == (int)SendDataResult.Collision))
                    {
                        n += 1;
                        AppendOperationLog($"发现地址{i}存在设备.");
                        if ((resQuery != 0xFF) || (resQuery == (int)SendDataResult.Collision))
                        {
                            sus += 1;
                            AppendOperationLog($"可疑重复地址{i}!");
                        }
                    }
                    i += 1;
                } while (i < 64);
            }
            // 统计结果
            AppendOperationLog($"发现{n}个已分配地址的设备。{(sus > 0 ? "有" : "没有")}可疑重复地址。");
            // The box is updated even when the first check failed, so a stale count is never left
            // in it.
            this.tb102NumberOfAddressedDevices.Text = n.ToString();//图形界面写
            return;
        }

        private void btn102UnassignAllAddresses_Click(object sender, EventArgs e)
        {
            // Broadcasting DTR0 = 0xFF as the short address clears it on every gear, which leaves
            // them all unaddressed. Execute102Addressing can then pick them up.
            SelectedIf.Send102ConfigurationWithDtr0Command(ControlGearCommand.StoreDtr0AsShortAddress, DaliAddressOption.Broadcast, 0xFF, 0xFF);
            AppendOperationLog($"Send 102 Configuration command SetShortAddress(0xFF) to all devices.");
        }

        private void btn102AssignAddressesForUnaddressed_Click(object sender, EventArgs e)
        {
            Execute102Addressing();
        }

        /// <summary>
        /// Gives the free short addresses 0, 1, 2 and so on, skipping those that gear already hold,
        /// to gear in ascending order of random address.
        /// unaddressedOnly=false first clears every short address, so all gear get readdressed.
        /// finishedWithTerminate=false leaves the bus in the initialisation state for later
        /// commands.
        /// </summary>
        private void Execute102Addressing(bool unaddressedOnly = true, bool finishedWithTerminate = true)
        {
            // Next short address to try. It only moves forward, so each short address is offered
            // at most once per run.
            int nNextShortAddr = 0;
            // Collects only the addresses confirmed by read-back, so the final count leaves out
            // failed assignments.
            List<int> assignedAddresses = new List<int>();

            // With unaddressedOnly false, all short addresses are cleared first, so the Initialise
            // below then takes in every gear.
            if (!unaddressedOnly)
            {
                //全部设备地址重设
                SelectedIf.Send102ConfigurationWithDtr0Command(ControlGearCommand.StoreDtr0AsShortAddress, DaliAddressOption.Broadcast, 0xFF, 0xFF);
            }
            // Initialise with the Unaddressed option brings only gear without a short address into
            // the search. Randomise then gives each of them a new 24-bit random address.
            SelectedIf.Send102Initialise(DaliAddressOption.Unaddressed, 0);
            SelectedIf.Send102Randomise();


            uint nSearchAddr;
            int nSaFlag = 0;
            while (true)
            {
                // Each pass searches the whole 24-bit range again, because the gear found in the
                // previous pass has been withdrawn from later searches.
                bool bFindLowestAddr = Search102LowestRandomAddr(out nSearchAddr, 0, 0xFFFFFF);
                if (bFindLowestAddr)
                {
                    // A short address that a gear on the bus answers to is taken, so it is skipped.
                    while (nNextShortAddr < 64 && SelectedIf.Send102QueryCommand(ControlGearCommand.QueryControlGearPresent, DaliAddressOption.Ballast, out _, nNextShortAddr) != (int)SendDataResult.Timeout)
                    {
                        // Any result other than a timeout counts as taken, including collisions
                        // and interface errors. A broken bus therefore uses up every address and
                        // ends in the "not enough" branch.
                        ++nNextShortAddr;
                    }
                    if (nNextShortAddr < 64)
                    {
                        // The address is sent shifted left with bit 0 set, so short address 5 goes
                        // out as 11 (0x0B).
                        SelectedIf.Send102ProgramShortAddress((nNextShortAddr << 1) + 1);
                        // The read-back must equal the same encoded value. A failed or different
                        // reply is only logged, and the gear is still withdrawn and the address
                        // skipped.
                        if (SelectedIf.Send102QueryShortAddress(ref nSaFlag) < 0 ||
                            (((nNextShortAddr << 1) + 1) != nSaFlag))
                        {
                            AppendOperationLog($"Find device with random address 0x{nSearchAddr:X6}, but failed to assign short address={nNextShortAddr}!");
                        }
                        else
                        {
                            assignedAddresses.Add(nNextShortAddr);
                            AppendOperationLog($"Find device with random address 0x{nSearchAddr:X6}, assigned with short address={nNextShortAddr}.");
                        }
                        // Withdraw takes the current gear out of the compare process, so the next
                        // search finds the next-lowest random address.
                        SelectedIf.Send102Withdraw();
                        // The address is consumed even after a failed assignment, so the next gear
                        // does not retry it.
                        ++nNextShortAddr;
                        // 恢复查询命令 查下一个随机地址
                    }
                    else
                    {
                        //看短地址被分完了结束程序
                        AppendOperationLog($"Find device with lowest random address 0x{nSearchAddr:X6} but short address is not enough to assign!");
                        break;
                    }

                }
                else
                {
                    break;
                }

                // ui操作
                Application.DoEvents();
            }
            // Leaving out Terminate keeps the gear in the initialisation state, so the caller can
            // still send more addressing commands.
            if (finishedWithTerminate)
            {
                SelectedIf.Send102Terminate();
            }
            AppendOperationLog($"Addressing finished with {assignedAddresses.Count}  devices.");
            return;
        }

        /// <summary>
        /// Binary search over random addresses between minSearchAddr and maxSearchAddr. A yes or a
        /// collision from Compare means some gear has a random address at or below the search
        /// address, and a timeout means none does. The result is valid only when the method returns
        /// true.
        /// </summary>
        private bool Search102LowestRandomAddr(out uint lowestRandomAddr, uint minSearchAddr = 0, uint maxSearchAddr = 0xFFFFFF)
        {
            bool bFind = false;//是否完成标记
            bool bFindOk = false;//是否成功标记
            // The search starts at the top of the range, so the first Compare asks whether any
            // gear is still taking part.
            uint nSearchadd = maxSearchAddr;
            uint nLast = maxSearchAddr;

            bool bHms = false;
            // One past the 24-bit range. The value stays there when nothing is found.
            lowestRandomAddr = 0x1000000;
            while (!bFind)
            {
                // After the first pass, a search-address byte identical to the last one sent is
                // not sent again. On the first pass bHms is false, so all three bytes are sent.
                if (bHms && ((nSearchadd & 0xFF) == (nLast & 0xFF)))
                {
                }
                else if (SelectedIf.Send102SearchAddressL((int)nSearchadd & 0xFF) == (int)SendDataResult.Timeout)
                {
                }
                else
                {
                    // The search-address commands expect no reply, so anything other than a
                    // timeout ends the search with bFindOk still false.
                    break;
                }

                if ((bHms && ((nSearchadd & 0xFF00) == (nLast & 0xFF00))))
                {
                }
                else if (SelectedIf.Send102SearchAddressM(((int)nSearchadd & 0xFF00) >> 8) == (int)SendDataResult.Timeout)
                {
                }
                else
                {
                    break;
                }

                if ((bHms && ((nSearchadd & 0xFF0000) == (nLast & 0xFF0000))))
                {
                }
                else if (SelectedIf.Send102SearchAddressH(((int)nSearchadd & 0xFF0000) >> 16) == (int)SendDataResult.Timeout)
                {
                }
                else
                {
                    break;
                }
                bHms = true;
                nLast = nSearchadd;
                // Compare is sent only after all three bytes of the current search address are in
                // place.
                int nCompareRes = SelectedIf.Send102Compare();
                if (nCompareRes == 0xFF || nCompareRes == (int)SendDataResult.Collision)
                {
                    // The search stops once the yes lies one step above the bound last answered by
                    // a timeout. For example, with gear at 5, Compare at 4 times out and min
                    // becomes 4, then Compare at 5 answers and 5 is returned.
                    if (nLast == minSearchAddr + 1)
                    {
                        // 那就在范围内找到最小值了
                        lowestRandomAddr = nLast;
                        bFindOk = true;//是否成功标记
                        bFind = true;//是否完成标记
                    }
                    else if (nLast > minSearchAddr)// 还没查找完呢
                    {
                        // Halves the range downward. Starting from 0 and 0xFFFFFF, the next search
                        // address is (0 + 0xFFFFFF + 1) >> 1 = 0x800000.
                        nSearchadd = (minSearchAddr + nSearchadd + 1) >> 1;
                    }
                    else
                    {
                        // 不可能
                        bFind = true;
                    }

                    // The address that just got a yes becomes the new upper bound, because the
                    // lowest address is at or below it.
                    maxSearchAddr = nLast;

                }
                else if (nCompareRes == (int)SendDataResult.Timeout)
                {
                    // 没找到比它小的了。。
                    if (nLast < maxSearchAddr)
                    {
                        // No gear at or below nLast, so the search moves halfway up toward the
                        // current upper bound.
                        nSearchadd = (nLast + maxSearchAddr + 1) >> 1;
                    }
                    else
                    {
                        //不可能
                        bFind = true;
                    }
                    // The address that just got no reply becomes the new lower bound, because
                    // every remaining random address lies above it.
                    minSearchAddr = nLast;

                }
                else
                {
                    // Any other Compare result, such as an interface error, ends the search
                    // without a result.
                    bFind = true;
                }

            }
            // False means nothing was found or the search was stopped. Execute102Addressing then
            // ends its loop.
            return bFindOk;
        }

        // Test UI for 207 commands begin:
        private void btn207QueryCommand_Click(object sender, EventArgs e)
        {
            // Every 207 query button shares this handler, and the command to send comes from the
            // button's Tag.
            var btn = (Button)sender;
            // The cast requires each such button's Tag to be set to a ControlGearDT6Command,
            // otherwise the click throws here.
            var cmd = (ControlGearDT6Command)btn.Tag;
            SetEnableStateOf207QueryButtons(false);
            Execute207QueryCommand(cmd);
            SetEnableStateOf207QueryButtons(true);
            btn.Focus();
        }

        /// <summary>
        /// Like the 102 version, this affects only buttons placed directly in gb207Query.
        /// </summary>
        private void SetEnableStateOf207QueryButtons(bool enabled)
        {
            this.gb207Query.Controls.OfType<Button>().ToList().ForEach((Button btn) => { btn.Enabled = enabled; });
        }
    }
}
