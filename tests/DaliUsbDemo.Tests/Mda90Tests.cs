/*
 * Tests the MDA90 page of the API test window: finding a module's 64 gear, re-addressing them in
 * three patterns, clicking grid cells, the marquee and how the grid is painted. Discover clicks
 * the page's discover button after setting the 102 target. Found reads the log lines that discover
 * writes into an index-to-short-address map, which other tests use to reach single gear. Layout
 * gives the index in each cell. PressCell and CellColour turn a row and column into a pixel of
 * pictureBoxPixels, using square cells of min(width, height) / 8. Tests that re-address or light
 * gear switch back to pixel-internal addressing or turn all gear off before they end.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static DaliUsbDemo.Tests.App;

namespace DaliUsbDemo.Tests
{
    public class Mda90Tests
    {
        /// <summary>The gear index shown in each cell of the 8x8 grid (row 0 at the top): index 0
        /// bottom right, rows joined end to end upwards, the top row running right to left.</summary>
        private static readonly int[,] Layout =
        {
            { 63, 62, 61, 60, 59, 58, 57, 56 },
            { 55, 54, 53, 52, 51, 50, 49, 48 },
            { 40, 41, 42, 43, 44, 45, 46, 47 },
            { 39, 38, 37, 36, 35, 34, 33, 32 },
            { 24, 25, 26, 27, 28, 29, 30, 31 },
            { 23, 22, 21, 20, 19, 18, 17, 16 },
            { 8, 9, 10, 11, 12, 13, 14, 15 },
            { 7, 6, 5, 4, 3, 2, 1, 0 },
        };

        [Fact]
        public void DiscoverFindsTheModulesGearAndDrawsThem() => Run(() =>
        {
            // Lit gear, so each present cell is drawn orange whatever the level display shows.
            Target(0);
            Click("btn102RecallMaxLevel");
            Discover();
            Assert.Contains("发现64个已分配地址的设备。没有可疑重复地址。", Log);
            Assert.Equal("64", Text("tb102NumberOfAddressedDevices"));
            // The module's identification number: bank 0 locations 0x0B-0x12 of the stand-in.
            Assert.Equal(64, Regex.Matches(Log, "相同的MDA90（GTIN=0657B5472A0E, IDN=0000005A90001234）").Count);
            // Every index from 0 to 63 must map to an equal short address, which is what
            // pixel-internal addressing leaves.
            Assert.Equal(Enumerable.Range(0, 64).ToDictionary(i => i), Found());
            var grid = Grid();
            // Every cell is sampled, so a single gear missing from the drawing fails the test.
            Assert.All(Cells(), c => Assert.Equal(Color.DarkOrange.ToArgb(), CellColour(grid, c.row, c.col)));
            Target(0);
            Click("btn102Off");
        });

        [Fact]
        public void ReAddressingGivesEachGearItsPatternsAddress() => Run(() =>
        {
            Discover();
            // Pixel-internal comes last, so the bus ends with short address = index.
            var patterns = new (string radio, Func<int, int, int> address)[]
            {
                ("rBtnMda90AddressingBottomRightToTopLeft", (row, col) => 63 - (row * 8 + col)),
                ("rBtnMda90AddressingTopLeftToBottomRight", (row, col) => row * 8 + col),
                ("rBtnMda90AddressingPixelInternal", (row, col) => Layout[row, col]),
            };
            // Each pattern is checked by discovering again and comparing every cell's expected
            // address with the found map. Pixel-internal comes last, so the bus ends with short
            // address equal to index.
            foreach (var (radio, address) in patterns)
            {
                Find<RadioButton>(radio).Checked = true;
                SetText("tbMda90StartAddress", "5");
                Click("btnMda90ReAddressing");
                // 64 gear leave no room above 0: the start is corrected to 0.
                Assert.Equal("0", Text("tbMda90StartAddress"));
                Discover();
                var found = Found();
                // Example: with BottomRightToTopLeft, cell (7,7) holds index 0 and gets address 63
                // - 63 = 0.
                Assert.All(Cells(), c => Assert.Equal(address(c.row, c.col), found[Layout[c.row, c.col]]));
            }

            // Gear 63 (the top left cell) loses its short address and a new discover misses it:
            // the 63 others take 1-63 from start 1 in the pattern's order, its stale entry is
            // neither re-addressed nor switched, and no swap reaches it.
            Target(2, 63);
            // Short address 255 removes the address of the gear now at 63, which is index 63 after
            // pixel-internal addressing.
            SetText("tb102SetShortAddress", "255");
            Click("btn102SetShortAddress");
            Discover();
            try
            {
                Find<RadioButton>("rBtnMda90AddressingTopLeftToBottomRight").Checked = true;
                SetText("tbMda90StartAddress", "1");
                Click("btnMda90ReAddressing");
                ClearLog();
                PressCell(0, 0);
                Assert.DoesNotContain("灯珠序号63", Log);
                Discover();
                var found = Found();
                Assert.Equal(63, found.Count);
                // Cell (0,0) holds index 63 and is skipped. From start 1, cell (0,1) gets 1, so
                // every other cell gets row * 8 + col.
                Assert.All(Cells().Skip(1), c => Assert.Equal(c.row * 8 + c.col, found[Layout[c.row, c.col]]));
            }
            finally
            {
                Find<RadioButton>("rBtnMda90AddressingPixelInternal").Checked = true;
                SetText("tbMda90StartAddress", "0");
                Click("btnMda90ReAddressing");
                // Index 63 is the only gear left without a short address, so the unaddressed
                // target gives 63 back to that gear alone.
                Target(1);
                SetText("tb102SetShortAddress", "63");
                Click("btn102SetShortAddress");
            }
        });

        [Fact]
        public void ClickingAPixelSwitchesItsGearMaxAndOff() => Run(() =>
        {
            Target(0);
            Click("btn102Off");
            Discover();
            var address = Found();
            // Cell (6,0) holds index 8. Its neighbour (6,1), index 9, must stay at 0, and a second
            // press switches index 8 off again.
            PressCell(6, 0);
            Assert.Equal("0xFE / 254", ActualLevel(address[8]));
            Assert.Equal("0x00 / 0", ActualLevel(address[9]));
            PressCell(6, 0);
            Assert.Equal("0x00 / 0", ActualLevel(address[8]));
        });

        [Fact]
        public void MarqueeLightsOneGearAtATimeInTheChosenOrder() => Run(() =>
        {
            Discover();
            // Short address = row * 8 + col, so index order and short-address order differ.
            Find<RadioButton>("rBtnMda90AddressingTopLeftToBottomRight").Checked = true;
            Click("btnMda90ReAddressing");
            try
            {
                // Index 0 sits at cell (7,7), whose address is 7 * 8 + 7 = 63. Address 0 sits at
                // cell (0,0), whose index is 63. So the two orders start at opposite corners.
                Assert.Equal(new[] { "0:63", "1:62", "2:61" }, Marquee("rBtnMda90MarqueeOrderByIndex"));
                Assert.Equal(new[] { "63:0", "62:1", "61:2" }, Marquee("rBtnMda90MarqueeOrderByShortAddress"));
            }
            finally
            {
                Find<RadioButton>("rBtnMda90AddressingPixelInternal").Checked = true;
                Click("btnMda90ReAddressing");
                Target(0);
                Click("btn102Off");
            }
        });

        [Fact]
        public void DisplayOptionsRepaintTheGrid() => Run(() =>
        {
            Target(0);
            Click("btn102Off");
            Discover();
            var box = Find<PictureBox>("pictureBoxPixels");
            int paints = 0;
            PaintEventHandler count = (s, e) => paints++;
            box.Paint += count;
            try
            {
                foreach (var name in new[] { "checkMda90DisplayIndex", "checkMda90DisplayShortAddress", "checkMda90DisplayLevel" })
                {
                    var check = Find<CheckBox>(name);
                    var before = Bytes(Grid());
                    paints = 0;
                    // Unchecking each option must cause a paint and change the bitmap. Re-checking
                    // it restores the state for the next option.
                    check.Checked = false;
                    Pump();
                    Assert.True(paints > 0, name + " did not repaint the grid");
                    Assert.NotEqual(before, Bytes(Grid()));
                    check.Checked = true;
                    Pump();
                }
            }
            finally
            {
                box.Paint -= count;
            }
        });

        [Fact]
        public void NoModuleFoundLeavesTheGridDarkAndReAddressingOnlyLogs() => Run(() =>
        {
            // No gear lacks a short address, so the first query to unaddressed gear gets no
            // answer and discover stops there.
            Discover(1);
            Assert.Equal("0", Text("tb102NumberOfAddressedDevices"));
            var grid = Grid();
            Assert.All(Cells(), c => Assert.Equal(Color.Black.ToArgb(), CellColour(grid, c.row, c.col)));
            ClearLog();
            Click("btnMda90ReAddressing");
            Assert.EndsWith("请先搜索可用的MDA90设备。", Log);
        });

        [Fact]
        public void CellsAndIndicesConvertBothWays() => Run(() =>
        {
            foreach (var (row, col) in Cells())
            {
                byte index = (byte)Layout[row, col];
                Assert.Equal(index, Invoke<byte>("convertMda90RowColToControlGearIndex", row, col));
                Assert.Equal((row, col), Invoke<(int, int)>("convertMda90ControlGearIndexToRowCol", index));
            }
        });

        [Fact]
        public void ClickingBesideTheGridSwitchesNothing() => Run(() =>
        {
            Target(0);
            Click("btn102Off");
            Discover();
            var box = Find<PictureBox>("pictureBoxPixels");
            // The grid covers edge pixels in each direction, so x = edge + 1 and y = edge + 1 lie
            // just outside it.
            int edge = Math.Min(box.Width, box.Height) / 8 * 8;
            // The strips right of the grid (here beside row 6) and below it belong to no cell.
            Press(edge + 1, 6 * edge / 8 + 5);
            Press(5, edge + 1);
            Assert.Equal("0x00 / 0", ActualLevel(Found()[16]));
        });

        private static IEnumerable<(int row, int col)> Cells()
        {
            // Cells run row by row: i = 9 gives (1, 1).
            return Enumerable.Range(0, 64).Select(i => (i / 8, i % 8));
        }

        /// <summary>Discovers with the 102 target at broadcast (0) or another mode.</summary>
        private static void Discover(int targetMode = 0)
        {
            Target(targetMode);
            ShowPage("tabPageMda90");
            ClearLog();
            Click("btnMda90Discover");
        }

        /// <summary>Index to short address, from the discover log's lines for the module's gear.</summary>
        private static Dictionary<int, int> Found()
        {
            // Group 1 is the short address and group 2 the index. ToDictionary throws if the log
            // lists the same index twice.
            return Regex.Matches(Log, @"地址(\d+)设备来自于相同的MDA90（[^）]*）序号(\d+)内置灯珠").Cast<Match>()
                .ToDictionary(m => int.Parse(m.Groups[2].Value), m => int.Parse(m.Groups[1].Value));
        }

        private static string ActualLevel(int address)
        {
            Target(2, address);
            Click("btn102QueryActualLevel");
            return Text("tb102QueryActualLevel");
        }

        private static void PressCell(int row, int col)
        {
            var box = Find<PictureBox>("pictureBoxPixels");
            int cell = Math.Min(box.Width, box.Height) / 8;
            Press(col * cell + cell / 2, row * cell + cell / 2);
        }

        private static void Press(int x, int y)
        {
            ShowPage("tabPageMda90");
            // OnMouseClick is protected, so it is called through reflection to raise the box's
            // MouseClick handlers with exact coordinates.
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Find<PictureBox>("pictureBoxPixels"), new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
            Pump();
        }

        /// <summary>Runs the marquee in one order for three steps and returns them as "index:address".</summary>
        private static string[] Marquee(string order)
        {
            var button = Find<Button>("btnMda90MarqueeTest");
            Find<RadioButton>(order).Checked = true;
            ClearLog();
            button.PerformClick();
            var lit = new Regex(@"MDA90 序号(\d+): 地址=(\d+) 调到最亮!");
            // Waits up to 500 rounds of 10 ms each for three lit lines, pumping messages so the
            // marquee keeps running.
            for (int i = 0; i < 500 && lit.Matches(Log).Count < 3; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // The second click stops the marquee. Only the cell lit last may still be orange.
            button.PerformClick();
            Pump();
            var steps = lit.Matches(Log).Cast<Match>().Select(m => m.Groups[1].Value + ":" + m.Groups[2].Value).ToArray();
            var grid = Grid();
            var lastIndex = int.Parse(steps.Last().Split(':')[0]);
            Assert.Equal(new[] { lastIndex }, Cells().Where(c => CellColour(grid, c.row, c.col) == Color.DarkOrange.ToArgb()).Select(c => Layout[c.row, c.col]));
            string log = Log;
            // The log must stay unchanged for 450 ms after stopping, showing that no further step
            // runs.
            Thread.Sleep(450);
            Pump();
            Assert.Equal(log, Log);
            Assert.Equal("跑马灯开始", button.Text);
            return steps.Take(3).ToArray();
        }

        private static Bitmap Grid()
        {
            var box = Find<PictureBox>("pictureBoxPixels");
            var bitmap = new Bitmap(box.Width, box.Height);
            box.DrawToBitmap(bitmap, new Rectangle(0, 0, box.Width, box.Height));
            return bitmap;
        }

        /// <summary>The fill colour of a cell, taken near its top left corner clear of the text.</summary>
        private static int CellColour(Bitmap grid, int row, int col)
        {
            int cell = Math.Min(grid.Width, grid.Height) / 8;
            // The cell is sampled 8 pixels in from its top left corner. For example, cell (6,0)
            // with 50-pixel cells is sampled at (8, 308).
            return grid.GetPixel(col * cell + 8, row * cell + 8).ToArgb();
        }

        private static byte[] Bytes(Bitmap bitmap)
        {
            using (var stream = new MemoryStream())
            {
                // The bitmap is encoded as BMP so two renderings can be compared byte for byte.
                bitmap.Save(stream, ImageFormat.Bmp);
                return stream.ToArray();
            }
        }

        private static T Invoke<T>(string method, params object[] args)
        {
            // The conversion methods are non-public instance methods of the test window, so they
            // are called through reflection on Test.
            return (T)Test.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Test, args);
        }
    }
}
