namespace OpenTHFD {
    partial class frmCalc {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnMPIHelp = new System.Windows.Forms.Button();
            this.chkMPI = new System.Windows.Forms.CheckBox();
            this.grpCPUGPU = new System.Windows.Forms.GroupBox();
            this.chkGPUNoMatrix = new System.Windows.Forms.CheckBox();
            this.chkCPUNoMatrix = new System.Windows.Forms.CheckBox();
            this.nudGPUDevice = new System.Windows.Forms.NumericUpDown();
            this.lblGPUDevice = new System.Windows.Forms.Label();
            this.chkGPUUM = new System.Windows.Forms.CheckBox();
            this.nudCPUThread = new System.Windows.Forms.NumericUpDown();
            this.rbnCPU = new System.Windows.Forms.RadioButton();
            this.rbnGPU = new System.Windows.Forms.RadioButton();
            this.lblCPUThread = new System.Windows.Forms.Label();
            this.pnlMPI = new System.Windows.Forms.Panel();
            this.lblMPIHost = new System.Windows.Forms.Label();
            this.lblMPIProcess = new System.Windows.Forms.Label();
            this.btnInitialize = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.grpCPUGPU.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudGPUDevice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCPUThread)).BeginInit();
            this.pnlMPI.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(210, 252);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(95, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(103, 252);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(95, 30);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnMPIHelp
            // 
            this.btnMPIHelp.Location = new System.Drawing.Point(502, 9);
            this.btnMPIHelp.Name = "btnMPIHelp";
            this.btnMPIHelp.Size = new System.Drawing.Size(132, 30);
            this.btnMPIHelp.TabIndex = 6;
            this.btnMPIHelp.Text = "MPIの使用方法";
            this.btnMPIHelp.UseVisualStyleBackColor = true;
            this.btnMPIHelp.Click += new System.EventHandler(this.btnMPIHelp_Click);
            // 
            // chkMPI
            // 
            this.chkMPI.AutoSize = true;
            this.chkMPI.Location = new System.Drawing.Point(319, 12);
            this.chkMPI.Name = "chkMPI";
            this.chkMPI.Size = new System.Drawing.Size(59, 27);
            this.chkMPI.TabIndex = 5;
            this.chkMPI.Text = "MPI";
            this.chkMPI.UseVisualStyleBackColor = true;
            this.chkMPI.CheckedChanged += new System.EventHandler(this.chkMPI_CheckedChanged);
            // 
            // grpCPUGPU
            // 
            this.grpCPUGPU.Controls.Add(this.chkGPUNoMatrix);
            this.grpCPUGPU.Controls.Add(this.chkCPUNoMatrix);
            this.grpCPUGPU.Controls.Add(this.nudGPUDevice);
            this.grpCPUGPU.Controls.Add(this.lblGPUDevice);
            this.grpCPUGPU.Controls.Add(this.chkGPUUM);
            this.grpCPUGPU.Controls.Add(this.nudCPUThread);
            this.grpCPUGPU.Controls.Add(this.rbnCPU);
            this.grpCPUGPU.Controls.Add(this.rbnGPU);
            this.grpCPUGPU.Controls.Add(this.lblCPUThread);
            this.grpCPUGPU.Location = new System.Drawing.Point(18, 11);
            this.grpCPUGPU.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.grpCPUGPU.Name = "grpCPUGPU";
            this.grpCPUGPU.Padding = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.grpCPUGPU.Size = new System.Drawing.Size(275, 216);
            this.grpCPUGPU.TabIndex = 4;
            this.grpCPUGPU.TabStop = false;
            this.grpCPUGPU.Text = "CPU/GPU";
            // 
            // chkGPUNoMatrix
            // 
            this.chkGPUNoMatrix.AutoSize = true;
            this.chkGPUNoMatrix.Checked = true;
            this.chkGPUNoMatrix.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGPUNoMatrix.Enabled = false;
            this.chkGPUNoMatrix.Location = new System.Drawing.Point(63, 183);
            this.chkGPUNoMatrix.Name = "chkGPUNoMatrix";
            this.chkGPUNoMatrix.Size = new System.Drawing.Size(137, 27);
            this.chkGPUNoMatrix.TabIndex = 8;
            this.chkGPUNoMatrix.Text = "省メモリー低速";
            this.chkGPUNoMatrix.UseVisualStyleBackColor = true;
            // 
            // chkCPUNoMatrix
            // 
            this.chkCPUNoMatrix.AutoSize = true;
            this.chkCPUNoMatrix.Location = new System.Drawing.Point(63, 65);
            this.chkCPUNoMatrix.Name = "chkCPUNoMatrix";
            this.chkCPUNoMatrix.Size = new System.Drawing.Size(137, 27);
            this.chkCPUNoMatrix.TabIndex = 3;
            this.chkCPUNoMatrix.Text = "省メモリー低速";
            this.chkCPUNoMatrix.UseVisualStyleBackColor = true;
            // 
            // nudGPUDevice
            // 
            this.nudGPUDevice.Enabled = false;
            this.nudGPUDevice.Location = new System.Drawing.Point(195, 117);
            this.nudGPUDevice.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.nudGPUDevice.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.nudGPUDevice.Name = "nudGPUDevice";
            this.nudGPUDevice.Size = new System.Drawing.Size(65, 30);
            this.nudGPUDevice.TabIndex = 6;
            this.nudGPUDevice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGPUDevice
            // 
            this.lblGPUDevice.AutoSize = true;
            this.lblGPUDevice.Enabled = false;
            this.lblGPUDevice.Location = new System.Drawing.Point(87, 121);
            this.lblGPUDevice.Name = "lblGPUDevice";
            this.lblGPUDevice.Size = new System.Drawing.Size(106, 23);
            this.lblGPUDevice.TabIndex = 5;
            this.lblGPUDevice.Text = "デバイス番号:";
            // 
            // chkGPUUM
            // 
            this.chkGPUUM.AutoSize = true;
            this.chkGPUUM.Enabled = false;
            this.chkGPUUM.Location = new System.Drawing.Point(63, 154);
            this.chkGPUUM.Name = "chkGPUUM";
            this.chkGPUUM.Size = new System.Drawing.Size(146, 27);
            this.chkGPUUM.TabIndex = 7;
            this.chkGPUUM.Text = "unified memory";
            this.chkGPUUM.UseVisualStyleBackColor = true;
            // 
            // nudCPUThread
            // 
            this.nudCPUThread.Location = new System.Drawing.Point(195, 31);
            this.nudCPUThread.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.nudCPUThread.Maximum = new decimal(new int[] {
            512,
            0,
            0,
            0});
            this.nudCPUThread.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCPUThread.Name = "nudCPUThread";
            this.nudCPUThread.Size = new System.Drawing.Size(65, 30);
            this.nudCPUThread.TabIndex = 2;
            this.nudCPUThread.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudCPUThread.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // rbnCPU
            // 
            this.rbnCPU.AutoSize = true;
            this.rbnCPU.Checked = true;
            this.rbnCPU.Location = new System.Drawing.Point(18, 33);
            this.rbnCPU.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.rbnCPU.Name = "rbnCPU";
            this.rbnCPU.Size = new System.Drawing.Size(61, 27);
            this.rbnCPU.TabIndex = 0;
            this.rbnCPU.TabStop = true;
            this.rbnCPU.Text = "CPU";
            this.rbnCPU.UseVisualStyleBackColor = true;
            this.rbnCPU.CheckedChanged += new System.EventHandler(this.rbnCPUGPU_CheckedChanged);
            // 
            // rbnGPU
            // 
            this.rbnGPU.AutoSize = true;
            this.rbnGPU.Location = new System.Drawing.Point(18, 119);
            this.rbnGPU.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.rbnGPU.Name = "rbnGPU";
            this.rbnGPU.Size = new System.Drawing.Size(62, 27);
            this.rbnGPU.TabIndex = 4;
            this.rbnGPU.Text = "GPU";
            this.rbnGPU.UseVisualStyleBackColor = true;
            this.rbnGPU.CheckedChanged += new System.EventHandler(this.rbnCPUGPU_CheckedChanged);
            // 
            // lblCPUThread
            // 
            this.lblCPUThread.AutoSize = true;
            this.lblCPUThread.Location = new System.Drawing.Point(88, 35);
            this.lblCPUThread.Name = "lblCPUThread";
            this.lblCPUThread.Size = new System.Drawing.Size(91, 23);
            this.lblCPUThread.TabIndex = 1;
            this.lblCPUThread.Text = "スレッド数:";
            // 
            // pnlMPI
            // 
            this.pnlMPI.AutoScroll = true;
            this.pnlMPI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMPI.Controls.Add(this.lblMPIHost);
            this.pnlMPI.Controls.Add(this.lblMPIProcess);
            this.pnlMPI.Enabled = false;
            this.pnlMPI.Location = new System.Drawing.Point(315, 41);
            this.pnlMPI.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pnlMPI.Name = "pnlMPI";
            this.pnlMPI.Size = new System.Drawing.Size(319, 186);
            this.pnlMPI.TabIndex = 7;
            // 
            // lblMPIHost
            // 
            this.lblMPIHost.AutoSize = true;
            this.lblMPIHost.Location = new System.Drawing.Point(85, 4);
            this.lblMPIHost.Name = "lblMPIHost";
            this.lblMPIHost.Size = new System.Drawing.Size(70, 23);
            this.lblMPIHost.TabIndex = 0;
            this.lblMPIHost.Text = "ホスト名";
            // 
            // lblMPIProcess
            // 
            this.lblMPIProcess.AutoSize = true;
            this.lblMPIProcess.Location = new System.Drawing.Point(207, 4);
            this.lblMPIProcess.Name = "lblMPIProcess";
            this.lblMPIProcess.Size = new System.Drawing.Size(85, 23);
            this.lblMPIProcess.TabIndex = 1;
            this.lblMPIProcess.Text = "プロセス数";
            // 
            // btnInitialize
            // 
            this.btnInitialize.Location = new System.Drawing.Point(341, 252);
            this.btnInitialize.Name = "btnInitialize";
            this.btnInitialize.Size = new System.Drawing.Size(95, 30);
            this.btnInitialize.TabIndex = 2;
            this.btnInitialize.Text = "初期化";
            this.btnInitialize.UseVisualStyleBackColor = true;
            this.btnInitialize.Click += new System.EventHandler(this.btnInitialize_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(447, 252);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(95, 30);
            this.btnHelp.TabIndex = 3;
            this.btnHelp.Text = "ヘルプ";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // frmCalc
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 23F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(652, 311);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnInitialize);
            this.Controls.Add(this.btnMPIHelp);
            this.Controls.Add(this.chkMPI);
            this.Controls.Add(this.grpCPUGPU);
            this.Controls.Add(this.pnlMPI);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCalc";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "計算設定";
            this.grpCPUGPU.ResumeLayout(false);
            this.grpCPUGPU.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudGPUDevice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCPUThread)).EndInit();
            this.pnlMPI.ResumeLayout(false);
            this.pnlMPI.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        internal System.Windows.Forms.CheckBox chkMPI;
        private System.Windows.Forms.GroupBox grpCPUGPU;
        internal System.Windows.Forms.NumericUpDown nudGPUDevice;
        private System.Windows.Forms.Label lblGPUDevice;
        internal System.Windows.Forms.CheckBox chkGPUUM;
        internal System.Windows.Forms.NumericUpDown nudCPUThread;
        internal System.Windows.Forms.RadioButton rbnCPU;
        internal System.Windows.Forms.RadioButton rbnGPU;
        private System.Windows.Forms.Label lblCPUThread;
        private System.Windows.Forms.Button btnMPIHelp;
        private System.Windows.Forms.Panel pnlMPI;
        private System.Windows.Forms.Label lblMPIHost;
        private System.Windows.Forms.Label lblMPIProcess;
        private System.Windows.Forms.Button btnInitialize;
        private System.Windows.Forms.Button btnHelp;
        internal System.Windows.Forms.CheckBox chkCPUNoMatrix;
        internal System.Windows.Forms.CheckBox chkGPUNoMatrix;
        internal System.Windows.Forms.CheckBox[] chkMPINode;
        internal System.Windows.Forms.TextBox[] txtMPIHost;
        internal System.Windows.Forms.NumericUpDown[] nudMPIProcess;
        private bool bJapanese = true;
    }
}
