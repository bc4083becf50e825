using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DaliUsbDemo.UserInterface;
using Xunit;

// The windows and the stand-in bus are shared by all tests, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DaliUsbDemo.Tests
{
    /// <summary>
    /// Runs each test body on one long-lived STA thread that owns the program's windows, the way
    /// Program.Main joins them: FrmMain shown, its open button clicked, the API test window taken
    /// from FrmMain.frmGeneralApiTest.
    /// </summary>
    public static class App
    {
        private static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        private static FrmMain main;

        static App()
        {
            var thread = new Thread(() => { foreach (var action in queue.GetConsumingEnumerable()) action(); });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        public static void Run(Action body)
        {
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                queue.Add(() =>
                {
                    try { body(); }
                    catch (Exception ex) { error = ex; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        public static FrmMain Main
        {
            get
            {
                if (main == null)
                {
                    main = new FrmMain();
                    main.Show();
                    Pump();
                }
                return main;
            }
        }

        /// <summary>The main window shown again, as closing the API test window shows it.</summary>
        public static FrmMain ShownMain
        {
            get
            {
                Main.frmGeneralApiTest?.Close();
                Pump();
                return Main;
            }
        }

        /// <summary>The API test window, opened from the main window when none is open.</summary>
        public static FrmGeneralApiTest Test
        {
            get
            {
                var frm = Main.frmGeneralApiTest;
                if (frm == null || frm.IsDisposed || !frm.Visible)
                {
                    Click(Main, "btnOpenGeneralApiTest");
                    frm = Main.frmGeneralApiTest;
                }
                return frm;
            }
        }

        public static void Pump()
        {
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
            }
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static T Find<T>(string name) where T : Control => Find<T>(Test, name);

        public static void Click(Control form, string name)
        {
            Find<Button>(form, name).PerformClick();
            Pump();
        }

        public static void Click(string name) => Click(Test, name);

        public static string Text(string name) => Find<Control>(name).Text;

        public static void SetText(string name, string text) => Find<Control>(name).Text = text;

        public static string Log => Text("tbOperationLog");

        public static void ClearLog() => SetText("tbOperationLog", "");

        /// <summary>Selects the tab page, and inside it the sub-page, as a user would.</summary>
        public static void ShowPage(string page, string subPage = null)
        {
            var tabPage = Find<TabPage>(page);
            ((TabControl)tabPage.Parent).SelectedTab = tabPage;
            Pump();
            if (subPage != null)
            {
                var sub = Find<TabPage>(subPage);
                ((TabControl)sub.Parent).SelectedTab = sub;
                Pump();
            }
        }

        /// <summary>Points the 102 target address combos at one mode (0 broadcast, 1 unaddressed,
        /// 2 short address, 3 group) and value.</summary>
        public static void Target(int mode, int value = 0)
        {
            ShowPage("tabPage102ControlGear");
            Find<ComboBox>("cmb102TargetAddressMode").SelectedIndex = mode;
            if (mode >= 2)
            {
                Find<ComboBox>("cmb102TargetAddressValue").SelectedIndex = value;
            }
            Pump();
        }
    }
}
