namespace OpenTHFD
{
    #region Using directives.

    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    #endregion

    /// <summary>
    /// The main window for the application.
    /// </summary>
    public partial class FormOpenTHFD
    {
        #region Inherited methods.

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #endregion

        #region Event handlers.

        #region Frequency characteristics: auto scale.

        private void chkPlotFreq4Auto_CheckedChanged(object sender, EventArgs e)
        {
            txtPlotFreq4Min.Enabled = txtPlotFreq4Max.Enabled = nudPlotFreq4Div.Enabled = chkPlotFreq4.Checked && !chkPlotFreq4Auto.Checked;
        }

        private void chkPlotFreq5Auto_CheckedChanged(object sender, EventArgs e)
        {
            txtPlotFreq5Min.Enabled = txtPlotFreq5Max.Enabled = nudPlotFreq5Div.Enabled = chkPlotFreq5.Checked && !chkPlotFreq5Auto.Checked;
        }

        private void chkPlotFreq6Auto_CheckedChanged(object sender, EventArgs e)
        {
            txtPlotFreq6Min.Enabled = txtPlotFreq6Max.Enabled = nudPlotFreq6Div.Enabled = chkPlotFreq6.Checked && !chkPlotFreq6Auto.Checked;
        }

        private void chkPlotFreq7Auto_CheckedChanged(object sender, EventArgs e)
        {
            txtPlotFreq7Min.Enabled = txtPlotFreq7Max.Enabled = nudPlotFreq7Div.Enabled = chkPlotFreq7.Checked && !chkPlotFreq7Auto.Checked;
        }

        #endregion

        #endregion

