/*
 * Runs the startup window. On load it checks the bus access DLL and lists the DALI USB
 * protocol-converter interfaces it finds. Load calls both button handlers directly with null event
 * arguments, which they do not read. Opening the chosen interface hands it to one reused API test
 * window and hides this form.
 */
using System;
using System.Windows.Forms;
using DaliUsbDemo.UserInterface;
using Meijay.DaliUsb;

namespace DaliUsbDemo.UserInterface
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Kept across clicks, so the test window is built once and reused until it is disposed.
        /// </summary>
        public FrmGeneralApiTest frmGeneralApiTest = null;

        public FrmMain()
        {
            InitializeComponent();
            // Clears the designer's placeholder text before the load handlers fill these labels.
            lblLoadDaliBusAccessDLL.Text = "";
            lblSearchDaliUsbInterfaces.Text = "";
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            btnLoadDaliBusAccessDll_Click(this, null);
            btnSearchDaliUsbInterface_Click(this, null);
        }

        private void btnLoadDaliBusAccessDll_Click(object sender, EventArgs e)
        {
            try
            {
                if (DaliUsbInterfaceManager.CheckDllSupport(out int version_int))
                {
                    // The DLL reports its version as major*10000 + minor*100 + build. For example,
                    // 30305 gives major 3, then (30305 − 30000)/100 = 3, then build 5, which
                    // displays as V3.3.5.
                    int major = version_int / 10000;
                    int minor = (version_int - major * 10000) / 100;
                    int build = version_int - major * 10000 - minor * 100;
                    Version version = new Version(major, minor, build);

                    lblLoadDaliBusAccessDLL.Text = "DaliBusAccess25.dll版本: V" + version.ToString() + "。";

                    // 30300 is version 3.3.0; older DLLs only get a second warning line on the
                    // label.
                    if (version_int < 30300)
                    {
                        lblLoadDaliBusAccessDLL.Text += Environment.NewLine + "无法使用DALI USB，DLL 版本低于3.3.0，请更新支持软件。";
                    }
                }
                else
                {
                    // Thrown so that a load failure and any exception from the check itself reach
                    // the same catch and show on the label.
                    throw new Exception("无法加载DALIBusAccess支持DLL库!");
                }              
            }
            catch (Exception ex)
            {
                lblLoadDaliBusAccessDLL.Text = ex.Message;
            }
            
        }

        private void btnSearchDaliUsbInterface_Click(object sender, EventArgs e)
        {
            // The button is disabled while discovery and the list refresh run.
            btnSearchDaliUsbInterface.Enabled = false;
            DaliUsbInterfaceManager.DiscoverInterfaces();
            updateDaliUsbInterfacesFound();
            btnSearchDaliUsbInterface.Enabled = true;
        }

        private void updateDaliUsbInterfacesFound()
        {
            comboIfDali.Items.Clear();
            // Only protocol converter interfaces are offered; other interface types found by
            // discovery are ignored.
            var ifDaliList = DaliUsbInterfaceManager.DaliUsbInterfaces.FindAll(x => x.IfType == DaliUsbInterfaceType.DaliUsbProtocolConverter);
            if (ifDaliList.Count == 0)
            {
                // A placeholder item keeps the combo non-empty so index 0 can be selected, while
                // the disabled open button stops it from being opened.
                DaliUsbInterface ifNone = new DaliUsbInterface
                {
                    IfName = "无DALI接口设备"
                };
                comboIfDali.Items.Add(ifNone);
                lblSearchDaliUsbInterfaces.Text = "没有发现 DALI USB 接口设备。";
                btnOpenGeneralApiTest.Enabled = false;
            }
            else
            {
                foreach (var item in ifDaliList)
                {
                    comboIfDali.Items.Add(item);
                }
                lblSearchDaliUsbInterfaces.Text = "发现 " + ifDaliList.Count.ToString() + " 个 DALI USB 接口设备。";
                btnOpenGeneralApiTest.Enabled = true;
            }
            // The combo displays each item's UniqueName property.
            comboIfDali.DisplayMember = "UniqueName";
            comboIfDali.ValueMember = "UniqueId";
            // Clear resets the selection to −1, so the first entry is selected after every
            // refresh.
            if (comboIfDali.SelectedIndex == -1)
            {
                comboIfDali.SelectedIndex = 0;
            }
            
        }

        private void btnOpenGeneralApiTest_Click(object sender, EventArgs e)
        {
            DaliUsbInterface ifDali = (DaliUsbInterface)comboIfDali.SelectedItem;
            if(ifDali != null)
            {
                // Discovery runs again before opening the port; the combo list itself is not
                // refreshed.
                DaliUsbInterfaceManager.DiscoverInterfaces();
                DaliUsbResult result = DaliUsbInterface.OpenPort(ifDali);
                if (result == Meijay.DaliUsb.DaliUsbResult.Success)
                {
                    // A new window is made only when none exists yet or the last one was closed.
                    if (frmGeneralApiTest == null || frmGeneralApiTest.IsDisposed)
                    {
                        frmGeneralApiTest = new FrmGeneralApiTest();
                    }
                    frmGeneralApiTest.SelectedIf = ifDali;
                    // The handle is read after OpenPort reports success.
                    frmGeneralApiTest.SelectedHandle = ifDali.IfHandle;
                    frmGeneralApiTest.ReturnForm = this;
                    frmGeneralApiTest.Text = ifDali.UniqueName + " - API 测试";
                    frmGeneralApiTest.Show();
                    // Hide keeps this form alive, and the test window was given it as ReturnForm.
                    this.Hide();
                }
                else if(result == DaliUsbResult.InterfaceNotFound)
                {
                    MessageBox.Show(this, "所选设备可能已断开，请检查重试！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if(result == DaliUsbResult.ServerNotRunning)
                {
                    MessageBox.Show(this, "DaliBusServer不在运行，请搜索设备后重试！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(this, "无法打开设备！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
    }
}
