namespace TORVOTEC {
    partial class frmMain2 {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain2));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.pnMain = new System.Windows.Forms.Panel();
            this.lblComPort = new System.Windows.Forms.Label();
            this.cmbSlaveNo = new System.Windows.Forms.ComboBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.tabMode = new System.Windows.Forms.TabControl();
            this.tabRealTime = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cmbGraphLimit = new System.Windows.Forms.ComboBox();
            this.cmbSaveLimit = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lblSamplingTime = new System.Windows.Forms.Label();
            this.lblSamplingStatus = new System.Windows.Forms.Label();
            this.btnSavePathSelect = new System.Windows.Forms.Button();
            this.btnGraphSave = new System.Windows.Forms.Button();
            this.lblSamplingPeriodUnit = new System.Windows.Forms.Label();
            this.lblSamplingPeriod = new System.Windows.Forms.Label();
            this.btnStop = new System.Windows.Forms.Button();
            this.btnStart = new System.Windows.Forms.Button();
            this.lblSamplingMSUnit = new System.Windows.Forms.Label();
            this.cmbSamplingMS = new System.Windows.Forms.ComboBox();
            this.lblSamplingMS = new System.Windows.Forms.Label();
            this.tabLog = new System.Windows.Forms.TabPage();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtLogT = new System.Windows.Forms.TextBox();
            this.lblErr6 = new System.Windows.Forms.Label();
            this.lblErr5 = new System.Windows.Forms.Label();
            this.lblErr4 = new System.Windows.Forms.Label();
            this.lblErr3 = new System.Windows.Forms.Label();
            this.lblErr2 = new System.Windows.Forms.Label();
            this.lblErr1 = new System.Windows.Forms.Label();
            this.lblErrTitle = new System.Windows.Forms.Label();
            this.btnCSVSave_Log = new System.Windows.Forms.Button();
            this.btnGraphSave_Log = new System.Windows.Forms.Button();
            this.cbLog = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlSeries = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lblSeriesUnit8 = new System.Windows.Forms.Label();
            this.cmbSeries8 = new System.Windows.Forms.ComboBox();
            this.btnSeries8 = new System.Windows.Forms.Button();
            this.btnAllDeselect = new System.Windows.Forms.Button();
            this.btnAllSelect = new System.Windows.Forms.Button();
            this.chkCenter8 = new System.Windows.Forms.CheckBox();
            this.chkCenter7 = new System.Windows.Forms.CheckBox();
            this.chkCenter6 = new System.Windows.Forms.CheckBox();
            this.chkCenter5 = new System.Windows.Forms.CheckBox();
            this.chkCenter4 = new System.Windows.Forms.CheckBox();
            this.chkCenter3 = new System.Windows.Forms.CheckBox();
            this.chkCenter2 = new System.Windows.Forms.CheckBox();
            this.chkCenter1 = new System.Windows.Forms.CheckBox();
            this.chkCenter0 = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblSeriesUnit7 = new System.Windows.Forms.Label();
            this.lblSeriesUnit6 = new System.Windows.Forms.Label();
            this.lblSeriesUnit2 = new System.Windows.Forms.Label();
            this.lblSeriesUnit5 = new System.Windows.Forms.Label();
            this.lblSeriesUnit1 = new System.Windows.Forms.Label();
            this.lblSeriesUnit4 = new System.Windows.Forms.Label();
            this.lblSeriesUnit0 = new System.Windows.Forms.Label();
            this.lblSeriesUnit3 = new System.Windows.Forms.Label();
            this.cmbSeries2 = new System.Windows.Forms.ComboBox();
            this.cmbSeries7 = new System.Windows.Forms.ComboBox();
            this.cmbSeries1 = new System.Windows.Forms.ComboBox();
            this.cmbSeries6 = new System.Windows.Forms.ComboBox();
            this.cmbSeries0 = new System.Windows.Forms.ComboBox();
            this.cmbSeries5 = new System.Windows.Forms.ComboBox();
            this.btnSeries2 = new System.Windows.Forms.Button();
            this.cmbSeries4 = new System.Windows.Forms.ComboBox();
            this.btnSeries1 = new System.Windows.Forms.Button();
            this.cmbSeries3 = new System.Windows.Forms.ComboBox();
            this.btnSeries0 = new System.Windows.Forms.Button();
            this.btnSeries7 = new System.Windows.Forms.Button();
            this.btnSeries3 = new System.Windows.Forms.Button();
            this.btnSeries6 = new System.Windows.Forms.Button();
            this.btnSeries4 = new System.Windows.Forms.Button();
            this.btnSeries5 = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.chartAnalog = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.btnConnect = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnPwdChange = new System.Windows.Forms.Button();
            this.cbPwdShow = new System.Windows.Forms.CheckBox();
            this.txtPwd = new System.Windows.Forms.TextBox();
            this.lblLoginMode = new System.Windows.Forms.Label();
            this.btnLogin = new System.Windows.Forms.Button();
            this.lblConStatus = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.btnWriteRatedT = new System.Windows.Forms.Button();
            this.txtRatedT = new System.Windows.Forms.TextBox();
            this.lblRatedT = new System.Windows.Forms.Label();
            this.btnWriteErrCount = new System.Windows.Forms.Button();
            this.btnMFGNameSave = new System.Windows.Forms.Button();
            this.txtMFGName = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.btnWriteMFGNo = new System.Windows.Forms.Button();
            this.btnWriteProductCode = new System.Windows.Forms.Button();
            this.txtVersion = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMFGNo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtProductCd = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtErrCount = new System.Windows.Forms.TextBox();
            this.lblErrCount = new System.Windows.Forms.Label();
            this.txtPowerCycle = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtReduction = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.btnClearLog = new System.Windows.Forms.Button();
            this.txtType = new System.Windows.Forms.TextBox();
            this.btnClearErrCnt = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.btnResetErr = new System.Windows.Forms.Button();
            this.pnlSettings = new System.Windows.Forms.Panel();
            this.lblSettingValue13 = new System.Windows.Forms.Label();
            this.lblSettingName13 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblSettingValue11 = new System.Windows.Forms.Label();
            this.lblSettingName11 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblSettingName4_1 = new System.Windows.Forms.Label();
            this.lblSettingName4_2 = new System.Windows.Forms.Label();
            this.lblSettingValue4_2 = new System.Windows.Forms.Label();
            this.lblSettingName4 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.lblSettingName3_1 = new System.Windows.Forms.Label();
            this.lblSettingName3_2 = new System.Windows.Forms.Label();
            this.lblSettingValue3_2 = new System.Windows.Forms.Label();
            this.lblSettingName3 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblSettingValue4 = new System.Windows.Forms.Label();
            this.lblSettingValue3 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblSettingName2_1 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblSettingName2_2 = new System.Windows.Forms.Label();
            this.lblSettingValue2_2 = new System.Windows.Forms.Label();
            this.lblSettingName2 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lblSettingName1_1 = new System.Windows.Forms.Label();
            this.lblSettingValue1 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblSettingName1_2 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSettingValue10 = new System.Windows.Forms.Label();
            this.lblSettingName10 = new System.Windows.Forms.Label();
            this.lblSettingValue9 = new System.Windows.Forms.Label();
            this.lblSettingName9 = new System.Windows.Forms.Label();
            this.lblSettingValue12 = new System.Windows.Forms.Label();
            this.lblSettingName12 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lblSettingValue8 = new System.Windows.Forms.Label();
            this.lblSettingName8 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lblSettingValue7 = new System.Windows.Forms.Label();
            this.lblSettingName7 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblSettingValue6 = new System.Windows.Forms.Label();
            this.lblSettingName6 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblSettingValue5 = new System.Windows.Forms.Label();
            this.lblSettingName5 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblSettingValue0 = new System.Windows.Forms.Label();
            this.lblSettingName0 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblSettingValue2 = new System.Windows.Forms.Label();
            this.lblSettingValue1_2 = new System.Windows.Forms.Label();
            this.lblSettingName1 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.btnParam = new System.Windows.Forms.Button();
            this.tmUpdate = new System.Windows.Forms.Timer(this.components);
            this.tmErrCheck = new System.Windows.Forms.Timer(this.components);
            this.ConDelay = new System.Windows.Forms.Timer(this.components);
            this.pnMain.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tabMode.SuspendLayout();
            this.tabRealTime.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabLog.SuspendLayout();
            this.pnlSeries.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAnalog)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnMain
            // 
            this.pnMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.pnMain.Controls.Add(this.lblComPort);
            this.pnMain.Controls.Add(this.cmbSlaveNo);
            this.pnMain.Controls.Add(this.panel6);
            this.pnMain.Controls.Add(this.btnConnect);
            this.pnMain.Controls.Add(this.label10);
            this.pnMain.Controls.Add(this.panel3);
            this.pnMain.Controls.Add(this.lblConStatus);
            this.pnMain.Controls.Add(this.label3);
            this.pnMain.Controls.Add(this.panel1);
            this.pnMain.Controls.Add(this.pnlSettings);
            this.pnMain.Location = new System.Drawing.Point(0, 0);
            this.pnMain.Margin = new System.Windows.Forms.Padding(4);
            this.pnMain.Name = "pnMain";
            this.pnMain.Size = new System.Drawing.Size(1428, 723);
            this.pnMain.TabIndex = 0;
            // 
            // lblComPort
            // 
            this.lblComPort.BackColor = System.Drawing.Color.GhostWhite;
            this.lblComPort.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblComPort.Location = new System.Drawing.Point(99, 18);
            this.lblComPort.Name = "lblComPort";
            this.lblComPort.Size = new System.Drawing.Size(77, 24);
            this.lblComPort.TabIndex = 48;
            this.lblComPort.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbSlaveNo
            // 
            this.cmbSlaveNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbSlaveNo.FormattingEnabled = true;
            this.cmbSlaveNo.Location = new System.Drawing.Point(101, 52);
            this.cmbSlaveNo.Name = "cmbSlaveNo";
            this.cmbSlaveNo.Size = new System.Drawing.Size(75, 24);
            this.cmbSlaveNo.TabIndex = 46;
            this.cmbSlaveNo.DropDown += new System.EventHandler(this.DropDown_DisConnect);
            this.cmbSlaveNo.DropDownClosed += new System.EventHandler(this.CmbSlaveNo_Changed);
            // 
            // panel6
            // 
            this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel6.Controls.Add(this.tabMode);
            this.panel6.Controls.Add(this.pnlSeries);
            this.panel6.Controls.Add(this.panel5);
            this.panel6.Controls.Add(this.chartAnalog);
            this.panel6.Location = new System.Drawing.Point(311, 119);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1114, 567);
            this.panel6.TabIndex = 8;
            // 
            // tabMode
            // 
            this.tabMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tabMode.Controls.Add(this.tabRealTime);
            this.tabMode.Controls.Add(this.tabLog);
            this.tabMode.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabMode.Location = new System.Drawing.Point(780, 5);
            this.tabMode.Name = "tabMode";
            this.tabMode.SelectedIndex = 0;
            this.tabMode.Size = new System.Drawing.Size(272, 233);
            this.tabMode.TabIndex = 42;
            this.tabMode.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabMode_DrawItem);
            this.tabMode.SelectedIndexChanged += new System.EventHandler(this.tabMode_SelectedIndexChanged);
            this.tabMode.Deselecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabMode_Deselecting);
            // 
            // tabRealTime
            // 
            this.tabRealTime.BackColor = System.Drawing.Color.DarkSalmon;
            this.tabRealTime.Controls.Add(this.panel2);
            this.tabRealTime.Location = new System.Drawing.Point(4, 26);
            this.tabRealTime.Name = "tabRealTime";
            this.tabRealTime.Padding = new System.Windows.Forms.Padding(3);
            this.tabRealTime.Size = new System.Drawing.Size(264, 203);
            this.tabRealTime.TabIndex = 0;
            this.tabRealTime.Text = "Real time";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.cmbGraphLimit);
            this.panel2.Controls.Add(this.cmbSaveLimit);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.lblSamplingTime);
            this.panel2.Controls.Add(this.lblSamplingStatus);
            this.panel2.Controls.Add(this.btnSavePathSelect);
            this.panel2.Controls.Add(this.btnGraphSave);
            this.panel2.Controls.Add(this.lblSamplingPeriodUnit);
            this.panel2.Controls.Add(this.lblSamplingPeriod);
            this.panel2.Controls.Add(this.btnStop);
            this.panel2.Controls.Add(this.btnStart);
            this.panel2.Controls.Add(this.lblSamplingMSUnit);
            this.panel2.Controls.Add(this.cmbSamplingMS);
            this.panel2.Controls.Add(this.lblSamplingMS);
            this.panel2.Location = new System.Drawing.Point(6, 6);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(250, 187);
            this.panel2.TabIndex = 0;
            // 
            // cmbGraphLimit
            // 
            this.cmbGraphLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGraphLimit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbGraphLimit.FormattingEnabled = true;
            this.cmbGraphLimit.Location = new System.Drawing.Point(126, 32);
            this.cmbGraphLimit.Name = "cmbGraphLimit";
            this.cmbGraphLimit.Size = new System.Drawing.Size(93, 24);
            this.cmbGraphLimit.TabIndex = 45;
            this.cmbGraphLimit.SelectedIndexChanged += new System.EventHandler(this.cmbGraphLimit_SelectedIndexChanged);
            // 
            // cmbSaveLimit
            // 
            this.cmbSaveLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSaveLimit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbSaveLimit.FormattingEnabled = true;
            this.cmbSaveLimit.Location = new System.Drawing.Point(126, 62);
            this.cmbSaveLimit.Name = "cmbSaveLimit";
            this.cmbSaveLimit.Size = new System.Drawing.Size(93, 24);
            this.cmbSaveLimit.TabIndex = 49;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 70);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(116, 16);
            this.label18.TabIndex = 48;
            this.label18.Text = "Storage interval";
            // 
            // lblSamplingTime
            // 
            this.lblSamplingTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSamplingTime.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSamplingTime.ForeColor = System.Drawing.Color.Black;
            this.lblSamplingTime.Location = new System.Drawing.Point(87, 6);
            this.lblSamplingTime.Name = "lblSamplingTime";
            this.lblSamplingTime.Size = new System.Drawing.Size(119, 19);
            this.lblSamplingTime.TabIndex = 44;
            this.lblSamplingTime.Text = "00:00:00.000";
            this.lblSamplingTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSamplingStatus
            // 
            this.lblSamplingStatus.AutoSize = true;
            this.lblSamplingStatus.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSamplingStatus.ForeColor = System.Drawing.Color.Red;
            this.lblSamplingStatus.Location = new System.Drawing.Point(5, 6);
            this.lblSamplingStatus.Name = "lblSamplingStatus";
            this.lblSamplingStatus.Size = new System.Drawing.Size(46, 19);
            this.lblSamplingStatus.TabIndex = 43;
            this.lblSamplingStatus.Text = "Stop";
            // 
            // btnSavePathSelect
            // 
            this.btnSavePathSelect.BackColor = System.Drawing.Color.GhostWhite;
            this.btnSavePathSelect.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSavePathSelect.Location = new System.Drawing.Point(6, 155);
            this.btnSavePathSelect.Margin = new System.Windows.Forms.Padding(4);
            this.btnSavePathSelect.Name = "btnSavePathSelect";
            this.btnSavePathSelect.Size = new System.Drawing.Size(116, 27);
            this.btnSavePathSelect.TabIndex = 42;
            this.btnSavePathSelect.Text = "Select storage";
            this.btnSavePathSelect.UseVisualStyleBackColor = false;
            this.btnSavePathSelect.Click += new System.EventHandler(this.btnSavePathSelect_Click);
            // 
            // btnGraphSave
            // 
            this.btnGraphSave.BackColor = System.Drawing.Color.GhostWhite;
            this.btnGraphSave.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnGraphSave.Location = new System.Drawing.Point(135, 154);
            this.btnGraphSave.Margin = new System.Windows.Forms.Padding(4);
            this.btnGraphSave.Name = "btnGraphSave";
            this.btnGraphSave.Size = new System.Drawing.Size(112, 27);
            this.btnGraphSave.TabIndex = 7;
            this.btnGraphSave.Text = "Save image";
            this.btnGraphSave.UseVisualStyleBackColor = false;
            this.btnGraphSave.Click += new System.EventHandler(this.btnGraphSave_Click);
            // 
            // lblSamplingPeriodUnit
            // 
            this.lblSamplingPeriodUnit.AutoSize = true;
            this.lblSamplingPeriodUnit.Location = new System.Drawing.Point(217, 59);
            this.lblSamplingPeriodUnit.Name = "lblSamplingPeriodUnit";
            this.lblSamplingPeriodUnit.Size = new System.Drawing.Size(0, 16);
            this.lblSamplingPeriodUnit.TabIndex = 41;
            // 
            // lblSamplingPeriod
            // 
            this.lblSamplingPeriod.AutoSize = true;
            this.lblSamplingPeriod.Location = new System.Drawing.Point(6, 40);
            this.lblSamplingPeriod.Name = "lblSamplingPeriod";
            this.lblSamplingPeriod.Size = new System.Drawing.Size(89, 16);
            this.lblSamplingPeriod.TabIndex = 39;
            this.lblSamplingPeriod.Text = "Display time";
            // 
            // btnStop
            // 
            this.btnStop.BackColor = System.Drawing.Color.GhostWhite;
            this.btnStop.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.btnStop.Location = new System.Drawing.Point(135, 123);
            this.btnStop.Margin = new System.Windows.Forms.Padding(4);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(112, 27);
            this.btnStop.TabIndex = 4;
            this.btnStop.Text = "Save stop";
            this.btnStop.UseVisualStyleBackColor = false;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnStart
            // 
            this.btnStart.BackColor = System.Drawing.Color.GhostWhite;
            this.btnStart.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnStart.Location = new System.Drawing.Point(6, 123);
            this.btnStart.Margin = new System.Windows.Forms.Padding(4);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(116, 27);
            this.btnStart.TabIndex = 3;
            this.btnStart.Text = "Save start";
            this.btnStart.UseVisualStyleBackColor = false;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // lblSamplingMSUnit
            // 
            this.lblSamplingMSUnit.AutoSize = true;
            this.lblSamplingMSUnit.Location = new System.Drawing.Point(205, 101);
            this.lblSamplingMSUnit.Name = "lblSamplingMSUnit";
            this.lblSamplingMSUnit.Size = new System.Drawing.Size(37, 16);
            this.lblSamplingMSUnit.TabIndex = 36;
            this.lblSamplingMSUnit.Text = "[ms]";
            // 
            // cmbSamplingMS
            // 
            this.cmbSamplingMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSamplingMS.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbSamplingMS.FormattingEnabled = true;
            this.cmbSamplingMS.Location = new System.Drawing.Point(126, 92);
            this.cmbSamplingMS.Name = "cmbSamplingMS";
            this.cmbSamplingMS.Size = new System.Drawing.Size(74, 24);
            this.cmbSamplingMS.TabIndex = 2;
            this.cmbSamplingMS.SelectedIndexChanged += new System.EventHandler(this.cmbSamplingMS_SelectedIndexChanged);
            // 
            // lblSamplingMS
            // 
            this.lblSamplingMS.AutoSize = true;
            this.lblSamplingMS.Location = new System.Drawing.Point(6, 100);
            this.lblSamplingMS.Name = "lblSamplingMS";
            this.lblSamplingMS.Size = new System.Drawing.Size(67, 16);
            this.lblSamplingMS.TabIndex = 34;
            this.lblSamplingMS.Text = "Sampling";
            // 
            // tabLog
            // 
            this.tabLog.BackColor = System.Drawing.Color.SkyBlue;
            this.tabLog.Controls.Add(this.label23);
            this.tabLog.Controls.Add(this.label22);
            this.tabLog.Controls.Add(this.txtLogT);
            this.tabLog.Controls.Add(this.lblErr6);
            this.tabLog.Controls.Add(this.lblErr5);
            this.tabLog.Controls.Add(this.lblErr4);
            this.tabLog.Controls.Add(this.lblErr3);
            this.tabLog.Controls.Add(this.lblErr2);
            this.tabLog.Controls.Add(this.lblErr1);
            this.tabLog.Controls.Add(this.lblErrTitle);
            this.tabLog.Controls.Add(this.btnCSVSave_Log);
            this.tabLog.Controls.Add(this.btnGraphSave_Log);
            this.tabLog.Controls.Add(this.cbLog);
            this.tabLog.Controls.Add(this.label6);
            this.tabLog.Controls.Add(this.label8);
            this.tabLog.Location = new System.Drawing.Point(4, 26);
            this.tabLog.Name = "tabLog";
            this.tabLog.Padding = new System.Windows.Forms.Padding(3);
            this.tabLog.Size = new System.Drawing.Size(264, 203);
            this.tabLog.TabIndex = 1;
            this.tabLog.Text = "Log";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label23.Location = new System.Drawing.Point(236, 182);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(19, 12);
            this.label23.TabIndex = 54;
            this.label23.Text = "[s]";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(29, 177);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(162, 16);
            this.label22.TabIndex = 53;
            this.label22.Text = "Log acquisition interval";
            // 
            // txtLogT
            // 
            this.txtLogT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtLogT.Location = new System.Drawing.Point(193, 174);
            this.txtLogT.Name = "txtLogT";
            this.txtLogT.ReadOnly = true;
            this.txtLogT.Size = new System.Drawing.Size(42, 23);
            this.txtLogT.TabIndex = 52;
            this.txtLogT.TabStop = false;
            this.txtLogT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblErr6
            // 
            this.lblErr6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblErr6.Location = new System.Drawing.Point(160, 134);
            this.lblErr6.Name = "lblErr6";
            this.lblErr6.Size = new System.Drawing.Size(92, 37);
            this.lblErr6.TabIndex = 51;
            this.lblErr6.Text = "Acc.";
            this.lblErr6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblErr5
            // 
            this.lblErr5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblErr5.Location = new System.Drawing.Point(69, 134);
            this.lblErr5.Name = "lblErr5";
            this.lblErr5.Size = new System.Drawing.Size(92, 37);
            this.lblErr5.TabIndex = 50;
            this.lblErr5.Text = "Temp.";
            this.lblErr5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblErr4
            // 
            this.lblErr4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblErr4.Location = new System.Drawing.Point(160, 98);
            this.lblErr4.Name = "lblErr4";
            this.lblErr4.Size = new System.Drawing.Size(92, 37);
            this.lblErr4.TabIndex = 49;
            this.lblErr4.Text = "Torque\r\ndown limit B";
            this.lblErr4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblErr3
            // 
            this.lblErr3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblErr3.Location = new System.Drawing.Point(69, 98);
            this.lblErr3.Name = "lblErr3";
            this.lblErr3.Size = new System.Drawing.Size(92, 37);
            this.lblErr3.TabIndex = 48;
            this.lblErr3.Text = "Torque\r\ndown limit A";
            this.lblErr3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblErr2
            // 
            this.lblErr2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblErr2.Location = new System.Drawing.Point(160, 62);
            this.lblErr2.Name = "lblErr2";
            this.lblErr2.Size = new System.Drawing.Size(92, 37);
            this.lblErr2.TabIndex = 47;
            this.lblErr2.Text = "Torque\r\nup limit B";
            this.lblErr2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblErr1
            // 
            this.lblErr1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblErr1.Location = new System.Drawing.Point(69, 62);
            this.lblErr1.Name = "lblErr1";
            this.lblErr1.Size = new System.Drawing.Size(92, 37);
            this.lblErr1.TabIndex = 46;
            this.lblErr1.Text = "Torque\r\nup limit A";
            this.lblErr1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblErrTitle
            // 
            this.lblErrTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblErrTitle.Location = new System.Drawing.Point(7, 62);
            this.lblErrTitle.Name = "lblErrTitle";
            this.lblErrTitle.Size = new System.Drawing.Size(63, 109);
            this.lblErrTitle.TabIndex = 45;
            this.lblErrTitle.Text = "Warning factor";
            this.lblErrTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnCSVSave_Log
            // 
            this.btnCSVSave_Log.BackColor = System.Drawing.Color.GhostWhite;
            this.btnCSVSave_Log.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCSVSave_Log.Location = new System.Drawing.Point(12, 32);
            this.btnCSVSave_Log.Margin = new System.Windows.Forms.Padding(4);
            this.btnCSVSave_Log.Name = "btnCSVSave_Log";
            this.btnCSVSave_Log.Size = new System.Drawing.Size(112, 27);
            this.btnCSVSave_Log.TabIndex = 44;
            this.btnCSVSave_Log.Text = "Save file";
            this.btnCSVSave_Log.UseVisualStyleBackColor = false;
            this.btnCSVSave_Log.Click += new System.EventHandler(this.btnCSVSave_Log_Click);
            // 
            // btnGraphSave_Log
            // 
            this.btnGraphSave_Log.BackColor = System.Drawing.Color.GhostWhite;
            this.btnGraphSave_Log.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnGraphSave_Log.Location = new System.Drawing.Point(141, 31);
            this.btnGraphSave_Log.Margin = new System.Windows.Forms.Padding(4);
            this.btnGraphSave_Log.Name = "btnGraphSave_Log";
            this.btnGraphSave_Log.Size = new System.Drawing.Size(112, 27);
            this.btnGraphSave_Log.TabIndex = 43;
            this.btnGraphSave_Log.Text = "Save image";
            this.btnGraphSave_Log.UseVisualStyleBackColor = false;
            this.btnGraphSave_Log.Click += new System.EventHandler(this.btnGraphSave_Click);
            // 
            // cbLog
            // 
            this.cbLog.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLog.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbLog.FormattingEnabled = true;
            this.cbLog.Items.AddRange(new object[] {
            "",
            "1",
            "2",
            "3"});
            this.cbLog.Location = new System.Drawing.Point(99, 3);
            this.cbLog.Name = "cbLog";
            this.cbLog.Size = new System.Drawing.Size(74, 24);
            this.cbLog.TabIndex = 40;
            this.cbLog.SelectedIndexChanged += new System.EventHandler(this.cbLog_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(40, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 16);
            this.label6.TabIndex = 42;
            this.label6.Text = "Log No";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.Location = new System.Drawing.Point(179, 13);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(66, 12);
            this.label8.TabIndex = 41;
            this.label8.Text = "1:New-3:Old";
            // 
            // pnlSeries
            // 
            this.pnlSeries.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSeries.Controls.Add(this.panel4);
            this.pnlSeries.Location = new System.Drawing.Point(780, 211);
            this.pnlSeries.Name = "pnlSeries";
            this.pnlSeries.Size = new System.Drawing.Size(272, 356);
            this.pnlSeries.TabIndex = 41;
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.lblSeriesUnit8);
            this.panel4.Controls.Add(this.cmbSeries8);
            this.panel4.Controls.Add(this.btnSeries8);
            this.panel4.Controls.Add(this.btnAllDeselect);
            this.panel4.Controls.Add(this.btnAllSelect);
            this.panel4.Controls.Add(this.chkCenter8);
            this.panel4.Controls.Add(this.chkCenter7);
            this.panel4.Controls.Add(this.chkCenter6);
            this.panel4.Controls.Add(this.chkCenter5);
            this.panel4.Controls.Add(this.chkCenter4);
            this.panel4.Controls.Add(this.chkCenter3);
            this.panel4.Controls.Add(this.chkCenter2);
            this.panel4.Controls.Add(this.chkCenter1);
            this.panel4.Controls.Add(this.chkCenter0);
            this.panel4.Controls.Add(this.label15);
            this.panel4.Controls.Add(this.lblSeriesUnit7);
            this.panel4.Controls.Add(this.lblSeriesUnit6);
            this.panel4.Controls.Add(this.lblSeriesUnit2);
            this.panel4.Controls.Add(this.lblSeriesUnit5);
            this.panel4.Controls.Add(this.lblSeriesUnit1);
            this.panel4.Controls.Add(this.lblSeriesUnit4);
            this.panel4.Controls.Add(this.lblSeriesUnit0);
            this.panel4.Controls.Add(this.lblSeriesUnit3);
            this.panel4.Controls.Add(this.cmbSeries2);
            this.panel4.Controls.Add(this.cmbSeries7);
            this.panel4.Controls.Add(this.cmbSeries1);
            this.panel4.Controls.Add(this.cmbSeries6);
            this.panel4.Controls.Add(this.cmbSeries0);
            this.panel4.Controls.Add(this.cmbSeries5);
            this.panel4.Controls.Add(this.btnSeries2);
            this.panel4.Controls.Add(this.cmbSeries4);
            this.panel4.Controls.Add(this.btnSeries1);
            this.panel4.Controls.Add(this.cmbSeries3);
            this.panel4.Controls.Add(this.btnSeries0);
            this.panel4.Controls.Add(this.btnSeries7);
            this.panel4.Controls.Add(this.btnSeries3);
            this.panel4.Controls.Add(this.btnSeries6);
            this.panel4.Controls.Add(this.btnSeries4);
            this.panel4.Controls.Add(this.btnSeries5);
            this.panel4.Location = new System.Drawing.Point(0, 31);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(269, 317);
            this.panel4.TabIndex = 0;
            // 
            // lblSeriesUnit8
            // 
            this.lblSeriesUnit8.AutoSize = true;
            this.lblSeriesUnit8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSeriesUnit8.Location = new System.Drawing.Point(205, 288);
            this.lblSeriesUnit8.Name = "lblSeriesUnit8";
            this.lblSeriesUnit8.Size = new System.Drawing.Size(57, 12);
            this.lblSeriesUnit8.TabIndex = 79;
            this.lblSeriesUnit8.Text = "[N・m/div]";
            // 
            // cmbSeries8
            // 
            this.cmbSeries8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeries8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbSeries8.FormattingEnabled = true;
            this.cmbSeries8.Location = new System.Drawing.Point(131, 280);
            this.cmbSeries8.Name = "cmbSeries8";
            this.cmbSeries8.Size = new System.Drawing.Size(73, 24);
            this.cmbSeries8.TabIndex = 78;
            this.cmbSeries8.SelectedIndexChanged += new System.EventHandler(this.cmbSeries_SelectedIndexChanged);
            // 
            // btnSeries8
            // 
            this.btnSeries8.BackColor = System.Drawing.Color.White;
            this.btnSeries8.Image = ((System.Drawing.Image)(resources.GetObject("btnSeries8.Image")));
            this.btnSeries8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeries8.Location = new System.Drawing.Point(0, 276);
            this.btnSeries8.Name = "btnSeries8";
            this.btnSeries8.Size = new System.Drawing.Size(127, 30);
            this.btnSeries8.TabIndex = 77;
            this.btnSeries8.Text = "Torque";
            this.btnSeries8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeries8.UseVisualStyleBackColor = false;
            this.btnSeries8.Click += new System.EventHandler(this.btnSeries_Click);
            // 
            // btnAllDeselect
            // 
            this.btnAllDeselect.BackColor = System.Drawing.Color.GhostWhite;
            this.btnAllDeselect.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAllDeselect.Location = new System.Drawing.Point(143, 8);
            this.btnAllDeselect.Margin = new System.Windows.Forms.Padding(4);
            this.btnAllDeselect.Name = "btnAllDeselect";
            this.btnAllDeselect.Size = new System.Drawing.Size(112, 27);
            this.btnAllDeselect.TabIndex = 76;
            this.btnAllDeselect.Text = "Hide all";
            this.btnAllDeselect.UseVisualStyleBackColor = false;
            this.btnAllDeselect.Click += new System.EventHandler(this.btnAllDeselect_Click);
            // 
            // btnAllSelect
            // 
            this.btnAllSelect.BackColor = System.Drawing.Color.GhostWhite;
            this.btnAllSelect.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnAllSelect.Location = new System.Drawing.Point(14, 8);
            this.btnAllSelect.Margin = new System.Windows.Forms.Padding(4);
            this.btnAllSelect.Name = "btnAllSelect";
            this.btnAllSelect.Size = new System.Drawing.Size(112, 27);
            this.btnAllSelect.TabIndex = 76;
            this.btnAllSelect.Text = "Show all";
            this.btnAllSelect.UseVisualStyleBackColor = false;
            this.btnAllSelect.Click += new System.EventHandler(this.btnAllSelect_Click);
            // 
            // chkCenter8
            // 
            this.chkCenter8.AutoSize = true;
            this.chkCenter8.Location = new System.Drawing.Point(279, 276);
            this.chkCenter8.Name = "chkCenter8";
            this.chkCenter8.Size = new System.Drawing.Size(15, 14);
            this.chkCenter8.TabIndex = 75;
            this.chkCenter8.UseVisualStyleBackColor = true;
            this.chkCenter8.Visible = false;
            this.chkCenter8.CheckedChanged += new System.EventHandler(this.chkGraphCenter_CheckedChanged);
            // 
            // chkCenter7
            // 
            this.chkCenter7.AutoSize = true;
            this.chkCenter7.Location = new System.Drawing.Point(279, 246);
            this.chkCenter7.Name = "chkCenter7";
            this.chkCenter7.Size = new System.Drawing.Size(15, 14);
            this.chkCenter7.TabIndex = 75;
            this.chkCenter7.UseVisualStyleBackColor = true;
            this.chkCenter7.Visible = false;
            this.chkCenter7.CheckedChanged += new System.EventHandler(this.chkGraphCenter_CheckedChanged);
            // 
            // chkCenter6
            // 
            this.chkCenter6.AutoSize = true;
            this.chkCenter6.Location = new System.Drawing.Point(279, 216);
            this.chkCenter6.Name = "chkCenter6";
            this.chkCenter6.Size = new System.Drawing.Size(15, 14);
            this.chkCenter6.TabIndex = 74;
            this.chkCenter6.UseVisualStyleBackColor = true;
            this.chkCenter6.Visible = false;
            this.chkCenter6.CheckedChanged += new System.EventHandler(this.chkGraphCenter_CheckedChanged);
            // 
            // chkCenter5
            // 
            this.chkCenter5.AutoSize = true;
            this.chkCenter5.Location = new System.Drawing.Point(279, 186);
            this.chkCenter5.Name = "chkCenter5";
            this.chkCenter5.Size = new System.Drawing.Size(15, 14);
            this.chkCenter5.TabIndex = 73;
            this.chkCenter5.UseVisualStyleBackColor = true;
            this.chkCenter5.Visible = false;
            this.chkCenter5.CheckedChanged += new System.EventHandler(this.chkGraphCenter_CheckedChanged);
            // 
            // chkCenter4
            // 
            this.chkCenter4.AutoSize = true;
            this.chkCenter4.Location = new System.Drawing.Point(279, 158);
            this.chkCenter4.Name = "chkCenter4";
            this.chkCenter4.Size = new System.Drawing.Size(15, 14);
            this.chkCenter4.TabIndex = 72;
            this.chkCenter4.UseVisualStyleBackColor = true;
            this.chkCenter4.Visible = false;
            this.chkCenter4.CheckedChanged += new System.EventHandler(this.chkGraphCenter_CheckedChanged);
            // 
            // chkCenter3
            // 
            this.chkCenter3.AutoSize = true;
            this.chkCenter3.Location = new System.Drawing.Point(279, 130);
            this.chkCenter3.Name = "chkCenter3";
            this.chkCenter3.Size = new System.Drawing.Size(15, 14);
            this.chkCenter3.TabIndex = 71;
            this.chkCenter3.UseVisualStyleBackColor = true;
            this.chkCenter3.Visible = false;
            this.chkCenter3.CheckedChanged += new System.EventHandler(this.chkGraphCenter_CheckedChanged);
            // 
            // chkCenter2
            // 
            this.chkCenter2.AutoSize = true;
            this.chkCenter2.Location = new System.Drawing.Point(279, 99);
            this.chkCenter2.Name = "chkCenter2";
            this.chkCenter2.Size = new System.Drawing.Size(15, 14);
            this.chkCenter2.TabIndex = 70;
            this.chkCenter2.UseVisualStyleBackColor = true;
            this.chkCenter2.Visible = false;
            this.chkCenter2.CheckedChanged += new System.EventHandler(this.chkGraphCenter_CheckedChanged);
            // 
            // chkCenter1
            // 
            this.chkCenter1.AutoSize = true;
            this.chkCenter1.Location = new System.Drawing.Point(279, 70);
            this.chkCenter1.Name = "chkCenter1";
            this.chkCenter1.Size = new System.Drawing.Size(15, 14);
            this.chkCenter1.TabIndex = 69;
            this.chkCenter1.UseVisualStyleBackColor = true;
            this.chkCenter1.Visible = false;
            this.chkCenter1.CheckedChanged += new System.EventHandler(this.chkGraphCenter_CheckedChanged);
            // 
            // chkCenter0
            // 
            this.chkCenter0.AutoSize = true;
            this.chkCenter0.Location = new System.Drawing.Point(279, 39);
            this.chkCenter0.Name = "chkCenter0";
            this.chkCenter0.Size = new System.Drawing.Size(15, 14);
            this.chkCenter0.TabIndex = 68;
            this.chkCenter0.UseVisualStyleBackColor = true;
            this.chkCenter0.Visible = false;
            this.chkCenter0.CheckedChanged += new System.EventHandler(this.chkGraphCenter_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label15.Location = new System.Drawing.Point(264, 11);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(54, 12);
            this.label15.TabIndex = 67;
            this.label15.Text = "0を中央へ";
            this.label15.Visible = false;
            // 
            // lblSeriesUnit7
            // 
            this.lblSeriesUnit7.AutoSize = true;
            this.lblSeriesUnit7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSeriesUnit7.Location = new System.Drawing.Point(205, 258);
            this.lblSeriesUnit7.Name = "lblSeriesUnit7";
            this.lblSeriesUnit7.Size = new System.Drawing.Size(47, 12);
            this.lblSeriesUnit7.TabIndex = 66;
            this.lblSeriesUnit7.Text = "[Hz/div]";
            // 
            // lblSeriesUnit6
            // 
            this.lblSeriesUnit6.AutoSize = true;
            this.lblSeriesUnit6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSeriesUnit6.Location = new System.Drawing.Point(205, 228);
            this.lblSeriesUnit6.Name = "lblSeriesUnit6";
            this.lblSeriesUnit6.Size = new System.Drawing.Size(58, 12);
            this.lblSeriesUnit6.TabIndex = 65;
            this.lblSeriesUnit6.Text = "[m/s²/div]";
            // 
            // lblSeriesUnit2
            // 
            this.lblSeriesUnit2.AutoSize = true;
            this.lblSeriesUnit2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSeriesUnit2.Location = new System.Drawing.Point(205, 112);
            this.lblSeriesUnit2.Name = "lblSeriesUnit2";
            this.lblSeriesUnit2.Size = new System.Drawing.Size(43, 12);
            this.lblSeriesUnit2.TabIndex = 55;
            this.lblSeriesUnit2.Text = "[W/div]";
            // 
            // lblSeriesUnit5
            // 
            this.lblSeriesUnit5.AutoSize = true;
            this.lblSeriesUnit5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSeriesUnit5.Location = new System.Drawing.Point(205, 200);
            this.lblSeriesUnit5.Name = "lblSeriesUnit5";
            this.lblSeriesUnit5.Size = new System.Drawing.Size(58, 12);
            this.lblSeriesUnit5.TabIndex = 64;
            this.lblSeriesUnit5.Text = "[m/s²/div]";
            // 
            // lblSeriesUnit1
            // 
            this.lblSeriesUnit1.AutoSize = true;
            this.lblSeriesUnit1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSeriesUnit1.Location = new System.Drawing.Point(205, 83);
            this.lblSeriesUnit1.Name = "lblSeriesUnit1";
            this.lblSeriesUnit1.Size = new System.Drawing.Size(42, 12);
            this.lblSeriesUnit1.TabIndex = 54;
            this.lblSeriesUnit1.Text = "[A/div]";
            // 
            // lblSeriesUnit4
            // 
            this.lblSeriesUnit4.AutoSize = true;
            this.lblSeriesUnit4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSeriesUnit4.Location = new System.Drawing.Point(205, 170);
            this.lblSeriesUnit4.Name = "lblSeriesUnit4";
            this.lblSeriesUnit4.Size = new System.Drawing.Size(58, 12);
            this.lblSeriesUnit4.TabIndex = 63;
            this.lblSeriesUnit4.Text = "[m/s²/div]";
            // 
            // lblSeriesUnit0
            // 
            this.lblSeriesUnit0.AutoSize = true;
            this.lblSeriesUnit0.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSeriesUnit0.Location = new System.Drawing.Point(205, 54);
            this.lblSeriesUnit0.Name = "lblSeriesUnit0";
            this.lblSeriesUnit0.Size = new System.Drawing.Size(42, 12);
            this.lblSeriesUnit0.TabIndex = 53;
            this.lblSeriesUnit0.Text = "[V/div]";
            // 
            // lblSeriesUnit3
            // 
            this.lblSeriesUnit3.AutoSize = true;
            this.lblSeriesUnit3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSeriesUnit3.Location = new System.Drawing.Point(205, 142);
            this.lblSeriesUnit3.Name = "lblSeriesUnit3";
            this.lblSeriesUnit3.Size = new System.Drawing.Size(46, 12);
            this.lblSeriesUnit3.TabIndex = 62;
            this.lblSeriesUnit3.Text = "[℃/div]";
            // 
            // cmbSeries2
            // 
            this.cmbSeries2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeries2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbSeries2.FormattingEnabled = true;
            this.cmbSeries2.Location = new System.Drawing.Point(131, 104);
            this.cmbSeries2.Name = "cmbSeries2";
            this.cmbSeries2.Size = new System.Drawing.Size(73, 24);
            this.cmbSeries2.TabIndex = 8;
            this.cmbSeries2.SelectedIndexChanged += new System.EventHandler(this.cmbSeries_SelectedIndexChanged);
            // 
            // cmbSeries7
            // 
            this.cmbSeries7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeries7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbSeries7.FormattingEnabled = true;
            this.cmbSeries7.Location = new System.Drawing.Point(131, 250);
            this.cmbSeries7.Name = "cmbSeries7";
            this.cmbSeries7.Size = new System.Drawing.Size(73, 24);
            this.cmbSeries7.TabIndex = 18;
            this.cmbSeries7.SelectedIndexChanged += new System.EventHandler(this.cmbSeries_SelectedIndexChanged);
            // 
            // cmbSeries1
            // 
            this.cmbSeries1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeries1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbSeries1.FormattingEnabled = true;
            this.cmbSeries1.Location = new System.Drawing.Point(131, 75);
            this.cmbSeries1.Name = "cmbSeries1";
            this.cmbSeries1.Size = new System.Drawing.Size(73, 24);
            this.cmbSeries1.TabIndex = 6;
            this.cmbSeries1.SelectedIndexChanged += new System.EventHandler(this.cmbSeries_SelectedIndexChanged);
            // 
            // cmbSeries6
            // 
            this.cmbSeries6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeries6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbSeries6.FormattingEnabled = true;
            this.cmbSeries6.Location = new System.Drawing.Point(131, 221);
            this.cmbSeries6.Name = "cmbSeries6";
            this.cmbSeries6.Size = new System.Drawing.Size(73, 24);
            this.cmbSeries6.TabIndex = 16;
            this.cmbSeries6.SelectedIndexChanged += new System.EventHandler(this.cmbSeries_SelectedIndexChanged);
            // 
            // cmbSeries0
            // 
            this.cmbSeries0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeries0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbSeries0.FormattingEnabled = true;
            this.cmbSeries0.Location = new System.Drawing.Point(131, 46);
            this.cmbSeries0.Name = "cmbSeries0";
            this.cmbSeries0.Size = new System.Drawing.Size(73, 24);
            this.cmbSeries0.TabIndex = 4;
            this.cmbSeries0.SelectedIndexChanged += new System.EventHandler(this.cmbSeries_SelectedIndexChanged);
            // 
            // cmbSeries5
            // 
            this.cmbSeries5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeries5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbSeries5.FormattingEnabled = true;
            this.cmbSeries5.Location = new System.Drawing.Point(131, 192);
            this.cmbSeries5.Name = "cmbSeries5";
            this.cmbSeries5.Size = new System.Drawing.Size(73, 24);
            this.cmbSeries5.TabIndex = 14;
            this.cmbSeries5.SelectedIndexChanged += new System.EventHandler(this.cmbSeries_SelectedIndexChanged);
            // 
            // btnSeries2
            // 
            this.btnSeries2.BackColor = System.Drawing.Color.White;
            this.btnSeries2.Image = ((System.Drawing.Image)(resources.GetObject("btnSeries2.Image")));
            this.btnSeries2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeries2.Location = new System.Drawing.Point(0, 100);
            this.btnSeries2.Name = "btnSeries2";
            this.btnSeries2.Size = new System.Drawing.Size(127, 30);
            this.btnSeries2.TabIndex = 7;
            this.btnSeries2.Text = "Elec.power";
            this.btnSeries2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeries2.UseVisualStyleBackColor = false;
            this.btnSeries2.Click += new System.EventHandler(this.btnSeries_Click);
            // 
            // cmbSeries4
            // 
            this.cmbSeries4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeries4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbSeries4.FormattingEnabled = true;
            this.cmbSeries4.Location = new System.Drawing.Point(131, 163);
            this.cmbSeries4.Name = "cmbSeries4";
            this.cmbSeries4.Size = new System.Drawing.Size(73, 24);
            this.cmbSeries4.TabIndex = 12;
            this.cmbSeries4.SelectedIndexChanged += new System.EventHandler(this.cmbSeries_SelectedIndexChanged);
            // 
            // btnSeries1
            // 
            this.btnSeries1.BackColor = System.Drawing.Color.White;
            this.btnSeries1.Image = ((System.Drawing.Image)(resources.GetObject("btnSeries1.Image")));
            this.btnSeries1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeries1.Location = new System.Drawing.Point(0, 71);
            this.btnSeries1.Name = "btnSeries1";
            this.btnSeries1.Size = new System.Drawing.Size(127, 30);
            this.btnSeries1.TabIndex = 5;
            this.btnSeries1.Text = "Elec.current";
            this.btnSeries1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeries1.UseVisualStyleBackColor = false;
            this.btnSeries1.Click += new System.EventHandler(this.btnSeries_Click);
            // 
            // cmbSeries3
            // 
            this.cmbSeries3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeries3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbSeries3.FormattingEnabled = true;
            this.cmbSeries3.Location = new System.Drawing.Point(131, 134);
            this.cmbSeries3.Name = "cmbSeries3";
            this.cmbSeries3.Size = new System.Drawing.Size(73, 24);
            this.cmbSeries3.TabIndex = 10;
            this.cmbSeries3.SelectedIndexChanged += new System.EventHandler(this.cmbSeries_SelectedIndexChanged);
            // 
            // btnSeries0
            // 
            this.btnSeries0.BackColor = System.Drawing.Color.White;
            this.btnSeries0.Image = ((System.Drawing.Image)(resources.GetObject("btnSeries0.Image")));
            this.btnSeries0.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeries0.Location = new System.Drawing.Point(0, 42);
            this.btnSeries0.Name = "btnSeries0";
            this.btnSeries0.Size = new System.Drawing.Size(127, 30);
            this.btnSeries0.TabIndex = 3;
            this.btnSeries0.Text = "Voltage";
            this.btnSeries0.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeries0.UseVisualStyleBackColor = false;
            this.btnSeries0.Click += new System.EventHandler(this.btnSeries_Click);
            // 
            // btnSeries7
            // 
            this.btnSeries7.BackColor = System.Drawing.Color.White;
            this.btnSeries7.Image = ((System.Drawing.Image)(resources.GetObject("btnSeries7.Image")));
            this.btnSeries7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeries7.Location = new System.Drawing.Point(0, 246);
            this.btnSeries7.Name = "btnSeries7";
            this.btnSeries7.Size = new System.Drawing.Size(127, 30);
            this.btnSeries7.TabIndex = 17;
            this.btnSeries7.Text = "Frequency";
            this.btnSeries7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeries7.UseVisualStyleBackColor = false;
            this.btnSeries7.Click += new System.EventHandler(this.btnSeries_Click);
            // 
            // btnSeries3
            // 
            this.btnSeries3.BackColor = System.Drawing.Color.White;
            this.btnSeries3.Image = ((System.Drawing.Image)(resources.GetObject("btnSeries3.Image")));
            this.btnSeries3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeries3.Location = new System.Drawing.Point(0, 130);
            this.btnSeries3.Name = "btnSeries3";
            this.btnSeries3.Size = new System.Drawing.Size(127, 30);
            this.btnSeries3.TabIndex = 9;
            this.btnSeries3.Text = "Temperature";
            this.btnSeries3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeries3.UseVisualStyleBackColor = false;
            this.btnSeries3.Click += new System.EventHandler(this.btnSeries_Click);
            // 
            // btnSeries6
            // 
            this.btnSeries6.BackColor = System.Drawing.Color.White;
            this.btnSeries6.Image = ((System.Drawing.Image)(resources.GetObject("btnSeries6.Image")));
            this.btnSeries6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeries6.Location = new System.Drawing.Point(0, 217);
            this.btnSeries6.Name = "btnSeries6";
            this.btnSeries6.Size = new System.Drawing.Size(127, 30);
            this.btnSeries6.TabIndex = 15;
            this.btnSeries6.Text = "Acc.Z axis";
            this.btnSeries6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeries6.UseVisualStyleBackColor = false;
            this.btnSeries6.Click += new System.EventHandler(this.btnSeries_Click);
            // 
            // btnSeries4
            // 
            this.btnSeries4.BackColor = System.Drawing.Color.White;
            this.btnSeries4.Image = ((System.Drawing.Image)(resources.GetObject("btnSeries4.Image")));
            this.btnSeries4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeries4.Location = new System.Drawing.Point(0, 159);
            this.btnSeries4.Name = "btnSeries4";
            this.btnSeries4.Size = new System.Drawing.Size(127, 30);
            this.btnSeries4.TabIndex = 11;
            this.btnSeries4.Text = "Acc.X axis";
            this.btnSeries4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeries4.UseVisualStyleBackColor = false;
            this.btnSeries4.Click += new System.EventHandler(this.btnSeries_Click);
            // 
            // btnSeries5
            // 
            this.btnSeries5.BackColor = System.Drawing.Color.White;
            this.btnSeries5.Image = ((System.Drawing.Image)(resources.GetObject("btnSeries5.Image")));
            this.btnSeries5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeries5.Location = new System.Drawing.Point(0, 188);
            this.btnSeries5.Name = "btnSeries5";
            this.btnSeries5.Size = new System.Drawing.Size(127, 30);
            this.btnSeries5.TabIndex = 13;
            this.btnSeries5.Text = "Acc.Y axis";
            this.btnSeries5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSeries5.UseVisualStyleBackColor = false;
            this.btnSeries5.Click += new System.EventHandler(this.btnSeries_Click);
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel5.BackColor = System.Drawing.Color.White;
            this.panel5.Controls.Add(this.label16);
            this.panel5.Controls.Add(this.textBox9);
            this.panel5.Controls.Add(this.textBox8);
            this.panel5.Controls.Add(this.textBox1);
            this.panel5.Controls.Add(this.textBox7);
            this.panel5.Controls.Add(this.textBox2);
            this.panel5.Controls.Add(this.textBox6);
            this.panel5.Controls.Add(this.textBox3);
            this.panel5.Controls.Add(this.textBox5);
            this.panel5.Controls.Add(this.textBox4);
            this.panel5.Location = new System.Drawing.Point(654, 243);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(115, 316);
            this.panel5.TabIndex = 83;
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.BackColor = System.Drawing.SystemColors.Window;
            this.label16.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label16.Location = new System.Drawing.Point(19, 9);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(85, 29);
            this.label16.TabIndex = 48;
            this.label16.Text = "Current value";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox9
            // 
            this.textBox9.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox9.Location = new System.Drawing.Point(6, 277);
            this.textBox9.MaxLength = 10;
            this.textBox9.Multiline = true;
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.Size = new System.Drawing.Size(103, 28);
            this.textBox9.TabIndex = 81;
            this.textBox9.TabStop = false;
            this.textBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox8
            // 
            this.textBox8.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox8.Location = new System.Drawing.Point(6, 248);
            this.textBox8.MaxLength = 10;
            this.textBox8.Multiline = true;
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.Size = new System.Drawing.Size(103, 28);
            this.textBox8.TabIndex = 80;
            this.textBox8.TabStop = false;
            this.textBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox1
            // 
            this.textBox1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox1.Location = new System.Drawing.Point(6, 45);
            this.textBox1.MaxLength = 10;
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(103, 28);
            this.textBox1.TabIndex = 73;
            this.textBox1.TabStop = false;
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox7
            // 
            this.textBox7.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox7.Location = new System.Drawing.Point(6, 219);
            this.textBox7.MaxLength = 10;
            this.textBox7.Multiline = true;
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.Size = new System.Drawing.Size(103, 28);
            this.textBox7.TabIndex = 79;
            this.textBox7.TabStop = false;
            this.textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox2
            // 
            this.textBox2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox2.Location = new System.Drawing.Point(6, 74);
            this.textBox2.MaxLength = 10;
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(103, 28);
            this.textBox2.TabIndex = 74;
            this.textBox2.TabStop = false;
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox6
            // 
            this.textBox6.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox6.Location = new System.Drawing.Point(6, 190);
            this.textBox6.MaxLength = 10;
            this.textBox6.Multiline = true;
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(103, 28);
            this.textBox6.TabIndex = 78;
            this.textBox6.TabStop = false;
            this.textBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox3
            // 
            this.textBox3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox3.Location = new System.Drawing.Point(6, 103);
            this.textBox3.MaxLength = 10;
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(103, 28);
            this.textBox3.TabIndex = 75;
            this.textBox3.TabStop = false;
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox5
            // 
            this.textBox5.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox5.Location = new System.Drawing.Point(6, 161);
            this.textBox5.MaxLength = 10;
            this.textBox5.Multiline = true;
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new System.Drawing.Size(103, 28);
            this.textBox5.TabIndex = 77;
            this.textBox5.TabStop = false;
            this.textBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox4
            // 
            this.textBox4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBox4.Location = new System.Drawing.Point(6, 132);
            this.textBox4.MaxLength = 10;
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(103, 28);
            this.textBox4.TabIndex = 76;
            this.textBox4.TabStop = false;
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chartAnalog
            // 
            this.chartAnalog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chartAnalog.AntiAliasing = System.Windows.Forms.DataVisualization.Charting.AntiAliasingStyles.None;
            chartArea2.AlignmentOrientation = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentOrientations.All;
            chartArea2.AxisX.Interval = 10D;
            chartArea2.AxisX.IsMarginVisible = false;
            chartArea2.AxisX.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.DashDotDot;
            chartArea2.AxisX.Maximum = 100D;
            chartArea2.AxisX.Minimum = 0D;
            chartArea2.AxisX.MinorTickMark.Interval = 100D;
            chartArea2.AxisX.MinorTickMark.LineColor = System.Drawing.Color.DarkRed;
            chartArea2.AxisX2.Interval = 10D;
            chartArea2.AxisX2.Maximum = 200D;
            chartArea2.AxisX2.Minimum = 0D;
            chartArea2.AxisY.Interval = 100D;
            chartArea2.AxisY.IsLabelAutoFit = false;
            chartArea2.AxisY.LabelStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea2.AxisY.MajorGrid.Interval = 10D;
            chartArea2.AxisY.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.DashDot;
            chartArea2.AxisY.MajorTickMark.LineColor = System.Drawing.Color.DarkRed;
            chartArea2.AxisY.MajorTickMark.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            chartArea2.AxisY.Maximum = 100D;
            chartArea2.AxisY.Minimum = 0D;
            chartArea2.AxisY.MinorGrid.Interval = 50D;
            chartArea2.AxisY.MinorGrid.LineColor = System.Drawing.Color.MistyRose;
            chartArea2.AxisY.MinorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            chartArea2.AxisY.MinorTickMark.LineColor = System.Drawing.Color.Tomato;
            chartArea2.AxisY.MinorTickMark.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            chartArea2.AxisY.TextOrientation = System.Windows.Forms.DataVisualization.Charting.TextOrientation.Stacked;
            chartArea2.BackColor = System.Drawing.Color.Transparent;
            chartArea2.BorderColor = System.Drawing.Color.White;
            chartArea2.Name = "ChartArea1";
            chartArea2.Position.Auto = false;
            chartArea2.Position.Height = 85F;
            chartArea2.Position.Width = 100F;
            chartArea2.Position.Y = 15F;
            this.chartAnalog.ChartAreas.Add(chartArea2);
            this.chartAnalog.IsSoftShadows = false;
            legend2.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Left;
            legend2.MaximumAutoSize = 100F;
            legend2.Name = "Legend1";
            legend2.Position.Auto = false;
            legend2.Position.Height = 10F;
            legend2.Position.Width = 100F;
            legend2.Position.Y = 3F;
            legend2.TitleAlignment = System.Drawing.StringAlignment.Near;
            this.chartAnalog.Legends.Add(legend2);
            this.chartAnalog.Location = new System.Drawing.Point(4, 5);
            this.chartAnalog.Margin = new System.Windows.Forms.Padding(4);
            this.chartAnalog.Name = "chartAnalog";
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series2.LabelToolTip = "#VALX,#VAL";
            series2.Legend = "Legend1";
            series2.Name = "Series1";
            series2.SmartLabelStyle.CalloutLineColor = System.Drawing.Color.Transparent;
            this.chartAnalog.Series.Add(series2);
            this.chartAnalog.Size = new System.Drawing.Size(769, 554);
            this.chartAnalog.TabIndex = 25;
            this.chartAnalog.Text = "chart1";
            // 
            // btnConnect
            // 
            this.btnConnect.BackColor = System.Drawing.Color.GhostWhite;
            this.btnConnect.Location = new System.Drawing.Point(192, 48);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(108, 27);
            this.btnConnect.TabIndex = 4;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = false;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(12, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(107, 16);
            this.label10.TabIndex = 5;
            this.label10.Text = "Slave No";
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.Controls.Add(this.btnPwdChange);
            this.panel3.Controls.Add(this.cbPwdShow);
            this.panel3.Controls.Add(this.txtPwd);
            this.panel3.Controls.Add(this.lblLoginMode);
            this.panel3.Controls.Add(this.btnLogin);
            this.panel3.Location = new System.Drawing.Point(1093, 7);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(272, 110);
            this.panel3.TabIndex = 6;
            // 
            // btnPwdChange
            // 
            this.btnPwdChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPwdChange.BackColor = System.Drawing.Color.GhostWhite;
            this.btnPwdChange.Location = new System.Drawing.Point(130, 75);
            this.btnPwdChange.Name = "btnPwdChange";
            this.btnPwdChange.Size = new System.Drawing.Size(135, 26);
            this.btnPwdChange.TabIndex = 47;
            this.btnPwdChange.Text = "Change password";
            this.btnPwdChange.UseVisualStyleBackColor = false;
            this.btnPwdChange.Visible = false;
            this.btnPwdChange.Click += new System.EventHandler(this.btnPwdChange_Click);
            // 
            // cbPwdShow
            // 
            this.cbPwdShow.AutoSize = true;
            this.cbPwdShow.Font = new System.Drawing.Font("MS UI Gothic", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbPwdShow.Location = new System.Drawing.Point(154, 42);
            this.cbPwdShow.Name = "cbPwdShow";
            this.cbPwdShow.Size = new System.Drawing.Size(110, 17);
            this.cbPwdShow.TabIndex = 46;
            this.cbPwdShow.Text = "Show password";
            this.cbPwdShow.UseVisualStyleBackColor = true;
            this.cbPwdShow.Visible = false;
            this.cbPwdShow.CheckedChanged += new System.EventHandler(this.cbPwdShow_CheckedChanged);
            // 
            // txtPwd
            // 
            this.txtPwd.Location = new System.Drawing.Point(3, 38);
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.PasswordChar = '*';
            this.txtPwd.ReadOnly = true;
            this.txtPwd.Size = new System.Drawing.Size(148, 23);
            this.txtPwd.TabIndex = 45;
            this.txtPwd.TabStop = false;
            this.txtPwd.Text = "0123456789012345";
            this.txtPwd.Visible = false;
            // 
            // lblLoginMode
            // 
            this.lblLoginMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLoginMode.BackColor = System.Drawing.SystemColors.Control;
            this.lblLoginMode.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLoginMode.Location = new System.Drawing.Point(147, 7);
            this.lblLoginMode.Name = "lblLoginMode";
            this.lblLoginMode.Size = new System.Drawing.Size(120, 24);
            this.lblLoginMode.TabIndex = 44;
            this.lblLoginMode.Text = "Master login";
            this.lblLoginMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnLogin
            // 
            this.btnLogin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogin.BackColor = System.Drawing.Color.GhostWhite;
            this.btnLogin.Location = new System.Drawing.Point(8, 75);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(107, 26);
            this.btnLogin.TabIndex = 1;
            this.btnLogin.Text = "Login";
            this.btnLogin.UseVisualStyleBackColor = false;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // lblConStatus
            // 
            this.lblConStatus.BackColor = System.Drawing.Color.GhostWhite;
            this.lblConStatus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblConStatus.Location = new System.Drawing.Point(180, 18);
            this.lblConStatus.Name = "lblConStatus";
            this.lblConStatus.Size = new System.Drawing.Size(129, 24);
            this.lblConStatus.TabIndex = 45;
            this.lblConStatus.Text = "Disconnected";
            this.lblConStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(13, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 20);
            this.label3.TabIndex = 3;
            this.label3.Text = "COM port";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.btnWriteRatedT);
            this.panel1.Controls.Add(this.txtRatedT);
            this.panel1.Controls.Add(this.lblRatedT);
            this.panel1.Controls.Add(this.btnWriteErrCount);
            this.panel1.Controls.Add(this.btnMFGNameSave);
            this.panel1.Controls.Add(this.txtMFGName);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.btnWriteMFGNo);
            this.panel1.Controls.Add(this.btnWriteProductCode);
            this.panel1.Controls.Add(this.txtVersion);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.txtMFGNo);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.txtProductCd);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.txtErrCount);
            this.panel1.Controls.Add(this.lblErrCount);
            this.panel1.Controls.Add(this.txtPowerCycle);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.txtReduction);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.btnClearLog);
            this.panel1.Controls.Add(this.txtType);
            this.panel1.Controls.Add(this.btnClearErrCnt);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.btnResetErr);
            this.panel1.Location = new System.Drawing.Point(312, 7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(774, 108);
            this.panel1.TabIndex = 5;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(383, 80);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(40, 20);
            this.label19.TabIndex = 72;
            this.label19.Text = "[Nm]";
            // 
            // btnWriteRatedT
            // 
            this.btnWriteRatedT.BackColor = System.Drawing.Color.GhostWhite;
            this.btnWriteRatedT.Location = new System.Drawing.Point(423, 73);
            this.btnWriteRatedT.Name = "btnWriteRatedT";
            this.btnWriteRatedT.Size = new System.Drawing.Size(60, 27);
            this.btnWriteRatedT.TabIndex = 71;
            this.btnWriteRatedT.Text = "Write";
            this.btnWriteRatedT.UseVisualStyleBackColor = false;
            this.btnWriteRatedT.Visible = false;
            this.btnWriteRatedT.Click += new System.EventHandler(this.btnWriteRatedT_Click);
            // 
            // txtRatedT
            // 
            this.txtRatedT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRatedT.Location = new System.Drawing.Point(333, 76);
            this.txtRatedT.MaxLength = 10;
            this.txtRatedT.Name = "txtRatedT";
            this.txtRatedT.Size = new System.Drawing.Size(46, 23);
            this.txtRatedT.TabIndex = 69;
            this.txtRatedT.TabStop = false;
            this.txtRatedT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRatedT
            // 
            this.lblRatedT.Location = new System.Drawing.Point(235, 81);
            this.lblRatedT.Name = "lblRatedT";
            this.lblRatedT.Size = new System.Drawing.Size(124, 20);
            this.lblRatedT.TabIndex = 70;
            this.lblRatedT.Text = "Rated torque";
            // 
            // btnWriteErrCount
            // 
            this.btnWriteErrCount.BackColor = System.Drawing.Color.GhostWhite;
            this.btnWriteErrCount.Location = new System.Drawing.Point(592, 73);
            this.btnWriteErrCount.Name = "btnWriteErrCount";
            this.btnWriteErrCount.Size = new System.Drawing.Size(60, 27);
            this.btnWriteErrCount.TabIndex = 66;
            this.btnWriteErrCount.Text = "Write";
            this.btnWriteErrCount.UseVisualStyleBackColor = false;
            this.btnWriteErrCount.Visible = false;
            this.btnWriteErrCount.Click += new System.EventHandler(this.btnWriteErrCount_Click);
            // 
            // btnMFGNameSave
            // 
            this.btnMFGNameSave.BackColor = System.Drawing.Color.GhostWhite;
            this.btnMFGNameSave.Location = new System.Drawing.Point(703, 32);
            this.btnMFGNameSave.Name = "btnMFGNameSave";
            this.btnMFGNameSave.Size = new System.Drawing.Size(60, 27);
            this.btnMFGNameSave.TabIndex = 65;
            this.btnMFGNameSave.Text = "Write";
            this.btnMFGNameSave.UseVisualStyleBackColor = false;
            this.btnMFGNameSave.Click += new System.EventHandler(this.btnMFGNameSave_Click);
            // 
            // txtMFGName
            // 
            this.txtMFGName.Location = new System.Drawing.Point(548, 32);
            this.txtMFGName.Name = "txtMFGName";
            this.txtMFGName.Size = new System.Drawing.Size(151, 23);
            this.txtMFGName.TabIndex = 63;
            this.txtMFGName.TabStop = false;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(468, 37);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(84, 20);
            this.label13.TabIndex = 64;
            this.label13.Text = "MFG name";
            // 
            // btnWriteMFGNo
            // 
            this.btnWriteMFGNo.BackColor = System.Drawing.Color.GhostWhite;
            this.btnWriteMFGNo.Location = new System.Drawing.Point(391, 33);
            this.btnWriteMFGNo.Name = "btnWriteMFGNo";
            this.btnWriteMFGNo.Size = new System.Drawing.Size(60, 27);
            this.btnWriteMFGNo.TabIndex = 62;
            this.btnWriteMFGNo.Text = "Write";
            this.btnWriteMFGNo.UseVisualStyleBackColor = false;
            this.btnWriteMFGNo.Visible = false;
            this.btnWriteMFGNo.Click += new System.EventHandler(this.btnWriteMFGNo_Click);
            // 
            // btnWriteProductCode
            // 
            this.btnWriteProductCode.BackColor = System.Drawing.Color.GhostWhite;
            this.btnWriteProductCode.Location = new System.Drawing.Point(155, 34);
            this.btnWriteProductCode.Name = "btnWriteProductCode";
            this.btnWriteProductCode.Size = new System.Drawing.Size(60, 27);
            this.btnWriteProductCode.TabIndex = 61;
            this.btnWriteProductCode.Text = "Write";
            this.btnWriteProductCode.UseVisualStyleBackColor = false;
            this.btnWriteProductCode.Visible = false;
            this.btnWriteProductCode.Click += new System.EventHandler(this.btnWriteProductCode_Click);
            // 
            // txtVersion
            // 
            this.txtVersion.Location = new System.Drawing.Point(623, 2);
            this.txtVersion.Name = "txtVersion";
            this.txtVersion.ReadOnly = true;
            this.txtVersion.Size = new System.Drawing.Size(98, 23);
            this.txtVersion.TabIndex = 42;
            this.txtVersion.TabStop = false;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(587, 5);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 20);
            this.label9.TabIndex = 43;
            this.label9.Text = "Unit";
            // 
            // txtMFGNo
            // 
            this.txtMFGNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMFGNo.Location = new System.Drawing.Point(301, 34);
            this.txtMFGNo.MaxLength = 10;
            this.txtMFGNo.Name = "txtMFGNo";
            this.txtMFGNo.ReadOnly = true;
            this.txtMFGNo.Size = new System.Drawing.Size(87, 23);
            this.txtMFGNo.TabIndex = 2;
            this.txtMFGNo.TabStop = false;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(238, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(84, 20);
            this.label5.TabIndex = 3;
            this.label5.Text = "MFG No";
            // 
            // txtProductCd
            // 
            this.txtProductCd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProductCd.Location = new System.Drawing.Point(103, 35);
            this.txtProductCd.MaxLength = 4;
            this.txtProductCd.Name = "txtProductCd";
            this.txtProductCd.ReadOnly = true;
            this.txtProductCd.Size = new System.Drawing.Size(51, 23);
            this.txtProductCd.TabIndex = 0;
            this.txtProductCd.TabStop = false;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(2, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(112, 20);
            this.label4.TabIndex = 1;
            this.label4.Text = "Product code";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(530, 7);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(40, 20);
            this.label14.TabIndex = 57;
            this.label14.Text = "[Hz]";
            // 
            // txtErrCount
            // 
            this.txtErrCount.Location = new System.Drawing.Point(548, 76);
            this.txtErrCount.MaxLength = 5;
            this.txtErrCount.Name = "txtErrCount";
            this.txtErrCount.ReadOnly = true;
            this.txtErrCount.Size = new System.Drawing.Size(41, 23);
            this.txtErrCount.TabIndex = 10;
            this.txtErrCount.TabStop = false;
            this.txtErrCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblErrCount
            // 
            this.lblErrCount.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblErrCount.Location = new System.Drawing.Point(501, 80);
            this.lblErrCount.Name = "lblErrCount";
            this.lblErrCount.Size = new System.Drawing.Size(51, 20);
            this.lblErrCount.TabIndex = 55;
            this.lblErrCount.Text = "(True) ";
            // 
            // txtPowerCycle
            // 
            this.txtPowerCycle.Location = new System.Drawing.Point(469, 2);
            this.txtPowerCycle.Name = "txtPowerCycle";
            this.txtPowerCycle.ReadOnly = true;
            this.txtPowerCycle.Size = new System.Drawing.Size(59, 23);
            this.txtPowerCycle.TabIndex = 54;
            this.txtPowerCycle.TabStop = false;
            this.txtPowerCycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(347, 7);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(128, 20);
            this.label12.TabIndex = 53;
            this.label12.Text = "Power frequency";
            // 
            // txtReduction
            // 
            this.txtReduction.Location = new System.Drawing.Point(285, 3);
            this.txtReduction.Name = "txtReduction";
            this.txtReduction.ReadOnly = true;
            this.txtReduction.Size = new System.Drawing.Size(51, 23);
            this.txtReduction.TabIndex = 52;
            this.txtReduction.TabStop = false;
            this.txtReduction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(176, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(117, 21);
            this.label11.TabIndex = 51;
            this.label11.Text = "Reduction ratio";
            // 
            // btnClearLog
            // 
            this.btnClearLog.BackColor = System.Drawing.Color.GhostWhite;
            this.btnClearLog.Location = new System.Drawing.Point(654, 75);
            this.btnClearLog.Name = "btnClearLog";
            this.btnClearLog.Size = new System.Drawing.Size(116, 27);
            this.btnClearLog.TabIndex = 11;
            this.btnClearLog.Text = "Log data clear";
            this.btnClearLog.UseVisualStyleBackColor = false;
            this.btnClearLog.Click += new System.EventHandler(this.btnClearLog_Click);
            // 
            // txtType
            // 
            this.txtType.Location = new System.Drawing.Point(93, 5);
            this.txtType.Name = "txtType";
            this.txtType.ReadOnly = true;
            this.txtType.Size = new System.Drawing.Size(77, 23);
            this.txtType.TabIndex = 48;
            this.txtType.TabStop = false;
            // 
            // btnClearErrCnt
            // 
            this.btnClearErrCnt.BackColor = System.Drawing.Color.GhostWhite;
            this.btnClearErrCnt.Location = new System.Drawing.Point(6, 61);
            this.btnClearErrCnt.Name = "btnClearErrCnt";
            this.btnClearErrCnt.Size = new System.Drawing.Size(116, 45);
            this.btnClearErrCnt.TabIndex = 9;
            this.btnClearErrCnt.Text = "Warning count clear";
            this.btnClearErrCnt.UseVisualStyleBackColor = false;
            this.btnClearErrCnt.Click += new System.EventHandler(this.btnClearErrCnt_Click);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(7, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(107, 16);
            this.label7.TabIndex = 47;
            this.label7.Text = "Model name";
            // 
            // btnResetErr
            // 
            this.btnResetErr.BackColor = System.Drawing.Color.GhostWhite;
            this.btnResetErr.Location = new System.Drawing.Point(123, 61);
            this.btnResetErr.Name = "btnResetErr";
            this.btnResetErr.Size = new System.Drawing.Size(106, 45);
            this.btnResetErr.TabIndex = 7;
            this.btnResetErr.Text = "Warning reset";
            this.btnResetErr.UseVisualStyleBackColor = false;
            this.btnResetErr.Click += new System.EventHandler(this.btnResetErr_Click);
            // 
            // pnlSettings
            // 
            this.pnlSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlSettings.BackColor = System.Drawing.Color.MintCream;
            this.pnlSettings.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlSettings.Controls.Add(this.lblSettingValue13);
            this.pnlSettings.Controls.Add(this.lblSettingName13);
            this.pnlSettings.Controls.Add(this.label34);
            this.pnlSettings.Controls.Add(this.lblSettingValue11);
            this.pnlSettings.Controls.Add(this.lblSettingName11);
            this.pnlSettings.Controls.Add(this.label21);
            this.pnlSettings.Controls.Add(this.lblSettingName4_1);
            this.pnlSettings.Controls.Add(this.lblSettingName4_2);
            this.pnlSettings.Controls.Add(this.lblSettingValue4_2);
            this.pnlSettings.Controls.Add(this.lblSettingName4);
            this.pnlSettings.Controls.Add(this.label51);
            this.pnlSettings.Controls.Add(this.label52);
            this.pnlSettings.Controls.Add(this.lblSettingName3_1);
            this.pnlSettings.Controls.Add(this.lblSettingName3_2);
            this.pnlSettings.Controls.Add(this.lblSettingValue3_2);
            this.pnlSettings.Controls.Add(this.lblSettingName3);
            this.pnlSettings.Controls.Add(this.label45);
            this.pnlSettings.Controls.Add(this.lblSettingValue4);
            this.pnlSettings.Controls.Add(this.lblSettingValue3);
            this.pnlSettings.Controls.Add(this.label20);
            this.pnlSettings.Controls.Add(this.lblSettingName2_1);
            this.pnlSettings.Controls.Add(this.label35);
            this.pnlSettings.Controls.Add(this.lblSettingName2_2);
            this.pnlSettings.Controls.Add(this.lblSettingValue2_2);
            this.pnlSettings.Controls.Add(this.lblSettingName2);
            this.pnlSettings.Controls.Add(this.label41);
            this.pnlSettings.Controls.Add(this.lblSettingName1_1);
            this.pnlSettings.Controls.Add(this.lblSettingValue1);
            this.pnlSettings.Controls.Add(this.label24);
            this.pnlSettings.Controls.Add(this.lblSettingName1_2);
            this.pnlSettings.Controls.Add(this.label2);
            this.pnlSettings.Controls.Add(this.label1);
            this.pnlSettings.Controls.Add(this.lblSettingValue10);
            this.pnlSettings.Controls.Add(this.lblSettingName10);
            this.pnlSettings.Controls.Add(this.lblSettingValue9);
            this.pnlSettings.Controls.Add(this.lblSettingName9);
            this.pnlSettings.Controls.Add(this.lblSettingValue12);
            this.pnlSettings.Controls.Add(this.lblSettingName12);
            this.pnlSettings.Controls.Add(this.label42);
            this.pnlSettings.Controls.Add(this.lblSettingValue8);
            this.pnlSettings.Controls.Add(this.lblSettingName8);
            this.pnlSettings.Controls.Add(this.label39);
            this.pnlSettings.Controls.Add(this.lblSettingValue7);
            this.pnlSettings.Controls.Add(this.lblSettingName7);
            this.pnlSettings.Controls.Add(this.label36);
            this.pnlSettings.Controls.Add(this.lblSettingValue6);
            this.pnlSettings.Controls.Add(this.lblSettingName6);
            this.pnlSettings.Controls.Add(this.label33);
            this.pnlSettings.Controls.Add(this.lblSettingValue5);
            this.pnlSettings.Controls.Add(this.lblSettingName5);
            this.pnlSettings.Controls.Add(this.label30);
            this.pnlSettings.Controls.Add(this.lblSettingValue0);
            this.pnlSettings.Controls.Add(this.lblSettingName0);
            this.pnlSettings.Controls.Add(this.label27);
            this.pnlSettings.Controls.Add(this.lblSettingValue2);
            this.pnlSettings.Controls.Add(this.lblSettingValue1_2);
            this.pnlSettings.Controls.Add(this.lblSettingName1);
            this.pnlSettings.Controls.Add(this.label26);
            this.pnlSettings.Controls.Add(this.btnParam);
            this.pnlSettings.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.pnlSettings.Location = new System.Drawing.Point(13, 119);
            this.pnlSettings.Name = "pnlSettings";
            this.pnlSettings.Size = new System.Drawing.Size(296, 567);
            this.pnlSettings.TabIndex = 7;
            // 
            // lblSettingValue13
            // 
            this.lblSettingValue13.BackColor = System.Drawing.Color.GhostWhite;
            this.lblSettingValue13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSettingValue13.Location = new System.Drawing.Point(165, 410);
            this.lblSettingValue13.Name = "lblSettingValue13";
            this.lblSettingValue13.Size = new System.Drawing.Size(71, 24);
            this.lblSettingValue13.TabIndex = 212;
            this.lblSettingValue13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSettingName13
            // 
            this.lblSettingName13.Location = new System.Drawing.Point(6, 417);
            this.lblSettingName13.Name = "lblSettingName13";
            this.lblSettingName13.Size = new System.Drawing.Size(157, 14);
            this.lblSettingName13.TabIndex = 214;
            this.lblSettingName13.Text = "Log acquisition interval";
            this.lblSettingName13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(242, 416);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(23, 14);
            this.label34.TabIndex = 213;
            this.label34.Text = "[s]";
            // 
            // lblSettingValue11
            // 
            this.lblSettingValue11.BackColor = System.Drawing.Color.GhostWhite;
            this.lblSettingValue11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSettingValue11.Location = new System.Drawing.Point(165, 460);
            this.lblSettingValue11.Name = "lblSettingValue11";
            this.lblSettingValue11.Size = new System.Drawing.Size(71, 24);
            this.lblSettingValue11.TabIndex = 209;
            this.lblSettingValue11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSettingName11
            // 
            this.lblSettingName11.Location = new System.Drawing.Point(6, 467);
            this.lblSettingName11.Name = "lblSettingName11";
            this.lblSettingName11.Size = new System.Drawing.Size(157, 14);
            this.lblSettingName11.TabIndex = 211;
            this.lblSettingName11.Text = "Warning count";
            this.lblSettingName11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(242, 466);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(48, 14);
            this.label21.TabIndex = 210;
            this.label21.Text = "[times]";
            // 
            // lblSettingName4_1
            // 
            this.lblSettingName4_1.Location = new System.Drawing.Point(67, 243);
            this.lblSettingName4_1.Name = "lblSettingName4_1";
            this.lblSettingName4_1.Size = new System.Drawing.Size(96, 21);
            this.lblSettingName4_1.TabIndex = 205;
            this.lblSettingName4_1.Text = "Set load";
            this.lblSettingName4_1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSettingName4_2
            // 
            this.lblSettingName4_2.Location = new System.Drawing.Point(75, 216);
            this.lblSettingName4_2.Name = "lblSettingName4_2";
            this.lblSettingName4_2.Size = new System.Drawing.Size(90, 21);
            this.lblSettingName4_2.TabIndex = 204;
            this.lblSettingName4_2.Text = "Output torque";
            this.lblSettingName4_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSettingValue4_2
            // 
            this.lblSettingValue4_2.BackColor = System.Drawing.Color.GhostWhite;
            this.lblSettingValue4_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSettingValue4_2.Location = new System.Drawing.Point(165, 210);
            this.lblSettingValue4_2.Name = "lblSettingValue4_2";
            this.lblSettingValue4_2.Size = new System.Drawing.Size(71, 24);
            this.lblSettingValue4_2.TabIndex = 201;
            this.lblSettingValue4_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSettingName4
            // 
            this.lblSettingName4.Location = new System.Drawing.Point(-7, 216);
            this.lblSettingName4.Name = "lblSettingName4";
            this.lblSettingName4.Size = new System.Drawing.Size(91, 18);
            this.lblSettingName4.TabIndex = 203;
            this.lblSettingName4.Text = "Down limit B";
            this.lblSettingName4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(242, 216);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(43, 14);
            this.label51.TabIndex = 202;
            this.label51.Text = "[N・m]";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(242, 241);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(24, 14);
            this.label52.TabIndex = 200;
            this.label52.Text = "[%]";
            // 
            // lblSettingName3_1
            // 
            this.lblSettingName3_1.Location = new System.Drawing.Point(67, 189);
            this.lblSettingName3_1.Name = "lblSettingName3_1";
            this.lblSettingName3_1.Size = new System.Drawing.Size(96, 21);
            this.lblSettingName3_1.TabIndex = 196;
            this.lblSettingName3_1.Text = "Set load";
            this.lblSettingName3_1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSettingName3_2
            // 
            this.lblSettingName3_2.Location = new System.Drawing.Point(75, 165);
            this.lblSettingName3_2.Name = "lblSettingName3_2";
            this.lblSettingName3_2.Size = new System.Drawing.Size(90, 21);
            this.lblSettingName3_2.TabIndex = 195;
            this.lblSettingName3_2.Text = "Output torque";
            this.lblSettingName3_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSettingValue3_2
            // 
            this.lblSettingValue3_2.BackColor = System.Drawing.Color.GhostWhite;
            this.lblSettingValue3_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSettingValue3_2.Location = new System.Drawing.Point(165, 160);
            this.lblSettingValue3_2.Name = "lblSettingValue3_2";
            this.lblSettingValue3_2.Size = new System.Drawing.Size(71, 24);
            this.lblSettingValue3_2.TabIndex = 192;
            this.lblSettingValue3_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSettingName3
            // 
            this.lblSettingName3.Location = new System.Drawing.Point(-7, 165);
            this.lblSettingName3.Name = "lblSettingName3";
            this.lblSettingName3.Size = new System.Drawing.Size(91, 18);
            this.lblSettingName3.TabIndex = 194;
            this.lblSettingName3.Text = "Down limit A";
            this.lblSettingName3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(242, 166);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(43, 14);
            this.label45.TabIndex = 193;
            this.label45.Text = "[N・m]";
            // 
            // lblSettingValue4
            // 
            this.lblSettingValue4.BackColor = System.Drawing.Color.GhostWhite;
            this.lblSettingValue4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSettingValue4.Location = new System.Drawing.Point(165, 235);
            this.lblSettingValue4.Name = "lblSettingValue4";
            this.lblSettingValue4.Size = new System.Drawing.Size(71, 24);
            this.lblSettingValue4.TabIndex = 4;
            this.lblSettingValue4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSettingValue3
            // 
            this.lblSettingValue3.BackColor = System.Drawing.Color.GhostWhite;
            this.lblSettingValue3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSettingValue3.Location = new System.Drawing.Point(165, 185);
            this.lblSettingValue3.Name = "lblSettingValue3";
            this.lblSettingValue3.Size = new System.Drawing.Size(71, 24);
            this.lblSettingValue3.TabIndex = 3;
            this.lblSettingValue3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(242, 191);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(24, 14);
            this.label20.TabIndex = 141;
            this.label20.Text = "[%]";
            // 
            // lblSettingName2_1
            // 
            this.lblSettingName2_1.Location = new System.Drawing.Point(67, 140);
            this.lblSettingName2_1.Name = "lblSettingName2_1";
            this.lblSettingName2_1.Size = new System.Drawing.Size(96, 21);
            this.lblSettingName2_1.TabIndex = 188;
            this.lblSettingName2_1.Text = "Set load";
            this.lblSettingName2_1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(242, 141);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(24, 14);
            this.label35.TabIndex = 187;
            this.label35.Text = "[%]";
            // 
            // lblSettingName2_2
            // 
            this.lblSettingName2_2.Location = new System.Drawing.Point(75, 114);
            this.lblSettingName2_2.Name = "lblSettingName2_2";
            this.lblSettingName2_2.Size = new System.Drawing.Size(90, 21);
            this.lblSettingName2_2.TabIndex = 185;
            this.lblSettingName2_2.Text = "Output torque";
            this.lblSettingName2_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSettingValue2_2
            // 
            this.lblSettingValue2_2.BackColor = System.Drawing.Color.GhostWhite;
            this.lblSettingValue2_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSettingValue2_2.Location = new System.Drawing.Point(165, 110);
            this.lblSettingValue2_2.Name = "lblSettingValue2_2";
            this.lblSettingValue2_2.Size = new System.Drawing.Size(71, 24);
            this.lblSettingValue2_2.TabIndex = 182;
            this.lblSettingValue2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSettingName2
            // 
            this.lblSettingName2.Location = new System.Drawing.Point(-4, 114);
            this.lblSettingName2.Name = "lblSettingName2";
            this.lblSettingName2.Size = new System.Drawing.Size(70, 14);
            this.lblSettingName2.TabIndex = 184;
            this.lblSettingName2.Text = "Up limit B";
            this.lblSettingName2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(242, 116);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(43, 14);
            this.label41.TabIndex = 183;
            this.label41.Text = "[N・m]";
            // 
            // lblSettingName1_1
            // 
            this.lblSettingName1_1.Location = new System.Drawing.Point(67, 90);
            this.lblSettingName1_1.Name = "lblSettingName1_1";
            this.lblSettingName1_1.Size = new System.Drawing.Size(96, 21);
            this.lblSettingName1_1.TabIndex = 178;
            this.lblSettingName1_1.Text = "Set load";
            this.lblSettingName1_1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSettingValue1
            // 
            this.lblSettingValue1.BackColor = System.Drawing.Color.GhostWhite;
            this.lblSettingValue1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSettingValue1.Location = new System.Drawing.Point(165, 85);
            this.lblSettingValue1.Name = "lblSettingValue1";
            this.lblSettingValue1.Size = new System.Drawing.Size(71, 24);
            this.lblSettingValue1.TabIndex = 176;
            this.lblSettingValue1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(242, 91);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(24, 14);
            this.label24.TabIndex = 177;
            this.label24.Text = "[%]";
            // 
            // lblSettingName1_2
            // 
            this.lblSettingName1_2.Location = new System.Drawing.Point(75, 65);
            this.lblSettingName1_2.Name = "lblSettingName1_2";
            this.lblSettingName1_2.Size = new System.Drawing.Size(90, 21);
            this.lblSettingName1_2.TabIndex = 175;
            this.lblSettingName1_2.Text = "Output torque";
            this.lblSettingName1_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(242, 391);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 14);
            this.label2.TabIndex = 174;
            this.label2.Text = "[m/s²]";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(242, 366);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 14);
            this.label1.TabIndex = 173;
            this.label1.Text = "[℃]";
            // 
            // lblSettingValue10
            // 
            this.lblSettingValue10.BackColor = System.Drawing.Color.GhostWhite;
            this.lblSettingValue10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSettingValue10.Location = new System.Drawing.Point(165, 385);
            this.lblSettingValue10.Name = "lblSettingValue10";
            this.lblSettingValue10.Size = new System.Drawing.Size(71, 24);
            this.lblSettingValue10.TabIndex = 13;
            this.lblSettingValue10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSettingName10
            // 
            this.lblSettingName10.Location = new System.Drawing.Point(6, 392);
            this.lblSettingName10.Name = "lblSettingName10";
            this.lblSettingName10.Size = new System.Drawing.Size(157, 14);
            this.lblSettingName10.TabIndex = 172;
            this.lblSettingName10.Text = "Excessive shock limit";
            this.lblSettingName10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSettingValue9
            // 
            this.lblSettingValue9.BackColor = System.Drawing.Color.GhostWhite;
            this.lblSettingValue9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSettingValue9.Location = new System.Drawing.Point(165, 360);
            this.lblSettingValue9.Name = "lblSettingValue9";
            this.lblSettingValue9.Size = new System.Drawing.Size(71, 24);
            this.lblSettingValue9.TabIndex = 12;
            this.lblSettingValue9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSettingName9
            // 
            this.lblSettingName9.Location = new System.Drawing.Point(6, 367);
            this.lblSettingName9.Name = "lblSettingName9";
            this.lblSettingName9.Size = new System.Drawing.Size(157, 14);
            this.lblSettingName9.TabIndex = 169;
            this.lblSettingName9.Text = "Overheat limit";
            this.lblSettingName9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSettingValue12
            // 
            this.lblSettingValue12.BackColor = System.Drawing.Color.GhostWhite;
            this.lblSettingValue12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSettingValue12.Location = new System.Drawing.Point(165, 435);
            this.lblSettingValue12.Name = "lblSettingValue12";
            this.lblSettingValue12.Size = new System.Drawing.Size(71, 24);
            this.lblSettingValue12.TabIndex = 10;
            this.lblSettingValue12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSettingName12
            // 
            this.lblSettingName12.Location = new System.Drawing.Point(6, 442);
            this.lblSettingName12.Name = "lblSettingName12";
            this.lblSettingName12.Size = new System.Drawing.Size(157, 14);
            this.lblSettingName12.TabIndex = 163;
            this.lblSettingName12.Text = "Automatic restoration";
            this.lblSettingName12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(242, 441);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(23, 14);
            this.label42.TabIndex = 162;
            this.label42.Text = "[s]";
            // 
            // lblSettingValue8
            // 
            this.lblSettingValue8.BackColor = System.Drawing.Color.GhostWhite;
            this.lblSettingValue8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSettingValue8.Location = new System.Drawing.Point(165, 335);
            this.lblSettingValue8.Name = "lblSettingValue8";
            this.lblSettingValue8.Size = new System.Drawing.Size(71, 24);
            this.lblSettingValue8.TabIndex = 9;
            this.lblSettingValue8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSettingName8
            // 
            this.lblSettingName8.Location = new System.Drawing.Point(6, 342);
            this.lblSettingName8.Name = "lblSettingName8";
            this.lblSettingName8.Size = new System.Drawing.Size(157, 14);
            this.lblSettingName8.TabIndex = 160;
            this.lblSettingName8.Text = "Shock time(down limit B)";
            this.lblSettingName8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(242, 341);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(23, 14);
            this.label39.TabIndex = 159;
            this.label39.Text = "[s]";
            // 
            // lblSettingValue7
            // 
            this.lblSettingValue7.BackColor = System.Drawing.Color.GhostWhite;
            this.lblSettingValue7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSettingValue7.Location = new System.Drawing.Point(165, 310);
            this.lblSettingValue7.Name = "lblSettingValue7";
            this.lblSettingValue7.Size = new System.Drawing.Size(71, 24);
            this.lblSettingValue7.TabIndex = 8;
            this.lblSettingValue7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSettingName7
            // 
            this.lblSettingName7.Location = new System.Drawing.Point(6, 317);
            this.lblSettingName7.Name = "lblSettingName7";
            this.lblSettingName7.Size = new System.Drawing.Size(157, 14);
            this.lblSettingName7.TabIndex = 157;
            this.lblSettingName7.Text = "Shock time(down limit A)";
            this.lblSettingName7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(242, 317);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(23, 14);
            this.label36.TabIndex = 156;
            this.label36.Text = "[s]";
            // 
            // lblSettingValue6
            // 
            this.lblSettingValue6.BackColor = System.Drawing.Color.GhostWhite;
            this.lblSettingValue6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSettingValue6.Location = new System.Drawing.Point(165, 285);
            this.lblSettingValue6.Name = "lblSettingValue6";
            this.lblSettingValue6.Size = new System.Drawing.Size(71, 24);
            this.lblSettingValue6.TabIndex = 7;
            this.lblSettingValue6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSettingName6
            // 
            this.lblSettingName6.Location = new System.Drawing.Point(6, 292);
            this.lblSettingName6.Name = "lblSettingName6";
            this.lblSettingName6.Size = new System.Drawing.Size(157, 14);
            this.lblSettingName6.TabIndex = 154;
            this.lblSettingName6.Text = "Shock time(up limit B)";
            this.lblSettingName6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(242, 291);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(23, 14);
            this.label33.TabIndex = 153;
            this.label33.Text = "[s]";
            // 
            // lblSettingValue5
            // 
            this.lblSettingValue5.BackColor = System.Drawing.Color.GhostWhite;
            this.lblSettingValue5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSettingValue5.Location = new System.Drawing.Point(165, 260);
            this.lblSettingValue5.Name = "lblSettingValue5";
            this.lblSettingValue5.Size = new System.Drawing.Size(71, 24);
            this.lblSettingValue5.TabIndex = 6;
            this.lblSettingValue5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSettingName5
            // 
            this.lblSettingName5.Location = new System.Drawing.Point(6, 267);
            this.lblSettingName5.Name = "lblSettingName5";
            this.lblSettingName5.Size = new System.Drawing.Size(157, 14);
            this.lblSettingName5.TabIndex = 151;
            this.lblSettingName5.Text = "Shock time(up limit A)";
            this.lblSettingName5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(242, 266);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(23, 14);
            this.label30.TabIndex = 150;
            this.label30.Text = "[s]";
            // 
            // lblSettingValue0
            // 
            this.lblSettingValue0.BackColor = System.Drawing.Color.GhostWhite;
            this.lblSettingValue0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSettingValue0.Location = new System.Drawing.Point(165, 35);
            this.lblSettingValue0.Name = "lblSettingValue0";
            this.lblSettingValue0.Size = new System.Drawing.Size(71, 24);
            this.lblSettingValue0.TabIndex = 5;
            this.lblSettingValue0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSettingName0
            // 
            this.lblSettingName0.Location = new System.Drawing.Point(6, 40);
            this.lblSettingName0.Name = "lblSettingName0";
            this.lblSettingName0.Size = new System.Drawing.Size(157, 14);
            this.lblSettingName0.TabIndex = 148;
            this.lblSettingName0.Text = "Start time";
            this.lblSettingName0.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(242, 41);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(23, 14);
            this.label27.TabIndex = 147;
            this.label27.Text = "[s]";
            // 
            // lblSettingValue2
            // 
            this.lblSettingValue2.BackColor = System.Drawing.Color.GhostWhite;
            this.lblSettingValue2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSettingValue2.Location = new System.Drawing.Point(165, 135);
            this.lblSettingValue2.Name = "lblSettingValue2";
            this.lblSettingValue2.Size = new System.Drawing.Size(71, 24);
            this.lblSettingValue2.TabIndex = 2;
            this.lblSettingValue2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSettingValue1_2
            // 
            this.lblSettingValue1_2.BackColor = System.Drawing.Color.GhostWhite;
            this.lblSettingValue1_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSettingValue1_2.Location = new System.Drawing.Point(165, 60);
            this.lblSettingValue1_2.Name = "lblSettingValue1_2";
            this.lblSettingValue1_2.Size = new System.Drawing.Size(71, 24);
            this.lblSettingValue1_2.TabIndex = 1;
            this.lblSettingValue1_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSettingName1
            // 
            this.lblSettingName1.Location = new System.Drawing.Point(-4, 65);
            this.lblSettingName1.Name = "lblSettingName1";
            this.lblSettingName1.Size = new System.Drawing.Size(70, 14);
            this.lblSettingName1.TabIndex = 136;
            this.lblSettingName1.Text = "Up limit A";
            this.lblSettingName1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(242, 66);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(43, 14);
            this.label26.TabIndex = 135;
            this.label26.Text = "[N・m]";
            // 
            // btnParam
            // 
            this.btnParam.BackColor = System.Drawing.Color.GhostWhite;
            this.btnParam.Location = new System.Drawing.Point(7, 3);
            this.btnParam.Name = "btnParam";
            this.btnParam.Size = new System.Drawing.Size(278, 28);
            this.btnParam.TabIndex = 0;
            this.btnParam.Text = "Parameter setting";
            this.btnParam.UseVisualStyleBackColor = false;
            this.btnParam.Click += new System.EventHandler(this.btnParam_Click);
            // 
            // tmUpdate
            // 
            this.tmUpdate.Tick += new System.EventHandler(this.tmUpdate_Tick);
            // 
            // tmErrCheck
            // 
            this.tmErrCheck.Interval = 1000;
            this.tmErrCheck.Tick += new System.EventHandler(this.tmErrCheck_Tick);
            // 
            // ConDelay
            // 
            this.ConDelay.Enabled = true;
            this.ConDelay.Tick += new System.EventHandler(this.ConDelay_Tick);
            // 
            // frmMain2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1370, 696);
            this.Controls.Add(this.pnMain);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmMain2";
            this.Text = "Form1";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain2_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain2_FormClosed);
            this.Load += new System.EventHandler(this.frmMain2_Load);
            this.Shown += new System.EventHandler(this.frmMain2_Shown);
            this.pnMain.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.tabMode.ResumeLayout(false);
            this.tabRealTime.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabLog.ResumeLayout(false);
            this.tabLog.PerformLayout();
            this.pnlSeries.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAnalog)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlSettings.ResumeLayout(false);
            this.pnlSettings.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnMain;
        private System.Windows.Forms.Label lblComPort;
        private System.Windows.Forms.ComboBox cmbSlaveNo;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TabControl tabMode;
        private System.Windows.Forms.TabPage tabRealTime;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ComboBox cmbGraphLimit;
        private System.Windows.Forms.ComboBox cmbSaveLimit;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblSamplingTime;
        private System.Windows.Forms.Label lblSamplingStatus;
        private System.Windows.Forms.Button btnSavePathSelect;
        private System.Windows.Forms.Button btnGraphSave;
        private System.Windows.Forms.Label lblSamplingPeriodUnit;
        private System.Windows.Forms.Label lblSamplingPeriod;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Label lblSamplingMSUnit;
        private System.Windows.Forms.ComboBox cmbSamplingMS;
        private System.Windows.Forms.Label lblSamplingMS;
        private System.Windows.Forms.TabPage tabLog;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtLogT;
        private System.Windows.Forms.Label lblErr6;
        private System.Windows.Forms.Label lblErr5;
        private System.Windows.Forms.Label lblErr4;
        private System.Windows.Forms.Label lblErr3;
        private System.Windows.Forms.Label lblErr2;
        private System.Windows.Forms.Label lblErr1;
        private System.Windows.Forms.Label lblErrTitle;
        private System.Windows.Forms.Button btnCSVSave_Log;
        private System.Windows.Forms.Button btnGraphSave_Log;
        private System.Windows.Forms.ComboBox cbLog;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel pnlSeries;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lblSeriesUnit8;
        private System.Windows.Forms.ComboBox cmbSeries8;
        private System.Windows.Forms.Button btnSeries8;
        private System.Windows.Forms.Button btnAllDeselect;
        private System.Windows.Forms.Button btnAllSelect;
        private System.Windows.Forms.CheckBox chkCenter8;
        private System.Windows.Forms.CheckBox chkCenter7;
        private System.Windows.Forms.CheckBox chkCenter6;
        private System.Windows.Forms.CheckBox chkCenter5;
        private System.Windows.Forms.CheckBox chkCenter4;
        private System.Windows.Forms.CheckBox chkCenter3;
        private System.Windows.Forms.CheckBox chkCenter2;
        private System.Windows.Forms.CheckBox chkCenter1;
        private System.Windows.Forms.CheckBox chkCenter0;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblSeriesUnit7;
        private System.Windows.Forms.Label lblSeriesUnit6;
        private System.Windows.Forms.Label lblSeriesUnit2;
        private System.Windows.Forms.Label lblSeriesUnit5;
        private System.Windows.Forms.Label lblSeriesUnit1;
        private System.Windows.Forms.Label lblSeriesUnit4;
        private System.Windows.Forms.Label lblSeriesUnit0;
        private System.Windows.Forms.Label lblSeriesUnit3;
        private System.Windows.Forms.ComboBox cmbSeries2;
        private System.Windows.Forms.ComboBox cmbSeries7;
        private System.Windows.Forms.ComboBox cmbSeries1;
        private System.Windows.Forms.ComboBox cmbSeries6;
        private System.Windows.Forms.ComboBox cmbSeries0;
        private System.Windows.Forms.ComboBox cmbSeries5;
        private System.Windows.Forms.Button btnSeries2;
        private System.Windows.Forms.ComboBox cmbSeries4;
        private System.Windows.Forms.Button btnSeries1;
        private System.Windows.Forms.ComboBox cmbSeries3;
        private System.Windows.Forms.Button btnSeries0;
        private System.Windows.Forms.Button btnSeries7;
        private System.Windows.Forms.Button btnSeries3;
        private System.Windows.Forms.Button btnSeries6;
        private System.Windows.Forms.Button btnSeries4;
        private System.Windows.Forms.Button btnSeries5;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartAnalog;
        private System.Windows.Forms.Button btnConnect;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnPwdChange;
        private System.Windows.Forms.CheckBox cbPwdShow;
        private System.Windows.Forms.TextBox txtPwd;
        private System.Windows.Forms.Label lblLoginMode;
        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.Label lblConStatus;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btnWriteRatedT;
        private System.Windows.Forms.TextBox txtRatedT;
        private System.Windows.Forms.Label lblRatedT;
        private System.Windows.Forms.Button btnWriteErrCount;
        private System.Windows.Forms.Button btnMFGNameSave;
        private System.Windows.Forms.TextBox txtMFGName;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btnWriteMFGNo;
        private System.Windows.Forms.Button btnWriteProductCode;
        private System.Windows.Forms.TextBox txtVersion;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtMFGNo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtProductCd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtErrCount;
        private System.Windows.Forms.Label lblErrCount;
        private System.Windows.Forms.TextBox txtPowerCycle;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtReduction;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btnClearLog;
        private System.Windows.Forms.TextBox txtType;
        private System.Windows.Forms.Button btnClearErrCnt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnResetErr;
        private System.Windows.Forms.Panel pnlSettings;
        private System.Windows.Forms.Label lblSettingValue13;
        private System.Windows.Forms.Label lblSettingName13;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblSettingValue11;
        private System.Windows.Forms.Label lblSettingName11;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblSettingName4_1;
        private System.Windows.Forms.Label lblSettingName4_2;
        private System.Windows.Forms.Label lblSettingValue4_2;
        private System.Windows.Forms.Label lblSettingName4;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblSettingName3_1;
        private System.Windows.Forms.Label lblSettingName3_2;
        private System.Windows.Forms.Label lblSettingValue3_2;
        private System.Windows.Forms.Label lblSettingName3;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblSettingValue4;
        private System.Windows.Forms.Label lblSettingValue3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblSettingName2_1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblSettingName2_2;
        private System.Windows.Forms.Label lblSettingValue2_2;
        private System.Windows.Forms.Label lblSettingName2;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblSettingName1_1;
        private System.Windows.Forms.Label lblSettingValue1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblSettingName1_2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSettingValue10;
        private System.Windows.Forms.Label lblSettingName10;
        private System.Windows.Forms.Label lblSettingValue9;
        private System.Windows.Forms.Label lblSettingName9;
        private System.Windows.Forms.Label lblSettingValue12;
        private System.Windows.Forms.Label lblSettingName12;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblSettingValue8;
        private System.Windows.Forms.Label lblSettingName8;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblSettingValue7;
        private System.Windows.Forms.Label lblSettingName7;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblSettingValue6;
        private System.Windows.Forms.Label lblSettingName6;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblSettingValue5;
        private System.Windows.Forms.Label lblSettingName5;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblSettingValue0;
        private System.Windows.Forms.Label lblSettingName0;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblSettingValue2;
        private System.Windows.Forms.Label lblSettingValue1_2;
        private System.Windows.Forms.Label lblSettingName1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Button btnParam;
        private System.Windows.Forms.Timer tmUpdate;
        private System.Windows.Forms.Timer tmErrCheck;
        private System.Windows.Forms.Timer ConDelay;

    }
}
