/*
 * Sends DALI device type 6 (LED) and device type 8 (colour) queries and configuration commands
 * from a Windows Forms test page and shows the replies. A query goes out as an application
 * extended command to the address held in selected102TargetAddressMode and
 * selected102TargetAddressValue. The raw send result and data are logged, and unless the USB link
 * or interface failed, the pair goes to an update method that fills the matching text box. List
 * runners repeat this for each command and stop at the first failure. Configuration handlers take
 * the command from the clicked button's Tag and disable that button while sending.
 */
using Meijay.DaliUsb;
using static Meijay.DaliUsb.DaliCommand;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace DaliUsbDemo.UserInterface
{
    public partial class FrmGeneralApiTest : Form
    {
        /// <summary>
        /// Sends one DT6 query and shows its reply. It returns false only when the link or
        /// interface failed or the send threw, and that false is what makes
        /// Execute207QueryCommandList stop a run.
        /// </summary>
        private bool Execute207QueryCommand(ControlGearDT6Command cmd)
        {
            int sendResult, result;
            try
            {
                // The reply data arrives in result and is logged with the raw send result before
                // any check, so even a failed send leaves a log line with both numbers.
                sendResult = SelectedIf.Send102ApplicationExtendedQueryCommand(ControlGearDeviceType.LED, cmd, selected102TargetAddressMode, out result, selected102TargetAddressValue, 1);
                AppendOperationLog(string.Format("Send 207 Query command ({0}) {1} <-- result={2}, data={3}", (int)cmd, cmd, sendResult, result));
                // Only a disconnected USB link and an interface failure count as a lost adapter
                // or unpowered bus. Any other send result still reaches the display, which
                // receives it as a SendDataResult.
                if (sendResult == (int)SendDataResult.DaliUsbNotConnected || sendResult == (int)SendDataResult.DaliInterfaceFailure)
                {
                    AppendOperationLog("DALI USB已断开或者DALI总线供电异常！");
                    return false;
                }
                Update207QueryResultControl(cmd, (SendDataResult)sendResult, result);
                return true;
            }
            catch (Exception ex)
            {
                // Any exception from the send or from the display update is logged with the
                // command's number and name and reported as a failure, so a run of queries stops
                // at this command.
                AppendOperationLog(string.Format("Execute Query Command ({0}) {1}  error. ", (int)cmd, cmd));
                return false;
            }
        }
        /// <summary>
        /// Routes one DT6 reply to its text box. The eight value queries (gear type, features,
        /// operating mode, possible modes, fast fade time, minimum fast fade time, dimming curve,
        /// failure status) are shown through Convert102QueryResultToString. The ten
        /// single-condition queries use Convert102QueryResultToYesNoString. A command with no case
        /// is silently ignored, so a query added to the all-commands list also needs a case here to
        /// be visible.
        /// </summary>
        private void Update207QueryResultControl(ControlGearDT6Command cmd, SendDataResult result, int data)
        {
            switch (cmd)
            {
                case ControlGearDT6Command.QueryGearType:               //0xED 237 DT6 Query gear type
                    // Each case focuses its box before writing, so focus follows the field just
                    // filled; btn207QueryAll_Click moves focus back to the clicked button when the
                    // run ends.
                    this.tb207QueryGearType.Focus();
                    this.tb207QueryGearType.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearDT6Command.QueryFeatures:     //0xF0 240 DT6 Query gear features/status
                    this.tb207QueryFeatures.Focus();
                    this.tb207QueryFeatures.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearDT6Command.QueryOperatingMode:          //0xFC 252 DT6 Query operating mode
                    this.tb207QueryOperatingMode.Focus();
                    this.tb207QueryOperatingMode.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearDT6Command.QueryPossibleOperatingModes: //0xEF 239 DT6 Query possible operating mode
                    this.tb207QueryPossibleOperatingModes.Focus();
                    this.tb207QueryPossibleOperatingModes.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearDT6Command.QueryFastFadeTime:           //0xFD 253 DT6 Query fast fade time
                    this.tb207QueryFastFadeTime.Focus();
                    this.tb207QueryFastFadeTime.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearDT6Command.QueryMinFastFadeTime:        //0xFE 254 DT6 Query min fast fade time
                    this.tb207QueryMinFastFadeTime.Focus();
                    this.tb207QueryMinFastFadeTime.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearDT6Command.QueryDimmingCurve:           //0xEE 238 DT6 Query dimming curve
                    this.tb207QueryDimmingCurve.Focus();
                    this.tb207QueryDimmingCurve.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearDT6Command.QueryFailureStatus:          //0xF1 241 DT6 Query failure status
                    this.tb207QueryFailureStatus.Focus();
                    this.tb207QueryFailureStatus.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearDT6Command.QueryShortCircuit:           //0xF2 242 DT6 Query short circuit
                    this.tb207QueryShortCircuit.Focus();
                    this.tb207QueryShortCircuit.Text = Convert102QueryResultToYesNoString(result, data);
                    break;
                case ControlGearDT6Command.QueryOpenCircuit:            //0xF3 243 DT6 Query open circuit
                    this.tb207QueryOpenCircuit.Focus();
                    this.tb207QueryOpenCircuit.Text = Convert102QueryResultToYesNoString(result, data);
                    break;
                case ControlGearDT6Command.QueryLoadDecrease:           //0xF4 244 DT6 Query load decrease
                    this.tb207QueryLoadDecrease.Focus();
                    this.tb207QueryLoadDecrease.Text = Convert102QueryResultToYesNoString(result, data);
                    break;
                case ControlGearDT6Command.QueryLoadIncrease:           //0xF5 245 DT6 Query load increase
                    this.tb207QueryLoadIncrease.Focus();
                    this.tb207QueryLoadIncrease.Text = Convert102QueryResultToYesNoString(result, data);
                    break;
                case ControlGearDT6Command.QueryThermalShutdown:        //0xF7 247 DT6 Query thermal shutdown
                    this.tb207QueryThermalShutDown.Focus();
                    this.tb207QueryThermalShutDown.Text = Convert102QueryResultToYesNoString(result, data);
                    break;
                case ControlGearDT6Command.QueryThermalOverload:        //0xF8 248 DT6 Query thermal overload
                    this.tb207QueryThermalOverload.Focus();
                    this.tb207QueryThermalOverload.Text = Convert102QueryResultToYesNoString(result, data);
                    break;
                case ControlGearDT6Command.QueryReferenceRunning:       //0xF9 249 DT6 Query reference running
                    this.tb207QueryReferenceRunning.Focus();
                    this.tb207QueryReferenceRunning.Text = Convert102QueryResultToYesNoString(result, data);
                    break;
                case ControlGearDT6Command.QueryReferenceMeasurementFailed: //0xFA 250 DT6 Query measurement failed
                    this.tb207QueryReferenceMeasurementFailed.Focus();
                    this.tb207QueryReferenceMeasurementFailed.Text = Convert102QueryResultToYesNoString(result, data);
                    break;
                case ControlGearDT6Command.QueryCurrentProtectorEnabled:    //0xFB 251 DT6 Query current protector enabled
                    this.tb207QueryCurrentProtectorEnabled.Focus();
                    this.tb207QueryCurrentProtectorEnabled.Text = Convert102QueryResultToYesNoString(result, data);
                    break;
                case ControlGearDT6Command.QueryCurrentProtectorActive:     //0xF6 246 DT6 Query current protector active
                    this.tb207QueryCurrentProtectorActive.Focus();
                    this.tb207QueryCurrentProtectorActive.Text = Convert102QueryResultToYesNoString(result, data);
                    break;
            }
        }
        /// <summary>
        /// Runs the queries in list order and stops at the first one that reports failure, so later
        /// text boxes keep their earlier contents. It returns true only when every query ran, and
        /// an empty list returns true without sending anything.
        /// </summary>
        private bool Execute207QueryCommandList(List<ControlGearDT6Command> cmdList)
        {
            bool result = true;
            foreach (ControlGearDT6Command cmd in cmdList)
            {
                if (!Execute207QueryCommand(cmd)) 
                {
                    AppendOperationLog("查询遇到错误中止。");
                    result = false;
                    break;
                }
                // DoEvents lets the form process pending messages between queries, so each text
                // box repaints as its reply arrives instead of all at once after the loop.
                Application.DoEvents();
            }
            return result;
        }
        /// <summary>
        /// Disables the DT6 query buttons for the whole run, since DoEvents keeps the form
        /// responsive, then re-enables them whatever the outcome. The list's boolean result is not
        /// used because failures are already logged.
        /// </summary>
        private void btn207QueryAll_Click(object sender, EventArgs e)
        {
            SetEnableStateOf207QueryButtons(false);
            // cg207QueryAllCommands decides which DT6 queries run and in what order.
            Execute207QueryCommandList(cg207QueryAllCommands);
            SetEnableStateOf207QueryButtons(true);
            ((Button)sender).Focus();
        }
        /// <summary>
        /// Sends a DT6 configuration command that carries no data byte. Each button wired to this
        /// handler must hold a ControlGearDT6Command in its Tag, or the cast throws before anything
        /// is sent.
        /// </summary>
        private void btn207ConfigurationCommand_Click(object sender, EventArgs e)
        {
            Button thisBtn = (Button)sender;
            ControlGearDT6Command cmd = (ControlGearDT6Command)thisBtn.Tag;
            // The button is disabled while sending and re-enabled in finally, so it comes back
            // even when the send throws. A thrown exception is logged as an error.
            thisBtn.Enabled = false;
            try
            {
                // Configuration commands are not checked for a lost link or interface failure the
                // way queries are, and the log line is written only when the send returns without
                // throwing.
                SelectedIf.Send102ApplicationExtendedConfigurationCommand(ControlGearDeviceType.LED, cmd, selected102TargetAddressMode, selected102TargetAddressValue);
                AppendOperationLog(string.Format("Send 207 Configuration command ({0}) {1}", (int)cmd, cmd));
            }
            catch (Exception exp)
            {
                AppendOperationLog(string.Format("Send 207 Configuration command ({0}) {1}  error. ", (int)cmd, cmd));
            }
            finally
            {
                thisBtn.Enabled = true;
                thisBtn.Focus();
            }
            return;
        }
        /// <summary>
        /// Sends a DT6 configuration command that needs a value in DTR0, choosing that value from
        /// the form according to the command. Only SelectDimmingCurve and StoreDtr0AsFastFadeTime
        /// are handled; any other Tag value is logged, and the method returns before the button is
        /// disabled or anything is sent.
        /// </summary>
        private void btn207ConfigurationWithDtr0Command_Click(object sender, EventArgs e)
        {
            Button thisBtn = (Button)sender;
            ControlGearDT6Command cmd = (ControlGearDT6Command)thisBtn.Tag;
            int dtr0;
            try
            {
                switch (cmd)
                {
                    case ControlGearDT6Command.SelectDimmingCurve:     // 0xE3 + DTR0 0:Logarithmic 1:Linear
                        // The dimming curve buttons share this handler and Tag, so the sender
                        // decides the value: btn207SelectLogarithmicDimmingCurve sends 0, and any
                        // other button with this Tag sends 1.
                        dtr0 = sender == btn207SelectLogarithmicDimmingCurve ? 0 : 1;
                        break;
                    case ControlGearDT6Command.StoreDtr0AsFastFadeTime:     // 0xE4 + DTR0  0x00-0x0F
                        // The combo box index is sent directly as DTR0, so the item order must
                        // match the value; for example, choosing the third item sends 2. With
                        // nothing selected, SelectedIndex is -1 and that is what is passed on.
                        dtr0 = this.cmb207FastFadeTime.SelectedIndex;
                        break;
                    default:
                        AppendOperationLog(string.Format("不支持的配置命令 {0}！", cmd));
                        return;
                }
            }
            catch (Exception exp)
            {
                AppendOperationLog(string.Format("设定的数值不正确，请修改后重试!", exp.ToString()));
                return;
            }
            // The button is disabled only after a DTR0 value was chosen, and the finally block
            // re-enables it even on the early return from the send's catch.
            thisBtn.Enabled = false;
            try
            {
                SelectedIf.Send102ApplicationExtendedConfigurationWithDtr0Command(ControlGearDeviceType.LED, cmd, selected102TargetAddressMode, dtr0, selected102TargetAddressValue);
                // Written only after the send returns, and it records the DTR0 value that was
                // used.
                AppendOperationLog(string.Format("Send 207 Configuration command ({0}) {1} with DTR0 = {2} ", (int)cmd, cmd, dtr0));
            }
            catch (Exception exp)
            {
                // Unlike the plain configuration handler, this log line includes the exception
                // message.
                AppendOperationLog(string.Format("Send 207 Configuration command ({0}) {1} with DTR0 = {2}  error: {3}", (int)cmd, cmd, dtr0, exp.Message));
                return;
            }
            finally
            {
                thisBtn.Enabled = true;
                thisBtn.Focus();
            }
            return;
        }

        /// <summary>
        /// Switches only the Button controls that are direct children of gb209Query, so buttons
        /// inside nested containers are not reached. ToList copies them first so that ForEach can
        /// be used.
        /// </summary>
        private void SetEnableStateOf209QueryButtons(bool enabled)
        {
            this.gb209Query.Controls.OfType<Button>()
                .ToList()
                .ForEach(btn => btn.Enabled = enabled);
        }
        /// <summary>
        /// Routes one DT8 reply to its text box through Convert102QueryResultToString.
        /// QueryColourValue is matched but writes nothing; its value is shown by
        /// btn209QueryColourValue_Click, which loads DTR0 first. Commands with no case are ignored.
        /// </summary>
        private void Update209QueryResultControl(ControlGearDT8Command cmd, SendDataResult result, int data)
        {
            switch (cmd)
            {
                case ControlGearDT8Command.QueryGearFeaturesStatus:  // 0xF7 DT8 Query gear features/status
                    this.tb209QueryGearFeaturesStatus.Focus();
                    this.tb209QueryGearFeaturesStatus.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearDT8Command.QueryColourStatus:           // 0xF8 DT8 Query colour status
                    this.tb209QueryColourStatus.Focus();
                    this.tb209QueryColourStatus.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearDT8Command.QueryColourTypeFeatures:     // 0xF9 DT8 Query colour type features
                    this.tb209QueryColourTypeFeatures.Focus();
                    this.tb209QueryColourTypeFeatures.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearDT8Command.QueryRGBWAFControl:          // 0xFB DT8 Query RGBWAF control
                    this.tb209QueryRGBWAFControl.Focus();
                    this.tb209QueryRGBWAFControl.Text = Convert102QueryResultToString(result, data);
                    break;
                case ControlGearDT8Command.QueryColourValue:
                    break;
            }
        }
        /// <summary>
        /// Uses the same loop as the DT6 list: it stops at the first failed query, pumps messages
        /// with DoEvents between queries, and returns true for an empty list.
        /// </summary>
        private bool Execute209QueryCommandList(List<ControlGearDT8Command> cmdList)
        {
            bool result = true;
            foreach (ControlGearDT8Command cmd in cmdList)
            {
                if (!Execute209QueryCommand(cmd))
                {
                    AppendOperationLog("查询遇到错误中止。");
                    result = false;
                    break;
                }
                Application.DoEvents();
            }
            return result;
        }
        /// <summary>
        /// Sends a DT8 query with device type ColourControl instead of LED and otherwise follows
        /// Execute207QueryCommand: log, stop on link or interface failure, else display.
        /// </summary>
        private bool Execute209QueryCommand(ControlGearDT8Command cmd)
        {
            int sendResult, result;
            try
            {
                sendResult = SelectedIf.Send102ApplicationExtendedQueryCommand(ControlGearDeviceType.ColourControl, cmd, selected102TargetAddressMode, out result, selected102TargetAddressValue, 1);
                AppendOperationLog(string.Format("Send 209 Query command ({0}) {1} <-- result={2}, data={3}", (int)cmd, cmd, sendResult, result));
                // This uses the same failure rule as the DT6 query: a disconnected link or an
                // interface failure ends the run and is treated as a lost adapter or unpowered bus.
                if (sendResult == (int)SendDataResult.DaliUsbNotConnected || sendResult == (int)SendDataResult.DaliInterfaceFailure)
                {
                    AppendOperationLog("DALI USB已断开或者DALI总线供电异常！");
                    return false;
                }
                Update209QueryResultControl(cmd, (SendDataResult)sendResult, result);
                return true;
            }
            catch (Exception ex)
            {
                AppendOperationLog(string.Format("Execute Query Command ({0}) {1}  error. ", (int)cmd, cmd));
                return false;
            }
        }
        /// <summary>
        /// Uses the same send and failure check as Execute209QueryCommand but returns the converted
        /// reply text instead of writing a control. "Error" stands for a lost link, an interface
        /// failure or a thrown exception, and the caller cannot tell these apart.
        /// </summary>
        private string Execute209QueryCommandWithResult(ControlGearDT8Command cmd)
        {
            int sendResult, result;
            try
            {
                sendResult = SelectedIf.Send102ApplicationExtendedQueryCommand(ControlGearDeviceType.ColourControl, cmd, selected102TargetAddressMode, out result, selected102TargetAddressValue, 1);
                AppendOperationLog(string.Format("Send 209 Query command ({0}) {1} <-- result={2}, data={3}", (int)cmd, cmd, sendResult, result));
                if (sendResult == (int)SendDataResult.DaliUsbNotConnected || sendResult == (int)SendDataResult.DaliInterfaceFailure)
                {
                    AppendOperationLog("DALI USB已断开或者DALI总线供电异常！");
                    return "Error";
                }
                return Convert102QueryResultToString((SendDataResult)sendResult, result);
            }
            catch (Exception ex)
            {
                AppendOperationLog(string.Format("Execute Query Command ({0}) {1}  error. ", (int)cmd, cmd));
                return "Error";
            }
        }
        /// <summary>
        /// Handles a single DT8 query button. The whole DT8 query group is disabled during the
        /// send, not just this button, and the boolean result is unused because
        /// Execute209QueryCommand logs its own failures.
        /// </summary>
        private void btn209QueryCommand_Click(object sender, EventArgs e)
        {
            Button thisBtn = (Button)sender;
            ControlGearDT8Command cmd = (ControlGearDT8Command)thisBtn.Tag;
            SetEnableStateOf209QueryButtons(false);
            Execute209QueryCommand(cmd);
            SetEnableStateOf209QueryButtons(true);
            thisBtn.Focus();
        }
        /// <summary>
        /// Runs cg209QueryAllCommands in order with the DT8 query group disabled, then re-enables
        /// the group even when the run stopped early.
        /// </summary>
        private void btn209QueryAll_Click(object sender, EventArgs e)
        {
            SetEnableStateOf209QueryButtons(false);
            Execute209QueryCommandList(cg209QueryAllCommands);
            SetEnableStateOf209QueryButtons(true);
            ((Button)sender).Focus();

        }
        /// <summary>
        /// Reads one colour value in two steps: the value's id is written to DTR0, then
        /// QueryColourValue is sent so the gear reports the value selected by DTR0.
        /// </summary>
        private void btn209QueryColourValue_Click(object sender, EventArgs e)
        {
            ControlGearDT8Command cmd = ControlGearDT8Command.QueryColourValue;
            string selectedItem = this.cmb209QueryColourValue.SelectedItem.ToString();
            // The id is the text before the first '(' of the selected item, so an item such as
            // "5(...)" yields 5; int.Parse also accepts surrounding spaces.
            int queryColourValueId = int.Parse(selectedItem.Split('(')[0]);
            int sendResult, result = 0;
            try
            {
                // The DTR0 send's own result is overwritten by the query's result just below, so
                // only the query outcome is logged and checked.
                sendResult = SelectedIf.Send102Dtr0(queryColourValueId);
                // GetByteLength gives the width of the chosen value. A length of 1 uses the
                // ordinary query, and any other length uses the DTR0 variant, which receives
                // result by reference starting from 0.
                int length = DaliHelper.Dt8Colour.QueryColourValueExtentsions.GetByteLength((DaliHelper.Dt8Colour.QueryColourValue)queryColourValueId);
                if (length == 1)
                    sendResult = SelectedIf.Send102ApplicationExtendedQueryCommand(ControlGearDeviceType.ColourControl, ControlGearDT8Command.QueryColourValue, selected102TargetAddressMode, out result, selected102TargetAddressValue, 1);
                else
                    sendResult = SelectedIf.Send102ApplicationExtendedQueryCommandDtr0(ControlGearDeviceType.ColourControl, ControlGearDT8Command.QueryColourValue, selected102TargetAddressMode, ref result, selected102TargetAddressValue);
                AppendOperationLog(string.Format("Send 209 Query command ({0}) {1} <-- result={2}, data={3}", (int)cmd, cmd, sendResult, result));
                if (sendResult == (int)SendDataResult.DaliUsbNotConnected || sendResult == (int)SendDataResult.DaliInterfaceFailure)
                {
                    AppendOperationLog("DALI USB已断开或者DALI总线供电异常！");
                    return;
                }
                // The box shows the value's enum name, an equals sign, and the text from
                // Convert209QueryColourValueResultToValueString, which is also given the value id
                // along with the send result and data.
                this.tb209QueryColourValue.Text = string.Format("{0}={1}", (DaliHelper.Dt8Colour.QueryColourValue)queryColourValueId,
                                Convert209QueryColourValueResultToValueString((SendDataResult)sendResult, result, (DaliHelper.Dt8Colour.QueryColourValue)queryColourValueId));
                return;
            }
            catch (Exception ex)
            {
                AppendOperationLog(string.Format("Execute Query Command ({0}) {1}  error. ", (int)cmd, cmd));
            }
        }
        /// <summary>
        /// Runs the same DTR0-then-query sequence as btn209QueryColourValue_Click without touching
        /// the form. The value comes from the caller, and the text is returned instead of written
        /// to a box, with "Error" marking a lost link, an interface failure or an exception.
        /// </summary>
        private string Execute209QueryColourValue(DaliHelper.Dt8Colour.QueryColourValue colourValue)
        {
            ControlGearDT8Command cmd = ControlGearDT8Command.QueryColourValue;
            int sendResult, result = 0;
            try
            {
                sendResult = SelectedIf.Send102Dtr0((int)colourValue);
                int length = DaliHelper.Dt8Colour.QueryColourValueExtentsions.GetByteLength(colourValue);
                if (length == 1)
                    sendResult = SelectedIf.Send102ApplicationExtendedQueryCommand(ControlGearDeviceType.ColourControl, ControlGearDT8Command.QueryColourValue, selected102TargetAddressMode, out result, selected102TargetAddressValue, 1);
                else
                    sendResult = SelectedIf.Send102ApplicationExtendedQueryCommandDtr0(ControlGearDeviceType.ColourControl, ControlGearDT8Command.QueryColourValue, selected102TargetAddressMode, ref result, selected102TargetAddressValue);
                AppendOperationLog(string.Format("Send 209 Query command ({0}) {1} <-- result={2}, data={3}", (int)cmd, cmd, sendResult, result));
                if (sendResult == (int)SendDataResult.DaliUsbNotConnected || sendResult == (int)SendDataResult.DaliInterfaceFailure)
                {
                    AppendOperationLog("DALI USB已断开或者DALI总线供电异常！");
                    return "Error";
                }
                return Convert209QueryColourValueResultToValueString((SendDataResult)sendResult, result, colourValue);
            }
            catch (Exception ex)
            {
                AppendOperationLog(string.Format("Execute Query Command ({0}) {1}  error. ", (int)cmd, cmd));
                return "Error";
            }
        }
    }
}
