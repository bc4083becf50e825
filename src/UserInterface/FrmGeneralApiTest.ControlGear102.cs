/*
 * Drives the IEC 62386-102 control gear tab of the general API test form, together with its LED
 * (type 6) and colour (type 8) command buttons. On first entry the tab stores the DALI command in
 * each button's Tag, so shared click handlers can read it back instead of needing one handler per
 * button. Direct power level (DAPC), configuration, DTR0-based configuration and query handlers
 * each take the command from the Tag, add any index chosen in a combo box, and pass it to the
 * selected interface together with the selected 102 target address mode and value. Every attempt
 * is written to the operation log, and buttons are disabled while a command is being sent. Query
 * results go to Update102QueryResultControl, and a query list stops at the first send that cannot
 * reach the bus.
 */
using Meijay.DaliUsb;
using System;
using System.Collections.Generic;
using System.Timers;
using System.Windows.Forms;
using Dt8Colour = DaliUsbDemo.DaliHelper.Dt8Colour;

namespace DaliUsbDemo.UserInterface
{
    public partial class FrmGeneralApiTest : Form
    {
        #region 窗体初始化
        #region 控制装置（IEC 62386-102）面板相关
        /// <summary>
        /// Runs each time the tab is entered, but page102ControlGearInitialized lets the setup run
        /// only once, so the combo boxes filled below never receive duplicate items and the user's
        /// selections are not reset on every visit.
        /// </summary>
        private void tabPage102ControlGear_Enter(object sender, EventArgs e)
        {
            if (!page102ControlGearInitialized)
            {
                #region 初始化102设备通用命令面板按钮 
                // These Tags are boxed ints, not commands; btn102DapcX_Click unboxes them with
                // (int), which works only because an int was stored here.
                btn102Dapc0.Tag = 0;
                btn102Dapc1.Tag = 1;
                btn102Dapc254.Tag = 254;
                btn102Dapc255.Tag = 255;
                // The trackbar is set while page102ControlGearInitialized is still false, so
                // tBarDapcLevel_ValueChanged returns early and no DAPC(254) is sent just because
                // the tab was opened.
                tBarDapcLevel.Value = 254;
                tBoxDapcLevel.Text = tBarDapcLevel.Value.ToString();

                // From here on, each Tag holds a ControlGearCommand value, and the click handler
                // casts it back to that enum type, so a Tag of another type would throw an
                // InvalidCastException in the handler.
                btn102Off.Tag = DaliCommand.ControlGearCommand.Off;
                btn102Up.Tag = DaliCommand.ControlGearCommand.RecallActualLevelUp;
                btn102Down.Tag = DaliCommand.ControlGearCommand.RecallActualLevelDown;
                btn102StepUp.Tag = DaliCommand.ControlGearCommand.StepUpAndRecallActualLevel;
                btn102StepDown.Tag = DaliCommand.ControlGearCommand.StepDownAndRecallActualLevel;
                btn102RecallMaxLevel.Tag = DaliCommand.ControlGearCommand.RecallMaxLevel;
                btn102RecallMinLevel.Tag = DaliCommand.ControlGearCommand.RecallMinLevel;
                btn102OnAndStepUp.Tag = DaliCommand.ControlGearCommand.DapcOnAndStepUp;
                btn102StepDownAndOff.Tag = DaliCommand.ControlGearCommand.StepDownAndDapcOff;
                btn102ContinuousUp.Tag = DaliCommand.ControlGearCommand.Continuous_Up;
                btn102ContinuousDown.Tag = DaliCommand.ControlGearCommand.Continuous_Down;
                btn102GoToLastActiveLevel.Tag = DaliCommand.ControlGearCommand.RecallActualLevelGotoLastActiveLevel;

                btn102GotoScene0.Tag = DaliCommand.ControlGearCommand.GotoScene0;
                btn102GotoScene1.Tag = DaliCommand.ControlGearCommand.GotoScene1;
                btn102GotoScene2.Tag = DaliCommand.ControlGearCommand.GotoScene2;
                btn102GotoScene3.Tag = DaliCommand.ControlGearCommand.GotoScene3;
                btn102GotoScene4.Tag = DaliCommand.ControlGearCommand.GotoScene4;
                btn102GotoScene5.Tag = DaliCommand.ControlGearCommand.GotoScene5;
                btn102GotoScene6.Tag = DaliCommand.ControlGearCommand.GotoScene6;
                btn102GotoScene7.Tag = DaliCommand.ControlGearCommand.GotoScene7;
                btn102GotoScene8.Tag = DaliCommand.ControlGearCommand.GotoScene8;
                btn102GotoScene9.Tag = DaliCommand.ControlGearCommand.GotoScene9;
                btn102GotoScene10.Tag = DaliCommand.ControlGearCommand.GotoScene10;
                btn102GotoScene11.Tag = DaliCommand.ControlGearCommand.GotoScene11;
                btn102GotoScene12.Tag = DaliCommand.ControlGearCommand.GotoScene12;
                btn102GotoScene13.Tag = DaliCommand.ControlGearCommand.GotoScene13;
                btn102GotoScene14.Tag = DaliCommand.ControlGearCommand.GotoScene14;
                btn102GotoScene15.Tag = DaliCommand.ControlGearCommand.GotoScene15;

                btn102Reset.Tag = DaliCommand.ControlGearCommand.Reset;
                btn102IdentifyDevice.Tag = DaliCommand.ControlGearCommand.IdentifyDevice;
                btn102SavePersistentVariables.Tag = DaliCommand.ControlGearCommand.SavePersistentVariables;
                btn102StoreActualLevelInDtr0.Tag = DaliCommand.ControlGearCommand.StoreActualLevelInDtr0;
                // AddToGroup and RemoveFromGroup hold only the group 0 command;
                // btn102ConfigurationCommand_Click adds the group combo's SelectedIndex to it, so
                // index 5 selects the command five enum values later.
                btn102AddToGroup.Tag = DaliCommand.ControlGearCommand.AddToGroup;
                btn102RemoveFromGroup.Tag = DaliCommand.ControlGearCommand.RemoveFromGroup;
                // Both group combos start at index 0, so the offset added in the click handler is
                // never -1 on the first click.
                cmb102AddToGroup.SelectedIndex = 0;
                cmb102RemoveFromGroup.SelectedIndex = 0;

                btn102SetShortAddress.Tag = DaliCommand.ControlGearCommand.StoreDtr0AsShortAddress;
                btn102SetOperatingMode.Tag = DaliCommand.ControlGearCommand.StoreDtr0AsOperatingMode;
                btn102SetMaxLevel.Tag = DaliCommand.ControlGearCommand.StoreDtr0AsMaxLevel;
                btn102SetMinLevel.Tag = DaliCommand.ControlGearCommand.StoreDtr0AsMinLevel;
                btn102SetPowerOnLevel.Tag = DaliCommand.ControlGearCommand.StoreDtr0AsPowerOnLevel;
                btn102SetSystemFailureLevel.Tag = DaliCommand.ControlGearCommand.StoreDtr0AsSystemFailureLevel;
                btn102SetFadeRate.Tag = DaliCommand.ControlGearCommand.StoreDtr0AsFadeRate;
                // The fade time combo sends its SelectedIndex as DTR0; the fade rate combo lists
                // the rates 1-15, so it sends SelectedIndex + 1.
                cmb102SetFadeRate.SelectedIndex = 6;
                btn102SetFadeTime.Tag = DaliCommand.ControlGearCommand.StoreDtr0AsFadeTime;
                cmb102SetFadeTime.SelectedIndex = 0;
                btn102SetExtendedFadeTime.Tag = DaliCommand.ControlGearCommand.StoreDtr0AsExtendedFadeTime;
                // The extended fade time base and multiplier indices are packed into one DTR0 byte
                // by btn102ConfigurationWithDtrCommand_Click, with the base in the low four bits
                // and the multiplier above them.
                cmb102SetExtendedFadeTimeBase.SelectedIndex = 0;
                cmb102SetExtendedFadeTimeMultiplier.SelectedIndex = 0;
                // As with groups, the Tag is the scene 0 store command, and the chosen scene index
                // is added to it when the button is clicked.
                btn102SetScene.Tag = DaliCommand.ControlGearCommand.StoreDtr0AsSceneLevelSetScene0;
                cmb102SetScene.SelectedIndex = 0; //SceneX
                tb102SetSceneLevel.Text = 255.ToString(); //设置场景级别为Mask

                btn102QueryOperatingMode.Tag = DaliCommand.ControlGearCommand.QueryOperatingMode;
                btn102QueryManufactureSpecificMode.Tag = DaliCommand.ControlGearCommand.QueryManufacturerSpecificMode;
                btn102QueryActualLevel.Tag = DaliCommand.ControlGearCommand.QueryActualLevel;
                btn102QueryPhysicalMinimumLevel.Tag = DaliCommand.ControlGearCommand.QueryPhysicalMinimum;
                btn102QueryMaxLevel.Tag = DaliCommand.ControlGearCommand.QueryMaxLevel;
                btn102QueryMinLevel.Tag = DaliCommand.ControlGearCommand.QueryMinLevel;
                btn102QueryPowerOnLevel.Tag = DaliCommand.ControlGearCommand.QueryPowerOnLevel;
                btn102QuerySystemFailureLevel.Tag = DaliCommand.ControlGearCommand.QuerySystemFailureLevel;
                btn102QueryFadeTimeFadeRate.Tag = DaliCommand.ControlGearCommand.QueryFadeTimeFadeRate;
                btn102QueryExtendedFadeTime.Tag = DaliCommand.ControlGearCommand.QueryExtendedFadeTime;
                btn102QueryControlGearPresent.Tag = DaliCommand.ControlGearCommand.QueryControlGearPresent;
                btn102QueryStatus.Tag = DaliCommand.ControlGearCommand.QueryStatus;
                btn102QueryControlGearFailure.Tag = DaliCommand.ControlGearCommand.QueryControlGearFailure;
                btn102QueryLampFailure.Tag = DaliCommand.ControlGearCommand.QueryLampFailure;
                btn102QueryLampPowerOn.Tag = DaliCommand.ControlGearCommand.QueryLampPowerOn;
                btn102QueryLimitError.Tag = DaliCommand.ControlGearCommand.QueryLimitError;
                btn102QueryResetState.Tag = DaliCommand.ControlGearCommand.QueryResetState;
                btn102QueryMissingShortAddress.Tag = DaliCommand.ControlGearCommand.QueryMissingShortAddress;
                btn102QueryPowerFailure.Tag = DaliCommand.ControlGearCommand.QueryPowerFailure;
                btn102QueryDeviceType.Tag = DaliCommand.ControlGearCommand.QueryDeviceType;
                btn102QueryNextDeviceType.Tag = DaliCommand.ControlGearCommand.QueryNextDeviceType;
                btn102QueryVersionNumber.Tag = DaliCommand.ControlGearCommand.QueryVersionNumber;
                btn102QueryLightSourceType.Tag = DaliCommand.ControlGearCommand.QueryLightSourceType;
                // Memory bank and address fields start at "0" so they already hold parseable
                // numbers before the user types anything.
                tb102MemoryLocationBank.Text = "0"; 
                tb102MemoryLocationAddress.Text = "0"; 
                #endregion
                #region 初始化LED控制装置（类型 6）命令面板按钮 
                btn207QueryGearType.Tag = DaliCommand.ControlGearDT6Command.QueryGearType;
                btn207QueryFeatures.Tag = DaliCommand.ControlGearDT6Command.QueryFeatures;
                btn207QueryOperatingMode.Tag = DaliCommand.ControlGearDT6Command.QueryOperatingMode;
                btn207QueryPossibleOperatingMode.Tag = DaliCommand.ControlGearDT6Command.QueryPossibleOperatingModes;
                btn207QueryFastFadeTime.Tag = DaliCommand.ControlGearDT6Command.QueryFastFadeTime;
                btn207QueryMinFastFadeTime.Tag = DaliCommand.ControlGearDT6Command.QueryMinFastFadeTime;
                btn207QueryDimmingCurve.Tag = DaliCommand.ControlGearDT6Command.QueryDimmingCurve;

                btn207QueryFailureStatus.Tag = DaliCommand.ControlGearDT6Command.QueryFailureStatus;
                btn207QueryShortCircuit.Tag = DaliCommand.ControlGearDT6Command.QueryShortCircuit;
                btn207QueryOpenCircuit.Tag = DaliCommand.ControlGearDT6Command.QueryOpenCircuit;
                btn207QueryLoadDecrease.Tag = DaliCommand.ControlGearDT6Command.QueryLoadDecrease;
                btn207QueryLoadIncrease.Tag = DaliCommand.ControlGearDT6Command.QueryLoadIncrease;
                btn207QueryThermalShutdown.Tag = DaliCommand.ControlGearDT6Command.QueryThermalShutdown;
                btn207QueryThermalOverload.Tag = DaliCommand.ControlGearDT6Command.QueryThermalOverload;
                btn207QueryReferenceRunning.Tag = DaliCommand.ControlGearDT6Command.QueryReferenceRunning;
                btn207QueryReferenceMeasurementFailed.Tag = DaliCommand.ControlGearDT6Command.QueryReferenceMeasurementFailed;
                btn207QueryCurrentProtectorEnabled.Tag = DaliCommand.ControlGearDT6Command.QueryCurrentProtectorEnabled;
                btn207QueryCurrentProtectorActive.Tag = DaliCommand.ControlGearDT6Command.QueryCurrentProtectorActive;

                btn207ReferenceSystemPower.Tag = DaliCommand.ControlGearDT6Command.ReferenceSystemPower;
                btn207EnableCurrentProtector.Tag = DaliCommand.ControlGearDT6Command.EnableCurrentProtector;
                btn207DisableCurrentProtector.Tag = DaliCommand.ControlGearDT6Command.DisableCurrentProtector;
                btn207SetFastFadeTime.Tag = DaliCommand.ControlGearDT6Command.StoreDtr0AsFastFadeTime;
                cmb207FastFadeTime.SelectedIndex = 0;
                // Both dimming curve buttons carry the same SelectDimmingCurve command, so the Tag
                // alone does not say which curve is wanted.
                btn207SelectLogarithmicDimmingCurve.Tag = DaliCommand.ControlGearDT6Command.SelectDimmingCurve;
                btn207SelectLinearDimmingCurve.Tag = DaliCommand.ControlGearDT6Command.SelectDimmingCurve;
                #endregion
                #region 初始化颜色控制装置（类型 8）命令面板按钮 
                btn209QueryGearFeaturesStatus.Tag = DaliCommand.ControlGearDT8Command.QueryGearFeaturesStatus;
                btn209QueryColourStatus.Tag = DaliCommand.ControlGearDT8Command.QueryColourStatus;
                btn209QueryColourTypeFeatures.Tag = DaliCommand.ControlGearDT8Command.QueryColourTypeFeatures;
                btn209QueryRGBWAFControl.Tag = DaliCommand.ControlGearDT8Command.QueryRGBWAFControl;
                btn209QueryColourValue.Tag = DaliCommand.ControlGearDT8Command.QueryColourValue;
                // The single and multiple colour value query buttons share the QueryColourValue
                // command and differ only in which combo supplies the colour selection.
                btn209QueryColourValueMultiple.Tag = DaliCommand.ControlGearDT8Command.QueryColourValue;
                // Each entry is shown as "{numeric value}({member name})" for every member of
                // Dt8Colour.QueryColourValue, in the order Enum.GetValues returns them.
                foreach (var item in Enum.GetValues(typeof(Dt8Colour.QueryColourValue)))
                {
                    cmb209QueryColourValue.Items.Add($"{(int)item}({item.ToString()})");
                }
                cmb209QueryColourValue.SelectedIndex = 0;
                // The multiple-value combo is filled from the strings in
                // cg209QueryColourValueMultiple, one item per element.
                cg209QueryColourValueMultiple.ForEach(str => cmb209QueryColourValueMultiple.Items.Add(str));
                cmb209QueryColourValueMultiple.SelectedIndex = 0;

                btn209xCoordinateStepUp.Tag = DaliCommand.ControlGearDT8Command.ActivateXCoordinateStepUp;
                btn209xCoordinateStepDown.Tag = DaliCommand.ControlGearDT8Command.ActivateXCoordinateStepDown;
                btn209yCoordinateStepUp.Tag = DaliCommand.ControlGearDT8Command.ActivateYCoordinateStepUp;
                btn209yCoordinateStepDown.Tag = DaliCommand.ControlGearDT8Command.ActivateYCoordinateStepDown;

                btn209ColourTemperatureTcStepWarmer.Tag = DaliCommand.ControlGearDT8Command.ActivateColourTemperatureTcStepWarmer;
                btn209ColourTemperatureTcStepCooler.Tag = DaliCommand.ControlGearDT8Command.ActivateColourTemperatureTcStepCooler;

                btn209CopyReportToTemporary.Tag = DaliCommand.ControlGearDT8Command.CopyReportToTemporary;
                btn209Activate.Tag = DaliCommand.ControlGearDT8Command.Activate;
                #endregion
                // The flag is set only after every Tag and combo has been set, so handlers that
                // check it never see a half-initialised panel.
                page102ControlGearInitialized = true;
            }
        }
        #endregion
        #endregion
        #region 控制装置（IEC 62386-102）面板按钮和数据更新处理
        #region 设定DAPC（直接电弧功率控制 ）
        /// <summary>
        /// Shared by the fixed DAPC buttons; the level to send is the int stored in the clicked
        /// button's Tag during tab initialisation.
        /// </summary>
        private void btn102DapcX_Click(object sender, EventArgs e)
        {
            Button btn102 = (Button)sender;
            int dapcValue = (int)btn102.Tag;
            // The button stays disabled while the send is running so it cannot be clicked again;
            // the finally block re-enables it and returns focus whether the send succeeded or
            // threw.
            btn102.Enabled = false;
            try
            {
                SelectedIf.Send102DapcCommand(dapcValue, selected102TargetAddressMode, selected102TargetAddressValue);
                AppendOperationLog($"Send 102 DAPC({dapcValue}) command.");
            }
            catch (Exception ex)
            {
                // Any exception from the interface is reduced to a single log line; the exception
                // details are not logged.
                AppendOperationLog("发送DAPC命令错误。");
            }
            finally
            {
                btn102.Enabled = true;
                btn102.Focus();
            }
        }
        /// <summary>
        /// Sends a DAPC command on every trackbar value change, so dragging the bar can send one
        /// command for each step it passes through.
        /// </summary>
        private void tBarDapcLevel_ValueChanged(object sender, EventArgs e)
        {
            if (!page102ControlGearInitialized)
                return;
            TrackBar tBar = (TrackBar)sender;
            int dapcValue = tBar.Value;
            // The text box is updated before sending, so it shows the new level even when the send
            // then fails.
            tBoxDapcLevel.Text = dapcValue.ToString();
            try
            {
                SelectedIf.Send102DapcCommand(dapcValue, selected102TargetAddressMode, selected102TargetAddressValue);
                AppendOperationLog($"Send 102 DAPC({dapcValue}) command.");
            }
            catch (Exception ex)
            {
                AppendOperationLog("发送DAPC命令错误。");
            }
        }
        #endregion

