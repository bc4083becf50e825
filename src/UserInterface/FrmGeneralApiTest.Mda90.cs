/*
 * Discovers, re-addresses and tests a grid of up to 64 DALI lamps belonging to one MDA90 module,
 * all through the SelectedIf bus interface. Discovery polls short addresses 0..63 and reads memory
 * bytes from each lamp. A lamp is kept only when its GTIN equals Mda90.GtinExpected and its IDN
 * matches the first such lamp found; it is then stored in mda90.ControlGears at the index it
 * reports. Re-addressing, pixel clicks and the marquee timer all work from that table, so
 * discovery has to run first, and re-addressing and the marquee return early while
 * mda90.ControlGearCount is 0. Long operations disable the three buttons and call
 * Application.DoEvents so the grid and log keep redrawing while the bus is busy.
 */
using Meijay.DaliUsb;
using System;
using System.Linq;
using System.Windows.Forms;
using static Meijay.DaliUsb.DaliCommand;

namespace DaliUsbDemo.UserInterface
{
    public partial class FrmGeneralApiTest : Form
    {
        private void btnMda90Discover_Click(object sender, EventArgs e)
        {
            // Marks which short addresses answered the sweep, so the identification pass only
            // talks to those.
            var occupied = new bool[64];
            int i = 0;
            int iOccupied = 0;
            int iDupl = 0;
            // Becomes true once the first lamp with the expected GTIN has supplied the reference
            // IDN that later lamps are compared against.
            bool iModuleRefFirst = false;
            btnMda90Discover.Enabled = false;
            btnMda90ReAddressing.Enabled = false;
            btnMda90MarqueeTest.Enabled = false;
            int answer;
            int data;
            // Entries from an earlier scan stay in the array but are flagged absent, so the grid
            // and later lookups skip them until this scan finds them again.
            foreach (var module in mda90.ControlGears)
            {
                if (module != null)
                {
                    module.Present = false;
                }
            }

            mda90.ControlGearCount = 0;
            using (var graphics = pictureBoxPixels.CreateGraphics())
            {
                updateMda90PixelDisplay(graphics);
            }
            pictureBoxPixels.Invalidate();
            // Lets the cleared grid paint before the blocking bus traffic starts.
            Application.DoEvents();

            AppendOperationLog($"尝试扫描总线上的设备...");
            // This first query goes to the address chosen in the form. The full 0..63 sweep runs
            // only if it gets an answer or a collision. Otherwise occupied stays all false and the
            // identification pass below sends nothing.
            answer = SelectedIf.Send102QueryCommand(ControlGearCommand.QueryControlGearPresent, selected102TargetAddressMode, out data, selected102TargetAddressValue);
            if (answer >= 0 || answer == (int)SendDataResult.Collision)
            {
                
                do
                {
                    // Every short address 0..63 is polled. A reply of 255 is the normal "yes". Any
                    // other value, or a collision, is taken as several lamps answering at once on
                    // that address and is counted as a suspected duplicate.
                    answer = SelectedIf.Send102QueryCommand(ControlGearCommand.QueryControlGearPresent, DaliAddressOption.Ballast, out data, i);
                    if (answer >= 0 || answer == (int)SendDataResult.Collision)
                    {
                        ++iOccupied;
                        occupied[i] = true;
                        AppendOperationLog($"发现地址{i}存在设备.");
                        if (answer != 255 || answer == (int)SendDataResult.Collision)
                        {
                            ++iDupl;
                            AppendOperationLog($"可疑重复地址{i}!");
                        }
                    }

                    ++i;
                }
                while (i < 64);
            }
            AppendOperationLog($"发现{iOccupied}个已分配地址的设备。{(iDupl > 0? "有":"没有")}可疑重复地址。");
            tb102NumberOfAddressedDevices.Text = iOccupied.ToString();
            

            byte[] GTIN = new byte[6];
            byte[] IDN = new byte[8];
            // Per short address, 0 by default, 255 when the IDN matched but the index read failed,
            // otherwise the index read from location 26; it only feeds the log lines.
            int[] indices = new int[64];
            i = 0;
            AppendOperationLog($"尝试进一步识别总线上的设备...");
            do
            {
                if (occupied[i] == true)
                {
                    // DTR1 selects memory bank 0 and DTR0 the start location 3; each read advances
                    // the location, so the six reads cover locations 3 to 8.
                    SelectedIf.Send102Dtr1(0);
                    SelectedIf.Send102Dtr0(3);
                    int j = 0;
                    do
                    {
                        answer = SelectedIf.Send102ReadMemoryLocation(DaliAddressOption.Ballast, ref data, i);
                        if (answer >= 0)
                        {
                            // A failed read leaves that GTIN byte as it was from the previous
                            // address.
                            GTIN[j] = (byte)answer;
                        }
                    }
                    while (++j < 6);
                    if (GTIN.SequenceEqual(Mda90.GtinExpected))
                    {
                        // Only DTR0 is reloaded; DTR1 still selects bank 0 from above, so the next
                        // eight reads come from locations 0x0B to 0x12.
                        SelectedIf.Send102Dtr0(0x0B);
                        j = 0;
                        do
                        {
                            answer = SelectedIf.Send102ReadMemoryLocation(DaliAddressOption.Ballast, ref data, i);
                            if (answer >= 0)
                            {
                                // Each memory read here returns the byte at the location held in
                                // DTR0, so consecutive reads fill IDN[0..7] from location 0x0B onward
                                // without DTR0 being set again between them.
                                IDN[j] = (byte)answer;
                            }
                        }
                        while (++j < 8);
                        // The first lamp with the expected GTIN defines which module is being
                        // worked on; later lamps with another IDN are only logged, never stored.
                        if (iModuleRefFirst == false)
                        {
                            iModuleRefFirst = true;
                            IDN.CopyTo(mda90.Idn, 0);
                        }
                        if (IDN.SequenceEqual(mda90.Idn))
                        {
                            // Set before the read so a failed index read still logs as 255 rather
                            // than a stale value.
                            indices[i] = 255;
                            SelectedIf.Send102Dtr0(26);
                            answer = SelectedIf.Send102ReadMemoryLocation(DaliAddressOption.Ballast, ref data, i);
                            if (answer >= 0)
                            {
                                // The byte at location 26 is used directly as the slot in
                                // ControlGears and as the pixel position, so a later lamp
                                // reporting the same index replaces the earlier one in that slot.
                                byte index = (byte)answer;
                                indices[i] = index;
                                var cg = new Mda90ControlGear();
                                cg.ShortAddress = (byte)i;
                                cg.Index = index;
                                cg.Present = true;
                                cg.Attributes = new ControlGearAttributes();
                                answer = SelectedIf.Send102QueryCommand(ControlGearCommand.QueryActualLevel, DaliAddressOption.Ballast, out data, i);
                                if (answer < 0)
                                {
                                    // 255 records that the level could not be read; any nonzero
                                    // level makes a later pixel click send Off.
                                    cg.Attributes.ActiveLevel = 255;
                                }
                                else
                                {
                                    cg.Attributes.ActiveLevel = (byte)answer;

                                }
                                mda90.ControlGears[index] = cg;
                                mda90.ControlGearCount++;

                                // Draws each lamp as soon as it is identified, so the grid fills
                                // in while the scan continues.
                                updateMda90PixelDisplayAddress(index, (byte)i);
                                pictureBoxPixels.Invalidate();
                                Application.DoEvents();
                            }

                            AppendOperationLog($"地址{i}设备来自于相同的MDA90（GTIN={BitConverter.ToString(GTIN).Replace("-", "")}, IDN={BitConverter.ToString(IDN).Replace("-", "")}）序号{indices[i]}内置灯珠.");
                        }
                        else
                        {
                            AppendOperationLog($"地址{i}设备来自于不同的MDA90MDA90（GTIN={BitConverter.ToString(GTIN).Replace("-", "")}, IDN={BitConverter.ToString(IDN).Replace("-", "")}）序号{indices[i]}.");
                        }
                    }
                    else
                    {
                        AppendOperationLog($"地址{i}设备（GTIN={BitConverter.ToString(GTIN).Replace("-", "")}）不是MDA90内置灯珠。");
                    }
                }
                ++i;
            }
            while (i < 64);
            btnMda90Discover.Enabled = true;
            btnMda90ReAddressing.Enabled = true;
            btnMda90MarqueeTest.Enabled = true;
        }

