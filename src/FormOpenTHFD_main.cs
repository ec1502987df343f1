/*
 * Builds the main window and keeps the user's settings across runs in the current user's registry.
 * The constructor reads the settings before it makes the rows of controls and labels the lengths,
 * then empties the data and keeps a snapshot of it in newData. FormClosing writes the same values
 * back, including the enabled MPI rows and the normal-state window rectangle. The remaining
 * handlers keep each dependent control enabled only while the box or radio button that governs it
 * is checked; each parent handler calls its child's handler so the child's controls are recomputed
 * too.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.Win32;

namespace OpenTHFD
{
	public partial class FormOpenTHFD : Form
	{
		//言語: Japanese when the user interface culture is Japanese, English otherwise
		bool bJapanese = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "ja";

		//最大数 (frmOption's Initialize values); new values take effect after a restart
		int MaxMesh = 20;
		int MaxMaterial = 20;
		int MaxGeometry = 10_000;
		int MaxFeed = 10;
		int MaxLoad = 10;
		int MaxPoint = 10;
		int MaxFar0d = 10;
		int MaxFar1d = 10;
		int MaxNear1d = 10;
		int MaxNear2d = 10;
		int MaxNode = 10;

		//座標単位: index into sScale and dScale, the length of each unit in metres
		int iScale = 1;
		/// <summary>
		/// Parallel arrays indexed by iScale: with the default iScale = 1 the unit is "mm" and one
		/// unit is 1e-3 m.
		/// </summary>
		readonly string[] sScale = { "m", "mm", "um", "nm" };
		readonly double[] dScale = { 1, 1e-3, 1e-6, 1e-9 };
		/// <summary>
		/// Chooses how the console of the solver and post-processing ends: true passes /c so the
		/// window closes at the end, false passes /k so it stays open.
		/// </summary>
		bool bClose = false;

		//計算設定 (frmCalc's Initialize values: CPU with 8 threads, row 0 localhost with 1 process)
		bool bCPU = true;
		int nCPUThread = 8;
		bool bCPUNoMatrix = false;
		int iGPUDevice = 0;
		bool bGPUUM = false;
		bool bGPUNoMatrix = true;
		bool bMPI = false;
		int nMPINode = 1;
		/// <summary>
		/// The three MPI arrays are allocated with MaxNode rows by LoadSettings, but only the first
		/// nMPINode rows are saved or put on the mpiexec command line.
		/// </summary>
		bool[] bMPINode;
		string[] sMPIHost;
		int[] nMPIProcess;

		//構造物
		Unit_t[] Unit;
		int nUnit;
		int iUnit;

		//メッシュ, 物性値 and the rows of the source, point and post tabs
		Label[] lblXsection, lblYsection, lblZsection, lblXdivision, lblYdivision, lblZdivision;
		TextBox[] txtXsection, txtYsection, txtZsection;
		NumericUpDown[] nudXdivision, nudYdivision, nudZdivision;
		Label[] lblMaterialNo;
		CheckBox[] chkMaterialNo;
		ComboBox[] cboMaterialType;
		TextBox[] txtMaterial1, txtMaterial2, txtMaterial3, txtMaterial4, txtMaterial5;
		Button[] btnMaterialBrowse, btnMaterialEdit;
		Label[] lblFeedNo, lblLoadNo, lblPointNo, lblFar1dNo, lblNear1dNo, lblNear2dNo;
		CheckBox[] chkFeedNo, chkLoadNo, chkPointNo, chkFar1dNo, chkNear1dNo, chkNear2dNo;
		ComboBox[] cboFeedDirection, cboLoadDirection, cboLoadType, cboPointDirection, cboFar1dDirection;
		ComboBox[] cboNear1dComponent, cboNear1dDirection, cboNear2dComponent, cboNear2dDirection;
		TextBox[] txtFeed1, txtFeed2, txtFeed3, txtFeed4, txtFeed5, txtFeed6;
		TextBox[] txtLoad1, txtLoad2, txtLoad3, txtLoad4, txtPoint1, txtPoint2, txtPoint3;
		TextBox[] txtFar1dAngle, txtNear1dP1, txtNear1dP2, txtNear2dP0;
		NumericUpDown[] nudFar1dDivision;

		/// <summary>
		/// Application settings (Option and Calculation dialogs, window place and size) live here,
		/// not in the data.
		/// </summary>
		const string sSettingsKey = @"Software\OpenTHFD";

		/// <summary>
		/// Windows Forms needs a single-threaded apartment for its dialogs and COM-based controls.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			// Blocks until the main form closes.
			Application.Run(new FormOpenTHFD());
		}

		public FormOpenTHFD()
		{
			InitializeComponent();
			// Runs right after InitializeComponent so the registry's Max counts and iScale are in
			// place before the controls are made and UpdateUnit runs; its SetBounds also replaces
			// the designed window rectangle.
			LoadSettings();
			MakeMeshControl();
			MakeMaterialControl();
			MakeFeedControl();
			MakeLoadControl();
			MakePointControl();
			MakeFar1dControl();
			MakeNear1dControl();
			MakeNear2dControl();
			SetLanguage();
			// Labels every length with the unit of the settings; the numbers stay as they are.
			UpdateUnit(iScale);
			// A combo box starts with no selection (index -1); this selects the first item of
			// each.
			cboNear1dExclude.SelectedIndex = cboNear2dContour.SelectedIndex = cboNear2dExclude.SelectedIndex = 0;
			//空のデータ
			NewData();
			// Taken after NewData, so newData holds the state of the empty data.
			newData = Snapshot();
		}

		/// <summary>
		/// With no key (OpenSubKey gives null when the key doesn't exist) the default comes back;
		/// otherwise a missing value also gives the default. Example: no "MaxMesh" value returns
		/// 20.
		/// </summary>
		static int GetSetting(RegistryKey key, string name, int value)
		{
			return key == null ? value : Convert.ToInt32(key.GetValue(name, value));
		}

		static bool GetSetting(RegistryKey key, string name, bool value)
		{
			// Booleans are stored as 1 or 0, and any nonzero stored number reads as true.
			return GetSetting(key, name, value ? 1 : 0) != 0;
		}

		void LoadSettings()
		{
			// Opened read-only; on a first run the key is null and every field keeps its
			// initializer.
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(sSettingsKey))
			{
				MaxMesh = GetSetting(key, "MaxMesh", MaxMesh);
				MaxMaterial = GetSetting(key, "MaxMaterial", MaxMaterial);
				MaxGeometry = GetSetting(key, "MaxGeometry", MaxGeometry);
				MaxFeed = GetSetting(key, "MaxFeed", MaxFeed);
				MaxLoad = GetSetting(key, "MaxLoad", MaxLoad);
				MaxPoint = GetSetting(key, "MaxPoint", MaxPoint);
				MaxFar0d = GetSetting(key, "MaxFar0d", MaxFar0d);
				MaxFar1d = GetSetting(key, "MaxFar1d", MaxFar1d);
				MaxNear1d = GetSetting(key, "MaxNear1d", MaxNear1d);
				MaxNear2d = GetSetting(key, "MaxNear2d", MaxNear2d);
				MaxNode = GetSetting(key, "MaxNode", MaxNode);
				iScale = GetSetting(key, "Unit", iScale);
				bClose = GetSetting(key, "Close", bClose);
				bCPU = GetSetting(key, "CPU", bCPU);
				nCPUThread = GetSetting(key, "CPUThread", nCPUThread);
				bCPUNoMatrix = GetSetting(key, "CPUNoMatrix", bCPUNoMatrix);
				iGPUDevice = GetSetting(key, "GPUDevice", iGPUDevice);
				bGPUUM = GetSetting(key, "GPUUM", bGPUUM);
				bGPUNoMatrix = GetSetting(key, "GPUNoMatrix", bGPUNoMatrix);
				bMPI = GetSetting(key, "MPI", bMPI);
				// A lowered MaxNode keeps only the rows that still fit.
				nMPINode = Math.Min(GetSetting(key, "MPINodes", nMPINode), MaxNode);
				// Row 0 gets its defaults before the loop, so with no key it is localhost with 1
				// process, and rows at or beyond nMPINode stay false, null and 0. Example:
				// MPINodes = 3 with MaxNode = 2 reads only rows 0 and 1.
				bMPINode = new bool[MaxNode];
				sMPIHost = new string[MaxNode];
				nMPIProcess = new int[MaxNode];
				bMPINode[0] = true;
				sMPIHost[0] = "localhost";
				nMPIProcess[0] = 1;
				for (int i = 0; i < nMPINode; i++)
				{
					bMPINode[i] = GetSetting(key, "MPINode" + i, bMPINode[i]);
					// When the key exists but this row has no host value, the host becomes an
					// empty string instead of the row's default.
					sMPIHost[i] = key == null ? sMPIHost[i] : (string)key.GetValue("MPIHost" + i, string.Empty);
					nMPIProcess[i] = GetSetting(key, "MPIProcess" + i, nMPIProcess[i]);
				}
				//ウィンドウの位置と大きさ
				if (key != null && key.GetValue("Width") != null)
					SetBounds(GetSetting(key, "Left", 0), GetSetting(key, "Top", 0), GetSetting(key, "Width", 0), GetSetting(key, "Height", 0));
			}
		}

		/// <summary>
		/// CreateSubKey opens the key for writing, creating it on the first save.
		/// </summary>
		void SaveSettings()
		{
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(sSettingsKey))
			{
				key.SetValue("MaxMesh", MaxMesh);
				key.SetValue("MaxMaterial", MaxMaterial);
				key.SetValue("MaxGeometry", MaxGeometry);
				key.SetValue("MaxFeed", MaxFeed);
				key.SetValue("MaxLoad", MaxLoad);
				key.SetValue("MaxPoint", MaxPoint);
				key.SetValue("MaxFar0d", MaxFar0d);
				key.SetValue("MaxFar1d", MaxFar1d);
				key.SetValue("MaxNear1d", MaxNear1d);
				key.SetValue("MaxNear2d", MaxNear2d);
				key.SetValue("MaxNode", MaxNode);
				key.SetValue("Unit", iScale);
				// Written as 1 or 0 so GetSetting(bool) reads it back.
				key.SetValue("Close", bClose ? 1 : 0);
				key.SetValue("CPU", bCPU ? 1 : 0);
				key.SetValue("CPUThread", nCPUThread);
				key.SetValue("CPUNoMatrix", bCPUNoMatrix ? 1 : 0);
				key.SetValue("GPUDevice", iGPUDevice);
				key.SetValue("GPUUM", bGPUUM ? 1 : 0);
				key.SetValue("GPUNoMatrix", bGPUNoMatrix ? 1 : 0);
				key.SetValue("MPI", bMPI ? 1 : 0);
				key.SetValue("MPINodes", nMPINode);
				// Rows at or beyond nMPINode are not written; any values they left earlier stay in
				// the registry, and LoadSettings doesn't read them because its loop stops at
				// MPINodes.
				for (int i = 0; i < nMPINode; i++)
				{
					key.SetValue("MPINode" + i, bMPINode[i] ? 1 : 0);
					key.SetValue("MPIHost" + i, sMPIHost[i]);
					key.SetValue("MPIProcess" + i, nMPIProcess[i]);
				}
				// When maximized or minimized, Bounds is that state's rectangle; RestoreBounds is
				// the normal-state one, so the next start opens a normal-sized window.
				System.Drawing.Rectangle r = WindowState == FormWindowState.Normal ? Bounds : RestoreBounds;
				key.SetValue("Left", r.Left);
				key.SetValue("Top", r.Top);
				key.SetValue("Width", r.Width);
				key.SetValue("Height", r.Height);
			}
		}

		private void FormOpenTHFD_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Runs on every close, including mnuExit's Close call.
			SaveSettings();
		}

		/// <summary>
		/// When minimized the client height falls to zero and the tab control's height would become
		/// negative, so the resize is skipped.
		/// </summary>
		private void FormOpenTHFD_Resize(object sender, EventArgs e)
		{
			// The tab control is docked at the bottom; it keeps the designed 83 pixels above it
			// for the menu and the buttons.
			if (WindowState != FormWindowState.Minimized)
				tabControl.Height = ClientSize.Height - 83;
		}

		private void mnuExit_Click(object sender, EventArgs e)
		{
			// Close raises FormClosing, which saves the settings.
			Close();
		}

		private void mnuVersion_Click(object sender, EventArgs e)
		{
			// Name and version come from the assembly's product attributes.
			MessageBox.Show(Application.ProductName + " Version " + Application.ProductVersion, Application.ProductName);
		}

		private void mnuWeb_Click(object sender, EventArgs e)
		{
			// If the setting is missing or the address can't be opened, the exception's message is
			// shown and the program keeps running.
			try
			{
				// The address is a setting of the program's config file.
				Process.Start(ConfigurationManager.AppSettings["WebSite"]);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, Application.ProductName);
			}
		}

		/// <summary>
		/// Each source group is enabled only while its own radio button is checked.
		/// </summary>
		private void rbnSource_CheckedChanged(object sender, EventArgs e)
		{
			grpFeed.Enabled = rbnFeed.Checked;
			grpPlanewave.Enabled = rbnPlanewave.Checked;
		}

		private void rbnPlanewavePol_CheckedChanged(object sender, EventArgs e)
		{
			// Only the elliptical polarisation takes the major axis and the axial ratio.
			lblPlanewavePol0.Enabled = txtPlanewavePol0.Enabled
				= lblPlanewavePol1.Enabled = txtPlanewavePol1.Enabled
				= rbnPlanewavePol4.Checked;
		}

		private void chkPlotFreq1_CheckedChanged(object sender, EventArgs e)
		{
			chkPlotFreq1Auto.Enabled = chkPlotFreq1.Checked;
			// Auto's Checked state has not changed, so its handler is called directly to recompute
			// the range boxes; unchecking chkPlotFreq1 then disables them even with Auto
			// unchecked.
			chkPlotFreq1Auto_CheckedChanged(sender, e);
		}

		private void chkPlotFreq2_CheckedChanged(object sender, EventArgs e)
		{
			chkPlotFreq2Auto.Enabled = chkPlotFreq2.Checked;
			// Same chain as for the first plot: enable Auto, then recompute the range boxes.
			chkPlotFreq2Auto_CheckedChanged(sender, e);
		}

		private void chkPlotFreq3_CheckedChanged(object sender, EventArgs e)
		{
			chkPlotFreq3Auto.Enabled = chkPlotFreq3.Checked;
			chkPlotFreq3Auto_CheckedChanged(sender, e);
		}

		private void chkPlotFreq4_CheckedChanged(object sender, EventArgs e)
		{
			chkPlotFreq4Auto.Enabled = chkPlotFreq4.Checked;
			chkPlotFreq4Auto_CheckedChanged(sender, e);
		}

		private void chkPlotFreq5_CheckedChanged(object sender, EventArgs e)
		{
			chkPlotFreq5Auto.Enabled = chkPlotFreq5.Checked;
			chkPlotFreq5Auto_CheckedChanged(sender, e);
		}

		private void chkPlotFreq6_CheckedChanged(object sender, EventArgs e)
		{
			chkPlotFreq6Auto.Enabled = chkPlotFreq6.Checked;
			chkPlotFreq6Auto_CheckedChanged(sender, e);
		}

		private void chkPlotFreq7_CheckedChanged(object sender, EventArgs e)
		{
			// The far field against frequency is taken at the direction theta, phi.
			chkPlotFreq7Auto.Enabled = lblFar0d0.Enabled = txtFar0d0.Enabled
				= lblFar0d1.Enabled = txtFar0d1.Enabled = chkPlotFreq7.Checked;
			// Recomputes the range boxes after the plot's box changes, as for the other plots.
			chkPlotFreq7Auto_CheckedChanged(sender, e);
		}

		private void chkPlotFreq1Auto_CheckedChanged(object sender, EventArgs e)
		{
			// The minimum, maximum and division count are editable only when the plot is on and
			// Auto is off: plot on with Auto on disables them, plot off disables them whatever
			// Auto is.
			txtPlotFreq1Min.Enabled = txtPlotFreq1Max.Enabled = nudPlotFreq1Div.Enabled = chkPlotFreq1.Checked && !chkPlotFreq1Auto.Checked;
		}

		private void chkPlotFreq2Auto_CheckedChanged(object sender, EventArgs e)
		{
			txtPlotFreq2Min.Enabled = txtPlotFreq2Max.Enabled = nudPlotFreq2Div.Enabled = chkPlotFreq2.Checked && !chkPlotFreq2Auto.Checked;
		}

		private void chkPlotFreq3Auto_CheckedChanged(object sender, EventArgs e)
		{
			txtPlotFreq3Min.Enabled = txtPlotFreq3Max.Enabled = nudPlotFreq3Div.Enabled = chkPlotFreq3.Checked && !chkPlotFreq3Auto.Checked;
		}

		private void chkNear2d2d_CheckedChanged(object sender, EventArgs e)
		{
			// The animation is a 2D figure.
			chkNear2d2dA.Enabled = chkNear2d2d.Checked;
			// Called so the frame count is disabled as soon as the 2D figure is turned off.
			chkNear2d2dA_CheckedChanged(sender, e);
		}

		private void chkNear2d2dA_CheckedChanged(object sender, EventArgs e)
		{
			// The frame count applies only when both the 2D figure and its animation are checked.
			lblNear2dFrame.Enabled = nudNear2dFrame.Enabled = chkNear2d2d.Checked && chkNear2d2dA.Checked;
		}

		private void chkNear2dZoom_CheckedChanged(object sender, EventArgs e)
		{
			// The zoom range is editable only while zoom is checked.
			grpNear2dZoom.Enabled = chkNear2dZoom.Checked;
		}
	}
}
