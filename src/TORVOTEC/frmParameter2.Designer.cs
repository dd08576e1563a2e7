namespace TORVOTEC
{
    partial class frmParameter2
    {
        private System.ComponentModel.IContainer components = null;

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
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblDipSw = new System.Windows.Forms.Label();
            this.txtDipSw = new System.Windows.Forms.TextBox();
            this.lblXave = new System.Windows.Forms.Label();
            this.txtXave = new System.Windows.Forms.TextBox();
            this.lblYave = new System.Windows.Forms.Label();
            this.txtYave = new System.Windows.Forms.TextBox();
            this.lblZave = new System.Windows.Forms.Label();
            this.txtZave = new System.Windows.Forms.TextBox();
            this.chkOtherPrm = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.mstParaAcc = new System.Windows.Forms.Button();
            this.btnWrite = new System.Windows.Forms.Button();
            this.btnReadInitData = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbAutoRTime = new System.Windows.Forms.ComboBox();
            this.lblAutoRTime = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.lblLogInterval = new System.Windows.Forms.Label();
            this.lblOverImpact = new System.Windows.Forms.Label();
            this.lblOverHeat = new System.Windows.Forms.Label();
            this.txtLogInterval = new System.Windows.Forms.TextBox();
            this.cmbOverImpact = new System.Windows.Forms.ComboBox();
            this.cmbOverHeat = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.chkCommonPrm = new System.Windows.Forms.CheckBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMinB4R = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.cmbMinB4T = new System.Windows.Forms.ComboBox();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.txtMinA4R = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.cmbMinA4T = new System.Windows.Forms.ComboBox();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.txtMaxB4R = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.cmbMaxB4T = new System.Windows.Forms.ComboBox();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.txtMaxA4R = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.cmbMaxA4T = new System.Windows.Forms.ComboBox();
            this.label123 = new System.Windows.Forms.Label();
            this.lblStartTime4 = new System.Windows.Forms.Label();
            this.lblShockMinB4 = new System.Windows.Forms.Label();
            this.lblShockMinA4 = new System.Windows.Forms.Label();
            this.lblShockMaxB4 = new System.Windows.Forms.Label();
            this.lblShockMaxA4 = new System.Windows.Forms.Label();
            this.lblMinB4 = new System.Windows.Forms.Label();
            this.lblMinA4 = new System.Windows.Forms.Label();
            this.lblMaxB4 = new System.Windows.Forms.Label();
            this.lblMaxA4 = new System.Windows.Forms.Label();
            this.txtStartTime4 = new System.Windows.Forms.TextBox();
            this.txtShockMinB4 = new System.Windows.Forms.TextBox();
            this.txtShockMinA4 = new System.Windows.Forms.TextBox();
            this.txtShockMaxB4 = new System.Windows.Forms.TextBox();
            this.txtShockMaxA4 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.txtMinB3R = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.cmbMinB3T = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtMinA3R = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.cmbMinA3T = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtMaxB3R = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.cmbMaxB3T = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtMaxA3R = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.cmbMaxA3T = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.lblStartTime3 = new System.Windows.Forms.Label();
            this.lblShockMinB3 = new System.Windows.Forms.Label();
            this.lblShockMinA3 = new System.Windows.Forms.Label();
            this.lblShockMaxB3 = new System.Windows.Forms.Label();
            this.lblShockMaxA3 = new System.Windows.Forms.Label();
            this.lblMinB3 = new System.Windows.Forms.Label();
            this.lblMinA3 = new System.Windows.Forms.Label();
            this.lblMaxB3 = new System.Windows.Forms.Label();
            this.lblMaxA3 = new System.Windows.Forms.Label();
            this.txtStartTime3 = new System.Windows.Forms.TextBox();
            this.txtShockMinB3 = new System.Windows.Forms.TextBox();
            this.txtShockMinA3 = new System.Windows.Forms.TextBox();
            this.txtShockMaxB3 = new System.Windows.Forms.TextBox();
            this.txtShockMaxA3 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.txtMinB2R = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.cmbMinB2T = new System.Windows.Forms.ComboBox();
            this.label74 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.txtMinA2R = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.cmbMinA2T = new System.Windows.Forms.ComboBox();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.txtMaxB2R = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.cmbMaxB2T = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.txtMaxA2R = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.cmbMaxA2T = new System.Windows.Forms.ComboBox();
            this.label103 = new System.Windows.Forms.Label();
            this.lblStartTime2 = new System.Windows.Forms.Label();
            this.lblShockMinB2 = new System.Windows.Forms.Label();
            this.lblShockMinA2 = new System.Windows.Forms.Label();
            this.lblShockMaxB2 = new System.Windows.Forms.Label();
            this.lblShockMaxA2 = new System.Windows.Forms.Label();
            this.lblMinB2 = new System.Windows.Forms.Label();
            this.lblMinA2 = new System.Windows.Forms.Label();
            this.lblMaxB2 = new System.Windows.Forms.Label();
            this.lblMaxA2 = new System.Windows.Forms.Label();
            this.txtStartTime2 = new System.Windows.Forms.TextBox();
            this.txtShockMinB2 = new System.Windows.Forms.TextBox();
            this.txtShockMinA2 = new System.Windows.Forms.TextBox();
            this.txtShockMaxB2 = new System.Windows.Forms.TextBox();
            this.txtShockMaxA2 = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.chkAllParm4 = new System.Windows.Forms.CheckBox();
            this.chkAllParm3 = new System.Windows.Forms.CheckBox();
            this.chkAllParm2 = new System.Windows.Forms.CheckBox();
            this.chkAllParm1 = new System.Windows.Forms.CheckBox();
            this.pnlPrm1 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtMinB1R = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.cmbMinB1T = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMinA1R = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.cmbMinA1T = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMaxB1R = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.cmbMaxB1T = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMaxA1R = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbMaxA1T = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblStartTime1 = new System.Windows.Forms.Label();
            this.lblShockMinB1 = new System.Windows.Forms.Label();
            this.lblShockMinA1 = new System.Windows.Forms.Label();
            this.lblShockMaxB1 = new System.Windows.Forms.Label();
            this.lblShockMaxA1 = new System.Windows.Forms.Label();
            this.lblMinB1 = new System.Windows.Forms.Label();
            this.lblMinA1 = new System.Windows.Forms.Label();
            this.lblMaxB1 = new System.Windows.Forms.Label();
            this.lblMaxA1 = new System.Windows.Forms.Label();
            this.txtStartTime1 = new System.Windows.Forms.TextBox();
            this.txtShockMinB1 = new System.Windows.Forms.TextBox();
            this.txtShockMinA1 = new System.Windows.Forms.TextBox();
            this.txtShockMaxB1 = new System.Windows.Forms.TextBox();
            this.txtShockMaxA1 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtRatedT = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtReduction = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtType = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.pnlPrm1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel3);
            this.panel4.Controls.Add(this.chkOtherPrm);
            this.panel4.Controls.Add(this.panel2);
            this.panel4.Controls.Add(this.btnWrite);
            this.panel4.Controls.Add(this.btnReadInitData);
            this.panel4.Controls.Add(this.panel1);
            this.panel4.Controls.Add(this.chkCommonPrm);
            this.panel4.Controls.Add(this.panel7);
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.chkAllParm4);
            this.panel4.Controls.Add(this.chkAllParm3);
            this.panel4.Controls.Add(this.chkAllParm2);
            this.panel4.Controls.Add(this.chkAllParm1);
            this.panel4.Controls.Add(this.pnlPrm1);
            this.panel4.Location = new System.Drawing.Point(-1, 40);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(899, 622);
            this.panel4.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.lblDipSw);
            this.panel3.Controls.Add(this.txtDipSw);
            this.panel3.Controls.Add(this.lblXave);
            this.panel3.Controls.Add(this.txtXave);
            this.panel3.Controls.Add(this.lblYave);
            this.panel3.Controls.Add(this.txtYave);
            this.panel3.Controls.Add(this.lblZave);
            this.panel3.Controls.Add(this.txtZave);
            this.panel3.Location = new System.Drawing.Point(405, 493);
            this.panel3.Margin = new System.Windows.Forms.Padding(2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(309, 25);
            this.panel3.TabIndex = 131;
            this.panel3.Visible = false;
            // 
            // lblDipSw
            // 
            this.lblDipSw.AutoSize = true;
            this.lblDipSw.Location = new System.Drawing.Point(166, 4);
            this.lblDipSw.Name = "lblDipSw";
            this.lblDipSw.Size = new System.Drawing.Size(55, 12);
            this.lblDipSw.TabIndex = 160;
            this.lblDipSw.Text = "Dipswitch";
            // 
            // txtDipSw
            // 
            this.txtDipSw.Location = new System.Drawing.Point(239, 1);
            this.txtDipSw.Name = "txtDipSw";
            this.txtDipSw.ReadOnly = true;
            this.txtDipSw.Size = new System.Drawing.Size(61, 19);
            this.txtDipSw.TabIndex = 159;
            this.txtDipSw.TabStop = false;
            this.txtDipSw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblXave
            // 
            this.lblXave.AutoSize = true;
            this.lblXave.Location = new System.Drawing.Point(3, 4);
            this.lblXave.Name = "lblXave";
            this.lblXave.Size = new System.Drawing.Size(12, 12);
            this.lblXave.TabIndex = 158;
            this.lblXave.Text = "X";
            // 
            // txtXave
            // 
            this.txtXave.Location = new System.Drawing.Point(21, 1);
            this.txtXave.Name = "txtXave";
            this.txtXave.ReadOnly = true;
            this.txtXave.Size = new System.Drawing.Size(30, 19);
            this.txtXave.TabIndex = 157;
            this.txtXave.TabStop = false;
            this.txtXave.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblYave
            // 
            this.lblYave.AutoSize = true;
            this.lblYave.Location = new System.Drawing.Point(57, 4);
            this.lblYave.Name = "lblYave";
            this.lblYave.Size = new System.Drawing.Size(12, 12);
            this.lblYave.TabIndex = 156;
            this.lblYave.Text = "Y";
            // 
            // txtYave
            // 
            this.txtYave.Location = new System.Drawing.Point(75, 1);
            this.txtYave.Name = "txtYave";
            this.txtYave.ReadOnly = true;
            this.txtYave.Size = new System.Drawing.Size(30, 19);
            this.txtYave.TabIndex = 155;
            this.txtYave.TabStop = false;
            this.txtYave.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZave
            // 
            this.lblZave.AutoSize = true;
            this.lblZave.Location = new System.Drawing.Point(111, 4);
            this.lblZave.Name = "lblZave";
            this.lblZave.Size = new System.Drawing.Size(12, 12);
            this.lblZave.TabIndex = 154;
            this.lblZave.Text = "Z";
            // 
            // txtZave
            // 
            this.txtZave.Location = new System.Drawing.Point(129, 1);
            this.txtZave.Name = "txtZave";
            this.txtZave.ReadOnly = true;
            this.txtZave.Size = new System.Drawing.Size(30, 19);
            this.txtZave.TabIndex = 153;
            this.txtZave.TabStop = false;
            this.txtZave.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // chkOtherPrm
            // 
            this.chkOtherPrm.AutoSize = true;
            this.chkOtherPrm.Location = new System.Drawing.Point(305, 500);
            this.chkOtherPrm.Name = "chkOtherPrm";
            this.chkOtherPrm.Size = new System.Drawing.Size(55, 16);
            this.chkOtherPrm.TabIndex = 130;
            this.chkOtherPrm.TabStop = false;
            this.chkOtherPrm.Text = "その他";
            this.chkOtherPrm.UseVisualStyleBackColor = true;
            this.chkOtherPrm.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.mstParaAcc);
            this.panel2.Location = new System.Drawing.Point(288, 522);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(428, 98);
            this.panel2.TabIndex = 129;
            this.panel2.Visible = false;
            // 
            // mstParaAcc
            // 
            this.mstParaAcc.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mstParaAcc.Location = new System.Drawing.Point(140, 30);
            this.mstParaAcc.Name = "mstParaAcc";
            this.mstParaAcc.Size = new System.Drawing.Size(145, 34);
            this.mstParaAcc.TabIndex = 41;
            this.mstParaAcc.Text = "パラメータ設定M";
            this.mstParaAcc.UseVisualStyleBackColor = true;
            this.mstParaAcc.Click += new System.EventHandler(this.mstParaAcc_Click);
            // 
            // btnWrite
            // 
            this.btnWrite.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnWrite.Location = new System.Drawing.Point(760, 574);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(98, 34);
            this.btnWrite.TabIndex = 41;
            this.btnWrite.Text = "Write";
            this.btnWrite.UseVisualStyleBackColor = true;
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // btnReadInitData
            // 
            this.btnReadInitData.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnReadInitData.Location = new System.Drawing.Point(729, 519);
            this.btnReadInitData.Name = "btnReadInitData";
            this.btnReadInitData.Size = new System.Drawing.Size(160, 34);
            this.btnReadInitData.TabIndex = 40;
            this.btnReadInitData.Text = "Read initial settings";
            this.btnReadInitData.UseVisualStyleBackColor = true;
            this.btnReadInitData.Click += new System.EventHandler(this.btnReadInitData_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.cmbAutoRTime);
            this.panel1.Controls.Add(this.lblAutoRTime);
            this.panel1.Controls.Add(this.label125);
            this.panel1.Controls.Add(this.lblLogInterval);
            this.panel1.Controls.Add(this.lblOverImpact);
            this.panel1.Controls.Add(this.lblOverHeat);
            this.panel1.Controls.Add(this.txtLogInterval);
            this.panel1.Controls.Add(this.cmbOverImpact);
            this.panel1.Controls.Add(this.cmbOverHeat);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Location = new System.Drawing.Point(11, 522);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(271, 98);
            this.panel1.TabIndex = 128;
            // 
            // cmbAutoRTime
            // 
            this.cmbAutoRTime.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbAutoRTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbAutoRTime.Items.AddRange(new object[] {
            "OFF"});
            this.cmbAutoRTime.Location = new System.Drawing.Point(151, 72);
            this.cmbAutoRTime.Name = "cmbAutoRTime";
            this.cmbAutoRTime.Size = new System.Drawing.Size(69, 20);
            this.cmbAutoRTime.TabIndex = 40;
            this.cmbAutoRTime.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbAutoRTime.TextChanged += new System.EventHandler(this.txtCommon_TextChanged);
            this.cmbAutoRTime.Leave += new System.EventHandler(this.cmbCommon_Leave);
            // 
            // lblAutoRTime
            // 
            this.lblAutoRTime.AutoSize = true;
            this.lblAutoRTime.Location = new System.Drawing.Point(13, 74);
            this.lblAutoRTime.Name = "lblAutoRTime";
            this.lblAutoRTime.Size = new System.Drawing.Size(116, 12);
            this.lblAutoRTime.TabIndex = 154;
            this.lblAutoRTime.Text = "Automatic restoration";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(226, 74);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(19, 12);
            this.label125.TabIndex = 153;
            this.label125.Text = "[s]";
            // 
            // lblLogInterval
            // 
            this.lblLogInterval.AutoSize = true;
            this.lblLogInterval.Location = new System.Drawing.Point(13, 54);
            this.lblLogInterval.Name = "lblLogInterval";
            this.lblLogInterval.Size = new System.Drawing.Size(124, 12);
            this.lblLogInterval.TabIndex = 151;
            this.lblLogInterval.Text = "Log acquisition interval";
            // 
            // lblOverImpact
            // 
            this.lblOverImpact.AutoSize = true;
            this.lblOverImpact.Location = new System.Drawing.Point(13, 33);
            this.lblOverImpact.Name = "lblOverImpact";
            this.lblOverImpact.Size = new System.Drawing.Size(117, 12);
            this.lblOverImpact.TabIndex = 150;
            this.lblOverImpact.Text = "Excessive shock limit";
            // 
            // lblOverHeat
            // 
            this.lblOverHeat.AutoSize = true;
            this.lblOverHeat.Location = new System.Drawing.Point(13, 12);
            this.lblOverHeat.Name = "lblOverHeat";
            this.lblOverHeat.Size = new System.Drawing.Size(77, 12);
            this.lblOverHeat.TabIndex = 149;
            this.lblOverHeat.Text = "Overheat limit";
            // 
            // txtLogInterval
            // 
            this.txtLogInterval.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLogInterval.Location = new System.Drawing.Point(151, 51);
            this.txtLogInterval.Name = "txtLogInterval";
            this.txtLogInterval.Size = new System.Drawing.Size(69, 19);
            this.txtLogInterval.TabIndex = 39;
            this.txtLogInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLogInterval.TextChanged += new System.EventHandler(this.txtCommon_TextChanged);
            // 
            // cmbOverImpact
            // 
            this.cmbOverImpact.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbOverImpact.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbOverImpact.Items.AddRange(new object[] {
            "OFF"});
            this.cmbOverImpact.Location = new System.Drawing.Point(151, 30);
            this.cmbOverImpact.Name = "cmbOverImpact";
            this.cmbOverImpact.Size = new System.Drawing.Size(69, 20);
            this.cmbOverImpact.TabIndex = 38;
            this.cmbOverImpact.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbOverImpact.TextChanged += new System.EventHandler(this.txtCommon_TextChanged);
            this.cmbOverImpact.Leave += new System.EventHandler(this.cmbCommon_Leave);
            // 
            // cmbOverHeat
            // 
            this.cmbOverHeat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbOverHeat.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbOverHeat.Items.AddRange(new object[] {
            "OFF"});
            this.cmbOverHeat.Location = new System.Drawing.Point(151, 9);
            this.cmbOverHeat.Name = "cmbOverHeat";
            this.cmbOverHeat.Size = new System.Drawing.Size(69, 20);
            this.cmbOverHeat.TabIndex = 37;
            this.cmbOverHeat.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbOverHeat.TextChanged += new System.EventHandler(this.txtCommon_TextChanged);
            this.cmbOverHeat.Leave += new System.EventHandler(this.cmbCommon_Leave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(226, 54);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 12);
            this.label7.TabIndex = 145;
            this.label7.Text = "[s]";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(226, 33);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(37, 12);
            this.label8.TabIndex = 144;
            this.label8.Text = "[m/s²]";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(226, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 12);
            this.label9.TabIndex = 143;
            this.label9.Text = "[℃]";
            // 
            // chkCommonPrm
            // 
            this.chkCommonPrm.AutoSize = true;
            this.chkCommonPrm.Location = new System.Drawing.Point(25, 500);
            this.chkCommonPrm.Name = "chkCommonPrm";
            this.chkCommonPrm.Size = new System.Drawing.Size(68, 16);
            this.chkCommonPrm.TabIndex = 127;
            this.chkCommonPrm.TabStop = false;
            this.chkCommonPrm.Text = "Common";
            this.chkCommonPrm.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel7.Controls.Add(this.label4);
            this.panel7.Controls.Add(this.txtMinB4R);
            this.panel7.Controls.Add(this.label105);
            this.panel7.Controls.Add(this.label107);
            this.panel7.Controls.Add(this.cmbMinB4T);
            this.panel7.Controls.Add(this.label108);
            this.panel7.Controls.Add(this.label109);
            this.panel7.Controls.Add(this.txtMinA4R);
            this.panel7.Controls.Add(this.label110);
            this.panel7.Controls.Add(this.label112);
            this.panel7.Controls.Add(this.cmbMinA4T);
            this.panel7.Controls.Add(this.label113);
            this.panel7.Controls.Add(this.label114);
            this.panel7.Controls.Add(this.txtMaxB4R);
            this.panel7.Controls.Add(this.label115);
            this.panel7.Controls.Add(this.label117);
            this.panel7.Controls.Add(this.cmbMaxB4T);
            this.panel7.Controls.Add(this.label118);
            this.panel7.Controls.Add(this.label119);
            this.panel7.Controls.Add(this.txtMaxA4R);
            this.panel7.Controls.Add(this.label120);
            this.panel7.Controls.Add(this.label122);
            this.panel7.Controls.Add(this.cmbMaxA4T);
            this.panel7.Controls.Add(this.label123);
            this.panel7.Controls.Add(this.lblStartTime4);
            this.panel7.Controls.Add(this.lblShockMinB4);
            this.panel7.Controls.Add(this.lblShockMinA4);
            this.panel7.Controls.Add(this.lblShockMaxB4);
            this.panel7.Controls.Add(this.lblShockMaxA4);
            this.panel7.Controls.Add(this.lblMinB4);
            this.panel7.Controls.Add(this.lblMinA4);
            this.panel7.Controls.Add(this.lblMaxB4);
            this.panel7.Controls.Add(this.lblMaxA4);
            this.panel7.Controls.Add(this.txtStartTime4);
            this.panel7.Controls.Add(this.txtShockMinB4);
            this.panel7.Controls.Add(this.txtShockMinA4);
            this.panel7.Controls.Add(this.txtShockMaxB4);
            this.panel7.Controls.Add(this.txtShockMaxA4);
            this.panel7.Controls.Add(this.label80);
            this.panel7.Controls.Add(this.label81);
            this.panel7.Controls.Add(this.label82);
            this.panel7.Controls.Add(this.label83);
            this.panel7.Controls.Add(this.label84);
            this.panel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.panel7.Location = new System.Drawing.Point(453, 273);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(436, 217);
            this.panel7.TabIndex = 126;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(392, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 13);
            this.label4.TabIndex = 226;
            this.label4.Text = "[N・m]";
            // 
            // txtMinB4R
            // 
            this.txtMinB4R.Location = new System.Drawing.Point(320, 93);
            this.txtMinB4R.Name = "txtMinB4R";
            this.txtMinB4R.ReadOnly = true;
            this.txtMinB4R.Size = new System.Drawing.Size(69, 20);
            this.txtMinB4R.TabIndex = 225;
            this.txtMinB4R.TabStop = false;
            this.txtMinB4R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(250, 97);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(72, 13);
            this.label105.TabIndex = 224;
            this.label105.Text = "Output torque";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(223, 96);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(21, 13);
            this.label107.TabIndex = 222;
            this.label107.Text = "[%]";
            // 
            // cmbMinB4T
            // 
            this.cmbMinB4T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMinB4T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbMinB4T.Items.AddRange(new object[] {
            "OFF",
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100"});
            this.cmbMinB4T.Location = new System.Drawing.Point(152, 93);
            this.cmbMinB4T.Name = "cmbMinB4T";
            this.cmbMinB4T.Size = new System.Drawing.Size(69, 21);
            this.cmbMinB4T.TabIndex = 32;
            this.cmbMinB4T.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbMinB4T.SelectedIndexChanged += new System.EventHandler(this.cmbTorque_SelectedIndexChanged);
            this.cmbMinB4T.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmbMinB4T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbTorque_KeyDown);
            this.cmbMinB4T.Leave += new System.EventHandler(this.cmbTorque_Leave);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(105, 97);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(46, 13);
            this.label108.TabIndex = 220;
            this.label108.Text = "Set load";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(392, 74);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(35, 13);
            this.label109.TabIndex = 219;
            this.label109.Text = "[N・m]";
            // 
            // txtMinA4R
            // 
            this.txtMinA4R.Location = new System.Drawing.Point(320, 71);
            this.txtMinA4R.Name = "txtMinA4R";
            this.txtMinA4R.ReadOnly = true;
            this.txtMinA4R.Size = new System.Drawing.Size(69, 20);
            this.txtMinA4R.TabIndex = 218;
            this.txtMinA4R.TabStop = false;
            this.txtMinA4R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(250, 75);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(72, 13);
            this.label110.TabIndex = 217;
            this.label110.Text = "Output torque";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(223, 74);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(21, 13);
            this.label112.TabIndex = 215;
            this.label112.Text = "[%]";
            // 
            // cmbMinA4T
            // 
            this.cmbMinA4T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMinA4T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbMinA4T.Items.AddRange(new object[] {
            "OFF",
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100"});
            this.cmbMinA4T.Location = new System.Drawing.Point(152, 71);
            this.cmbMinA4T.Name = "cmbMinA4T";
            this.cmbMinA4T.Size = new System.Drawing.Size(69, 21);
            this.cmbMinA4T.TabIndex = 31;
            this.cmbMinA4T.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbMinA4T.SelectedIndexChanged += new System.EventHandler(this.cmbTorque_SelectedIndexChanged);
            this.cmbMinA4T.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmbMinA4T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbTorque_KeyDown);
            this.cmbMinA4T.Leave += new System.EventHandler(this.cmbTorque_Leave);
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(105, 75);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(46, 13);
            this.label113.TabIndex = 213;
            this.label113.Text = "Set load";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(392, 52);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(35, 13);
            this.label114.TabIndex = 212;
            this.label114.Text = "[N・m]";
            // 
            // txtMaxB4R
            // 
            this.txtMaxB4R.Location = new System.Drawing.Point(320, 49);
            this.txtMaxB4R.Name = "txtMaxB4R";
            this.txtMaxB4R.ReadOnly = true;
            this.txtMaxB4R.Size = new System.Drawing.Size(69, 20);
            this.txtMaxB4R.TabIndex = 211;
            this.txtMaxB4R.TabStop = false;
            this.txtMaxB4R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(250, 53);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(72, 13);
            this.label115.TabIndex = 210;
            this.label115.Text = "Output torque";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(223, 52);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(21, 13);
            this.label117.TabIndex = 208;
            this.label117.Text = "[%]";
            // 
            // cmbMaxB4T
            // 
            this.cmbMaxB4T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMaxB4T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbMaxB4T.Items.AddRange(new object[] {
            "OFF",
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100"});
            this.cmbMaxB4T.Location = new System.Drawing.Point(152, 49);
            this.cmbMaxB4T.Name = "cmbMaxB4T";
            this.cmbMaxB4T.Size = new System.Drawing.Size(69, 21);
            this.cmbMaxB4T.TabIndex = 30;
            this.cmbMaxB4T.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbMaxB4T.SelectedIndexChanged += new System.EventHandler(this.cmbTorque_SelectedIndexChanged);
            this.cmbMaxB4T.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmbMaxB4T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbTorque_KeyDown);
            this.cmbMaxB4T.Leave += new System.EventHandler(this.cmbTorque_Leave);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(105, 53);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(46, 13);
            this.label118.TabIndex = 206;
            this.label118.Text = "Set load";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(392, 30);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(35, 13);
            this.label119.TabIndex = 205;
            this.label119.Text = "[N・m]";
            // 
            // txtMaxA4R
            // 
            this.txtMaxA4R.Location = new System.Drawing.Point(320, 27);
            this.txtMaxA4R.Name = "txtMaxA4R";
            this.txtMaxA4R.ReadOnly = true;
            this.txtMaxA4R.Size = new System.Drawing.Size(69, 20);
            this.txtMaxA4R.TabIndex = 204;
            this.txtMaxA4R.TabStop = false;
            this.txtMaxA4R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(250, 31);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(72, 13);
            this.label120.TabIndex = 203;
            this.label120.Text = "Output torque";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(223, 30);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(21, 13);
            this.label122.TabIndex = 201;
            this.label122.Text = "[%]";
            // 
            // cmbMaxA4T
            // 
            this.cmbMaxA4T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMaxA4T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbMaxA4T.Items.AddRange(new object[] {
            "OFF",
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100"});
            this.cmbMaxA4T.Location = new System.Drawing.Point(152, 27);
            this.cmbMaxA4T.Name = "cmbMaxA4T";
            this.cmbMaxA4T.Size = new System.Drawing.Size(69, 21);
            this.cmbMaxA4T.TabIndex = 29;
            this.cmbMaxA4T.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbMaxA4T.SelectedIndexChanged += new System.EventHandler(this.cmbTorque_SelectedIndexChanged);
            this.cmbMaxA4T.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmbMaxA4T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbTorque_KeyDown);
            this.cmbMaxA4T.Leave += new System.EventHandler(this.cmbTorque_Leave);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(105, 31);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(46, 13);
            this.label123.TabIndex = 199;
            this.label123.Text = "Set load";
            // 
            // lblStartTime4
            // 
            this.lblStartTime4.AutoSize = true;
            this.lblStartTime4.Location = new System.Drawing.Point(14, 8);
            this.lblStartTime4.Name = "lblStartTime4";
            this.lblStartTime4.Size = new System.Drawing.Size(51, 13);
            this.lblStartTime4.TabIndex = 142;
            this.lblStartTime4.Text = "Start time";
            // 
            // lblShockMinB4
            // 
            this.lblShockMinB4.AutoSize = true;
            this.lblShockMinB4.Location = new System.Drawing.Point(14, 181);
            this.lblShockMinB4.Name = "lblShockMinB4";
            this.lblShockMinB4.Size = new System.Drawing.Size(122, 13);
            this.lblShockMinB4.TabIndex = 141;
            this.lblShockMinB4.Text = "Shock time(down limit B)";
            // 
            // lblShockMinA4
            // 
            this.lblShockMinA4.AutoSize = true;
            this.lblShockMinA4.Location = new System.Drawing.Point(14, 160);
            this.lblShockMinA4.Name = "lblShockMinA4";
            this.lblShockMinA4.Size = new System.Drawing.Size(122, 13);
            this.lblShockMinA4.TabIndex = 140;
            this.lblShockMinA4.Text = "Shock time(down limit A)";
            // 
            // lblShockMaxB4
            // 
            this.lblShockMaxB4.AutoSize = true;
            this.lblShockMaxB4.Location = new System.Drawing.Point(14, 139);
            this.lblShockMaxB4.Name = "lblShockMaxB4";
            this.lblShockMaxB4.Size = new System.Drawing.Size(108, 13);
            this.lblShockMaxB4.TabIndex = 139;
            this.lblShockMaxB4.Text = "Shock time(up limit B)";
            // 
            // lblShockMaxA4
            // 
            this.lblShockMaxA4.AutoSize = true;
            this.lblShockMaxA4.Location = new System.Drawing.Point(14, 118);
            this.lblShockMaxA4.Name = "lblShockMaxA4";
            this.lblShockMaxA4.Size = new System.Drawing.Size(108, 13);
            this.lblShockMaxA4.TabIndex = 138;
            this.lblShockMaxA4.Text = "Shock time(up limit A)";
            // 
            // lblMinB4
            // 
            this.lblMinB4.AutoSize = true;
            this.lblMinB4.Location = new System.Drawing.Point(14, 96);
            this.lblMinB4.Name = "lblMinB4";
            this.lblMinB4.Size = new System.Drawing.Size(65, 13);
            this.lblMinB4.TabIndex = 137;
            this.lblMinB4.Text = "Down limit B";
            // 
            // lblMinA4
            // 
            this.lblMinA4.AutoSize = true;
            this.lblMinA4.Location = new System.Drawing.Point(14, 74);
            this.lblMinA4.Name = "lblMinA4";
            this.lblMinA4.Size = new System.Drawing.Size(65, 13);
            this.lblMinA4.TabIndex = 136;
            this.lblMinA4.Text = "Down limit A";
            // 
            // lblMaxB4
            // 
            this.lblMaxB4.AutoSize = true;
            this.lblMaxB4.Location = new System.Drawing.Point(14, 51);
            this.lblMaxB4.Name = "lblMaxB4";
            this.lblMaxB4.Size = new System.Drawing.Size(51, 13);
            this.lblMaxB4.TabIndex = 135;
            this.lblMaxB4.Text = "Up limit B";
            // 
            // lblMaxA4
            // 
            this.lblMaxA4.AutoSize = true;
            this.lblMaxA4.Location = new System.Drawing.Point(14, 30);
            this.lblMaxA4.Name = "lblMaxA4";
            this.lblMaxA4.Size = new System.Drawing.Size(51, 13);
            this.lblMaxA4.TabIndex = 134;
            this.lblMaxA4.Text = "Up limit A";
            // 
            // txtStartTime4
            // 
            this.txtStartTime4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtStartTime4.Location = new System.Drawing.Point(152, 5);
            this.txtStartTime4.Name = "txtStartTime4";
            this.txtStartTime4.Size = new System.Drawing.Size(69, 20);
            this.txtStartTime4.TabIndex = 28;
            this.txtStartTime4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStartTime4.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtShockMinB4
            // 
            this.txtShockMinB4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShockMinB4.Location = new System.Drawing.Point(152, 178);
            this.txtShockMinB4.Name = "txtShockMinB4";
            this.txtShockMinB4.Size = new System.Drawing.Size(69, 20);
            this.txtShockMinB4.TabIndex = 36;
            this.txtShockMinB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShockMinB4.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtShockMinA4
            // 
            this.txtShockMinA4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShockMinA4.Location = new System.Drawing.Point(152, 157);
            this.txtShockMinA4.Name = "txtShockMinA4";
            this.txtShockMinA4.Size = new System.Drawing.Size(69, 20);
            this.txtShockMinA4.TabIndex = 35;
            this.txtShockMinA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShockMinA4.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtShockMaxB4
            // 
            this.txtShockMaxB4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShockMaxB4.Location = new System.Drawing.Point(152, 136);
            this.txtShockMaxB4.Name = "txtShockMaxB4";
            this.txtShockMaxB4.Size = new System.Drawing.Size(69, 20);
            this.txtShockMaxB4.TabIndex = 34;
            this.txtShockMaxB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShockMaxB4.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtShockMaxA4
            // 
            this.txtShockMaxA4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShockMaxA4.Location = new System.Drawing.Point(152, 115);
            this.txtShockMaxA4.Name = "txtShockMaxA4";
            this.txtShockMaxA4.Size = new System.Drawing.Size(69, 20);
            this.txtShockMaxA4.TabIndex = 33;
            this.txtShockMaxA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShockMaxA4.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(223, 8);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(18, 13);
            this.label80.TabIndex = 115;
            this.label80.Text = "[s]";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(223, 181);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(18, 13);
            this.label81.TabIndex = 114;
            this.label81.Text = "[s]";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(223, 160);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(18, 13);
            this.label82.TabIndex = 113;
            this.label82.Text = "[s]";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(223, 139);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(18, 13);
            this.label83.TabIndex = 112;
            this.label83.Text = "[s]";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(223, 118);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(18, 13);
            this.label84.TabIndex = 111;
            this.label84.Text = "[s]";
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel6.Controls.Add(this.label31);
            this.panel6.Controls.Add(this.txtMinB3R);
            this.panel6.Controls.Add(this.label32);
            this.panel6.Controls.Add(this.label34);
            this.panel6.Controls.Add(this.cmbMinB3T);
            this.panel6.Controls.Add(this.label35);
            this.panel6.Controls.Add(this.label36);
            this.panel6.Controls.Add(this.txtMinA3R);
            this.panel6.Controls.Add(this.label37);
            this.panel6.Controls.Add(this.label45);
            this.panel6.Controls.Add(this.cmbMinA3T);
            this.panel6.Controls.Add(this.label46);
            this.panel6.Controls.Add(this.label47);
            this.panel6.Controls.Add(this.txtMaxB3R);
            this.panel6.Controls.Add(this.label48);
            this.panel6.Controls.Add(this.label50);
            this.panel6.Controls.Add(this.cmbMaxB3T);
            this.panel6.Controls.Add(this.label51);
            this.panel6.Controls.Add(this.label52);
            this.panel6.Controls.Add(this.txtMaxA3R);
            this.panel6.Controls.Add(this.label53);
            this.panel6.Controls.Add(this.label55);
            this.panel6.Controls.Add(this.cmbMaxA3T);
            this.panel6.Controls.Add(this.label56);
            this.panel6.Controls.Add(this.lblStartTime3);
            this.panel6.Controls.Add(this.lblShockMinB3);
            this.panel6.Controls.Add(this.lblShockMinA3);
            this.panel6.Controls.Add(this.lblShockMaxB3);
            this.panel6.Controls.Add(this.lblShockMaxA3);
            this.panel6.Controls.Add(this.lblMinB3);
            this.panel6.Controls.Add(this.lblMinA3);
            this.panel6.Controls.Add(this.lblMaxB3);
            this.panel6.Controls.Add(this.lblMaxA3);
            this.panel6.Controls.Add(this.txtStartTime3);
            this.panel6.Controls.Add(this.txtShockMinB3);
            this.panel6.Controls.Add(this.txtShockMinA3);
            this.panel6.Controls.Add(this.txtShockMaxB3);
            this.panel6.Controls.Add(this.txtShockMaxA3);
            this.panel6.Controls.Add(this.label67);
            this.panel6.Controls.Add(this.label68);
            this.panel6.Controls.Add(this.label69);
            this.panel6.Controls.Add(this.label70);
            this.panel6.Controls.Add(this.label75);
            this.panel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.panel6.Location = new System.Drawing.Point(11, 273);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(436, 217);
            this.panel6.TabIndex = 125;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(392, 96);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(35, 13);
            this.label31.TabIndex = 198;
            this.label31.Text = "[N・m]";
            // 
            // txtMinB3R
            // 
            this.txtMinB3R.Location = new System.Drawing.Point(320, 93);
            this.txtMinB3R.Name = "txtMinB3R";
            this.txtMinB3R.ReadOnly = true;
            this.txtMinB3R.Size = new System.Drawing.Size(69, 20);
            this.txtMinB3R.TabIndex = 197;
            this.txtMinB3R.TabStop = false;
            this.txtMinB3R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(250, 97);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(72, 13);
            this.label32.TabIndex = 196;
            this.label32.Text = "Output torque";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(223, 96);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(21, 13);
            this.label34.TabIndex = 194;
            this.label34.Text = "[%]";
            // 
            // cmbMinB3T
            // 
            this.cmbMinB3T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMinB3T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbMinB3T.Items.AddRange(new object[] {
            "OFF",
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100"});
            this.cmbMinB3T.Location = new System.Drawing.Point(152, 93);
            this.cmbMinB3T.Name = "cmbMinB3T";
            this.cmbMinB3T.Size = new System.Drawing.Size(69, 21);
            this.cmbMinB3T.TabIndex = 23;
            this.cmbMinB3T.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbMinB3T.SelectedIndexChanged += new System.EventHandler(this.cmbTorque_SelectedIndexChanged);
            this.cmbMinB3T.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmbMinB3T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbTorque_KeyDown);
            this.cmbMinB3T.Leave += new System.EventHandler(this.cmbTorque_Leave);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(105, 97);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(46, 13);
            this.label35.TabIndex = 192;
            this.label35.Text = "Set load";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(392, 74);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(35, 13);
            this.label36.TabIndex = 191;
            this.label36.Text = "[N・m]";
            // 
            // txtMinA3R
            // 
            this.txtMinA3R.Location = new System.Drawing.Point(320, 71);
            this.txtMinA3R.Name = "txtMinA3R";
            this.txtMinA3R.ReadOnly = true;
            this.txtMinA3R.Size = new System.Drawing.Size(69, 20);
            this.txtMinA3R.TabIndex = 190;
            this.txtMinA3R.TabStop = false;
            this.txtMinA3R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(250, 75);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(72, 13);
            this.label37.TabIndex = 189;
            this.label37.Text = "Output torque";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(223, 74);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(21, 13);
            this.label45.TabIndex = 187;
            this.label45.Text = "[%]";
            // 
            // cmbMinA3T
            // 
            this.cmbMinA3T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMinA3T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbMinA3T.Items.AddRange(new object[] {
            "OFF",
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100"});
            this.cmbMinA3T.Location = new System.Drawing.Point(152, 71);
            this.cmbMinA3T.Name = "cmbMinA3T";
            this.cmbMinA3T.Size = new System.Drawing.Size(69, 21);
            this.cmbMinA3T.TabIndex = 22;
            this.cmbMinA3T.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbMinA3T.SelectedIndexChanged += new System.EventHandler(this.cmbTorque_SelectedIndexChanged);
            this.cmbMinA3T.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmbMinA3T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbTorque_KeyDown);
            this.cmbMinA3T.Leave += new System.EventHandler(this.cmbTorque_Leave);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(105, 75);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(46, 13);
            this.label46.TabIndex = 185;
            this.label46.Text = "Set load";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(392, 52);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(35, 13);
            this.label47.TabIndex = 184;
            this.label47.Text = "[N・m]";
            // 
            // txtMaxB3R
            // 
            this.txtMaxB3R.Location = new System.Drawing.Point(320, 49);
            this.txtMaxB3R.Name = "txtMaxB3R";
            this.txtMaxB3R.ReadOnly = true;
            this.txtMaxB3R.Size = new System.Drawing.Size(69, 20);
            this.txtMaxB3R.TabIndex = 183;
            this.txtMaxB3R.TabStop = false;
            this.txtMaxB3R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(250, 53);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(72, 13);
            this.label48.TabIndex = 182;
            this.label48.Text = "Output torque";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(223, 52);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(21, 13);
            this.label50.TabIndex = 180;
            this.label50.Text = "[%]";
            // 
            // cmbMaxB3T
            // 
            this.cmbMaxB3T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMaxB3T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbMaxB3T.Items.AddRange(new object[] {
            "OFF",
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100"});
            this.cmbMaxB3T.Location = new System.Drawing.Point(152, 49);
            this.cmbMaxB3T.Name = "cmbMaxB3T";
            this.cmbMaxB3T.Size = new System.Drawing.Size(69, 21);
            this.cmbMaxB3T.TabIndex = 21;
            this.cmbMaxB3T.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbMaxB3T.SelectedIndexChanged += new System.EventHandler(this.cmbTorque_SelectedIndexChanged);
            this.cmbMaxB3T.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmbMaxB3T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbTorque_KeyDown);
            this.cmbMaxB3T.Leave += new System.EventHandler(this.cmbTorque_Leave);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(105, 53);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(46, 13);
            this.label51.TabIndex = 178;
            this.label51.Text = "Set load";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(392, 30);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(35, 13);
            this.label52.TabIndex = 177;
            this.label52.Text = "[N・m]";
            // 
            // txtMaxA3R
            // 
            this.txtMaxA3R.Location = new System.Drawing.Point(320, 27);
            this.txtMaxA3R.Name = "txtMaxA3R";
            this.txtMaxA3R.ReadOnly = true;
            this.txtMaxA3R.Size = new System.Drawing.Size(69, 20);
            this.txtMaxA3R.TabIndex = 176;
            this.txtMaxA3R.TabStop = false;
            this.txtMaxA3R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(250, 31);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(72, 13);
            this.label53.TabIndex = 175;
            this.label53.Text = "Output torque";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(223, 30);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(21, 13);
            this.label55.TabIndex = 173;
            this.label55.Text = "[%]";
            // 
            // cmbMaxA3T
            // 
            this.cmbMaxA3T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMaxA3T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbMaxA3T.Items.AddRange(new object[] {
            "OFF",
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100"});
            this.cmbMaxA3T.Location = new System.Drawing.Point(152, 27);
            this.cmbMaxA3T.Name = "cmbMaxA3T";
            this.cmbMaxA3T.Size = new System.Drawing.Size(69, 21);
            this.cmbMaxA3T.TabIndex = 20;
            this.cmbMaxA3T.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbMaxA3T.SelectedIndexChanged += new System.EventHandler(this.cmbTorque_SelectedIndexChanged);
            this.cmbMaxA3T.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmbMaxA3T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbTorque_KeyDown);
            this.cmbMaxA3T.Leave += new System.EventHandler(this.cmbTorque_Leave);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(105, 31);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(46, 13);
            this.label56.TabIndex = 171;
            this.label56.Text = "Set load";
            // 
            // lblStartTime3
            // 
            this.lblStartTime3.AutoSize = true;
            this.lblStartTime3.Location = new System.Drawing.Point(14, 8);
            this.lblStartTime3.Name = "lblStartTime3";
            this.lblStartTime3.Size = new System.Drawing.Size(51, 13);
            this.lblStartTime3.TabIndex = 142;
            this.lblStartTime3.Text = "Start time";
            // 
            // lblShockMinB3
            // 
            this.lblShockMinB3.AutoSize = true;
            this.lblShockMinB3.Location = new System.Drawing.Point(14, 181);
            this.lblShockMinB3.Name = "lblShockMinB3";
            this.lblShockMinB3.Size = new System.Drawing.Size(122, 13);
            this.lblShockMinB3.TabIndex = 141;
            this.lblShockMinB3.Text = "Shock time(down limit B)";
            // 
            // lblShockMinA3
            // 
            this.lblShockMinA3.AutoSize = true;
            this.lblShockMinA3.Location = new System.Drawing.Point(14, 160);
            this.lblShockMinA3.Name = "lblShockMinA3";
            this.lblShockMinA3.Size = new System.Drawing.Size(122, 13);
            this.lblShockMinA3.TabIndex = 140;
            this.lblShockMinA3.Text = "Shock time(down limit A)";
            // 
            // lblShockMaxB3
            // 
            this.lblShockMaxB3.AutoSize = true;
            this.lblShockMaxB3.Location = new System.Drawing.Point(14, 139);
            this.lblShockMaxB3.Name = "lblShockMaxB3";
            this.lblShockMaxB3.Size = new System.Drawing.Size(108, 13);
            this.lblShockMaxB3.TabIndex = 139;
            this.lblShockMaxB3.Text = "Shock time(up limit B)";
            // 
            // lblShockMaxA3
            // 
            this.lblShockMaxA3.AutoSize = true;
            this.lblShockMaxA3.Location = new System.Drawing.Point(14, 118);
            this.lblShockMaxA3.Name = "lblShockMaxA3";
            this.lblShockMaxA3.Size = new System.Drawing.Size(108, 13);
            this.lblShockMaxA3.TabIndex = 138;
            this.lblShockMaxA3.Text = "Shock time(up limit A)";
            // 
            // lblMinB3
            // 
            this.lblMinB3.AutoSize = true;
            this.lblMinB3.Location = new System.Drawing.Point(14, 96);
            this.lblMinB3.Name = "lblMinB3";
            this.lblMinB3.Size = new System.Drawing.Size(65, 13);
            this.lblMinB3.TabIndex = 137;
            this.lblMinB3.Text = "Down limit B";
            // 
            // lblMinA3
            // 
            this.lblMinA3.AutoSize = true;
            this.lblMinA3.Location = new System.Drawing.Point(14, 74);
            this.lblMinA3.Name = "lblMinA3";
            this.lblMinA3.Size = new System.Drawing.Size(65, 13);
            this.lblMinA3.TabIndex = 136;
            this.lblMinA3.Text = "Down limit A";
            // 
            // lblMaxB3
            // 
            this.lblMaxB3.AutoSize = true;
            this.lblMaxB3.Location = new System.Drawing.Point(14, 51);
            this.lblMaxB3.Name = "lblMaxB3";
            this.lblMaxB3.Size = new System.Drawing.Size(51, 13);
            this.lblMaxB3.TabIndex = 135;
            this.lblMaxB3.Text = "Up limit B";
            // 
            // lblMaxA3
            // 
            this.lblMaxA3.AutoSize = true;
            this.lblMaxA3.Location = new System.Drawing.Point(14, 30);
            this.lblMaxA3.Name = "lblMaxA3";
            this.lblMaxA3.Size = new System.Drawing.Size(51, 13);
            this.lblMaxA3.TabIndex = 134;
            this.lblMaxA3.Text = "Up limit A";
            // 
            // txtStartTime3
            // 
            this.txtStartTime3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtStartTime3.Location = new System.Drawing.Point(152, 5);
            this.txtStartTime3.Name = "txtStartTime3";
            this.txtStartTime3.Size = new System.Drawing.Size(69, 20);
            this.txtStartTime3.TabIndex = 19;
            this.txtStartTime3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStartTime3.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtShockMinB3
            // 
            this.txtShockMinB3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShockMinB3.Location = new System.Drawing.Point(152, 178);
            this.txtShockMinB3.Name = "txtShockMinB3";
            this.txtShockMinB3.Size = new System.Drawing.Size(69, 20);
            this.txtShockMinB3.TabIndex = 27;
            this.txtShockMinB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShockMinB3.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtShockMinA3
            // 
            this.txtShockMinA3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShockMinA3.Location = new System.Drawing.Point(152, 157);
            this.txtShockMinA3.Name = "txtShockMinA3";
            this.txtShockMinA3.Size = new System.Drawing.Size(69, 20);
            this.txtShockMinA3.TabIndex = 26;
            this.txtShockMinA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShockMinA3.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtShockMaxB3
            // 
            this.txtShockMaxB3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShockMaxB3.Location = new System.Drawing.Point(152, 136);
            this.txtShockMaxB3.Name = "txtShockMaxB3";
            this.txtShockMaxB3.Size = new System.Drawing.Size(69, 20);
            this.txtShockMaxB3.TabIndex = 25;
            this.txtShockMaxB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShockMaxB3.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtShockMaxA3
            // 
            this.txtShockMaxA3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShockMaxA3.Location = new System.Drawing.Point(152, 115);
            this.txtShockMaxA3.Name = "txtShockMaxA3";
            this.txtShockMaxA3.Size = new System.Drawing.Size(69, 20);
            this.txtShockMaxA3.TabIndex = 24;
            this.txtShockMaxA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShockMaxA3.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(223, 8);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(18, 13);
            this.label67.TabIndex = 115;
            this.label67.Text = "[s]";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(223, 181);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(18, 13);
            this.label68.TabIndex = 114;
            this.label68.Text = "[s]";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(223, 160);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(18, 13);
            this.label69.TabIndex = 113;
            this.label69.Text = "[s]";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(223, 139);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(18, 13);
            this.label70.TabIndex = 112;
            this.label70.Text = "[s]";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(223, 118);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(18, 13);
            this.label75.TabIndex = 111;
            this.label75.Text = "[s]";
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel5.Controls.Add(this.label57);
            this.panel5.Controls.Add(this.txtMinB2R);
            this.panel5.Controls.Add(this.label71);
            this.panel5.Controls.Add(this.label73);
            this.panel5.Controls.Add(this.cmbMinB2T);
            this.panel5.Controls.Add(this.label74);
            this.panel5.Controls.Add(this.label89);
            this.panel5.Controls.Add(this.txtMinA2R);
            this.panel5.Controls.Add(this.label90);
            this.panel5.Controls.Add(this.label92);
            this.panel5.Controls.Add(this.cmbMinA2T);
            this.panel5.Controls.Add(this.label93);
            this.panel5.Controls.Add(this.label94);
            this.panel5.Controls.Add(this.txtMaxB2R);
            this.panel5.Controls.Add(this.label95);
            this.panel5.Controls.Add(this.label97);
            this.panel5.Controls.Add(this.cmbMaxB2T);
            this.panel5.Controls.Add(this.label98);
            this.panel5.Controls.Add(this.label99);
            this.panel5.Controls.Add(this.txtMaxA2R);
            this.panel5.Controls.Add(this.label100);
            this.panel5.Controls.Add(this.label102);
            this.panel5.Controls.Add(this.cmbMaxA2T);
            this.panel5.Controls.Add(this.label103);
            this.panel5.Controls.Add(this.lblStartTime2);
            this.panel5.Controls.Add(this.lblShockMinB2);
            this.panel5.Controls.Add(this.lblShockMinA2);
            this.panel5.Controls.Add(this.lblShockMaxB2);
            this.panel5.Controls.Add(this.lblShockMaxA2);
            this.panel5.Controls.Add(this.lblMinB2);
            this.panel5.Controls.Add(this.lblMinA2);
            this.panel5.Controls.Add(this.lblMaxB2);
            this.panel5.Controls.Add(this.lblMaxA2);
            this.panel5.Controls.Add(this.txtStartTime2);
            this.panel5.Controls.Add(this.txtShockMinB2);
            this.panel5.Controls.Add(this.txtShockMinA2);
            this.panel5.Controls.Add(this.txtShockMaxB2);
            this.panel5.Controls.Add(this.txtShockMaxA2);
            this.panel5.Controls.Add(this.label58);
            this.panel5.Controls.Add(this.label59);
            this.panel5.Controls.Add(this.label60);
            this.panel5.Controls.Add(this.label61);
            this.panel5.Controls.Add(this.label62);
            this.panel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.panel5.Location = new System.Drawing.Point(453, 27);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(436, 217);
            this.panel5.TabIndex = 124;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(392, 96);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(35, 13);
            this.label57.TabIndex = 198;
            this.label57.Text = "[N・m]";
            // 
            // txtMinB2R
            // 
            this.txtMinB2R.Location = new System.Drawing.Point(320, 93);
            this.txtMinB2R.Name = "txtMinB2R";
            this.txtMinB2R.ReadOnly = true;
            this.txtMinB2R.Size = new System.Drawing.Size(69, 20);
            this.txtMinB2R.TabIndex = 197;
            this.txtMinB2R.TabStop = false;
            this.txtMinB2R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(250, 97);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(72, 13);
            this.label71.TabIndex = 196;
            this.label71.Text = "Output torque";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(223, 96);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(21, 13);
            this.label73.TabIndex = 194;
            this.label73.Text = "[%]";
            // 
            // cmbMinB2T
            // 
            this.cmbMinB2T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMinB2T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbMinB2T.Items.AddRange(new object[] {
            "OFF",
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100"});
            this.cmbMinB2T.Location = new System.Drawing.Point(152, 93);
            this.cmbMinB2T.Name = "cmbMinB2T";
            this.cmbMinB2T.Size = new System.Drawing.Size(69, 21);
            this.cmbMinB2T.TabIndex = 14;
            this.cmbMinB2T.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbMinB2T.SelectedIndexChanged += new System.EventHandler(this.cmbTorque_SelectedIndexChanged);
            this.cmbMinB2T.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmbMinB2T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbTorque_KeyDown);
            this.cmbMinB2T.Leave += new System.EventHandler(this.cmbTorque_Leave);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(105, 97);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(46, 13);
            this.label74.TabIndex = 192;
            this.label74.Text = "Set load";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(392, 74);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(35, 13);
            this.label89.TabIndex = 191;
            this.label89.Text = "[N・m]";
            // 
            // txtMinA2R
            // 
            this.txtMinA2R.Location = new System.Drawing.Point(320, 71);
            this.txtMinA2R.Name = "txtMinA2R";
            this.txtMinA2R.ReadOnly = true;
            this.txtMinA2R.Size = new System.Drawing.Size(69, 20);
            this.txtMinA2R.TabIndex = 190;
            this.txtMinA2R.TabStop = false;
            this.txtMinA2R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(250, 75);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(72, 13);
            this.label90.TabIndex = 189;
            this.label90.Text = "Output torque";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(223, 74);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(21, 13);
            this.label92.TabIndex = 187;
            this.label92.Text = "[%]";
            // 
            // cmbMinA2T
            // 
            this.cmbMinA2T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMinA2T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbMinA2T.Items.AddRange(new object[] {
            "OFF",
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100"});
            this.cmbMinA2T.Location = new System.Drawing.Point(152, 71);
            this.cmbMinA2T.Name = "cmbMinA2T";
            this.cmbMinA2T.Size = new System.Drawing.Size(69, 21);
            this.cmbMinA2T.TabIndex = 13;
            this.cmbMinA2T.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbMinA2T.SelectedIndexChanged += new System.EventHandler(this.cmbTorque_SelectedIndexChanged);
            this.cmbMinA2T.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmbMinA2T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbTorque_KeyDown);
            this.cmbMinA2T.Leave += new System.EventHandler(this.cmbTorque_Leave);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(105, 75);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(46, 13);
            this.label93.TabIndex = 185;
            this.label93.Text = "Set load";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(392, 52);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(35, 13);
            this.label94.TabIndex = 184;
            this.label94.Text = "[N・m]";
            // 
            // txtMaxB2R
            // 
            this.txtMaxB2R.Location = new System.Drawing.Point(320, 49);
            this.txtMaxB2R.Name = "txtMaxB2R";
            this.txtMaxB2R.ReadOnly = true;
            this.txtMaxB2R.Size = new System.Drawing.Size(69, 20);
            this.txtMaxB2R.TabIndex = 183;
            this.txtMaxB2R.TabStop = false;
            this.txtMaxB2R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(250, 53);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(72, 13);
            this.label95.TabIndex = 182;
            this.label95.Text = "Output torque";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(223, 52);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(21, 13);
            this.label97.TabIndex = 180;
            this.label97.Text = "[%]";
            // 
            // cmbMaxB2T
            // 
            this.cmbMaxB2T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMaxB2T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbMaxB2T.Items.AddRange(new object[] {
            "OFF",
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100"});
            this.cmbMaxB2T.Location = new System.Drawing.Point(152, 49);
            this.cmbMaxB2T.Name = "cmbMaxB2T";
            this.cmbMaxB2T.Size = new System.Drawing.Size(69, 21);
            this.cmbMaxB2T.TabIndex = 12;
            this.cmbMaxB2T.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbMaxB2T.SelectedIndexChanged += new System.EventHandler(this.cmbTorque_SelectedIndexChanged);
            this.cmbMaxB2T.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmbMaxB2T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbTorque_KeyDown);
            this.cmbMaxB2T.Leave += new System.EventHandler(this.cmbTorque_Leave);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(105, 53);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(46, 13);
            this.label98.TabIndex = 178;
            this.label98.Text = "Set load";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(392, 30);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(35, 13);
            this.label99.TabIndex = 177;
            this.label99.Text = "[N・m]";
            // 
            // txtMaxA2R
            // 
            this.txtMaxA2R.Location = new System.Drawing.Point(320, 27);
            this.txtMaxA2R.Name = "txtMaxA2R";
            this.txtMaxA2R.ReadOnly = true;
            this.txtMaxA2R.Size = new System.Drawing.Size(69, 20);
            this.txtMaxA2R.TabIndex = 176;
            this.txtMaxA2R.TabStop = false;
            this.txtMaxA2R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(250, 31);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(72, 13);
            this.label100.TabIndex = 175;
            this.label100.Text = "Output torque";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(223, 30);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(21, 13);
            this.label102.TabIndex = 173;
            this.label102.Text = "[%]";
            // 
            // cmbMaxA2T
            // 
            this.cmbMaxA2T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMaxA2T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbMaxA2T.Items.AddRange(new object[] {
            "OFF",
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100"});
            this.cmbMaxA2T.Location = new System.Drawing.Point(152, 27);
            this.cmbMaxA2T.Name = "cmbMaxA2T";
            this.cmbMaxA2T.Size = new System.Drawing.Size(69, 21);
            this.cmbMaxA2T.TabIndex = 11;
            this.cmbMaxA2T.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbMaxA2T.SelectedIndexChanged += new System.EventHandler(this.cmbTorque_SelectedIndexChanged);
            this.cmbMaxA2T.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmbMaxA2T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbTorque_KeyDown);
            this.cmbMaxA2T.Leave += new System.EventHandler(this.cmbTorque_Leave);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(105, 31);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(46, 13);
            this.label103.TabIndex = 171;
            this.label103.Text = "Set load";
            // 
            // lblStartTime2
            // 
            this.lblStartTime2.AutoSize = true;
            this.lblStartTime2.Location = new System.Drawing.Point(14, 8);
            this.lblStartTime2.Name = "lblStartTime2";
            this.lblStartTime2.Size = new System.Drawing.Size(51, 13);
            this.lblStartTime2.TabIndex = 142;
            this.lblStartTime2.Text = "Start time";
            // 
            // lblShockMinB2
            // 
            this.lblShockMinB2.AutoSize = true;
            this.lblShockMinB2.Location = new System.Drawing.Point(14, 181);
            this.lblShockMinB2.Name = "lblShockMinB2";
            this.lblShockMinB2.Size = new System.Drawing.Size(122, 13);
            this.lblShockMinB2.TabIndex = 141;
            this.lblShockMinB2.Text = "Shock time(down limit B)";
            // 
            // lblShockMinA2
            // 
            this.lblShockMinA2.AutoSize = true;
            this.lblShockMinA2.Location = new System.Drawing.Point(14, 160);
            this.lblShockMinA2.Name = "lblShockMinA2";
            this.lblShockMinA2.Size = new System.Drawing.Size(122, 13);
            this.lblShockMinA2.TabIndex = 140;
            this.lblShockMinA2.Text = "Shock time(down limit A)";
            // 
            // lblShockMaxB2
            // 
            this.lblShockMaxB2.AutoSize = true;
            this.lblShockMaxB2.Location = new System.Drawing.Point(14, 139);
            this.lblShockMaxB2.Name = "lblShockMaxB2";
            this.lblShockMaxB2.Size = new System.Drawing.Size(108, 13);
            this.lblShockMaxB2.TabIndex = 139;
            this.lblShockMaxB2.Text = "Shock time(up limit B)";
            // 
            // lblShockMaxA2
            // 
            this.lblShockMaxA2.AutoSize = true;
            this.lblShockMaxA2.Location = new System.Drawing.Point(14, 118);
            this.lblShockMaxA2.Name = "lblShockMaxA2";
            this.lblShockMaxA2.Size = new System.Drawing.Size(108, 13);
            this.lblShockMaxA2.TabIndex = 138;
            this.lblShockMaxA2.Text = "Shock time(up limit A)";
            // 
            // lblMinB2
            // 
            this.lblMinB2.AutoSize = true;
            this.lblMinB2.Location = new System.Drawing.Point(14, 96);
            this.lblMinB2.Name = "lblMinB2";
            this.lblMinB2.Size = new System.Drawing.Size(65, 13);
            this.lblMinB2.TabIndex = 137;
            this.lblMinB2.Text = "Down limit B";
            // 
            // lblMinA2
            // 
            this.lblMinA2.AutoSize = true;
            this.lblMinA2.Location = new System.Drawing.Point(14, 74);
            this.lblMinA2.Name = "lblMinA2";
            this.lblMinA2.Size = new System.Drawing.Size(65, 13);
            this.lblMinA2.TabIndex = 136;
            this.lblMinA2.Text = "Down limit A";
            // 
            // lblMaxB2
            // 
            this.lblMaxB2.AutoSize = true;
            this.lblMaxB2.Location = new System.Drawing.Point(14, 51);
            this.lblMaxB2.Name = "lblMaxB2";
            this.lblMaxB2.Size = new System.Drawing.Size(51, 13);
            this.lblMaxB2.TabIndex = 135;
            this.lblMaxB2.Text = "Up limit B";
            // 
            // lblMaxA2
            // 
            this.lblMaxA2.AutoSize = true;
            this.lblMaxA2.Location = new System.Drawing.Point(14, 30);
            this.lblMaxA2.Name = "lblMaxA2";
            this.lblMaxA2.Size = new System.Drawing.Size(51, 13);
            this.lblMaxA2.TabIndex = 134;
            this.lblMaxA2.Text = "Up limit A";
            // 
            // txtStartTime2
            // 
            this.txtStartTime2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtStartTime2.Location = new System.Drawing.Point(152, 5);
            this.txtStartTime2.Name = "txtStartTime2";
            this.txtStartTime2.Size = new System.Drawing.Size(69, 20);
            this.txtStartTime2.TabIndex = 10;
            this.txtStartTime2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStartTime2.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtShockMinB2
            // 
            this.txtShockMinB2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShockMinB2.Location = new System.Drawing.Point(152, 178);
            this.txtShockMinB2.Name = "txtShockMinB2";
            this.txtShockMinB2.Size = new System.Drawing.Size(69, 20);
            this.txtShockMinB2.TabIndex = 18;
            this.txtShockMinB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShockMinB2.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtShockMinA2
            // 
            this.txtShockMinA2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShockMinA2.Location = new System.Drawing.Point(152, 157);
            this.txtShockMinA2.Name = "txtShockMinA2";
            this.txtShockMinA2.Size = new System.Drawing.Size(69, 20);
            this.txtShockMinA2.TabIndex = 17;
            this.txtShockMinA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShockMinA2.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtShockMaxB2
            // 
            this.txtShockMaxB2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShockMaxB2.Location = new System.Drawing.Point(152, 136);
            this.txtShockMaxB2.Name = "txtShockMaxB2";
            this.txtShockMaxB2.Size = new System.Drawing.Size(69, 20);
            this.txtShockMaxB2.TabIndex = 16;
            this.txtShockMaxB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShockMaxB2.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtShockMaxA2
            // 
            this.txtShockMaxA2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShockMaxA2.Location = new System.Drawing.Point(152, 115);
            this.txtShockMaxA2.Name = "txtShockMaxA2";
            this.txtShockMaxA2.Size = new System.Drawing.Size(69, 20);
            this.txtShockMaxA2.TabIndex = 15;
            this.txtShockMaxA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShockMaxA2.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(223, 8);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(18, 13);
            this.label58.TabIndex = 115;
            this.label58.Text = "[s]";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(223, 181);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(18, 13);
            this.label59.TabIndex = 114;
            this.label59.Text = "[s]";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(223, 160);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(18, 13);
            this.label60.TabIndex = 113;
            this.label60.Text = "[s]";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(223, 139);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(18, 13);
            this.label61.TabIndex = 112;
            this.label61.Text = "[s]";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(223, 118);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(18, 13);
            this.label62.TabIndex = 111;
            this.label62.Text = "[s]";
            // 
            // chkAllParm4
            // 
            this.chkAllParm4.AutoSize = true;
            this.chkAllParm4.Location = new System.Drawing.Point(465, 252);
            this.chkAllParm4.Name = "chkAllParm4";
            this.chkAllParm4.Size = new System.Drawing.Size(108, 16);
            this.chkAllParm4.TabIndex = 120;
            this.chkAllParm4.TabStop = false;
            this.chkAllParm4.Text = "Torque setting 4";
            this.chkAllParm4.UseVisualStyleBackColor = true;
            // 
            // chkAllParm3
            // 
            this.chkAllParm3.AutoSize = true;
            this.chkAllParm3.Location = new System.Drawing.Point(25, 254);
            this.chkAllParm3.Name = "chkAllParm3";
            this.chkAllParm3.Size = new System.Drawing.Size(108, 16);
            this.chkAllParm3.TabIndex = 119;
            this.chkAllParm3.TabStop = false;
            this.chkAllParm3.Text = "Torque setting 3";
            this.chkAllParm3.UseVisualStyleBackColor = true;
            // 
            // chkAllParm2
            // 
            this.chkAllParm2.AutoSize = true;
            this.chkAllParm2.Location = new System.Drawing.Point(465, 10);
            this.chkAllParm2.Name = "chkAllParm2";
            this.chkAllParm2.Size = new System.Drawing.Size(108, 16);
            this.chkAllParm2.TabIndex = 118;
            this.chkAllParm2.TabStop = false;
            this.chkAllParm2.Text = "Torque setting 2";
            this.chkAllParm2.UseVisualStyleBackColor = true;
            // 
            // chkAllParm1
            // 
            this.chkAllParm1.AutoSize = true;
            this.chkAllParm1.Location = new System.Drawing.Point(25, 8);
            this.chkAllParm1.Name = "chkAllParm1";
            this.chkAllParm1.Size = new System.Drawing.Size(108, 16);
            this.chkAllParm1.TabIndex = 117;
            this.chkAllParm1.TabStop = false;
            this.chkAllParm1.Text = "Torque setting 1";
            this.chkAllParm1.UseVisualStyleBackColor = true;
            // 
            // pnlPrm1
            // 
            this.pnlPrm1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPrm1.Controls.Add(this.label15);
            this.pnlPrm1.Controls.Add(this.label23);
            this.pnlPrm1.Controls.Add(this.txtMinB1R);
            this.pnlPrm1.Controls.Add(this.label24);
            this.pnlPrm1.Controls.Add(this.label29);
            this.pnlPrm1.Controls.Add(this.cmbMinB1T);
            this.pnlPrm1.Controls.Add(this.label30);
            this.pnlPrm1.Controls.Add(this.label18);
            this.pnlPrm1.Controls.Add(this.txtMinA1R);
            this.pnlPrm1.Controls.Add(this.label19);
            this.pnlPrm1.Controls.Add(this.label21);
            this.pnlPrm1.Controls.Add(this.cmbMinA1T);
            this.pnlPrm1.Controls.Add(this.label22);
            this.pnlPrm1.Controls.Add(this.label10);
            this.pnlPrm1.Controls.Add(this.txtMaxB1R);
            this.pnlPrm1.Controls.Add(this.label13);
            this.pnlPrm1.Controls.Add(this.label16);
            this.pnlPrm1.Controls.Add(this.cmbMaxB1T);
            this.pnlPrm1.Controls.Add(this.label5);
            this.pnlPrm1.Controls.Add(this.txtMaxA1R);
            this.pnlPrm1.Controls.Add(this.label6);
            this.pnlPrm1.Controls.Add(this.label3);
            this.pnlPrm1.Controls.Add(this.cmbMaxA1T);
            this.pnlPrm1.Controls.Add(this.label2);
            this.pnlPrm1.Controls.Add(this.lblStartTime1);
            this.pnlPrm1.Controls.Add(this.lblShockMinB1);
            this.pnlPrm1.Controls.Add(this.lblShockMinA1);
            this.pnlPrm1.Controls.Add(this.lblShockMaxB1);
            this.pnlPrm1.Controls.Add(this.lblShockMaxA1);
            this.pnlPrm1.Controls.Add(this.lblMinB1);
            this.pnlPrm1.Controls.Add(this.lblMinA1);
            this.pnlPrm1.Controls.Add(this.lblMaxB1);
            this.pnlPrm1.Controls.Add(this.lblMaxA1);
            this.pnlPrm1.Controls.Add(this.txtStartTime1);
            this.pnlPrm1.Controls.Add(this.txtShockMinB1);
            this.pnlPrm1.Controls.Add(this.txtShockMinA1);
            this.pnlPrm1.Controls.Add(this.txtShockMaxB1);
            this.pnlPrm1.Controls.Add(this.txtShockMaxA1);
            this.pnlPrm1.Controls.Add(this.label43);
            this.pnlPrm1.Controls.Add(this.label39);
            this.pnlPrm1.Controls.Add(this.label40);
            this.pnlPrm1.Controls.Add(this.label41);
            this.pnlPrm1.Controls.Add(this.label42);
            this.pnlPrm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pnlPrm1.Location = new System.Drawing.Point(11, 27);
            this.pnlPrm1.Name = "pnlPrm1";
            this.pnlPrm1.Size = new System.Drawing.Size(436, 217);
            this.pnlPrm1.TabIndex = 89;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(105, 52);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(46, 13);
            this.label15.TabIndex = 171;
            this.label15.Text = "Set load";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(392, 95);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(35, 13);
            this.label23.TabIndex = 170;
            this.label23.Text = "[N・m]";
            // 
            // txtMinB1R
            // 
            this.txtMinB1R.Location = new System.Drawing.Point(320, 92);
            this.txtMinB1R.Name = "txtMinB1R";
            this.txtMinB1R.ReadOnly = true;
            this.txtMinB1R.Size = new System.Drawing.Size(69, 20);
            this.txtMinB1R.TabIndex = 169;
            this.txtMinB1R.TabStop = false;
            this.txtMinB1R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(250, 96);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(72, 13);
            this.label24.TabIndex = 168;
            this.label24.Text = "Output torque";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(223, 96);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(21, 13);
            this.label29.TabIndex = 166;
            this.label29.Text = "[%]";
            // 
            // cmbMinB1T
            // 
            this.cmbMinB1T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMinB1T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbMinB1T.Items.AddRange(new object[] {
            "OFF",
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100"});
            this.cmbMinB1T.Location = new System.Drawing.Point(152, 93);
            this.cmbMinB1T.Name = "cmbMinB1T";
            this.cmbMinB1T.Size = new System.Drawing.Size(69, 21);
            this.cmbMinB1T.TabIndex = 5;
            this.cmbMinB1T.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbMinB1T.SelectedIndexChanged += new System.EventHandler(this.cmbTorque_SelectedIndexChanged);
            this.cmbMinB1T.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmbMinB1T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbTorque_KeyDown);
            this.cmbMinB1T.Leave += new System.EventHandler(this.cmbTorque_Leave);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(105, 97);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(46, 13);
            this.label30.TabIndex = 164;
            this.label30.Text = "Set load";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(392, 73);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(35, 13);
            this.label18.TabIndex = 163;
            this.label18.Text = "[N・m]";
            // 
            // txtMinA1R
            // 
            this.txtMinA1R.Location = new System.Drawing.Point(320, 70);
            this.txtMinA1R.Name = "txtMinA1R";
            this.txtMinA1R.ReadOnly = true;
            this.txtMinA1R.Size = new System.Drawing.Size(69, 20);
            this.txtMinA1R.TabIndex = 162;
            this.txtMinA1R.TabStop = false;
            this.txtMinA1R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(250, 74);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(72, 13);
            this.label19.TabIndex = 161;
            this.label19.Text = "Output torque";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(223, 74);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(21, 13);
            this.label21.TabIndex = 159;
            this.label21.Text = "[%]";
            // 
            // cmbMinA1T
            // 
            this.cmbMinA1T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMinA1T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbMinA1T.Items.AddRange(new object[] {
            "OFF",
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100"});
            this.cmbMinA1T.Location = new System.Drawing.Point(152, 71);
            this.cmbMinA1T.Name = "cmbMinA1T";
            this.cmbMinA1T.Size = new System.Drawing.Size(69, 21);
            this.cmbMinA1T.TabIndex = 4;
            this.cmbMinA1T.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbMinA1T.SelectedIndexChanged += new System.EventHandler(this.cmbTorque_SelectedIndexChanged);
            this.cmbMinA1T.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmbMinA1T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbTorque_KeyDown);
            this.cmbMinA1T.Leave += new System.EventHandler(this.cmbTorque_Leave);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(105, 75);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(46, 13);
            this.label22.TabIndex = 157;
            this.label22.Text = "Set load";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(392, 51);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 13);
            this.label10.TabIndex = 156;
            this.label10.Text = "[N・m]";
            // 
            // txtMaxB1R
            // 
            this.txtMaxB1R.Location = new System.Drawing.Point(320, 48);
            this.txtMaxB1R.Name = "txtMaxB1R";
            this.txtMaxB1R.ReadOnly = true;
            this.txtMaxB1R.Size = new System.Drawing.Size(69, 20);
            this.txtMaxB1R.TabIndex = 155;
            this.txtMaxB1R.TabStop = false;
            this.txtMaxB1R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(250, 52);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(72, 13);
            this.label13.TabIndex = 154;
            this.label13.Text = "Output torque";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(223, 52);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(21, 13);
            this.label16.TabIndex = 152;
            this.label16.Text = "[%]";
            // 
            // cmbMaxB1T
            // 
            this.cmbMaxB1T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMaxB1T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbMaxB1T.Items.AddRange(new object[] {
            "OFF",
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100"});
            this.cmbMaxB1T.Location = new System.Drawing.Point(152, 49);
            this.cmbMaxB1T.Name = "cmbMaxB1T";
            this.cmbMaxB1T.Size = new System.Drawing.Size(69, 21);
            this.cmbMaxB1T.TabIndex = 3;
            this.cmbMaxB1T.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbMaxB1T.SelectedIndexChanged += new System.EventHandler(this.cmbTorque_SelectedIndexChanged);
            this.cmbMaxB1T.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmbMaxB1T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbTorque_KeyDown);
            this.cmbMaxB1T.Leave += new System.EventHandler(this.cmbTorque_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(392, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 13);
            this.label5.TabIndex = 149;
            this.label5.Text = "[N・m]";
            // 
            // txtMaxA1R
            // 
            this.txtMaxA1R.Location = new System.Drawing.Point(320, 26);
            this.txtMaxA1R.Name = "txtMaxA1R";
            this.txtMaxA1R.ReadOnly = true;
            this.txtMaxA1R.Size = new System.Drawing.Size(69, 20);
            this.txtMaxA1R.TabIndex = 148;
            this.txtMaxA1R.TabStop = false;
            this.txtMaxA1R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(250, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(72, 13);
            this.label6.TabIndex = 147;
            this.label6.Text = "Output torque";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(223, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 13);
            this.label3.TabIndex = 145;
            this.label3.Text = "[%]";
            // 
            // cmbMaxA1T
            // 
            this.cmbMaxA1T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMaxA1T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbMaxA1T.Items.AddRange(new object[] {
            "OFF",
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100"});
            this.cmbMaxA1T.Location = new System.Drawing.Point(152, 27);
            this.cmbMaxA1T.Name = "cmbMaxA1T";
            this.cmbMaxA1T.Size = new System.Drawing.Size(69, 21);
            this.cmbMaxA1T.TabIndex = 2;
            this.cmbMaxA1T.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbMaxA1T.SelectedIndexChanged += new System.EventHandler(this.cmbTorque_SelectedIndexChanged);
            this.cmbMaxA1T.TextChanged += new System.EventHandler(this.txt_TextChanged);
            this.cmbMaxA1T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbTorque_KeyDown);
            this.cmbMaxA1T.Leave += new System.EventHandler(this.cmbTorque_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(105, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 143;
            this.label2.Text = "Set load";
            // 
            // lblStartTime1
            // 
            this.lblStartTime1.AutoSize = true;
            this.lblStartTime1.Location = new System.Drawing.Point(14, 8);
            this.lblStartTime1.Name = "lblStartTime1";
            this.lblStartTime1.Size = new System.Drawing.Size(51, 13);
            this.lblStartTime1.TabIndex = 142;
            this.lblStartTime1.Text = "Start time";
            // 
            // lblShockMinB1
            // 
            this.lblShockMinB1.AutoSize = true;
            this.lblShockMinB1.Location = new System.Drawing.Point(14, 181);
            this.lblShockMinB1.Name = "lblShockMinB1";
            this.lblShockMinB1.Size = new System.Drawing.Size(122, 13);
            this.lblShockMinB1.TabIndex = 141;
            this.lblShockMinB1.Text = "Shock time(down limit B)";
            // 
            // lblShockMinA1
            // 
            this.lblShockMinA1.AutoSize = true;
            this.lblShockMinA1.Location = new System.Drawing.Point(14, 160);
            this.lblShockMinA1.Name = "lblShockMinA1";
            this.lblShockMinA1.Size = new System.Drawing.Size(122, 13);
            this.lblShockMinA1.TabIndex = 140;
            this.lblShockMinA1.Text = "Shock time(down limit A)";
            // 
            // lblShockMaxB1
            // 
            this.lblShockMaxB1.AutoSize = true;
            this.lblShockMaxB1.Location = new System.Drawing.Point(14, 139);
            this.lblShockMaxB1.Name = "lblShockMaxB1";
            this.lblShockMaxB1.Size = new System.Drawing.Size(108, 13);
            this.lblShockMaxB1.TabIndex = 139;
            this.lblShockMaxB1.Text = "Shock time(up limit B)";
            // 
            // lblShockMaxA1
            // 
            this.lblShockMaxA1.AutoSize = true;
            this.lblShockMaxA1.Location = new System.Drawing.Point(14, 118);
            this.lblShockMaxA1.Name = "lblShockMaxA1";
            this.lblShockMaxA1.Size = new System.Drawing.Size(108, 13);
            this.lblShockMaxA1.TabIndex = 138;
            this.lblShockMaxA1.Text = "Shock time(up limit A)";
            // 
            // lblMinB1
            // 
            this.lblMinB1.AutoSize = true;
            this.lblMinB1.Location = new System.Drawing.Point(14, 97);
            this.lblMinB1.Name = "lblMinB1";
            this.lblMinB1.Size = new System.Drawing.Size(65, 13);
            this.lblMinB1.TabIndex = 137;
            this.lblMinB1.Text = "Down limit B";
            // 
            // lblMinA1
            // 
            this.lblMinA1.AutoSize = true;
            this.lblMinA1.Location = new System.Drawing.Point(14, 75);
            this.lblMinA1.Name = "lblMinA1";
            this.lblMinA1.Size = new System.Drawing.Size(65, 13);
            this.lblMinA1.TabIndex = 136;
            this.lblMinA1.Text = "Down limit A";
            // 
            // lblMaxB1
            // 
            this.lblMaxB1.AutoSize = true;
            this.lblMaxB1.Location = new System.Drawing.Point(14, 52);
            this.lblMaxB1.Name = "lblMaxB1";
            this.lblMaxB1.Size = new System.Drawing.Size(51, 13);
            this.lblMaxB1.TabIndex = 135;
            this.lblMaxB1.Text = "Up limit B";
            // 
            // lblMaxA1
            // 
            this.lblMaxA1.AutoSize = true;
            this.lblMaxA1.Location = new System.Drawing.Point(14, 31);
            this.lblMaxA1.Name = "lblMaxA1";
            this.lblMaxA1.Size = new System.Drawing.Size(51, 13);
            this.lblMaxA1.TabIndex = 134;
            this.lblMaxA1.Text = "Up limit A";
            // 
            // txtStartTime1
            // 
            this.txtStartTime1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtStartTime1.Location = new System.Drawing.Point(152, 5);
            this.txtStartTime1.Name = "txtStartTime1";
            this.txtStartTime1.Size = new System.Drawing.Size(69, 20);
            this.txtStartTime1.TabIndex = 1;
            this.txtStartTime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtStartTime1.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtShockMinB1
            // 
            this.txtShockMinB1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShockMinB1.Location = new System.Drawing.Point(152, 178);
            this.txtShockMinB1.Name = "txtShockMinB1";
            this.txtShockMinB1.Size = new System.Drawing.Size(69, 20);
            this.txtShockMinB1.TabIndex = 9;
            this.txtShockMinB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShockMinB1.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtShockMinA1
            // 
            this.txtShockMinA1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShockMinA1.Location = new System.Drawing.Point(152, 157);
            this.txtShockMinA1.Name = "txtShockMinA1";
            this.txtShockMinA1.Size = new System.Drawing.Size(69, 20);
            this.txtShockMinA1.TabIndex = 8;
            this.txtShockMinA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShockMinA1.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtShockMaxB1
            // 
            this.txtShockMaxB1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShockMaxB1.Location = new System.Drawing.Point(152, 136);
            this.txtShockMaxB1.Name = "txtShockMaxB1";
            this.txtShockMaxB1.Size = new System.Drawing.Size(69, 20);
            this.txtShockMaxB1.TabIndex = 7;
            this.txtShockMaxB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShockMaxB1.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtShockMaxA1
            // 
            this.txtShockMaxA1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtShockMaxA1.Location = new System.Drawing.Point(152, 115);
            this.txtShockMaxA1.Name = "txtShockMaxA1";
            this.txtShockMaxA1.Size = new System.Drawing.Size(69, 20);
            this.txtShockMaxA1.TabIndex = 6;
            this.txtShockMaxA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtShockMaxA1.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(223, 8);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(18, 13);
            this.label43.TabIndex = 115;
            this.label43.Text = "[s]";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(223, 181);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(18, 13);
            this.label39.TabIndex = 114;
            this.label39.Text = "[s]";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(223, 160);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(18, 13);
            this.label40.TabIndex = 113;
            this.label40.Text = "[s]";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(223, 139);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(18, 13);
            this.label41.TabIndex = 112;
            this.label41.Text = "[s]";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(223, 118);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(18, 13);
            this.label42.TabIndex = 111;
            this.label42.Text = "[s]";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(481, 14);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(40, 20);
            this.label14.TabIndex = 64;
            this.label14.Text = "[N・m]";
            this.label14.Visible = false;
            // 
            // txtRatedT
            // 
            this.txtRatedT.Location = new System.Drawing.Point(420, 10);
            this.txtRatedT.Name = "txtRatedT";
            this.txtRatedT.ReadOnly = true;
            this.txtRatedT.Size = new System.Drawing.Size(59, 19);
            this.txtRatedT.TabIndex = 63;
            this.txtRatedT.TabStop = false;
            this.txtRatedT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRatedT.Visible = false;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(346, 14);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(72, 20);
            this.label12.TabIndex = 62;
            this.label12.Text = "Rated torque";
            this.label12.Visible = false;
            // 
            // txtReduction
            // 
            this.txtReduction.Location = new System.Drawing.Point(268, 10);
            this.txtReduction.Name = "txtReduction";
            this.txtReduction.ReadOnly = true;
            this.txtReduction.Size = new System.Drawing.Size(51, 19);
            this.txtReduction.TabIndex = 61;
            this.txtReduction.TabStop = false;
            this.txtReduction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(183, 13);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(107, 16);
            this.label11.TabIndex = 60;
            this.label11.Text = "Reduction ratio";
            // 
            // txtType
            // 
            this.txtType.Location = new System.Drawing.Point(82, 10);
            this.txtType.Name = "txtType";
            this.txtType.ReadOnly = true;
            this.txtType.Size = new System.Drawing.Size(88, 19);
            this.txtType.TabIndex = 59;
            this.txtType.TabStop = false;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(15, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 16);
            this.label1.TabIndex = 58;
            this.label1.Text = "Model name";
            // 
            // frmParameter2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(896, 666);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtRatedT);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtReduction);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtType);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmParameter2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Parameter setting IV";
            this.Shown += new System.EventHandler(this.frmParameter2_Shown);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.pnlPrm1.ResumeLayout(false);
            this.pnlPrm1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel pnlPrm1;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.CheckBox chkAllParm4;
        private System.Windows.Forms.CheckBox chkAllParm3;
        private System.Windows.Forms.CheckBox chkAllParm2;
        private System.Windows.Forms.CheckBox chkAllParm1;
        private System.Windows.Forms.Button btnWrite;
        private System.Windows.Forms.Button btnReadInitData;
        private System.Windows.Forms.TextBox txtStartTime1;
        private System.Windows.Forms.TextBox txtShockMinB1;
        private System.Windows.Forms.TextBox txtShockMinA1;
        private System.Windows.Forms.TextBox txtShockMaxB1;
        private System.Windows.Forms.TextBox txtShockMaxA1;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label lblStartTime4;
        private System.Windows.Forms.Label lblShockMinB4;
        private System.Windows.Forms.Label lblShockMinA4;
        private System.Windows.Forms.Label lblShockMaxB4;
        private System.Windows.Forms.Label lblShockMaxA4;
        private System.Windows.Forms.Label lblMinB4;
        private System.Windows.Forms.Label lblMinA4;
        private System.Windows.Forms.Label lblMaxB4;
        private System.Windows.Forms.Label lblMaxA4;
        private System.Windows.Forms.TextBox txtStartTime4;
        private System.Windows.Forms.TextBox txtShockMinB4;
        private System.Windows.Forms.TextBox txtShockMinA4;
        private System.Windows.Forms.TextBox txtShockMaxB4;
        private System.Windows.Forms.TextBox txtShockMaxA4;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label lblStartTime3;
        private System.Windows.Forms.Label lblShockMinB3;
        private System.Windows.Forms.Label lblShockMinA3;
        private System.Windows.Forms.Label lblShockMaxB3;
        private System.Windows.Forms.Label lblShockMaxA3;
        private System.Windows.Forms.Label lblMinB3;
        private System.Windows.Forms.Label lblMinA3;
        private System.Windows.Forms.Label lblMaxB3;
        private System.Windows.Forms.Label lblMaxA3;
        private System.Windows.Forms.TextBox txtStartTime3;
        private System.Windows.Forms.TextBox txtShockMinB3;
        private System.Windows.Forms.TextBox txtShockMinA3;
        private System.Windows.Forms.TextBox txtShockMaxB3;
        private System.Windows.Forms.TextBox txtShockMaxA3;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lblStartTime2;
        private System.Windows.Forms.Label lblShockMinB2;
        private System.Windows.Forms.Label lblShockMinA2;
        private System.Windows.Forms.Label lblShockMaxB2;
        private System.Windows.Forms.Label lblShockMaxA2;
        private System.Windows.Forms.Label lblMinB2;
        private System.Windows.Forms.Label lblMinA2;
        private System.Windows.Forms.Label lblMaxB2;
        private System.Windows.Forms.Label lblMaxA2;
        private System.Windows.Forms.TextBox txtStartTime2;
        private System.Windows.Forms.TextBox txtShockMinB2;
        private System.Windows.Forms.TextBox txtShockMinA2;
        private System.Windows.Forms.TextBox txtShockMaxB2;
        private System.Windows.Forms.TextBox txtShockMaxA2;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label lblStartTime1;
        private System.Windows.Forms.Label lblShockMinB1;
        private System.Windows.Forms.Label lblShockMinA1;
        private System.Windows.Forms.Label lblShockMaxB1;
        private System.Windows.Forms.Label lblShockMaxA1;
        private System.Windows.Forms.Label lblMinB1;
        private System.Windows.Forms.Label lblMinA1;
        private System.Windows.Forms.Label lblMaxB1;
        private System.Windows.Forms.Label lblMaxA1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox chkCommonPrm;
        private System.Windows.Forms.Label lblLogInterval;
        private System.Windows.Forms.Label lblOverImpact;
        private System.Windows.Forms.Label lblOverHeat;
        private System.Windows.Forms.TextBox txtLogInterval;
        private System.Windows.Forms.ComboBox cmbOverImpact;
        private System.Windows.Forms.ComboBox cmbOverHeat;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtRatedT;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtReduction;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbMaxA1T;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtMaxA1R;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtMinB1R;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox cmbMinB1T;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtMinA1R;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox cmbMinA1T;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtMaxB1R;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cmbMaxB1T;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtMinB3R;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox cmbMinB3T;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox txtMinA3R;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox cmbMinA3T;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox txtMaxB3R;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.ComboBox cmbMaxB3T;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox txtMaxA3R;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ComboBox cmbMaxA3T;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox txtMinB2R;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.ComboBox cmbMinB2T;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox txtMinA2R;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.ComboBox cmbMinA2T;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.TextBox txtMaxB2R;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.ComboBox cmbMaxB2T;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.TextBox txtMaxA2R;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.ComboBox cmbMaxA2T;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox txtMinB4R;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.ComboBox cmbMinB4T;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox txtMinA4R;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.ComboBox cmbMinA4T;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox txtMaxB4R;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.ComboBox cmbMaxB4T;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TextBox txtMaxA4R;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.ComboBox cmbMaxA4T;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label lblAutoRTime;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.ComboBox cmbAutoRTime;
        private System.Windows.Forms.CheckBox chkOtherPrm;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lblDipSw;
        private System.Windows.Forms.TextBox txtDipSw;
        private System.Windows.Forms.Label lblXave;
        private System.Windows.Forms.TextBox txtXave;
        private System.Windows.Forms.Label lblYave;
        private System.Windows.Forms.TextBox txtYave;
        private System.Windows.Forms.Label lblZave;
        private System.Windows.Forms.TextBox txtZave;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button mstParaAcc;
    }
}