        /// <summary>
        /// Gives every stored lamp a new short address following the chosen pixel order, starting
        /// at the address typed in tbMda90StartAddress.
        /// </summary>
        private void btnMda90ReAddressing_Click(object sender, EventArgs e)
        {
            if (mda90.ControlGearCount == 0)
            {
                AppendOperationLog($"请先搜索可用的MDA90设备。");
                return;
            }
            int gridDim = 8;
            int addressingPatternOption = 0;
            byte addrStartOfChange = 0;
            btnMda90Discover.Enabled = false;
            btnMda90ReAddressing.Enabled = false;
            btnMda90MarqueeTest.Enabled = false;
            if (rBtnMda90AddressingPixelInternal.Checked)
            {
                // 按像素内部序号。
                addressingPatternOption = 0;
            }
            else if (rBtnMda90AddressingBottomRightToTopLeft.Checked)
            {
                // 像素直观布局，右下到左上。
                addressingPatternOption = 1;
            }
            else if (rBtnMda90AddressingTopLeftToBottomRight.Checked)
            {
                // 像素直观布局，左上到右下。
                addressingPatternOption = 2;
            }

            // If the text does not parse, the start stays 0. The clamp keeps the last address
            // within 63: with 60 lamps and a typed 10, the start becomes 4 and the lamps take
            // 4..63.
            if (uint.TryParse(tbMda90StartAddress.Text, out uint ofs))
            {
                addrStartOfChange = (byte)ofs;
                if (addrStartOfChange > 64 - mda90.ControlGearCount)
                {
                    addrStartOfChange = (byte)(64 - mda90.ControlGearCount);
                    tbMda90StartAddress.Text = addrStartOfChange.ToString();
                }
            }
            byte[] addressMap = new byte[64];
            // addressMap is first filled with a sort key per internal index; the ranking below
            // turns those keys into the final addresses.
            for (byte i = 0; i < 64; ++i)
            {
                switch (addressingPatternOption)
                {
                    // 右下角到左上角
                    case 1:
                        (int row1, int col1) = convertMda90ControlGearIndexToRowCol(i);
                        // Both row and col are mirrored, so the cell at row 0, col 0 gets key 63 +
                        // start and the cell at row 7, col 7 gets key start.
                        row1 = gridDim - row1 - 1;
                        col1 = gridDim - col1 - 1;
                        addressMap[i] = (byte)(row1 * gridDim + col1 + addrStartOfChange);
                        break;
                    // 左上角到右下角
                    case 2:
                        (int row2, int col2) = convertMda90ControlGearIndexToRowCol(i);
                        // Row-major order: row 2, col 3 gets key 2*8+3 = 19 plus the start.
                        addressMap[i] = (byte)(row2 * gridDim + col2 + addrStartOfChange);
                        break;
                    default:
                        // 像素内序号在从0开始的顺序。
                        addressMap[i] = (byte)(i + addrStartOfChange);
                        break;
                }
            }
            // The lamps found take consecutive addresses from the start in the pattern's order, so
            // missing lamps leave no gaps that would push the last ones past 63.
            var presentIndices = Enumerable.Range(0, 64).Where(x => mda90.ControlGears[x] != null && mda90.ControlGears[x].Present).OrderBy(x => addressMap[x]).ToList();
            // Example: start 10 and present lamps whose keys are 14, 30 and 12 get 11, 12 and 10.
            for (int rank = 0; rank < presentIndices.Count; ++rank)
            {
                addressMap[presentIndices[rank]] = (byte)(rank + addrStartOfChange);
            }
            foreach (var mda90cg in mda90.ControlGears)
            {
                if (mda90cg == null || !mda90cg.Present)
                {
                    continue;
                }
                // mda90cg.Index is the slot the lamp was stored under, so it also selects its
                // entry in addressMap.
                var targetAddr = addressMap[mda90cg.Index];
                var curAddr = mda90cg.ShortAddress;
                if (targetAddr == curAddr)
                {
                    AppendOperationLog($"(序号{mda90cg.Index}：地址{mda90cg.ShortAddress})的灯珠无需调整。");
                    Application.DoEvents();
                    continue;
                }
                // Finds a stored lamp already holding the target address; without moving it first,
                // two lamps would end up sharing that address.
                var cgi = mda90.ControlGears.FirstOrDefault(x => x != null && x.Present && x.ShortAddress == targetAddr);
                if (cgi != null)
                {
                    // 255 as the new short address leaves that lamp without an address. INITIALISE
                    // by its short address first puts it alone in the initialisation state, so
                    // the swap back below finds it by its random address.
                    SelectedIf.Send102Initialise(DaliAddressOption.Ballast, targetAddr);
                    SelectedIf.Send102ConfigurationWithDtr0Command(ControlGearCommand.StoreDtr0AsShortAddress, DaliAddressOption.Ballast, 255, targetAddr);
                    cgi.ShortAddress = 255;
                }
                // Sent to the current address; after this the moved lamp answers only at
                // targetAddr.
                SelectedIf.Send102ConfigurationWithDtr0Command(ControlGearCommand.StoreDtr0AsShortAddress, DaliAddressOption.Ballast, targetAddr, curAddr);
                mda90cg.ShortAddress = targetAddr;
                updateMda90PixelDisplayAddress(mda90cg.Index, mda90cg.ShortAddress);
                if (cgi != null)
                {
                    // Other lamps without an address are not in the initialisation state, so only
                    // the parked lamp is found and programmed.
                    Search102LowestRandomAddr(out _);
                    // PROGRAM SHORT ADDRESS takes the address in the form 0AAAAAA1, so address 5
                    // is sent as 11.
                    SelectedIf.Send102ProgramShortAddress((curAddr << 1) + 1);
                    // Ends the initialisation state started by the INITIALISE above.
                    SelectedIf.Send102Terminate();
                    cgi.ShortAddress = curAddr;
                    updateMda90PixelDisplayAddress(cgi.Index, cgi.ShortAddress);
                    AppendOperationLog($"交换(序号{mda90cg.Index}：地址 {curAddr})和(序号{cgi.Index}：地址{targetAddr})的灯珠。");
                }
                else
                {
                    AppendOperationLog($"设置(序号{mda90cg.Index}：地址 {curAddr})的灯珠新地址为{targetAddr}。");
                }
                // The cell is redrawn again after a swap so both lamps show their final addresses.
                updateMda90PixelDisplayAddress(mda90cg.Index, mda90cg.ShortAddress);
                pictureBoxPixels.Invalidate();
                Application.DoEvents();
            }
            AppendOperationLog($"重新整理地址完成，请运行跑马灯测试或重新扫描设备以验证整理的结果。");
            btnMda90Discover.Enabled = true;
            btnMda90ReAddressing.Enabled = true;
            btnMda90MarqueeTest.Enabled = true;
        }

