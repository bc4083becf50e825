/*
 * Checks the main window: loading the library, searching for interfaces, and opening and closing
 * the API test window. ShownMain closes any open test window first, so the main window's controls
 * are visible.
 */
using System.Windows.Forms;
using Meijay.DaliUsb;
using Xunit;
using static DaliUsbDemo.Tests.App;

namespace DaliUsbDemo.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void LibraryCheckShowsTheVersion() => Run(() =>
        {
            var label = Find<Label>(ShownMain, "lblLoadDaliBusAccessDLL");
            // The label is emptied first so the version text must be written by this click.
            label.Text = "";
            Click(Main, "btnLoadDaliBusAccessDll");
            Assert.Matches(@"版本: V\d+\.\d+\.\d+。$", label.Text);
        });

        [Fact]
        public void SearchListsTheInterfaceAndCount() => Run(() =>
        {
            var combo = Find<ComboBox>(ShownMain, "comboIfDali");
            // The combo is emptied so that the single item must come from this search.
            combo.Items.Clear();
            Click(Main, "btnSearchDaliUsbInterface");
            Assert.Single(combo.Items);
            Assert.Equal(0, combo.SelectedIndex);
            Assert.Equal("发现 1 个 DALI USB 接口设备。", Find<Label>(Main, "lblSearchDaliUsbInterfaces").Text);
            Assert.True(Find<Button>(Main, "btnOpenGeneralApiTest").Enabled);
        });

        [Fact]
        public void OpeningTheTestWindowHidesMainAndClosingShowsItAgain() => Run(() =>
        {
            var test = Test;
            Assert.True(test.Visible);
            Assert.False(Main.Visible);
            Assert.True(test.SelectedHandle > 0);
            Assert.Equal(Find<ComboBox>(Main, "comboIfDali").Text + " - API 测试", test.Text);
            int handle = test.SelectedHandle;

            test.Close();
            Pump();
            Assert.True(Main.Visible);
            // Closing the window resets the selected handle to -1 and SelectedIf to null. A send
            // on the old handle then reports DaliUsbNotConnected, showing that the interface was
            // closed.
            Assert.Equal(-1, test.SelectedHandle);
            Assert.Null(test.SelectedIf);
            Assert.Equal((int)SendDataResult.DaliUsbNotConnected, DaliUsbInterface.SendBusData(handle, 152, 0, 1, 0));
        });
    }
}