        #region 控制装置的配置命令(CG)
        /// <summary>
        /// Handles configuration commands that need no DTR0 data; the command comes from the
        /// clicked button's Tag.
        /// </summary>
        private void btn102ConfigurationCommand_Click(object sender, EventArgs e)
        {
            Button btn102 = (Button)sender;
            DaliCommand.ControlGearCommand cmd = (DaliCommand.ControlGearCommand)btn102.Tag;
            if (cmd == DaliCommand.ControlGearCommand.AddToGroup)
            {
                // Enum addition shifts the group 0 command by the selected group; for example,
                // index 3 gives AddToGroup + 3, which relies on the group commands having
                // consecutive enum values.
                cmd += cmb102AddToGroup.SelectedIndex;
            }
            else if (cmd == DaliCommand.ControlGearCommand.RemoveFromGroup)
            {
                cmd += cmb102RemoveFromGroup.SelectedIndex;
            }
            btn102.Enabled = false;
            try
            {
                SelectedIf.Send102ConfigurationCommand(cmd, selected102TargetAddressMode, selected102TargetAddressValue);
                // The log shows the numeric command code followed by the enum name, so an offset
                // group command appears under its own name whenever the enum defines that value.
                AppendOperationLog($"Send 102 Configuration command ({(int)cmd}) {cmd}");
            }
            catch (Exception ex)
            {
                AppendOperationLog($"Send 102 Configuration command ({(int)cmd}) {cmd}  error. ");
            }
            finally
            {
                btn102.Enabled = true;
                btn102.Focus();
            }
        }
        /// <summary>
        /// Works in two stages: first it builds the DTR0 value from the field that belongs to the
        /// command, then it sends the command with that value, disabling the button only for the
        /// send.
        /// </summary>
        private void btn102ConfigurationWithDtrCommand_Click(object sender, EventArgs e)
        {
            Button btn102Data = (Button)sender;
            DaliCommand.ControlGearCommand cmd = (DaliCommand.ControlGearCommand)btn102Data.Tag;
            // The switch assigns dtr0 in every branch that reaches the send, because the default
            // branch returns and a failed parse throws, so the variable is always assigned before
            // use.
            int dtr0;
            try
            {
                switch (cmd)
                {
                    case DaliCommand.ControlGearCommand.StoreDtr0AsShortAddress:
                        // TryParse only checks that the text is an integer; a parse failure is
                        // turned into an exception so the catch below can report every bad field
                        // the same way.
                        if (int.TryParse(tb102SetShortAddress.Text, out int shortAddress))
                            dtr0 = shortAddress;
                        else
                            throw new ArgumentOutOfRangeException("ShortAddress");
                        break;
                    case DaliCommand.ControlGearCommand.StoreDtr0AsOperatingMode:
                        if (int.TryParse(tb102SetOperatingMode.Text, out int operatingMode))
                            dtr0 = operatingMode;
                        else
                            throw new ArgumentOutOfRangeException("OperatingMode");
                        break;
                    case DaliCommand.ControlGearCommand.StoreDtr0AsMaxLevel:
                        if (int.TryParse(tb102SetMaxLevel.Text, out int maxLevel))
                            dtr0 = maxLevel;
                        else
                            throw new ArgumentOutOfRangeException("MaxLevel");
                        break;
                    case DaliCommand.ControlGearCommand.StoreDtr0AsMinLevel:
                        if (int.TryParse(tb102SetMinLevel.Text, out int minLevel))
                            dtr0 = minLevel;
                        else
                            throw new ArgumentOutOfRangeException("MinLevel");
                        break;
                    case DaliCommand.ControlGearCommand.StoreDtr0AsPowerOnLevel:
                        if (int.TryParse(tb102SetPowerOnLevel.Text, out int powerOnLevel))
                            dtr0 = powerOnLevel;
                        else
                            throw new ArgumentOutOfRangeException("PowerOnLevel");
                        break;
                    case DaliCommand.ControlGearCommand.StoreDtr0AsSystemFailureLevel:
                        if (int.TryParse(tb102SetSystemFailureLevel.Text, out int systemFailureLevel))
                            dtr0 = systemFailureLevel;
                        else
                            throw new ArgumentOutOfRangeException("SystemFailureLevel");
                        break;
                    case DaliCommand.ControlGearCommand.StoreDtr0AsFadeTime:
                        // Fade time sends the combo's SelectedIndex directly, so the items must be
                        // listed in the order of their DTR0 codes.
                        dtr0 = cmb102SetFadeTime.SelectedIndex;
                        break;
                    case DaliCommand.ControlGearCommand.StoreDtr0AsFadeRate:
                        dtr0 = cmb102SetFadeRate.SelectedIndex + 1;
                        break;
                    case DaliCommand.ControlGearCommand.StoreDtr0AsExtendedFadeTime:
                        // For example, base index 3 and multiplier index 2 give 3 | (2 << 4) = 3 |
                        // 32 = 35.
                        dtr0 = cmb102SetExtendedFadeTimeBase.SelectedIndex | (cmb102SetExtendedFadeTimeMultiplier.SelectedIndex << 4); 
                        break;
                    case DaliCommand.ControlGearCommand.StoreDtr0AsSceneLevelSetScene0:
                        // The scene command is offset before the level is parsed, so the log and
                        // the send both use the scene-specific command; a failed parse still
                        // returns before anything is sent.
                        cmd += cmb102SetScene.SelectedIndex;
                        if (int.TryParse(tb102SetSceneLevel.Text, out int sceneLevel))
                            dtr0 = sceneLevel;
                        else
                            throw new ArgumentOutOfRangeException("SceneLevel");
                        break;
                    default:
                        // Any Tag not handled in this switch is logged and ignored, and nothing is
                        // sent.
                        AppendOperationLog($"不支持的配置命令 {cmd}！");
                        return;
                }
            }
            catch (Exception ex)
            {
                // Reached only by parse failures in the switch above; the method returns before
                // the button is disabled, so its enabled state is left unchanged.
                AppendOperationLog($"设定的数值不正确，请修改后重试!");
                return;
            }
            btn102Data.Enabled = false;
            try
            {
                // The DTR0 value is passed between the address mode and the address value, unlike
                // the other send calls, where the address value comes last.
                SelectedIf.Send102ConfigurationWithDtr0Command(cmd, selected102TargetAddressMode, dtr0, selected102TargetAddressValue);
                AppendOperationLog($"Send 102 Configuration command ({(int)cmd}) {cmd}  with DTR0 = {dtr0} ");
            }
            catch (Exception ex)
            {
                // A failed send is logged with the same message as a bad input; the finally block
                // still re-enables the button after this return.
                AppendOperationLog($"设定的数值不正确，请修改后重试!");
                return;
            }
            finally
            {
                btn102Data.Enabled = true;
                btn102Data.Focus();
            }
        }
        /// <summary>
        /// Called when either extended fade time combo changes, and shows the current base and
        /// multiplier pair as text using the two indices that are later packed into DTR0.
        /// </summary>
        private void cmb102SetExtendedFadeTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            tb102SetExtentedFadeTime.Text = Convert102ExtendedFadeTimeToString(cmb102SetExtendedFadeTimeBase.SelectedIndex, cmb102SetExtendedFadeTimeMultiplier.SelectedIndex);
        }
        #endregion
        #region 查询控制装置相关状态：主要处理 102 类型的查询命令
        /// <summary>
        /// Disables the query buttons during the query and re-enables them afterwards; this needs
        /// no try/finally because Execute102QueryCommand catches its own exceptions, so the
        /// re-enable call is always reached.
        /// </summary>
        private void btn102QueryCommand_Click(object sender, EventArgs e)
        {
            Button btn102Data = (Button)sender;
            DaliCommand.ControlGearCommand cmd = (DaliCommand.ControlGearCommand)btn102Data.Tag;
            SetEnableStateOf102QueryButtons(false);
            // The true or false result is ignored here, because the failure has already been
            // written to the log.
            Execute102QueryCommand(cmd);
            SetEnableStateOf102QueryButtons(true);
            btn102Data.Focus();
        }

