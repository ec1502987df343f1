namespace OpenTHFD
{
    public partial class FormOpenTHFD : System.Windows.Forms.Form
    {
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormOpenTHFD));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNew = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSave = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTool = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCalc = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOption = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLog = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLog0 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuLog1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLog2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLog3 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLog4 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLog5 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpenTHFD = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVersion = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.btnSolver = new System.Windows.Forms.Button();
            this.lblTitle = new System.Windows.Forms.Label();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.pnlXmesh = new System.Windows.Forms.Panel();
            this.lblXmesh = new System.Windows.Forms.Label();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.grpPBC = new System.Windows.Forms.GroupBox();
            this.chkZpbc = new System.Windows.Forms.CheckBox();
            this.chkXpbc = new System.Windows.Forms.CheckBox();
            this.chkYpbc = new System.Windows.Forms.CheckBox();
            this.grpSolver = new System.Windows.Forms.GroupBox();
            this.txtConverg = new System.Windows.Forms.TextBox();
            this.nudNout = new System.Windows.Forms.NumericUpDown();
            this.nudMaxIter = new System.Windows.Forms.NumericUpDown();
            this.lblConverg = new System.Windows.Forms.Label();
            this.lblNout = new System.Windows.Forms.Label();
            this.lblMaxIter = new System.Windows.Forms.Label();
            this.grpABC = new System.Windows.Forms.GroupBox();
            this.rbnABC1 = new System.Windows.Forms.RadioButton();
            this.grpPML = new System.Windows.Forms.GroupBox();
            this.txtPML1 = new System.Windows.Forms.TextBox();
            this.txtPML2 = new System.Windows.Forms.TextBox();
            this.nudPML0 = new System.Windows.Forms.NumericUpDown();
            this.lblPML2 = new System.Windows.Forms.Label();
            this.lblPML1 = new System.Windows.Forms.Label();
            this.lblPML0 = new System.Windows.Forms.Label();
            this.rbnABC0 = new System.Windows.Forms.RadioButton();
            this.grpFreq = new System.Windows.Forms.GroupBox();
            this.nudFreqN = new System.Windows.Forms.NumericUpDown();
            this.txtFreqE = new System.Windows.Forms.TextBox();
            this.txtFreqS = new System.Windows.Forms.TextBox();
            this.lblFreq1 = new System.Windows.Forms.Label();
            this.lblFreqE = new System.Windows.Forms.Label();
            this.lblFreqS = new System.Windows.Forms.Label();
            this.tabMesh = new System.Windows.Forms.TabPage();
            this.lblZmesh = new System.Windows.Forms.Label();
            this.lblYmesh = new System.Windows.Forms.Label();
            this.pnlZmesh = new System.Windows.Forms.Panel();
            this.pnlYmesh = new System.Windows.Forms.Panel();
            this.tabMaterial = new System.Windows.Forms.TabPage();
            this.btnMaterialHelp = new System.Windows.Forms.Button();
            this.lblMaterial1 = new System.Windows.Forms.Label();
            this.pnlMaterial = new System.Windows.Forms.Panel();
            this.lblMaterial6 = new System.Windows.Forms.Label();
            this.lblMaterial5 = new System.Windows.Forms.Label();
            this.lblMaterial4 = new System.Windows.Forms.Label();
            this.lblMaterial3 = new System.Windows.Forms.Label();
            this.lblMaterial2 = new System.Windows.Forms.Label();
            this.lblMaterial0 = new System.Windows.Forms.Label();
            this.tabGeometry = new System.Windows.Forms.TabPage();
            this.btnGeometryZoomOut = new System.Windows.Forms.Button();
            this.btnGeometryZoomIn = new System.Windows.Forms.Button();
            this.picGeometry = new System.Windows.Forms.PictureBox();
            this.lblGeometryPosition = new System.Windows.Forms.Label();
            this.btnGeometryHelp = new System.Windows.Forms.Button();
            this.btnGeometryCopy = new System.Windows.Forms.Button();
            this.chkGeometryNumber = new System.Windows.Forms.CheckBox();
            this.chkGeometryCurrent = new System.Windows.Forms.CheckBox();
            this.chkGeometryMesh = new System.Windows.Forms.CheckBox();
            this.btnGeometryZ = new System.Windows.Forms.Button();
            this.btnGeometryY = new System.Windows.Forms.Button();
            this.btnGeometryX = new System.Windows.Forms.Button();
            this.btnGeometryPlot = new System.Windows.Forms.Button();
            this.txtGeometryNo = new System.Windows.Forms.TextBox();
            this.grpGeometry = new System.Windows.Forms.GroupBox();
            this.txtGeometry3b = new System.Windows.Forms.TextBox();
            this.txtGeometry3a = new System.Windows.Forms.TextBox();
            this.cboGeometryDirection = new System.Windows.Forms.ComboBox();
            this.lblGeometryDirection = new System.Windows.Forms.Label();
            this.lblGeometryCoordinate = new System.Windows.Forms.Label();
            this.lblGeometry3 = new System.Windows.Forms.Label();
            this.txtGeometryName = new System.Windows.Forms.TextBox();
            this.txtGeometry2b = new System.Windows.Forms.TextBox();
            this.txtGeometry1b = new System.Windows.Forms.TextBox();
            this.txtGeometry0b = new System.Windows.Forms.TextBox();
            this.txtGeometry2a = new System.Windows.Forms.TextBox();
            this.txtGeometry1a = new System.Windows.Forms.TextBox();
            this.txtGeometry0a = new System.Windows.Forms.TextBox();
            this.cboGeometryMaterial = new System.Windows.Forms.ComboBox();
            this.cboGeometryShape = new System.Windows.Forms.ComboBox();
            this.lblGeometryName = new System.Windows.Forms.Label();
            this.lblGeometry2 = new System.Windows.Forms.Label();
            this.lblGeometry1 = new System.Windows.Forms.Label();
            this.lblGeometry0 = new System.Windows.Forms.Label();
            this.lblGeometryMaterial = new System.Windows.Forms.Label();
            this.lblGeometryShape = new System.Windows.Forms.Label();
            this.btnGeometryLast = new System.Windows.Forms.Button();
            this.btnGeometryNext = new System.Windows.Forms.Button();
            this.btnGeometryPrev = new System.Windows.Forms.Button();
            this.btnGeometryFirst = new System.Windows.Forms.Button();
            this.btnGeometryNo = new System.Windows.Forms.Button();
            this.lblGeometryTotal = new System.Windows.Forms.Label();
            this.btnGeometryAppend = new System.Windows.Forms.Button();
            this.btnGeometryDelete = new System.Windows.Forms.Button();
            this.btnGeometryInsert = new System.Windows.Forms.Button();
            this.lblGeometryNo = new System.Windows.Forms.Label();
            this.tabSource = new System.Windows.Forms.TabPage();
            this.rbnPlanewave = new System.Windows.Forms.RadioButton();
            this.rbnFeed = new System.Windows.Forms.RadioButton();
            this.grpPlanewave = new System.Windows.Forms.GroupBox();
            this.grpPlanewavePol = new System.Windows.Forms.GroupBox();
            this.txtPlanewavePol1 = new System.Windows.Forms.TextBox();
            this.txtPlanewavePol0 = new System.Windows.Forms.TextBox();
            this.lblPlanewavePol1 = new System.Windows.Forms.Label();
            this.lblPlanewavePol0 = new System.Windows.Forms.Label();
            this.rbnPlanewavePol4 = new System.Windows.Forms.RadioButton();
            this.rbnPlanewavePol3 = new System.Windows.Forms.RadioButton();
            this.rbnPlanewavePol2 = new System.Windows.Forms.RadioButton();
            this.rbnPlanewavePol1 = new System.Windows.Forms.RadioButton();
            this.rbnPlanewavePol0 = new System.Windows.Forms.RadioButton();
            this.chkWaveBg = new System.Windows.Forms.CheckBox();
            this.grpWaveBg = new System.Windows.Forms.GroupBox();
            this.lblWaveBg2 = new System.Windows.Forms.Label();
            this.lblWaveBg1 = new System.Windows.Forms.Label();
            this.lblWaveBg0 = new System.Windows.Forms.Label();
            this.txtWaveBg2 = new System.Windows.Forms.TextBox();
            this.txtWaveBg1 = new System.Windows.Forms.TextBox();
            this.txtWaveBg0 = new System.Windows.Forms.TextBox();
            this.rbnWaveBg3 = new System.Windows.Forms.RadioButton();
            this.rbnWaveBg2 = new System.Windows.Forms.RadioButton();
            this.rbnWaveBg1 = new System.Windows.Forms.RadioButton();
            this.rbnWaveBg0 = new System.Windows.Forms.RadioButton();
            this.txtPlanewavePhi = new System.Windows.Forms.TextBox();
            this.txtPlanewaveTheta = new System.Windows.Forms.TextBox();
            this.lblPlanewaveAngle = new System.Windows.Forms.Label();
            this.lblPlanewaveTheta = new System.Windows.Forms.Label();
            this.lblPlanewavePhi = new System.Windows.Forms.Label();
            this.grpFeed = new System.Windows.Forms.GroupBox();
            this.lblFeed7 = new System.Windows.Forms.Label();
            this.lblFeed6 = new System.Windows.Forms.Label();
            this.lblFeed5 = new System.Windows.Forms.Label();
            this.lblFeed4 = new System.Windows.Forms.Label();
            this.lblFeed3 = new System.Windows.Forms.Label();
            this.lblFeed2 = new System.Windows.Forms.Label();
            this.lblFeed1 = new System.Windows.Forms.Label();
            this.pnlFeed = new System.Windows.Forms.Panel();
            this.tabPoint = new System.Windows.Forms.TabPage();
            this.grpPoint = new System.Windows.Forms.GroupBox();
            this.lblPoint1 = new System.Windows.Forms.Label();
            this.pnlPoint = new System.Windows.Forms.Panel();
            this.lblPoint4 = new System.Windows.Forms.Label();
            this.lblPoint3 = new System.Windows.Forms.Label();
            this.lblPoint2 = new System.Windows.Forms.Label();
            this.cboPointProp = new System.Windows.Forms.ComboBox();
            this.lblPointProp = new System.Windows.Forms.Label();
            this.grpLoad = new System.Windows.Forms.GroupBox();
            this.lblLoad6 = new System.Windows.Forms.Label();
            this.lblLoad5 = new System.Windows.Forms.Label();
            this.lblLoad1 = new System.Windows.Forms.Label();
            this.pnlLoad = new System.Windows.Forms.Panel();
            this.lblLoad4 = new System.Windows.Forms.Label();
            this.lblLoad3 = new System.Windows.Forms.Label();
            this.lblLoad2 = new System.Windows.Forms.Label();
            this.tabPost1 = new System.Windows.Forms.TabPage();
            this.chkMatchingLoss = new System.Windows.Forms.CheckBox();
            this.grpPlotIter = new System.Windows.Forms.GroupBox();
            this.chkPlotIter1 = new System.Windows.Forms.CheckBox();
            this.chkPlotIter0 = new System.Windows.Forms.CheckBox();
            this.grpFar2d = new System.Windows.Forms.GroupBox();
            this.lblFar2dObj = new System.Windows.Forms.Label();
            this.txtFar2dObj = new System.Windows.Forms.TextBox();
            this.chkFar2d = new System.Windows.Forms.CheckBox();
            this.grpFar2dScale = new System.Windows.Forms.GroupBox();
            this.chkFar2dScaledB = new System.Windows.Forms.CheckBox();
            this.txtFar2dScaleMax = new System.Windows.Forms.TextBox();
            this.txtFar2dScaleMin = new System.Windows.Forms.TextBox();
            this.lblFar2dScaleMax = new System.Windows.Forms.Label();
            this.lblFar2dScaleMin = new System.Windows.Forms.Label();
            this.chkFar2dScale = new System.Windows.Forms.CheckBox();
            this.grpFar2dComponent = new System.Windows.Forms.GroupBox();
            this.chkFar2dComponent6 = new System.Windows.Forms.CheckBox();
            this.chkFar2dComponent5 = new System.Windows.Forms.CheckBox();
            this.chkFar2dComponent4 = new System.Windows.Forms.CheckBox();
            this.chkFar2dComponent3 = new System.Windows.Forms.CheckBox();
            this.chkFar2dComponent2 = new System.Windows.Forms.CheckBox();
            this.chkFar2dComponent1 = new System.Windows.Forms.CheckBox();
            this.chkFar2dComponent0 = new System.Windows.Forms.CheckBox();
            this.grpFar2dDivision = new System.Windows.Forms.GroupBox();
            this.nudFar2dDivision1 = new System.Windows.Forms.NumericUpDown();
            this.nudFar2dDivision0 = new System.Windows.Forms.NumericUpDown();
            this.lblFar2dDivision1 = new System.Windows.Forms.Label();
            this.lblFar2dDivision0 = new System.Windows.Forms.Label();
            this.grpPlotFreq = new System.Windows.Forms.GroupBox();
            this.txtPlotFreq7Max = new System.Windows.Forms.TextBox();
            this.txtPlotFreq6Max = new System.Windows.Forms.TextBox();
            this.txtPlotFreq5Max = new System.Windows.Forms.TextBox();
            this.txtPlotFreq4Max = new System.Windows.Forms.TextBox();
            this.txtPlotFreq3Max = new System.Windows.Forms.TextBox();
            this.txtPlotFreq2Max = new System.Windows.Forms.TextBox();
            this.txtFar0d1 = new System.Windows.Forms.TextBox();
            this.txtFar0d0 = new System.Windows.Forms.TextBox();
            this.txtPlotFreq7Min = new System.Windows.Forms.TextBox();
            this.txtPlotFreq6Min = new System.Windows.Forms.TextBox();
            this.txtPlotFreq5Min = new System.Windows.Forms.TextBox();
            this.txtPlotFreq4Min = new System.Windows.Forms.TextBox();
            this.txtPlotFreq3Min = new System.Windows.Forms.TextBox();
            this.txtPlotFreq2Min = new System.Windows.Forms.TextBox();
            this.chkPlotFreq7Auto = new System.Windows.Forms.CheckBox();
            this.chkPlotFreq6Auto = new System.Windows.Forms.CheckBox();
            this.chkPlotFreq5Auto = new System.Windows.Forms.CheckBox();
            this.chkPlotFreq4Auto = new System.Windows.Forms.CheckBox();
            this.chkPlotFreq3Auto = new System.Windows.Forms.CheckBox();
            this.chkPlotFreq2Auto = new System.Windows.Forms.CheckBox();
            this.chkPlotFreq1Auto = new System.Windows.Forms.CheckBox();
            this.txtPlotFreq1Max = new System.Windows.Forms.TextBox();
            this.txtPlotFreq1Min = new System.Windows.Forms.TextBox();
            this.lblFreqDiv = new System.Windows.Forms.Label();
            this.lblFar0d1 = new System.Windows.Forms.Label();
            this.lblFar0d0 = new System.Windows.Forms.Label();
            this.nudFreqDiv = new System.Windows.Forms.NumericUpDown();
            this.nudPlotFreq7Div = new System.Windows.Forms.NumericUpDown();
            this.nudPlotFreq6Div = new System.Windows.Forms.NumericUpDown();
            this.nudPlotFreq4Div = new System.Windows.Forms.NumericUpDown();
            this.nudPlotFreq5Div = new System.Windows.Forms.NumericUpDown();
            this.nudPlotFreq3Div = new System.Windows.Forms.NumericUpDown();
            this.nudPlotFreq2Div = new System.Windows.Forms.NumericUpDown();
            this.nudPlotFreq1Div = new System.Windows.Forms.NumericUpDown();
            this.lblFreqScaleDiv = new System.Windows.Forms.Label();
            this.lblFreqScaleMax = new System.Windows.Forms.Label();
            this.lblFreqScaleMin = new System.Windows.Forms.Label();
            this.chkPlotFreq7 = new System.Windows.Forms.CheckBox();
            this.chkPlotFreq6 = new System.Windows.Forms.CheckBox();
            this.chkPlotFreq5 = new System.Windows.Forms.CheckBox();
            this.chkPlotFreq0 = new System.Windows.Forms.CheckBox();
            this.chkPlotFreq4 = new System.Windows.Forms.CheckBox();
            this.chkPlotFreq3 = new System.Windows.Forms.CheckBox();
            this.chkPlotFreq2 = new System.Windows.Forms.CheckBox();
            this.chkPlotFreq1 = new System.Windows.Forms.CheckBox();
            this.grpFar1d = new System.Windows.Forms.GroupBox();
            this.chkFar1dNorm = new System.Windows.Forms.CheckBox();
            this.rbnFar1dStyle1 = new System.Windows.Forms.RadioButton();
            this.chkFar1dComponent2 = new System.Windows.Forms.CheckBox();
            this.grpFar1dScale = new System.Windows.Forms.GroupBox();
            this.chkFar1dScaledB = new System.Windows.Forms.CheckBox();
            this.nudFar1dScaleDiv = new System.Windows.Forms.NumericUpDown();
            this.lblFar1dScaleDiv = new System.Windows.Forms.Label();
            this.txtFar1dScaleMax = new System.Windows.Forms.TextBox();
            this.lblFar1dScaleMax = new System.Windows.Forms.Label();
            this.txtFar1dScaleMin = new System.Windows.Forms.TextBox();
            this.chkFar1dScale = new System.Windows.Forms.CheckBox();
            this.lblFar1dScaleMin = new System.Windows.Forms.Label();
            this.rbnFar1dStyle0 = new System.Windows.Forms.RadioButton();
            this.chkFar1dComponent1 = new System.Windows.Forms.CheckBox();
            this.chkFar1dComponent0 = new System.Windows.Forms.CheckBox();
            this.lblFar1d3 = new System.Windows.Forms.Label();
            this.lblFar1d2 = new System.Windows.Forms.Label();
            this.lblFar1d1 = new System.Windows.Forms.Label();
            this.pnlFar1d = new System.Windows.Forms.Panel();
            this.tabPost2 = new System.Windows.Forms.TabPage();
            this.grpNear2d = new System.Windows.Forms.GroupBox();
            this.nudNear2dFrame = new System.Windows.Forms.NumericUpDown();
            this.lblNear2dFrame = new System.Windows.Forms.Label();
            this.chkNear2d2dA = new System.Windows.Forms.CheckBox();
            this.lblNear2dExclude = new System.Windows.Forms.Label();
            this.chkNear2dZoom = new System.Windows.Forms.CheckBox();
            this.grpNear2dZoom = new System.Windows.Forms.GroupBox();
            this.txtNear2dZoomV1 = new System.Windows.Forms.TextBox();
            this.txtNear2dZoomV0 = new System.Windows.Forms.TextBox();
            this.txtNear2dZoomH1 = new System.Windows.Forms.TextBox();
            this.txtNear2dZoomH0 = new System.Windows.Forms.TextBox();
            this.lblNear2dZoomV1 = new System.Windows.Forms.Label();
            this.lblNear2dZoomV0 = new System.Windows.Forms.Label();
            this.lblNear2dZoomH1 = new System.Windows.Forms.Label();
            this.lblNear2dZoomH0 = new System.Windows.Forms.Label();
            this.chkNear2d3d = new System.Windows.Forms.CheckBox();
            this.chkNear2d2d = new System.Windows.Forms.CheckBox();
            this.cboNear2dExclude = new System.Windows.Forms.ComboBox();
            this.cboNear2dContour = new System.Windows.Forms.ComboBox();
            this.lblNear2dContour = new System.Windows.Forms.Label();
            this.grpNear2dScale = new System.Windows.Forms.GroupBox();
            this.chkNear2dScaledB = new System.Windows.Forms.CheckBox();
            this.chkNear2dScale = new System.Windows.Forms.CheckBox();
            this.lblNear2dScaleMin = new System.Windows.Forms.Label();
            this.lblNear2dScaleMax = new System.Windows.Forms.Label();
            this.txtNear2dScaleMin = new System.Windows.Forms.TextBox();
            this.txtNear2dScaleMax = new System.Windows.Forms.TextBox();
            this.lblNear2d1 = new System.Windows.Forms.Label();
            this.lblNear2d3 = new System.Windows.Forms.Label();
            this.lblNear2d2 = new System.Windows.Forms.Label();
            this.pnlNear2d = new System.Windows.Forms.Panel();
            this.chkNear2dObj = new System.Windows.Forms.CheckBox();
            this.grpNear1d = new System.Windows.Forms.GroupBox();
            this.lblNear1dExclude = new System.Windows.Forms.Label();
            this.cboNear1dExclude = new System.Windows.Forms.ComboBox();
            this.lblNear1d3 = new System.Windows.Forms.Label();
            this.lblNear1d2 = new System.Windows.Forms.Label();
            this.lblNear1d1 = new System.Windows.Forms.Label();
            this.pnlNear1d = new System.Windows.Forms.Panel();
            this.grpNear1dScale = new System.Windows.Forms.GroupBox();
            this.chkNear1dScaledB = new System.Windows.Forms.CheckBox();
            this.chkNear1dScale = new System.Windows.Forms.CheckBox();
            this.nudNear1dScaleDiv = new System.Windows.Forms.NumericUpDown();
            this.lblNear1dScaleMin = new System.Windows.Forms.Label();
            this.lblNear1dScaleMax = new System.Windows.Forms.Label();
            this.lblNear1dScaleDiv = new System.Windows.Forms.Label();
            this.txtNear1dScaleMin = new System.Windows.Forms.TextBox();
            this.txtNear1dScaleMax = new System.Windows.Forms.TextBox();
            this.btnEv2d = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.btnPost = new System.Windows.Forms.Button();
            this.btnEv3d = new System.Windows.Forms.Button();
            this.menuStrip.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.grpPBC.SuspendLayout();
            this.grpSolver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxIter)).BeginInit();
            this.grpABC.SuspendLayout();
            this.grpPML.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPML0)).BeginInit();
            this.grpFreq.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFreqN)).BeginInit();
            this.tabMesh.SuspendLayout();
            this.tabMaterial.SuspendLayout();
            this.tabGeometry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picGeometry)).BeginInit();
            this.grpGeometry.SuspendLayout();
            this.tabSource.SuspendLayout();
            this.grpPlanewave.SuspendLayout();
            this.grpPlanewavePol.SuspendLayout();
            this.grpWaveBg.SuspendLayout();
            this.grpFeed.SuspendLayout();
            this.tabPoint.SuspendLayout();
            this.grpPoint.SuspendLayout();
            this.grpLoad.SuspendLayout();
            this.tabPost1.SuspendLayout();
            this.grpPlotIter.SuspendLayout();
            this.grpFar2d.SuspendLayout();
            this.grpFar2dScale.SuspendLayout();
            this.grpFar2dComponent.SuspendLayout();
            this.grpFar2dDivision.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFar2dDivision1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFar2dDivision0)).BeginInit();
            this.grpPlotFreq.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFreqDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPlotFreq7Div)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPlotFreq6Div)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPlotFreq4Div)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPlotFreq5Div)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPlotFreq3Div)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPlotFreq2Div)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPlotFreq1Div)).BeginInit();
            this.grpFar1d.SuspendLayout();
            this.grpFar1dScale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFar1dScaleDiv)).BeginInit();
            this.tabPost2.SuspendLayout();
            this.grpNear2d.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNear2dFrame)).BeginInit();
            this.grpNear2dZoom.SuspendLayout();
            this.grpNear2dScale.SuspendLayout();
            this.grpNear1d.SuspendLayout();
            this.grpNear1dScale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNear1dScaleDiv)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile,
            this.mnuTool,
            this.mnuLog,
            this.mnuHelp});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Padding = new System.Windows.Forms.Padding(7, 3, 0, 3);
            this.menuStrip.Size = new System.Drawing.Size(912, 30);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "menuStrip";
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNew,
            this.mnuOpen,
            this.mnuSave,
            this.mnuSaveAs,
            this.toolStripSeparator1,
            this.mnuExit});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(82, 24);
            this.mnuFile.Text = "ファイル(&F)";
            // 
            // mnuNew
            // 
            this.mnuNew.Name = "mnuNew";
            this.mnuNew.Size = new System.Drawing.Size(231, 26);
            this.mnuNew.Text = "新規作成(&N)";
            this.mnuNew.Click += new System.EventHandler(this.mnuNew_Click);
            // 
            // mnuOpen
            // 
            this.mnuOpen.Name = "mnuOpen";
            this.mnuOpen.Size = new System.Drawing.Size(231, 26);
            this.mnuOpen.Text = "開く(&O)...";
            this.mnuOpen.Click += new System.EventHandler(this.mnuOpen_Click);
            // 
            // mnuSave
            // 
            this.mnuSave.Enabled = false;
            this.mnuSave.Name = "mnuSave";
            this.mnuSave.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
            this.mnuSave.Size = new System.Drawing.Size(231, 26);
            this.mnuSave.Text = "上書き保存(&S)";
            this.mnuSave.Click += new System.EventHandler(this.mnuSave_Click);
            // 
            // mnuSaveAs
            // 
            this.mnuSaveAs.Name = "mnuSaveAs";
            this.mnuSaveAs.Size = new System.Drawing.Size(231, 26);
            this.mnuSaveAs.Text = "名前を付けて保存(&A)...";
            this.mnuSaveAs.Click += new System.EventHandler(this.mnuSaveAs_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(228, 6);
            // 
            // mnuExit
            // 
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Size = new System.Drawing.Size(231, 26);
            this.mnuExit.Text = "終了(&X)";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // mnuTool
            // 
            this.mnuTool.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCalc,
            this.mnuOption});
            this.mnuTool.Name = "mnuTool";
            this.mnuTool.Size = new System.Drawing.Size(74, 24);
            this.mnuTool.Text = "ツール(&T)";
            // 
            // mnuCalc
            // 
            this.mnuCalc.Name = "mnuCalc";
            this.mnuCalc.Size = new System.Drawing.Size(180, 26);
            this.mnuCalc.Text = "計算設定(&C)...";
            this.mnuCalc.Click += new System.EventHandler(this.mnuCalc_Click);
            // 
            // mnuOption
            // 
            this.mnuOption.Name = "mnuOption";
            this.mnuOption.Size = new System.Drawing.Size(180, 26);
            this.mnuOption.Text = "オプション(&O)...";
            this.mnuOption.Click += new System.EventHandler(this.mnuOption_Click);
            // 
            // mnuLog
            // 
            this.mnuLog.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuLog0,
            this.toolStripSeparator2,
            this.mnuLog1,
            this.mnuLog2,
            this.mnuLog3,
            this.mnuLog4,
            this.mnuLog5});
            this.mnuLog.Name = "mnuLog";
            this.mnuLog.Size = new System.Drawing.Size(103, 24);
            this.mnuLog.Text = "数値出力(&G)";
            // 
            // mnuLog0
            // 
            this.mnuLog0.Name = "mnuLog0";
            this.mnuLog0.Size = new System.Drawing.Size(172, 26);
            this.mnuLog0.Text = "oth.log...";
            this.mnuLog0.Click += new System.EventHandler(this.mnuLog_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(169, 6);
            // 
            // mnuLog1
            // 
            this.mnuLog1.Name = "mnuLog1";
            this.mnuLog1.Size = new System.Drawing.Size(172, 26);
            this.mnuLog1.Text = "far0d.log...";
            this.mnuLog1.Click += new System.EventHandler(this.mnuLog_Click);
            // 
            // mnuLog2
            // 
            this.mnuLog2.Name = "mnuLog2";
            this.mnuLog2.Size = new System.Drawing.Size(172, 26);
            this.mnuLog2.Text = "far1d.log...";
            this.mnuLog2.Click += new System.EventHandler(this.mnuLog_Click);
            // 
            // mnuLog3
            // 
            this.mnuLog3.Name = "mnuLog3";
            this.mnuLog3.Size = new System.Drawing.Size(172, 26);
            this.mnuLog3.Text = "far2d.log...";
            this.mnuLog3.Click += new System.EventHandler(this.mnuLog_Click);
            // 
            // mnuLog4
            // 
            this.mnuLog4.Name = "mnuLog4";
            this.mnuLog4.Size = new System.Drawing.Size(172, 26);
            this.mnuLog4.Text = "near1d.log...";
            this.mnuLog4.Click += new System.EventHandler(this.mnuLog_Click);
            // 
            // mnuLog5
            // 
            this.mnuLog5.Name = "mnuLog5";
            this.mnuLog5.Size = new System.Drawing.Size(172, 26);
            this.mnuLog5.Text = "near2d.log...";
            this.mnuLog5.Click += new System.EventHandler(this.mnuLog_Click);
            // 
            // mnuHelp
            // 
            this.mnuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuOpenTHFD,
            this.mnuVersion});
            this.mnuHelp.Name = "mnuHelp";
            this.mnuHelp.Size = new System.Drawing.Size(79, 24);
            this.mnuHelp.Text = "ヘルプ(&H)";
            // 
            // mnuOpenTHFD
            // 
            this.mnuOpenTHFD.Name = "mnuOpenTHFD";
            this.mnuOpenTHFD.Size = new System.Drawing.Size(241, 26);
            this.mnuOpenTHFD.Text = "OpenTHFDのページ(&O)...";
            this.mnuOpenTHFD.Click += new System.EventHandler(this.mnuWeb_Click);
            // 
            // mnuVersion
            // 
            this.mnuVersion.Name = "mnuVersion";
            this.mnuVersion.Size = new System.Drawing.Size(241, 26);
            this.mnuVersion.Text = "バージョン(&V)";
            this.mnuVersion.Click += new System.EventHandler(this.mnuVersion_Click);
            // 
            // btnSolver
            // 
            this.btnSolver.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.btnSolver.Location = new System.Drawing.Point(16, 44);
            this.btnSolver.Name = "btnSolver";
            this.btnSolver.Size = new System.Drawing.Size(120, 30);
            this.btnSolver.TabIndex = 1;
            this.btnSolver.Text = "計算";
            this.btnSolver.UseVisualStyleBackColor = false;
            this.btnSolver.Click += new System.EventHandler(this.RunProcess);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new System.Drawing.Point(19, 17);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(76, 23);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "タイトル:";
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(97, 14);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(500, 30);
            this.txtTitle.TabIndex = 1;
            // 
            // pnlXmesh
            // 
            this.pnlXmesh.AutoScroll = true;
            this.pnlXmesh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlXmesh.Location = new System.Drawing.Point(20, 40);
            this.pnlXmesh.Name = "pnlXmesh";
            this.pnlXmesh.Size = new System.Drawing.Size(185, 500);
            this.pnlXmesh.TabIndex = 1;
            // 
            // lblXmesh
            // 
            this.lblXmesh.AutoSize = true;
            this.lblXmesh.Location = new System.Drawing.Point(26, 15);
            this.lblXmesh.Name = "lblXmesh";
            this.lblXmesh.Size = new System.Drawing.Size(152, 23);
            this.lblXmesh.TabIndex = 0;
            this.lblXmesh.Text = "X方向メッシュ[mm]";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabGeneral);
            this.tabControl.Controls.Add(this.tabMesh);
            this.tabControl.Controls.Add(this.tabMaterial);
            this.tabControl.Controls.Add(this.tabGeometry);
            this.tabControl.Controls.Add(this.tabSource);
            this.tabControl.Controls.Add(this.tabPoint);
            this.tabControl.Controls.Add(this.tabPost1);
            this.tabControl.Controls.Add(this.tabPost2);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tabControl.Location = new System.Drawing.Point(0, 83);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(912, 710);
            this.tabControl.TabIndex = 5;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabGeneral
            // 
            this.tabGeneral.AutoScroll = true;
            this.tabGeneral.BackColor = System.Drawing.SystemColors.Control;
            this.tabGeneral.Controls.Add(this.grpPBC);
            this.tabGeneral.Controls.Add(this.grpSolver);
            this.tabGeneral.Controls.Add(this.grpABC);
            this.tabGeneral.Controls.Add(this.grpFreq);
            this.tabGeneral.Controls.Add(this.lblTitle);
            this.tabGeneral.Controls.Add(this.txtTitle);
            this.tabGeneral.Location = new System.Drawing.Point(4, 32);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabGeneral.Size = new System.Drawing.Size(904, 674);
            this.tabGeneral.TabIndex = 0;
            this.tabGeneral.Text = "全般";
            // 
            // grpPBC
            // 
            this.grpPBC.Controls.Add(this.chkZpbc);
            this.grpPBC.Controls.Add(this.chkXpbc);
            this.grpPBC.Controls.Add(this.chkYpbc);
            this.grpPBC.Location = new System.Drawing.Point(276, 198);
            this.grpPBC.Name = "grpPBC";
            this.grpPBC.Size = new System.Drawing.Size(160, 120);
            this.grpPBC.TabIndex = 5;
            this.grpPBC.TabStop = false;
            this.grpPBC.Text = "周期境界条件";
            // 
            // chkZpbc
            // 
            this.chkZpbc.AutoSize = true;
            this.chkZpbc.Location = new System.Drawing.Point(12, 81);
            this.chkZpbc.Name = "chkZpbc";
            this.chkZpbc.Size = new System.Drawing.Size(72, 27);
            this.chkZpbc.TabIndex = 2;
            this.chkZpbc.Text = "Z方向";
            this.chkZpbc.UseVisualStyleBackColor = true;
            // 
            // chkXpbc
            // 
            this.chkXpbc.AutoSize = true;
            this.chkXpbc.Location = new System.Drawing.Point(12, 25);
            this.chkXpbc.Name = "chkXpbc";
            this.chkXpbc.Size = new System.Drawing.Size(72, 27);
            this.chkXpbc.TabIndex = 0;
            this.chkXpbc.Text = "X方向";
            this.chkXpbc.UseVisualStyleBackColor = true;
            // 
            // chkYpbc
            // 
            this.chkYpbc.AutoSize = true;
            this.chkYpbc.Location = new System.Drawing.Point(12, 53);
            this.chkYpbc.Name = "chkYpbc";
            this.chkYpbc.Size = new System.Drawing.Size(71, 27);
            this.chkYpbc.TabIndex = 1;
            this.chkYpbc.Text = "Y方向";
            this.chkYpbc.UseVisualStyleBackColor = true;
            // 
            // grpSolver
            // 
            this.grpSolver.Controls.Add(this.txtConverg);
            this.grpSolver.Controls.Add(this.nudNout);
            this.grpSolver.Controls.Add(this.nudMaxIter);
            this.grpSolver.Controls.Add(this.lblConverg);
            this.grpSolver.Controls.Add(this.lblNout);
            this.grpSolver.Controls.Add(this.lblMaxIter);
            this.grpSolver.Location = new System.Drawing.Point(20, 54);
            this.grpSolver.Name = "grpSolver";
            this.grpSolver.Size = new System.Drawing.Size(232, 132);
            this.grpSolver.TabIndex = 2;
            this.grpSolver.TabStop = false;
            this.grpSolver.Text = "収束条件";
            // 
            // txtConverg
            // 
            this.txtConverg.Location = new System.Drawing.Point(136, 88);
            this.txtConverg.Name = "txtConverg";
            this.txtConverg.Size = new System.Drawing.Size(80, 30);
            this.txtConverg.TabIndex = 5;
            this.txtConverg.Text = "1e-4";
            this.txtConverg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nudNout
            // 
            this.nudNout.Location = new System.Drawing.Point(136, 55);
            this.nudNout.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudNout.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudNout.Name = "nudNout";
            this.nudNout.Size = new System.Drawing.Size(84, 30);
            this.nudNout.TabIndex = 3;
            this.nudNout.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNout.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // nudMaxIter
            // 
            this.nudMaxIter.Location = new System.Drawing.Point(136, 22);
            this.nudMaxIter.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nudMaxIter.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMaxIter.Name = "nudMaxIter";
            this.nudMaxIter.Size = new System.Drawing.Size(84, 30);
            this.nudMaxIter.TabIndex = 1;
            this.nudMaxIter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudMaxIter.Value = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            // 
            // lblConverg
            // 
            this.lblConverg.AutoSize = true;
            this.lblConverg.Location = new System.Drawing.Point(15, 91);
            this.lblConverg.Name = "lblConverg";
            this.lblConverg.Size = new System.Drawing.Size(106, 23);
            this.lblConverg.TabIndex = 4;
            this.lblConverg.Text = "収束判定条件:";
            // 
            // lblNout
            // 
            this.lblNout.AutoSize = true;
            this.lblNout.Location = new System.Drawing.Point(15, 58);
            this.lblNout.Name = "lblNout";
            this.lblNout.Size = new System.Drawing.Size(76, 23);
            this.lblNout.TabIndex = 2;
            this.lblNout.Text = "出力間隔:";
            // 
            // lblMaxIter
            // 
            this.lblMaxIter.AutoSize = true;
            this.lblMaxIter.Location = new System.Drawing.Point(15, 26);
            this.lblMaxIter.Name = "lblMaxIter";
            this.lblMaxIter.Size = new System.Drawing.Size(106, 23);
            this.lblMaxIter.TabIndex = 0;
            this.lblMaxIter.Text = "最大反復回数:";
            // 
            // grpABC
            // 
            this.grpABC.Controls.Add(this.rbnABC1);
            this.grpABC.Controls.Add(this.grpPML);
            this.grpABC.Controls.Add(this.rbnABC0);
            this.grpABC.Location = new System.Drawing.Point(20, 198);
            this.grpABC.Name = "grpABC";
            this.grpABC.Size = new System.Drawing.Size(232, 190);
            this.grpABC.TabIndex = 4;
            this.grpABC.TabStop = false;
            this.grpABC.Text = "吸収境界条件";
            // 
            // rbnABC1
            // 
            this.rbnABC1.AutoSize = true;
            this.rbnABC1.Location = new System.Drawing.Point(24, 47);
            this.rbnABC1.Name = "rbnABC1";
            this.rbnABC1.Size = new System.Drawing.Size(60, 27);
            this.rbnABC1.TabIndex = 1;
            this.rbnABC1.Text = "PML";
            this.rbnABC1.UseVisualStyleBackColor = true;
            this.rbnABC1.CheckedChanged += new System.EventHandler(this.rbnABC1_CheckedChanged);
            // 
            // grpPML
            // 
            this.grpPML.Controls.Add(this.txtPML1);
            this.grpPML.Controls.Add(this.txtPML2);
            this.grpPML.Controls.Add(this.nudPML0);
            this.grpPML.Controls.Add(this.lblPML2);
            this.grpPML.Controls.Add(this.lblPML1);
            this.grpPML.Controls.Add(this.lblPML0);
            this.grpPML.Enabled = false;
            this.grpPML.Location = new System.Drawing.Point(14, 48);
            this.grpPML.Name = "grpPML";
            this.grpPML.Size = new System.Drawing.Size(204, 126);
            this.grpPML.TabIndex = 2;
            this.grpPML.TabStop = false;
            // 
            // txtPML1
            // 
            this.txtPML1.Location = new System.Drawing.Point(112, 51);
            this.txtPML1.Name = "txtPML1";
            this.txtPML1.Size = new System.Drawing.Size(66, 30);
            this.txtPML1.TabIndex = 3;
            this.txtPML1.Text = "2";
            this.txtPML1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPML2
            // 
            this.txtPML2.Location = new System.Drawing.Point(112, 83);
            this.txtPML2.Name = "txtPML2";
            this.txtPML2.Size = new System.Drawing.Size(80, 30);
            this.txtPML2.TabIndex = 5;
            this.txtPML2.Text = "1e-5";
            this.txtPML2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nudPML0
            // 
            this.nudPML0.Location = new System.Drawing.Point(112, 19);
            this.nudPML0.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.nudPML0.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPML0.Name = "nudPML0";
            this.nudPML0.Size = new System.Drawing.Size(60, 30);
            this.nudPML0.TabIndex = 1;
            this.nudPML0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudPML0.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // lblPML2
            // 
            this.lblPML2.AutoSize = true;
            this.lblPML2.Location = new System.Drawing.Point(9, 87);
            this.lblPML2.Name = "lblPML2";
            this.lblPML2.Size = new System.Drawing.Size(95, 23);
            this.lblPML2.TabIndex = 4;
            this.lblPML2.Text = "反射係数R0:";
            // 
            // lblPML1
            // 
            this.lblPML1.AutoSize = true;
            this.lblPML1.Location = new System.Drawing.Point(41, 56);
            this.lblPML1.Name = "lblPML1";
            this.lblPML1.Size = new System.Drawing.Size(58, 23);
            this.lblPML1.TabIndex = 2;
            this.lblPML1.Text = "次数M:";
            // 
            // lblPML0
            // 
            this.lblPML0.AutoSize = true;
            this.lblPML0.Location = new System.Drawing.Point(43, 24);
            this.lblPML0.Name = "lblPML0";
            this.lblPML0.Size = new System.Drawing.Size(54, 23);
            this.lblPML0.TabIndex = 0;
            this.lblPML0.Text = "層数L:";
            // 
            // rbnABC0
            // 
            this.rbnABC0.AutoSize = true;
            this.rbnABC0.Checked = true;
            this.rbnABC0.Location = new System.Drawing.Point(24, 22);
            this.rbnABC0.Name = "rbnABC0";
            this.rbnABC0.Size = new System.Drawing.Size(88, 27);
            this.rbnABC0.TabIndex = 0;
            this.rbnABC0.TabStop = true;
            this.rbnABC0.Text = "Mur一次";
            this.rbnABC0.UseVisualStyleBackColor = true;
            // 
            // grpFreq
            // 
            this.grpFreq.Controls.Add(this.nudFreqN);
            this.grpFreq.Controls.Add(this.txtFreqE);
            this.grpFreq.Controls.Add(this.txtFreqS);
            this.grpFreq.Controls.Add(this.lblFreq1);
            this.grpFreq.Controls.Add(this.lblFreqE);
            this.grpFreq.Controls.Add(this.lblFreqS);
            this.grpFreq.Location = new System.Drawing.Point(276, 54);
            this.grpFreq.Name = "grpFreq";
            this.grpFreq.Size = new System.Drawing.Size(245, 132);
            this.grpFreq.TabIndex = 3;
            this.grpFreq.TabStop = false;
            this.grpFreq.Text = "周波数";
            // 
            // nudFreqN
            // 
            this.nudFreqN.Location = new System.Drawing.Point(136, 89);
            this.nudFreqN.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudFreqN.Name = "nudFreqN";
            this.nudFreqN.Size = new System.Drawing.Size(70, 30);
            this.nudFreqN.TabIndex = 5;
            this.nudFreqN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFreqE
            // 
            this.txtFreqE.Location = new System.Drawing.Point(136, 57);
            this.txtFreqE.Name = "txtFreqE";
            this.txtFreqE.Size = new System.Drawing.Size(95, 30);
            this.txtFreqE.TabIndex = 3;
            this.txtFreqE.Text = "0";
            this.txtFreqE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFreqS
            // 
            this.txtFreqS.Location = new System.Drawing.Point(136, 25);
            this.txtFreqS.Name = "txtFreqS";
            this.txtFreqS.Size = new System.Drawing.Size(95, 30);
            this.txtFreqS.TabIndex = 1;
            this.txtFreqS.Text = "0";
            this.txtFreqS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblFreq1
            // 
            this.lblFreq1.AutoSize = true;
            this.lblFreq1.Location = new System.Drawing.Point(68, 93);
            this.lblFreq1.Name = "lblFreq1";
            this.lblFreq1.Size = new System.Drawing.Size(61, 23);
            this.lblFreq1.TabIndex = 4;
            this.lblFreq1.Text = "分割数:";
            // 
            // lblFreqE
            // 
            this.lblFreqE.AutoSize = true;
            this.lblFreqE.Location = new System.Drawing.Point(10, 61);
            this.lblFreqE.Name = "lblFreqE";
            this.lblFreqE.Size = new System.Drawing.Size(124, 23);
            this.lblFreqE.TabIndex = 2;
            this.lblFreqE.Text = "終了周波数[Hz]:";
            // 
            // lblFreqS
            // 
            this.lblFreqS.AutoSize = true;
            this.lblFreqS.Location = new System.Drawing.Point(10, 29);
            this.lblFreqS.Name = "lblFreqS";
            this.lblFreqS.Size = new System.Drawing.Size(124, 23);
            this.lblFreqS.TabIndex = 0;
            this.lblFreqS.Text = "開始周波数[Hz]:";
            // 
            // tabMesh
            // 
            this.tabMesh.AutoScroll = true;
            this.tabMesh.BackColor = System.Drawing.SystemColors.Control;
            this.tabMesh.Controls.Add(this.lblZmesh);
            this.tabMesh.Controls.Add(this.lblYmesh);
            this.tabMesh.Controls.Add(this.pnlZmesh);
            this.tabMesh.Controls.Add(this.pnlYmesh);
            this.tabMesh.Controls.Add(this.lblXmesh);
            this.tabMesh.Controls.Add(this.pnlXmesh);
            this.tabMesh.Location = new System.Drawing.Point(4, 32);
            this.tabMesh.Name = "tabMesh";
            this.tabMesh.Padding = new System.Windows.Forms.Padding(3);
            this.tabMesh.Size = new System.Drawing.Size(904, 674);
            this.tabMesh.TabIndex = 1;
            this.tabMesh.Text = "メッシュ";
            // 
            // lblZmesh
            // 
            this.lblZmesh.AutoSize = true;
            this.lblZmesh.Location = new System.Drawing.Point(426, 15);
            this.lblZmesh.Name = "lblZmesh";
            this.lblZmesh.Size = new System.Drawing.Size(152, 23);
            this.lblZmesh.TabIndex = 4;
            this.lblZmesh.Text = "Z方向メッシュ[mm]";
            // 
            // lblYmesh
            // 
            this.lblYmesh.AutoSize = true;
            this.lblYmesh.Location = new System.Drawing.Point(226, 15);
            this.lblYmesh.Name = "lblYmesh";
            this.lblYmesh.Size = new System.Drawing.Size(151, 23);
            this.lblYmesh.TabIndex = 2;
            this.lblYmesh.Text = "Y方向メッシュ[mm]";
            // 
            // pnlZmesh
            // 
            this.pnlZmesh.AutoScroll = true;
            this.pnlZmesh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlZmesh.Location = new System.Drawing.Point(420, 40);
            this.pnlZmesh.Name = "pnlZmesh";
            this.pnlZmesh.Size = new System.Drawing.Size(185, 500);
            this.pnlZmesh.TabIndex = 5;
            // 
            // pnlYmesh
            // 
            this.pnlYmesh.AutoScroll = true;
            this.pnlYmesh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlYmesh.Location = new System.Drawing.Point(220, 40);
            this.pnlYmesh.Name = "pnlYmesh";
            this.pnlYmesh.Size = new System.Drawing.Size(185, 500);
            this.pnlYmesh.TabIndex = 3;
            // 
            // tabMaterial
            // 
            this.tabMaterial.AutoScroll = true;
            this.tabMaterial.BackColor = System.Drawing.SystemColors.Control;
            this.tabMaterial.Controls.Add(this.btnMaterialHelp);
            this.tabMaterial.Controls.Add(this.lblMaterial1);
            this.tabMaterial.Controls.Add(this.pnlMaterial);
            this.tabMaterial.Controls.Add(this.lblMaterial6);
            this.tabMaterial.Controls.Add(this.lblMaterial5);
            this.tabMaterial.Controls.Add(this.lblMaterial4);
            this.tabMaterial.Controls.Add(this.lblMaterial3);
            this.tabMaterial.Controls.Add(this.lblMaterial2);
            this.tabMaterial.Controls.Add(this.lblMaterial0);
            this.tabMaterial.Location = new System.Drawing.Point(4, 32);
            this.tabMaterial.Name = "tabMaterial";
            this.tabMaterial.Size = new System.Drawing.Size(904, 674);
            this.tabMaterial.TabIndex = 2;
            this.tabMaterial.Text = "物性値";
            // 
            // btnMaterialHelp
            // 
            this.btnMaterialHelp.Location = new System.Drawing.Point(16, 352);
            this.btnMaterialHelp.Name = "btnMaterialHelp";
            this.btnMaterialHelp.Size = new System.Drawing.Size(100, 31);
            this.btnMaterialHelp.TabIndex = 8;
            this.btnMaterialHelp.Text = "ヘルプ";
            this.btnMaterialHelp.UseVisualStyleBackColor = true;
            this.btnMaterialHelp.Click += new System.EventHandler(this.btnMaterialHelp_Click);
            // 
            // lblMaterial1
            // 
            this.lblMaterial1.AutoSize = true;
            this.lblMaterial1.Location = new System.Drawing.Point(127, 15);
            this.lblMaterial1.Name = "lblMaterial1";
            this.lblMaterial1.Size = new System.Drawing.Size(40, 23);
            this.lblMaterial1.TabIndex = 1;
            this.lblMaterial1.Text = "種別";
            // 
            // pnlMaterial
            // 
            this.pnlMaterial.AutoScroll = true;
            this.pnlMaterial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMaterial.Location = new System.Drawing.Point(10, 40);
            this.pnlMaterial.Name = "pnlMaterial";
            this.pnlMaterial.Size = new System.Drawing.Size(870, 300);
            this.pnlMaterial.TabIndex = 7;
            // 
            // lblMaterial6
            // 
            this.lblMaterial6.AutoSize = true;
            this.lblMaterial6.Location = new System.Drawing.Point(658, 15);
            this.lblMaterial6.Name = "lblMaterial6";
            this.lblMaterial6.Size = new System.Drawing.Size(100, 23);
            this.lblMaterial6.TabIndex = 6;
            this.lblMaterial6.Text = "分散ファイル";
            // 
            // lblMaterial5
            // 
            this.lblMaterial5.AutoSize = true;
            this.lblMaterial5.Location = new System.Drawing.Point(518, 15);
            this.lblMaterial5.Name = "lblMaterial5";
            this.lblMaterial5.Size = new System.Drawing.Size(54, 23);
            this.lblMaterial5.TabIndex = 5;
            this.lblMaterial5.Text = "mu''-r";
            // 
            // lblMaterial4
            // 
            this.lblMaterial4.AutoSize = true;
            this.lblMaterial4.Location = new System.Drawing.Point(425, 15);
            this.lblMaterial4.Name = "lblMaterial4";
            this.lblMaterial4.Size = new System.Drawing.Size(50, 23);
            this.lblMaterial4.TabIndex = 4;
            this.lblMaterial4.Text = "mu\'-r";
            // 
            // lblMaterial3
            // 
            this.lblMaterial3.AutoSize = true;
            this.lblMaterial3.Location = new System.Drawing.Point(328, 15);
            this.lblMaterial3.Name = "lblMaterial3";
            this.lblMaterial3.Size = new System.Drawing.Size(56, 23);
            this.lblMaterial3.TabIndex = 3;
            this.lblMaterial3.Text = "eps''-r";
            // 
            // lblMaterial2
            // 
            this.lblMaterial2.AutoSize = true;
            this.lblMaterial2.Location = new System.Drawing.Point(231, 15);
            this.lblMaterial2.Name = "lblMaterial2";
            this.lblMaterial2.Size = new System.Drawing.Size(52, 23);
            this.lblMaterial2.TabIndex = 2;
            this.lblMaterial2.Text = "eps\'-r";
            // 
            // lblMaterial0
            // 
            this.lblMaterial0.AutoSize = true;
            this.lblMaterial0.Location = new System.Drawing.Point(24, 15);
            this.lblMaterial0.Name = "lblMaterial0";
            this.lblMaterial0.Size = new System.Drawing.Size(35, 23);
            this.lblMaterial0.TabIndex = 0;
            this.lblMaterial0.Text = "No.";
            // 
            // tabGeometry
            // 
            this.tabGeometry.AutoScroll = true;
            this.tabGeometry.BackColor = System.Drawing.SystemColors.Control;
            this.tabGeometry.Controls.Add(this.btnGeometryZoomOut);
            this.tabGeometry.Controls.Add(this.btnGeometryZoomIn);
            this.tabGeometry.Controls.Add(this.picGeometry);
            this.tabGeometry.Controls.Add(this.lblGeometryPosition);
            this.tabGeometry.Controls.Add(this.btnGeometryHelp);
            this.tabGeometry.Controls.Add(this.btnGeometryCopy);
            this.tabGeometry.Controls.Add(this.chkGeometryNumber);
            this.tabGeometry.Controls.Add(this.chkGeometryCurrent);
            this.tabGeometry.Controls.Add(this.chkGeometryMesh);
            this.tabGeometry.Controls.Add(this.btnGeometryZ);
            this.tabGeometry.Controls.Add(this.btnGeometryY);
            this.tabGeometry.Controls.Add(this.btnGeometryX);
            this.tabGeometry.Controls.Add(this.btnGeometryPlot);
            this.tabGeometry.Controls.Add(this.txtGeometryNo);
            this.tabGeometry.Controls.Add(this.grpGeometry);
            this.tabGeometry.Controls.Add(this.btnGeometryLast);
            this.tabGeometry.Controls.Add(this.btnGeometryNext);
            this.tabGeometry.Controls.Add(this.btnGeometryPrev);
            this.tabGeometry.Controls.Add(this.btnGeometryFirst);
            this.tabGeometry.Controls.Add(this.btnGeometryNo);
            this.tabGeometry.Controls.Add(this.lblGeometryTotal);
            this.tabGeometry.Controls.Add(this.btnGeometryAppend);
            this.tabGeometry.Controls.Add(this.btnGeometryDelete);
            this.tabGeometry.Controls.Add(this.btnGeometryInsert);
            this.tabGeometry.Controls.Add(this.lblGeometryNo);
            this.tabGeometry.Location = new System.Drawing.Point(4, 32);
            this.tabGeometry.Name = "tabGeometry";
            this.tabGeometry.Size = new System.Drawing.Size(904, 674);
            this.tabGeometry.TabIndex = 3;
            this.tabGeometry.Text = "物体形状";
            this.tabGeometry.Enter += new System.EventHandler(this.TabGeometry_Enter);
            // 
            // btnGeometryZoomOut
            // 
            this.btnGeometryZoomOut.Location = new System.Drawing.Point(442, 43);
            this.btnGeometryZoomOut.Name = "btnGeometryZoomOut";
            this.btnGeometryZoomOut.Size = new System.Drawing.Size(30, 30);
            this.btnGeometryZoomOut.TabIndex = 17;
            this.btnGeometryZoomOut.Text = "-";
            this.btnGeometryZoomOut.UseVisualStyleBackColor = true;
            this.btnGeometryZoomOut.Click += new System.EventHandler(this.Plot_Clicked);
            // 
            // btnGeometryZoomIn
            // 
            this.btnGeometryZoomIn.Location = new System.Drawing.Point(442, 10);
            this.btnGeometryZoomIn.Name = "btnGeometryZoomIn";
            this.btnGeometryZoomIn.Size = new System.Drawing.Size(30, 30);
            this.btnGeometryZoomIn.TabIndex = 16;
            this.btnGeometryZoomIn.Text = "+";
            this.btnGeometryZoomIn.UseVisualStyleBackColor = true;
            this.btnGeometryZoomIn.Click += new System.EventHandler(this.Plot_Clicked);
            // 
            // picGeometry
            // 
            this.picGeometry.BackColor = System.Drawing.Color.White;
            this.picGeometry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picGeometry.Location = new System.Drawing.Point(342, 80);
            this.picGeometry.Name = "picGeometry";
            this.picGeometry.Size = new System.Drawing.Size(554, 418);
            this.picGeometry.TabIndex = 22;
            this.picGeometry.TabStop = false;
            this.picGeometry.Paint += new System.Windows.Forms.PaintEventHandler(this.picGeometry_Paint);
            this.picGeometry.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picGeometry_MouseDown);
            this.picGeometry.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picGeometry_MouseMove);
            this.picGeometry.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picGeometry_MouseUp);
            // 
            // lblGeometryPosition
            // 
            this.lblGeometryPosition.AutoSize = true;
            this.lblGeometryPosition.Location = new System.Drawing.Point(638, 49);
            this.lblGeometryPosition.Name = "lblGeometryPosition";
            this.lblGeometryPosition.Size = new System.Drawing.Size(15, 23);
            this.lblGeometryPosition.TabIndex = 21;
            this.lblGeometryPosition.Text = " ";
            // 
            // btnGeometryHelp
            // 
            this.btnGeometryHelp.Location = new System.Drawing.Point(722, 10);
            this.btnGeometryHelp.Name = "btnGeometryHelp";
            this.btnGeometryHelp.Size = new System.Drawing.Size(80, 30);
            this.btnGeometryHelp.TabIndex = 22;
            this.btnGeometryHelp.Text = "ヘルプ";
            this.btnGeometryHelp.UseVisualStyleBackColor = true;
            this.btnGeometryHelp.Click += new System.EventHandler(this.BtnGeometryHelp_Click);
            // 
            // btnGeometryCopy
            // 
            this.btnGeometryCopy.Location = new System.Drawing.Point(632, 10);
            this.btnGeometryCopy.Name = "btnGeometryCopy";
            this.btnGeometryCopy.Size = new System.Drawing.Size(80, 30);
            this.btnGeometryCopy.TabIndex = 21;
            this.btnGeometryCopy.Text = "コピー";
            this.btnGeometryCopy.UseVisualStyleBackColor = true;
            this.btnGeometryCopy.Click += new System.EventHandler(this.BtnGeometryCopy_Click);
            // 
            // chkGeometryNumber
            // 
            this.chkGeometryNumber.AutoSize = true;
            this.chkGeometryNumber.ForeColor = System.Drawing.Color.Magenta;
            this.chkGeometryNumber.Location = new System.Drawing.Point(482, 50);
            this.chkGeometryNumber.Name = "chkGeometryNumber";
            this.chkGeometryNumber.Size = new System.Drawing.Size(122, 27);
            this.chkGeometryNumber.TabIndex = 20;
            this.chkGeometryNumber.Text = "ユニット番号";
            this.chkGeometryNumber.UseVisualStyleBackColor = true;
            this.chkGeometryNumber.CheckedChanged += new System.EventHandler(this.ChkGeometryOption_CheckedChanged);
            // 
            // chkGeometryCurrent
            // 
            this.chkGeometryCurrent.AutoSize = true;
            this.chkGeometryCurrent.Checked = true;
            this.chkGeometryCurrent.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGeometryCurrent.ForeColor = System.Drawing.Color.Blue;
            this.chkGeometryCurrent.Location = new System.Drawing.Point(482, 28);
            this.chkGeometryCurrent.Name = "chkGeometryCurrent";
            this.chkGeometryCurrent.Size = new System.Drawing.Size(137, 27);
            this.chkGeometryCurrent.TabIndex = 19;
            this.chkGeometryCurrent.Text = "現在のユニット";
            this.chkGeometryCurrent.UseVisualStyleBackColor = true;
            this.chkGeometryCurrent.CheckedChanged += new System.EventHandler(this.ChkGeometryOption_CheckedChanged);
            // 
            // chkGeometryMesh
            // 
            this.chkGeometryMesh.AutoSize = true;
            this.chkGeometryMesh.Checked = true;
            this.chkGeometryMesh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGeometryMesh.Location = new System.Drawing.Point(482, 6);
            this.chkGeometryMesh.Name = "chkGeometryMesh";
            this.chkGeometryMesh.Size = new System.Drawing.Size(92, 27);
            this.chkGeometryMesh.TabIndex = 18;
            this.chkGeometryMesh.Text = "メッシュ";
            this.chkGeometryMesh.UseVisualStyleBackColor = true;
            this.chkGeometryMesh.CheckedChanged += new System.EventHandler(this.ChkGeometryOption_CheckedChanged);
            // 
            // btnGeometryZ
            // 
            this.btnGeometryZ.Location = new System.Drawing.Point(402, 43);
            this.btnGeometryZ.Name = "btnGeometryZ";
            this.btnGeometryZ.Size = new System.Drawing.Size(30, 30);
            this.btnGeometryZ.TabIndex = 15;
            this.btnGeometryZ.Text = "Z";
            this.btnGeometryZ.UseVisualStyleBackColor = true;
            this.btnGeometryZ.Click += new System.EventHandler(this.Plot_Clicked);
            // 
            // btnGeometryY
            // 
            this.btnGeometryY.Location = new System.Drawing.Point(372, 43);
            this.btnGeometryY.Name = "btnGeometryY";
            this.btnGeometryY.Size = new System.Drawing.Size(30, 30);
            this.btnGeometryY.TabIndex = 14;
            this.btnGeometryY.Text = "Y";
            this.btnGeometryY.UseVisualStyleBackColor = true;
            this.btnGeometryY.Click += new System.EventHandler(this.Plot_Clicked);
            // 
            // btnGeometryX
            // 
            this.btnGeometryX.Location = new System.Drawing.Point(342, 43);
            this.btnGeometryX.Name = "btnGeometryX";
            this.btnGeometryX.Size = new System.Drawing.Size(30, 30);
            this.btnGeometryX.TabIndex = 13;
            this.btnGeometryX.Text = "X";
            this.btnGeometryX.UseVisualStyleBackColor = true;
            this.btnGeometryX.Click += new System.EventHandler(this.Plot_Clicked);
            // 
            // btnGeometryPlot
            // 
            this.btnGeometryPlot.Location = new System.Drawing.Point(342, 10);
            this.btnGeometryPlot.Name = "btnGeometryPlot";
            this.btnGeometryPlot.Size = new System.Drawing.Size(90, 30);
            this.btnGeometryPlot.TabIndex = 12;
            this.btnGeometryPlot.Text = "プロット";
            this.btnGeometryPlot.UseVisualStyleBackColor = true;
            this.btnGeometryPlot.Click += new System.EventHandler(this.Plot_Clicked);
            // 
            // txtGeometryNo
            // 
            this.txtGeometryNo.Location = new System.Drawing.Point(120, 13);
            this.txtGeometryNo.Name = "txtGeometryNo";
            this.txtGeometryNo.Size = new System.Drawing.Size(64, 30);
            this.txtGeometryNo.TabIndex = 1;
            this.txtGeometryNo.Text = "1";
            this.txtGeometryNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grpGeometry
            // 
            this.grpGeometry.Controls.Add(this.txtGeometry3b);
            this.grpGeometry.Controls.Add(this.txtGeometry3a);
            this.grpGeometry.Controls.Add(this.cboGeometryDirection);
            this.grpGeometry.Controls.Add(this.lblGeometryDirection);
            this.grpGeometry.Controls.Add(this.lblGeometryCoordinate);
            this.grpGeometry.Controls.Add(this.lblGeometry3);
            this.grpGeometry.Controls.Add(this.txtGeometryName);
            this.grpGeometry.Controls.Add(this.txtGeometry2b);
            this.grpGeometry.Controls.Add(this.txtGeometry1b);
            this.grpGeometry.Controls.Add(this.txtGeometry0b);
            this.grpGeometry.Controls.Add(this.txtGeometry2a);
            this.grpGeometry.Controls.Add(this.txtGeometry1a);
            this.grpGeometry.Controls.Add(this.txtGeometry0a);
            this.grpGeometry.Controls.Add(this.cboGeometryMaterial);
            this.grpGeometry.Controls.Add(this.cboGeometryShape);
            this.grpGeometry.Controls.Add(this.lblGeometryName);
            this.grpGeometry.Controls.Add(this.lblGeometry2);
            this.grpGeometry.Controls.Add(this.lblGeometry1);
            this.grpGeometry.Controls.Add(this.lblGeometry0);
            this.grpGeometry.Controls.Add(this.lblGeometryMaterial);
            this.grpGeometry.Controls.Add(this.lblGeometryShape);
            this.grpGeometry.Location = new System.Drawing.Point(14, 125);
            this.grpGeometry.Name = "grpGeometry";
            this.grpGeometry.Size = new System.Drawing.Size(312, 373);
            this.grpGeometry.TabIndex = 11;
            this.grpGeometry.TabStop = false;
            // 
            // txtGeometry3b
            // 
            this.txtGeometry3b.Location = new System.Drawing.Point(200, 286);
            this.txtGeometry3b.Name = "txtGeometry3b";
            this.txtGeometry3b.Size = new System.Drawing.Size(100, 30);
            this.txtGeometry3b.TabIndex = 21;
            this.txtGeometry3b.Text = "0";
            this.txtGeometry3b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGeometry3b.Visible = false;
            // 
            // txtGeometry3a
            // 
            this.txtGeometry3a.Location = new System.Drawing.Point(96, 286);
            this.txtGeometry3a.Name = "txtGeometry3a";
            this.txtGeometry3a.Size = new System.Drawing.Size(100, 30);
            this.txtGeometry3a.TabIndex = 20;
            this.txtGeometry3a.Text = "0";
            this.txtGeometry3a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGeometry3a.Visible = false;
            // 
            // cboGeometryDirection
            // 
            this.cboGeometryDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGeometryDirection.Enabled = false;
            this.cboGeometryDirection.FormattingEnabled = true;
            this.cboGeometryDirection.Items.AddRange(new object[] {
            "X",
            "Y",
            "Z"});
            this.cboGeometryDirection.Location = new System.Drawing.Point(96, 106);
            this.cboGeometryDirection.MaxDropDownItems = 20;
            this.cboGeometryDirection.Name = "cboGeometryDirection";
            this.cboGeometryDirection.Size = new System.Drawing.Size(82, 31);
            this.cboGeometryDirection.TabIndex = 5;
            this.cboGeometryDirection.SelectedIndexChanged += new System.EventHandler(this.CboGeometryDirection_SelectedIndexChanged);
            // 
            // lblGeometryDirection
            // 
            this.lblGeometryDirection.AutoSize = true;
            this.lblGeometryDirection.Enabled = false;
            this.lblGeometryDirection.Location = new System.Drawing.Point(13, 110);
            this.lblGeometryDirection.Name = "lblGeometryDirection";
            this.lblGeometryDirection.Size = new System.Drawing.Size(46, 23);
            this.lblGeometryDirection.TabIndex = 4;
            this.lblGeometryDirection.Text = "向き:";
            // 
            // lblGeometryCoordinate
            // 
            this.lblGeometryCoordinate.AutoSize = true;
            this.lblGeometryCoordinate.Location = new System.Drawing.Point(12, 151);
            this.lblGeometryCoordinate.Name = "lblGeometryCoordinate";
            this.lblGeometryCoordinate.Size = new System.Drawing.Size(88, 23);
            this.lblGeometryCoordinate.TabIndex = 6;
            this.lblGeometryCoordinate.Text = "座標[mm]:";
            // 
            // lblGeometry3
            // 
            this.lblGeometry3.AutoSize = true;
            this.lblGeometry3.Location = new System.Drawing.Point(12, 290);
            this.lblGeometry3.Name = "lblGeometry3";
            this.lblGeometry3.Size = new System.Drawing.Size(58, 23);
            this.lblGeometry3.TabIndex = 19;
            this.lblGeometry3.Text = "Y3,Z3:";
            this.lblGeometry3.Visible = false;
            // 
            // txtGeometryName
            // 
            this.txtGeometryName.Location = new System.Drawing.Point(96, 330);
            this.txtGeometryName.Name = "txtGeometryName";
            this.txtGeometryName.Size = new System.Drawing.Size(204, 30);
            this.txtGeometryName.TabIndex = 26;
            // 
            // txtGeometry2b
            // 
            this.txtGeometry2b.Location = new System.Drawing.Point(200, 250);
            this.txtGeometry2b.Name = "txtGeometry2b";
            this.txtGeometry2b.Size = new System.Drawing.Size(100, 30);
            this.txtGeometry2b.TabIndex = 18;
            this.txtGeometry2b.Text = "0";
            this.txtGeometry2b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGeometry1b
            // 
            this.txtGeometry1b.Location = new System.Drawing.Point(200, 214);
            this.txtGeometry1b.Name = "txtGeometry1b";
            this.txtGeometry1b.Size = new System.Drawing.Size(100, 30);
            this.txtGeometry1b.TabIndex = 14;
            this.txtGeometry1b.Text = "0";
            this.txtGeometry1b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGeometry0b
            // 
            this.txtGeometry0b.Location = new System.Drawing.Point(200, 178);
            this.txtGeometry0b.Name = "txtGeometry0b";
            this.txtGeometry0b.Size = new System.Drawing.Size(100, 30);
            this.txtGeometry0b.TabIndex = 10;
            this.txtGeometry0b.Text = "0";
            this.txtGeometry0b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGeometry2a
            // 
            this.txtGeometry2a.Location = new System.Drawing.Point(96, 250);
            this.txtGeometry2a.Name = "txtGeometry2a";
            this.txtGeometry2a.Size = new System.Drawing.Size(100, 30);
            this.txtGeometry2a.TabIndex = 16;
            this.txtGeometry2a.Text = "0";
            this.txtGeometry2a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGeometry1a
            // 
            this.txtGeometry1a.Location = new System.Drawing.Point(96, 214);
            this.txtGeometry1a.Name = "txtGeometry1a";
            this.txtGeometry1a.Size = new System.Drawing.Size(100, 30);
            this.txtGeometry1a.TabIndex = 12;
            this.txtGeometry1a.Text = "0";
            this.txtGeometry1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGeometry0a
            // 
            this.txtGeometry0a.Location = new System.Drawing.Point(96, 178);
            this.txtGeometry0a.Name = "txtGeometry0a";
            this.txtGeometry0a.Size = new System.Drawing.Size(100, 30);
            this.txtGeometry0a.TabIndex = 8;
            this.txtGeometry0a.Text = "0";
            this.txtGeometry0a.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cboGeometryMaterial
            // 
            this.cboGeometryMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGeometryMaterial.FormattingEnabled = true;
            this.cboGeometryMaterial.Location = new System.Drawing.Point(96, 26);
            this.cboGeometryMaterial.MaxDropDownItems = 10;
            this.cboGeometryMaterial.Name = "cboGeometryMaterial";
            this.cboGeometryMaterial.Size = new System.Drawing.Size(204, 31);
            this.cboGeometryMaterial.TabIndex = 1;
            // 
            // cboGeometryShape
            // 
            this.cboGeometryShape.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGeometryShape.FormattingEnabled = true;
            this.cboGeometryShape.Location = new System.Drawing.Point(96, 66);
            this.cboGeometryShape.MaxDropDownItems = 20;
            this.cboGeometryShape.Name = "cboGeometryShape";
            this.cboGeometryShape.Size = new System.Drawing.Size(119, 31);
            this.cboGeometryShape.TabIndex = 3;
            this.cboGeometryShape.SelectedIndexChanged += new System.EventHandler(this.CboGeometryShape_SelectedIndexChanged);
            // 
            // lblGeometryName
            // 
            this.lblGeometryName.AutoSize = true;
            this.lblGeometryName.Location = new System.Drawing.Point(12, 333);
            this.lblGeometryName.Name = "lblGeometryName";
            this.lblGeometryName.Size = new System.Drawing.Size(46, 23);
            this.lblGeometryName.TabIndex = 25;
            this.lblGeometryName.Text = "名前:";
            // 
            // lblGeometry2
            // 
            this.lblGeometry2.AutoSize = true;
            this.lblGeometry2.Location = new System.Drawing.Point(12, 254);
            this.lblGeometry2.Name = "lblGeometry2";
            this.lblGeometry2.Size = new System.Drawing.Size(59, 23);
            this.lblGeometry2.TabIndex = 15;
            this.lblGeometry2.Text = "Z1,Z2;";
            // 
            // lblGeometry1
            // 
            this.lblGeometry1.AutoSize = true;
            this.lblGeometry1.Location = new System.Drawing.Point(12, 218);
            this.lblGeometry1.Name = "lblGeometry1";
            this.lblGeometry1.Size = new System.Drawing.Size(57, 23);
            this.lblGeometry1.TabIndex = 11;
            this.lblGeometry1.Text = "Y1,Y2:";
            // 
            // lblGeometry0
            // 
            this.lblGeometry0.AutoSize = true;
            this.lblGeometry0.Location = new System.Drawing.Point(12, 182);
            this.lblGeometry0.Name = "lblGeometry0";
            this.lblGeometry0.Size = new System.Drawing.Size(59, 23);
            this.lblGeometry0.TabIndex = 7;
            this.lblGeometry0.Text = "X1,X2:";
            // 
            // lblGeometryMaterial
            // 
            this.lblGeometryMaterial.AutoSize = true;
            this.lblGeometryMaterial.Location = new System.Drawing.Point(12, 30);
            this.lblGeometryMaterial.Name = "lblGeometryMaterial";
            this.lblGeometryMaterial.Size = new System.Drawing.Size(61, 23);
            this.lblGeometryMaterial.TabIndex = 0;
            this.lblGeometryMaterial.Text = "物性値:";
            // 
            // lblGeometryShape
            // 
            this.lblGeometryShape.AutoSize = true;
            this.lblGeometryShape.Location = new System.Drawing.Point(12, 70);
            this.lblGeometryShape.Name = "lblGeometryShape";
            this.lblGeometryShape.Size = new System.Drawing.Size(46, 23);
            this.lblGeometryShape.TabIndex = 2;
            this.lblGeometryShape.Text = "形状:";
            // 
            // btnGeometryLast
            // 
            this.btnGeometryLast.Location = new System.Drawing.Point(194, 52);
            this.btnGeometryLast.Name = "btnGeometryLast";
            this.btnGeometryLast.Size = new System.Drawing.Size(40, 30);
            this.btnGeometryLast.TabIndex = 7;
            this.btnGeometryLast.Text = ">|";
            this.btnGeometryLast.UseVisualStyleBackColor = true;
            this.btnGeometryLast.Click += new System.EventHandler(this.Unit_Click);
            // 
            // btnGeometryNext
            // 
            this.btnGeometryNext.Location = new System.Drawing.Point(156, 52);
            this.btnGeometryNext.Name = "btnGeometryNext";
            this.btnGeometryNext.Size = new System.Drawing.Size(40, 30);
            this.btnGeometryNext.TabIndex = 6;
            this.btnGeometryNext.Text = ">";
            this.btnGeometryNext.UseVisualStyleBackColor = true;
            this.btnGeometryNext.Click += new System.EventHandler(this.Unit_Click);
            // 
            // btnGeometryPrev
            // 
            this.btnGeometryPrev.Location = new System.Drawing.Point(118, 52);
            this.btnGeometryPrev.Name = "btnGeometryPrev";
            this.btnGeometryPrev.Size = new System.Drawing.Size(40, 30);
            this.btnGeometryPrev.TabIndex = 5;
            this.btnGeometryPrev.Text = "<";
            this.btnGeometryPrev.UseVisualStyleBackColor = true;
            this.btnGeometryPrev.Click += new System.EventHandler(this.Unit_Click);
            // 
            // btnGeometryFirst
            // 
            this.btnGeometryFirst.Location = new System.Drawing.Point(80, 52);
            this.btnGeometryFirst.Name = "btnGeometryFirst";
            this.btnGeometryFirst.Size = new System.Drawing.Size(40, 30);
            this.btnGeometryFirst.TabIndex = 4;
            this.btnGeometryFirst.Text = "|<";
            this.btnGeometryFirst.UseVisualStyleBackColor = true;
            this.btnGeometryFirst.Click += new System.EventHandler(this.Unit_Click);
            // 
            // btnGeometryNo
            // 
            this.btnGeometryNo.Location = new System.Drawing.Point(274, 15);
            this.btnGeometryNo.Name = "btnGeometryNo";
            this.btnGeometryNo.Size = new System.Drawing.Size(40, 30);
            this.btnGeometryNo.TabIndex = 3;
            this.btnGeometryNo.Text = "#";
            this.btnGeometryNo.UseVisualStyleBackColor = true;
            this.btnGeometryNo.Click += new System.EventHandler(this.Unit_Click);
            // 
            // lblGeometryTotal
            // 
            this.lblGeometryTotal.AutoSize = true;
            this.lblGeometryTotal.Location = new System.Drawing.Point(186, 16);
            this.lblGeometryTotal.Name = "lblGeometryTotal";
            this.lblGeometryTotal.Size = new System.Drawing.Size(26, 23);
            this.lblGeometryTotal.TabIndex = 2;
            this.lblGeometryTotal.Text = "/1";
            // 
            // btnGeometryAppend
            // 
            this.btnGeometryAppend.Location = new System.Drawing.Point(38, 94);
            this.btnGeometryAppend.Name = "btnGeometryAppend";
            this.btnGeometryAppend.Size = new System.Drawing.Size(75, 30);
            this.btnGeometryAppend.TabIndex = 8;
            this.btnGeometryAppend.Text = "追加";
            this.btnGeometryAppend.UseVisualStyleBackColor = true;
            this.btnGeometryAppend.Click += new System.EventHandler(this.btnGeometryAppend_Click);
            // 
            // btnGeometryDelete
            // 
            this.btnGeometryDelete.Location = new System.Drawing.Point(198, 94);
            this.btnGeometryDelete.Name = "btnGeometryDelete";
            this.btnGeometryDelete.Size = new System.Drawing.Size(75, 30);
            this.btnGeometryDelete.TabIndex = 10;
            this.btnGeometryDelete.Text = "削除";
            this.btnGeometryDelete.UseVisualStyleBackColor = true;
            this.btnGeometryDelete.Click += new System.EventHandler(this.btnGeometryDelete_Click);
            // 
            // btnGeometryInsert
            // 
            this.btnGeometryInsert.Location = new System.Drawing.Point(118, 94);
            this.btnGeometryInsert.Name = "btnGeometryInsert";
            this.btnGeometryInsert.Size = new System.Drawing.Size(75, 30);
            this.btnGeometryInsert.TabIndex = 9;
            this.btnGeometryInsert.Text = "挿入";
            this.btnGeometryInsert.UseVisualStyleBackColor = true;
            this.btnGeometryInsert.Click += new System.EventHandler(this.btnGeometryInsert_Click);
            // 
            // lblGeometryNo
            // 
            this.lblGeometryNo.AutoSize = true;
            this.lblGeometryNo.Location = new System.Drawing.Point(11, 17);
            this.lblGeometryNo.Name = "lblGeometryNo";
            this.lblGeometryNo.Size = new System.Drawing.Size(106, 23);
            this.lblGeometryNo.TabIndex = 0;
            this.lblGeometryNo.Text = "ユニット番号:";
            // 
            // tabSource
            // 
            this.tabSource.AutoScroll = true;
            this.tabSource.BackColor = System.Drawing.SystemColors.Control;
            this.tabSource.Controls.Add(this.rbnPlanewave);
            this.tabSource.Controls.Add(this.rbnFeed);
            this.tabSource.Controls.Add(this.grpPlanewave);
            this.tabSource.Controls.Add(this.grpFeed);
            this.tabSource.Location = new System.Drawing.Point(4, 32);
            this.tabSource.Name = "tabSource";
            this.tabSource.Size = new System.Drawing.Size(904, 674);
            this.tabSource.TabIndex = 4;
            this.tabSource.Text = "波源";
            // 
            // rbnPlanewave
            // 
            this.rbnPlanewave.AutoSize = true;
            this.rbnPlanewave.Location = new System.Drawing.Point(28, 298);
            this.rbnPlanewave.Name = "rbnPlanewave";
            this.rbnPlanewave.Size = new System.Drawing.Size(106, 27);
            this.rbnPlanewave.TabIndex = 2;
            this.rbnPlanewave.Text = "平面波入射";
            this.rbnPlanewave.UseVisualStyleBackColor = true;
            this.rbnPlanewave.CheckedChanged += new System.EventHandler(this.rbnSource_CheckedChanged);
            // 
            // rbnFeed
            // 
            this.rbnFeed.AutoSize = true;
            this.rbnFeed.Checked = true;
            this.rbnFeed.Location = new System.Drawing.Point(28, 16);
            this.rbnFeed.Name = "rbnFeed";
            this.rbnFeed.Size = new System.Drawing.Size(76, 27);
            this.rbnFeed.TabIndex = 0;
            this.rbnFeed.TabStop = true;
            this.rbnFeed.Text = "給電点";
            this.rbnFeed.UseVisualStyleBackColor = true;
            this.rbnFeed.CheckedChanged += new System.EventHandler(this.rbnSource_CheckedChanged);
            // 
            // grpPlanewave
            // 
            this.grpPlanewave.Controls.Add(this.grpPlanewavePol);
            this.grpPlanewave.Controls.Add(this.chkWaveBg);
            this.grpPlanewave.Controls.Add(this.grpWaveBg);
            this.grpPlanewave.Controls.Add(this.txtPlanewavePhi);
            this.grpPlanewave.Controls.Add(this.txtPlanewaveTheta);
            this.grpPlanewave.Controls.Add(this.lblPlanewaveAngle);
            this.grpPlanewave.Controls.Add(this.lblPlanewaveTheta);
            this.grpPlanewave.Controls.Add(this.lblPlanewavePhi);
            this.grpPlanewave.Enabled = false;
            this.grpPlanewave.Location = new System.Drawing.Point(16, 300);
            this.grpPlanewave.Name = "grpPlanewave";
            this.grpPlanewave.Size = new System.Drawing.Size(660, 360);
            this.grpPlanewave.TabIndex = 3;
            this.grpPlanewave.TabStop = false;
            // 
            // grpPlanewavePol
            // 
            this.grpPlanewavePol.Controls.Add(this.txtPlanewavePol1);
            this.grpPlanewavePol.Controls.Add(this.txtPlanewavePol0);
            this.grpPlanewavePol.Controls.Add(this.lblPlanewavePol1);
            this.grpPlanewavePol.Controls.Add(this.lblPlanewavePol0);
            this.grpPlanewavePol.Controls.Add(this.rbnPlanewavePol4);
            this.grpPlanewavePol.Controls.Add(this.rbnPlanewavePol3);
            this.grpPlanewavePol.Controls.Add(this.rbnPlanewavePol2);
            this.grpPlanewavePol.Controls.Add(this.rbnPlanewavePol1);
            this.grpPlanewavePol.Controls.Add(this.rbnPlanewavePol0);
            this.grpPlanewavePol.Location = new System.Drawing.Point(19, 115);
            this.grpPlanewavePol.Name = "grpPlanewavePol";
            this.grpPlanewavePol.Size = new System.Drawing.Size(225, 230);
            this.grpPlanewavePol.TabIndex = 9;
            this.grpPlanewavePol.TabStop = false;
            this.grpPlanewavePol.Text = "偏波";
            // 
            // txtPlanewavePol1
            // 
            this.txtPlanewavePol1.Enabled = false;
            this.txtPlanewavePol1.Location = new System.Drawing.Point(157, 191);
            this.txtPlanewavePol1.Name = "txtPlanewavePol1";
            this.txtPlanewavePol1.Size = new System.Drawing.Size(58, 30);
            this.txtPlanewavePol1.TabIndex = 8;
            this.txtPlanewavePol1.Text = "0";
            this.txtPlanewavePol1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPlanewavePol0
            // 
            this.txtPlanewavePol0.Enabled = false;
            this.txtPlanewavePol0.Location = new System.Drawing.Point(157, 159);
            this.txtPlanewavePol0.Name = "txtPlanewavePol0";
            this.txtPlanewavePol0.Size = new System.Drawing.Size(58, 30);
            this.txtPlanewavePol0.TabIndex = 7;
            this.txtPlanewavePol0.Text = "0";
            this.txtPlanewavePol0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPlanewavePol1
            // 
            this.lblPlanewavePol1.AutoSize = true;
            this.lblPlanewavePol1.Enabled = false;
            this.lblPlanewavePol1.Location = new System.Drawing.Point(20, 194);
            this.lblPlanewavePol1.Name = "lblPlanewavePol1";
            this.lblPlanewavePol1.Size = new System.Drawing.Size(55, 23);
            this.lblPlanewavePol1.TabIndex = 6;
            this.lblPlanewavePol1.Text = "軸比：";
            // 
            // lblPlanewavePol0
            // 
            this.lblPlanewavePol0.AutoSize = true;
            this.lblPlanewavePol0.Enabled = false;
            this.lblPlanewavePol0.Location = new System.Drawing.Point(20, 162);
            this.lblPlanewavePol0.Name = "lblPlanewavePol0";
            this.lblPlanewavePol0.Size = new System.Drawing.Size(114, 23);
            this.lblPlanewavePol0.TabIndex = 5;
            this.lblPlanewavePol0.Text = "主軸傾き[度]：";
            // 
            // rbnPlanewavePol4
            // 
            this.rbnPlanewavePol4.AutoSize = true;
            this.rbnPlanewavePol4.Location = new System.Drawing.Point(16, 133);
            this.rbnPlanewavePol4.Name = "rbnPlanewavePol4";
            this.rbnPlanewavePol4.Size = new System.Drawing.Size(91, 27);
            this.rbnPlanewavePol4.TabIndex = 4;
            this.rbnPlanewavePol4.Text = "楕円偏波";
            this.rbnPlanewavePol4.UseVisualStyleBackColor = true;
            this.rbnPlanewavePol4.CheckedChanged += new System.EventHandler(this.rbnPlanewavePol_CheckedChanged);
            // 
            // rbnPlanewavePol3
            // 
            this.rbnPlanewavePol3.AutoSize = true;
            this.rbnPlanewavePol3.Location = new System.Drawing.Point(16, 106);
            this.rbnPlanewavePol3.Name = "rbnPlanewavePol3";
            this.rbnPlanewavePol3.Size = new System.Drawing.Size(106, 27);
            this.rbnPlanewavePol3.TabIndex = 3;
            this.rbnPlanewavePol3.Text = "左旋円偏波";
            this.rbnPlanewavePol3.UseVisualStyleBackColor = true;
            this.rbnPlanewavePol3.CheckedChanged += new System.EventHandler(this.rbnPlanewavePol_CheckedChanged);
            // 
            // rbnPlanewavePol2
            // 
            this.rbnPlanewavePol2.AutoSize = true;
            this.rbnPlanewavePol2.Location = new System.Drawing.Point(16, 79);
            this.rbnPlanewavePol2.Name = "rbnPlanewavePol2";
            this.rbnPlanewavePol2.Size = new System.Drawing.Size(106, 27);
            this.rbnPlanewavePol2.TabIndex = 2;
            this.rbnPlanewavePol2.Text = "右旋円偏波";
            this.rbnPlanewavePol2.UseVisualStyleBackColor = true;
            this.rbnPlanewavePol2.CheckedChanged += new System.EventHandler(this.rbnPlanewavePol_CheckedChanged);
            // 
            // rbnPlanewavePol1
            // 
            this.rbnPlanewavePol1.AutoSize = true;
            this.rbnPlanewavePol1.Location = new System.Drawing.Point(16, 52);
            this.rbnPlanewavePol1.Name = "rbnPlanewavePol1";
            this.rbnPlanewavePol1.Size = new System.Drawing.Size(91, 27);
            this.rbnPlanewavePol1.TabIndex = 1;
            this.rbnPlanewavePol1.Text = "水平偏波";
            this.rbnPlanewavePol1.UseVisualStyleBackColor = true;
            this.rbnPlanewavePol1.CheckedChanged += new System.EventHandler(this.rbnPlanewavePol_CheckedChanged);
            // 
            // rbnPlanewavePol0
            // 
            this.rbnPlanewavePol0.AutoSize = true;
            this.rbnPlanewavePol0.Checked = true;
            this.rbnPlanewavePol0.Location = new System.Drawing.Point(16, 25);
            this.rbnPlanewavePol0.Name = "rbnPlanewavePol0";
            this.rbnPlanewavePol0.Size = new System.Drawing.Size(91, 27);
            this.rbnPlanewavePol0.TabIndex = 0;
            this.rbnPlanewavePol0.TabStop = true;
            this.rbnPlanewavePol0.Text = "垂直偏波";
            this.rbnPlanewavePol0.UseVisualStyleBackColor = true;
            this.rbnPlanewavePol0.CheckedChanged += new System.EventHandler(this.rbnPlanewavePol_CheckedChanged);
            // 
            // chkWaveBg
            // 
            this.chkWaveBg.AutoSize = true;
            this.chkWaveBg.Location = new System.Drawing.Point(277, 21);
            this.chkWaveBg.Name = "chkWaveBg";
            this.chkWaveBg.Size = new System.Drawing.Size(92, 27);
            this.chkWaveBg.TabIndex = 7;
            this.chkWaveBg.Text = "背景媒質";
            this.chkWaveBg.UseVisualStyleBackColor = true;
            this.chkWaveBg.CheckedChanged += new System.EventHandler(this.chkWaveBg_CheckedChanged);
            // 
            // grpWaveBg
            // 
            this.grpWaveBg.Controls.Add(this.lblWaveBg2);
            this.grpWaveBg.Controls.Add(this.lblWaveBg1);
            this.grpWaveBg.Controls.Add(this.lblWaveBg0);
            this.grpWaveBg.Controls.Add(this.txtWaveBg2);
            this.grpWaveBg.Controls.Add(this.txtWaveBg1);
            this.grpWaveBg.Controls.Add(this.txtWaveBg0);
            this.grpWaveBg.Controls.Add(this.rbnWaveBg3);
            this.grpWaveBg.Controls.Add(this.rbnWaveBg2);
            this.grpWaveBg.Controls.Add(this.rbnWaveBg1);
            this.grpWaveBg.Controls.Add(this.rbnWaveBg0);
            this.grpWaveBg.Enabled = false;
            this.grpWaveBg.Location = new System.Drawing.Point(263, 21);
            this.grpWaveBg.Name = "grpWaveBg";
            this.grpWaveBg.Size = new System.Drawing.Size(306, 162);
            this.grpWaveBg.TabIndex = 8;
            this.grpWaveBg.TabStop = false;
            // 
            // lblWaveBg2
            // 
            this.lblWaveBg2.AutoSize = true;
            this.lblWaveBg2.Location = new System.Drawing.Point(140, 96);
            this.lblWaveBg2.Name = "lblWaveBg2";
            this.lblWaveBg2.Size = new System.Drawing.Size(74, 23);
            this.lblWaveBg2.TabIndex = 7;
            this.lblWaveBg2.Text = "Z[mm]=";
            // 
            // lblWaveBg1
            // 
            this.lblWaveBg1.AutoSize = true;
            this.lblWaveBg1.Enabled = false;
            this.lblWaveBg1.Location = new System.Drawing.Point(140, 64);
            this.lblWaveBg1.Name = "lblWaveBg1";
            this.lblWaveBg1.Size = new System.Drawing.Size(73, 23);
            this.lblWaveBg1.TabIndex = 4;
            this.lblWaveBg1.Text = "Y[mm]=";
            // 
            // lblWaveBg0
            // 
            this.lblWaveBg0.AutoSize = true;
            this.lblWaveBg0.Enabled = false;
            this.lblWaveBg0.Location = new System.Drawing.Point(140, 32);
            this.lblWaveBg0.Name = "lblWaveBg0";
            this.lblWaveBg0.Size = new System.Drawing.Size(74, 23);
            this.lblWaveBg0.TabIndex = 1;
            this.lblWaveBg0.Text = "X[mm]=";
            // 
            // txtWaveBg2
            // 
            this.txtWaveBg2.Location = new System.Drawing.Point(218, 92);
            this.txtWaveBg2.Name = "txtWaveBg2";
            this.txtWaveBg2.Size = new System.Drawing.Size(70, 30);
            this.txtWaveBg2.TabIndex = 8;
            this.txtWaveBg2.Text = "0";
            this.txtWaveBg2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtWaveBg1
            // 
            this.txtWaveBg1.Enabled = false;
            this.txtWaveBg1.Location = new System.Drawing.Point(218, 60);
            this.txtWaveBg1.Name = "txtWaveBg1";
            this.txtWaveBg1.Size = new System.Drawing.Size(70, 30);
            this.txtWaveBg1.TabIndex = 5;
            this.txtWaveBg1.Text = "0";
            this.txtWaveBg1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtWaveBg0
            // 
            this.txtWaveBg0.Enabled = false;
            this.txtWaveBg0.Location = new System.Drawing.Point(218, 28);
            this.txtWaveBg0.Name = "txtWaveBg0";
            this.txtWaveBg0.Size = new System.Drawing.Size(70, 30);
            this.txtWaveBg0.TabIndex = 2;
            this.txtWaveBg0.Text = "0";
            this.txtWaveBg0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rbnWaveBg3
            // 
            this.rbnWaveBg3.AutoSize = true;
            this.rbnWaveBg3.Location = new System.Drawing.Point(18, 126);
            this.rbnWaveBg3.Name = "rbnWaveBg3";
            this.rbnWaveBg3.Size = new System.Drawing.Size(76, 27);
            this.rbnWaveBg3.TabIndex = 9;
            this.rbnWaveBg3.Text = "全領域";
            this.rbnWaveBg3.UseVisualStyleBackColor = true;
            this.rbnWaveBg3.CheckedChanged += new System.EventHandler(this.rbnWaveBg_CheckedChanged);
            // 
            // rbnWaveBg2
            // 
            this.rbnWaveBg2.AutoSize = true;
            this.rbnWaveBg2.Checked = true;
            this.rbnWaveBg2.Location = new System.Drawing.Point(18, 94);
            this.rbnWaveBg2.Name = "rbnWaveBg2";
            this.rbnWaveBg2.Size = new System.Drawing.Size(101, 27);
            this.rbnWaveBg2.TabIndex = 6;
            this.rbnWaveBg2.TabStop = true;
            this.rbnWaveBg2.Text = "Z面半領域";
            this.rbnWaveBg2.UseVisualStyleBackColor = true;
            this.rbnWaveBg2.CheckedChanged += new System.EventHandler(this.rbnWaveBg_CheckedChanged);
            // 
            // rbnWaveBg1
            // 
            this.rbnWaveBg1.AutoSize = true;
            this.rbnWaveBg1.Location = new System.Drawing.Point(18, 62);
            this.rbnWaveBg1.Name = "rbnWaveBg1";
            this.rbnWaveBg1.Size = new System.Drawing.Size(100, 27);
            this.rbnWaveBg1.TabIndex = 3;
            this.rbnWaveBg1.Text = "Y面半領域";
            this.rbnWaveBg1.UseVisualStyleBackColor = true;
            this.rbnWaveBg1.CheckedChanged += new System.EventHandler(this.rbnWaveBg_CheckedChanged);
            // 
            // rbnWaveBg0
            // 
            this.rbnWaveBg0.AutoSize = true;
            this.rbnWaveBg0.Location = new System.Drawing.Point(18, 30);
            this.rbnWaveBg0.Name = "rbnWaveBg0";
            this.rbnWaveBg0.Size = new System.Drawing.Size(101, 27);
            this.rbnWaveBg0.TabIndex = 0;
            this.rbnWaveBg0.Text = "X面半領域";
            this.rbnWaveBg0.UseVisualStyleBackColor = true;
            this.rbnWaveBg0.CheckedChanged += new System.EventHandler(this.rbnWaveBg_CheckedChanged);
            // 
            // txtPlanewavePhi
            // 
            this.txtPlanewavePhi.Location = new System.Drawing.Point(129, 81);
            this.txtPlanewavePhi.Name = "txtPlanewavePhi";
            this.txtPlanewavePhi.Size = new System.Drawing.Size(70, 30);
            this.txtPlanewavePhi.TabIndex = 4;
            this.txtPlanewavePhi.Text = "0";
            this.txtPlanewavePhi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPlanewaveTheta
            // 
            this.txtPlanewaveTheta.Location = new System.Drawing.Point(129, 50);
            this.txtPlanewaveTheta.Name = "txtPlanewaveTheta";
            this.txtPlanewaveTheta.Size = new System.Drawing.Size(70, 30);
            this.txtPlanewaveTheta.TabIndex = 2;
            this.txtPlanewaveTheta.Text = "0";
            this.txtPlanewaveTheta.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPlanewaveAngle
            // 
            this.lblPlanewaveAngle.AutoSize = true;
            this.lblPlanewaveAngle.Location = new System.Drawing.Point(16, 28);
            this.lblPlanewaveAngle.Name = "lblPlanewaveAngle";
            this.lblPlanewaveAngle.Size = new System.Drawing.Size(85, 23);
            this.lblPlanewaveAngle.TabIndex = 0;
            this.lblPlanewaveAngle.Text = "入射方向：";
            // 
            // lblPlanewaveTheta
            // 
            this.lblPlanewaveTheta.AutoSize = true;
            this.lblPlanewaveTheta.Location = new System.Drawing.Point(24, 56);
            this.lblPlanewaveTheta.Name = "lblPlanewaveTheta";
            this.lblPlanewaveTheta.Size = new System.Drawing.Size(63, 23);
            this.lblPlanewaveTheta.TabIndex = 1;
            this.lblPlanewaveTheta.Text = "θ[度]：";
            // 
            // lblPlanewavePhi
            // 
            this.lblPlanewavePhi.AutoSize = true;
            this.lblPlanewavePhi.Location = new System.Drawing.Point(24, 85);
            this.lblPlanewavePhi.Name = "lblPlanewavePhi";
            this.lblPlanewavePhi.Size = new System.Drawing.Size(66, 23);
            this.lblPlanewavePhi.TabIndex = 3;
            this.lblPlanewavePhi.Text = "φ[度]：";
            // 
            // grpFeed
            // 
            this.grpFeed.Controls.Add(this.lblFeed7);
            this.grpFeed.Controls.Add(this.lblFeed6);
            this.grpFeed.Controls.Add(this.lblFeed5);
            this.grpFeed.Controls.Add(this.lblFeed4);
            this.grpFeed.Controls.Add(this.lblFeed3);
            this.grpFeed.Controls.Add(this.lblFeed2);
            this.grpFeed.Controls.Add(this.lblFeed1);
            this.grpFeed.Controls.Add(this.pnlFeed);
            this.grpFeed.Location = new System.Drawing.Point(16, 16);
            this.grpFeed.Name = "grpFeed";
            this.grpFeed.Size = new System.Drawing.Size(660, 270);
            this.grpFeed.TabIndex = 1;
            this.grpFeed.TabStop = false;
            // 
            // lblFeed7
            // 
            this.lblFeed7.AutoSize = true;
            this.lblFeed7.Location = new System.Drawing.Point(556, 26);
            this.lblFeed7.Name = "lblFeed7";
            this.lblFeed7.Size = new System.Drawing.Size(55, 23);
            this.lblFeed7.TabIndex = 6;
            this.lblFeed7.Text = "Z0[Ω]";
            // 
            // lblFeed6
            // 
            this.lblFeed6.AutoSize = true;
            this.lblFeed6.Location = new System.Drawing.Point(465, 26);
            this.lblFeed6.Name = "lblFeed6";
            this.lblFeed6.Size = new System.Drawing.Size(69, 23);
            this.lblFeed6.TabIndex = 5;
            this.lblFeed6.Text = "位相[度]";
            // 
            // lblFeed5
            // 
            this.lblFeed5.AutoSize = true;
            this.lblFeed5.Location = new System.Drawing.Point(394, 26);
            this.lblFeed5.Name = "lblFeed5";
            this.lblFeed5.Size = new System.Drawing.Size(64, 23);
            this.lblFeed5.TabIndex = 4;
            this.lblFeed5.Text = "電圧[V]";
            // 
            // lblFeed4
            // 
            this.lblFeed4.AutoSize = true;
            this.lblFeed4.Location = new System.Drawing.Point(327, 26);
            this.lblFeed4.Name = "lblFeed4";
            this.lblFeed4.Size = new System.Drawing.Size(62, 23);
            this.lblFeed4.TabIndex = 3;
            this.lblFeed4.Text = "Z[mm]";
            // 
            // lblFeed3
            // 
            this.lblFeed3.AutoSize = true;
            this.lblFeed3.Location = new System.Drawing.Point(252, 25);
            this.lblFeed3.Name = "lblFeed3";
            this.lblFeed3.Size = new System.Drawing.Size(61, 23);
            this.lblFeed3.TabIndex = 2;
            this.lblFeed3.Text = "Y[mm]";
            // 
            // lblFeed2
            // 
            this.lblFeed2.AutoSize = true;
            this.lblFeed2.Location = new System.Drawing.Point(177, 26);
            this.lblFeed2.Name = "lblFeed2";
            this.lblFeed2.Size = new System.Drawing.Size(62, 23);
            this.lblFeed2.TabIndex = 1;
            this.lblFeed2.Text = "X[mm]";
            // 
            // lblFeed1
            // 
            this.lblFeed1.AutoSize = true;
            this.lblFeed1.Location = new System.Drawing.Point(101, 26);
            this.lblFeed1.Name = "lblFeed1";
            this.lblFeed1.Size = new System.Drawing.Size(40, 23);
            this.lblFeed1.TabIndex = 0;
            this.lblFeed1.Text = "向き";
            // 
            // pnlFeed
            // 
            this.pnlFeed.AutoScroll = true;
            this.pnlFeed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFeed.Location = new System.Drawing.Point(16, 52);
            this.pnlFeed.Name = "pnlFeed";
            this.pnlFeed.Size = new System.Drawing.Size(626, 200);
            this.pnlFeed.TabIndex = 7;
            // 
            // tabPoint
            // 
            this.tabPoint.AutoScroll = true;
            this.tabPoint.BackColor = System.Drawing.SystemColors.Control;
            this.tabPoint.Controls.Add(this.grpPoint);
            this.tabPoint.Controls.Add(this.grpLoad);
            this.tabPoint.Location = new System.Drawing.Point(4, 32);
            this.tabPoint.Name = "tabPoint";
            this.tabPoint.Size = new System.Drawing.Size(904, 674);
            this.tabPoint.TabIndex = 8;
            this.tabPoint.Text = "観測点他";
            // 
            // grpPoint
            // 
            this.grpPoint.Controls.Add(this.lblPoint1);
            this.grpPoint.Controls.Add(this.pnlPoint);
            this.grpPoint.Controls.Add(this.lblPoint4);
            this.grpPoint.Controls.Add(this.lblPoint3);
            this.grpPoint.Controls.Add(this.lblPoint2);
            this.grpPoint.Controls.Add(this.cboPointProp);
            this.grpPoint.Controls.Add(this.lblPointProp);
            this.grpPoint.Location = new System.Drawing.Point(16, 16);
            this.grpPoint.Name = "grpPoint";
            this.grpPoint.Size = new System.Drawing.Size(612, 270);
            this.grpPoint.TabIndex = 0;
            this.grpPoint.TabStop = false;
            this.grpPoint.Text = "観測点";
            // 
            // lblPoint1
            // 
            this.lblPoint1.AutoSize = true;
            this.lblPoint1.Location = new System.Drawing.Point(94, 25);
            this.lblPoint1.Name = "lblPoint1";
            this.lblPoint1.Size = new System.Drawing.Size(40, 23);
            this.lblPoint1.TabIndex = 0;
            this.lblPoint1.Text = "向き";
            // 
            // pnlPoint
            // 
            this.pnlPoint.AutoScroll = true;
            this.pnlPoint.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPoint.Location = new System.Drawing.Point(16, 52);
            this.pnlPoint.Name = "pnlPoint";
            this.pnlPoint.Size = new System.Drawing.Size(402, 200);
            this.pnlPoint.TabIndex = 4;
            // 
            // lblPoint4
            // 
            this.lblPoint4.AutoSize = true;
            this.lblPoint4.Location = new System.Drawing.Point(320, 25);
            this.lblPoint4.Name = "lblPoint4";
            this.lblPoint4.Size = new System.Drawing.Size(62, 23);
            this.lblPoint4.TabIndex = 3;
            this.lblPoint4.Text = "Z[mm]";
            // 
            // lblPoint3
            // 
            this.lblPoint3.AutoSize = true;
            this.lblPoint3.Location = new System.Drawing.Point(245, 25);
            this.lblPoint3.Name = "lblPoint3";
            this.lblPoint3.Size = new System.Drawing.Size(61, 23);
            this.lblPoint3.TabIndex = 2;
            this.lblPoint3.Text = "Y[mm]";
            // 
            // lblPoint2
            // 
            this.lblPoint2.AutoSize = true;
            this.lblPoint2.Location = new System.Drawing.Point(170, 25);
            this.lblPoint2.Name = "lblPoint2";
            this.lblPoint2.Size = new System.Drawing.Size(62, 23);
            this.lblPoint2.TabIndex = 1;
            this.lblPoint2.Text = "X[mm]";
            // 
            // cboPointProp
            // 
            this.cboPointProp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPointProp.FormattingEnabled = true;
            this.cboPointProp.Items.AddRange(new object[] {
            "+X",
            "-X",
            "+Y",
            "-Y",
            "+Z",
            "-Z"});
            this.cboPointProp.Location = new System.Drawing.Point(461, 67);
            this.cboPointProp.Name = "cboPointProp";
            this.cboPointProp.Size = new System.Drawing.Size(83, 31);
            this.cboPointProp.TabIndex = 6;
            // 
            // lblPointProp
            // 
            this.lblPointProp.AutoSize = true;
            this.lblPointProp.Location = new System.Drawing.Point(432, 42);
            this.lblPointProp.Name = "lblPointProp";
            this.lblPointProp.Size = new System.Drawing.Size(154, 23);
            this.lblPointProp.TabIndex = 5;
            this.lblPointProp.Text = "第1観測点の伝搬方向";
            // 
            // grpLoad
            // 
            this.grpLoad.Controls.Add(this.lblLoad6);
            this.grpLoad.Controls.Add(this.lblLoad5);
            this.grpLoad.Controls.Add(this.lblLoad1);
            this.grpLoad.Controls.Add(this.pnlLoad);
            this.grpLoad.Controls.Add(this.lblLoad4);
            this.grpLoad.Controls.Add(this.lblLoad3);
            this.grpLoad.Controls.Add(this.lblLoad2);
            this.grpLoad.Location = new System.Drawing.Point(16, 295);
            this.grpLoad.Name = "grpLoad";
            this.grpLoad.Size = new System.Drawing.Size(612, 270);
            this.grpLoad.TabIndex = 1;
            this.grpLoad.TabStop = false;
            this.grpLoad.Text = "集中定数";
            // 
            // lblLoad6
            // 
            this.lblLoad6.AutoSize = true;
            this.lblLoad6.Location = new System.Drawing.Point(491, 25);
            this.lblLoad6.Name = "lblLoad6";
            this.lblLoad6.Size = new System.Drawing.Size(52, 23);
            this.lblLoad6.TabIndex = 5;
            this.lblLoad6.Text = "R/C/L";
            // 
            // lblLoad5
            // 
            this.lblLoad5.AutoSize = true;
            this.lblLoad5.Location = new System.Drawing.Point(411, 25);
            this.lblLoad5.Name = "lblLoad5";
            this.lblLoad5.Size = new System.Drawing.Size(52, 23);
            this.lblLoad5.TabIndex = 4;
            this.lblLoad5.Text = "R/C/L";
            // 
            // lblLoad1
            // 
            this.lblLoad1.AutoSize = true;
            this.lblLoad1.Location = new System.Drawing.Point(94, 25);
            this.lblLoad1.Name = "lblLoad1";
            this.lblLoad1.Size = new System.Drawing.Size(40, 23);
            this.lblLoad1.TabIndex = 0;
            this.lblLoad1.Text = "向き";
            // 
            // pnlLoad
            // 
            this.pnlLoad.AutoScroll = true;
            this.pnlLoad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLoad.Location = new System.Drawing.Point(16, 52);
            this.pnlLoad.Name = "pnlLoad";
            this.pnlLoad.Size = new System.Drawing.Size(582, 200);
            this.pnlLoad.TabIndex = 6;
            // 
            // lblLoad4
            // 
            this.lblLoad4.AutoSize = true;
            this.lblLoad4.Location = new System.Drawing.Point(320, 25);
            this.lblLoad4.Name = "lblLoad4";
            this.lblLoad4.Size = new System.Drawing.Size(62, 23);
            this.lblLoad4.TabIndex = 3;
            this.lblLoad4.Text = "Z[mm]";
            // 
            // lblLoad3
            // 
            this.lblLoad3.AutoSize = true;
            this.lblLoad3.Location = new System.Drawing.Point(245, 25);
            this.lblLoad3.Name = "lblLoad3";
            this.lblLoad3.Size = new System.Drawing.Size(61, 23);
            this.lblLoad3.TabIndex = 2;
            this.lblLoad3.Text = "Y[mm]";
            // 
            // lblLoad2
            // 
            this.lblLoad2.AutoSize = true;
            this.lblLoad2.Location = new System.Drawing.Point(170, 25);
            this.lblLoad2.Name = "lblLoad2";
            this.lblLoad2.Size = new System.Drawing.Size(62, 23);
            this.lblLoad2.TabIndex = 1;
            this.lblLoad2.Text = "X[mm]";
            // 
            // tabPost1
            // 
            this.tabPost1.AutoScroll = true;
            this.tabPost1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPost1.Controls.Add(this.chkMatchingLoss);
            this.tabPost1.Controls.Add(this.grpPlotIter);
            this.tabPost1.Controls.Add(this.grpFar2d);
            this.tabPost1.Controls.Add(this.grpPlotFreq);
            this.tabPost1.Controls.Add(this.grpFar1d);
            this.tabPost1.Location = new System.Drawing.Point(4, 32);
            this.tabPost1.Name = "tabPost1";
            this.tabPost1.Size = new System.Drawing.Size(904, 674);
            this.tabPost1.TabIndex = 6;
            this.tabPost1.Text = "ポスト処理制御(1)";
            // 
            // chkMatchingLoss
            // 
            this.chkMatchingLoss.AutoSize = true;
            this.chkMatchingLoss.Location = new System.Drawing.Point(28, 125);
            this.chkMatchingLoss.Name = "chkMatchingLoss";
            this.chkMatchingLoss.Size = new System.Drawing.Size(122, 27);
            this.chkMatchingLoss.TabIndex = 4;
            this.chkMatchingLoss.Text = "整合損を含む";
            this.chkMatchingLoss.UseVisualStyleBackColor = true;
            // 
            // grpPlotIter
            // 
            this.grpPlotIter.Controls.Add(this.chkPlotIter1);
            this.grpPlotIter.Controls.Add(this.chkPlotIter0);
            this.grpPlotIter.Location = new System.Drawing.Point(16, 10);
            this.grpPlotIter.Name = "grpPlotIter";
            this.grpPlotIter.Size = new System.Drawing.Size(142, 90);
            this.grpPlotIter.TabIndex = 0;
            this.grpPlotIter.TabStop = false;
            this.grpPlotIter.Text = "収束状況(2D)";
            // 
            // chkPlotIter1
            // 
            this.chkPlotIter1.AutoSize = true;
            this.chkPlotIter1.Location = new System.Drawing.Point(12, 50);
            this.chkPlotIter1.Name = "chkPlotIter1";
            this.chkPlotIter1.Size = new System.Drawing.Size(122, 27);
            this.chkPlotIter1.TabIndex = 1;
            this.chkPlotIter1.Text = "平均電界誤差";
            this.chkPlotIter1.UseVisualStyleBackColor = true;
            // 
            // chkPlotIter0
            // 
            this.chkPlotIter0.AutoSize = true;
            this.chkPlotIter0.Location = new System.Drawing.Point(12, 24);
            this.chkPlotIter0.Name = "chkPlotIter0";
            this.chkPlotIter0.Size = new System.Drawing.Size(62, 27);
            this.chkPlotIter0.TabIndex = 0;
            this.chkPlotIter0.Text = "残差";
            this.chkPlotIter0.UseVisualStyleBackColor = true;
            // 
            // grpFar2d
            // 
            this.grpFar2d.Controls.Add(this.lblFar2dObj);
            this.grpFar2d.Controls.Add(this.txtFar2dObj);
            this.grpFar2d.Controls.Add(this.chkFar2d);
            this.grpFar2d.Controls.Add(this.grpFar2dScale);
            this.grpFar2d.Controls.Add(this.grpFar2dComponent);
            this.grpFar2d.Controls.Add(this.grpFar2dDivision);
            this.grpFar2d.Location = new System.Drawing.Point(16, 500);
            this.grpFar2d.Name = "grpFar2d";
            this.grpFar2d.Size = new System.Drawing.Size(706, 167);
            this.grpFar2d.TabIndex = 3;
            this.grpFar2d.TabStop = false;
            this.grpFar2d.Text = "遠方界全方向(3D)";
            // 
            // lblFar2dObj
            // 
            this.lblFar2dObj.AutoSize = true;
            this.lblFar2dObj.Enabled = false;
            this.lblFar2dObj.Location = new System.Drawing.Point(598, 27);
            this.lblFar2dObj.Name = "lblFar2dObj";
            this.lblFar2dObj.Size = new System.Drawing.Size(85, 23);
            this.lblFar2dObj.TabIndex = 4;
            this.lblFar2dObj.Text = "物体表示：";
            // 
            // txtFar2dObj
            // 
            this.txtFar2dObj.Enabled = false;
            this.txtFar2dObj.Location = new System.Drawing.Point(598, 52);
            this.txtFar2dObj.Name = "txtFar2dObj";
            this.txtFar2dObj.Size = new System.Drawing.Size(54, 30);
            this.txtFar2dObj.TabIndex = 5;
            this.txtFar2dObj.Text = "0.5";
            this.txtFar2dObj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkFar2d
            // 
            this.chkFar2d.AutoSize = true;
            this.chkFar2d.Location = new System.Drawing.Point(19, 26);
            this.chkFar2d.Name = "chkFar2d";
            this.chkFar2d.Size = new System.Drawing.Size(122, 27);
            this.chkFar2d.TabIndex = 0;
            this.chkFar2d.Text = "図形出力する";
            this.chkFar2d.UseVisualStyleBackColor = true;
            this.chkFar2d.CheckedChanged += new System.EventHandler(this.chkFar2d_CheckedChanged);
            // 
            // grpFar2dScale
            // 
            this.grpFar2dScale.Controls.Add(this.chkFar2dScaledB);
            this.grpFar2dScale.Controls.Add(this.txtFar2dScaleMax);
            this.grpFar2dScale.Controls.Add(this.txtFar2dScaleMin);
            this.grpFar2dScale.Controls.Add(this.lblFar2dScaleMax);
            this.grpFar2dScale.Controls.Add(this.lblFar2dScaleMin);
            this.grpFar2dScale.Controls.Add(this.chkFar2dScale);
            this.grpFar2dScale.Enabled = false;
            this.grpFar2dScale.Location = new System.Drawing.Point(438, 17);
            this.grpFar2dScale.Name = "grpFar2dScale";
            this.grpFar2dScale.Size = new System.Drawing.Size(143, 140);
            this.grpFar2dScale.TabIndex = 3;
            this.grpFar2dScale.TabStop = false;
            this.grpFar2dScale.Text = "スケール";
            // 
            // chkFar2dScaledB
            // 
            this.chkFar2dScaledB.AutoSize = true;
            this.chkFar2dScaledB.Checked = true;
            this.chkFar2dScaledB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFar2dScaledB.Location = new System.Drawing.Point(18, 23);
            this.chkFar2dScaledB.Name = "chkFar2dScaledB";
            this.chkFar2dScaledB.Size = new System.Drawing.Size(51, 27);
            this.chkFar2dScaledB.TabIndex = 0;
            this.chkFar2dScaledB.Text = "dB";
            this.chkFar2dScaledB.UseVisualStyleBackColor = true;
            // 
            // txtFar2dScaleMax
            // 
            this.txtFar2dScaleMax.Enabled = false;
            this.txtFar2dScaleMax.Location = new System.Drawing.Point(68, 101);
            this.txtFar2dScaleMax.Name = "txtFar2dScaleMax";
            this.txtFar2dScaleMax.Size = new System.Drawing.Size(54, 30);
            this.txtFar2dScaleMax.TabIndex = 5;
            this.txtFar2dScaleMax.Text = "0";
            this.txtFar2dScaleMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFar2dScaleMin
            // 
            this.txtFar2dScaleMin.Enabled = false;
            this.txtFar2dScaleMin.Location = new System.Drawing.Point(8, 101);
            this.txtFar2dScaleMin.Name = "txtFar2dScaleMin";
            this.txtFar2dScaleMin.Size = new System.Drawing.Size(54, 30);
            this.txtFar2dScaleMin.TabIndex = 4;
            this.txtFar2dScaleMin.Text = "0";
            this.txtFar2dScaleMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblFar2dScaleMax
            // 
            this.lblFar2dScaleMax.AutoSize = true;
            this.lblFar2dScaleMax.Enabled = false;
            this.lblFar2dScaleMax.Location = new System.Drawing.Point(76, 76);
            this.lblFar2dScaleMax.Name = "lblFar2dScaleMax";
            this.lblFar2dScaleMax.Size = new System.Drawing.Size(40, 23);
            this.lblFar2dScaleMax.TabIndex = 3;
            this.lblFar2dScaleMax.Text = "最大";
            // 
            // lblFar2dScaleMin
            // 
            this.lblFar2dScaleMin.AutoSize = true;
            this.lblFar2dScaleMin.Enabled = false;
            this.lblFar2dScaleMin.Location = new System.Drawing.Point(15, 76);
            this.lblFar2dScaleMin.Name = "lblFar2dScaleMin";
            this.lblFar2dScaleMin.Size = new System.Drawing.Size(40, 23);
            this.lblFar2dScaleMin.TabIndex = 2;
            this.lblFar2dScaleMin.Text = "最小";
            // 
            // chkFar2dScale
            // 
            this.chkFar2dScale.AutoSize = true;
            this.chkFar2dScale.Checked = true;
            this.chkFar2dScale.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFar2dScale.Location = new System.Drawing.Point(18, 50);
            this.chkFar2dScale.Name = "chkFar2dScale";
            this.chkFar2dScale.Size = new System.Drawing.Size(122, 27);
            this.chkFar2dScale.TabIndex = 1;
            this.chkFar2dScale.Text = "自動スケール";
            this.chkFar2dScale.UseVisualStyleBackColor = true;
            this.chkFar2dScale.CheckedChanged += new System.EventHandler(this.chkFar2dScale_CheckedChanged);
            // 
            // grpFar2dComponent
            // 
            this.grpFar2dComponent.Controls.Add(this.chkFar2dComponent6);
            this.grpFar2dComponent.Controls.Add(this.chkFar2dComponent5);
            this.grpFar2dComponent.Controls.Add(this.chkFar2dComponent4);
            this.grpFar2dComponent.Controls.Add(this.chkFar2dComponent3);
            this.grpFar2dComponent.Controls.Add(this.chkFar2dComponent2);
            this.grpFar2dComponent.Controls.Add(this.chkFar2dComponent1);
            this.grpFar2dComponent.Controls.Add(this.chkFar2dComponent0);
            this.grpFar2dComponent.Enabled = false;
            this.grpFar2dComponent.Location = new System.Drawing.Point(195, 17);
            this.grpFar2dComponent.Name = "grpFar2dComponent";
            this.grpFar2dComponent.Size = new System.Drawing.Size(226, 140);
            this.grpFar2dComponent.TabIndex = 2;
            this.grpFar2dComponent.TabStop = false;
            this.grpFar2dComponent.Text = "成分";
            // 
            // chkFar2dComponent6
            // 
            this.chkFar2dComponent6.AutoSize = true;
            this.chkFar2dComponent6.Location = new System.Drawing.Point(106, 102);
            this.chkFar2dComponent6.Name = "chkFar2dComponent6";
            this.chkFar2dComponent6.Size = new System.Drawing.Size(107, 27);
            this.chkFar2dComponent6.TabIndex = 6;
            this.chkFar2dComponent6.Text = "左旋円偏波";
            this.chkFar2dComponent6.UseVisualStyleBackColor = true;
            // 
            // chkFar2dComponent5
            // 
            this.chkFar2dComponent5.AutoSize = true;
            this.chkFar2dComponent5.Location = new System.Drawing.Point(106, 76);
            this.chkFar2dComponent5.Name = "chkFar2dComponent5";
            this.chkFar2dComponent5.Size = new System.Drawing.Size(107, 27);
            this.chkFar2dComponent5.TabIndex = 5;
            this.chkFar2dComponent5.Text = "右旋円偏波";
            this.chkFar2dComponent5.UseVisualStyleBackColor = true;
            // 
            // chkFar2dComponent4
            // 
            this.chkFar2dComponent4.AutoSize = true;
            this.chkFar2dComponent4.Location = new System.Drawing.Point(106, 50);
            this.chkFar2dComponent4.Name = "chkFar2dComponent4";
            this.chkFar2dComponent4.Size = new System.Drawing.Size(62, 27);
            this.chkFar2dComponent4.TabIndex = 4;
            this.chkFar2dComponent4.Text = "副軸";
            this.chkFar2dComponent4.UseVisualStyleBackColor = true;
            // 
            // chkFar2dComponent3
            // 
            this.chkFar2dComponent3.AutoSize = true;
            this.chkFar2dComponent3.Location = new System.Drawing.Point(106, 24);
            this.chkFar2dComponent3.Name = "chkFar2dComponent3";
            this.chkFar2dComponent3.Size = new System.Drawing.Size(62, 27);
            this.chkFar2dComponent3.TabIndex = 3;
            this.chkFar2dComponent3.Text = "主軸";
            this.chkFar2dComponent3.UseVisualStyleBackColor = true;
            // 
            // chkFar2dComponent2
            // 
            this.chkFar2dComponent2.AutoSize = true;
            this.chkFar2dComponent2.Location = new System.Drawing.Point(12, 76);
            this.chkFar2dComponent2.Name = "chkFar2dComponent2";
            this.chkFar2dComponent2.Size = new System.Drawing.Size(74, 27);
            this.chkFar2dComponent2.TabIndex = 2;
            this.chkFar2dComponent2.Text = "φ成分";
            this.chkFar2dComponent2.UseVisualStyleBackColor = true;
            // 
            // chkFar2dComponent1
            // 
            this.chkFar2dComponent1.AutoSize = true;
            this.chkFar2dComponent1.Location = new System.Drawing.Point(12, 50);
            this.chkFar2dComponent1.Name = "chkFar2dComponent1";
            this.chkFar2dComponent1.Size = new System.Drawing.Size(71, 27);
            this.chkFar2dComponent1.TabIndex = 1;
            this.chkFar2dComponent1.Text = "θ成分";
            this.chkFar2dComponent1.UseVisualStyleBackColor = true;
            // 
            // chkFar2dComponent0
            // 
            this.chkFar2dComponent0.AutoSize = true;
            this.chkFar2dComponent0.Checked = true;
            this.chkFar2dComponent0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFar2dComponent0.Location = new System.Drawing.Point(12, 24);
            this.chkFar2dComponent0.Name = "chkFar2dComponent0";
            this.chkFar2dComponent0.Size = new System.Drawing.Size(77, 27);
            this.chkFar2dComponent0.TabIndex = 0;
            this.chkFar2dComponent0.Text = "絶対値";
            this.chkFar2dComponent0.UseVisualStyleBackColor = true;
            // 
            // grpFar2dDivision
            // 
            this.grpFar2dDivision.Controls.Add(this.nudFar2dDivision1);
            this.grpFar2dDivision.Controls.Add(this.nudFar2dDivision0);
            this.grpFar2dDivision.Controls.Add(this.lblFar2dDivision1);
            this.grpFar2dDivision.Controls.Add(this.lblFar2dDivision0);
            this.grpFar2dDivision.Enabled = false;
            this.grpFar2dDivision.Location = new System.Drawing.Point(13, 55);
            this.grpFar2dDivision.Name = "grpFar2dDivision";
            this.grpFar2dDivision.Size = new System.Drawing.Size(166, 102);
            this.grpFar2dDivision.TabIndex = 1;
            this.grpFar2dDivision.TabStop = false;
            this.grpFar2dDivision.Text = "角度分割数";
            // 
            // nudFar2dDivision1
            // 
            this.nudFar2dDivision1.Location = new System.Drawing.Point(88, 60);
            this.nudFar2dDivision1.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.nudFar2dDivision1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFar2dDivision1.Name = "nudFar2dDivision1";
            this.nudFar2dDivision1.Size = new System.Drawing.Size(66, 30);
            this.nudFar2dDivision1.TabIndex = 3;
            this.nudFar2dDivision1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudFar2dDivision1.Value = new decimal(new int[] {
            36,
            0,
            0,
            0});
            // 
            // nudFar2dDivision0
            // 
            this.nudFar2dDivision0.Location = new System.Drawing.Point(88, 28);
            this.nudFar2dDivision0.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.nudFar2dDivision0.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFar2dDivision0.Name = "nudFar2dDivision0";
            this.nudFar2dDivision0.Size = new System.Drawing.Size(66, 30);
            this.nudFar2dDivision0.TabIndex = 1;
            this.nudFar2dDivision0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudFar2dDivision0.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
            // 
            // lblFar2dDivision1
            // 
            this.lblFar2dDivision1.AutoSize = true;
            this.lblFar2dDivision1.Location = new System.Drawing.Point(9, 62);
            this.lblFar2dDivision1.Name = "lblFar2dDivision1";
            this.lblFar2dDivision1.Size = new System.Drawing.Size(67, 23);
            this.lblFar2dDivision1.TabIndex = 2;
            this.lblFar2dDivision1.Text = "φ方向：";
            // 
            // lblFar2dDivision0
            // 
            this.lblFar2dDivision0.AutoSize = true;
            this.lblFar2dDivision0.Location = new System.Drawing.Point(9, 30);
            this.lblFar2dDivision0.Name = "lblFar2dDivision0";
            this.lblFar2dDivision0.Size = new System.Drawing.Size(64, 23);
            this.lblFar2dDivision0.TabIndex = 0;
            this.lblFar2dDivision0.Text = "θ方向：";
            // 
            // grpPlotFreq
            // 
            this.grpPlotFreq.Controls.Add(this.txtPlotFreq7Max);
            this.grpPlotFreq.Controls.Add(this.txtPlotFreq6Max);
            this.grpPlotFreq.Controls.Add(this.txtPlotFreq5Max);
            this.grpPlotFreq.Controls.Add(this.txtPlotFreq4Max);
            this.grpPlotFreq.Controls.Add(this.txtPlotFreq3Max);
            this.grpPlotFreq.Controls.Add(this.txtPlotFreq2Max);
            this.grpPlotFreq.Controls.Add(this.txtFar0d1);
            this.grpPlotFreq.Controls.Add(this.txtFar0d0);
            this.grpPlotFreq.Controls.Add(this.txtPlotFreq7Min);
            this.grpPlotFreq.Controls.Add(this.txtPlotFreq6Min);
            this.grpPlotFreq.Controls.Add(this.txtPlotFreq5Min);
            this.grpPlotFreq.Controls.Add(this.txtPlotFreq4Min);
            this.grpPlotFreq.Controls.Add(this.txtPlotFreq3Min);
            this.grpPlotFreq.Controls.Add(this.txtPlotFreq2Min);
            this.grpPlotFreq.Controls.Add(this.chkPlotFreq7Auto);
            this.grpPlotFreq.Controls.Add(this.chkPlotFreq6Auto);
            this.grpPlotFreq.Controls.Add(this.chkPlotFreq5Auto);
            this.grpPlotFreq.Controls.Add(this.chkPlotFreq4Auto);
            this.grpPlotFreq.Controls.Add(this.chkPlotFreq3Auto);
            this.grpPlotFreq.Controls.Add(this.chkPlotFreq2Auto);
            this.grpPlotFreq.Controls.Add(this.chkPlotFreq1Auto);
            this.grpPlotFreq.Controls.Add(this.txtPlotFreq1Max);
            this.grpPlotFreq.Controls.Add(this.txtPlotFreq1Min);
            this.grpPlotFreq.Controls.Add(this.lblFreqDiv);
            this.grpPlotFreq.Controls.Add(this.lblFar0d1);
            this.grpPlotFreq.Controls.Add(this.lblFar0d0);
            this.grpPlotFreq.Controls.Add(this.nudFreqDiv);
            this.grpPlotFreq.Controls.Add(this.nudPlotFreq7Div);
            this.grpPlotFreq.Controls.Add(this.nudPlotFreq6Div);
            this.grpPlotFreq.Controls.Add(this.nudPlotFreq4Div);
            this.grpPlotFreq.Controls.Add(this.nudPlotFreq5Div);
            this.grpPlotFreq.Controls.Add(this.nudPlotFreq3Div);
            this.grpPlotFreq.Controls.Add(this.nudPlotFreq2Div);
            this.grpPlotFreq.Controls.Add(this.nudPlotFreq1Div);
            this.grpPlotFreq.Controls.Add(this.lblFreqScaleDiv);
            this.grpPlotFreq.Controls.Add(this.lblFreqScaleMax);
            this.grpPlotFreq.Controls.Add(this.lblFreqScaleMin);
            this.grpPlotFreq.Controls.Add(this.chkPlotFreq7);
            this.grpPlotFreq.Controls.Add(this.chkPlotFreq6);
            this.grpPlotFreq.Controls.Add(this.chkPlotFreq5);
            this.grpPlotFreq.Controls.Add(this.chkPlotFreq0);
            this.grpPlotFreq.Controls.Add(this.chkPlotFreq4);
            this.grpPlotFreq.Controls.Add(this.chkPlotFreq3);
            this.grpPlotFreq.Controls.Add(this.chkPlotFreq2);
            this.grpPlotFreq.Controls.Add(this.chkPlotFreq1);
            this.grpPlotFreq.Location = new System.Drawing.Point(179, 6);
            this.grpPlotFreq.Name = "grpPlotFreq";
            this.grpPlotFreq.Size = new System.Drawing.Size(571, 314);
            this.grpPlotFreq.TabIndex = 1;
            this.grpPlotFreq.TabStop = false;
            this.grpPlotFreq.Text = "周波数特性(2D)";
            // 
            // txtPlotFreq7Max
            // 
            this.txtPlotFreq7Max.Enabled = false;
            this.txtPlotFreq7Max.Location = new System.Drawing.Point(427, 243);
            this.txtPlotFreq7Max.Name = "txtPlotFreq7Max";
            this.txtPlotFreq7Max.Size = new System.Drawing.Size(64, 30);
            this.txtPlotFreq7Max.TabIndex = 44;
            this.txtPlotFreq7Max.Text = "10";
            this.txtPlotFreq7Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPlotFreq6Max
            // 
            this.txtPlotFreq6Max.Enabled = false;
            this.txtPlotFreq6Max.Location = new System.Drawing.Point(427, 211);
            this.txtPlotFreq6Max.Name = "txtPlotFreq6Max";
            this.txtPlotFreq6Max.Size = new System.Drawing.Size(64, 30);
            this.txtPlotFreq6Max.TabIndex = 43;
            this.txtPlotFreq6Max.Text = "0";
            this.txtPlotFreq6Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPlotFreq5Max
            // 
            this.txtPlotFreq5Max.Enabled = false;
            this.txtPlotFreq5Max.Location = new System.Drawing.Point(427, 179);
            this.txtPlotFreq5Max.Name = "txtPlotFreq5Max";
            this.txtPlotFreq5Max.Size = new System.Drawing.Size(64, 30);
            this.txtPlotFreq5Max.TabIndex = 42;
            this.txtPlotFreq5Max.Text = "0";
            this.txtPlotFreq5Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPlotFreq4Max
            // 
            this.txtPlotFreq4Max.Enabled = false;
            this.txtPlotFreq4Max.Location = new System.Drawing.Point(427, 147);
            this.txtPlotFreq4Max.Name = "txtPlotFreq4Max";
            this.txtPlotFreq4Max.Size = new System.Drawing.Size(64, 30);
            this.txtPlotFreq4Max.TabIndex = 41;
            this.txtPlotFreq4Max.Text = "0";
            this.txtPlotFreq4Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPlotFreq3Max
            // 
            this.txtPlotFreq3Max.Enabled = false;
            this.txtPlotFreq3Max.Location = new System.Drawing.Point(427, 115);
            this.txtPlotFreq3Max.Name = "txtPlotFreq3Max";
            this.txtPlotFreq3Max.Size = new System.Drawing.Size(64, 30);
            this.txtPlotFreq3Max.TabIndex = 40;
            this.txtPlotFreq3Max.Text = "0";
            this.txtPlotFreq3Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPlotFreq2Max
            // 
            this.txtPlotFreq2Max.Enabled = false;
            this.txtPlotFreq2Max.Location = new System.Drawing.Point(427, 83);
            this.txtPlotFreq2Max.Name = "txtPlotFreq2Max";
            this.txtPlotFreq2Max.Size = new System.Drawing.Size(64, 30);
            this.txtPlotFreq2Max.TabIndex = 39;
            this.txtPlotFreq2Max.Text = "100";
            this.txtPlotFreq2Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFar0d1
            // 
            this.txtFar0d1.Enabled = false;
            this.txtFar0d1.Location = new System.Drawing.Point(294, 276);
            this.txtFar0d1.Name = "txtFar0d1";
            this.txtFar0d1.Size = new System.Drawing.Size(64, 30);
            this.txtFar0d1.TabIndex = 38;
            this.txtFar0d1.Text = "0";
            this.txtFar0d1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFar0d0
            // 
            this.txtFar0d0.Enabled = false;
            this.txtFar0d0.Location = new System.Drawing.Point(143, 276);
            this.txtFar0d0.Name = "txtFar0d0";
            this.txtFar0d0.Size = new System.Drawing.Size(64, 30);
            this.txtFar0d0.TabIndex = 37;
            this.txtFar0d0.Text = "0";
            this.txtFar0d0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPlotFreq7Min
            // 
            this.txtPlotFreq7Min.Enabled = false;
            this.txtPlotFreq7Min.Location = new System.Drawing.Point(360, 243);
            this.txtPlotFreq7Min.Name = "txtPlotFreq7Min";
            this.txtPlotFreq7Min.Size = new System.Drawing.Size(64, 30);
            this.txtPlotFreq7Min.TabIndex = 36;
            this.txtPlotFreq7Min.Text = "-30";
            this.txtPlotFreq7Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPlotFreq6Min
            // 
            this.txtPlotFreq6Min.Enabled = false;
            this.txtPlotFreq6Min.Location = new System.Drawing.Point(360, 211);
            this.txtPlotFreq6Min.Name = "txtPlotFreq6Min";
            this.txtPlotFreq6Min.Size = new System.Drawing.Size(64, 30);
            this.txtPlotFreq6Min.TabIndex = 35;
            this.txtPlotFreq6Min.Text = "-60";
            this.txtPlotFreq6Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPlotFreq5Min
            // 
            this.txtPlotFreq5Min.Enabled = false;
            this.txtPlotFreq5Min.Location = new System.Drawing.Point(360, 179);
            this.txtPlotFreq5Min.Name = "txtPlotFreq5Min";
            this.txtPlotFreq5Min.Size = new System.Drawing.Size(64, 30);
            this.txtPlotFreq5Min.TabIndex = 34;
            this.txtPlotFreq5Min.Text = "-60";
            this.txtPlotFreq5Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPlotFreq4Min
            // 
            this.txtPlotFreq4Min.Enabled = false;
            this.txtPlotFreq4Min.Location = new System.Drawing.Point(360, 147);
            this.txtPlotFreq4Min.Name = "txtPlotFreq4Min";
            this.txtPlotFreq4Min.Size = new System.Drawing.Size(64, 30);
            this.txtPlotFreq4Min.TabIndex = 33;
            this.txtPlotFreq4Min.Text = "-30";
            this.txtPlotFreq4Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPlotFreq3Min
            // 
            this.txtPlotFreq3Min.Enabled = false;
            this.txtPlotFreq3Min.Location = new System.Drawing.Point(360, 115);
            this.txtPlotFreq3Min.Name = "txtPlotFreq3Min";
            this.txtPlotFreq3Min.Size = new System.Drawing.Size(64, 30);
            this.txtPlotFreq3Min.TabIndex = 32;
            this.txtPlotFreq3Min.Text = "-30";
            this.txtPlotFreq3Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPlotFreq2Min
            // 
            this.txtPlotFreq2Min.Enabled = false;
            this.txtPlotFreq2Min.Location = new System.Drawing.Point(360, 83);
            this.txtPlotFreq2Min.Name = "txtPlotFreq2Min";
            this.txtPlotFreq2Min.Size = new System.Drawing.Size(64, 30);
            this.txtPlotFreq2Min.TabIndex = 31;
            this.txtPlotFreq2Min.Text = "-100";
            this.txtPlotFreq2Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkPlotFreq7Auto
            // 
            this.chkPlotFreq7Auto.AutoSize = true;
            this.chkPlotFreq7Auto.Checked = true;
            this.chkPlotFreq7Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPlotFreq7Auto.Enabled = false;
            this.chkPlotFreq7Auto.Location = new System.Drawing.Point(222, 247);
            this.chkPlotFreq7Auto.Name = "chkPlotFreq7Auto";
            this.chkPlotFreq7Auto.Size = new System.Drawing.Size(122, 27);
            this.chkPlotFreq7Auto.TabIndex = 30;
            this.chkPlotFreq7Auto.Text = "自動スケール";
            this.chkPlotFreq7Auto.UseVisualStyleBackColor = true;
            this.chkPlotFreq7Auto.CheckedChanged += new System.EventHandler(this.chkPlotFreq7Auto_CheckedChanged);
            // 
            // chkPlotFreq6Auto
            // 
            this.chkPlotFreq6Auto.AutoSize = true;
            this.chkPlotFreq6Auto.Checked = true;
            this.chkPlotFreq6Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPlotFreq6Auto.Enabled = false;
            this.chkPlotFreq6Auto.Location = new System.Drawing.Point(222, 215);
            this.chkPlotFreq6Auto.Name = "chkPlotFreq6Auto";
            this.chkPlotFreq6Auto.Size = new System.Drawing.Size(122, 27);
            this.chkPlotFreq6Auto.TabIndex = 29;
            this.chkPlotFreq6Auto.Text = "自動スケール";
            this.chkPlotFreq6Auto.UseVisualStyleBackColor = true;
            this.chkPlotFreq6Auto.CheckedChanged += new System.EventHandler(this.chkPlotFreq6Auto_CheckedChanged);
            // 
            // chkPlotFreq5Auto
            // 
            this.chkPlotFreq5Auto.AutoSize = true;
            this.chkPlotFreq5Auto.Checked = true;
            this.chkPlotFreq5Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPlotFreq5Auto.Enabled = false;
            this.chkPlotFreq5Auto.Location = new System.Drawing.Point(222, 183);
            this.chkPlotFreq5Auto.Name = "chkPlotFreq5Auto";
            this.chkPlotFreq5Auto.Size = new System.Drawing.Size(122, 27);
            this.chkPlotFreq5Auto.TabIndex = 28;
            this.chkPlotFreq5Auto.Text = "自動スケール";
            this.chkPlotFreq5Auto.UseVisualStyleBackColor = true;
            this.chkPlotFreq5Auto.CheckedChanged += new System.EventHandler(this.chkPlotFreq5Auto_CheckedChanged);
            // 
            // chkPlotFreq4Auto
            // 
            this.chkPlotFreq4Auto.AutoSize = true;
            this.chkPlotFreq4Auto.Checked = true;
            this.chkPlotFreq4Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPlotFreq4Auto.Enabled = false;
            this.chkPlotFreq4Auto.Location = new System.Drawing.Point(222, 151);
            this.chkPlotFreq4Auto.Name = "chkPlotFreq4Auto";
            this.chkPlotFreq4Auto.Size = new System.Drawing.Size(122, 27);
            this.chkPlotFreq4Auto.TabIndex = 27;
            this.chkPlotFreq4Auto.Text = "自動スケール";
            this.chkPlotFreq4Auto.UseVisualStyleBackColor = true;
            this.chkPlotFreq4Auto.CheckedChanged += new System.EventHandler(this.chkPlotFreq4Auto_CheckedChanged);
            // 
            // chkPlotFreq3Auto
            // 
            this.chkPlotFreq3Auto.AutoSize = true;
            this.chkPlotFreq3Auto.Checked = true;
            this.chkPlotFreq3Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPlotFreq3Auto.Enabled = false;
            this.chkPlotFreq3Auto.Location = new System.Drawing.Point(222, 119);
            this.chkPlotFreq3Auto.Name = "chkPlotFreq3Auto";
            this.chkPlotFreq3Auto.Size = new System.Drawing.Size(122, 27);
            this.chkPlotFreq3Auto.TabIndex = 26;
            this.chkPlotFreq3Auto.Text = "自動スケール";
            this.chkPlotFreq3Auto.UseVisualStyleBackColor = true;
            this.chkPlotFreq3Auto.CheckedChanged += new System.EventHandler(this.chkPlotFreq3Auto_CheckedChanged);
            // 
            // chkPlotFreq2Auto
            // 
            this.chkPlotFreq2Auto.AutoSize = true;
            this.chkPlotFreq2Auto.Checked = true;
            this.chkPlotFreq2Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPlotFreq2Auto.Enabled = false;
            this.chkPlotFreq2Auto.Location = new System.Drawing.Point(222, 87);
            this.chkPlotFreq2Auto.Name = "chkPlotFreq2Auto";
            this.chkPlotFreq2Auto.Size = new System.Drawing.Size(122, 27);
            this.chkPlotFreq2Auto.TabIndex = 25;
            this.chkPlotFreq2Auto.Text = "自動スケール";
            this.chkPlotFreq2Auto.UseVisualStyleBackColor = true;
            this.chkPlotFreq2Auto.CheckedChanged += new System.EventHandler(this.chkPlotFreq2Auto_CheckedChanged);
            // 
            // chkPlotFreq1Auto
            // 
            this.chkPlotFreq1Auto.AutoSize = true;
            this.chkPlotFreq1Auto.Checked = true;
            this.chkPlotFreq1Auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPlotFreq1Auto.Enabled = false;
            this.chkPlotFreq1Auto.Location = new System.Drawing.Point(222, 55);
            this.chkPlotFreq1Auto.Name = "chkPlotFreq1Auto";
            this.chkPlotFreq1Auto.Size = new System.Drawing.Size(122, 27);
            this.chkPlotFreq1Auto.TabIndex = 24;
            this.chkPlotFreq1Auto.Text = "自動スケール";
            this.chkPlotFreq1Auto.UseVisualStyleBackColor = true;
            this.chkPlotFreq1Auto.CheckedChanged += new System.EventHandler(this.chkPlotFreq1Auto_CheckedChanged);
            // 
            // txtPlotFreq1Max
            // 
            this.txtPlotFreq1Max.Enabled = false;
            this.txtPlotFreq1Max.Location = new System.Drawing.Point(427, 51);
            this.txtPlotFreq1Max.Name = "txtPlotFreq1Max";
            this.txtPlotFreq1Max.Size = new System.Drawing.Size(64, 30);
            this.txtPlotFreq1Max.TabIndex = 23;
            this.txtPlotFreq1Max.Text = "200";
            this.txtPlotFreq1Max.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtPlotFreq1Min
            // 
            this.txtPlotFreq1Min.Enabled = false;
            this.txtPlotFreq1Min.Location = new System.Drawing.Point(360, 51);
            this.txtPlotFreq1Min.Name = "txtPlotFreq1Min";
            this.txtPlotFreq1Min.Size = new System.Drawing.Size(64, 30);
            this.txtPlotFreq1Min.TabIndex = 22;
            this.txtPlotFreq1Min.Text = "-200";
            this.txtPlotFreq1Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblFreqDiv
            // 
            this.lblFreqDiv.AutoSize = true;
            this.lblFreqDiv.Location = new System.Drawing.Point(377, 280);
            this.lblFreqDiv.Name = "lblFreqDiv";
            this.lblFreqDiv.Size = new System.Drawing.Size(115, 23);
            this.lblFreqDiv.TabIndex = 21;
            this.lblFreqDiv.Text = "周波数分割数：";
            // 
            // lblFar0d1
            // 
            this.lblFar0d1.AutoSize = true;
            this.lblFar0d1.Enabled = false;
            this.lblFar0d1.Location = new System.Drawing.Point(219, 279);
            this.lblFar0d1.Name = "lblFar0d1";
            this.lblFar0d1.Size = new System.Drawing.Size(66, 23);
            this.lblFar0d1.TabIndex = 20;
            this.lblFar0d1.Text = "φ[度]：";
            // 
            // lblFar0d0
            // 
            this.lblFar0d0.AutoSize = true;
            this.lblFar0d0.Enabled = false;
            this.lblFar0d0.Location = new System.Drawing.Point(52, 279);
            this.lblFar0d0.Name = "lblFar0d0";
            this.lblFar0d0.Size = new System.Drawing.Size(63, 23);
            this.lblFar0d0.TabIndex = 19;
            this.lblFar0d0.Text = "θ[度]：";
            // 
            // nudFreqDiv
            // 
            this.nudFreqDiv.Location = new System.Drawing.Point(495, 275);
            this.nudFreqDiv.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFreqDiv.Name = "nudFreqDiv";
            this.nudFreqDiv.Size = new System.Drawing.Size(60, 30);
            this.nudFreqDiv.TabIndex = 18;
            this.nudFreqDiv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudFreqDiv.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // nudPlotFreq7Div
            // 
            this.nudPlotFreq7Div.Enabled = false;
            this.nudPlotFreq7Div.Location = new System.Drawing.Point(495, 243);
            this.nudPlotFreq7Div.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPlotFreq7Div.Name = "nudPlotFreq7Div";
            this.nudPlotFreq7Div.Size = new System.Drawing.Size(60, 30);
            this.nudPlotFreq7Div.TabIndex = 17;
            this.nudPlotFreq7Div.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudPlotFreq7Div.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // nudPlotFreq6Div
            // 
            this.nudPlotFreq6Div.Enabled = false;
            this.nudPlotFreq6Div.Location = new System.Drawing.Point(495, 211);
            this.nudPlotFreq6Div.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPlotFreq6Div.Name = "nudPlotFreq6Div";
            this.nudPlotFreq6Div.Size = new System.Drawing.Size(60, 30);
            this.nudPlotFreq6Div.TabIndex = 16;
            this.nudPlotFreq6Div.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudPlotFreq6Div.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // nudPlotFreq4Div
            // 
            this.nudPlotFreq4Div.Enabled = false;
            this.nudPlotFreq4Div.Location = new System.Drawing.Point(495, 147);
            this.nudPlotFreq4Div.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPlotFreq4Div.Name = "nudPlotFreq4Div";
            this.nudPlotFreq4Div.Size = new System.Drawing.Size(60, 30);
            this.nudPlotFreq4Div.TabIndex = 15;
            this.nudPlotFreq4Div.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudPlotFreq4Div.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // nudPlotFreq5Div
            // 
            this.nudPlotFreq5Div.Enabled = false;
            this.nudPlotFreq5Div.Location = new System.Drawing.Point(495, 179);
            this.nudPlotFreq5Div.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPlotFreq5Div.Name = "nudPlotFreq5Div";
            this.nudPlotFreq5Div.Size = new System.Drawing.Size(60, 30);
            this.nudPlotFreq5Div.TabIndex = 14;
            this.nudPlotFreq5Div.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudPlotFreq5Div.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // nudPlotFreq3Div
            // 
            this.nudPlotFreq3Div.Enabled = false;
            this.nudPlotFreq3Div.Location = new System.Drawing.Point(495, 115);
            this.nudPlotFreq3Div.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPlotFreq3Div.Name = "nudPlotFreq3Div";
            this.nudPlotFreq3Div.Size = new System.Drawing.Size(60, 30);
            this.nudPlotFreq3Div.TabIndex = 13;
            this.nudPlotFreq3Div.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudPlotFreq3Div.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // nudPlotFreq2Div
            // 
            this.nudPlotFreq2Div.Enabled = false;
            this.nudPlotFreq2Div.Location = new System.Drawing.Point(495, 83);
            this.nudPlotFreq2Div.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPlotFreq2Div.Name = "nudPlotFreq2Div";
            this.nudPlotFreq2Div.Size = new System.Drawing.Size(60, 30);
            this.nudPlotFreq2Div.TabIndex = 12;
            this.nudPlotFreq2Div.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudPlotFreq2Div.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // nudPlotFreq1Div
            // 
            this.nudPlotFreq1Div.Enabled = false;
            this.nudPlotFreq1Div.Location = new System.Drawing.Point(495, 51);
            this.nudPlotFreq1Div.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPlotFreq1Div.Name = "nudPlotFreq1Div";
            this.nudPlotFreq1Div.Size = new System.Drawing.Size(60, 30);
            this.nudPlotFreq1Div.TabIndex = 11;
            this.nudPlotFreq1Div.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudPlotFreq1Div.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // lblFreqScaleDiv
            // 
            this.lblFreqScaleDiv.AutoSize = true;
            this.lblFreqScaleDiv.Location = new System.Drawing.Point(498, 26);
            this.lblFreqScaleDiv.Name = "lblFreqScaleDiv";
            this.lblFreqScaleDiv.Size = new System.Drawing.Size(55, 23);
            this.lblFreqScaleDiv.TabIndex = 10;
            this.lblFreqScaleDiv.Text = "分割数";
            // 
            // lblFreqScaleMax
            // 
            this.lblFreqScaleMax.AutoSize = true;
            this.lblFreqScaleMax.Location = new System.Drawing.Point(438, 26);
            this.lblFreqScaleMax.Name = "lblFreqScaleMax";
            this.lblFreqScaleMax.Size = new System.Drawing.Size(40, 23);
            this.lblFreqScaleMax.TabIndex = 9;
            this.lblFreqScaleMax.Text = "最大";
            // 
            // lblFreqScaleMin
            // 
            this.lblFreqScaleMin.AutoSize = true;
            this.lblFreqScaleMin.Location = new System.Drawing.Point(371, 26);
            this.lblFreqScaleMin.Name = "lblFreqScaleMin";
            this.lblFreqScaleMin.Size = new System.Drawing.Size(40, 23);
            this.lblFreqScaleMin.TabIndex = 8;
            this.lblFreqScaleMin.Text = "最小";
            // 
            // chkPlotFreq7
            // 
            this.chkPlotFreq7.AutoSize = true;
            this.chkPlotFreq7.Location = new System.Drawing.Point(14, 247);
            this.chkPlotFreq7.Name = "chkPlotFreq7";
            this.chkPlotFreq7.Size = new System.Drawing.Size(110, 27);
            this.chkPlotFreq7.TabIndex = 7;
            this.chkPlotFreq7.Text = "遠方界[dB]";
            this.chkPlotFreq7.UseVisualStyleBackColor = true;
            this.chkPlotFreq7.CheckedChanged += new System.EventHandler(this.chkPlotFreq7_CheckedChanged);
            // 
            // chkPlotFreq6
            // 
            this.chkPlotFreq6.AutoSize = true;
            this.chkPlotFreq6.Location = new System.Drawing.Point(14, 215);
            this.chkPlotFreq6.Name = "chkPlotFreq6";
            this.chkPlotFreq6.Size = new System.Drawing.Size(110, 27);
            this.chkPlotFreq6.TabIndex = 6;
            this.chkPlotFreq6.Text = "結合度[dB]";
            this.chkPlotFreq6.UseVisualStyleBackColor = true;
            this.chkPlotFreq6.CheckedChanged += new System.EventHandler(this.chkPlotFreq6_CheckedChanged);
            // 
            // chkPlotFreq5
            // 
            this.chkPlotFreq5.AutoSize = true;
            this.chkPlotFreq5.Location = new System.Drawing.Point(14, 183);
            this.chkPlotFreq5.Name = "chkPlotFreq5";
            this.chkPlotFreq5.Size = new System.Drawing.Size(110, 27);
            this.chkPlotFreq5.TabIndex = 5;
            this.chkPlotFreq5.Text = "全損失[dB]";
            this.chkPlotFreq5.UseVisualStyleBackColor = true;
            this.chkPlotFreq5.CheckedChanged += new System.EventHandler(this.chkPlotFreq5_CheckedChanged);
            // 
            // chkPlotFreq0
            // 
            this.chkPlotFreq0.AutoSize = true;
            this.chkPlotFreq0.Location = new System.Drawing.Point(14, 23);
            this.chkPlotFreq0.Name = "chkPlotFreq0";
            this.chkPlotFreq0.Size = new System.Drawing.Size(137, 27);
            this.chkPlotFreq0.TabIndex = 0;
            this.chkPlotFreq0.Text = "スミスチャート";
            this.chkPlotFreq0.UseVisualStyleBackColor = true;
            // 
            // chkPlotFreq4
            // 
            this.chkPlotFreq4.AutoSize = true;
            this.chkPlotFreq4.Location = new System.Drawing.Point(14, 151);
            this.chkPlotFreq4.Name = "chkPlotFreq4";
            this.chkPlotFreq4.Size = new System.Drawing.Size(165, 27);
            this.chkPlotFreq4.TabIndex = 4;
            this.chkPlotFreq4.Text = "Sパラメーター[dB]";
            this.chkPlotFreq4.UseVisualStyleBackColor = true;
            this.chkPlotFreq4.CheckedChanged += new System.EventHandler(this.chkPlotFreq4_CheckedChanged);
            // 
            // chkPlotFreq3
            // 
            this.chkPlotFreq3.AutoSize = true;
            this.chkPlotFreq3.Location = new System.Drawing.Point(14, 119);
            this.chkPlotFreq3.Name = "chkPlotFreq3";
            this.chkPlotFreq3.Size = new System.Drawing.Size(125, 27);
            this.chkPlotFreq3.TabIndex = 3;
            this.chkPlotFreq3.Text = "反射係数[dB]";
            this.chkPlotFreq3.UseVisualStyleBackColor = true;
            this.chkPlotFreq3.CheckedChanged += new System.EventHandler(this.chkPlotFreq3_CheckedChanged);
            // 
            // chkPlotFreq2
            // 
            this.chkPlotFreq2.AutoSize = true;
            this.chkPlotFreq2.Location = new System.Drawing.Point(14, 87);
            this.chkPlotFreq2.Name = "chkPlotFreq2";
            this.chkPlotFreq2.Size = new System.Drawing.Size(205, 27);
            this.chkPlotFreq2.TabIndex = 2;
            this.chkPlotFreq2.Text = "入力アドミッタンス[mS]";
            this.chkPlotFreq2.UseVisualStyleBackColor = true;
            this.chkPlotFreq2.CheckedChanged += new System.EventHandler(this.chkPlotFreq2_CheckedChanged);
            // 
            // chkPlotFreq1
            // 
            this.chkPlotFreq1.AutoSize = true;
            this.chkPlotFreq1.Location = new System.Drawing.Point(14, 55);
            this.chkPlotFreq1.Name = "chkPlotFreq1";
            this.chkPlotFreq1.Size = new System.Drawing.Size(193, 27);
            this.chkPlotFreq1.TabIndex = 1;
            this.chkPlotFreq1.Text = "入力インピーダンス[Ω]";
            this.chkPlotFreq1.UseVisualStyleBackColor = true;
            this.chkPlotFreq1.CheckedChanged += new System.EventHandler(this.chkPlotFreq1_CheckedChanged);
            // 
            // grpFar1d
            // 
            this.grpFar1d.Controls.Add(this.chkFar1dNorm);
            this.grpFar1d.Controls.Add(this.rbnFar1dStyle1);
            this.grpFar1d.Controls.Add(this.chkFar1dComponent2);
            this.grpFar1d.Controls.Add(this.grpFar1dScale);
            this.grpFar1d.Controls.Add(this.rbnFar1dStyle0);
            this.grpFar1d.Controls.Add(this.chkFar1dComponent1);
            this.grpFar1d.Controls.Add(this.chkFar1dComponent0);
            this.grpFar1d.Controls.Add(this.lblFar1d3);
            this.grpFar1d.Controls.Add(this.lblFar1d2);
            this.grpFar1d.Controls.Add(this.lblFar1d1);
            this.grpFar1d.Controls.Add(this.pnlFar1d);
            this.grpFar1d.Location = new System.Drawing.Point(16, 324);
            this.grpFar1d.Name = "grpFar1d";
            this.grpFar1d.Size = new System.Drawing.Size(868, 170);
            this.grpFar1d.TabIndex = 2;
            this.grpFar1d.TabStop = false;
            this.grpFar1d.Text = "遠方界面上(2D)";
            // 
            // chkFar1dNorm
            // 
            this.chkFar1dNorm.AutoSize = true;
            this.chkFar1dNorm.Location = new System.Drawing.Point(701, 34);
            this.chkFar1dNorm.Name = "chkFar1dNorm";
            this.chkFar1dNorm.Size = new System.Drawing.Size(137, 27);
            this.chkFar1dNorm.TabIndex = 10;
            this.chkFar1dNorm.Text = "最大値で正規化";
            this.chkFar1dNorm.UseVisualStyleBackColor = true;
            // 
            // rbnFar1dStyle1
            // 
            this.rbnFar1dStyle1.AutoSize = true;
            this.rbnFar1dStyle1.Location = new System.Drawing.Point(381, 49);
            this.rbnFar1dStyle1.Name = "rbnFar1dStyle1";
            this.rbnFar1dStyle1.Size = new System.Drawing.Size(110, 27);
            this.rbnFar1dStyle1.TabIndex = 5;
            this.rbnFar1dStyle1.Text = "XYプロット";
            this.rbnFar1dStyle1.UseVisualStyleBackColor = true;
            // 
            // chkFar1dComponent2
            // 
            this.chkFar1dComponent2.AutoSize = true;
            this.chkFar1dComponent2.Location = new System.Drawing.Point(381, 134);
            this.chkFar1dComponent2.Name = "chkFar1dComponent2";
            this.chkFar1dComponent2.Size = new System.Drawing.Size(107, 27);
            this.chkFar1dComponent2.TabIndex = 8;
            this.chkFar1dComponent2.Text = "左右円偏波";
            this.chkFar1dComponent2.UseVisualStyleBackColor = true;
            // 
            // grpFar1dScale
            // 
            this.grpFar1dScale.Controls.Add(this.chkFar1dScaledB);
            this.grpFar1dScale.Controls.Add(this.nudFar1dScaleDiv);
            this.grpFar1dScale.Controls.Add(this.lblFar1dScaleDiv);
            this.grpFar1dScale.Controls.Add(this.txtFar1dScaleMax);
            this.grpFar1dScale.Controls.Add(this.lblFar1dScaleMax);
            this.grpFar1dScale.Controls.Add(this.txtFar1dScaleMin);
            this.grpFar1dScale.Controls.Add(this.chkFar1dScale);
            this.grpFar1dScale.Controls.Add(this.lblFar1dScaleMin);
            this.grpFar1dScale.Location = new System.Drawing.Point(501, 17);
            this.grpFar1dScale.Name = "grpFar1dScale";
            this.grpFar1dScale.Size = new System.Drawing.Size(191, 144);
            this.grpFar1dScale.TabIndex = 9;
            this.grpFar1dScale.TabStop = false;
            this.grpFar1dScale.Text = "スケール";
            // 
            // chkFar1dScaledB
            // 
            this.chkFar1dScaledB.AutoSize = true;
            this.chkFar1dScaledB.Checked = true;
            this.chkFar1dScaledB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFar1dScaledB.Location = new System.Drawing.Point(14, 22);
            this.chkFar1dScaledB.Name = "chkFar1dScaledB";
            this.chkFar1dScaledB.Size = new System.Drawing.Size(51, 27);
            this.chkFar1dScaledB.TabIndex = 0;
            this.chkFar1dScaledB.Text = "dB";
            this.chkFar1dScaledB.UseVisualStyleBackColor = true;
            // 
            // nudFar1dScaleDiv
            // 
            this.nudFar1dScaleDiv.Enabled = false;
            this.nudFar1dScaleDiv.Location = new System.Drawing.Point(127, 101);
            this.nudFar1dScaleDiv.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudFar1dScaleDiv.Name = "nudFar1dScaleDiv";
            this.nudFar1dScaleDiv.Size = new System.Drawing.Size(54, 30);
            this.nudFar1dScaleDiv.TabIndex = 7;
            this.nudFar1dScaleDiv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudFar1dScaleDiv.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblFar1dScaleDiv
            // 
            this.lblFar1dScaleDiv.AutoSize = true;
            this.lblFar1dScaleDiv.Enabled = false;
            this.lblFar1dScaleDiv.Location = new System.Drawing.Point(124, 76);
            this.lblFar1dScaleDiv.Name = "lblFar1dScaleDiv";
            this.lblFar1dScaleDiv.Size = new System.Drawing.Size(55, 23);
            this.lblFar1dScaleDiv.TabIndex = 4;
            this.lblFar1dScaleDiv.Text = "分割数";
            // 
            // txtFar1dScaleMax
            // 
            this.txtFar1dScaleMax.Enabled = false;
            this.txtFar1dScaleMax.Location = new System.Drawing.Point(68, 101);
            this.txtFar1dScaleMax.Name = "txtFar1dScaleMax";
            this.txtFar1dScaleMax.Size = new System.Drawing.Size(54, 30);
            this.txtFar1dScaleMax.TabIndex = 6;
            this.txtFar1dScaleMax.Text = "0";
            this.txtFar1dScaleMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblFar1dScaleMax
            // 
            this.lblFar1dScaleMax.AutoSize = true;
            this.lblFar1dScaleMax.Enabled = false;
            this.lblFar1dScaleMax.Location = new System.Drawing.Point(73, 76);
            this.lblFar1dScaleMax.Name = "lblFar1dScaleMax";
            this.lblFar1dScaleMax.Size = new System.Drawing.Size(40, 23);
            this.lblFar1dScaleMax.TabIndex = 3;
            this.lblFar1dScaleMax.Text = "最大";
            // 
            // txtFar1dScaleMin
            // 
            this.txtFar1dScaleMin.Enabled = false;
            this.txtFar1dScaleMin.Location = new System.Drawing.Point(9, 101);
            this.txtFar1dScaleMin.Name = "txtFar1dScaleMin";
            this.txtFar1dScaleMin.Size = new System.Drawing.Size(54, 30);
            this.txtFar1dScaleMin.TabIndex = 5;
            this.txtFar1dScaleMin.Text = "0";
            this.txtFar1dScaleMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkFar1dScale
            // 
            this.chkFar1dScale.AutoSize = true;
            this.chkFar1dScale.Checked = true;
            this.chkFar1dScale.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFar1dScale.Location = new System.Drawing.Point(14, 49);
            this.chkFar1dScale.Name = "chkFar1dScale";
            this.chkFar1dScale.Size = new System.Drawing.Size(122, 27);
            this.chkFar1dScale.TabIndex = 1;
            this.chkFar1dScale.Text = "自動スケール";
            this.chkFar1dScale.UseVisualStyleBackColor = true;
            this.chkFar1dScale.CheckedChanged += new System.EventHandler(this.chkFar1dScale_CheckedChanged);
            // 
            // lblFar1dScaleMin
            // 
            this.lblFar1dScaleMin.AutoSize = true;
            this.lblFar1dScaleMin.Enabled = false;
            this.lblFar1dScaleMin.Location = new System.Drawing.Point(16, 76);
            this.lblFar1dScaleMin.Name = "lblFar1dScaleMin";
            this.lblFar1dScaleMin.Size = new System.Drawing.Size(40, 23);
            this.lblFar1dScaleMin.TabIndex = 2;
            this.lblFar1dScaleMin.Text = "最小";
            // 
            // rbnFar1dStyle0
            // 
            this.rbnFar1dStyle0.AutoSize = true;
            this.rbnFar1dStyle0.Checked = true;
            this.rbnFar1dStyle0.Location = new System.Drawing.Point(381, 24);
            this.rbnFar1dStyle0.Name = "rbnFar1dStyle0";
            this.rbnFar1dStyle0.Size = new System.Drawing.Size(106, 27);
            this.rbnFar1dStyle0.TabIndex = 4;
            this.rbnFar1dStyle0.TabStop = true;
            this.rbnFar1dStyle0.Text = "円プロット";
            this.rbnFar1dStyle0.UseVisualStyleBackColor = true;
            // 
            // chkFar1dComponent1
            // 
            this.chkFar1dComponent1.AutoSize = true;
            this.chkFar1dComponent1.Location = new System.Drawing.Point(381, 108);
            this.chkFar1dComponent1.Name = "chkFar1dComponent1";
            this.chkFar1dComponent1.Size = new System.Drawing.Size(99, 27);
            this.chkFar1dComponent1.TabIndex = 7;
            this.chkFar1dComponent1.Text = "主軸/副軸";
            this.chkFar1dComponent1.UseVisualStyleBackColor = true;
            // 
            // chkFar1dComponent0
            // 
            this.chkFar1dComponent0.AutoSize = true;
            this.chkFar1dComponent0.Checked = true;
            this.chkFar1dComponent0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFar1dComponent0.Location = new System.Drawing.Point(381, 82);
            this.chkFar1dComponent0.Name = "chkFar1dComponent0";
            this.chkFar1dComponent0.Size = new System.Drawing.Size(91, 27);
            this.chkFar1dComponent0.TabIndex = 6;
            this.chkFar1dComponent0.Text = "θ/φ成分";
            this.chkFar1dComponent0.UseVisualStyleBackColor = true;
            // 
            // lblFar1d3
            // 
            this.lblFar1d3.AutoSize = true;
            this.lblFar1d3.Location = new System.Drawing.Point(275, 19);
            this.lblFar1d3.Name = "lblFar1d3";
            this.lblFar1d3.Size = new System.Drawing.Size(99, 23);
            this.lblFar1d3.TabIndex = 2;
            this.lblFar1d3.Text = "一定角度[度]";
            // 
            // lblFar1d2
            // 
            this.lblFar1d2.AutoSize = true;
            this.lblFar1d2.Location = new System.Drawing.Point(189, 19);
            this.lblFar1d2.Name = "lblFar1d2";
            this.lblFar1d2.Size = new System.Drawing.Size(85, 23);
            this.lblFar1d2.TabIndex = 1;
            this.lblFar1d2.Text = "角度分割数";
            // 
            // lblFar1d1
            // 
            this.lblFar1d1.AutoSize = true;
            this.lblFar1d1.Location = new System.Drawing.Point(93, 19);
            this.lblFar1d1.Name = "lblFar1d1";
            this.lblFar1d1.Size = new System.Drawing.Size(70, 23);
            this.lblFar1d1.TabIndex = 0;
            this.lblFar1d1.Text = "面の向き";
            // 
            // pnlFar1d
            // 
            this.pnlFar1d.AutoScroll = true;
            this.pnlFar1d.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFar1d.Location = new System.Drawing.Point(7, 42);
            this.pnlFar1d.Name = "pnlFar1d";
            this.pnlFar1d.Size = new System.Drawing.Size(360, 120);
            this.pnlFar1d.TabIndex = 3;
            // 
            // tabPost2
            // 
            this.tabPost2.AutoScroll = true;
            this.tabPost2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPost2.Controls.Add(this.grpNear2d);
            this.tabPost2.Controls.Add(this.grpNear1d);
            this.tabPost2.Location = new System.Drawing.Point(4, 32);
            this.tabPost2.Name = "tabPost2";
            this.tabPost2.Size = new System.Drawing.Size(904, 674);
            this.tabPost2.TabIndex = 7;
            this.tabPost2.Text = "ポスト処理制御(2)";
            // 
            // grpNear2d
            // 
            this.grpNear2d.Controls.Add(this.nudNear2dFrame);
            this.grpNear2d.Controls.Add(this.lblNear2dFrame);
            this.grpNear2d.Controls.Add(this.chkNear2d2dA);
            this.grpNear2d.Controls.Add(this.lblNear2dExclude);
            this.grpNear2d.Controls.Add(this.chkNear2dZoom);
            this.grpNear2d.Controls.Add(this.grpNear2dZoom);
            this.grpNear2d.Controls.Add(this.chkNear2d3d);
            this.grpNear2d.Controls.Add(this.chkNear2d2d);
            this.grpNear2d.Controls.Add(this.cboNear2dExclude);
            this.grpNear2d.Controls.Add(this.cboNear2dContour);
            this.grpNear2d.Controls.Add(this.lblNear2dContour);
            this.grpNear2d.Controls.Add(this.grpNear2dScale);
            this.grpNear2d.Controls.Add(this.lblNear2d1);
            this.grpNear2d.Controls.Add(this.lblNear2d3);
            this.grpNear2d.Controls.Add(this.lblNear2d2);
            this.grpNear2d.Controls.Add(this.pnlNear2d);
            this.grpNear2d.Controls.Add(this.chkNear2dObj);
            this.grpNear2d.Location = new System.Drawing.Point(16, 268);
            this.grpNear2d.Name = "grpNear2d";
            this.grpNear2d.Size = new System.Drawing.Size(867, 300);
            this.grpNear2d.TabIndex = 1;
            this.grpNear2d.TabStop = false;
            this.grpNear2d.Text = "近傍界面上(2D+3D)";
            // 
            // nudNear2dFrame
            // 
            this.nudNear2dFrame.Enabled = false;
            this.nudNear2dFrame.Location = new System.Drawing.Point(513, 105);
            this.nudNear2dFrame.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudNear2dFrame.Name = "nudNear2dFrame";
            this.nudNear2dFrame.Size = new System.Drawing.Size(60, 30);
            this.nudNear2dFrame.TabIndex = 16;
            this.nudNear2dFrame.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNear2dFrame.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lblNear2dFrame
            // 
            this.lblNear2dFrame.AutoSize = true;
            this.lblNear2dFrame.Enabled = false;
            this.lblNear2dFrame.Location = new System.Drawing.Point(411, 109);
            this.lblNear2dFrame.Name = "lblNear2dFrame";
            this.lblNear2dFrame.Size = new System.Drawing.Size(100, 23);
            this.lblNear2dFrame.TabIndex = 15;
            this.lblNear2dFrame.Text = "フレーム数：";
            // 
            // chkNear2d2dA
            // 
            this.chkNear2d2dA.AutoSize = true;
            this.chkNear2d2dA.Location = new System.Drawing.Point(412, 83);
            this.chkNear2d2dA.Name = "chkNear2d2dA";
            this.chkNear2d2dA.Size = new System.Drawing.Size(82, 27);
            this.chkNear2d2dA.TabIndex = 14;
            this.chkNear2d2dA.Text = "動画2D";
            this.chkNear2d2dA.UseVisualStyleBackColor = true;
            this.chkNear2d2dA.CheckedChanged += new System.EventHandler(this.chkNear2d2dA_CheckedChanged);
            // 
            // lblNear2dExclude
            // 
            this.lblNear2dExclude.AutoSize = true;
            this.lblNear2dExclude.Location = new System.Drawing.Point(580, 61);
            this.lblNear2dExclude.Name = "lblNear2dExclude";
            this.lblNear2dExclude.Size = new System.Drawing.Size(55, 23);
            this.lblNear2dExclude.TabIndex = 9;
            this.lblNear2dExclude.Text = "成分：";
            // 
            // chkNear2dZoom
            // 
            this.chkNear2dZoom.AutoSize = true;
            this.chkNear2dZoom.Location = new System.Drawing.Point(584, 153);
            this.chkNear2dZoom.Name = "chkNear2dZoom";
            this.chkNear2dZoom.Size = new System.Drawing.Size(92, 27);
            this.chkNear2dZoom.TabIndex = 12;
            this.chkNear2dZoom.Text = "一部拡大";
            this.chkNear2dZoom.UseVisualStyleBackColor = true;
            this.chkNear2dZoom.CheckedChanged += new System.EventHandler(this.chkNear2dZoom_CheckedChanged);
            // 
            // grpNear2dZoom
            // 
            this.grpNear2dZoom.Controls.Add(this.txtNear2dZoomV1);
            this.grpNear2dZoom.Controls.Add(this.txtNear2dZoomV0);
            this.grpNear2dZoom.Controls.Add(this.txtNear2dZoomH1);
            this.grpNear2dZoom.Controls.Add(this.txtNear2dZoomH0);
            this.grpNear2dZoom.Controls.Add(this.lblNear2dZoomV1);
            this.grpNear2dZoom.Controls.Add(this.lblNear2dZoomV0);
            this.grpNear2dZoom.Controls.Add(this.lblNear2dZoomH1);
            this.grpNear2dZoom.Controls.Add(this.lblNear2dZoomH0);
            this.grpNear2dZoom.Enabled = false;
            this.grpNear2dZoom.Location = new System.Drawing.Point(576, 155);
            this.grpNear2dZoom.Name = "grpNear2dZoom";
            this.grpNear2dZoom.Size = new System.Drawing.Size(280, 98);
            this.grpNear2dZoom.TabIndex = 13;
            this.grpNear2dZoom.TabStop = false;
            // 
            // txtNear2dZoomV1
            // 
            this.txtNear2dZoomV1.Location = new System.Drawing.Point(198, 56);
            this.txtNear2dZoomV1.Name = "txtNear2dZoomV1";
            this.txtNear2dZoomV1.Size = new System.Drawing.Size(70, 30);
            this.txtNear2dZoomV1.TabIndex = 7;
            this.txtNear2dZoomV1.Text = "0";
            this.txtNear2dZoomV1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNear2dZoomV0
            // 
            this.txtNear2dZoomV0.Location = new System.Drawing.Point(112, 56);
            this.txtNear2dZoomV0.Name = "txtNear2dZoomV0";
            this.txtNear2dZoomV0.Size = new System.Drawing.Size(70, 30);
            this.txtNear2dZoomV0.TabIndex = 5;
            this.txtNear2dZoomV0.Text = "0";
            this.txtNear2dZoomV0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNear2dZoomH1
            // 
            this.txtNear2dZoomH1.Location = new System.Drawing.Point(198, 24);
            this.txtNear2dZoomH1.Name = "txtNear2dZoomH1";
            this.txtNear2dZoomH1.Size = new System.Drawing.Size(70, 30);
            this.txtNear2dZoomH1.TabIndex = 3;
            this.txtNear2dZoomH1.Text = "0";
            this.txtNear2dZoomH1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNear2dZoomH0
            // 
            this.txtNear2dZoomH0.Location = new System.Drawing.Point(112, 24);
            this.txtNear2dZoomH0.Name = "txtNear2dZoomH0";
            this.txtNear2dZoomH0.Size = new System.Drawing.Size(70, 30);
            this.txtNear2dZoomH0.TabIndex = 1;
            this.txtNear2dZoomH0.Text = "0";
            this.txtNear2dZoomH0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNear2dZoomV1
            // 
            this.lblNear2dZoomV1.AutoSize = true;
            this.lblNear2dZoomV1.Location = new System.Drawing.Point(182, 60);
            this.lblNear2dZoomV1.Name = "lblNear2dZoomV1";
            this.lblNear2dZoomV1.Size = new System.Drawing.Size(17, 23);
            this.lblNear2dZoomV1.TabIndex = 6;
            this.lblNear2dZoomV1.Text = "-";
            // 
            // lblNear2dZoomV0
            // 
            this.lblNear2dZoomV0.AutoSize = true;
            this.lblNear2dZoomV0.Location = new System.Drawing.Point(6, 59);
            this.lblNear2dZoomV0.Name = "lblNear2dZoomV0";
            this.lblNear2dZoomV0.Size = new System.Drawing.Size(103, 23);
            this.lblNear2dZoomV0.TabIndex = 4;
            this.lblNear2dZoomV0.Text = "縦方向[mm]:";
            // 
            // lblNear2dZoomH1
            // 
            this.lblNear2dZoomH1.AutoSize = true;
            this.lblNear2dZoomH1.Location = new System.Drawing.Point(182, 28);
            this.lblNear2dZoomH1.Name = "lblNear2dZoomH1";
            this.lblNear2dZoomH1.Size = new System.Drawing.Size(17, 23);
            this.lblNear2dZoomH1.TabIndex = 2;
            this.lblNear2dZoomH1.Text = "-";
            // 
            // lblNear2dZoomH0
            // 
            this.lblNear2dZoomH0.AutoSize = true;
            this.lblNear2dZoomH0.Location = new System.Drawing.Point(6, 28);
            this.lblNear2dZoomH0.Name = "lblNear2dZoomH0";
            this.lblNear2dZoomH0.Size = new System.Drawing.Size(103, 23);
            this.lblNear2dZoomH0.TabIndex = 0;
            this.lblNear2dZoomH0.Text = "横方向[mm]:";
            // 
            // chkNear2d3d
            // 
            this.chkNear2d3d.AutoSize = true;
            this.chkNear2d3d.Checked = true;
            this.chkNear2d3d.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkNear2d3d.Location = new System.Drawing.Point(412, 50);
            this.chkNear2d3d.Name = "chkNear2d3d";
            this.chkNear2d3d.Size = new System.Drawing.Size(52, 27);
            this.chkNear2d3d.TabIndex = 5;
            this.chkNear2d3d.Text = "3D";
            this.chkNear2d3d.UseVisualStyleBackColor = true;
            // 
            // chkNear2d2d
            // 
            this.chkNear2d2d.AutoSize = true;
            this.chkNear2d2d.Checked = true;
            this.chkNear2d2d.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkNear2d2d.Location = new System.Drawing.Point(412, 22);
            this.chkNear2d2d.Name = "chkNear2d2d";
            this.chkNear2d2d.Size = new System.Drawing.Size(52, 27);
            this.chkNear2d2d.TabIndex = 4;
            this.chkNear2d2d.Text = "2D";
            this.chkNear2d2d.UseVisualStyleBackColor = true;
            this.chkNear2d2d.CheckedChanged += new System.EventHandler(this.chkNear2d2d_CheckedChanged);
            // 
            // cboNear2dExclude
            // 
            this.cboNear2dExclude.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNear2dExclude.FormattingEnabled = true;
            this.cboNear2dExclude.Location = new System.Drawing.Point(685, 58);
            this.cboNear2dExclude.Name = "cboNear2dExclude";
            this.cboNear2dExclude.Size = new System.Drawing.Size(130, 31);
            this.cboNear2dExclude.TabIndex = 10;
            // 
            // cboNear2dContour
            // 
            this.cboNear2dContour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNear2dContour.FormattingEnabled = true;
            this.cboNear2dContour.Location = new System.Drawing.Point(685, 21);
            this.cboNear2dContour.Name = "cboNear2dContour";
            this.cboNear2dContour.Size = new System.Drawing.Size(130, 31);
            this.cboNear2dContour.TabIndex = 8;
            // 
            // lblNear2dContour
            // 
            this.lblNear2dContour.AutoSize = true;
            this.lblNear2dContour.Location = new System.Drawing.Point(580, 24);
            this.lblNear2dContour.Name = "lblNear2dContour";
            this.lblNear2dContour.Size = new System.Drawing.Size(85, 23);
            this.lblNear2dContour.TabIndex = 7;
            this.lblNear2dContour.Text = "描画方法：";
            // 
            // grpNear2dScale
            // 
            this.grpNear2dScale.Controls.Add(this.chkNear2dScaledB);
            this.grpNear2dScale.Controls.Add(this.chkNear2dScale);
            this.grpNear2dScale.Controls.Add(this.lblNear2dScaleMin);
            this.grpNear2dScale.Controls.Add(this.lblNear2dScaleMax);
            this.grpNear2dScale.Controls.Add(this.txtNear2dScaleMin);
            this.grpNear2dScale.Controls.Add(this.txtNear2dScaleMax);
            this.grpNear2dScale.Location = new System.Drawing.Point(408, 141);
            this.grpNear2dScale.Name = "grpNear2dScale";
            this.grpNear2dScale.Size = new System.Drawing.Size(154, 144);
            this.grpNear2dScale.TabIndex = 6;
            this.grpNear2dScale.TabStop = false;
            this.grpNear2dScale.Text = "スケール";
            // 
            // chkNear2dScaledB
            // 
            this.chkNear2dScaledB.AutoSize = true;
            this.chkNear2dScaledB.Location = new System.Drawing.Point(20, 22);
            this.chkNear2dScaledB.Name = "chkNear2dScaledB";
            this.chkNear2dScaledB.Size = new System.Drawing.Size(51, 27);
            this.chkNear2dScaledB.TabIndex = 0;
            this.chkNear2dScaledB.Text = "dB";
            this.chkNear2dScaledB.UseVisualStyleBackColor = true;
            // 
            // chkNear2dScale
            // 
            this.chkNear2dScale.AutoSize = true;
            this.chkNear2dScale.Checked = true;
            this.chkNear2dScale.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkNear2dScale.Location = new System.Drawing.Point(20, 47);
            this.chkNear2dScale.Name = "chkNear2dScale";
            this.chkNear2dScale.Size = new System.Drawing.Size(122, 27);
            this.chkNear2dScale.TabIndex = 1;
            this.chkNear2dScale.Text = "自動スケール";
            this.chkNear2dScale.UseVisualStyleBackColor = true;
            this.chkNear2dScale.CheckedChanged += new System.EventHandler(this.chkNear2dScale_CheckedChanged);
            // 
            // lblNear2dScaleMin
            // 
            this.lblNear2dScaleMin.AutoSize = true;
            this.lblNear2dScaleMin.Enabled = false;
            this.lblNear2dScaleMin.Location = new System.Drawing.Point(18, 76);
            this.lblNear2dScaleMin.Name = "lblNear2dScaleMin";
            this.lblNear2dScaleMin.Size = new System.Drawing.Size(40, 23);
            this.lblNear2dScaleMin.TabIndex = 2;
            this.lblNear2dScaleMin.Text = "最小";
            // 
            // lblNear2dScaleMax
            // 
            this.lblNear2dScaleMax.AutoSize = true;
            this.lblNear2dScaleMax.Enabled = false;
            this.lblNear2dScaleMax.Location = new System.Drawing.Point(75, 76);
            this.lblNear2dScaleMax.Name = "lblNear2dScaleMax";
            this.lblNear2dScaleMax.Size = new System.Drawing.Size(40, 23);
            this.lblNear2dScaleMax.TabIndex = 3;
            this.lblNear2dScaleMax.Text = "最大";
            // 
            // txtNear2dScaleMin
            // 
            this.txtNear2dScaleMin.Enabled = false;
            this.txtNear2dScaleMin.Location = new System.Drawing.Point(9, 101);
            this.txtNear2dScaleMin.Name = "txtNear2dScaleMin";
            this.txtNear2dScaleMin.Size = new System.Drawing.Size(54, 30);
            this.txtNear2dScaleMin.TabIndex = 4;
            this.txtNear2dScaleMin.Text = "0";
            this.txtNear2dScaleMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNear2dScaleMax
            // 
            this.txtNear2dScaleMax.Enabled = false;
            this.txtNear2dScaleMax.Location = new System.Drawing.Point(68, 101);
            this.txtNear2dScaleMax.Name = "txtNear2dScaleMax";
            this.txtNear2dScaleMax.Size = new System.Drawing.Size(54, 30);
            this.txtNear2dScaleMax.TabIndex = 5;
            this.txtNear2dScaleMax.Text = "0";
            this.txtNear2dScaleMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNear2d1
            // 
            this.lblNear2d1.AutoSize = true;
            this.lblNear2d1.Location = new System.Drawing.Point(103, 19);
            this.lblNear2d1.Name = "lblNear2d1";
            this.lblNear2d1.Size = new System.Drawing.Size(40, 23);
            this.lblNear2d1.TabIndex = 0;
            this.lblNear2d1.Text = "成分";
            // 
            // lblNear2d3
            // 
            this.lblNear2d3.AutoSize = true;
            this.lblNear2d3.Location = new System.Drawing.Point(253, 20);
            this.lblNear2d3.Name = "lblNear2d3";
            this.lblNear2d3.Size = new System.Drawing.Size(112, 23);
            this.lblNear2d3.TabIndex = 2;
            this.lblNear2d3.Text = "面の位置[mm]";
            // 
            // lblNear2d2
            // 
            this.lblNear2d2.AutoSize = true;
            this.lblNear2d2.Location = new System.Drawing.Point(164, 19);
            this.lblNear2d2.Name = "lblNear2d2";
            this.lblNear2d2.Size = new System.Drawing.Size(70, 23);
            this.lblNear2d2.TabIndex = 1;
            this.lblNear2d2.Text = "面の向き";
            // 
            // pnlNear2d
            // 
            this.pnlNear2d.AutoScroll = true;
            this.pnlNear2d.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlNear2d.Location = new System.Drawing.Point(7, 43);
            this.pnlNear2d.Name = "pnlNear2d";
            this.pnlNear2d.Size = new System.Drawing.Size(385, 242);
            this.pnlNear2d.TabIndex = 3;
            // 
            // chkNear2dObj
            // 
            this.chkNear2dObj.AutoSize = true;
            this.chkNear2dObj.Checked = true;
            this.chkNear2dObj.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkNear2dObj.Location = new System.Drawing.Point(586, 99);
            this.chkNear2dObj.Name = "chkNear2dObj";
            this.chkNear2dObj.Size = new System.Drawing.Size(107, 27);
            this.chkNear2dObj.TabIndex = 11;
            this.chkNear2dObj.Text = "物体を描く";
            this.chkNear2dObj.UseVisualStyleBackColor = true;
            // 
            // grpNear1d
            // 
            this.grpNear1d.Controls.Add(this.lblNear1dExclude);
            this.grpNear1d.Controls.Add(this.cboNear1dExclude);
            this.grpNear1d.Controls.Add(this.lblNear1d3);
            this.grpNear1d.Controls.Add(this.lblNear1d2);
            this.grpNear1d.Controls.Add(this.lblNear1d1);
            this.grpNear1d.Controls.Add(this.pnlNear1d);
            this.grpNear1d.Controls.Add(this.grpNear1dScale);
            this.grpNear1d.Location = new System.Drawing.Point(16, 16);
            this.grpNear1d.Name = "grpNear1d";
            this.grpNear1d.Size = new System.Drawing.Size(748, 240);
            this.grpNear1d.TabIndex = 0;
            this.grpNear1d.TabStop = false;
            this.grpNear1d.Text = "近傍界線上(2D)";
            // 
            // lblNear1dExclude
            // 
            this.lblNear1dExclude.AutoSize = true;
            this.lblNear1dExclude.Location = new System.Drawing.Point(554, 169);
            this.lblNear1dExclude.Name = "lblNear1dExclude";
            this.lblNear1dExclude.Size = new System.Drawing.Size(55, 23);
            this.lblNear1dExclude.TabIndex = 5;
            this.lblNear1dExclude.Text = "成分：";
            // 
            // cboNear1dExclude
            // 
            this.cboNear1dExclude.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNear1dExclude.FormattingEnabled = true;
            this.cboNear1dExclude.Location = new System.Drawing.Point(556, 194);
            this.cboNear1dExclude.Name = "cboNear1dExclude";
            this.cboNear1dExclude.Size = new System.Drawing.Size(130, 31);
            this.cboNear1dExclude.TabIndex = 6;
            // 
            // lblNear1d3
            // 
            this.lblNear1d3.AutoSize = true;
            this.lblNear1d3.Location = new System.Drawing.Point(315, 19);
            this.lblNear1d3.Name = "lblNear1d3";
            this.lblNear1d3.Size = new System.Drawing.Size(112, 23);
            this.lblNear1d3.TabIndex = 2;
            this.lblNear1d3.Text = "線の位置[mm]";
            // 
            // lblNear1d2
            // 
            this.lblNear1d2.AutoSize = true;
            this.lblNear1d2.Location = new System.Drawing.Point(164, 19);
            this.lblNear1d2.Name = "lblNear1d2";
            this.lblNear1d2.Size = new System.Drawing.Size(70, 23);
            this.lblNear1d2.TabIndex = 1;
            this.lblNear1d2.Text = "線の向き";
            // 
            // lblNear1d1
            // 
            this.lblNear1d1.AutoSize = true;
            this.lblNear1d1.Location = new System.Drawing.Point(103, 19);
            this.lblNear1d1.Name = "lblNear1d1";
            this.lblNear1d1.Size = new System.Drawing.Size(40, 23);
            this.lblNear1d1.TabIndex = 0;
            this.lblNear1d1.Text = "成分";
            // 
            // pnlNear1d
            // 
            this.pnlNear1d.AutoScroll = true;
            this.pnlNear1d.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlNear1d.Location = new System.Drawing.Point(7, 43);
            this.pnlNear1d.Name = "pnlNear1d";
            this.pnlNear1d.Size = new System.Drawing.Size(515, 185);
            this.pnlNear1d.TabIndex = 3;
            // 
            // grpNear1dScale
            // 
            this.grpNear1dScale.Controls.Add(this.chkNear1dScaledB);
            this.grpNear1dScale.Controls.Add(this.chkNear1dScale);
            this.grpNear1dScale.Controls.Add(this.nudNear1dScaleDiv);
            this.grpNear1dScale.Controls.Add(this.lblNear1dScaleMin);
            this.grpNear1dScale.Controls.Add(this.lblNear1dScaleMax);
            this.grpNear1dScale.Controls.Add(this.lblNear1dScaleDiv);
            this.grpNear1dScale.Controls.Add(this.txtNear1dScaleMin);
            this.grpNear1dScale.Controls.Add(this.txtNear1dScaleMax);
            this.grpNear1dScale.Location = new System.Drawing.Point(540, 17);
            this.grpNear1dScale.Name = "grpNear1dScale";
            this.grpNear1dScale.Size = new System.Drawing.Size(191, 144);
            this.grpNear1dScale.TabIndex = 4;
            this.grpNear1dScale.TabStop = false;
            this.grpNear1dScale.Text = "スケール";
            // 
            // chkNear1dScaledB
            // 
            this.chkNear1dScaledB.AutoSize = true;
            this.chkNear1dScaledB.Location = new System.Drawing.Point(20, 22);
            this.chkNear1dScaledB.Name = "chkNear1dScaledB";
            this.chkNear1dScaledB.Size = new System.Drawing.Size(51, 27);
            this.chkNear1dScaledB.TabIndex = 0;
            this.chkNear1dScaledB.Text = "dB";
            this.chkNear1dScaledB.UseVisualStyleBackColor = true;
            // 
            // chkNear1dScale
            // 
            this.chkNear1dScale.AutoSize = true;
            this.chkNear1dScale.Checked = true;
            this.chkNear1dScale.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkNear1dScale.Location = new System.Drawing.Point(20, 47);
            this.chkNear1dScale.Name = "chkNear1dScale";
            this.chkNear1dScale.Size = new System.Drawing.Size(122, 27);
            this.chkNear1dScale.TabIndex = 1;
            this.chkNear1dScale.Text = "自動スケール";
            this.chkNear1dScale.UseVisualStyleBackColor = true;
            this.chkNear1dScale.CheckedChanged += new System.EventHandler(this.chkNear1dScale_CheckedChanged);
            // 
            // nudNear1dScaleDiv
            // 
            this.nudNear1dScaleDiv.Enabled = false;
            this.nudNear1dScaleDiv.Location = new System.Drawing.Point(127, 101);
            this.nudNear1dScaleDiv.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudNear1dScaleDiv.Name = "nudNear1dScaleDiv";
            this.nudNear1dScaleDiv.Size = new System.Drawing.Size(54, 30);
            this.nudNear1dScaleDiv.TabIndex = 7;
            this.nudNear1dScaleDiv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNear1dScaleDiv.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblNear1dScaleMin
            // 
            this.lblNear1dScaleMin.AutoSize = true;
            this.lblNear1dScaleMin.Enabled = false;
            this.lblNear1dScaleMin.Location = new System.Drawing.Point(18, 76);
            this.lblNear1dScaleMin.Name = "lblNear1dScaleMin";
            this.lblNear1dScaleMin.Size = new System.Drawing.Size(40, 23);
            this.lblNear1dScaleMin.TabIndex = 2;
            this.lblNear1dScaleMin.Text = "最小";
            // 
            // lblNear1dScaleMax
            // 
            this.lblNear1dScaleMax.AutoSize = true;
            this.lblNear1dScaleMax.Enabled = false;
            this.lblNear1dScaleMax.Location = new System.Drawing.Point(75, 76);
            this.lblNear1dScaleMax.Name = "lblNear1dScaleMax";
            this.lblNear1dScaleMax.Size = new System.Drawing.Size(40, 23);
            this.lblNear1dScaleMax.TabIndex = 3;
            this.lblNear1dScaleMax.Text = "最大";
            // 
            // lblNear1dScaleDiv
            // 
            this.lblNear1dScaleDiv.AutoSize = true;
            this.lblNear1dScaleDiv.Enabled = false;
            this.lblNear1dScaleDiv.Location = new System.Drawing.Point(126, 76);
            this.lblNear1dScaleDiv.Name = "lblNear1dScaleDiv";
            this.lblNear1dScaleDiv.Size = new System.Drawing.Size(55, 23);
            this.lblNear1dScaleDiv.TabIndex = 4;
            this.lblNear1dScaleDiv.Text = "分割数";
            // 
            // txtNear1dScaleMin
            // 
            this.txtNear1dScaleMin.Enabled = false;
            this.txtNear1dScaleMin.Location = new System.Drawing.Point(9, 101);
            this.txtNear1dScaleMin.Name = "txtNear1dScaleMin";
            this.txtNear1dScaleMin.Size = new System.Drawing.Size(54, 30);
            this.txtNear1dScaleMin.TabIndex = 5;
            this.txtNear1dScaleMin.Text = "0";
            this.txtNear1dScaleMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtNear1dScaleMax
            // 
            this.txtNear1dScaleMax.Enabled = false;
            this.txtNear1dScaleMax.Location = new System.Drawing.Point(68, 101);
            this.txtNear1dScaleMax.Name = "txtNear1dScaleMax";
            this.txtNear1dScaleMax.Size = new System.Drawing.Size(54, 30);
            this.txtNear1dScaleMax.TabIndex = 6;
            this.txtNear1dScaleMax.Text = "0";
            this.txtNear1dScaleMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnEv2d
            // 
            this.btnEv2d.Location = new System.Drawing.Point(280, 44);
            this.btnEv2d.Name = "btnEv2d";
            this.btnEv2d.Size = new System.Drawing.Size(120, 30);
            this.btnEv2d.TabIndex = 3;
            this.btnEv2d.Text = "図形表示2D";
            this.btnEv2d.UseVisualStyleBackColor = true;
            this.btnEv2d.Click += new System.EventHandler(this.btnEv2d_Click);
            // 
            // btnPost
            // 
            this.btnPost.Location = new System.Drawing.Point(150, 44);
            this.btnPost.Name = "btnPost";
            this.btnPost.Size = new System.Drawing.Size(120, 30);
            this.btnPost.TabIndex = 2;
            this.btnPost.Text = "ポスト処理";
            this.btnPost.UseVisualStyleBackColor = true;
            this.btnPost.Click += new System.EventHandler(this.RunProcess);
            // 
            // btnEv3d
            // 
            this.btnEv3d.Location = new System.Drawing.Point(410, 44);
            this.btnEv3d.Name = "btnEv3d";
            this.btnEv3d.Size = new System.Drawing.Size(120, 30);
            this.btnEv3d.TabIndex = 4;
            this.btnEv3d.Text = "図形表示3D";
            this.btnEv3d.UseVisualStyleBackColor = true;
            this.btnEv3d.Click += new System.EventHandler(this.btnEv3d_Click);
            // 
            // FormOpenTHFD
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(912, 793);
            this.Controls.Add(this.btnEv3d);
            this.Controls.Add(this.btnPost);
            this.Controls.Add(this.btnEv2d);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.btnSolver);
            this.Controls.Add(this.menuStrip);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip;
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "FormOpenTHFD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "OpenTHFD";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormOpenTHFD_FormClosing);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.mouseWheel);
            this.Resize += new System.EventHandler(this.FormOpenTHFD_Resize);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.tabGeneral.PerformLayout();
            this.grpPBC.ResumeLayout(false);
            this.grpPBC.PerformLayout();
            this.grpSolver.ResumeLayout(false);
            this.grpSolver.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxIter)).EndInit();
            this.grpABC.ResumeLayout(false);
            this.grpABC.PerformLayout();
            this.grpPML.ResumeLayout(false);
            this.grpPML.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPML0)).EndInit();
            this.grpFreq.ResumeLayout(false);
            this.grpFreq.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFreqN)).EndInit();
            this.tabMesh.ResumeLayout(false);
            this.tabMesh.PerformLayout();
            this.tabMaterial.ResumeLayout(false);
            this.tabMaterial.PerformLayout();
            this.tabGeometry.ResumeLayout(false);
            this.tabGeometry.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picGeometry)).EndInit();
            this.grpGeometry.ResumeLayout(false);
            this.grpGeometry.PerformLayout();
            this.tabSource.ResumeLayout(false);
            this.tabSource.PerformLayout();
            this.grpPlanewave.ResumeLayout(false);
            this.grpPlanewave.PerformLayout();
            this.grpPlanewavePol.ResumeLayout(false);
            this.grpPlanewavePol.PerformLayout();
            this.grpWaveBg.ResumeLayout(false);
            this.grpWaveBg.PerformLayout();
            this.grpFeed.ResumeLayout(false);
            this.grpFeed.PerformLayout();
            this.tabPoint.ResumeLayout(false);
            this.grpPoint.ResumeLayout(false);
            this.grpPoint.PerformLayout();
            this.grpLoad.ResumeLayout(false);
            this.grpLoad.PerformLayout();
            this.tabPost1.ResumeLayout(false);
            this.tabPost1.PerformLayout();
            this.grpPlotIter.ResumeLayout(false);
            this.grpPlotIter.PerformLayout();
            this.grpFar2d.ResumeLayout(false);
            this.grpFar2d.PerformLayout();
            this.grpFar2dScale.ResumeLayout(false);
            this.grpFar2dScale.PerformLayout();
            this.grpFar2dComponent.ResumeLayout(false);
            this.grpFar2dComponent.PerformLayout();
            this.grpFar2dDivision.ResumeLayout(false);
            this.grpFar2dDivision.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFar2dDivision1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFar2dDivision0)).EndInit();
            this.grpPlotFreq.ResumeLayout(false);
            this.grpPlotFreq.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFreqDiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPlotFreq7Div)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPlotFreq6Div)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPlotFreq4Div)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPlotFreq5Div)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPlotFreq3Div)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPlotFreq2Div)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPlotFreq1Div)).EndInit();
            this.grpFar1d.ResumeLayout(false);
            this.grpFar1d.PerformLayout();
            this.grpFar1dScale.ResumeLayout(false);
            this.grpFar1dScale.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFar1dScaleDiv)).EndInit();
            this.tabPost2.ResumeLayout(false);
            this.grpNear2d.ResumeLayout(false);
            this.grpNear2d.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNear2dFrame)).EndInit();
            this.grpNear2dZoom.ResumeLayout(false);
            this.grpNear2dZoom.PerformLayout();
            this.grpNear2dScale.ResumeLayout(false);
            this.grpNear2dScale.PerformLayout();
            this.grpNear1d.ResumeLayout(false);
            this.grpNear1d.PerformLayout();
            this.grpNear1dScale.ResumeLayout(false);
            this.grpNear1dScale.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNear1dScaleDiv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
