/*
 * Options dialog that relabels its designer-built controls in Japanese or English and resets every
 * limit, the coordinate unit and the close checkbox to defaults after confirmation. OK and Cancel
 * close it through their designer-set DialogResult; this class stores nothing, so the caller reads
 * the values from the internal and public controls.
 */
using System;
using System.Windows.Forms;

namespace OpenTHFD
{
    public partial class frmOption : Form
    {
        private readonly bool bJapanese;

        public frmOption(bool bJapanese) : base()
        {
            InitializeComponent();
            this.bJapanese = bJapanese;
            // Must follow InitializeComponent, which creates the controls, and the bJapanese
            // assignment, which it reads.
            SetLanguage();
        }

        private void SetLanguage()
        {
            var d = bJapanese;
            //----------------------------------------------
            this.               Text = d ? "オプション" : "Option";
            grpMax.             Text = d ? "最大数 (要再起動)" : @"max (restart)";
            lblMaxMesh.         Text = d ? "メッシュ最大数:" : "max mesh:";
            lblMaxMaterial.     Text = d ? "物性値最大数:" : "max material:";
            lblMaxGeometry.     Text = d ? "物体形状最大数:" : "max geometry:";
            lblMaxFeed.         Text = d ? "給電点最大数:" : "max feed:";
            lblMaxLoad.         Text = d ? "集中定数最大数:" : "max load:";
            lblMaxPoint.        Text = d ? "観測点最大数:" : "max point:";
            lblMaxFar0d.        Text = d ? "遠方界点最大数:" : "max far0d:";
            lblMaxFar1d.        Text = d ? "遠方界面最大数:" : "max far1d:";
            lblMaxNear1d.       Text = d ? "近傍界線最大数:" : "max near1d:";
            lblMaxNear2d.       Text = d ? "近傍界面最大数:" : "max near2d:";
            lblMaxNode.         Text = d ? "ノード最大数:" : "max node:";
            grpUnit.            Text = d ? "座標単位" : "unit";
            chkClose.           Text = d ? "計算終了時にウィンドウを閉じる" : "close window when terminated.";
            btnCancel.          Text = d ? "キャンセル" : "Cancel";
            btnInitialize.      Text = d ? "初期化" : "Initialize";
            // Hidden in English mode because btnHelp_Click shows only Japanese text.
            btnHelp.            Visible = bJapanese;
        }

        private void btnInitialize_Click(object sender, EventArgs e)
        {
            // Values change only when the user confirms; Cancel leaves the current settings as
            // they are.
            if (MessageBox.Show(bJapanese ? "すべての設定を初期化します。" : "Initialize all settings.", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {
                // These defaults equal the designer's initial values and each lies within its
                // control's Minimum and Maximum; setting Value outside that range throws.
                nudMaxMesh.Value         = 20;
                nudMaxMaterial.Value     = 20;
                nudMaxGeometry.Value     = 10_000;
                nudMaxFeed.Value         = 10;
                nudMaxLoad.Value         = 10;
                nudMaxPoint.Value        = 10;
                nudMaxNear1d.Value       = 10;
                nudMaxNear2d.Value       = 10;
                nudMaxFar0d.Value        = 10;
                nudMaxFar1d.Value        = 10;
                nudMaxNode.Value         = 10;
                // Checking mm unchecks the other unit buttons, since all four share grpUnit.
                rbnUnit1.Checked         = true;
                chkClose.Checked         = false;
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            // grpUnit.Text is the localized caption, which is Japanese whenever this button is
            // visible.
            MessageBox.Show("[最大数]\n" +
                "それぞれの最大数を指定してください。変更したときはOpenTHFDを再起動してください。\n" +
                "\n" +
                "[" + grpUnit.Text + "]\n" +
                "入力に便利な座標単位を選択してください。\n" +
                "\n" +
                "(注意)\n" +
                "ここの設定はアプリケーション単位で管理され、個々のデータには保存されません。",
                Text);
        }
    }
}