        #region Windows Form Designer generated code.

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        private CheckBox chkPlotFreq4;
        private CheckBox chkPlotFreq5;
        private CheckBox chkPlotFreq6;
        private TextBox txtPlotFreq7Max;
        private TextBox txtPlotFreq6Max;
        private TextBox txtPlotFreq5Max;
        private TextBox txtPlotFreq4Max;
        private TextBox txtPlotFreq7Min;
        private TextBox txtPlotFreq6Min;
        private TextBox txtPlotFreq5Min;
        private TextBox txtPlotFreq4Min;
        private CheckBox chkPlotFreq7Auto;
        private CheckBox chkPlotFreq6Auto;
        private CheckBox chkPlotFreq5Auto;
        private CheckBox chkPlotFreq4Auto;
        private NumericUpDown nudPlotFreq7Div;
        private NumericUpDown nudPlotFreq6Div;
        private NumericUpDown nudPlotFreq4Div;
        private NumericUpDown nudPlotFreq5Div;
        private CheckBox chkPlotFreq7;
        private MenuStrip menuStrip;
        private ToolStripMenuItem mnuFile;
        private ToolStripMenuItem mnuNew;
        private ToolStripMenuItem mnuOpen;
        private ToolStripMenuItem mnuSave;
        private ToolStripMenuItem mnuSaveAs;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem mnuExit;
        private ToolStripMenuItem mnuTool;
        private ToolStripMenuItem mnuCalc;
        private ToolStripMenuItem mnuOption;
        private ToolStripMenuItem mnuLog;
        private ToolStripMenuItem mnuLog0;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem mnuLog1;
        private ToolStripMenuItem mnuLog2;
        private ToolStripMenuItem mnuLog3;
        private ToolStripMenuItem mnuLog4;
        private ToolStripMenuItem mnuLog5;
        private ToolStripMenuItem mnuHelp;
        private ToolStripMenuItem mnuOpenTHFD;
        private ToolStripMenuItem mnuVersion;
        private OpenFileDialog openFileDialog;
        private SaveFileDialog saveFileDialog;
        private Button btnSolver;
        private Label lblTitle;
        private TextBox txtTitle;
        private Panel pnlXmesh;
        private Label lblXmesh;
        private TabControl tabControl;
        private TabPage tabGeneral;
        private GroupBox grpPBC;
        private CheckBox chkZpbc;
        private CheckBox chkXpbc;
        private CheckBox chkYpbc;
        private GroupBox grpSolver;
        private TextBox txtConverg;
        private NumericUpDown nudNout;
        private NumericUpDown nudMaxIter;
        private Label lblConverg;
        private Label lblNout;
        private Label lblMaxIter;
        private GroupBox grpABC;
        private RadioButton rbnABC1;
        private GroupBox grpPML;
        private TextBox txtPML1;
        private TextBox txtPML2;
        private NumericUpDown nudPML0;
        private Label lblPML2;
        private Label lblPML1;
        private Label lblPML0;
        private RadioButton rbnABC0;
        private GroupBox grpFreq;
        private NumericUpDown nudFreqN;
        private TextBox txtFreqE;
        private TextBox txtFreqS;
        private Label lblFreq1;
        private Label lblFreqE;
        private Label lblFreqS;
        private TabPage tabMesh;
        private Label lblZmesh;
        private Label lblYmesh;
        private Panel pnlZmesh;
        private Panel pnlYmesh;
        private TabPage tabMaterial;
        private Button btnMaterialHelp;
        private Label lblMaterial1;
        private Panel pnlMaterial;
        private Label lblMaterial6;
        private Label lblMaterial5;
        private Label lblMaterial4;
        private Label lblMaterial3;
        private Label lblMaterial2;
        private Label lblMaterial0;
        private TabPage tabGeometry;
        private Button btnGeometryZoomOut;
        private Button btnGeometryZoomIn;
        private PictureBox picGeometry;
        private Label lblGeometryPosition;
        private Button btnGeometryHelp;
        private Button btnGeometryCopy;
        private CheckBox chkGeometryNumber;
        private CheckBox chkGeometryCurrent;
        private CheckBox chkGeometryMesh;
        private Button btnGeometryZ;
        private Button btnGeometryY;
        private Button btnGeometryX;
        private Button btnGeometryPlot;
        private TextBox txtGeometryNo;
        private GroupBox grpGeometry;
        private TextBox txtGeometry3b;
        private TextBox txtGeometry3a;
        private ComboBox cboGeometryDirection;
        private Label lblGeometryDirection;
        private Label lblGeometryCoordinate;
        private Label lblGeometry3;
        private TextBox txtGeometryName;
        private TextBox txtGeometry2b;
        private TextBox txtGeometry1b;
        private TextBox txtGeometry0b;
        private TextBox txtGeometry2a;
        private TextBox txtGeometry1a;
        private TextBox txtGeometry0a;
        private ComboBox cboGeometryMaterial;
        private ComboBox cboGeometryShape;
        private Label lblGeometryName;
        private Label lblGeometry2;
        private Label lblGeometry1;
        private Label lblGeometry0;
        private Label lblGeometryMaterial;
        private Label lblGeometryShape;
        private Button btnGeometryLast;
        private Button btnGeometryNext;
        private Button btnGeometryPrev;
        private Button btnGeometryFirst;
        private Button btnGeometryNo;
        private Label lblGeometryTotal;
        private Button btnGeometryAppend;
        private Button btnGeometryDelete;
        private Button btnGeometryInsert;
        private Label lblGeometryNo;
        private TabPage tabSource;
        private RadioButton rbnPlanewave;
        private RadioButton rbnFeed;
        private GroupBox grpPlanewave;
        private GroupBox grpPlanewavePol;
        private TextBox txtPlanewavePol1;
        private TextBox txtPlanewavePol0;
        private Label lblPlanewavePol1;
        private Label lblPlanewavePol0;
        private RadioButton rbnPlanewavePol4;
        private RadioButton rbnPlanewavePol3;
        private RadioButton rbnPlanewavePol2;
        private RadioButton rbnPlanewavePol1;
        private RadioButton rbnPlanewavePol0;
        private CheckBox chkWaveBg;
        private GroupBox grpWaveBg;
        private Label lblWaveBg2;
        private Label lblWaveBg1;
        private Label lblWaveBg0;
        private TextBox txtWaveBg2;
        private TextBox txtWaveBg1;
        private TextBox txtWaveBg0;
        private RadioButton rbnWaveBg3;
        private RadioButton rbnWaveBg2;
        private RadioButton rbnWaveBg1;
        private RadioButton rbnWaveBg0;
        private TextBox txtPlanewavePhi;
        private TextBox txtPlanewaveTheta;
        private Label lblPlanewaveAngle;
        private Label lblPlanewaveTheta;
        private Label lblPlanewavePhi;
        private GroupBox grpFeed;
        private Label lblFeed7;
        private Label lblFeed6;
        private Label lblFeed5;
        private Label lblFeed4;
        private Label lblFeed3;
        private Label lblFeed2;
        private Label lblFeed1;
        private Panel pnlFeed;
        private TabPage tabPoint;
        private GroupBox grpPoint;
        private Label lblPoint1;
        private Panel pnlPoint;
        private Label lblPoint4;
        private Label lblPoint3;
        private Label lblPoint2;
        private ComboBox cboPointProp;
        private Label lblPointProp;
        private GroupBox grpLoad;
        private Label lblLoad6;
        private Label lblLoad5;
        private Label lblLoad1;
        private Panel pnlLoad;
        private Label lblLoad4;
        private Label lblLoad3;
        private Label lblLoad2;
        private TabPage tabPost1;
        private CheckBox chkMatchingLoss;
        private GroupBox grpPlotIter;
        private CheckBox chkPlotIter1;
        private CheckBox chkPlotIter0;
        private GroupBox grpFar2d;
        private Label lblFar2dObj;
        private TextBox txtFar2dObj;
        private CheckBox chkFar2d;
        private GroupBox grpFar2dScale;
        private CheckBox chkFar2dScaledB;
        private TextBox txtFar2dScaleMax;
        private TextBox txtFar2dScaleMin;
        private Label lblFar2dScaleMax;
        private Label lblFar2dScaleMin;
        private CheckBox chkFar2dScale;
        private GroupBox grpFar2dComponent;
        private CheckBox chkFar2dComponent6;
        private CheckBox chkFar2dComponent5;
        private CheckBox chkFar2dComponent4;
        private CheckBox chkFar2dComponent3;
        private CheckBox chkFar2dComponent2;
        private CheckBox chkFar2dComponent1;
        private CheckBox chkFar2dComponent0;
        private GroupBox grpFar2dDivision;
        private NumericUpDown nudFar2dDivision1;
        private NumericUpDown nudFar2dDivision0;
        private Label lblFar2dDivision1;
        private Label lblFar2dDivision0;
        private GroupBox grpPlotFreq;
        private TextBox txtPlotFreq3Max;
        private TextBox txtPlotFreq2Max;
        private TextBox txtFar0d1;
        private TextBox txtFar0d0;
        private TextBox txtPlotFreq3Min;
        private TextBox txtPlotFreq2Min;
        private CheckBox chkPlotFreq3Auto;
        private CheckBox chkPlotFreq2Auto;
        private CheckBox chkPlotFreq1Auto;
        private TextBox txtPlotFreq1Max;
        private TextBox txtPlotFreq1Min;
        private Label lblFreqDiv;
        private Label lblFar0d1;
        private Label lblFar0d0;
        private NumericUpDown nudFreqDiv;
        private NumericUpDown nudPlotFreq3Div;
        private NumericUpDown nudPlotFreq2Div;
        private NumericUpDown nudPlotFreq1Div;
        private Label lblFreqScaleDiv;
        private Label lblFreqScaleMax;
        private Label lblFreqScaleMin;
        private CheckBox chkPlotFreq0;
        private CheckBox chkPlotFreq3;
        private CheckBox chkPlotFreq2;
        private CheckBox chkPlotFreq1;
        private GroupBox grpFar1d;
        private CheckBox chkFar1dNorm;
        private RadioButton rbnFar1dStyle1;
        private CheckBox chkFar1dComponent2;
        private GroupBox grpFar1dScale;
        private CheckBox chkFar1dScaledB;
        private NumericUpDown nudFar1dScaleDiv;
        private Label lblFar1dScaleDiv;
        private TextBox txtFar1dScaleMax;
        private Label lblFar1dScaleMax;
        private TextBox txtFar1dScaleMin;
        private CheckBox chkFar1dScale;
        private Label lblFar1dScaleMin;
        private RadioButton rbnFar1dStyle0;
        private CheckBox chkFar1dComponent1;
        private CheckBox chkFar1dComponent0;
        private Label lblFar1d3;
        private Label lblFar1d2;
        private Label lblFar1d1;
        private Panel pnlFar1d;
        private TabPage tabPost2;
        private GroupBox grpNear2d;
        private NumericUpDown nudNear2dFrame;
        private Label lblNear2dFrame;
        private CheckBox chkNear2d2dA;
        private Label lblNear2dExclude;
        private CheckBox chkNear2dZoom;
        private GroupBox grpNear2dZoom;
        private TextBox txtNear2dZoomV1;
        private TextBox txtNear2dZoomV0;
        private TextBox txtNear2dZoomH1;
        private TextBox txtNear2dZoomH0;
        private Label lblNear2dZoomV1;
        private Label lblNear2dZoomV0;
        private Label lblNear2dZoomH1;
        private Label lblNear2dZoomH0;
        private CheckBox chkNear2d3d;
        private CheckBox chkNear2d2d;
        private ComboBox cboNear2dExclude;
        private ComboBox cboNear2dContour;
        private Label lblNear2dContour;
        private GroupBox grpNear2dScale;
        private CheckBox chkNear2dScaledB;
        private CheckBox chkNear2dScale;
        private Label lblNear2dScaleMin;
        private Label lblNear2dScaleMax;
        private TextBox txtNear2dScaleMin;
        private TextBox txtNear2dScaleMax;
        private Label lblNear2d1;
        private Label lblNear2d3;
        private Label lblNear2d2;
        private Panel pnlNear2d;
        private CheckBox chkNear2dObj;
        private GroupBox grpNear1d;
        private Label lblNear1dExclude;
        private ComboBox cboNear1dExclude;
        private Label lblNear1d3;
        private Label lblNear1d2;
        private Label lblNear1d1;
        private Panel pnlNear1d;
        private GroupBox grpNear1dScale;
        private CheckBox chkNear1dScaledB;
        private CheckBox chkNear1dScale;
        private NumericUpDown nudNear1dScaleDiv;
        private Label lblNear1dScaleMin;
        private Label lblNear1dScaleMax;
        private Label lblNear1dScaleDiv;
        private TextBox txtNear1dScaleMin;
        private TextBox txtNear1dScaleMax;
        private Button btnEv2d;
        private ToolTip toolTip;
        private Button btnPost;
        private Button btnEv3d;

        #endregion
    }
}
