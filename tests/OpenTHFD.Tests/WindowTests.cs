/*
 * Opens the main window and checks its tab layout and which controls each check box or radio
 * button enables. It also checks that settings survive an exit and a new start. The settings test
 * first copies the values under the program's registry key. It writes them back in finally.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace OpenTHFD.Tests
{
    public class WindowTests
    {
        [Fact]
        public void Window_IsBuiltWithItsTabs_UnderTheButtons()
        {
            using (FormOpenTHFD f = Ui.Open())
            {
                TabControl tab = f.Get<TabControl>("tabControl");
                Assert.Equal(8, tab.TabPages.Count);
                foreach (TabPage page in tab.TabPages)
                {
                    // Every page must accept selection and still be selected once the messages are
                    // handled.
                    tab.SelectedTab = page;
                    Application.DoEvents();
                    Assert.Same(page, tab.SelectedTab);
                }
                f.Size = new System.Drawing.Size(1000, 900);
                Application.DoEvents();
                // After a resize, the tab control must start 83 pixels down, below the buttons,
                // and reach the bottom of the client area.
                Assert.Equal(83, tab.Top);
                Assert.Equal(f.ClientSize.Height, tab.Bottom);
            }
        }

        [Fact]
        public void CheckBoxesAndRadioButtons_EnableWhatTheyGovern()
        {
            using (FormOpenTHFD f = Ui.Open())
            {
                f.Check("rbnPlanewave");
                // A plane-wave excitation must disable the feed group and enable the plane-wave
                // group.
                Assert.False(f.Enabled("grpFeed"));
                Assert.True(f.Enabled("grpPlanewave"));
                Assert.False(f.Enabled("txtPlanewavePol0"));
                f.Check("rbnPlanewavePol4");
                Assert.True(f.Enabled("txtPlanewavePol0") && f.Enabled("txtPlanewavePol1"));
                // Choosing polarization 2 must disable the second polarization text box again.
                f.Check("rbnPlanewavePol2");
                Assert.False(f.Enabled("txtPlanewavePol1"));

                f.Check("chkPlotFreq1");
                Assert.True(f.Enabled("chkPlotFreq1Auto"));
                // As the form starts, ticking chkPlotFreq1 must leave Min disabled; only clearing
                // Auto enables Min and Div.
                Assert.False(f.Enabled("txtPlotFreq1Min"));
                f.Check("chkPlotFreq1Auto", false);
                Assert.True(f.Enabled("txtPlotFreq1Min") && f.Enabled("nudPlotFreq1Div"));
                f.Check("chkPlotFreq1", false);
                Assert.False(f.Enabled("chkPlotFreq1Auto") || f.Enabled("txtPlotFreq1Max"));
                f.Check("chkPlotFreq7");
                Assert.True(f.Enabled("txtFar0d0") && f.Enabled("txtFar0d1"));

                f.Check("chkNear2d2dA");
                Assert.True(f.Enabled("nudNear2dFrame"));
                // Clearing the parent 2D check box must disable its sub-option and the frame count
                // together.
                f.Check("chkNear2d2d", false);
                Assert.False(f.Enabled("chkNear2d2dA") || f.Enabled("nudNear2dFrame"));
                f.Check("chkNear2dZoom");
                Assert.True(f.Enabled("txtNear2dZoomV1"));
            }
        }

        [Fact]
        public void Settings_AreThereAgainAfterExitAndANewStart()
        {
            const string key = @"Software\OpenTHFD";
            Dictionary<string, object> saved = new Dictionary<string, object>();
            // Copy the current values under the key, if it exists, so that finally can restore
            // them.
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(key))
                if (k != null)
                    foreach (string name in k.GetValueNames())
                        saved[name] = k.GetValue(name);
            try
            {
                // This form is not in a using block because Exit closes and disposes it, which the
                // assertion below checks.
                FormOpenTHFD f = Ui.Open();
                f.Set("MaxFeed", 3);
                f.Set("iScale", 0);
                f.Set("bCPU", false);
                f.Set("iGPUDevice", 1);
                f.Set("nMPINode", 2);
                f.Get<string[]>("sMPIHost")[1] = "node2";
                f.Get<int[]>("nMPIProcess")[1] = 2;
                f.Get<ToolStripMenuItem>("mnuExit").PerformClick();
                Application.DoEvents();
                Assert.True(f.IsDisposed);

                // A new form must load the values set before exit, including the [m] label that
                // iScale 0 gives.
                using (FormOpenTHFD g = Ui.Open())
                {
                    Assert.Equal(3, g.Get<CheckBox[]>("chkFeedNo").Length);
                    Assert.Equal(0, g.Get<int>("iScale"));
                    Assert.Equal("X[m]", g.Text("lblFeed2"));
                    Assert.False(g.Get<bool>("bCPU"));
                    Assert.Equal(1, g.Get<int>("iGPUDevice"));
                    Assert.Equal(2, g.Get<int>("nMPINode"));
                    Assert.Equal("node2", g.Get<string[]>("sMPIHost")[1]);
                    Assert.Equal(2, g.Get<int[]>("nMPIProcess")[1]);
                }
            }
            finally
            {
                // Passing false keeps DeleteSubKeyTree from throwing when the key is missing; only
                // the top-level values are written back.
                Registry.CurrentUser.DeleteSubKeyTree(key, false);
                if (saved.Count > 0)
                    using (RegistryKey k = Registry.CurrentUser.CreateSubKey(key))
                        foreach (KeyValuePair<string, object> v in saved)
                            k.SetValue(v.Key, v.Value);
            }
        }
    }
}
