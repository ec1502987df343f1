/*
 * Builds the calculation-settings dialog: after the designer layout is created, one row of node
 * controls per MPI node is added to the MPI panel, and the texts are switched to Japanese or
 * English. Callers read the chosen settings through the internal controls and arrays. The
 * checked-changed handlers keep each group's controls enabled only when its radio button or check
 * box selects it. The reset button restores the same values the designer assigns, and it relies on
 * those handlers to bring the enabled states back in line.
 */
using System;
using System.Windows.Forms;

namespace OpenTHFD {
    public partial class frmCalc : Form {
        public frmCalc(int maxnode, bool bJapanese) {
            // Must run first, because makeNodeControl reads this.Font and adds rows to pnlMPI, and
            // both come from the designer code.
            InitializeComponent();
            this.makeNodeControl(maxnode);
            // Assigned before setLanguage, which reads the flag to pick each text.
            this.bJapanese = bJapanese;
            this.setLanguage();
        }
        private void makeNodeControl(int maxnode) {
            // Rows are spaced by the font height plus 8 pixels. For example, with a Font.Height of
            // 20 the spacing is 28, so row i=2 has a top of 30 + 2*28 = 86, which clears the
            // header labels at the top of the panel.
            int itemHeight = this.Font.Height + 8;
            this.chkMPINode = new CheckBox[maxnode];
            this.txtMPIHost = new TextBox[maxnode];
            this.nudMPIProcess = new NumericUpDown[maxnode];
            for (int i = 0 ; i < maxnode ; i++) {
                this.chkMPINode[i] = new CheckBox();
                this.txtMPIHost[i] = new TextBox();
                this.nudMPIProcess[i] = new NumericUpDown();
                // The check box captions are 1-based, so array index 0 is shown as node "1".
                this.chkMPINode[i].Text = $"{i+1}";
                this.nudMPIProcess[i].TextAlign = HorizontalAlignment.Right;
                this.nudMPIProcess[i].Maximum = 10000;
                this.nudMPIProcess[i].Minimum = 1;
                this.nudMPIProcess[i].Value = 1;
                int top = 30 + i * itemHeight;
                this.chkMPINode[i].AutoSize = true;
                this.chkMPINode[i].Top = top + 2;
                this.nudMPIProcess[i].Top = this.txtMPIHost[i].Top = top;
                this.chkMPINode[i].Left = 10;
                this.txtMPIHost[i].Left = 60;
                this.txtMPIHost[i].Width = 150;
                // The process box starts 5 pixels after the host box ends, at 60 + 150 + 5 = 215.
                this.nudMPIProcess[i].Left = this.txtMPIHost[i].Left + this.txtMPIHost[i].Width + 5;
                this.nudMPIProcess[i].Width = 70;
                // Only row 0 starts checked with its inputs enabled. Its check box is disabled on
                // the next line, so the first node can't be unchecked, and it is the only row
                // prefilled with localhost.
                this.chkMPINode[i].Checked = (this.txtMPIHost[i].Enabled = this.nudMPIProcess[i].Enabled = i == 0);
                this.chkMPINode[i].Enabled = i > 0;
                this.txtMPIHost[i].Text = i == 0? "localhost": String.Empty;
                // Every row shares one handler, which finds the row by matching the sender.
                this.chkMPINode[i].CheckedChanged+= new EventHandler(this.chkMPINo_CheckedChanged);
                this.pnlMPI.Controls.Add(this.chkMPINode[i]);
                this.pnlMPI.Controls.Add(this.txtMPIHost[i]);
                this.pnlMPI.Controls.Add(this.nudMPIProcess[i]);
            }
        }
        /// <summary>
        /// Enables the host and process inputs of the row whose check box changed, so they follow
        /// its checked state. A sender that isn't in chkMPINode leaves i0 at -1, and nothing
        /// changes.
        /// </summary>
        private void chkMPINo_CheckedChanged(object sender, EventArgs e) {
            int i0 = -1;
            for (int i = 0 ; i < this.chkMPINode.Length ; i++) {
                if(sender == this.chkMPINode[i]) {
                    i0 = i;
                    break;
                }
            }
            if(i0 >= 0){
                this.txtMPIHost[i0].Enabled = this.nudMPIProcess[i0].Enabled = this.chkMPINode[i0].Checked;
            }
        }
        private void setLanguage() {
            bool b = this.bJapanese;
            this.Text = b? "計算設定": "Calculation";
            this.lblCPUThread.Text = b? "スレッド数:": "threads:";
            this.chkCPUNoMatrix.Text = this.chkGPUNoMatrix.Text = b? "省メモリー低速": "less memory and slow";
            this.lblGPUDevice.Text = b? "デバイス番号：": "device:";
            this.lblMPIHost.Text = b? "ホスト名": "hostname";
            this.lblMPIProcess.Text = b? "プロセス数": "processes";
            this.btnCancel.Text = b? "キャンセル": "Cancel";
            this.btnInitialize.Text = b? "初期化": "Initialize";
            // Both help buttons stay hidden in English because their messages are written only in
            // Japanese.
            this.btnMPIHelp.Visible = this.btnHelp.Visible = b;
        }
        private void btnInitialize_Click(object sender, EventArgs e) {
            string str = this.bJapanese? "すべての設定を初期化します。": "Initialize all settings";
            string cap = this.bJapanese? "初期化": "Initialize";
            // The reset happens only after the user confirms with OK. Setting rbnCPU, chkMPI and
            // each row check box fires their handlers, and those handlers reset the enabled states
            // too.
            if (MessageBox.Show(str, cap, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK) {
                this.rbnCPU.Checked = true;
                this.nudCPUThread.Value = 8;
                this.chkCPUNoMatrix.Checked = false;
                this.chkGPUUM.Checked = false;
                this.nudGPUDevice.Value = 0;
                this.chkGPUNoMatrix.Checked = true;
                this.chkMPI.Checked = false;
                this.nudMPIProcess[0].Value = 1;
                // Starts at 1 so that row 0 keeps its host name and checked state. Only its
                // process count is reset, at the line above.
                for (int i = 1 ; i < this.chkMPINode.Length ; i++) {
                    this.chkMPINode[i].Checked = false;
                    this.txtMPIHost[i].Text = String.Empty;
                    this.nudMPIProcess[i].Value = 1;
                }
            }
        }
        private void btnHelp_Click(object sender, EventArgs e) {
            // Inserts the current captions of the group and check boxes, so the bracketed names
            // match what the dialog shows.
            MessageBox.Show($"[{this.grpCPUGPU.Text}]\nCPUで計算するときは[CPU]を、GPUで計算するときは[GPU]をONにしてください。\n\n[CPU]\n[スレッド数]\nCPUで計算するときのスレッド数を入力してください。\n物理コア数と論理コア数の間の数値を推奨します。\n図形出力はCPUのマルチスレッドで計算するのでGPUを選択したときもCPUのスレッド数を適当に指定してください。\n[{this.chkCPUNoMatrix.Text}]\nONにすると使用メモリーが1/3倍、計算時間が1.5倍になります。メモリー不足で計算できないときONにしてくださ。\n\n[GPU]\n[デバイス番号]\n通常0を入力してください。\n[{this.chkGPUUM.Text}]\nONにするとunified memory方式で計算します。計算時間はON/OFFでほぼ同じです。\n[{this.chkGPUNoMatrix.Text}]\nGPUでは通常ONにしてください。\n\n[{this.chkMPI.Text}]\n1台のコンピュータに複数のグラフィックスボードが実装されているとき(マルチGPU)は[MPI]をONにしてlocalhostの[プロセス数]にグラフィックスボードの数を入力してください。\n1台のコンピュータが複数のCPUまたはCPUコアを持っているときは[スレッド数]と[プロセス数]のどちらを指定しても計算時間と使用メモリーは同じです。\n複数台のコンピュータを用いて計算するときは[MPIの使用方法]を参考にしてください。\n\n(注意)\nここの設定はアプリケーション単位で管理され、個々のデータには保存されません。", this.Text);
        }
        private void btnMPIHelp_Click(object sender, EventArgs e) {
            MessageBox.Show($"複数のコンピュータで使用する方法\n\n準備作業\n1. 計算に使用するすべてのコンピュータをネットワークで接続します。(高速なネットワーク推奨)\n2. すべてのコンピュータに同じアカウントとパスワードを設定します。\n3. すべてのコンピュータの同じ絶対パスに4つのファイル oth_mpi.exe, oth_cuda_mpi.exe, msmpi.dll, smpd.exe をコピーします。\n\n計算\n1. ホスト名とプロセス数を適当に設定します。CPUではスレッド数を1とし、プロセス数に物理コア数と論理コア数の間の数値を入力してください。GPUではプロセス数にグラフィックスボードの数を入力してください。\n2. すべてのコンピュータでコマンドプロンプトで smpd -p 8677 を実行します。\n3. [計算]をクリックします。", this.btnMPIHelp.Text);
        }
        private void rbnCPUGPU_CheckedChanged(object sender, EventArgs e) {
            // rbnCPU and rbnGPU share this handler, so each switch enables one group and disables
            // the other.
            this.lblCPUThread.Enabled = this.nudCPUThread.Enabled = this.chkCPUNoMatrix.Enabled = this.rbnCPU.Checked;
            this.lblGPUDevice.Enabled= this.chkGPUNoMatrix.Enabled = this.chkGPUUM.Enabled = this.nudGPUDevice.Enabled = this.rbnGPU.Checked;
        }
        private void chkMPI_CheckedChanged(object sender, EventArgs e) {
            // Disabling the panel disables every node row inside it at once, without changing
            // their own Enabled flags.
            this.pnlMPI.Enabled = this.chkMPI.Checked;
        }
    }
}