        /// <summary>
        ///   执行102查询命令
        /// </summary>
        /// <param name="cmd"></param>
        /// <returns></returns>
        private bool Execute102QueryCommand(DaliCommand.ControlGearCommand cmd)
        {
            try
            {
                int returnResult;
                int returnData;
                // The interface returns a result code and passes any answer byte back through
                // returnData; both are logged before the result is checked, so failed queries are
                // logged too.
                returnResult = SelectedIf.Send102QueryCommand(cmd, selected102TargetAddressMode, out returnData, selected102TargetAddressValue);
                AppendOperationLog(string.Format("Send 102 Query command ({0}) {1} <-- result={2}, data={3}", (int)cmd, cmd, returnResult, returnData));
                // Only these two codes, no USB connection or DALI interface failure, make the
                // method return false; any other code, including cases with no answer, is passed
                // on for display and counts as success.
                if (returnResult == (int)SendDataResult.DaliUsbNotConnected || returnResult == (int)SendDataResult.DaliInterfaceFailure)
                {
                    AppendOperationLog("DALI USB已断开或者DALI总线供电异常！");
                    return false;
                }
                // The raw result code is cast to SendDataResult so the display can tell an answer
                // from other outcomes for this command.
                Update102QueryResultControl(cmd, (SendDataResult)returnResult, returnData);
                return true;
            }
            catch (Exception ex)
            {
                // Exceptions from the send or from updating the result controls are logged here
                // and reported as false, so Execute102QueryCommandList stops as well.
                AppendOperationLog(string.Format("Execute Query Command ({0}) {1}  error. ", (int)cmd, cmd));
                return false;
            }
        }
        /// <summary>
        /// 执行指定的102查询命令列表，注意这里忽略了查询结果的返回值。
        /// </summary>
        /// <param name="cmdList"></param>
        /// <returns></returns>
        private bool Execute102QueryCommandList(List<DaliCommand.ControlGearCommand> cmdList)
        {
            // An empty list runs no queries and returns true.
            bool result = true;
            foreach (var cmd in cmdList)
            {
                // Stops at the first command that returns false; commands already sent are not
                // repeated, and the rest of the list is skipped.
                if (!Execute102QueryCommand(cmd))
                {
                    AppendOperationLog("查询遇到错误中止。");
                    result = false;
                    break;
                }
                // DoEvents lets the form process pending messages between queries, so log lines
                // and result controls redraw while a long list is still running.
                Application.DoEvents();
            }
            return result;
        }

        #endregion
        #endregion
    }
}
