/*
 * Saves the form's inputs and geometry units to a text file and loads them back. WriteData writes
 * the header and then one "keyword = values" line for each fixed item, each checked row, each
 * non-empty mesh axis and each unit. Token and SetToken turn a control into one token and back,
 * scaling lengths through Metre and FromMetre. ReadData first resets the inputs to newData and
 * applies the file; on any exception it restores a Snapshot taken beforehand. The menu handlers
 * keep sDataFile and enable Save only after an Open or Save As succeeds.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace OpenTHFD
{
	public partial class FormOpenTHFD : Form
	{
		/// <summary>
		/// The data file: its first line, then one item a line, "keyword = values". Lengths are in
		/// metres and numbers in the invariant culture; a text that may hold spaces comes last.
		/// </summary>
		const string sDataHeader = "OpenTHFD";
		/// <summary>
		/// Filter pairs: the label shown in the dialog, then the pattern it applies.
		/// </summary>
		const string sDataFilter = "OpenTHFD data (*.oth)|*.oth|all files (*.*)|*.*";
		static readonly CultureInfo inv = CultureInfo.InvariantCulture;
		//データファイル: empty until the data is opened or saved
		string sDataFile = string.Empty;
		//新規作成の状態
		List<KeyValuePair<Control, object>> newData;

		/// <summary>
		/// The inputs that each item line holds, in their order.
		/// </summary>
		Dictionary<string, Control[]> DataItems()
		{
			// ReadData looks items up by keyword, so the order of lines in a file does not matter.
			// The order of controls within an entry is the order of the tokens on its line.
			return new Dictionary<string, Control[]>
			{
				{ "title", new Control[] { txtTitle } },
				{ "solver", new Control[] { nudMaxIter, nudNout, txtConverg } },
				{ "frequency", new Control[] { txtFreqS, txtFreqE, nudFreqN } },
				{ "abc", new Control[] { rbnABC0, rbnABC1, nudPML0, txtPML1, txtPML2 } },
				{ "pbc", new Control[] { chkXpbc, chkYpbc, chkZpbc } },
				{ "source", new Control[] { rbnFeed, rbnPlanewave } },
				{ "planewave", new Control[] { txtPlanewaveTheta, txtPlanewavePhi, rbnPlanewavePol0, rbnPlanewavePol1, rbnPlanewavePol2, rbnPlanewavePol3, rbnPlanewavePol4, txtPlanewavePol0, txtPlanewavePol1 } },
				{ "background", new Control[] { chkWaveBg, rbnWaveBg0, rbnWaveBg1, rbnWaveBg2, rbnWaveBg3, txtWaveBg0, txtWaveBg1, txtWaveBg2 } },
				{ "propagation", new Control[] { cboPointProp } },
				{ "plotiter", new Control[] { chkPlotIter0, chkPlotIter1 } },
				{ "matchingloss", new Control[] { chkMatchingLoss } },
				{ "plotfreq", new Control[] { chkPlotFreq0, nudFreqDiv, txtFar0d0, txtFar0d1 } },
				{ "plotfreq1", new Control[] { chkPlotFreq1, chkPlotFreq1Auto, txtPlotFreq1Min, txtPlotFreq1Max, nudPlotFreq1Div } },
				{ "plotfreq2", new Control[] { chkPlotFreq2, chkPlotFreq2Auto, txtPlotFreq2Min, txtPlotFreq2Max, nudPlotFreq2Div } },
				{ "plotfreq3", new Control[] { chkPlotFreq3, chkPlotFreq3Auto, txtPlotFreq3Min, txtPlotFreq3Max, nudPlotFreq3Div } },
				{ "plotfreq4", new Control[] { chkPlotFreq4, chkPlotFreq4Auto, txtPlotFreq4Min, txtPlotFreq4Max, nudPlotFreq4Div } },
				{ "plotfreq5", new Control[] { chkPlotFreq5, chkPlotFreq5Auto, txtPlotFreq5Min, txtPlotFreq5Max, nudPlotFreq5Div } },
				{ "plotfreq6", new Control[] { chkPlotFreq6, chkPlotFreq6Auto, txtPlotFreq6Min, txtPlotFreq6Max, nudPlotFreq6Div } },
				{ "plotfreq7", new Control[] { chkPlotFreq7, chkPlotFreq7Auto, txtPlotFreq7Min, txtPlotFreq7Max, nudPlotFreq7Div } },
				{ "far1dplot", new Control[] { chkFar1dComponent0, chkFar1dComponent1, chkFar1dComponent2, rbnFar1dStyle0, rbnFar1dStyle1, chkFar1dScale, chkFar1dScaledB, txtFar1dScaleMin, txtFar1dScaleMax, nudFar1dScaleDiv, chkFar1dNorm } },
				{ "far2d", new Control[] { chkFar2d, nudFar2dDivision0, nudFar2dDivision1, chkFar2dComponent0, chkFar2dComponent1, chkFar2dComponent2, chkFar2dComponent3, chkFar2dComponent4, chkFar2dComponent5, chkFar2dComponent6, chkFar2dScale, chkFar2dScaledB, txtFar2dScaleMin, txtFar2dScaleMax, txtFar2dObj } },
				{ "near1dplot", new Control[] { cboNear1dExclude, chkNear1dScale, chkNear1dScaledB, txtNear1dScaleMin, txtNear1dScaleMax, nudNear1dScaleDiv } },
				{ "near2dplot", new Control[] { chkNear2d2d, chkNear2d3d, chkNear2d2dA, nudNear2dFrame, chkNear2dObj, cboNear2dContour, cboNear2dExclude, chkNear2dScale, chkNear2dScaledB, txtNear2dScaleMin, txtNear2dScaleMax } },
				{ "near2dzoom", new Control[] { chkNear2dZoom, txtNear2dZoomH0, txtNear2dZoomH1, txtNear2dZoomV0, txtNear2dZoomV1 } },
			};
		}

		/// <summary>
		/// The rows that are written when checked: the check boxes, then the columns of a line,
		/// the row number first.
		/// </summary>
		Dictionary<string, Array[]> DataRows()
		{
			// Index 0 is the check-box array, index 1 is the label array that gives the row
			// number, and the column arrays follow. Element i of each array belongs to row i.
			return new Dictionary<string, Array[]>
			{
				{ "material", new Array[] { chkMaterialNo, lblMaterialNo, cboMaterialType, txtMaterial1, txtMaterial2, txtMaterial3, txtMaterial4, txtMaterial5 } },
				{ "feed", new Array[] { chkFeedNo, lblFeedNo, cboFeedDirection, txtFeed1, txtFeed2, txtFeed3, txtFeed4, txtFeed5, txtFeed6 } },
				{ "point", new Array[] { chkPointNo, lblPointNo, cboPointDirection, txtPoint1, txtPoint2, txtPoint3 } },
				{ "load", new Array[] { chkLoadNo, lblLoadNo, cboLoadDirection, txtLoad1, txtLoad2, txtLoad3, cboLoadType, txtLoad4 } },
				{ "far1d", new Array[] { chkFar1dNo, lblFar1dNo, cboFar1dDirection, nudFar1dDivision, txtFar1dAngle } },
				{ "near1d", new Array[] { chkNear1dNo, lblNear1dNo, cboNear1dComponent, cboNear1dDirection, txtNear1dP1, txtNear1dP2 } },
				{ "near2d", new Array[] { chkNear2dNo, lblNear2dNo, cboNear2dComponent, cboNear2dDirection, txtNear2dP0 } },
			};
		}

		/// <summary>
		/// The inputs that hold a length (besides the mesh and the units), written in metres.
		/// </summary>
		bool IsLength(Control c)
		{
			// The lone text boxes are wrapped in one array so that the same Array.IndexOf search
			// covers them. IndexOf gives -1 when the control is not there.
			Array[] lengths = { txtFeed1, txtFeed2, txtFeed3, txtPoint1, txtPoint2, txtPoint3, txtLoad1, txtLoad2, txtLoad3,
				txtNear1dP1, txtNear1dP2, txtNear2dP0,
				new[] { txtWaveBg0, txtWaveBg1, txtWaveBg2, txtNear2dZoomH0, txtNear2dZoomH1, txtNear2dZoomV0, txtNear2dZoomV1 } };
			foreach (Array a in lengths)
				if (Array.IndexOf(a, c) >= 0)
					return true;
			return false;
		}

		/// <summary>
		/// Returns null for anything that is not an input, such as a label or a container. Snapshot
		/// recurses into those, and Token falls back to their Text.
		/// </summary>
		static object GetInput(Control c)
		{
			if (c is CheckBox)
				return ((CheckBox)c).Checked;
			if (c is RadioButton)
				return ((RadioButton)c).Checked;
			if (c is NumericUpDown)
				return ((NumericUpDown)c).Value;
			if (c is ComboBox)
				return ((ComboBox)c).SelectedIndex;
			if (c is TextBox)
				return c.Text;
			return null;
		}

		/// <summary>
		/// Each cast expects the boxed type that GetInput gives for that kind of control. Anything
		/// else gets its Text set.
		/// </summary>
		static void SetInput(Control c, object value)
		{
			if (c is CheckBox)
				((CheckBox)c).Checked = (bool)value;
			else if (c is RadioButton)
				((RadioButton)c).Checked = (bool)value;
			else if (c is NumericUpDown)
				((NumericUpDown)c).Value = (decimal)value;
			else if (c is ComboBox)
				((ComboBox)c).SelectedIndex = (int)value;
			else
				c.Text = (string)value;
		}

		/// <summary>
		/// Multiplies the screen value by the scale of the selected unit. Example: with a factor of
		/// 0.001, 5 is written as "0.005".
		/// </summary>
		string Metre(double d)
		{
			return (d * dScale[iScale]).ToString(inv);
		}

		double FromMetre(string s)
		{
			// Text that is not a number throws FormatException, which rolls ReadData back.
			return double.Parse(s, inv) / dScale[iScale];
		}

		string Token(Control c)
		{
			double d;
			if (IsLength(c))
			{
				// Text that does not parse leaves d at 0, so it is written as "0".
				double.TryParse(c.Text, out d);
				return Metre(d);
			}
			// A label has no input value, so its Text is written, for example a row number.
			object value = GetInput(c) ?? c.Text;
			if (value is bool)
				return (bool)value ? "1" : "0";
			if (value is decimal)
				return ((decimal)value).ToString(inv);
			// Combo boxes write SelectedIndex, which is -1 when nothing is selected.
			return value.ToString();
		}

		void SetToken(Control c, string s)
		{
			// The type of the control's current value chooses how the token is parsed, mirroring
			// Token.
			object value = GetInput(c);
			if (IsLength(c))
				c.Text = FromMetre(s).ToString();
			else if (value is bool)
				SetInput(c, int.Parse(s) != 0);
			else if (value is decimal)
				SetInput(c, decimal.Parse(s, inv));
			else if (value is int)
				SetInput(c, int.Parse(s));
			else
				SetInput(c, s);
		}

		/// <summary>
		/// The state of every input on the form, in the order of the controls.
		/// </summary>
		List<KeyValuePair<Control, object>> Snapshot()
		{
			// Walks depth-first through the form and keeps only the controls that hold an input,
			// in form order.
			List<KeyValuePair<Control, object>> state = new List<KeyValuePair<Control, object>>();
			Snapshot(this, state);
			return state;
		}

		static void Snapshot(Control parent, List<KeyValuePair<Control, object>> state)
		{
			foreach (Control c in parent.Controls)
			{
				object value = GetInput(c);
				if (value != null)
					state.Add(new KeyValuePair<Control, object>(c, value));
				else
					Snapshot(c, state);
			}
		}

		/// <summary>
		/// Values are set in the order they were saved, and change handlers may fire along the way.
		/// After a group's last radio button is set, that group again matches the snapshot.
		/// </summary>
		static void Restore(List<KeyValuePair<Control, object>> state)
		{
			foreach (KeyValuePair<Control, object> s in state)
				SetInput(s.Key, s.Value);
		}

		/// <summary>
		/// An empty data set: one new unit, shown on the geometry tab.
		/// </summary>
		void NewData()
		{
			// The array holds MaxGeometry slots, and only slot 0 is in use. LoadGeometry shows
			// that unit and redraws.
			Unit = new Unit_t[MaxGeometry];
			Unit[0] = new Unit_t();
			nUnit = 1;
			iUnit = 0;
			LoadGeometry();
		}

		void WriteData(string path)
		{
			// Copies the geometry tab's edits into Unit[iUnit]. Without this, the file would hold
			// the unit as it was before those edits.
			StoreUnit();
			using (StreamWriter w = new StreamWriter(path))
			{
				w.WriteLine(sDataHeader);
				foreach (KeyValuePair<string, Control[]> item in DataItems())
					w.WriteLine(item.Key + " = " + string.Join(" ", Array.ConvertAll(item.Value, Token)));
				//メッシュ: boundaries with the divisions between them, empty boxes left out
				string[] mesh = { "xmesh", "ymesh", "zmesh" };
				TextBox[][] txt = { txtXsection, txtYsection, txtZsection };
				NumericUpDown[][] nud = { nudXdivision, nudYdivision, nudZdivision };
				for (int k = 0; k < 3; k++)
				{
					string line = string.Empty;
					double d;
					// A division is written only between two filled boxes, taken from the earlier
					// box. Example: boxes "0", "", "10" at scale 1 with division 5 in box 0 give
					// "xmesh = 0 5 10". Read back, 10 lands in box 1, so empty boxes close up.
					for (int i = 0, prev = -1; i < txt[k].Length; i++)
					{
						if (txt[k][i].Text == string.Empty)
							continue;
						if (prev >= 0)
							line += " " + nud[k][prev].Value.ToString(inv) + " ";
						double.TryParse(txt[k][i].Text, out d);
						line += Metre(d);
						prev = i;
					}
					if (line != string.Empty)
						w.WriteLine(mesh[k] + " = " + line);
				}
				foreach (KeyValuePair<string, Array[]> row in DataRows())
				{
					// Only checked rows are written. Column 1, the label, puts the row number
					// first.
					for (int i = 0; i < row.Value[0].Length; i++)
					{
						if (!((CheckBox)row.Value[0].GetValue(i)).Checked)
							continue;
						string[] t = new string[row.Value.Length - 1];
						for (int j = 1; j < row.Value.Length; j++)
							t[j - 1] = Token((Control)row.Value[j].GetValue(i));
						w.WriteLine(row.Key + " = " + string.Join(" ", t));
					}
				}
				//構造物: material, shape, the eight coordinates and the name
				for (int n = 0; n < nUnit; n++)
					w.WriteLine("geometry = " + Unit[n].material + " " + Unit[n].shape + " "
						+ string.Join(" ", Array.ConvertAll(Unit[n].g, Metre)) + " " + Unit[n].name);
			}
		}

		/// <summary>
		/// Reads a data file; its data replaces the screen's. A file that can't be read throws,
		/// and the screen keeps what it had.
		/// </summary>
		void ReadData(string path)
		{
			// The state to put back if anything in the file fails.
			List<KeyValuePair<Control, object>> old = Snapshot();
			Unit_t[] units = new Unit_t[MaxGeometry];
			int n = 0;
			try
			{
				string[] lines = File.ReadAllLines(path);
				if (lines.Length == 0 || lines[0] != sDataHeader)
					throw new FormatException((bJapanese ? "データファイルではありません: " : "Not a data file: ") + path);
				// Resets every input to the new-document state, so anything the file leaves out
				// takes its default and unlisted rows stay unchecked.
				Restore(newData);
				Dictionary<string, Control[]> items = DataItems();
				Dictionary<string, Array[]> rows = DataRows();
				TextBox[][] txt = { txtXsection, txtYsection, txtZsection };
				NumericUpDown[][] nud = { nudXdivision, nudYdivision, nudZdivision };
				for (int l = 1; l < lines.Length; l++)
				{
					if (lines[l].Trim() == string.Empty)
						continue;
					// The line splits at the first '=', so later '=' signs stay in the value.
					int k = lines[l].IndexOf('=');
					if (k < 0)
						throw new FormatException(lines[l]);
					string key = lines[l].Substring(0, k).Trim();
					string value = lines[l].Substring(k + 1);
					// Removes the single space that WriteData puts after " = ".
					if (value.StartsWith(" "))
						value = value.Substring(1);
					string[] t;
					int m = Array.IndexOf(new[] { "xmesh", "ymesh", "zmesh" }, key);
					if (items.ContainsKey(key))
					{
						Control[] c = items[key];
						t = Tokens(value, c.Length, lines[l]);
						for (int j = 0; j < c.Length; j++)
							SetToken(c[j], t[j]);
					}
					else if (rows.ContainsKey(key))
					{
						Array[] row = rows[key];
						// One token per column besides the check box. The row number comes first,
						// so column j reads token j-1. A number that no label shows makes i -1,
						// GetValue throws and the read is rolled back.
						t = Tokens(value, row.Length - 1, lines[l]);
						// The row whose number the line gives.
						int i = Array.FindIndex((Label[])row[1], lbl => lbl.Text == t[0]);
						((CheckBox)row[0].GetValue(i)).Checked = true;
						for (int j = 2; j < row.Length; j++)
							SetToken((Control)row[j].GetValue(i), t[j - 1]);
					}
					else if (m >= 0)
					{
						// Even positions hold boundaries and odd positions hold divisions.
						// Example: "0 5 10" sets box 0 to 0, division 0 to 5 and box 1 to 10.
						t = value.Split(' ');
						for (int j = 0; j < t.Length; j++)
						{
							if (j % 2 == 0)
								txt[m][j / 2].Text = FromMetre(t[j]).ToString();
							else
								nud[m][j / 2].Value = decimal.Parse(t[j], inv);
						}
					}
					else if (key == "geometry")
					{
						// Material, shape, eight coordinates and the name. The name is last, so it
						// keeps its spaces.
						t = Tokens(value, 11, lines[l]);
						Unit_t u = new Unit_t();
						u.material = int.Parse(t[0]);
						u.shape = int.Parse(t[1]);
						for (int j = 0; j < u.g.Length; j++)
							u.g[j] = FromMetre(t[2 + j]);
						u.name = t[10];
						// More geometry lines than MaxGeometry slots throw here and roll back.
						units[n++] = u;
					}
					else
					{
						throw new FormatException(lines[l]);
					}
				}
			}
			catch
			{
				// Puts the inputs back before rethrowing, so the caller can show the message. Unit
				// itself is replaced only after the loop completes.
				Restore(old);
				throw;
			}
			// A file with no geometry lines still yields one unit, so nUnit stays at least 1.
			if (n == 0)
				units[n++] = new Unit_t();
			Unit = units;
			nUnit = n;
			iUnit = 0;
			LoadGeometry();
		}

		static string[] Tokens(string value, int count, string line)
		{
			// Split with a count leaves the rest of the line in the last token. Example: count 3
			// on "1 2 a b" gives "1", "2", "a b". Fewer pieces throw.
			string[] t = value.Split(new[] { ' ' }, count);
			if (t.Length != count)
				throw new FormatException(line);
			return t;
		}

		private void mnuNew_Click(object sender, EventArgs e)
		{
			// Inputs and units both go back to the new state. With no path, only Save As can
			// write.
			Restore(newData);
			NewData();
			sDataFile = string.Empty;
			mnuSave.Enabled = false;
		}

		private void mnuOpen_Click(object sender, EventArgs e)
		{
			openFileDialog.Filter = sDataFilter;
			openFileDialog.FileName = string.Empty;
			openFileDialog.InitialDirectory = string.Empty;
			// A cancelled dialog changes nothing.
			if (openFileDialog.ShowDialog() != DialogResult.OK)
				return;
			try
			{
				ReadData(openFileDialog.FileName);
				// Set only after ReadData returns, so a failed read keeps the previous path.
				sDataFile = openFileDialog.FileName;
				mnuSave.Enabled = true;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, mnuOpen.Text);
			}
		}

		private void mnuSave_Click(object sender, EventArgs e)
		{
			// Reachable only while Save is enabled, which happens after a path has been set.
			SaveFile(sDataFile);
		}

		private void mnuSaveAs_Click(object sender, EventArgs e)
		{
			SaveFileAs();
		}

		bool SaveFileAs()
		{
			saveFileDialog.Filter = sDataFilter;
			saveFileDialog.DefaultExt = "oth";
			// SaveFile runs only when the dialog returns OK. A failed write leaves the remembered
			// path as it was.
			if (saveFileDialog.ShowDialog() != DialogResult.OK || !SaveFile(saveFileDialog.FileName))
				return false;
			sDataFile = saveFileDialog.FileName;
			mnuSave.Enabled = true;
			return true;
		}

		bool SaveFile(string path)
		{
			try
			{
				WriteData(path);
				return true;
			}
			catch (Exception ex)
			{
				// The caption is the Save menu's text.
				MessageBox.Show(ex.Message, mnuSave.Text);
				return false;
			}
		}
	}
}
