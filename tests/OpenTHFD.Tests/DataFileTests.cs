/*
 * Checks that the main form's data file round-trips. Fill sets a value on every tab and enters
 * geometry units. Inputs reduces the form to its control values plus one string per unit, so two
 * states compare with a single Assert.Equal. The first test writes with WriteData, checks three
 * written lines, compares New against a freshly opened form, and reads the file back twice, the
 * second time with iScale 0. The second test expects ReadData to throw FormatException on a file
 * it can't read and to leave every input as it was.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace OpenTHFD.Tests
{
    public class DataFileTests
    {
        /// <summary>
        /// Every tab filled with values of a user's own.
        /// </summary>
        static void Fill(FormOpenTHFD f)
        {
            // iScale 1 is set before any length is typed. The file then holds these lengths
            // divided by 1000, as the line "xmesh = -0.01 40 0.01" at 452 shows for the typed -10
            // and 10.
            f.Set("iScale", 1);
            f.Type("txtTitle", "patch antenna 2");
            f.Get<NumericUpDown>("nudMaxIter").Value = 5000;
            f.Type("txtFreqS", "1e9");
            f.Check("rbnABC1");
            f.Type("txtPML2", "1e-6");
            f.Check("chkYpbc");
            f.Type("txtXsection", 0, "-10");
            f.Type("txtXsection", 1, "10");
            f.Get<NumericUpDown>("nudXdivision", 0).Value = 40;
            f.Type("txtYsection", 0, "0");
            f.Type("txtYsection", 1, "2.5");
            f.Type("txtZsection", 0, "0");
            f.Type("txtZsection", 1, "5");
            f.Get<CheckBox>("chkMaterialNo", 0).Checked = true;
            f.Get<ComboBox>("cboMaterialType", 0).SelectedIndex = 0;
            f.Type("txtMaterial1", 0, "4.4");
            f.Type("txtMaterial2", 0, "0.02");
            f.Get<CheckBox>("chkMaterialNo", 2).Checked = true;
            f.Get<ComboBox>("cboMaterialType", 2).SelectedIndex = 1;
            // A file name with a space must come back whole, as the material line at 454 and the
            // compare at 461 check.
            f.Type("txtMaterial5", 2, "water 20C.txt");
            // These fill feed and point rows 0 and 1. txtFeed1 gets 3*0+1 = 1 and 3*1+1 = 4, and
            // that 4 in millimetres is the 0.004 in the feed line expected at 453.
            for (int i = 0; i < 2; i++)
            {
                f.Get<CheckBox>("chkFeedNo", i).Checked = true;
                f.Get<ComboBox>("cboFeedDirection", i).SelectedIndex = 2;
                f.Type("txtFeed1", i, (3 * i + 1).ToString());
                f.Type("txtFeed6", i, "75");
                f.Get<CheckBox>("chkPointNo", i).Checked = true;
                f.Type("txtPoint2", i, "1.5");
            }
            f.Get<CheckBox>("chkLoadNo", 3).Checked = true;
            f.Get<ComboBox>("cboLoadType", 3).SelectedIndex = 1;
            f.Type("txtLoad4", 3, "1e-12");
            f.Choose("cboPointProp", 3);
            f.Check("chkPlotIter1");
            f.Check("chkPlotFreq1");
            f.Check("chkPlotFreq1Auto", false);
            f.Type("txtPlotFreq1Min", "-50");
            f.Check("chkFar2d");
            f.Get<CheckBox>("chkFar1dNo", 0).Checked = true;
            f.Get<NumericUpDown>("nudFar1dDivision", 0).Value = 360;
            f.Get<CheckBox>("chkNear1dNo", 0).Checked = true;
            f.Type("txtNear1dP1", 0, "0.5");
            f.Get<CheckBox>("chkNear2dNo", 1).Checked = true;
            f.Get<ComboBox>("cboNear2dComponent", 1).SelectedIndex = 4;
            f.Type("txtNear2dP0", 1, "-2");
            f.Choose("cboNear2dContour", 2);
            f.Check("chkNear2dZoom");
            f.Type("txtNear2dZoomH1", "3");
            f.SelectTab("tabGeometry");
            // The tab's Enter handler is called by hand after the tab is selected, as
            // GeometryTests also does, before any geometry box is used.
            f.Call("TabGeometry_Enter", f, EventArgs.Empty);
            f.Get<ComboBox>("cboGeometryMaterial").SelectedItem = "2";
            f.Type("txtGeometry0b", "20");
            f.Type("txtGeometryName", "substrate");
            f.Press("btnGeometryAppend");
            f.Choose("cboGeometryShape", 4);
            f.Choose("cboGeometryDirection", 1);
            f.Type("txtGeometry3b", "7");
            f.Press("btnGeometryAppend");
            f.Get<ComboBox>("cboGeometryMaterial").SelectedItem = "4";
            f.Choose("cboGeometryShape", 1);
            f.Type("txtGeometryName", "drop of water");
            f.Press("btnGeometryFirst");
        }

        static List<object> Inputs(FormOpenTHFD f)
        {
            // Snapshot pairs each control with its value; only the values are kept, in Snapshot's
            // order, so two lists are equal only if every control matches.
            List<object> inputs = ((List<KeyValuePair<Control, object>>)f.Call("Snapshot")).Select(s => s.Value).ToList();
            Unit_t[] unit = f.Get<Unit_t[]>("Unit");
            // Only the first nUnit entries of Unit are counted. Each one becomes one string of
            // material, shape, all g values and name, so a unit that reads back with any value
            // changed fails the compare.
            for (int n = 0; n < f.Get<int>("nUnit"); n++)
                inputs.Add(unit[n].material + " " + unit[n].shape + " " + string.Join(" ", unit[n].g) + " " + unit[n].name);
            return inputs;
        }

        [Fact]
        public void SaveAs_New_Open_BringsEveryInputBack_InMillimetresAndInMetres()
        {
            string path = Path.Combine(Ui.TempFolder(), "patch.oth");
            using (FormOpenTHFD f = Ui.Open())
            {
                Fill(f);
                List<object> entered = Inputs(f);
                // The blank-form inputs come from a second, freshly opened form and serve as the
                // reference for what New must restore at 457.
                List<object> empty;
                using (FormOpenTHFD g = Ui.Open())
                    empty = Inputs(g);
                f.Call("WriteData", path);
                string text = File.ReadAllText(path);
                Assert.Contains("xmesh = -0.01 40 0.01", text);
                Assert.Contains("feed = 2 2 0.004 0 0 1 0 75", text);
                // Material row 2, which Fill's geometry refers to as material "4", is written with
                // type 1 and the file name at the end.
                Assert.Contains("material = 4 1     water 20C.txt", text);

                f.Get<ToolStripMenuItem>("mnuNew").PerformClick();
                Assert.Equal(empty, Inputs(f));
                Assert.False(f.Get<ToolStripMenuItem>("mnuSave").Enabled);

                f.Call("ReadData", path);
                Assert.Equal(entered, Inputs(f));

                // With iScale 0 the same file reads back in metres: the 10 entered in millimetres
                // shows as 0.01, the point's 1.5 as 0.0015 and the unit's 20 as 0.02.
                f.Set("iScale", 0);
                f.Call("ReadData", path);
                Assert.Equal("0.01", f.Text("txtXsection", 1));
                Assert.Equal("0.0015", f.Text("txtPoint2", 1));
                Assert.Equal("0.02", f.Text("txtGeometry0b"));
            }
        }

        [Fact]
        public void Open_OfAFileThatCantBeRead_ThrowsAndKeepsTheScreen()
        {
            string dir = Ui.TempFolder();
            using (FormOpenTHFD f = Ui.Open())
            {
                Fill(f);
                List<object> entered = Inputs(f);
                File.WriteAllText(Path.Combine(dir, "notes.txt"), "title = a text file\n");
                // notes.txt lacks the OpenTHFD first line that the data files start with. The read
                // must throw FormatException and leave every input as Fill set it.
                Assert.Throws<FormatException>(() => f.Call("ReadData", Path.Combine(dir, "notes.txt")));
                Assert.Equal(entered, Inputs(f));
                // A data file that breaks off after it has changed the screen.
                File.WriteAllText(Path.Combine(dir, "broken.oth"), "OpenTHFD\ntitle = other\nfeed = 1 0 0 0\n");
                Assert.Throws<FormatException>(() => f.Call("ReadData", Path.Combine(dir, "broken.oth")));
                // The title line comes before the feed line that has too few values, so this
                // compare shows that the title read from the broken file did not stay on screen.
                Assert.Equal(entered, Inputs(f));
            }
        }
    }
}
