/*
 * Checks the geometry tab through its handlers. OpenGeometry opens the form with material rows 0
 * and 1 checked and enters the tab. Enter types one unit into the material, shape, direction,
 * value and name boxes, and Shown joins what the tab displays into one string, so a whole unit is
 * checked with a single Assert.Equal. The first test walks and inserts units. The second checks
 * the projected outlines in Lines, zoom, a mouse drag, painting and copying. The third checks the
 * 3D coordinates of a cone frustum, a triangular prism and the mesh lines.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace OpenTHFD.Tests
{
    public class GeometryTests
    {
        /// <summary>
        /// These are the a and b boxes of four value rows, in order. Enter fills only the first
        /// g.Length of them, so later boxes keep what they held, which shows as "0 0" at the end of
        /// the box string at 547.
        /// </summary>
        static readonly string[] Boxes = { "txtGeometry0a", "txtGeometry0b", "txtGeometry1a", "txtGeometry1b", "txtGeometry2a", "txtGeometry2b", "txtGeometry3a", "txtGeometry3b" };

        /// <summary>
        /// The geometry tab with material rows 2 and 3 in use, entered as a user does.
        /// </summary>
        static FormOpenTHFD OpenGeometry()
        {
            FormOpenTHFD f = Ui.Open();
            f.Get<CheckBox>("chkMaterialNo", 0).Checked = true;
            f.Get<CheckBox>("chkMaterialNo", 1).Checked = true;
            f.SelectTab("tabGeometry");
            f.Call("TabGeometry_Enter", f, EventArgs.Empty);
            return f;
        }

        static void Enter(FormOpenTHFD f, string material, int shape, int direction, string name, params string[] g)
        {
            f.Get<ComboBox>("cboGeometryMaterial").SelectedItem = material;
            f.Choose("cboGeometryShape", shape);
            f.Choose("cboGeometryDirection", direction);
            for (int i = 0; i < g.Length; i++)
                f.Type(Boxes[i], g[i]);
            f.Type("txtGeometryName", name);
        }

        static string Shown(FormOpenTHFD f)
        {
            // The fields are, in order: unit number, total as "/n", material, shape index,
            // direction index, the label over the values, the eight boxes and the name. For
            // example, "3 /3 1 5 2 X0,Y0: ..." is unit 3 of 3, material 1, shape 5, direction 2;
            // shapes 0 and 2 show "Y1,Y2:".
            return string.Join(" ", new[] { f.Text("txtGeometryNo"), f.Text("lblGeometryTotal"), f.Text("cboGeometryMaterial"),
                f.Get<ComboBox>("cboGeometryShape").SelectedIndex.ToString(), f.Get<ComboBox>("cboGeometryDirection").SelectedIndex.ToString(),
                f.Text("lblGeometry1") }.Concat(Boxes.Select(b => f.Text(b))).Concat(new[] { f.Text("txtGeometryName") }));
        }

        [Fact]
        public void Units_ShowAgainAsEntered_AfterAppendInsertAndMoving()
        {
            using (FormOpenTHFD f = OpenGeometry())
            {
                // Material 1 is listed besides the two checked rows, which give 2 and 3.
                Assert.Equal(new object[] { "1", "2", "3" }, f.Get<ComboBox>("cboGeometryMaterial").Items.Cast<object>());
                Enter(f, "2", 0, 0, "box", "0", "10", "0", "20", "0", "5");
                // Under Mono the page's Enter comes again when the focus moves inside it.
                f.Call("TabGeometry_Enter", f, EventArgs.Empty);
                f.Press("btnGeometryAppend");
                Enter(f, "3", 2, 1, "cylinder", "-1", "1", "0", "30", "-2", "2");
                f.Press("btnGeometryAppend");
                // The cone is never appended; the test expects it to be kept as unit 3 of 3 once
                // the buttons move away from it, as 556 checks.
                Enter(f, "1", 5, 2, "cone", "0", "10", "1", "2", "4", "4", "2", "2");
                string box = "1 /3 2 0 0 Y1,Y2: 0 10 0 20 0 5 0 0 box";
                string cylinder = "2 /3 3 2 1 Y1,Y2: -1 1 0 30 -2 2 0 0 cylinder";
                string cone = "3 /3 1 5 2 X0,Y0: 0 10 1 2 4 4 2 2 cone";

                f.Press("btnGeometryFirst");
                Assert.Equal(box, Shown(f));
                f.Press("btnGeometryNext");
                Assert.Equal(cylinder, Shown(f));
                f.Press("btnGeometryLast");
                Assert.Equal(cone, Shown(f));
                // Typing a number and pressing btnGeometryNo jumps straight to that unit.
                f.Type("txtGeometryNo", "2");
                f.Press("btnGeometryNo");
                Assert.Equal(cylinder, Shown(f));

                // A new unit before the second; leaving the tab stores what it holds.
                f.Press("btnGeometryInsert");
                Enter(f, "3", 1, 0, "ellipsoid", "0", "4", "0", "4", "0", "4");
                // Leaving for tabSource and coming back, with Enter called by hand, is what should
                // store the ellipsoid before it is checked.
                f.SelectTab("tabSource");
                f.SelectTab("tabGeometry");
                f.Call("TabGeometry_Enter", f, EventArgs.Empty);
                Assert.Equal("2 /4 3 1 0 Y1,Y2: 0 4 0 4 0 4 0 0 ellipsoid", Shown(f));
                f.Press("btnGeometryNext");
                // The cylinder moves from number 2 to 3 and every total to 4, while the box stays
                // number 1.
                Assert.Equal(cylinder.Replace("2 /3", "3 /4"), Shown(f));
                f.Press("btnGeometryPrev");
                f.Press("btnGeometryPrev");
                Assert.Equal(box.Replace("/3", "/4"), Shown(f));
            }
        }

        /// <summary>
        /// The projected outline of unit n: left, top, right, bottom.
        /// </summary>
        static int[] Outline(FormOpenTHFD f, int n)
        {
            // Only lines whose gid is n belong to unit n. xp and yp hold both ends in picture
            // coordinates, so the minimum and maximum over both ends bound the drawn unit.
            List<Line_t> lines = f.Get<List<Line_t>>("Lines").Where(l => l.gid == n).ToList();
            return new[] { lines.Min(l => Math.Min(l.xp[0], l.xp[1])), lines.Min(l => Math.Min(l.yp[0], l.yp[1])),
                lines.Max(l => Math.Max(l.xp[0], l.xp[1])), lines.Max(l => Math.Max(l.yp[0], l.yp[1])) };
        }

        static Bitmap Paint(FormOpenTHFD f)
        {
            // The plot is painted into a bitmap of the picture box's size by calling the Paint
            // handler with the bitmap's Graphics, so pixels can be counted without a screen.
            Bitmap bmp = new Bitmap(f.Get<PictureBox>("picGeometry").Width, f.Get<PictureBox>("picGeometry").Height);
            using (Graphics g = Graphics.FromImage(bmp))
                f.Call("picGeometry_Paint", g);
            return bmp;
        }

        static int Count(Bitmap bmp, Color c)
        {
            int n = 0;
            // Colours compare by ToArgb because Color equality also compares names, and a pixel
            // from GetPixel never equals a named colour such as Color.Blue.
            for (int x = 0; x < bmp.Width; x++)
                for (int y = 0; y < bmp.Height; y++)
                    if (bmp.GetPixel(x, y).ToArgb() == c.ToArgb())
                        n++;
            return n;
        }

        [Fact]
        public void Plot_ShowsEachSide_TurnsZoomsAndCopies()
        {
            using (FormOpenTHFD f = OpenGeometry())
            {
                // This is a box 40 by 20 by 10 along X, Y and Z.
                Enter(f, "2", 0, 0, "box", "0", "40", "0", "20", "0", "10");
                f.Press("btnGeometryPlot");
                f.Press("btnGeometryX");
                int[] o = Outline(f, 0);
                // Seen along X the box shows Y by Z, 20 / 10 = 2; along Y it shows X by Z, 40 / 10
                // = 4; along Z it shows X by Y, 40 / 20 = 2. Precision 1 compares the ratios to
                // one decimal.
                Assert.Equal(2.0, (o[2] - o[0]) / (double)(o[3] - o[1]), 1);
                f.Press("btnGeometryY");
                o = Outline(f, 0);
                Assert.Equal(4.0, (o[2] - o[0]) / (double)(o[3] - o[1]), 1);
                f.Press("btnGeometryZ");
                o = Outline(f, 0);
                Assert.Equal(2.0, (o[2] - o[0]) / (double)(o[3] - o[1]), 1);
                PictureBox pic = f.Get<PictureBox>("picGeometry");
                Assert.True(o[0] >= 0 && o[1] >= 0 && o[2] < pic.Width && o[3] < pic.Height);

                f.Press("btnGeometryZoomIn");
                int[] z = Outline(f, 0);
                // One zoom step is expected to widen the outline 1.25 times, compared after
                // rounding to whole pixels.
                Assert.Equal(1.25 * (o[2] - o[0]), z[2] - z[0], 0);
                f.Press("btnGeometryZoomOut");

                // A drag turns the model: a box seen from +Z shows its sides once tilted.
                MouseEventArgs at(int x, int y) => new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
                // This is a left drag 60 pixels down from (100, 100). o still holds the height of
                // the Z view from before the zoom, and the tilt is expected to change it.
                f.Call("picGeometry_MouseDown", pic, at(100, 100));
                f.Call("picGeometry_MouseMove", pic, at(100, 160));
                f.Call("picGeometry_MouseUp", pic, at(100, 160));
                Assert.NotEqual(o[3] - o[1], Outline(f, 0)[3] - Outline(f, 0)[1]);

                // The asserts expect blue pixels only while chkGeometryCurrent is on, and magenta
                // ones once chkGeometryNumber is on.
                Assert.True(Count(Paint(f), Color.Blue) > 0);
                f.Check("chkGeometryCurrent", false);
                Assert.Equal(0, Count(Paint(f), Color.Blue));
                f.Check("chkGeometryNumber");
                Assert.True(Count(Paint(f), Color.Magenta) > 0);

                f.Press("btnGeometryCopy");
                // ContainsImage reads the system clipboard, which WinForms reaches only from an
                // STA thread.
                Assert.True(Clipboard.ContainsImage());
            }
        }

        [Fact]
        public void Outlines_FollowTheShapeTheDirectionAndTheMesh()
        {
            using (FormOpenTHFD f = OpenGeometry())
            {
                // Cone frustum along Z: centre (1, 2), diameter 4 at Z=0 and 2 at Z=10.
                Enter(f, "2", 5, 2, "cone", "0", "10", "1", "2", "4", "4", "2", "2");
                // With mesh lines off, every line in Lines belongs to the cone, which lets 659
                // expect material 2 on all of them.
                f.Check("chkGeometryMesh", false);
                f.Press("btnGeometryPlot");
                // This reference is kept: the counts at 664 and 673 read it again after new plots,
                // so they expect the form to refill this same list.
                List<Line_t> lines = f.Get<List<Line_t>>("Lines");
                // Bounds gathers, from every line end whose Z (pos[j, 2]) equals z, the coordinate
                // on the given axis, sorted. For the cone at Z=0 along X that spans 1-2 to 1+2, so
                // -1 to 3; at Z=10 along Y it spans 2-1 to 2+1, so 1 to 3.
                double[] Bounds(double z, int axis) => lines.SelectMany(l => new[] { 0, 1 }.Where(j => Math.Abs(l.pos[j, 2] - z) < 1e-9).Select(j => l.pos[j, axis])).OrderBy(v => v).ToArray();
                Assert.Equal(new[] { -1.0, 3.0 }, new[] { Bounds(0, 0).First(), Bounds(0, 0).Last() });
                Assert.Equal(new[] { 1.0, 3.0 }, new[] { Bounds(10, 1).First(), Bounds(10, 1).Last() });
                Assert.All(lines, l => Assert.Equal(2, l.mid));

                // Triangular prism along Y: its corners in Z, X.
                Enter(f, "2", 3, 1, "prism", "5", "6", "1", "2", "3", "4", "5", "6");
                // The prism runs along Y from 5 to 6 with (Z, X) corners (1, 2), (3, 4) and (5,
                // 6). Two triangles of three edges plus three edges joining them give 9 lines.
                f.Press("btnGeometryPlot");
                Assert.Equal(9, lines.Count);
                // pos[0, 1] is Y: this is a line that starts on the Y=5 end at the first corner,
                // Z=1, X=2.
                Assert.Contains(lines, l => l.pos[0, 1] == 5 && l.pos[0, 2] == 1 && l.pos[0, 0] == 2);

                // Mesh boundaries as lines of their own.
                f.Type("txtXsection", 0, "0");
                f.Type("txtXsection", 1, "10");
                f.Type("txtYsection", 0, "0");
                f.Type("txtZsection", 0, "0");
                // No Plot press follows. The mesh lines, told apart by a negative gid, are
                // expected as soon as the box is checked.
                f.Check("chkGeometryMesh");
                Assert.Equal(2 * 4 + 4 + 4, lines.Count(l => l.gid < 0));
            }
        }
    }
}
