using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace OpenTHFD
{
	public partial class FormOpenTHFD : Form
	{
		//形状の線データ
		readonly List<Line_t> Lines = new List<Line_t>();
		//視点 (degrees; the view looks from the direction theta, phi) and zoom
		double dTheta = 60, dPhi = 30, dZoom = 1;
		bool bDrag;
		//物体形状タブに入った後 (until another tab is selected)
		bool bGeometryTab;
		Point ptDrag;
		//物性値番号ごとの線の色
		static readonly Color[] MaterialColor = { Color.Olive, Color.Black, Color.Red, Color.Green, Color.DarkOrange, Color.Purple, Color.Brown, Color.DarkCyan };

		/// <summary>
		/// The coordinate boxes in the order of Unit_t.g.
		/// </summary>
		TextBox[] GeometryBoxes()
		{
			return new TextBox[] { txtGeometry0a, txtGeometry0b, txtGeometry1a, txtGeometry1b, txtGeometry2a, txtGeometry2b, txtGeometry3a, txtGeometry3b };
		}

		/// <summary>
		/// Stores the tab's controls into Unit[iUnit]. The shape holds the list index and, for
		/// shapes 2 to 5, the direction: shape = 1 + index + 10 * direction.
		/// </summary>
		private void StoreUnit()
		{
			Unit_t u = Unit[iUnit];
			if (cboGeometryMaterial.SelectedIndex >= 0)
				u.material = int.Parse(cboGeometryMaterial.Text);
			int nShape = cboGeometryShape.SelectedIndex;
			u.shape = 1 + nShape + (nShape >= 2 ? 10 * cboGeometryDirection.SelectedIndex : 0);
			TextBox[] txt = GeometryBoxes();
			for (int i = 0; i < txt.Length; i++)
				double.TryParse(txt[i].Text, out u.g[i]);
			u.name = txtGeometryName.Text;
		}

		private void LoadUnit()
		{
			Unit_t u = Unit[iUnit];
			cboGeometryMaterial.SelectedIndex = cboGeometryMaterial.Items.IndexOf(u.material.ToString());
			cboGeometryDirection.SelectedIndex = (u.shape - 1) / 10;
			cboGeometryShape.SelectedIndex = (u.shape - 1) % 10;
			TextBox[] txt = GeometryBoxes();
			for (int i = 0; i < txt.Length; i++)
				txt[i].Text = u.g[i].ToString();
			txtGeometryName.Text = u.name;
			ShowUnitNumber();
			SetGeometryLabel();
		}

		private void TabGeometry_Enter(object sender, EventArgs e)
		{
			// Under Mono the tab page's Enter comes also when the focus moves inside it: the unit
			// is loaded only when the tab is entered from another one.
			if (bGeometryTab)
				return;
			bGeometryTab = true;
			LoadGeometry();
		}

		/// <summary>
		/// Fills the material list, loads the current unit and draws the units.
		/// </summary>
		void LoadGeometry()
		{
			// Material 1 and the numbers of the material rows that are in use.
			cboGeometryMaterial.Items.Clear();
			cboGeometryMaterial.Items.Add("1");
			for (int i = 0; i < chkMaterialNo.Length; i++)
				if (chkMaterialNo[i].Checked)
					cboGeometryMaterial.Items.Add(lblMaterialNo[i].Text);
			LoadUnit();
			MakeLineData();
			PlotGeometry();
		}

		private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The geometry controls hold the current unit until it is stored; on any other tab
			// they show it unchanged.
			if (tabControl.SelectedTab != tabGeometry)
			{
				StoreUnit();
				bGeometryTab = false;
			}
		}

		/// <summary>
		/// A point from the coordinates along direction d and the two axes that follow it in
		/// cyclic order.
		/// </summary>
		static double[] Point3(int d, double a, double b, double c)
		{
			double[] p = new double[3];
			p[d] = a;
			p[(d + 1) % 3] = b;
			p[(d + 2) % 3] = c;
			return p;
		}

		void AddLine(int gid, int mid, double[] p0, double[] p1)
		{
			Line_t l = new Line_t();
			l.gid = gid;
			l.mid = mid;
			for (int k = 0; k < 3; k++)
			{
				l.pos[0, k] = p0[k];
				l.pos[1, k] = p1[k];
			}
			Color c = gid < 0 ? Color.LightGray : MaterialColor[Math.Abs(mid) % MaterialColor.Length];
			l.rgb = new int[] { c.R, c.G, c.B };
			Lines.Add(l);
		}

		static double[][] Rect(double b1, double b2, double c1, double c2)
		{
			return new double[][] { new[] { b1, c1 }, new[] { b2, c1 }, new[] { b2, c2 }, new[] { b1, c2 } };
		}

		static double[][] Ellipse(double b0, double c0, double rb, double rc)
		{
			double[][] s = new double[36][];
			for (int k = 0; k < s.Length; k++)
			{
				double t = 2 * Math.PI * k / s.Length;
				s[k] = new[] { b0 + rb * Math.Cos(t), c0 + rc * Math.Sin(t) };
			}
			return s;
		}

		/// <summary>
		/// The outline of a closed section at position a along direction d.
		/// </summary>
		void AddSection(int gid, int mid, int d, double a, double[][] s)
		{
			for (int k = 0; k < s.Length; k++)
			{
				double[] s1 = s[(k + 1) % s.Length];
				AddLine(gid, mid, Point3(d, a, s[k][0], s[k][1]), Point3(d, a, s1[0], s1[1]));
			}
		}

		/// <summary>
		/// A solid along direction d between the sections s1 at a1 and s2 at a2, with an edge
		/// between them at every step-th point.
		/// </summary>
		void AddSolid(int gid, int mid, int d, double a1, double[][] s1, double a2, double[][] s2, int step)
		{
			AddSection(gid, mid, d, a1, s1);
			AddSection(gid, mid, d, a2, s2);
			for (int k = 0; k < s1.Length; k += step)
				AddLine(gid, mid, Point3(d, a1, s1[k][0], s1[k][1]), Point3(d, a2, s2[k][0], s2[k][1]));
		}

		/// <summary>
		/// The outline of every unit, in the coordinates that SetGeometryLabel names, and with
		/// chkGeometryMesh the mesh boundaries.
		/// </summary>
		private void MakeLineData()
		{
			Lines.Clear();
			for (int n = 0; n < nUnit; n++)
			{
				int nShape = (Unit[n].shape - 1) % 10;
				int d = (Unit[n].shape - 1) / 10;
				int b = (d + 1) % 3, c = (d + 2) % 3;
				int mid = Unit[n].material;
				double[] g = Unit[n].g;
				if (nShape == 0)
				{
					//直方体
					AddSolid(n, mid, 0, g[0], Rect(g[2], g[3], g[4], g[5]), g[1], Rect(g[2], g[3], g[4], g[5]), 1);
				}
				else if (nShape == 1)
				{
					//楕円体: the three principal ellipses
					double[] c0 = { (g[0] + g[1]) / 2, (g[2] + g[3]) / 2, (g[4] + g[5]) / 2 };
					double[] r = { Math.Abs(g[1] - g[0]) / 2, Math.Abs(g[3] - g[2]) / 2, Math.Abs(g[5] - g[4]) / 2 };
					for (int k = 0; k < 3; k++)
						AddSection(n, mid, k, c0[k], Ellipse(c0[(k + 1) % 3], c0[(k + 2) % 3], r[(k + 1) % 3], r[(k + 2) % 3]));
				}
				else if (nShape == 2)
				{
					//楕円柱: the axis along d inside the box X1..X2, Y1..Y2, Z1..Z2
					double[][] s = Ellipse((g[2 * b] + g[2 * b + 1]) / 2, (g[2 * c] + g[2 * c + 1]) / 2,
						Math.Abs(g[2 * b + 1] - g[2 * b]) / 2, Math.Abs(g[2 * c + 1] - g[2 * c]) / 2);
					AddSolid(n, mid, d, g[2 * d], s, g[2 * d + 1], s, 9);
				}
				else if (nShape == 3)
				{
					//三角柱
					double[][] s = { new[] { g[2], g[3] }, new[] { g[4], g[5] }, new[] { g[6], g[7] } };
					AddSolid(n, mid, d, g[0], s, g[1], s, 1);
				}
				else if (nShape == 4)
				{
					//角錐台: centre g[2], g[3] and the sizes at each end
					AddSolid(n, mid, d, g[0], Rect(g[2] - g[4] / 2, g[2] + g[4] / 2, g[3] - g[5] / 2, g[3] + g[5] / 2),
						g[1], Rect(g[2] - g[6] / 2, g[2] + g[6] / 2, g[3] - g[7] / 2, g[3] + g[7] / 2), 1);
				}
				else if (nShape == 5)
				{
					//円錐台: centre g[2], g[3] and the diameters at each end
					AddSolid(n, mid, d, g[0], Ellipse(g[2], g[3], g[4] / 2, g[5] / 2), g[1], Ellipse(g[2], g[3], g[6] / 2, g[7] / 2), 9);
				}
			}
			//メッシュ: a rectangle across the mesh at every boundary
			if (chkGeometryMesh.Checked)
			{
				List<double>[] mesh = { MeshBoundaries(txtXsection), MeshBoundaries(txtYsection), MeshBoundaries(txtZsection) };
				if (mesh[0].Count > 0 && mesh[1].Count > 0 && mesh[2].Count > 0)
				{
					for (int d = 0; d < 3; d++)
					{
						List<double> mb = mesh[(d + 1) % 3], mc = mesh[(d + 2) % 3];
						foreach (double a in mesh[d])
							AddSection(-1, 0, d, a, Rect(mb[0], mb[mb.Count - 1], mc[0], mc[mc.Count - 1]));
					}
				}
			}
		}

		static List<double> MeshBoundaries(TextBox[] txt)
		{
			List<double> list = new List<double>();
			double d;
			foreach (TextBox t in txt)
				if (double.TryParse(t.Text, out d))
					list.Add(d);
			list.Sort();
			return list;
		}

		/// <summary>
		/// Projects every line onto picGeometry, looking from theta, phi, so that the whole model
		/// fits at zoom 1, places each unit's number at its centre, and repaints.
		/// </summary>
		private void PlotGeometry()
		{
			double[] min = { double.MaxValue, double.MaxValue, double.MaxValue };
			double[] max = { double.MinValue, double.MinValue, double.MinValue };
			foreach (Line_t l in Lines)
				for (int j = 0; j < 2; j++)
					for (int k = 0; k < 3; k++)
					{
						min[k] = Math.Min(min[k], l.pos[j, k]);
						max[k] = Math.Max(max[k], l.pos[j, k]);
					}
			double[] c0 = new double[3];
			double r = 0;
			for (int k = 0; k < 3; k++)
			{
				c0[k] = (min[k] + max[k]) / 2;
				r += (max[k] - min[k]) * (max[k] - min[k]) / 4;
			}
			r = Math.Sqrt(r);
			double scale = dZoom * 0.45 * Math.Min(picGeometry.Width, picGeometry.Height) / (r > 0 ? r : 1);
			double th = dTheta * Math.PI / 180, ph = dPhi * Math.PI / 180;
			// Screen axes: right along the phi unit vector, up along minus the theta unit vector.
			double[] u = { -Math.Sin(ph), Math.Cos(ph), 0 };
			double[] v = { -Math.Cos(th) * Math.Cos(ph), -Math.Cos(th) * Math.Sin(ph), Math.Sin(th) };
			int[,] box = new int[nUnit, 4];
			for (int n = 0; n < nUnit; n++)
			{
				box[n, 0] = box[n, 1] = int.MaxValue;
				box[n, 2] = box[n, 3] = int.MinValue;
			}
			foreach (Line_t l in Lines)
			{
				for (int j = 0; j < 2; j++)
				{
					double x = 0, y = 0;
					for (int k = 0; k < 3; k++)
					{
						x += (l.pos[j, k] - c0[k]) * u[k];
						y += (l.pos[j, k] - c0[k]) * v[k];
					}
					l.xp[j] = (int)Math.Round(picGeometry.Width / 2 + scale * x);
					l.yp[j] = (int)Math.Round(picGeometry.Height / 2 - scale * y);
					if (l.gid >= 0)
					{
						box[l.gid, 0] = Math.Min(box[l.gid, 0], l.xp[j]);
						box[l.gid, 1] = Math.Min(box[l.gid, 1], l.yp[j]);
						box[l.gid, 2] = Math.Max(box[l.gid, 2], l.xp[j]);
						box[l.gid, 3] = Math.Max(box[l.gid, 3], l.yp[j]);
					}
				}
			}
			for (int n = 0; n < nUnit; n++)
			{
				Unit[n].pcenter[0] = (box[n, 0] + box[n, 2]) / 2;
				Unit[n].pcenter[1] = (box[n, 1] + box[n, 3]) / 2;
			}
			picGeometry.Invalidate();
		}

		private void picGeometry_Paint(Graphics g)
		{
			foreach (Line_t l in Lines)
			{
				Color c = chkGeometryCurrent.Checked && l.gid == iUnit ? Color.Blue : Color.FromArgb(l.rgb[0], l.rgb[1], l.rgb[2]);
				using (Pen pen = new Pen(c, l.width))
					g.DrawLine(pen, l.xp[0], l.yp[0], l.xp[1], l.yp[1]);
			}
			if (chkGeometryNumber.Checked)
				for (int n = 0; n < nUnit; n++)
					g.DrawString((n + 1).ToString(), Font, Brushes.Magenta, Unit[n].pcenter[0], Unit[n].pcenter[1]);
		}

		private void ChkGeometryOption_CheckedChanged(object sender, EventArgs e)
		{
			MakeLineData();
			PlotGeometry();
		}

		private void Plot_Clicked(object sender, EventArgs e)
		{
			if (sender == btnGeometryX)
			{
				dTheta = 90;
				dPhi = 0;
			}
			else if (sender == btnGeometryY)
			{
				dTheta = 90;
				dPhi = 90;
			}
			else if (sender == btnGeometryZ)
			{
				// From +Z with X to the right and Y up.
				dTheta = 0;
				dPhi = -90;
			}
			else if (sender == btnGeometryZoomIn)
			{
				dZoom *= 1.25;
			}
			else if (sender == btnGeometryZoomOut)
			{
				dZoom /= 1.25;
			}
			else
			{
				//現在の状態をプロット
				StoreUnit();
				MakeLineData();
			}
			PlotGeometry();
		}

		private void picGeometry_MouseDown(object sender, MouseEventArgs e)
		{
			bDrag = e.Button == MouseButtons.Left;
			ptDrag = e.Location;
		}

		private void picGeometry_MouseMove(object sender, MouseEventArgs e)
		{
			if (!bDrag)
				return;
			// Half a degree a pixel: across turns about the vertical, up and down tilts.
			dPhi -= 0.5 * (e.X - ptDrag.X);
			dTheta -= 0.5 * (e.Y - ptDrag.Y);
			ptDrag = e.Location;
			PlotGeometry();
		}

		private void picGeometry_MouseUp(object sender, MouseEventArgs e)
		{
			bDrag = false;
		}

		private void mouseWheel(object sender, MouseEventArgs e)
		{
			if (tabControl.SelectedTab != tabGeometry)
				return;
			dZoom *= e.Delta > 0 ? 1.25 : 1 / 1.25;
			PlotGeometry();
		}

		private void BtnGeometryCopy_Click(object sender, EventArgs e)
		{
			Bitmap bmp = new Bitmap(picGeometry.Width, picGeometry.Height);
			using (Graphics g = Graphics.FromImage(bmp))
			{
				g.Clear(picGeometry.BackColor);
				picGeometry_Paint(g);
			}
			Clipboard.SetImage(bmp);
		}

		private void BtnGeometryHelp_Click(object sender, EventArgs e)
		{
			MessageBox.Show(
	"[" + lblGeometryMaterial.Text.TrimEnd(':') + "]には[" + tabMaterial.Text + "]タブで登録した物性値の番号を選択してください。\n" +
	"[" + lblGeometryShape.Text.TrimEnd(':') + "]と[" + lblGeometryDirection.Text.TrimEnd(':') + "]を選択し、左に表示される座標を入力してください。\n" +
	"[" + btnGeometryAppend.Text + "][" + btnGeometryInsert.Text + "][" + btnGeometryDelete.Text + "]でユニットを追加、挿入、削除します。|< < > >| と#でユニットを移動します。\n" +
	"[" + btnGeometryPlot.Text + "]で現在の状態をプロットします。X,Y,Zで視点を変え、図形をドラッグすると回転し、+と-とマウスホイールで拡大縮小します。\n" +
	"[" + btnGeometryCopy.Text + "]でプロット画面をクリップボードにコピーします。\n",
				tabGeometry.Text);
		}
	}
}
