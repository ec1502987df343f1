/*
 * Sets every caption, menu text and tool tip of the main form from bJapanese, taking the first
 * string of each pair in Japanese and the second in English. Length labels take the current scale
 * sScale[iScale] in brackets, so they change only when this method runs again. The tool tips, the
 * help buttons and the combo-box lists are written in Japanese only. The tips are switched off and
 * the help buttons hidden in English, while the lists get the same Japanese entries in both
 * languages.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;

namespace OpenTHFD
{
	partial class FormOpenTHFD : Form
	{
		private void SetLanguage()
		{
			// j only shortens the conditionals below.
			bool j = bJapanese;
			// One bracketed suffix is shared by the mesh, coordinate, position and zoom labels
			// below.
			string scale = "[" + sScale[iScale] + "]";
			//
			toolTip.Active= j;
			// The & marks the access key. The Japanese texts put it in parentheses after the word,
			// as in (&F), while the English ones mark a letter of the word itself.
			mnuFile.Text	= j? "ファイル(&F)":"&File";
			mnuNew.Text		= j? "新規作成(&N)":"&New";
			mnuOpen.Text	= j? "開く(&O)...":"&Open...";
			mnuSave.Text	= j? "上書き保存(&S)":"&Save";
			mnuSaveAs.Text	= j? "名前を付けて保存(&A)...":"Save&As...";
			mnuExit.Text	= j? "終了(&X)":"E&xit";
			mnuTool.Text    = j? "ツール(&T)":"&Tool";
			mnuCalc.Text    = j? "計算設定(&C)...":"&Calculation...";
			mnuOption.Text  = j? "オプション(&O)...":"&Option...";
			mnuLog.Text     = j? "数値出力(&G)":"Lo&g";
			mnuHelp.Text	= j? "ヘルプ(&H)":"&Help";
			mnuOpenTHFD.Text= j? "OpenTHFDのページ(&O)...":"&OpenTHFD WebSite...";
			mnuVersion.Text	= j? "バージョン(&V)":"&Version";

			// These texts also serve as the message-box and console captions in RunProcess and the
			// viewer handlers.
			btnSolver.Text	= j? "計算":"Solver";
			btnPost.Text	= j? "ポスト処理":"PostProcess";
			btnEv2d.Text	= j? "図形表示2D":"Plot 2D";
			btnEv3d.Text	= j? "図形表示3D":"Plot 3D";

			toolTip.SetToolTip(btnSolver,   "計算を実行します");
			toolTip.SetToolTip(btnPost,     "計算結果を図形出力します");
			toolTip.SetToolTip(btnEv2d,     "2Dの図形出力を表示します");
			toolTip.SetToolTip(btnEv3d,     "3Dの図形出力を表示します");

			tabGeneral.Text	= j? "全般":"general";
			tabMesh.Text	= j? "メッシュ":"mesh";
			tabMaterial.Text= j? "物性値":"material";
			tabGeometry.Text= j? "物体形状":"geometry";
			tabSource.Text	= j? "波源":"source";
			tabPoint.Text	= j? "観測点他":"point,load";
			tabPost1.Text	= j? "ポスト処理制御(1)":"post process(1)";
			tabPost2.Text	= j? "ポスト処理制御(2)":"post process(2)";

			//
			lblTitle.Text = j? "タイトル:":"title:";
			grpSolver.Text		= j? "収束条件":"iteration";
			lblMaxIter.Text		= j? "最大反復回数:":"max iterations:";
			lblNout.Text		= j? "出力間隔:":"output interval:";
			lblConverg.Text		= j? "収束判定条件:":"convergence:";
			grpFreq.Text		= j? "周波数":"frequency";
			lblFreqS.Text		= j? "開始周波数[Hz]:":"start[Hz]:";
			lblFreqE.Text		= j? "終了周波数[Hz]:":"stop[Hz]:";
			lblFreq1.Text		= j? "分割数:":"division:";
			grpABC.Text			= j? "吸収境界条件":"ABC";
			// Only rbnABC0 is captioned here; rbnABC1, whose check enables grpPML, keeps the text
			// it already has in both languages.
			rbnABC0.Text		= j? "Mur一次":"Mur-1st";
			lblPML0.Text		= j? "層数L:":"layers L:";
			lblPML1.Text		= j? "次数M:":"order M:";
			lblPML2.Text		= j? "反射係数R0:":"reflection R0:";
			grpPBC.Text			= j? "周期境界条件":"periodic BC";
			chkXpbc.Text		= j? "X方向":"X direction";
			chkYpbc.Text		= j? "Y方向":"Y direction";
			chkZpbc.Text		= j? "Z方向":"Z direction";
			//
			lblXmesh.Text = (j? "X方向メッシュ": "X mesh") + scale;
			lblYmesh.Text = (j? "Y方向メッシュ": "Y mesh") + scale;
			lblZmesh.Text = (j? "Z方向メッシュ": "Z mesh") + scale;
			// Every division label of an axis array gets the same text, however many the array
			// holds.
			for (int i=0; i<lblXdivision.Length; i++)
				lblXdivision[i].Text = j? "分割数:":"division:";
			for (int i=0; i<lblYdivision.Length; i++)
				lblYdivision[i].Text = j? "分割数:":"division:";
			for (int i=0; i<lblZdivision.Length; i++)
				lblZdivision[i].Text = j? "分割数:":"division:";
			//
			lblMaterial1.Text = j? "種別":"type";
			lblMaterial6.Text = j? "分散ファイル":"filename";
			btnMaterialHelp.Visible = j;
			//
			// Refilled from empty, as the shape list below, and each row keeps its type.
			for (int i=0; i<cboMaterialType.Length; i++)
			{
				// Items.Clear resets SelectedIndex to -1, so the index is saved first; a row with
				// no type saves -1 and is put back to -1.
				int type = cboMaterialType[i].SelectedIndex;
				cboMaterialType[i].Items.Clear();
				// Both languages get the same two entries in the same order, so the saved index
				// keeps its meaning.
				cboMaterialType[i].Items.AddRange(new string[]{ "数値入力", "分散ファイル"});
				cboMaterialType[i].SelectedIndex = type;
			}
			//
			lblGeometryNo.Text		= j? "ユニット番号:":"unit No:";
			btnGeometryAppend.Text	= j? "追加":"append";
			btnGeometryInsert.Text	= j? "挿入":"insert";
			btnGeometryDelete.Text	= j? "削除":"delete";
			lblGeometryShape.Text	= j? "形状:":"shape:";
			lblGeometryMaterial.Text= j? "物性値:":"material:";
			lblGeometryDirection.Text= j? "向き:":"direction:";
			// Unlike the mesh labels, this one adds a colon after the scale.
			lblGeometryCoordinate.Text= (j? "座標":"coordinate") + scale + ":";
			lblGeometryName.Text	= j? "名前:":"name:";
			btnGeometryPlot.Text	= j? "プロット":"plot";
			chkGeometryMesh.Text	= j? "メッシュ":"mesh";
			chkGeometryCurrent.Text	= j? "現在のユニット":"current unit";
			chkGeometryNumber.Text	= j? "ユニット番号":"unit number";
			btnGeometryCopy.Text	= j? "コピー":"copy";
			btnGeometryHelp.Text	= j? "ヘルプ":"help";
			// The geometry help text is written only in Japanese too.
			btnGeometryHelp.Visible = j;
			// Unlike the material rows, the shape index is not saved, so after this the box has no
			// selection until something sets SelectedIndex again.
			cboGeometryShape.Items.Clear();
			// The order is the index order the geometry handlers test: 0 to 2 take X, Y and Z
			// ranges, 3 adds a third point row, and 4 and 5 take L and D sizes.
			cboGeometryShape.Items.AddRange(new string[]{ "直方体", "楕円体", "楕円柱", "三角柱", "角錐台", "円錐台"});
			toolTip.SetToolTip(txtGeometryNo, "ユニット番号を入力して#をクリックするとそのユニットに移動します");
			toolTip.SetToolTip(btnGeometryNo, "指定したユニット番号に移動します");
			toolTip.SetToolTip(btnGeometryFirst, "最初のユニット");
			toolTip.SetToolTip(btnGeometryPrev,  "前のユニット");
			toolTip.SetToolTip(btnGeometryNext,  "次のユニット");
			toolTip.SetToolTip(btnGeometryLast,  "最後のユニット");
			toolTip.SetToolTip(btnGeometryAppend,"新しいユニットを最後に追加します");
			toolTip.SetToolTip(btnGeometryInsert,"現在のユニットの前に新しいユニットを挿入します");
			toolTip.SetToolTip(btnGeometryDelete,"現在のユニットを削除します");
			toolTip.SetToolTip(btnGeometryPlot,  "現在の状態をプロットします");
			toolTip.SetToolTip(btnGeometryX,"視点を+X方向にします");
			toolTip.SetToolTip(btnGeometryY,"視点を+Y方向にします");
			toolTip.SetToolTip(btnGeometryZ,"視点を+Z方向にします");
			toolTip.SetToolTip(btnGeometryZoomIn, "図形を拡大します");
			toolTip.SetToolTip(btnGeometryZoomOut, "図形を縮小します");
			toolTip.SetToolTip(chkGeometryMesh, "メッシュを表示します");
			toolTip.SetToolTip(chkGeometryCurrent, "現在のユニットを青で表示します");
			toolTip.SetToolTip(chkGeometryNumber,  "ユニット番号を表示します");
			toolTip.SetToolTip(btnGeometryCopy,  "プロット画面をクリップボードにコピーします");
			//
			rbnFeed.Text			= j? "給電点":"feed";
			lblFeed1.Text			= j? "電界方向":"direction";
			lblFeed5.Text			= j? "電圧[V]":"volt[V]";
			lblFeed6.Text			= j? "位相[度]":"phase[deg]";
			lblFeed7.Text			= j? "Z0[Ω]":"Z0[ohm]";
			rbnPlanewave.Text		= j? "平面波入射":"plane wave";
			lblPlanewaveAngle.Text	= j? "入射方向：":"angle:";
			lblPlanewaveTheta.Text	= j? "θ[度]：":"theta[deg]:";
			lblPlanewavePhi.Text	= j? "φ[度]：":"phi[deg]:";
			grpPlanewavePol.Text	= j? "偏波：":"polarization:";
			// The English polarization texts are short forms: V, H, RHCP and LHCP.
			rbnPlanewavePol0.Text	= j? "垂直偏波":"V";
			rbnPlanewavePol1.Text	= j? "水平偏波":"H";
			rbnPlanewavePol2.Text	= j? "右旋円偏波":"RHCP";
			rbnPlanewavePol3.Text	= j? "左旋円偏波":"LHCP";
			rbnPlanewavePol4.Text	= j? "楕円偏波":"Elliptical";
			lblPlanewavePol0.Text	= j? "主軸傾き[度]：":"major axis [deg]:";
			lblPlanewavePol1.Text	= j? "軸比：":"axial ratio:";
			//
			chkWaveBg.Text			= j? "背景媒質":"background medium";
			rbnWaveBg0.Text			= j? "X半領域":"X semispace";
			rbnWaveBg1.Text			= j? "Y半領域":"Y semispace";
			rbnWaveBg2.Text			= j? "Z半領域":"Z semispace";
			rbnWaveBg3.Text			= j? "全領域":"fullspace";
			//
			grpPoint.Text			= j? "観測点":"point";
			lblPoint1.Text			= j? "電界方向":"direction";
			lblPointProp.Text		= j? "第1観測点の伝搬方向":"propagation #1";
			grpLoad.Text			= j? "集中定数":"load";
			lblLoad1.Text			= j? "向き":"direction";


			//
			grpPlotIter.Text		= j? "収束状況(2D)":"iteration (2D)";
			chkPlotIter0.Text		= j? "残差":"residual";
			chkPlotIter1.Text		= j? "平均電界誤差":"<E>error";
			//
			chkMatchingLoss.Text	= j? "整合損を含む":"matching loss";
			//
			grpPlotFreq.Text		= j? "周波数特性(2D)":"frequency char.s (2D)";
			chkPlotFreq0.Text		= j? "スミスチャート":"smith chart";
			chkPlotFreq1.Text		= j? "入力インピーダンス[Ω]":"input impedance [ohm]";
			chkPlotFreq2.Text		= j? "入力アドミッタンス[mS]":"input admittance [mS]";
			chkPlotFreq3.Text		= j? "反射係数[dB]":"reflection [dB]";
			chkPlotFreq4.Text		= j? "Sパラメーター[dB]":"S-parameter [dB]";
			chkPlotFreq5.Text		= j? "全損失[dB]":"total loss [dB]";
			chkPlotFreq6.Text		= j? "結合度[dB]":"coupling [dB]";
			chkPlotFreq7.Text		= j? "遠方界[dB]":"far field [dB]";
			// One chained assignment gives all seven auto-scale boxes the same text.
			chkPlotFreq1Auto.Text
				= chkPlotFreq2Auto.Text
				= chkPlotFreq3Auto.Text
				= chkPlotFreq4Auto.Text
				= chkPlotFreq5Auto.Text
				= chkPlotFreq6Auto.Text
				= chkPlotFreq7Auto.Text = j? "自動スケール":"auto scale";
			lblFar0d0.Text			= j? "θ[度]：":"theta[deg]:";
			lblFar0d1.Text			= j? "φ[度]：":"phi[deg]:";
			lblFreqDiv.Text			= j? "周波数分割数：":"x-axis division:";
			lblFreqScaleMin.Text	= j? "最小":"min";
			lblFreqScaleMax.Text	= j? "最大":"max";
			lblFreqScaleDiv.Text	= j? "分割数":"div";

			//
			grpFar1d.Text			= j? "遠方界面上(2D)":"far-1d (2D)";
			lblFar1d1.Text			= j? "面の向き":"direction";
			lblFar1d2.Text			= j? "角度分割数":"division";
			lblFar1d3.Text			= j? "一定角度[度]":"angle[deg]";
			chkFar1dComponent0.Text	= j? "θ/φ成分":"theta/phi";
			chkFar1dComponent1.Text	= j? "主軸/副軸":"major/minor";
			chkFar1dComponent2.Text	= j? "左右円偏波":"RHCP/LHCP";
			rbnFar1dStyle0.Text		= j? "円プロット":"circle";
			rbnFar1dStyle1.Text		= j? "XYプロット":"XY";
			grpFar1dScale.Text		= j? "スケール":"scale";
			chkFar1dScale.Text		= j? "自動スケール":"auto scale";
			lblFar1dScaleMin.Text	= j? "最小":"min";
			lblFar1dScaleMax.Text	= j? "最大":"max";
			lblFar1dScaleDiv.Text	= j? "分割数":"division";
			chkFar1dNorm.Text		= j? "最大値で正規化":"normalize to max";

			//
			grpFar2d.Text			= j? "遠方界全方向(3D)":"far-2d (3D)";
			// chkFar2d_CheckedChanged enables the division, component and scale groups below only
			// while this box is checked.
			chkFar2d.Text			= j? "図形出力する":"plot";
			grpFar2dDivision.Text	= j? "角度分割数":"division";
			lblFar2dDivision0.Text	= j? "θ方向：":"theta:";
			lblFar2dDivision1.Text	= j? "φ方向：":"phi:";
			grpFar2dComponent.Text	= j? "成分":"component";
			chkFar2dComponent0.Text	= j? "絶対値":"abs";
			chkFar2dComponent1.Text	= j? "θ成分":"theta";
			chkFar2dComponent2.Text	= j? "φ成分":"phi";
			chkFar2dComponent3.Text	= j? "主軸":"major";
			chkFar2dComponent4.Text	= j? "副軸":"minor";
			chkFar2dComponent5.Text	= j? "右旋円偏波":"RHCP";
			chkFar2dComponent6.Text	= j? "左旋円偏波":"LHCP";
			grpFar2dScale.Text		= j? "スケール":"scale";
			// Like the other auto-scale boxes, checking this one disables the min and max labels
			// captioned next.
			chkFar2dScale.Text		= j? "自動スケール":"auto scale";
			lblFar2dScaleMin.Text	= j? "最小":"min";
			lblFar2dScaleMax.Text	= j? "最大":"max";
			lblFar2dObj.Text		= j? "物体表示：":"objects:";

			//
			grpNear1d.Text			= j? "近傍界線上(2D)":"near line (2D)";
			lblNear1d1.Text			= j? "成分":"E/H";
			lblNear1d2.Text			= j? "線の向き":"direction";
			// Position labels of both near-field groups take the scale, like the other lengths.
			lblNear1d3.Text			= (j? "線の位置":"position") + scale;
			grpNear1dScale.Text		= j? "スケール":"scale";
			chkNear1dScale.Text		= j? "自動スケール":"auto scale";
			lblNear1dScaleMin.Text	= j? "最小":"min";
			lblNear1dScaleMax.Text	= j? "最大":"max";
			lblNear1dScaleDiv.Text	= j? "分割数":"division";
			lblNear1dExclude.Text	= j? "成分：":"component:";
			// Clear also drops the selection, so the box shows none until SelectedIndex is set
			// again; the same holds for the two near-plane lists.
			cboNear1dExclude.Items.Clear();
			cboNear1dExclude.Items.AddRange(new string[]{ "全電磁界", "散乱電磁界", "入射電磁界"});

			//
			grpNear2d.Text			= j? "近傍界面上(2D+3D)":"near plane (2D+3D)";
			lblNear2d1.Text			= j? "成分":"E/H";
			lblNear2d2.Text			= j? "面の向き":"direction";
			lblNear2d3.Text			= (j? "面の位置":"position") + scale;
			chkNear2d2dA.Text		= j? "動画2D":"animation 2D";
			lblNear2dFrame.Text		= j? "フレーム数：":"frames:";
			chkNear2dObj.Text		= j? "物体を描く":"plot objects";
			lblNear2dContour.Text	= j? "描画方法：":"contour:";
			lblNear2dExclude.Text	= j? "成分：":"component:";
			grpNear2dScale.Text		= j? "スケール":"scale";
			chkNear2dScale.Text		= j? "自動スケール":"auto scale";
			lblNear2dScaleMin.Text	= j? "最小":"min";
			lblNear2dScaleMax.Text	= j? "最大":"max";
			chkNear2dZoom.Text		= j? "一部拡大":"zoom";
			// The zoom ranges take the scale as well, followed by a colon.
			lblNear2dZoomH0.Text	= (j? "横方向":"Hori.") + scale + ":";
			lblNear2dZoomV0.Text	= (j? "縦方向":"Vert.") + scale + ":";
			cboNear2dContour.Items.Clear();
			cboNear2dContour.Items.AddRange(new string[]{ "カラー精細", "カラー簡易", "モノクロ精細", "モノクロ簡易"});
			cboNear2dExclude.Items.Clear();
			cboNear2dExclude.Items.AddRange(new string[]{ "全電磁界", "散乱電磁界", "入射電磁界"});
		}
	}
}
