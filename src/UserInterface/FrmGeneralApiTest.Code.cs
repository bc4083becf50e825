/*
 * Drives the DT8 colour-control part of a DALI test form. Buttons read text boxes and combo boxes,
 * split or pass their numbers into DTR values, and hand them with a command to SelectedIf, logging
 * each outcome through AppendOperationLog. Two address combo handlers keep
 * selected102TargetAddressMode and selected102TargetAddressValue in step, and every send reads
 * both fields at the moment it runs. A separate part paints an 8 by 8 grid of mda90 control gears.
 * It maps grid cells to gear indices with a pair of conversion methods that must stay exact
 * inverses.
 */
using DaliUsbDemo.DaliHelper.Dt8Colour;
using Meijay.DaliUsb;
using static Meijay.DaliUsb.DaliCommand;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DaliUsbDemo.UserInterface
{
    public partial class FrmGeneralApiTest : Form
    {
        /// <summary>
        /// Clears the output box first and then rebuilds it for the chosen group, so no text from
        /// an earlier query remains. Each bracketed value comes from its own call, made left to
        /// right and line by line in the order written, so the primaries group makes eighteen calls
        /// for one click. Lines after the first are prefixed with Environment.NewLine, so the box
        /// holds no leading or trailing blank line.
        /// </summary>
        private void Execute209QueryColourValueMultiple(QueryColourValueMultiple colourValueMultiple)
        {
            this.tb209QueryColourValue.Clear();
            switch (colourValueMultiple)
            {
                case QueryColourValueMultiple.ActualColour: {
                        // Only this group starts with the status query through
                        // Execute209QueryCommandWithResult; the Report and Temporary groups start
                        // with a colour type value in that place.
                        this.tb209QueryColourValue.AppendText($"Color Status = [{Execute209QueryCommandWithResult(ControlGearDT8Command.QueryColourStatus)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"XY = [{Execute209QueryColourValue(QueryColourValue.xCoordinate)}] [{Execute209QueryColourValue(QueryColourValue.yCoordinate)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"Tc = [{Execute209QueryColourValue(QueryColourValue.ColourTemperatureTc)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"RGBWAF = [{Execute209QueryColourValue(QueryColourValue.RedDimlevel)}] [{Execute209QueryColourValue(QueryColourValue.GreenDimlevel)}] [{Execute209QueryColourValue(QueryColourValue.BlueDimlevel)}] [{Execute209QueryColourValue(QueryColourValue.WhiteDimlevel)}] [{Execute209QueryColourValue(QueryColourValue.AmberDimlevel)}] [{Execute209QueryColourValue(QueryColourValue.FreecolourDimlevel)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"RGBWAF Control = [{Execute209QueryColourValue(QueryColourValue.RGBWAFControl)}]");
                        break;
                    }
                // The Report and Temporary groups repeat the five-line layout of the actual
                // colour, so their output can be compared with it line by line.
                case QueryColourValueMultiple.ReportColour: {
                        this.tb209QueryColourValue.AppendText($"ColourType = [{Execute209QueryColourValue(QueryColourValue.ReportColourType)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"XY = [{Execute209QueryColourValue(QueryColourValue.ReportxCoordinate)}] [{Execute209QueryColourValue(QueryColourValue.ReportyCoordinate)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"Tc = [{Execute209QueryColourValue(QueryColourValue.ReportColourTemperatureTc)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"RGBWAF = [{Execute209QueryColourValue(QueryColourValue.ReportRedDimlevel)}] [{Execute209QueryColourValue(QueryColourValue.ReportGreenDimlevel)}] [{Execute209QueryColourValue(QueryColourValue.ReportBlueDimlevel)}] [{Execute209QueryColourValue(QueryColourValue.ReportWhiteDimlevel)}] [{Execute209QueryColourValue(QueryColourValue.ReportAmberDimlevel)}] [{Execute209QueryColourValue(QueryColourValue.ReportFreecolourDimlevel)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"RGBWAF Control = [{Execute209QueryColourValue(QueryColourValue.ReportRGBWAFControl)}]");
                        break;
                    }
                case QueryColourValueMultiple.TemporaryColour: {
                        this.tb209QueryColourValue.AppendText($"ColourType = [{Execute209QueryColourValue(QueryColourValue.TemporaryColourType)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"XY = [{Execute209QueryColourValue(QueryColourValue.TemporaryxCoordinate)}] [{Execute209QueryColourValue(QueryColourValue.TemporaryyCoordinate)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"Tc = [{Execute209QueryColourValue(QueryColourValue.TemporaryColourTemperatureTc)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"RGBWAF = [{Execute209QueryColourValue(QueryColourValue.TemporaryRedDimlevel)}] [{Execute209QueryColourValue(QueryColourValue.TemporaryGreenDimlevel)}] [{Execute209QueryColourValue(QueryColourValue.TemporaryBlueDimlevel)}] [{Execute209QueryColourValue(QueryColourValue.TemporaryWhiteDimlevel)}] [{Execute209QueryColourValue(QueryColourValue.TemporaryAmberDimlevel)}] [{Execute209QueryColourValue(QueryColourValue.TemporaryFreecolourDimlevel)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"RGBWAF Control = [{Execute209QueryColourValue(QueryColourValue.TemporaryRGBWAFControl)}]");
                        break;
                    }
                // Prints the two adjustable limits, each followed by its physical counterpart, one
                // value per line.
                case QueryColourValueMultiple.ColourTemperatureLimits: {
                        this.tb209QueryColourValue.AppendText($"Coolest = [{Execute209QueryColourValue(QueryColourValue.ColourTemperatureTcCoolest)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"Physical Coolest = [{Execute209QueryColourValue(QueryColourValue.ColourTemperatureTcPhysicalCoolest)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"Warmest = [{Execute209QueryColourValue(QueryColourValue.ColourTemperatureTcWarmest)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"Physical Warmest = [{Execute209QueryColourValue(QueryColourValue.ColourTemperatureTcPhysicalWarmest)}]");
                        break;
                    }
                // All six lines are always written, whatever number of primaries the gear has,
                // since nothing here checks that count.
                case QueryColourValueMultiple.xyTYCoordinatesPrimaryN: {
                        this.tb209QueryColourValue.AppendText($"x/y/TY of Primary 0 = [{Execute209QueryColourValue(QueryColourValue.xCoordinatePrimaryN0)}] [{Execute209QueryColourValue(QueryColourValue.yCoordinatePrimaryN0)}] [{Execute209QueryColourValue(QueryColourValue.TYPrimaryN0)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"x/y/TY of Primary 1 = [{Execute209QueryColourValue(QueryColourValue.xCoordinatePrimaryN1)}] [{Execute209QueryColourValue(QueryColourValue.yCoordinatePrimaryN1)}] [{Execute209QueryColourValue(QueryColourValue.TYPrimaryN1)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"x/y/TY of Primary 2 = [{Execute209QueryColourValue(QueryColourValue.xCoordinatePrimaryN2)}] [{Execute209QueryColourValue(QueryColourValue.yCoordinatePrimaryN2)}] [{Execute209QueryColourValue(QueryColourValue.TYPrimaryN2)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"x/y/TY of Primary 3 = [{Execute209QueryColourValue(QueryColourValue.xCoordinatePrimaryN3)}] [{Execute209QueryColourValue(QueryColourValue.yCoordinatePrimaryN3)}] [{Execute209QueryColourValue(QueryColourValue.TYPrimaryN3)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"x/y/TY of Primary 4 = [{Execute209QueryColourValue(QueryColourValue.xCoordinatePrimaryN4)}] [{Execute209QueryColourValue(QueryColourValue.yCoordinatePrimaryN4)}] [{Execute209QueryColourValue(QueryColourValue.TYPrimaryN4)}]");
                        this.tb209QueryColourValue.AppendText(Environment.NewLine + $"x/y/TY of Primary 5 = [{Execute209QueryColourValue(QueryColourValue.xCoordinatePrimaryN5)}] [{Execute209QueryColourValue(QueryColourValue.yCoordinatePrimaryN5)}] [{Execute209QueryColourValue(QueryColourValue.TYPrimaryN5)}]");
                        break;
                    }
                case QueryColourValueMultiple.ReportLightOutputRGBWAF: {
                        this.tb209QueryColourValue.AppendText($"Report Light Output RGBWAF = [{Execute209QueryColourValue(QueryColourValue.ReportRedLightoutput)}] [{Execute209QueryColourValue(QueryColourValue.ReportGreenLightoutput)}] [{Execute209QueryColourValue(QueryColourValue.ReportBlueLightoutput)}] [{Execute209QueryColourValue(QueryColourValue.ReportWhiteLightoutput)}] [{Execute209QueryColourValue(QueryColourValue.ReportAmberLightoutput)}] [{Execute209QueryColourValue(QueryColourValue.ReportFreecolourLightoutput)}]");
                        break;
                    }
                // A value with no case here leaves the box empty, since it was already cleared
                // above.
                default:
                    break;
            }
        }
        /// <summary>
        /// The combo index is cast straight to QueryColourValueMultiple, so the item order in
        /// cmb209QueryColourValueMultiple must match the enum's numeric values; with nothing
        /// selected the index is -1 and reaches the switch as that number.
        /// </summary>
        private void btn209QueryColourValueMultiple_Click(object sender, EventArgs e)
        {
            Execute209QueryColourValueMultiple((QueryColourValueMultiple)this.cmb209QueryColourValueMultiple.SelectedIndex);
        }
        /// <summary>
        /// Formats one query reply. Any result ordered below SUCCESSFUL counts as failure, giving
        /// "timeout" for Timeout and "Error" otherwise. On success the byte length of the queried
        /// value picks the hex width: one byte holding 200 gives "0xC8 / 200", and two bytes
        /// holding 419 give "0x01A3 / 419". The width is a minimum, so a larger number prints more
        /// digits. A length other than 1 or 2 returns the empty string it started with.
        /// </summary>
        private static string Convert209QueryColourValueResultToValueString(SendDataResult result, int data, DaliHelper.Dt8Colour.QueryColourValue colourValue)
        {
            string resultString = "";

            if(result < SendDataResult.SUCCESSFUL)
            {
                resultString = result==SendDataResult.Timeout ?"timeout":"Error";
            }
            else
            {
                int dataByteLength = colourValue.GetByteLength();
                if (dataByteLength == 1)
                {
                    resultString = $"0x{data:X2} / {data}";
                }
                else if (dataByteLength == 2)
                {
                    resultString = $"0x{data:X4} / {data}";
                }
            }
            return resultString;
        }
        /// <summary>
        /// Shared click handler for the plain control-command buttons. Each button's Tag must hold
        /// the ControlGearDT8Command to send. The cast happens before the try, so a missing or
        /// wrong Tag throws out of the handler instead of being logged.
        /// </summary>
        private void btn209ControlCommand_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            ControlGearDT8Command command209 = (ControlGearDT8Command)btn.Tag;

            // The button stays disabled for the duration of the send. The finally block re-enables
            // it and returns focus even when the send throws, and the catch turns that throw into
            // a log line.
            btn.Enabled = false;

            try
            {
                // Uses the address mode and value chosen in the address combo boxes at the moment
                // of the click.
                SelectedIf.Send102ApplicationExtendedControlCommand(ControlGearDeviceType.ColourControl, command209, selected102TargetAddressMode, selected102TargetAddressValue);

                AppendOperationLog($"Send 209 Control command ({(int)command209}) {(command209)}");
            }
            catch (Exception)
            {
                AppendOperationLog($"Send 209 Control command ({(int)command209}) {(command209)}  error. ");
            }
            finally
            {
                btn.Enabled = true;
                btn.Focus();
            }
        }
        /// <summary>
        /// The x and y values are parsed and sent independently: an invalid x is logged but y is
        /// still sent, and the same holds the other way round. Each value is split with the low
        /// byte in DTR0 and the remaining bits in DTR1, so 21000 (0x5208) goes out as DTR0 = 8 and
        /// DTR1 = 82.
        /// </summary>
        private void btn209SetTemporaryxyCoordinate_Click(object sender, EventArgs e)
        {
            int xCoordinate = 0;
            if (int.TryParse(tb209SetTemporaryxCoordinate.Text, out xCoordinate))
            {
                Send209ControlWithDtr0Dtr1Command(ControlGearDT8Command.SET_TEMPORARY_X_COORDINATE, xCoordinate & 0xFF, xCoordinate >> 8);
            }
            else
            {
                AppendOperationLog("Temporary x-Coordinate value not valid!");
            }
            int yCoordinate = 0;
            if (int.TryParse(tb209SetTemporaryyCoordinate.Text, out yCoordinate))
            {
                Send209ControlWithDtr0Dtr1Command(ControlGearDT8Command.SET_TEMPORARY_Y_COORDINATE, yCoordinate & 0xFF, yCoordinate >> 8);
            }
            else
            {
                AppendOperationLog("Temporary y-Coordinate value not valid!");
            }
        }
        /// <summary>
        /// Uses the same low/high byte split: 250 sends DTR0 = 250 and DTR1 = 0, while 400 (0x190)
        /// sends DTR0 = 144 and DTR1 = 1.
        /// </summary>
        private void btn209SetTemporaryColourTemperatureTc_Click(object sender, EventArgs e)
        {
            int colourTemperatureTc = 0;
            if (int.TryParse(tb209SetTemporaryColourTemperatureTc.Text, out colourTemperatureTc))
            {
                Send209ControlWithDtr0Dtr1Command(ControlGearDT8Command.SET_TEMPORARY_COLOUR_TEMPERATURE_TC, colourTemperatureTc & 0xFF, colourTemperatureTc >> 8);
            }
            else
            {
                AppendOperationLog("Temporary Colour Temperature Tc value not valid!");
            }
        }

        /// <summary>
        /// The level is split into DTR0 and DTR1 as for coordinates. The combo's SelectedIndex goes
        /// unchanged into DTR2 as the primary number, so the combo items must be listed in primary
        /// order starting at 0; with no selection DTR2 is -1.
        /// </summary>
        private void btn209SetTemporaryPrimaryNDimlevel_Click(object sender, EventArgs e)
        {
            int dimlevel = 0;
            if (int.TryParse(tb209SetTemporaryPrimaryNDimlevel.Text, out dimlevel))
            {
                Send209ControlWithDtr0Dtr1Dtr2Command(ControlGearDT8Command.SET_TEMPORARY_PRIMARY_N_DIMLEVEL, (dimlevel & 0xFF), (dimlevel >> 8), cmb209SetTemporaryPrimaryNDimlevel.SelectedIndex);
            }
            else
            {
                AppendOperationLog("Temporary Primary N Dimlevel value not valid!");
            }
        }

        private void btn209SetTemporaryRGBDimlevel_Click(object sender, EventArgs e)
        {
            int dimlevelRed = 0;
            int dimlevelGreen = 0;
            int dimlevelBlue = 0;

            // The && stops at the first text that fails to parse, and nothing is sent unless all
            // three parse. Each level goes whole into its own DTR, red in DTR0, green in DTR1 and
            // blue in DTR2, without the byte masking the 16-bit commands use.
            if (int.TryParse(tb209SetTemporaryRedDimlevel.Text, out dimlevelRed) && int.TryParse(tb209SetTemporaryGreenDimlevel.Text, out dimlevelGreen) && int.TryParse(tb209SetTemporaryBlueDimlevel.Text, out dimlevelBlue))
            {
                Send209ControlWithDtr0Dtr1Dtr2Command(ControlGearDT8Command.SET_TEMPORARY_RGB_DIMLEVEL, dimlevelRed, dimlevelGreen, dimlevelBlue);
            }
            else
            {
                AppendOperationLog("Temporary R/G/B Dimlevel value not valid!");
            }
        }

        private void btn209SetTemporaryWAFDimlevel_Click(object sender, EventArgs e)
        {
            int dimlevelWhite = 0;
            int dimlevelAmber = 0;
            int dimlevelFreecolour = 0;

            // Follows the RGB handler: white, amber and freecolour fill DTR0 to DTR2 in that
            // order, and one invalid field blocks the whole command.
            if (int.TryParse(tb209SetTemporaryWhiteDimlevel.Text, out dimlevelWhite) && int.TryParse(tb209SetTemporaryAmberDimlevel.Text, out dimlevelAmber) && int.TryParse(tb209SetTemporaryFreecolourDimlevel.Text, out dimlevelFreecolour))
            {
                Send209ControlWithDtr0Dtr1Dtr2Command(ControlGearDT8Command.SET_TEMPORARY_WAF_DIMLEVEL, dimlevelWhite, dimlevelAmber, dimlevelFreecolour);
            }
            else
            {
                AppendOperationLog("Temporary W/A/F Dimlevel value not valid!");
            }

        }

        private void btn209SetTemporaryRGBWAFControl_Click(object sender, EventArgs e)
        {
            int dtrValue = 0;
            if (int.TryParse(tb209SetTemporaryRGBWAFControl.Text, out dtrValue))
            {
                // The parsed number is passed as is in DTR0, with no range check here.
                Send209ControlWithDtr0Command(ControlGearDT8Command.SET_TEMPORARY_RGBWAF_CONTROL, dtrValue);
            }
            else
            {
                AppendOperationLog("Temporary RGBWAF Control value not valid!");
            }
        }
        /// <summary>
        /// The three Send209 helpers differ only in how many DTR values they pass. Each targets the
        /// ColourControl device type with the address fields current at call time. On success it
        /// logs the command number, name and DTR values. On any exception it logs one fixed message
        /// asking the user to correct the value and retry, whatever the actual cause.
        /// </summary>
        private void Send209ControlWithDtr0Command(ControlGearDT8Command cmd, int dtr0)
        {
            try
            {
                SelectedIf.Send102ApplicationExtendedControlWithDtr0Command(ControlGearDeviceType.ColourControl, cmd, selected102TargetAddressMode, dtr0, selected102TargetAddressValue);
                AppendOperationLog($"Send 209 Control command ({(int)cmd}) {cmd} with DTR0 = {dtr0}");
            }
            catch (Exception)
            {
                AppendOperationLog("设定的数值不正确，请修改后重试!");
            }
        }
        private void Send209ControlWithDtr0Dtr1Command(ControlGearDT8Command cmd, int dtr0, int dtr1)
        {
            try
            {
                SelectedIf.Send102ApplicationExtendedControlWithDtr0Dtr1Command(ControlGearDeviceType.ColourControl, cmd, selected102TargetAddressMode, dtr0, dtr1, selected102TargetAddressValue);
                AppendOperationLog($"Send 209 Control command ({(int)cmd}) {cmd} with DTR0 = {dtr0}, DTR1 = {dtr1}");
            }
            catch (Exception)
            {
                AppendOperationLog("设定的数值不正确，请修改后重试!");
            }
        }

        private void Send209ControlWithDtr0Dtr1Dtr2Command(ControlGearDT8Command cmd, int dtr0, int dtr1, int dtr2)
        {
            try
            {
                SelectedIf.Send102ApplicationExtendedControlWithDtr0Dtr1Dtr2Command(ControlGearDeviceType.ColourControl, cmd, selected102TargetAddressMode, dtr0, dtr1, dtr2, selected102TargetAddressValue);
                AppendOperationLog($"Send 209 Control command ({(int)cmd}) {cmd} with DTR0 = {dtr0}, DTR1 = {dtr1}, DTR2 = {dtr2}");
            }
            catch (Exception)
            {

                AppendOperationLog("设定的数值不正确，请修改后重试!");
            }
        }

        /// <summary>
        /// Maps the mode combo's index to an address option: 0 Broadcast, 1 Unaddressed, 2 Ballast,
        /// 3 GROUP. Any other index leaves both stored fields as they were.
        /// </summary>
        private void cmb102TargetAddressMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cmb102TargetAddressMode.SelectedIndex)
            {
                case 0:
                case 1:
                    {
                        this.cmb102TargetAddressValue.Enabled = false;
                        // The mode is stored before the value list is cleared. If clearing raises
                        // the value handler, that handler already sees Broadcast or Unaddressed
                        // and stores 255.
                        this.selected102TargetAddressMode = this.cmb102TargetAddressMode.SelectedIndex == 0 ? DaliAddressOption.Broadcast : DaliAddressOption.Unaddressed;

                        // DataSource is set to null before Items.Clear because Windows Forms does
                        // not allow the item collection of a data-bound combo box to be changed
                        // directly.
                        this.cmb102TargetAddressValue.DataSource = null;
                        this.cmb102TargetAddressValue.Items.Clear();
                        this.cmb102TargetAddressValue.Text = "-";

                        AppendOperationLog($"Select 102 target address: {this.selected102TargetAddressMode}");

                        break;
                    }
                case 2:
                    {
                        // The mode is set before the list is bound, so any value event raised by
                        // binding or by the SelectedIndex below stores and logs the address under
                        // the new mode.
                        this.selected102TargetAddressMode = DaliAddressOption.Ballast;

                        // This offers addresses 0 to 63. Setting SelectedIndex raises the
                        // value-changed handler, which stores address 0 for the new mode.
                        this.cmb102TargetAddressValue.DataSource = Enumerable.Range(0, 64).ToArray();
                        this.cmb102TargetAddressValue.Enabled = true;
                        this.cmb102TargetAddressValue.SelectedIndex = 0;

                        break;
                    }
                case 3:
                    {
                        // As with short addresses, the mode comes first, so the event from
                        // SelectedIndex = 0 stores group 0.
                        this.selected102TargetAddressMode = DaliAddressOption.GROUP;
                        // This offers groups 0 to 15.
                        this.cmb102TargetAddressValue.DataSource = Enumerable.Range(0, 16).ToArray();
                        this.cmb102TargetAddressValue.Enabled = true;
                        this.cmb102TargetAddressValue.SelectedIndex = 0;

                        break;
                    }
                default:
                    break;
            }
        }
        /// <summary>
        /// Stores the target address used by every send. For Broadcast and Unaddressed it stores
        /// 255 and returns without logging. Otherwise the combo's SelectedIndex becomes the
        /// address. That index equals the displayed number because both lists are bound to a range
        /// starting at 0, so index 5 in group mode means group 5. With no selection the stored
        /// value would be -1.
        /// </summary>
        private void cmb102TargetAddressValue_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (this.selected102TargetAddressMode == DaliAddressOption.Broadcast || this.selected102TargetAddressMode == DaliAddressOption.Unaddressed)
            {
                selected102TargetAddressValue = 255;
                return;
            }

            this.selected102TargetAddressValue = this.cmb102TargetAddressValue.SelectedIndex;
            AppendOperationLog($"Select 102 target address: {this.selected102TargetAddressMode} = {this.selected102TargetAddressValue}");


        }
        /// <summary>
        /// Repaints the full grid with the Graphics supplied by the paint event, so every
        /// invalidation of pictureBoxPixels redraws all 64 cells.
        /// </summary>
        private void pictureBoxPixels_Paint(object sender, PaintEventArgs e)
        {
            base.OnPaint(e);

            updateMda90PixelDisplay(e.Graphics);
        }
        /// <summary>
        /// Draws an 8 by 8 grid with one cell per control gear, converting each row and column to a
        /// gear index, so mda90.ControlGears needs at least 64 entries. Cell size is the smaller of
        /// width/8 and height/8 in integer pixels, which keeps cells square and the grid inside the
        /// box. A 330 by 250 box gives min(41, 31) = 31, a 248 pixel grid anchored at the top-left
        /// corner.
        /// </summary>
        private void updateMda90PixelDisplay(Graphics g)
        {
            int gridSize = 8;
            int squareSize = Math.Min(this.pictureBoxPixels.Width / gridSize, this.pictureBoxPixels.Height / gridSize);

            using (SolidBrush offBrush = new SolidBrush(Color.Black))
            using (SolidBrush onBrush = new SolidBrush(Color.DarkOrange))
            using (SolidBrush zeroBrush = new SolidBrush(Color.Black))
            using (Pen borderPen = new Pen(Color.White))
            using (Font textFont = new Font("Arial", 12))
            using (Font indexFont = new Font("Arial", 8))
            {
                for (int row = 0; row < gridSize; row++)
                {
                    for (int col = 0; col < gridSize; col++)
                    {
                        int x = col * squareSize;
                        int y = row * squareSize;

                        byte index = convertMda90RowColToControlGearIndex(row, col);

                        Mda90ControlGear cg = mda90.ControlGears[index];

                        // A missing or not-present gear draws as a plain black cell with no text.
                        // A present gear is orange, or black when level display is on and its
                        // active level is 0; that black cell still gets its labels.
                        if (cg != null && cg.Present)
                        {
                            if (this.checkMda90DisplayLevel.Checked && cg.Attributes.ActiveLevel == 0)
                            {
                                g.FillRectangle(zeroBrush, x, y, squareSize, squareSize);
                            }
                            else
                            {
                                g.FillRectangle(onBrush, x, y, squareSize, squareSize);
                            }

                            string textShortAddress = cg.ShortAddress.ToString();
                            string textIndex = index.ToString();

                            SizeF textSize = g.MeasureString(textShortAddress, textFont);
                            // The index label's top is offset from the cell top by half the
                            // difference between a quarter square, in integer pixels, and the
                            // measured text height. The short address uses the same offset plus
                            // half a square, which places it in the lower half.
                            PointF textPositionShortAddress = new PointF(x + (squareSize - textSize.Width) / 2, y + (squareSize / 4 - textSize.Height) / 2 + squareSize / 2);// Calculate text position
                            PointF textPositionIndex = new PointF(x + (squareSize - textSize.Width) / 2, y + (squareSize / 4 - textSize.Height) / 2);// Calculate text position

                            if (this.checkMda90DisplayShortAddress.Checked)
                            {
                                g.DrawString(textShortAddress, textFont, Brushes.White, textPositionShortAddress);// Draw short address text
                            }
                            if (this.checkMda90DisplayIndex.Checked)
                            {
                                g.DrawString(textIndex, indexFont, Brushes.White, textPositionIndex);// Draw index  text
                            }

                        }
                        else
                        {
                            g.FillRectangle(offBrush, x, y, squareSize, squareSize);
                        }

                        // The border is drawn last, over the fill, for every cell including empty
                        // ones.
                        g.DrawRectangle(borderPen, x, y, squareSize, squareSize);
                    }
                }
            }
        }
        /// <summary>
        /// Redraws a single cell in place with the same colour and text rules as the full grid, so
        /// a change to one drawing routine must be copied to the other. It draws through
        /// CreateGraphics outside a paint event, so the result is not kept: the next Paint of
        /// pictureBoxPixels draws the whole grid again from mda90's state.
        /// </summary>
        private void updateMda90PixelDisplayAddress(byte index, byte address)
        {
            int gridSize = 8;
            int squareSize = Math.Min(this.pictureBoxPixels.Width / gridSize, this.pictureBoxPixels.Height / gridSize);

            using (Graphics g = this.pictureBoxPixels.CreateGraphics())
            using (SolidBrush offBrush = new SolidBrush(Color.Black))
            using (SolidBrush onBrush = new SolidBrush(Color.DarkOrange))
            using (SolidBrush zeroBrush = new SolidBrush(Color.Black))
            using (Pen borderPen = new Pen(Color.White))
            using (Font textFont = new Font("Arial", 12))
            using (Font indexFont = new Font("Arial", 8))
            {
                (int row, int col) = convertMda90ControlGearIndexToRowCol(index);

                // The cell position comes from the inverse mapping, so the cell matches the one
                // the full grid draws for this gear.
                int x = col * squareSize;
                int y = row * squareSize;

                Mda90ControlGear cg = mda90.ControlGears[index];

                if (cg != null && cg.Present)
                {
                    if (this.checkMda90DisplayLevel.Checked && cg.Attributes.ActiveLevel == 0)
                    {
                        g.FillRectangle(zeroBrush, x, y, squareSize, squareSize);
                    }
                    else
                    {
                        g.FillRectangle(onBrush, x, y, squareSize, squareSize);
                    }

                    string textShortAddress = cg.ShortAddress.ToString();
                    string textIndex = index.ToString();

                    SizeF textSize = g.MeasureString(textShortAddress, textFont);
                    PointF textPositionShortAddress = new PointF(x + (squareSize - textSize.Width) / 2, y + (squareSize / 4 - textSize.Height) / 2 + squareSize / 2);// Calculate text position
                    PointF textPositionIndex = new PointF(x + (squareSize - textSize.Width) / 2, y + (squareSize / 4 - textSize.Height) / 2);// Calculate text position

                    if (this.checkMda90DisplayShortAddress.Checked)
                    {
                        g.DrawString(textShortAddress, textFont, Brushes.White, textPositionShortAddress);// Draw short address text
                    }
                    if (this.checkMda90DisplayIndex.Checked)
                    {
                        g.DrawString(textIndex, indexFont, Brushes.White, textPositionIndex);// Draw index  text
                    }

                }
                else
                {
                    g.FillRectangle(offBrush, x, y, squareSize, squareSize);
                }

                g.DrawRectangle(borderPen, x, y, squareSize, squareSize);
            }
        }
        /// <summary>
        /// Places gear indices on the grid starting at the bottom. The value index / 8 counts rows
        /// upward from row 7, and index % 8 gives the column, which is reversed on odd screen rows
        /// and on the top row. Traced: index 0 lands at row 7, column 7; index 8 at row 6, column
        /// 0; index 48 at row 1, column 7; index 56 at row 0, column 7; and index 63 at row 0,
        /// column 0. The two top rows therefore both run right to left.
        /// </summary>
        private (int row, int col) convertMda90ControlGearIndexToRowCol(byte index)
        {
            int gridSize = 8;

            int row = index / gridSize;
            int col = index % gridSize;

            row = gridSize - row - 1;
            if (row % 2 != 0 || row == 0)
            {
                col = gridSize - col - 1;
            }

            return (row, col);
        }
        /// <summary>
        /// Inverse of convertMda90ControlGearIndexToRowCol, and the two must change together. The
        /// term (7 - row) * 8 picks the block of eight, and the column is kept on even rows other
        /// than 0 and mirrored otherwise. Row 6, column 0 gives 8 + 0 = 8, and row 0, column 0
        /// gives 56 + 7 = 63. Row and column must stay within 0 to 7, the range the grid loop
        /// produces, for the result to fit the 64 cells.
        /// </summary>
        private byte convertMda90RowColToControlGearIndex(int row, int col)
        {
            int gridSize = 8;
            byte index = (byte)(((gridSize - row - 1) * gridSize) + (row % 2 == 0 && row != 0 ? col : (gridSize - col - 1)));
            return (index);
        }


    }
}
