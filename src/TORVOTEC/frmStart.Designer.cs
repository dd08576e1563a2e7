namespace TORVOTEC
{
    partial class frmStart
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.lblComPort = new System.Windows.Forms.Label();
            this.cmbComPort = new System.Windows.Forms.ComboBox();
            this.lblSlaveNo = new System.Windows.Forms.Label();
            this.cmbSlaveNo = new System.Windows.Forms.ComboBox();
            this.btnMonitor = new System.Windows.Forms.Button();
            this.btnIoT = new System.Windows.Forms.Button();
            this.btnMulti = new System.Windows.Forms.Button();
            this.btnShipment = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblComPort
            // 
            this.lblComPort.AutoSize = true;
            this.lblComPort.Location = new System.Drawing.Point(20, 23);
            this.lblComPort.Name = "lblComPort";
            this.lblComPort.Text = "COM Port";
            // 
            // cmbComPort
            // 
            this.cmbComPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbComPort.Location = new System.Drawing.Point(110, 20);
            this.cmbComPort.Name = "cmbComPort";
            this.cmbComPort.Size = new System.Drawing.Size(150, 20);
            this.cmbComPort.TabIndex = 0;
            // 
            // lblSlaveNo
            // 
            this.lblSlaveNo.AutoSize = true;
            this.lblSlaveNo.Location = new System.Drawing.Point(20, 53);
            this.lblSlaveNo.Name = "lblSlaveNo";
            this.lblSlaveNo.Text = "Slave No";
            // 
            // cmbSlaveNo
            // 
            this.cmbSlaveNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo.Location = new System.Drawing.Point(110, 50);
            this.cmbSlaveNo.Name = "cmbSlaveNo";
            this.cmbSlaveNo.Size = new System.Drawing.Size(60, 20);
            this.cmbSlaveNo.TabIndex = 1;
            // 
            // btnMonitor
            // 
            this.btnMonitor.Location = new System.Drawing.Point(20, 90);
            this.btnMonitor.Name = "btnMonitor";
            this.btnMonitor.Size = new System.Drawing.Size(240, 30);
            this.btnMonitor.TabIndex = 2;
            this.btnMonitor.Text = "Monitor";
            this.btnMonitor.Click += new System.EventHandler(this.btnMonitor_Click);
            // 
            // btnIoT
            // 
            this.btnIoT.Location = new System.Drawing.Point(20, 130);
            this.btnIoT.Name = "btnIoT";
            this.btnIoT.Size = new System.Drawing.Size(240, 30);
            this.btnIoT.TabIndex = 3;
            this.btnIoT.Text = "IoT monitor";
            this.btnIoT.Click += new System.EventHandler(this.btnIoT_Click);
            // 
            // btnMulti
            // 
            this.btnMulti.Location = new System.Drawing.Point(20, 170);
            this.btnMulti.Name = "btnMulti";
            this.btnMulti.Size = new System.Drawing.Size(240, 30);
            this.btnMulti.TabIndex = 4;
            this.btnMulti.Text = "Multi monitor";
            this.btnMulti.Click += new System.EventHandler(this.btnMulti_Click);
            // 
            // btnShipment
            // 
            this.btnShipment.Location = new System.Drawing.Point(20, 210);
            this.btnShipment.Name = "btnShipment";
            this.btnShipment.Size = new System.Drawing.Size(240, 30);
            this.btnShipment.TabIndex = 5;
            this.btnShipment.Text = "出荷検査";
            this.btnShipment.Click += new System.EventHandler(this.btnShipment_Click);
            // 
            // frmStart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(280, 260);
            this.Controls.Add(this.lblComPort);
            this.Controls.Add(this.cmbComPort);
            this.Controls.Add(this.lblSlaveNo);
            this.Controls.Add(this.cmbSlaveNo);
            this.Controls.Add(this.btnMonitor);
            this.Controls.Add(this.btnIoT);
            this.Controls.Add(this.btnMulti);
            this.Controls.Add(this.btnShipment);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmStart";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TORVOTEC";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmStart_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblComPort;
        private System.Windows.Forms.ComboBox cmbComPort;
        private System.Windows.Forms.Label lblSlaveNo;
        private System.Windows.Forms.ComboBox cmbSlaveNo;
        private System.Windows.Forms.Button btnMonitor;
        private System.Windows.Forms.Button btnIoT;
        private System.Windows.Forms.Button btnMulti;
        private System.Windows.Forms.Button btnShipment;
    }
}
