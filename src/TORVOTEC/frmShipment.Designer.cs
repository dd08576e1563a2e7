namespace TORVOTEC
{
    partial class frmShipment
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

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblConStatus = new System.Windows.Forms.Label();
            this.lblSlaveNo = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblComPort = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnShipment = new System.Windows.Forms.Button();
            this.listNotes = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLoginMode = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblMFGNo = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblReduction = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMoter = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblSeries = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.lblConStatus);
            this.panel1.Controls.Add(this.lblSlaveNo);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.lblComPort);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(32, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(446, 52);
            this.panel1.TabIndex = 39;
            // 
            // lblConStatus
            // 
            this.lblConStatus.BackColor = System.Drawing.SystemColors.Control;
            this.lblConStatus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblConStatus.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.lblConStatus.Location = new System.Drawing.Point(331, 13);
            this.lblConStatus.Name = "lblConStatus";
            this.lblConStatus.Size = new System.Drawing.Size(86, 21);
            this.lblConStatus.TabIndex = 53;
            this.lblConStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSlaveNo
            // 
            this.lblSlaveNo.BackColor = System.Drawing.SystemColors.Control;
            this.lblSlaveNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSlaveNo.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.lblSlaveNo.Location = new System.Drawing.Point(253, 12);
            this.lblSlaveNo.Name = "lblSlaveNo";
            this.lblSlaveNo.Size = new System.Drawing.Size(31, 21);
            this.lblSlaveNo.TabIndex = 52;
            this.lblSlaveNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.label6.Location = new System.Drawing.Point(163, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(107, 22);
            this.label6.TabIndex = 51;
            this.label6.Text = "スレーブ番号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblComPort
            // 
            this.lblComPort.BackColor = System.Drawing.SystemColors.Control;
            this.lblComPort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblComPort.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.lblComPort.Location = new System.Drawing.Point(84, 13);
            this.lblComPort.Name = "lblComPort";
            this.lblComPort.Size = new System.Drawing.Size(73, 21);
            this.lblComPort.TabIndex = 50;
            this.lblComPort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.label2.Location = new System.Drawing.Point(9, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 22);
            this.label2.TabIndex = 49;
            this.label2.Text = "COMポート";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnShipment
            // 
            this.btnShipment.BackColor = System.Drawing.Color.GhostWhite;
            this.btnShipment.Enabled = false;
            this.btnShipment.Font = new System.Drawing.Font("MS UI Gothic", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnShipment.Location = new System.Drawing.Point(32, 100);
            this.btnShipment.Name = "btnShipment";
            this.btnShipment.Size = new System.Drawing.Size(446, 52);
            this.btnShipment.TabIndex = 37;
            this.btnShipment.Text = "出 荷 検 査 開 始";
            this.btnShipment.UseVisualStyleBackColor = false;
            this.btnShipment.Click += new System.EventHandler(this.btnShipment_Click);
            // 
            // listNotes
            // 
            this.listNotes.FormattingEnabled = true;
            this.listNotes.ItemHeight = 12;
            this.listNotes.Location = new System.Drawing.Point(32, 331);
            this.listNotes.Name = "listNotes";
            this.listNotes.Size = new System.Drawing.Size(446, 112);
            this.listNotes.TabIndex = 40;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.label1.Location = new System.Drawing.Point(30, 308);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 16);
            this.label1.TabIndex = 48;
            this.label1.Text = "状態";
            // 
            // lblLoginMode
            // 
            this.lblLoginMode.BackColor = System.Drawing.Color.MistyRose;
            this.lblLoginMode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblLoginMode.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.lblLoginMode.Location = new System.Drawing.Point(348, 9);
            this.lblLoginMode.Name = "lblLoginMode";
            this.lblLoginMode.Size = new System.Drawing.Size(130, 21);
            this.lblLoginMode.TabIndex = 54;
            this.lblLoginMode.Text = "マスターログイン中";
            this.lblLoginMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLoginMode.Visible = false;
            // 
            // lblStatus
            // 
            this.lblStatus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblStatus.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblStatus.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStatus.Location = new System.Drawing.Point(32, 253);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(446, 32);
            this.lblStatus.TabIndex = 55;
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMFGNo
            // 
            this.lblMFGNo.BackColor = System.Drawing.SystemColors.Control;
            this.lblMFGNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMFGNo.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.lblMFGNo.Location = new System.Drawing.Point(234, 211);
            this.lblMFGNo.Name = "lblMFGNo";
            this.lblMFGNo.Size = new System.Drawing.Size(96, 21);
            this.lblMFGNo.TabIndex = 65;
            this.lblMFGNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.label11.Location = new System.Drawing.Point(156, 213);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(72, 16);
            this.label11.TabIndex = 64;
            this.label11.Text = "MFG番号";
            // 
            // lblReduction
            // 
            this.lblReduction.BackColor = System.Drawing.SystemColors.Control;
            this.lblReduction.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblReduction.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.lblReduction.Location = new System.Drawing.Point(91, 211);
            this.lblReduction.Name = "lblReduction";
            this.lblReduction.Size = new System.Drawing.Size(35, 21);
            this.lblReduction.TabIndex = 63;
            this.lblReduction.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.label10.Location = new System.Drawing.Point(29, 213);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 16);
            this.label10.TabIndex = 62;
            this.label10.Text = "減速比";
            // 
            // lblMoter
            // 
            this.lblMoter.BackColor = System.Drawing.SystemColors.Control;
            this.lblMoter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMoter.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.lblMoter.Location = new System.Drawing.Point(234, 178);
            this.lblMoter.Name = "lblMoter";
            this.lblMoter.Size = new System.Drawing.Size(54, 21);
            this.lblMoter.TabIndex = 61;
            this.lblMoter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.label8.Location = new System.Drawing.Point(152, 181);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 16);
            this.label8.TabIndex = 60;
            this.label8.Text = "モータ容量";
            // 
            // lblSeries
            // 
            this.lblSeries.BackColor = System.Drawing.SystemColors.Control;
            this.lblSeries.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSeries.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.lblSeries.Location = new System.Drawing.Point(92, 179);
            this.lblSeries.Name = "lblSeries";
            this.lblSeries.Size = new System.Drawing.Size(54, 21);
            this.lblSeries.TabIndex = 59;
            this.lblSeries.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.label7.Location = new System.Drawing.Point(29, 181);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 16);
            this.label7.TabIndex = 58;
            this.label7.Text = "シリーズ";
            // 
            // frmShipment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 494);
            this.Controls.Add(this.lblLoginMode);
            this.Controls.Add(this.lblMFGNo);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblReduction);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblMoter);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblSeries);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listNotes);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnShipment);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmShipment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "出荷検査";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmShipment_FormClosed);
            this.Load += new System.EventHandler(this.frmShipment_Load);
            this.Shown += new System.EventHandler(this.frmShipment_Shown);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnShipment;
        private System.Windows.Forms.ListBox listNotes;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblComPort;
        private System.Windows.Forms.Label lblSlaveNo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblConStatus;
        private System.Windows.Forms.Label lblLoginMode;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblMFGNo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblReduction;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMoter;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblSeries;
        private System.Windows.Forms.Label label7;
    }
}
