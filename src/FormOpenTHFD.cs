/*
 * Builds the repeated rows of input controls for the mesh, material, source, load, point,
 * far-field and near-field panels at run time. It also handles the Option dialog, which edits the
 * maximum row counts and the coordinate unit. mnuOption_Click copies the current limits into
 * frmOption and reads them back on OK. It then calls UpdateUnit, which rescales every coordinate
 * box and the geometry arrays by the ratio of the old and new scale factors and relabels the unit
 * captions. The Make*Control methods size their arrays from the Max* fields, so they must run
 * before UpdateUnit or any row handler indexes those arrays. Source, load, point and post rows
 * share MakeRowControl and one check-box handler; material rows find their index by searching the
 * arrays for the sender.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Diagnostics;

namespace OpenTHFD
{
    public partial class FormOpenTHFD : Form
    {
        /// <summary>
        /// Shows the modal Option dialog preloaded with the current limits, unit and close flag,
        /// and stores the edited values only when the dialog returns OK. Any exception inside the
        /// try is swallowed, so nothing is reported and the values already written stay as they
        /// are.
        /// </summary>
        void mnuOption_Click(object sender, EventArgs e)
        {
            frmOption f;
            // The language flag is passed so the dialog can pick its captions the same way this
            // form does.
            f = new frmOption(bJapanese);
            try
            {
                f.nudMaxMesh.Value = MaxMesh;
                f.nudMaxMaterial.Value = MaxMaterial;
                // Assigning a NumericUpDown Value below its Minimum throws, so MaxGeometry is
                // raised to the control's Minimum first. For example, 0 with a Minimum of 1 shows
                // 1. The other lines have no such clamp, and an out-of-range value there jumps to
                // the empty catch before the dialog opens.
                f.nudMaxGeometry.Value = Math.Max(MaxGeometry, f.nudMaxGeometry.Minimum);
                f.nudMaxFeed.Value = MaxFeed;
                f.nudMaxLoad.Value = MaxLoad;
                f.nudMaxPoint.Value = MaxPoint;
                f.nudMaxFar0d.Value = MaxFar0d;
                f.nudMaxFar1d.Value = MaxFar1d;
                f.nudMaxNear1d.Value = MaxNear1d;
                f.nudMaxNear2d.Value = MaxNear2d;
                f.nudMaxNode.Value = MaxNode;
                // Only 0 to 3 select a radio button; any other iScale leaves the buttons as the
                // dialog's designer set them.
                if (iScale == 0)
                    f.rbnUnit0.Checked = true;
                else if (iScale == 1)
                    f.rbnUnit1.Checked = true;
                else if (iScale == 2)
                    f.rbnUnit2.Checked = true;
                else if (iScale == 3)
                    f.rbnUnit3.Checked = true;
                f.chkClose.Checked = bClose;
                // Every field is written back only on OK; Cancel or closing the dialog leaves all
                // settings untouched.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    MaxMesh = (int)f.nudMaxMesh.Value;
                    MaxMaterial = (int)f.nudMaxMaterial.Value;
                    MaxGeometry = (int)f.nudMaxGeometry.Value;
                    MaxFeed = (int)f.nudMaxFeed.Value;
                    MaxLoad = (int)f.nudMaxLoad.Value;
                    MaxPoint = (int)f.nudMaxPoint.Value;
                    MaxFar0d = (int)f.nudMaxFar0d.Value;
                    MaxFar1d = (int)f.nudMaxFar1d.Value;
                    MaxNear1d = (int)f.nudMaxNear1d.Value;
                    MaxNear2d = (int)f.nudMaxNear2d.Value;
                    MaxNode = (int)f.nudMaxNode.Value;
                    // The previous unit index must be kept before iScale is overwritten, because
                    // UpdateUnit divides the old unit's factor by the new one.
                    int oldunit = iScale;
                    // Unit 3 is the fallback when none of the first three buttons is checked.
                    iScale = f.rbnUnit0.Checked ? 0 : f.rbnUnit1.Checked ? 1 : f.rbnUnit2.Checked ? 2 : 3;
                    // Called even when the unit did not change; the ratio is then 1, and the boxes
                    // are only re-formatted, so "1.50" becomes "1.5".
                    UpdateUnit(oldunit);
                    bClose = f.chkClose.Checked;
                }
            }
            catch
            {
            }
            // Runs after the try and its empty catch, so the dialog is released whether or not an
            // exception occurred.
            f.Dispose();
        }

        /// <summary>
        /// 入力座標データの単位から数値を再計算する
        /// </summary>
        /// <param name="oldunit">変更前の座標単位</param>
        void UpdateUnit(int oldunit)
        {
            // Any exception ends the rescale silently at the step that failed, so sections after
            // it keep their old numbers and captions.
            try
            {
                // sScale and dScale are indexed in parallel by the unit number, one caption and
                // one factor per unit.
                string sUnit = "[" + sScale[iScale] + "]";       //単位の表示文字列
                // Multiplying a value in the old unit by this ratio gives the same length in the
                // new unit. For example, if dScale[oldunit] is 0.001 and dScale[iScale] is 0.01,
                // the ratio is 0.1 and a box holding "50" becomes "5".
                double dScaleRate = dScale[oldunit] / dScale[iScale];

                // メッシュ情報
                lblXmesh.Text = (bJapanese ? "X方向メッシュ" : "X mesh") + sUnit;
                lblYmesh.Text = (bJapanese ? "Y方向メッシュ" : "Y mesh") + sUnit;
                lblZmesh.Text = (bJapanese ? "Z方向メッシュ" : "Z mesh") + sUnit;
                // Shared parse target; a failed TryParse sets it to 0, so non-numeric text in any
                // box is replaced by "0".
                double d;
                // Covers the coordinate boxes that MakeMeshControl built; MaxMesh may already hold
                // a new count from the Option dialog, which takes effect after a restart.
                for (int i = 0; i < txtXsection.Length; i++)
                {
                    // Blank mesh positions are skipped so unused boundaries stay blank instead of
                    // turning into "0".
                    if(txtXsection[i].Text != string.Empty)
                    {
                        // TryParse and ToString both use the current culture, so the decimal
                        // separator written back matches the one read.
                        double.TryParse(txtXsection[i].Text, out d);
                        txtXsection[i].Text = (dScaleRate * d).ToString();
                    }
                    if(txtYsection[i].Text != string.Empty)
                    {
                        double.TryParse(txtYsection[i].Text, out d);
                        txtYsection[i].Text = (dScaleRate * d).ToString();
                    }
                    if(txtZsection[i].Text != string.Empty)
                    {
                        double.TryParse(txtZsection[i].Text, out d);
                        txtZsection[i].Text = (dScaleRate * d).ToString();
                    }
                }

                // 構造物
                lblGeometryCoordinate.Text = (bJapanese ? "座標" : "coordinate") + sUnit;
                // Unlike the mesh boxes these have no blank check, so an empty geometry box
                // becomes "0" after any unit change.
                double.TryParse(txtGeometry0a.Text, out d); txtGeometry0a.Text = (dScaleRate * d).ToString();
                double.TryParse(txtGeometry0b.Text, out d); txtGeometry0b.Text = (dScaleRate * d).ToString();
                double.TryParse(txtGeometry1a.Text, out d); txtGeometry1a.Text = (dScaleRate * d).ToString();
                double.TryParse(txtGeometry1b.Text, out d); txtGeometry1b.Text = (dScaleRate * d).ToString();
                double.TryParse(txtGeometry2a.Text, out d); txtGeometry2a.Text = (dScaleRate * d).ToString();
                double.TryParse(txtGeometry2b.Text, out d); txtGeometry2b.Text = (dScaleRate * d).ToString();
                double.TryParse(txtGeometry3a.Text, out d); txtGeometry3a.Text = (dScaleRate * d).ToString();
                double.TryParse(txtGeometry3b.Text, out d); txtGeometry3b.Text = (dScaleRate * d).ToString();
                // The stored geometry numbers of the first nUnit entries are scaled in place,
                // keeping them in step with the rescaled text boxes.
                for (int i = 0; i < nUnit; i++)
                    for (int j = 0; j < Unit[i].g.Length; j++)
                        Unit[i].g[j] *= dScaleRate;

                // 電磁波源
                lblFeed2.Text = "X" + sUnit;
                lblFeed3.Text = "Y" + sUnit;
                lblFeed4.Text = "Z" + sUnit;
                // The loop bound is the length of the label array, which MakeFeedControl sized
                // from MaxFeed when it ran, not MaxFeed's current value.
                for (int i = 0; i < lblFeedNo.Length; i++)
                {
                    // Only X, Y and Z are rescaled; direction, voltage, phase and Z0 are not
                    // lengths and keep their values.
                    double.TryParse(txtFeed1[i].Text, out d); txtFeed1[i].Text = (dScaleRate * d).ToString();
                    double.TryParse(txtFeed2[i].Text, out d); txtFeed2[i].Text = (dScaleRate * d).ToString();
                    double.TryParse(txtFeed3[i].Text, out d); txtFeed3[i].Text = (dScaleRate * d).ToString();
                }

                // 平面波
                lblWaveBg0.Text = "X" + sUnit + "=";
                lblWaveBg1.Text = "Y" + sUnit + "=";
                lblWaveBg2.Text = "Z" + sUnit + "=";
                // The three plane-wave position boxes are rescaled like any other coordinate.
                double.TryParse(txtWaveBg0.Text, out d); txtWaveBg0.Text = (dScaleRate * d).ToString();
                double.TryParse(txtWaveBg1.Text, out d); txtWaveBg1.Text = (dScaleRate * d).ToString();
                double.TryParse(txtWaveBg2.Text, out d); txtWaveBg2.Text = (dScaleRate * d).ToString();

                // 点記録
                lblPoint2.Text = "X" + sUnit;
                lblPoint3.Text = "Y" + sUnit;
                lblPoint4.Text = "Z" + sUnit;
                // Bounded by the point row count fixed at creation, in the same way as the source
                // loop.
                for (int i = 0; i < lblPointNo.Length; i++)
                {
                    double.TryParse(txtPoint1[i].Text, out d); txtPoint1[i].Text = (dScaleRate * d).ToString();
                    double.TryParse(txtPoint2[i].Text, out d); txtPoint2[i].Text = (dScaleRate * d).ToString();
                    double.TryParse(txtPoint3[i].Text, out d); txtPoint3[i].Text = (dScaleRate * d).ToString();
                }

                // 集中定数
                lblLoad2.Text = "X" + sUnit;
                lblLoad3.Text = "Y" + sUnit;
                lblLoad4.Text = "Z" + sUnit;
                // Only the three position boxes are scaled; the R/C/L value in txtLoad4 keeps its
                // number.
                for (int i = 0; i < lblLoadNo.Length; i++)
                {
                    double.TryParse(txtLoad1[i].Text, out d); txtLoad1[i].Text = (dScaleRate * d).ToString();
                    double.TryParse(txtLoad2[i].Text, out d); txtLoad2[i].Text = (dScaleRate * d).ToString();
                    double.TryParse(txtLoad3[i].Text, out d); txtLoad3[i].Text = (dScaleRate * d).ToString();
                }

                // 線記録
                lblNear1d3.Text = (bJapanese ? "線の位置" : "position") + sUnit;
                // Only the two position coordinates of each line are lengths, so component and
                // direction lists are left alone.
                for (int i = 0; i < lblNear1dNo.Length; i++)
                {
                    double.TryParse(txtNear1dP1[i].Text, out d); txtNear1dP1[i].Text = (dScaleRate * d).ToString();
                    double.TryParse(txtNear1dP2[i].Text, out d); txtNear1dP2[i].Text = (dScaleRate * d).ToString();
                }

                // 面記録
                lblNear2d3.Text = (bJapanese ? "面の位置" : "position") + sUnit;
                // Only the plane position is a length; component and direction stay.
                for (int i = 0; i < lblNear2dNo.Length; i++)
                {
                    double.TryParse(txtNear2dP0[i].Text, out d); txtNear2dP0[i].Text = (dScaleRate * d).ToString();
                }
                // Both horizontal and vertical zoom ranges are lengths, so all four bounds are
                // rescaled with the unit.
                lblNear2dZoomH0.Text = (bJapanese ? "横方向" : "Hori.") + sUnit + ":";
                lblNear2dZoomV0.Text = (bJapanese ? "縦方向" : "Vert.") + sUnit + ":";
                double.TryParse(txtNear2dZoomH0.Text, out d); txtNear2dZoomH0.Text = (dScaleRate * d).ToString();
                double.TryParse(txtNear2dZoomH1.Text, out d); txtNear2dZoomH1.Text = (dScaleRate * d).ToString();
                double.TryParse(txtNear2dZoomV0.Text, out d); txtNear2dZoomV0.Text = (dScaleRate * d).ToString();
                double.TryParse(txtNear2dZoomV1.Text, out d); txtNear2dZoomV1.Text = (dScaleRate * d).ToString();
            }
            catch
            {
            }
        }

        //1.Mesh
        void MakeMeshControl()
        {
            // Creates the mesh inputs for X, Y and Z: MaxMesh + 1 boundary coordinates with
            // MaxMesh division counts between them. A failure is shown in a message box titled
            // "MeshControl" and stops the rest of the construction.
            try
            {
                // Row height follows the form font, with 8 pixels of padding.
                int iHeight = this.Font.Height + 8;

                //配列の領域確保
                lblXsection = new Label[MaxMesh + 1];
                lblYsection = new Label[MaxMesh + 1];
                lblZsection = new Label[MaxMesh + 1];
                txtXsection = new TextBox[MaxMesh + 1];
                txtYsection = new TextBox[MaxMesh + 1];
                txtZsection = new TextBox[MaxMesh + 1];
                lblXdivision = new Label[MaxMesh];
                lblYdivision = new Label[MaxMesh];
                lblZdivision = new Label[MaxMesh];
                nudXdivision = new NumericUpDown[MaxMesh];
                nudYdivision = new NumericUpDown[MaxMesh];
                nudZdivision = new NumericUpDown[MaxMesh];

                //--------------------------------
                //座標用のコントロールを作成する
                //--------------------------------
                int left, top;
                // Coordinate boxes occupy the even slots of the panel. With a font height of 12,
                // iHeight is 20, so X0 sits at top 10, its division row at 30 and X1 at 50.
                for (int i = 0; i <= MaxMesh; ++i)
                {
                    this.lblXsection[i] = new Label();                              //座標ラベル
                    this.lblYsection[i] = new Label();
                    this.lblZsection[i] = new Label();

                    this.txtXsection[i] = new TextBox();                            //座標テキストボックス
                    this.txtYsection[i] = new TextBox();
                    this.txtZsection[i] = new TextBox();

                    //lblXsection
                    this.lblYsection[i].AutoSize = this.lblZsection[i].AutoSize = this.lblXsection[i].AutoSize = true;
                    this.txtYsection[i].TextAlign = this.txtZsection[i].TextAlign = this.txtXsection[i].TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    // Boxes start blank; UpdateUnit relies on this to leave unused boundaries
                    // blank.
                    this.txtYsection[i].Text = this.txtZsection[i].Text = this.txtXsection[i].Text = String.Empty;
                    // Tab order 2i for coordinates and 2i + 1 for divisions makes Tab alternate
                    // between a boundary and the division count after it.
                    this.txtYsection[i].TabIndex = this.txtZsection[i].TabIndex = this.txtXsection[i].TabIndex = 2 * i;

                    //位置を決める
                    top = 10 + 2 * i * iHeight;
                    this.lblYsection[i].Left = this.lblZsection[i].Left = this.lblXsection[i].Left = 5;
                    // Labels sit 3 pixels lower than their boxes so their text lines up with the
                    // box text.
                    this.lblYsection[i].Top = this.lblZsection[i].Top = this.lblXsection[i].Top = top + 3;
                    this.txtYsection[i].Left = this.txtZsection[i].Left = this.txtXsection[i].Left = 60;
                    this.txtYsection[i].Top = this.txtZsection[i].Top = this.txtXsection[i].Top = top;
                    this.txtYsection[i].Width = this.txtZsection[i].Width = this.txtXsection[i].Width = 90;


                    //表示文字
                    this.lblXsection[i].Text = "X" + i.ToString() + ":";
                    this.lblYsection[i].Text = "Y" + i.ToString() + ":";
                    this.lblZsection[i].Text = "Z" + i.ToString() + ":";

                    //パネルに貼り付ける
                    this.pnlXmesh.Controls.Add(this.lblXsection[i]);
                    this.pnlXmesh.Controls.Add(this.txtXsection[i]);
                    this.pnlYmesh.Controls.Add(this.lblYsection[i]);
                    this.pnlYmesh.Controls.Add(this.txtYsection[i]);
                    this.pnlZmesh.Controls.Add(this.lblZsection[i]);
                    this.pnlZmesh.Controls.Add(this.txtZsection[i]);
                }
                //--------------------------------
                //分割数用のコントロールを作成する
                //--------------------------------
                for (int i = 0; i < MaxMesh; ++i)
                {
                    this.lblXdivision[i] = new Label();                      //分割数ラベル
                    this.lblYdivision[i] = new Label();
                    this.lblZdivision[i] = new Label();
                    this.nudXdivision[i] = new NumericUpDown();              //分割数入力
                    this.nudYdivision[i] = new NumericUpDown();
                    this.nudZdivision[i] = new NumericUpDown();

                    //lblXdivision
                    this.lblYdivision[i].AutoSize = this.lblZdivision[i].AutoSize = this.lblXdivision[i].AutoSize = true;
                    this.nudYdivision[i].TextAlign = this.nudZdivision[i].TextAlign = this.nudXdivision[i].TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    // Maximum and Minimum are set before Value, since NumericUpDown rejects a
                    // Value outside its current range. Each count runs from 1 to 10000 and starts
                    // at 1.
                    this.nudYdivision[i].Maximum = this.nudZdivision[i].Maximum = this.nudXdivision[i].Maximum = 10000;
                    this.nudYdivision[i].Minimum = this.nudZdivision[i].Minimum = this.nudXdivision[i].Minimum = 1;
                    this.nudYdivision[i].Value = this.nudZdivision[i].Value = this.nudXdivision[i].Value = 1;
                    this.nudYdivision[i].TabIndex = this.nudZdivision[i].TabIndex = this.nudXdivision[i].TabIndex = 2 * i + 1;

                    //位置を決める
                    top = 10 + (2 * i + 1) * iHeight;
                    this.lblYdivision[i].Left = this.lblZdivision[i].Left = this.lblXdivision[i].Left = 5;
                    this.lblYdivision[i].Top = this.lblZdivision[i].Top = this.lblXdivision[i].Top = top + 3;
                    // The division boxes start at 75, not 60 like the coordinate boxes, and are 70
                    // wide instead of 90.
                    this.nudYdivision[i].Left = this.nudZdivision[i].Left = this.nudXdivision[i].Left = 75;
                    this.nudYdivision[i].Top = this.nudZdivision[i].Top = this.nudXdivision[i].Top = top;
                    this.nudYdivision[i].Width = this.nudZdivision[i].Width = this.nudXdivision[i].Width = 70;

                    //表示文字
                    this.lblYdivision[i].Text = this.lblZdivision[i].Text = this.lblXdivision[i].Text
                        = (bJapanese) ? "分割数:" : "division:";

                    //パネルに貼り付ける
                    this.pnlXmesh.Controls.Add(this.lblXdivision[i]);
                    this.pnlXmesh.Controls.Add(this.nudXdivision[i]);
                    this.pnlYmesh.Controls.Add(this.lblYdivision[i]);
                    this.pnlYmesh.Controls.Add(this.nudYdivision[i]);
                    this.pnlZmesh.Controls.Add(this.lblZdivision[i]);
                    this.pnlZmesh.Controls.Add(this.nudZdivision[i]);
                }

                // The point-property list starts on its first entry.
                this.cboPointProp.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "MeshControl");
            }
        }

        //2.Material
        void MakeMaterialControl()
        {
            // Creates one row per material: number label, enable check box, type list, four
            // constant boxes, a file name box and browse and edit buttons. Errors are shown under
            // the title "makeMaterialControl".
            try
            {
                int iHeight = this.Font.Height + 8;
                // Each control's Left is the previous control's right edge plus this gap.
                int iHgap = 5;             //横方向の隙間
                int top;

                //配列の領域確保
                lblMaterialNo = new Label[MaxMaterial];
                chkMaterialNo = new CheckBox[MaxMaterial];
                cboMaterialType = new ComboBox[MaxMaterial];
                txtMaterial1 = new TextBox[MaxMaterial];
                txtMaterial2 = new TextBox[MaxMaterial];
                txtMaterial3 = new TextBox[MaxMaterial];
                txtMaterial4 = new TextBox[MaxMaterial];
                txtMaterial5 = new TextBox[MaxMaterial];
                btnMaterialBrowse = new Button[MaxMaterial];
                btnMaterialEdit = new Button[MaxMaterial];

                //---------------------
                //物性用のコントロールを作成する
                //---------------------
                for (int i = 0; i < MaxMaterial; ++i)
                {
                    this.lblMaterialNo[i] = new Label();
                    this.chkMaterialNo[i] = new CheckBox();
                    this.cboMaterialType[i] = new ComboBox();
                    this.txtMaterial1[i] = new TextBox();
                    this.txtMaterial2[i] = new TextBox();
                    this.txtMaterial3[i] = new TextBox();
                    this.txtMaterial4[i] = new TextBox();
                    this.txtMaterial5[i] = new TextBox();
                    this.btnMaterialBrowse[i] = new Button();
                    this.btnMaterialEdit[i] = new Button();

                    //パネルに貼り付ける
                    this.pnlMaterial.Controls.Add(lblMaterialNo[i]);
                    this.pnlMaterial.Controls.Add(chkMaterialNo[i]);
                    this.pnlMaterial.Controls.Add(cboMaterialType[i]);
                    this.pnlMaterial.Controls.Add(txtMaterial1[i]);
                    this.pnlMaterial.Controls.Add(txtMaterial2[i]);
                    this.pnlMaterial.Controls.Add(txtMaterial3[i]);
                    this.pnlMaterial.Controls.Add(txtMaterial4[i]);
                    this.pnlMaterial.Controls.Add(txtMaterial5[i]);
                    this.pnlMaterial.Controls.Add(btnMaterialBrowse[i]);
                    this.pnlMaterial.Controls.Add(btnMaterialEdit[i]);
                    // Rows are one iHeight apart starting at 10. With a font height of 12, row 2
                    // sits at 50.
                    top = 10 + (i) * iHeight;
                    // Label and check box are nudged down 3 and 2 pixels so they line up with the
                    // taller boxes.
                    this.lblMaterialNo[i].Top = top + 3;
                    this.chkMaterialNo[i].Top = top + 2;
                    this.cboMaterialType[i].Top =
                        this.txtMaterial1[i].Top =
                        this.txtMaterial2[i].Top =
                        this.txtMaterial3[i].Top =
                        this.txtMaterial4[i].Top =
                        this.txtMaterial5[i].Top =
                        this.btnMaterialBrowse[i].Top =
                        this.btnMaterialEdit[i].Top = top;
                    this.btnMaterialBrowse[i].Height = this.btnMaterialEdit[i].Height = iHeight;
                    this.lblMaterialNo[i].Width = 40;
                    this.chkMaterialNo[i].Width = 20;
                    this.cboMaterialType[i].Width = 120;
                    this.txtMaterial1[i].Width = 90;
                    this.txtMaterial2[i].Width = 90;
                    this.txtMaterial3[i].Width = 90;
                    this.txtMaterial4[i].Width = 90;
                    this.txtMaterial5[i].Width = 130;
                    this.btnMaterialBrowse[i].Width = 40;
                    this.btnMaterialEdit[i].Width = 65;
                    // The chained Left values give, from 15: check box 60, type list 85, constants
                    // at 210, 305, 400 and 495, browse 590, file name 635 and edit 770.
                    this.lblMaterialNo[i].Left = 15;
                    this.chkMaterialNo[i].Left = this.lblMaterialNo[i].Left + this.lblMaterialNo[i].Width + iHgap;
                    this.cboMaterialType[i].Left = this.chkMaterialNo[i].Left + this.chkMaterialNo[i].Width + iHgap;
                    this.txtMaterial1[i].Left = this.cboMaterialType[i].Left + this.cboMaterialType[i].Width + iHgap;
                    this.txtMaterial2[i].Left = this.txtMaterial1[i].Left + this.txtMaterial1[i].Width + iHgap;
                    this.txtMaterial3[i].Left = this.txtMaterial2[i].Left + this.txtMaterial2[i].Width + iHgap;
                    this.txtMaterial4[i].Left = this.txtMaterial3[i].Left + this.txtMaterial3[i].Width + iHgap;
                    this.btnMaterialBrowse[i].Left = txtMaterial4[i].Left + txtMaterial4[i].Width + iHgap;
                    // The browse button comes before the file name box on screen, even though the
                    // file box is txtMaterial5.
                    this.txtMaterial5[i].Left = btnMaterialBrowse[i].Left + btnMaterialBrowse[i].Width + iHgap;
                    this.btnMaterialEdit[i].Left = txtMaterial5[i].Left + txtMaterial5[i].Width + iHgap;

                    //ラベルなど
                    this.lblMaterialNo[i].Text = (i + 2).ToString();
                    this.btnMaterialBrowse[i].Text = "...";
                    this.btnMaterialEdit[i].Text = "edit...";
                    this.txtMaterial1[i].TextAlign = this.txtMaterial2[i].TextAlign
                        = this.txtMaterial3[i].TextAlign = this.txtMaterial4[i].TextAlign
                        = HorizontalAlignment.Right;
                    this.txtMaterial5[i].TextAlign = HorizontalAlignment.Left;
                    this.cboMaterialType[i].DropDownStyle = ComboBoxStyle.DropDownList;
                    // The chained assignment also unchecks the box, so every row starts unchecked
                    // with all inputs disabled.
                    this.txtMaterial1[i].Enabled = this.txtMaterial2[i].Enabled
                        = this.txtMaterial3[i].Enabled = this.txtMaterial4[i].Enabled
                        = this.txtMaterial5[i].Enabled = this.cboMaterialType[i].Enabled
                        = this.btnMaterialBrowse[i].Enabled = this.btnMaterialEdit[i].Enabled
                        = this.chkMaterialNo[i].Checked = false;

                    //イベント追加
                    this.chkMaterialNo[i].CheckedChanged += new EventHandler(chkMaterialNo_CheckedChanged);
                    // The type list shares the check-box handler, so changing the type
                    // re-evaluates which inputs are enabled.
                    this.cboMaterialType[i].SelectedIndexChanged += new EventHandler(chkMaterialNo_CheckedChanged);
                    this.btnMaterialBrowse[i].Click += new EventHandler(btnMaterialBrowse_Clicked);
                    this.btnMaterialEdit[i].Click += new EventHandler(btnMaterialEdit_Clicked);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "makeMaterialControl");
            }
        }
        /// <summary>
        /// Enables a material row's inputs from its check box and type: type 0 enables the four
        /// constant boxes, type 1 the file name box and its buttons. Unchecked, or any other type,
        /// disables both groups.
        /// </summary>
        private void chkMaterialNo_CheckedChanged(object sender, EventArgs e)
        {
            // If the sender is in neither array, row 0 is updated.
            int i = 0;

            //選択されたコントロールを判別
            for (int j = 0; j < chkMaterialNo.Length; j++)
            {
                // The sender may be either the check box or the type list of the row.
                if (sender == chkMaterialNo[j] || sender == cboMaterialType[j])
                {
                    i = j;
                    break;
                }
            }

            //物性種類リスト
            cboMaterialType[i].Enabled = chkMaterialNo[i].Checked;

            //物性定数
            txtMaterial1[i].Enabled = txtMaterial2[i].Enabled
                = txtMaterial3[i].Enabled = txtMaterial4[i].Enabled
                = (chkMaterialNo[i].Checked && cboMaterialType[i].SelectedIndex == 0);

            //ファイル名
            btnMaterialBrowse[i].Enabled = btnMaterialEdit[i].Enabled
                = txtMaterial5[i].Enabled = (chkMaterialNo[i].Checked && cboMaterialType[i].SelectedIndex == 1);
        }
        /// <summary>
        /// Lets the user pick a file and writes only its file name, without folder, into the
        /// matching row's file box.
        /// </summary>
        private void btnMaterialBrowse_Clicked(object sender, EventArgs e)
        {
            // Falls back to row 0 if the sender is not one of the browse buttons.
            int i = 0;

            //選択されたコントロールを判別
            for (int j = 0; j < btnMaterialBrowse.Length; j++)
            {
                if (sender == btnMaterialBrowse[j])
                {
                    i = j;
                    break;
                }
            }

            //ファイルブラウザボタンをクリック
            openFileDialog.Filter = "all files (*.*)|*.*";
            openFileDialog.FileName = String.Empty;
            // Starts in the data/dispersion folder under the application directory, which is also
            // where the edit button looks for the file.
            openFileDialog.InitialDirectory = Application.StartupPath + Path.DirectorySeparatorChar + "data" + Path.DirectorySeparatorChar + "dispersion";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Only the name is stored, so a file picked from another folder is later looked up
                // in data/dispersion under that name.
                this.txtMaterial5[i].Text = Path.GetFileName(openFileDialog.FileName);
            }
        }
        /// <summary>
        /// Opens the row's named file from data/dispersion with the program the system associates
        /// with it.
        /// </summary>
        private void btnMaterialEdit_Clicked(object sender, EventArgs e)
        {
            int i = 0;

            //選択されたコントロールを判別
            for (int j = 0; j < btnMaterialBrowse.Length; j++)
            {
                if (sender == btnMaterialEdit[j])
                {
                    i = j;
                    break;
                }
            }

            //編集ボタンをクリック
            try
            {
                // Any failure to start, such as an empty name or a missing file, is swallowed
                // without a message.
                Process.Start(Application.StartupPath
                    + Path.DirectorySeparatorChar + "data"
                    + Path.DirectorySeparatorChar + "dispersion"
                    + Path.DirectorySeparatorChar + this.txtMaterial5[i].Text);
            }
            catch
            {
            }
        }

        //4.Source, 5.Point, 6,7.Post: rows of the scroll panels under their column headings
        /// <summary>
        /// Places row i of a panel: its number, the check box that enables the row's inputs, and
        /// the inputs, which the caller has placed under their headings.
        /// </summary>
        void MakeRowControl(Panel pnl, int i, Label[] lblNo, CheckBox[] chkNo, params Control[] inputs)
        {
            // Uses the same row height and spacing as the material rows, so row i sits at 10 +
            // i·iHeight.
            int iHeight = this.Font.Height + 8;
            int top = 10 + i * iHeight;
            // The caller's arrays are filled at index i here; the input arrays were filled by the
            // caller before this call.
            lblNo[i] = new Label();
            chkNo[i] = new CheckBox();
            // Rows here are numbered from 1.
            lblNo[i].Text = (i + 1).ToString();
            lblNo[i].SetBounds(10, top + 3, 30, iHeight - 4);
            chkNo[i].SetBounds(45, top + 2, 20, iHeight - 4);
            // The inputs array is kept on the check box so chkRowNo_CheckedChanged can find the
            // row's controls without searching.
            chkNo[i].Tag = inputs;
            chkNo[i].CheckedChanged += new EventHandler(chkRowNo_CheckedChanged);
            pnl.Controls.Add(lblNo[i]);
            pnl.Controls.Add(chkNo[i]);
            // Every row starts unchecked with its inputs disabled, as the material rows do.
            foreach (Control c in inputs)
            {
                // Only Top is set here; each input's Left and Width come from RowText, RowList or
                // the caller.
                c.Top = top;
                c.Enabled = false;
                pnl.Controls.Add(c);
            }
        }
        /// <summary>
        /// Enables or disables every input stored in the sending check box's Tag to match its
        /// checked state. It only works for check boxes prepared by MakeRowControl, since Tag must
        /// hold a Control[].
        /// </summary>
        private void chkRowNo_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            foreach (Control c in (Control[])chk.Tag)
                c.Enabled = chk.Checked;
        }
        /// <summary>
        /// Creates a right-aligned text box at the given column with a default value; its Top is
        /// set later by MakeRowControl.
        /// </summary>
        TextBox RowText(int left, int width, string text)
        {
            TextBox txt = new TextBox();
            txt.Left = left;
            txt.Width = width;
            txt.Text = text;
            txt.TextAlign = HorizontalAlignment.Right;
            return txt;
        }
        /// <summary>
        /// Creates a fixed drop-down list at the given column and selects the first item. At least
        /// one item is needed, or setting SelectedIndex to 0 throws.
        /// </summary>
        ComboBox RowList(int left, int width, params string[] items)
        {
            ComboBox cbo = new ComboBox();
            cbo.Left = left;
            cbo.Width = width;
            cbo.DropDownStyle = ComboBoxStyle.DropDownList;
            cbo.Items.AddRange(items);
            cbo.SelectedIndex = 0;
            return cbo;
        }
        /// <summary>
        /// Shared item lists; AddRange copies their entries into each combo box, so the arrays only
        /// supply the initial text.
        /// </summary>
        static readonly string[] sDirection = { "X", "Y", "Z" };
        static readonly string[] sComponent = { "E", "Ex", "Ey", "Ez", "H", "Hx", "Hy", "Hz" };

        /// <summary>
        /// Creates MaxFeed source rows; with no try block here, an exception propagates to the
        /// caller.
        /// </summary>
        void MakeFeedControl()
        {
            lblFeedNo = new Label[MaxFeed];
            chkFeedNo = new CheckBox[MaxFeed];
            cboFeedDirection = new ComboBox[MaxFeed];
            txtFeed1 = new TextBox[MaxFeed];
            txtFeed2 = new TextBox[MaxFeed];
            txtFeed3 = new TextBox[MaxFeed];
            txtFeed4 = new TextBox[MaxFeed];
            txtFeed5 = new TextBox[MaxFeed];
            txtFeed6 = new TextBox[MaxFeed];
            for (int i = 0; i < MaxFeed; i++)
            {
                //向き, X, Y, Z, 電圧, 位相, Z0
                cboFeedDirection[i] = RowList(85, 60, sDirection);
                txtFeed1[i] = RowText(161, 70, "0");
                txtFeed2[i] = RowText(236, 70, "0");
                txtFeed3[i] = RowText(311, 62, "0");
                // New sources default to a voltage of 1, a phase of 0 and a Z0 of 50.
                txtFeed4[i] = RowText(378, 66, "1");
                txtFeed5[i] = RowText(449, 80, "0");
                txtFeed6[i] = RowText(540, 60, "50");
                // The order of the inputs here is the order they are placed on the panel and
                // toggled by the row check box.
                MakeRowControl(pnlFeed, i, lblFeedNo, chkFeedNo, cboFeedDirection[i], txtFeed1[i], txtFeed2[i], txtFeed3[i], txtFeed4[i], txtFeed5[i], txtFeed6[i]);
            }
        }

        /// <summary>
        /// Creates MaxLoad lumped-element rows: direction, X, Y, Z, element type and its value.
        /// </summary>
        void MakeLoadControl()
        {
            lblLoadNo = new Label[MaxLoad];
            chkLoadNo = new CheckBox[MaxLoad];
            cboLoadDirection = new ComboBox[MaxLoad];
            cboLoadType = new ComboBox[MaxLoad];
            txtLoad1 = new TextBox[MaxLoad];
            txtLoad2 = new TextBox[MaxLoad];
            txtLoad3 = new TextBox[MaxLoad];
            txtLoad4 = new TextBox[MaxLoad];
            for (int i = 0; i < MaxLoad; i++)
            {
                //向き, X, Y, Z, R/C/L の種類と値
                cboLoadDirection[i] = RowList(78, 60, sDirection);
                txtLoad1[i] = RowText(154, 70, "0");
                txtLoad2[i] = RowText(229, 70, "0");
                txtLoad3[i] = RowText(304, 70, "0");
                // The element type list sits between the position boxes and the value box, so the
                // value's meaning follows the chosen R, C or L.
                cboLoadType[i] = RowList(395, 60, "R", "C", "L");
                txtLoad4[i] = RowText(475, 80, "0");
                MakeRowControl(pnlLoad, i, lblLoadNo, chkLoadNo, cboLoadDirection[i], txtLoad1[i], txtLoad2[i], txtLoad3[i], cboLoadType[i], txtLoad4[i]);
            }
        }

        /// <summary>
        /// Creates MaxPoint observation rows with a direction and an X, Y, Z position.
        /// </summary>
        void MakePointControl()
        {
            lblPointNo = new Label[MaxPoint];
            chkPointNo = new CheckBox[MaxPoint];
            cboPointDirection = new ComboBox[MaxPoint];
            txtPoint1 = new TextBox[MaxPoint];
            txtPoint2 = new TextBox[MaxPoint];
            txtPoint3 = new TextBox[MaxPoint];
            for (int i = 0; i < MaxPoint; i++)
            {
                //向き, X, Y, Z
                cboPointDirection[i] = RowList(78, 60, sDirection);
                txtPoint1[i] = RowText(154, 70, "0");
                txtPoint2[i] = RowText(229, 70, "0");
                txtPoint3[i] = RowText(304, 70, "0");
                // The point rows are attached to pnlPoint, which is separate from the cboPointProp
                // list selected in MakeMeshControl.
                MakeRowControl(pnlPoint, i, lblPointNo, chkPointNo, cboPointDirection[i], txtPoint1[i], txtPoint2[i], txtPoint3[i]);
            }
        }

        /// <summary>
        /// Creates MaxFar1d far-field pattern rows: plane, angular division count and fixed angle.
        /// </summary>
        void MakeFar1dControl()
        {
            lblFar1dNo = new Label[MaxFar1d];
            chkFar1dNo = new CheckBox[MaxFar1d];
            cboFar1dDirection = new ComboBox[MaxFar1d];
            nudFar1dDivision = new NumericUpDown[MaxFar1d];
            txtFar1dAngle = new TextBox[MaxFar1d];
            for (int i = 0; i < MaxFar1d; i++)
            {
                //面の向き (XY, YZ, ZX or a V/H plane at the angle), 角度分割数, 一定角度
                cboFar1dDirection[i] = RowList(86, 80, "XY", "YZ", "ZX", "V", "H");
                nudFar1dDivision[i] = new NumericUpDown();
                nudFar1dDivision[i].Left = 182;
                nudFar1dDivision[i].Width = 70;
                nudFar1dDivision[i].TextAlign = HorizontalAlignment.Right;
                // Minimum and Maximum are set before Value so 72 is within range when assigned;
                // the count allows 1 to 3600.
                nudFar1dDivision[i].Minimum = 1;
                nudFar1dDivision[i].Maximum = 3600;
                nudFar1dDivision[i].Value = 72;
                txtFar1dAngle[i] = RowText(268, 70, "0");
                MakeRowControl(pnlFar1d, i, lblFar1dNo, chkFar1dNo, cboFar1dDirection[i], nudFar1dDivision[i], txtFar1dAngle[i]);
            }
        }

        /// <summary>
        /// Creates MaxNear1d line-record rows: field component, line direction and the two position
        /// coordinates.
        /// </summary>
        void MakeNear1dControl()
        {
            lblNear1dNo = new Label[MaxNear1d];
            chkNear1dNo = new CheckBox[MaxNear1d];
            cboNear1dComponent = new ComboBox[MaxNear1d];
            cboNear1dDirection = new ComboBox[MaxNear1d];
            txtNear1dP1 = new TextBox[MaxNear1d];
            txtNear1dP2 = new TextBox[MaxNear1d];
            for (int i = 0; i < MaxNear1d; i++)
            {
                //成分, 線の向き, 線の位置 (the two coordinates that the line keeps)
                cboNear1dComponent[i] = RowList(96, 55, sComponent);
                cboNear1dDirection[i] = RowList(157, 60, sDirection);
                txtNear1dP1[i] = RowText(308, 70, "0");
                txtNear1dP2[i] = RowText(383, 70, "0");
                MakeRowControl(pnlNear1d, i, lblNear1dNo, chkNear1dNo, cboNear1dComponent[i], cboNear1dDirection[i], txtNear1dP1[i], txtNear1dP2[i]);
            }
        }

        /// <summary>
        /// Creates MaxNear2d plane-record rows: field component, plane direction and a single
        /// position along that direction.
        /// </summary>
        void MakeNear2dControl()
        {
            lblNear2dNo = new Label[MaxNear2d];
            chkNear2dNo = new CheckBox[MaxNear2d];
            cboNear2dComponent = new ComboBox[MaxNear2d];
            cboNear2dDirection = new ComboBox[MaxNear2d];
            txtNear2dP0 = new TextBox[MaxNear2d];
            for (int i = 0; i < MaxNear2d; i++)
            {
                //成分, 面の向き, 面の位置
                cboNear2dComponent[i] = RowList(96, 55, sComponent);
                cboNear2dDirection[i] = RowList(157, 60, sDirection);
                txtNear2dP0[i] = RowText(246, 80, "0");
                MakeRowControl(pnlNear2d, i, lblNear2dNo, chkNear2dNo, cboNear2dComponent[i], cboNear2dDirection[i], txtNear2dP0[i]);
            }
        }
    }
}