        /// <summary>
        /// A left click on a cell toggles that lamp between off and maximum level.
        /// </summary>
        private void pictureBoxPixels_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            int gridDim = 8;
            // Cells are square and use the smaller side, so a click in the leftover margin gives
            // row or col 8: that click is outside the grid and is ignored.
            int cellDim = Math.Min(pictureBoxPixels.Width / gridDim, pictureBoxPixels.Height / gridDim);
            // Example: a 400x300 box gives cellDim min(50, 37) = 37, so a click at x=300 yields
            // col 8 and is ignored below.
            int row = e.Y / cellDim;
            int col = e.X / cellDim;
            if (row >= gridDim || col >= gridDim)
            {
                return;
            }
            // The clicked cell is mapped back to the internal index under which discovery stored
            // the lamp.
            var internalIndex = convertMda90RowColToControlGearIndex(row, col);
            Mda90ControlGear mda90cg = mda90.ControlGears[internalIndex];
            if (mda90cg == null || !mda90cg.Present)
            {
                return;
            }
            // Only a stored level of exactly 0 switches the lamp on; any other value, including
            // 255 from a failed query, switches it off.
            if (mda90cg.Attributes.ActiveLevel == 0)
            {
                SelectedIf.Send102IapcCommand(ControlGearCommand.RecallMaxLevel, DaliAddressOption.Ballast, mda90cg.ShortAddress);
                // 0xFE is stored as the level the lamp is assumed to reach after RECALL MAX LEVEL.
                mda90cg.Attributes.ActiveLevel = 0xFE;
                AppendOperationLog($"MDA90 灯珠序号{mda90cg.Index}: 地址={mda90cg.ShortAddress} 调到最亮!");
            }
            else
            {
                SelectedIf.Send102IapcCommand(ControlGearCommand.Off, DaliAddressOption.Ballast, mda90cg.ShortAddress);
                mda90cg.Attributes.ActiveLevel = 0;
                AppendOperationLog($"MDA90 灯珠序号{mda90cg.Index}: 地址={mda90cg.ShortAddress} 关闭!");
            }
            updateMda90PixelDisplayAddress(mda90cg.Index, mda90cg.ShortAddress);
        }

