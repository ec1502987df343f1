/*
 * Drives the main window's row panels through reflection and checks two things. The first test
 * checks that each panel holds as many check boxes as its Max field says. It also checks that a
 * row's input is enabled only while that row's check box is ticked. The second test types lengths
 * into several tabs, then switches the unit with iScale and UpdateUnit. It expects every value
 * divided by 1000 and the labels to read [m].
 */
using System.Windows.Forms;
using Xunit;

namespace OpenTHFD.Tests
{
    public class RowTests
    {
        [Fact]
        public void EachPanel_HoldsMaxRows_WhoseInputsFollowTheirCheckBox()
        {
            using (FormOpenTHFD f = Ui.Open())
            {
                // Each row names a panel, its check box array field, the field holding the row
                // count, and one input array of that panel; the input is tested at rows 1 and 0.
                string[,] rows =
                {
                    { "pnlFeed", "chkFeedNo", "MaxFeed", "txtFeed6" },
                    { "pnlLoad", "chkLoadNo", "MaxLoad", "cboLoadType" },
                    { "pnlPoint", "chkPointNo", "MaxPoint", "txtPoint3" },
                    { "pnlFar1d", "chkFar1dNo", "MaxFar1d", "nudFar1dDivision" },
                    { "pnlNear1d", "chkNear1dNo", "MaxNear1d", "txtNear1dP2" },
                    { "pnlNear2d", "chkNear2dNo", "MaxNear2d", "txtNear2dP0" },
                };
                for (int k = 0; k < rows.GetLength(0); k++)
                {
                    CheckBox[] chk = f.Get<CheckBox[]>(rows[k, 1]);
                    Assert.Equal(f.Get<int>(rows[k, 2]), chk.Length);
                    // The last check box, at index Max - 1, must sit on the panel, so the panel
                    // must have been filled up to the count.
                    Assert.Same(f.Get<Panel>(rows[k, 0]), chk[chk.Length - 1].Parent);
                    Control input = f.Get<Control>(rows[k, 3], 1);
                    Assert.Same(chk[1].Parent, input.Parent);
                    Assert.False(input.Enabled);
                    chk[1].Checked = true;
                    Assert.True(input.Enabled);
                    // Row 0 stays unchecked, so its input must stay disabled: ticking one row must
                    // not enable another.
                    Assert.False(f.Get<Control>(rows[k, 3], 0).Enabled);
                    chk[1].Checked = false;
                    Assert.False(input.Enabled);
                }

                // The language applied again keeps each material row's type list and choice.
                f.Get<CheckBox>("chkMaterialNo", 0).Checked = true;
                // Index 1 needs at least two items; after SetLanguage refills the list, the count
                // must still be 2 and the choice must be kept.
                ComboBox type = f.Get<ComboBox>("cboMaterialType", 0);
                type.SelectedIndex = 1;
                f.Call("SetLanguage");
                Assert.Equal(2, type.Items.Count);
                Assert.Equal(1, type.SelectedIndex);
                // Row 0 was ticked before SetLanguage, so its input must still be enabled
                // afterwards.
                Assert.True(f.Get<TextBox>("txtMaterial5", 0).Enabled);
            }
        }

        [Fact]
        public void UnitChange_ConvertsTheLengthsOfEveryTab_AlsoWhenTheMeshCountWasRaised()
        {
            using (FormOpenTHFD f = Ui.Open())
            {
                // Starting from scale 1 puts the typed numbers in that unit before the switch to
                // scale 0.
                f.Set("iScale", 1);
                f.Call("UpdateUnit", 1);
                f.Type("txtXsection", 0, "10");
                f.Type("txtZsection", 1, "20");
                f.Type("txtGeometry0a", "2");
                f.Type("txtGeometry3b", "3");
                f.Type("txtFeed3", 0, "4");
                f.Type("txtLoad1", 1, "5");
                f.Type("txtWaveBg2", "6");
                f.Type("txtPoint2", 0, "7");
                f.Type("txtNear1dP2", 0, "8");
                f.Type("txtNear2dP0", 0, "9");
                f.Type("txtNear2dZoomV1", "1.5");
                // Tool > Option: a new mesh count is stored before the unit is converted.
                f.Set("MaxMesh", f.Get<int>("MaxMesh") + 10);
                f.Set("iScale", 0);
                f.Call("UpdateUnit", 1);

                // Going from scale 1 to 0 divides by 1000, so 10 becomes 0.01; comparing to 12
                // decimal places allows for floating-point rounding.
                Assert.Equal(0.01, double.Parse(f.Text("txtXsection", 0)), 12);
                Assert.Equal(0.02, double.Parse(f.Text("txtZsection", 1)), 12);
                // An empty field must stay empty rather than turn into 0.
                Assert.Equal(string.Empty, f.Text("txtXsection", 1));
                Assert.Equal(0.002, double.Parse(f.Text("txtGeometry0a")), 12);
                Assert.Equal(0.003, double.Parse(f.Text("txtGeometry3b")), 12);
                Assert.Equal(0.004, double.Parse(f.Text("txtFeed3", 0)), 12);
                Assert.Equal(0.005, double.Parse(f.Text("txtLoad1", 1)), 12);
                Assert.Equal(0.006, double.Parse(f.Text("txtWaveBg2")), 12);
                Assert.Equal(0.007, double.Parse(f.Text("txtPoint2", 0)), 12);
                Assert.Equal(0.008, double.Parse(f.Text("txtNear1dP2", 0)), 12);
                Assert.Equal(0.009, double.Parse(f.Text("txtNear2dP0", 0)), 12);
                // The zoom limit is converted as well: 1.5 becomes 0.0015.
                Assert.Equal(0.0015, double.Parse(f.Text("txtNear2dZoomV1")), 12);
                Assert.Equal("X[m]", f.Text("lblFeed2"));
                Assert.Equal("Z[m]", f.Text("lblLoad4"));
                Assert.Equal("Vert.[m]:", f.Text("lblNear2dZoomV0"));
            }
        }
    }
}
