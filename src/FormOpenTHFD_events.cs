/*
 * Handles the geometry unit controls, the calculation dialog and the enabling of option controls.
 * Units sit in the array Unit, with nUnit in use and iUnit the one shown. Navigation runs
 * StoreUnit while iUnit still points at the unit being left, moves iUnit, then calls LoadUnit,
 * MakeLineData and PlotGeometry. Append and insert store and replot first and then add an empty
 * unit, while delete shifts the array and reloads. mnuCalc_Click copies the calculation fields
 * into a frmCalc dialog and copies them back only on OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace OpenTHFD
{
	public partial class FormOpenTHFD : Form
	{
 		/// <summary>
 		/// Shared by the first, previous, number, next and last buttons. A number out of range
 		/// returns before StoreUnit, so nothing is stored and the shown unit does not change.
 		/// </summary>
 		void Unit_Click(object sender, EventArgs e)
		{
			//範囲チェック
			if (sender == btnGeometryNo)
			{
				// Text that is not a number counts as 0 and gets the "< 1" message.
				int nNo;
				int.TryParse(txtGeometryNo.Text, out nNo);
				if (nNo < 1)
				{
					MessageBox.Show( bJapanese? "ユニット番号は1以上を指定してください。":"Unit number < 1." ,tabControl.SelectedTab.Text);
					txtGeometryNo.Text = "1";
					return;
				}
				// With nUnit = 5 the text "7" shows the message and the box becomes "5"; the
				// button must be pressed again to move.
				if (nNo > nUnit)
				{
					MessageBox.Show( bJapanese? "ユニット番号がユニット数を超えています。":"Unit number > Number of units." ,tabControl.SelectedTab.Text);
					txtGeometryNo.Text = nUnit.ToString();
					return;
				}
			}
			//
			StoreUnit();
			if (sender == btnGeometryFirst)
			{
				iUnit = 0;
			}
			else if (sender == btnGeometryPrev)
			{
				// At either end Previous and Next keep iUnit, but the reload and replot still run.
				if (iUnit > 0)
					iUnit--;
			}
			else if (sender == btnGeometryNo)
			{
				// The text passed the checks above, so the 1-based number parses and becomes a
				// 0-based index: "3" gives iUnit = 2.
				iUnit = int.Parse(txtGeometryNo.Text) - 1;
			}
			else if (sender == btnGeometryNext)
			{
				if (iUnit < nUnit - 1)
					iUnit++;
			}
			else if (sender == btnGeometryLast)
			{
				iUnit = nUnit - 1;
			}
			LoadUnit();
			MakeLineData();
			//
			PlotGeometry();
		}

		/// <summary>
		/// With iUnit = 2 and nUnit = 5 this shows "3" and "/5".
		/// </summary>
		private void ShowUnitNumber()
		{
			txtGeometryNo.Text = (iUnit + 1).ToString();
			lblGeometryTotal.Text = "/" + nUnit.ToString();
		}

		/// <summary>
		/// The new empty unit becomes current without LoadUnit; only the number display and the
		/// name box change.
		/// </summary>
		private void btnGeometryAppend_Click(object sender, EventArgs e)
		{
			try
			{
				// Unit has the MaxGeometry slots of the last New or Open, so this check keeps the
				// write at Unit[nUnit] in range.
				if (nUnit >= Unit.Length)
				{
					MessageBox.Show(bJapanese ? "ユニット数が上限を超えました。" : "Too many units.", btnGeometryAppend.Text);
					return;
				}
				StoreUnit();
				MakeLineData();
				PlotGeometry();
				//
				iUnit = nUnit;
				Unit[iUnit] = new Unit_t();
				nUnit++;
				ShowUnitNumber();
				txtGeometryName.Text = string.Empty;
			}
			catch { }
		}

		/// <summary>
		/// Moves Unit[iUnit..nUnit-1] up one slot from the top down, so no unit is overwritten
		/// before it moves, and puts an empty unit at iUnit, which stays current. With nUnit = 3
		/// and iUnit = 1: Unit[3] = Unit[2], Unit[2] = Unit[1], nUnit = 4, Unit[1] = new.
		/// </summary>
		private void btnGeometryInsert_Click(object sender, EventArgs e)
		{
			try
			{
				if (nUnit >= Unit.Length)
				{
					MessageBox.Show(bJapanese ? "ユニット数が上限を超えました。" : "Too many units.", btnGeometryInsert.Text);
					return;
				}
				StoreUnit();
				MakeLineData();
				PlotGeometry();
				//
				Unit[nUnit] = new Unit_t();
				for (int i = nUnit; i > iUnit; i--)
				{
					Unit[i] = Unit[i - 1];
				}
				nUnit++;
				Unit[iUnit] = new Unit_t();
				ShowUnitNumber();
				txtGeometryName.Text = string.Empty;
			}
			catch { }
		}

		/// <summary>
		/// Units above iUnit move down one slot. With nUnit = 4 and iUnit = 1, Unit[1] = Unit[2],
		/// Unit[2] = Unit[3] and nUnit = 3, so the former unit 3 shows as unit 2.
		/// </summary>
		private void btnGeometryDelete_Click(object sender, EventArgs e)
		{
			try
			{
				string message1 = bJapanese ? "ユニット数が1のときは削除できません。" : "Only unit can not be deleted.";
				string message2 = bJapanese ? "ユニット番号" + txtGeometryNo.Text + "を削除します。" : "Delete unit no." + txtGeometryNo.Text;
				if (nUnit == 1)
				{
					// Either button returns here, so nothing is deleted.
					MessageBox.Show(message1, btnGeometryDelete.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
					return;
				}
				if (MessageBox.Show(message2, btnGeometryDelete.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
				{
					return;
				}
				if (iUnit < nUnit - 1)
				{
					for (int i = iUnit; i < nUnit - 1; i++)
						Unit[i] = Unit[i + 1];
				}
				else
				{
					// Deleting the last unit moves nothing and steps iUnit back, keeping it below
					// the new nUnit.
					iUnit--;
				}
				nUnit--;
				// No StoreUnit runs first; LoadUnit shows whatever unit now sits at iUnit.
				LoadUnit();
				MakeLineData();
				PlotGeometry();
			}
			catch { }
		}


		/// <summary>
		/// The text is Japanese only, and SetLanguage hides this button in English.
		/// </summary>
		private void btnMaterialHelp_Click(object sender, EventArgs e)
		{
			MessageBox.Show(
	"[" + tabGeometry.Text + "]タブで指定する物性値をここで登録してください。\n" +
	"[" + lblMaterial1.Text + "]が[" + cboMaterialType[0].Text + "]のときは左の4か所に複素比誘電率(εr=ε'r-jε''r)のε'rとε''r、複素比透磁率(μr=μ'r-jμ''r)のμ'rとμ''rを入力してください。ε''rとμ''rは通常の材質では0以上です。\n" +
	"[" + lblMaterial1.Text + "]が[" + cboMaterialType[1].Text + "]のときは[...]をクリックして分散ファイルを選択してください。必要なら[edit]をクリックして編集してください。\n",
				tabMaterial.Text);
		}

		private void chkWaveBg_CheckedChanged(object sender, EventArgs e)
		{
			grpWaveBg.Enabled = chkWaveBg.Checked;
		}

		private void CboGeometryShape_SelectedIndexChanged(object sender, EventArgs e)
		{
			int i = cboGeometryShape.SelectedIndex;
			// Indices follow the list SetLanguage fills: 2 to 5 use a direction, and 3 to 5 also
			// show a third coordinate row.
			lblGeometryDirection.Enabled = cboGeometryDirection.Enabled = i == 2 || i == 3 || i == 4 || i == 5;
			lblGeometry3.Visible = txtGeometry3a.Visible = txtGeometry3b.Visible = i == 3 || i == 4 || i == 5;
			SetGeometryLabel();
		}

		private void CboGeometryDirection_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetGeometryLabel();
		}

		/// <summary>
		/// The direction picks the axis of the first row, and the other rows name the two remaining
		/// axes in cyclic order. Shape 3 with direction 1 gives Y1,Y2, Z1,X1, Z2,X2 and Z3,X3.
		/// </summary>
		private void SetGeometryLabel()
		{
			int nShape = cboGeometryShape.SelectedIndex;
			int nDirection = cboGeometryDirection.SelectedIndex;
			// With no direction selected on shapes 3 to 5, only this label is reset and the other
			// three keep their old text.
			lblGeometry3.Text = string.Empty;
			if (nShape == 0 || nShape == 1 || nShape == 2)
			{
				lblGeometry0.Text = "X1,X2:";
				lblGeometry1.Text = "Y1,Y2:";
				lblGeometry2.Text = "Z1,Z2:";
			}
			else if (nShape == 3)
			{
				if (nDirection == 0)
				{
					lblGeometry0.Text = "X1,X2:";
					lblGeometry1.Text = "Y1,Z1:";
					lblGeometry2.Text = "Y2,Z2:";
					lblGeometry3.Text = "Y3,Z3:";
				}
				else if (nDirection == 1)
				{
					lblGeometry0.Text = "Y1,Y2:";
					lblGeometry1.Text = "Z1,X1:";
					lblGeometry2.Text = "Z2,X2:";
					lblGeometry3.Text = "Z3,X3:";
				}
				else if (nDirection == 2)
				{
					lblGeometry0.Text = "Z1,Z2:";
					lblGeometry1.Text = "X1,Y1:";
					lblGeometry2.Text = "X2,Y2:";
					lblGeometry3.Text = "X3,Y3:";
				}
			}
			else if (nShape == 4 || nShape == 5)
			{
				if (nDirection == 0)
				{
					lblGeometry0.Text = "X1,X2:";
					lblGeometry1.Text = "Y0,Z0:";
					lblGeometry2.Text = nShape == 4 ? "L1Y,L1Z:" : "D1Y,D1Z:";
					lblGeometry3.Text = nShape == 4 ? "L2Y,L2Z:" : "D2Y,D2Z:";
				}
				else if (nDirection == 1)
				{
					lblGeometry0.Text = "Y1,Y2:";
					lblGeometry1.Text = "Z0,X0:";
					lblGeometry2.Text = nShape == 4 ? "L1Z,L1X:" : "D1Z,D1X:";
					lblGeometry3.Text = nShape == 4 ? "L2Z,L2X:" : "D2Z,D2X:";
				}
				else if (nDirection == 2)
				{
					lblGeometry0.Text = "Z1,Z2:";
					lblGeometry1.Text = "X0,Y0:";
					lblGeometry2.Text = nShape == 4 ? "L1X,L1Y:" : "D1X,D1Y:";
					lblGeometry3.Text = nShape == 4 ? "L2X,L2Y:" : "D2X,D2Y:";
				}
			}
		}

		private void rbnWaveBg_CheckedChanged(object sender, EventArgs e)
		{
			// Each box is enabled only with its own button, so choosing rbnWaveBg3 disables all
			// three.
			lblWaveBg0.Enabled = txtWaveBg0.Enabled = rbnWaveBg0.Checked;
			lblWaveBg1.Enabled = txtWaveBg1.Enabled = rbnWaveBg1.Checked;
			lblWaveBg2.Enabled = txtWaveBg2.Enabled = rbnWaveBg2.Checked;
		}

		private void mnuCalc_Click(object sender, EventArgs e)
		{
			// Create the form
			// As many rows as the stored MPI arrays hold; a new MaxNode takes effect after a restart.
			frmCalc f = new frmCalc (bMPINode.Length,bJapanese);
			// Initialize the input data
			try
			{
				f.rbnCPU.Checked = bCPU;
				f.nudCPUThread.Value = nCPUThread;
				f.chkCPUNoMatrix.Checked = bCPUNoMatrix;
				f.rbnGPU.Checked = !bCPU;
				f.nudGPUDevice.Value = iGPUDevice;
				f.chkGPUUM.Checked = bGPUUM;
				f.chkGPUNoMatrix.Checked = bGPUNoMatrix;
				f.chkMPI.Checked = bMPI;
				// A stored value outside a NumericUpDown's range throws, and the empty catch
				// leaves the remaining fields as the dialog set them.
				for (int i = 0; i < f.chkMPINode.Length; i++)
				{
					// Row 0 takes only its process count. Rows at or past nMPINode get unchecked,
					// empty and one process.
					if (i > 0)
						f.chkMPINode[i].Checked = i < nMPINode ? bMPINode[i] : false;
					if (i > 0)
						f.txtMPIHost[i].Text = i < nMPINode ? sMPIHost[i] : string.Empty;
					f.nudMPIProcess[i].Value = i < nMPINode ? nMPIProcess[i] : 1;
				}
			}
			catch
			{
			}
			// Show at form
			if (f.ShowDialog() == DialogResult.OK)
			{
				// Use the results
				bCPU = f.rbnCPU.Checked;
				nCPUThread = (int)f.nudCPUThread.Value;
				bCPUNoMatrix = f.chkCPUNoMatrix.Checked;
				iGPUDevice = (int)f.nudGPUDevice.Value;
				bGPUUM = f.chkGPUUM.Checked;
				bGPUNoMatrix = f.chkGPUNoMatrix.Checked;
				//
				bMPI = f.chkMPI.Checked;
				// Rows with an empty host are dropped, row 0 included, and the rest are packed
				// from slot 0. Hosts "a", "", "c" fill slots 0 and 1, and nMPINode = 2.
				int n = 0;
				for (int i = 0; i < f.chkMPINode.Length; i++)
				{
					if (f.txtMPIHost[i].Text != string.Empty)
					{
						bMPINode[n] = f.chkMPINode[i].Checked;
						sMPIHost[n] = f.txtMPIHost[i].Text;
						nMPIProcess[n] = (int)f.nudMPIProcess[i].Value;
						n++;
					}
				}
				nMPINode = n;
			}
			// Dispose of the form
			f.Dispose();
		}

		private void rbnABC1_CheckedChanged(object sender, EventArgs e)
		{
			grpPML.Enabled = rbnABC1.Checked;
		}

		private void chkFar1dScale_CheckedChanged(object sender, EventArgs e)
		{
			// Auto scale disables the manual minimum, maximum and division; the near-field
			// handlers below keep the same rule.
			lblFar1dScaleMin.Enabled
				= lblFar1dScaleMax.Enabled
				= lblFar1dScaleDiv.Enabled
				= txtFar1dScaleMin.Enabled
				= txtFar1dScaleMax.Enabled
				= nudFar1dScaleDiv.Enabled
				= !chkFar1dScale.Checked;
		}

		private void chkFar2d_CheckedChanged(object sender, EventArgs e)
		{
			lblFar2dObj.Enabled
				=txtFar2dObj.Enabled
				=grpFar2dScale.Enabled
				=grpFar2dComponent.Enabled
				=grpFar2dDivision.Enabled
				=chkFar2d.Checked;
		}

		private void chkFar2dScale_CheckedChanged(object sender, EventArgs e)
		{
			lblFar2dScaleMin.Enabled
				= lblFar2dScaleMax.Enabled
				= txtFar2dScaleMin.Enabled
				= txtFar2dScaleMax.Enabled
				= !chkFar2dScale.Checked;
		}

		private void chkNear1dScale_CheckedChanged(object sender, EventArgs e)
		{
			lblNear1dScaleMin.Enabled
				= lblNear1dScaleMax.Enabled
				= lblNear1dScaleDiv.Enabled
				= txtNear1dScaleMin.Enabled
				= txtNear1dScaleMax.Enabled
				= nudNear1dScaleDiv.Enabled
				= !chkNear1dScale.Checked;
		}

		private void chkNear2dScale_CheckedChanged(object sender, EventArgs e)
		{
			lblNear2dScaleMin.Enabled
				= lblNear2dScaleMax.Enabled
				= txtNear2dScaleMin.Enabled
				= txtNear2dScaleMax.Enabled
				= !chkNear2dScale.Checked;
		}
		
		private void picGeometry_Paint(object sender, PaintEventArgs e)
		{
			picGeometry_Paint(e.Graphics);
		}
	}
}