        /// <summary>
        /// The same button starts and stops the marquee; the timer's Enabled state decides which.
        /// </summary>
        private void btnMda90MarqueeTest_Click(object sender, EventArgs e)
        {
            if (mda90 == null || mda90.ControlGearCount == 0)
            {
                return;
            }
            if (!mda90MarqueeTimer.Enabled)
            {
                btnMda90Discover.Enabled = false;
                btnMda90ReAddressing.Enabled = false;
                // All lamps are switched off and their stored levels cleared so the sequence
                // starts from a dark grid.
                SelectedIf.Send102IapcCommand(ControlGearCommand.Off, DaliAddressOption.Broadcast, 255);
                mda90.ControlGears.ToList().ForEach(cg => { if (cg != null) cg.Attributes.ActiveLevel = 0x00; } );
                pictureBoxPixels.Invalidate();
                Application.DoEvents();
                if (mda90MarqueeTimer.Enabled)
                {
                    mda90MarqueeTimer.Stop();
                }
                mda90MarqueeTimer.Interval = 200;
                // Tag holds (previous, current) positions; both start at 0, so the first tick has
                // nothing to switch off individually.
                mda90MarqueeTimer.Tag = Tuple.Create<byte, byte>(0x00, 0x00);
                // The handler is attached on start and detached on stop, so repeated start/stop
                // cycles keep a single subscription.
                mda90MarqueeTimer.Tick += Mda90MarqueeTimer_Tick;
                mda90MarqueeTimer.Start();
                btnMda90MarqueeTest.Text = "跑马灯停止";
            }
            else
            {
                mda90MarqueeTimer.Stop();
                mda90MarqueeTimer.Tick -= Mda90MarqueeTimer_Tick;
                btnMda90MarqueeTest.Text = "跑马灯开始";
                // Discovery and re-addressing stay disabled while the marquee runs, so the table
                // cannot change under the timer.
                btnMda90Discover.Enabled = true;
                btnMda90ReAddressing.Enabled = true;
            }
        }

        /// <summary>
        /// Each tick lights the lamp at the current position and advances the position, keeping the
        /// state in the timer's Tag between ticks.
        /// </summary>
        private void Mda90MarqueeTimer_Tick(object sender, EventArgs e)
        {
            Mda90ControlGear mda90cgPrev = null;
            Mda90ControlGear mda90cgCurr = null;
            // Stays 64 when neither order radio button is checked, in which case no lamp is lit
            // and the position just counts 0..63.
            byte cgCount = 64;
            var (loopCntPrev, loopCnt) = ((Tuple<byte, byte>)((Timer)sender).Tag);
            // A broadcast Off every tick darkens the bus; the code below only brings the stored
            // level of the previous lamp back to 0.
            SelectedIf.Send102IapcCommand(ControlGearCommand.Off, DaliAddressOption.Broadcast, 255);
            if (loopCntPrev != loopCnt)
            {
                if (rBtnMda90MarqueeOrderByIndex.Checked)
                {
                    mda90cgPrev = mda90.ControlGears.FirstOrDefault(x => x != null && x.Index == loopCntPrev);
                }
                else if (rBtnMda90MarqueeOrderByShortAddress.Checked)
                {
                    mda90cgPrev = mda90.ControlGears.FirstOrDefault(x => x != null && x.ShortAddress == loopCntPrev);
                }
                if (mda90cgPrev != null)
                {
                    mda90cgPrev.Attributes.ActiveLevel = 0x00;
                    updateMda90PixelDisplayAddress(mda90cgPrev.Index, mda90cgPrev.ShortAddress);
                }
            }
            if(rBtnMda90MarqueeOrderByIndex.Checked)
            {
                // In index order the position runs from 0 to ControlGearCount - 1; a position
                // whose index has no present lamp lights nothing for that tick.
                cgCount = (byte)mda90.ControlGearCount;
                mda90cgCurr = mda90.ControlGears.FirstOrDefault(x => x != null && x.Present && x.Index == loopCnt);
            }
            else if (rBtnMda90MarqueeOrderByShortAddress.Checked)
            {
                // In address order the position runs up to the highest present short address: with
                // 45 as the highest, positions 0..45 are visited.
                cgCount = (byte)((mda90.ControlGears.Where(x => (x != null && x.Present))).Max(x => x.ShortAddress) + 1);
                mda90cgCurr = mda90.ControlGears.FirstOrDefault(x => x != null && x.Present && x.ShortAddress == loopCnt);
            }

            if (mda90cgCurr != null)
            {
                SelectedIf.Send102IapcCommand(ControlGearCommand.RecallMaxLevel, DaliAddressOption.Ballast, mda90cgCurr.ShortAddress);
                mda90cgCurr.Attributes.ActiveLevel = 0xFE;
                AppendOperationLog($"MDA90 序号{mda90cgCurr.Index}: 地址={mda90cgCurr.ShortAddress} 调到最亮!");
                updateMda90PixelDisplayAddress(mda90cgCurr.Index, mda90cgCurr.ShortAddress);
            }
            pictureBoxPixels.Invalidate();
            Application.DoEvents();
            loopCntPrev = loopCnt;
            // Wraps back to 0 after the last position, so the sequence repeats until the button
            // stops the timer.
            if (++loopCnt == cgCount)
            {
                loopCnt = 0;
            }
            ((Timer)sender).Tag = Tuple.Create<byte, byte>(loopCntPrev, loopCnt);
        }

        /// <summary>
        /// Only forces the grid to repaint.
        /// </summary>
        private void checkMda90DisplayIndex_CheckedChanged(object sender, EventArgs e)
        {
            pictureBoxPixels.Invalidate();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components; they are released only on an
            // explicit Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
