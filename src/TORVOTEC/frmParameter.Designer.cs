namespace TORVOTEC
{
    partial class frmParameter
    {
        private void InitializeComponent()
        {
            panel4 = new System.Windows.Forms.Panel();
            btnWrite = new System.Windows.Forms.Button();
            btnReadInitData = new System.Windows.Forms.Button();
            panel1 = new System.Windows.Forms.Panel();
            lblLogInterval = new System.Windows.Forms.Label();
            lblOverImpact = new System.Windows.Forms.Label();
            lblOverHeat = new System.Windows.Forms.Label();
            txtLogInterval = new System.Windows.Forms.TextBox();
            cmbOverImpact = new System.Windows.Forms.ComboBox();
            cmbOverHeat = new System.Windows.Forms.ComboBox();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            chkCommonPrm = new System.Windows.Forms.CheckBox();
            panel7 = new System.Windows.Forms.Panel();
            txtMinB60_4 = new System.Windows.Forms.TextBox();
            txtMinA60_4 = new System.Windows.Forms.TextBox();
            txtMaxB60_4 = new System.Windows.Forms.TextBox();
            txtMaxA60_4 = new System.Windows.Forms.TextBox();
            label104 = new System.Windows.Forms.Label();
            txtMinB4R = new System.Windows.Forms.TextBox();
            label105 = new System.Windows.Forms.Label();
            label106 = new System.Windows.Forms.Label();
            label107 = new System.Windows.Forms.Label();
            cmbMinB4T = new System.Windows.Forms.ComboBox();
            label108 = new System.Windows.Forms.Label();
            label109 = new System.Windows.Forms.Label();
            txtMinA4R = new System.Windows.Forms.TextBox();
            label110 = new System.Windows.Forms.Label();
            label111 = new System.Windows.Forms.Label();
            label112 = new System.Windows.Forms.Label();
            cmbMinA4T = new System.Windows.Forms.ComboBox();
            label113 = new System.Windows.Forms.Label();
            label114 = new System.Windows.Forms.Label();
            txtMaxB4R = new System.Windows.Forms.TextBox();
            label115 = new System.Windows.Forms.Label();
            label116 = new System.Windows.Forms.Label();
            label117 = new System.Windows.Forms.Label();
            cmbMaxB4T = new System.Windows.Forms.ComboBox();
            label118 = new System.Windows.Forms.Label();
            label119 = new System.Windows.Forms.Label();
            txtMaxA4R = new System.Windows.Forms.TextBox();
            label120 = new System.Windows.Forms.Label();
            label121 = new System.Windows.Forms.Label();
            label122 = new System.Windows.Forms.Label();
            cmbMaxA4T = new System.Windows.Forms.ComboBox();
            label123 = new System.Windows.Forms.Label();
            lblStartTime4 = new System.Windows.Forms.Label();
            lblShockMinB4 = new System.Windows.Forms.Label();
            lblShockMinA4 = new System.Windows.Forms.Label();
            lblShockMaxB4 = new System.Windows.Forms.Label();
            lblShockMaxA4 = new System.Windows.Forms.Label();
            lblMinB4 = new System.Windows.Forms.Label();
            lblMinA4 = new System.Windows.Forms.Label();
            lblMaxB4 = new System.Windows.Forms.Label();
            lblMaxA4 = new System.Windows.Forms.Label();
            txtStartTime4 = new System.Windows.Forms.TextBox();
            txtShockMinB4 = new System.Windows.Forms.TextBox();
            txtShockMinA4 = new System.Windows.Forms.TextBox();
            txtShockMaxB4 = new System.Windows.Forms.TextBox();
            txtShockMaxA4 = new System.Windows.Forms.TextBox();
            txtMinB50_4 = new System.Windows.Forms.TextBox();
            txtMinA50_4 = new System.Windows.Forms.TextBox();
            txtMaxB50_4 = new System.Windows.Forms.TextBox();
            txtMaxA50_4 = new System.Windows.Forms.TextBox();
            label80 = new System.Windows.Forms.Label();
            label81 = new System.Windows.Forms.Label();
            label82 = new System.Windows.Forms.Label();
            label83 = new System.Windows.Forms.Label();
            label84 = new System.Windows.Forms.Label();
            label85 = new System.Windows.Forms.Label();
            label86 = new System.Windows.Forms.Label();
            label87 = new System.Windows.Forms.Label();
            label88 = new System.Windows.Forms.Label();
            panel6 = new System.Windows.Forms.Panel();
            txtMinB60_3 = new System.Windows.Forms.TextBox();
            txtMinA60_3 = new System.Windows.Forms.TextBox();
            txtMaxB60_3 = new System.Windows.Forms.TextBox();
            txtMaxA60_3 = new System.Windows.Forms.TextBox();
            label31 = new System.Windows.Forms.Label();
            txtMinB3R = new System.Windows.Forms.TextBox();
            label32 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            cmbMinB3T = new System.Windows.Forms.ComboBox();
            label35 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            txtMinA3R = new System.Windows.Forms.TextBox();
            label37 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            cmbMinA3T = new System.Windows.Forms.ComboBox();
            label46 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            txtMaxB3R = new System.Windows.Forms.TextBox();
            label48 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            cmbMaxB3T = new System.Windows.Forms.ComboBox();
            label51 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            txtMaxA3R = new System.Windows.Forms.TextBox();
            label53 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            cmbMaxA3T = new System.Windows.Forms.ComboBox();
            label56 = new System.Windows.Forms.Label();
            lblStartTime3 = new System.Windows.Forms.Label();
            lblShockMinB3 = new System.Windows.Forms.Label();
            lblShockMinA3 = new System.Windows.Forms.Label();
            lblShockMaxB3 = new System.Windows.Forms.Label();
            lblShockMaxA3 = new System.Windows.Forms.Label();
            lblMinB3 = new System.Windows.Forms.Label();
            lblMinA3 = new System.Windows.Forms.Label();
            lblMaxB3 = new System.Windows.Forms.Label();
            lblMaxA3 = new System.Windows.Forms.Label();
            txtStartTime3 = new System.Windows.Forms.TextBox();
            txtShockMinB3 = new System.Windows.Forms.TextBox();
            txtShockMinA3 = new System.Windows.Forms.TextBox();
            txtShockMaxB3 = new System.Windows.Forms.TextBox();
            txtShockMaxA3 = new System.Windows.Forms.TextBox();
            txtMinB50_3 = new System.Windows.Forms.TextBox();
            txtMinA50_3 = new System.Windows.Forms.TextBox();
            txtMaxB50_3 = new System.Windows.Forms.TextBox();
            txtMaxA50_3 = new System.Windows.Forms.TextBox();
            label67 = new System.Windows.Forms.Label();
            label68 = new System.Windows.Forms.Label();
            label69 = new System.Windows.Forms.Label();
            label70 = new System.Windows.Forms.Label();
            label75 = new System.Windows.Forms.Label();
            label76 = new System.Windows.Forms.Label();
            label77 = new System.Windows.Forms.Label();
            label78 = new System.Windows.Forms.Label();
            label79 = new System.Windows.Forms.Label();
            panel5 = new System.Windows.Forms.Panel();
            txtMinB60_2 = new System.Windows.Forms.TextBox();
            txtMinA60_2 = new System.Windows.Forms.TextBox();
            txtMaxB60_2 = new System.Windows.Forms.TextBox();
            txtMaxA60_2 = new System.Windows.Forms.TextBox();
            label57 = new System.Windows.Forms.Label();
            txtMinB2R = new System.Windows.Forms.TextBox();
            label71 = new System.Windows.Forms.Label();
            label72 = new System.Windows.Forms.Label();
            label73 = new System.Windows.Forms.Label();
            cmbMinB2T = new System.Windows.Forms.ComboBox();
            label74 = new System.Windows.Forms.Label();
            label89 = new System.Windows.Forms.Label();
            txtMinA2R = new System.Windows.Forms.TextBox();
            label90 = new System.Windows.Forms.Label();
            label91 = new System.Windows.Forms.Label();
            label92 = new System.Windows.Forms.Label();
            cmbMinA2T = new System.Windows.Forms.ComboBox();
            label93 = new System.Windows.Forms.Label();
            label94 = new System.Windows.Forms.Label();
            txtMaxB2R = new System.Windows.Forms.TextBox();
            label95 = new System.Windows.Forms.Label();
            label96 = new System.Windows.Forms.Label();
            label97 = new System.Windows.Forms.Label();
            cmbMaxB2T = new System.Windows.Forms.ComboBox();
            label98 = new System.Windows.Forms.Label();
            label99 = new System.Windows.Forms.Label();
            txtMaxA2R = new System.Windows.Forms.TextBox();
            label100 = new System.Windows.Forms.Label();
            label101 = new System.Windows.Forms.Label();
            label102 = new System.Windows.Forms.Label();
            cmbMaxA2T = new System.Windows.Forms.ComboBox();
            label103 = new System.Windows.Forms.Label();
            lblStartTime2 = new System.Windows.Forms.Label();
            lblShockMinB2 = new System.Windows.Forms.Label();
            lblShockMinA2 = new System.Windows.Forms.Label();
            lblShockMaxB2 = new System.Windows.Forms.Label();
            lblShockMaxA2 = new System.Windows.Forms.Label();
            lblMinB2 = new System.Windows.Forms.Label();
            lblMinA2 = new System.Windows.Forms.Label();
            lblMaxB2 = new System.Windows.Forms.Label();
            lblMaxA2 = new System.Windows.Forms.Label();
            txtStartTime2 = new System.Windows.Forms.TextBox();
            txtShockMinB2 = new System.Windows.Forms.TextBox();
            txtShockMinA2 = new System.Windows.Forms.TextBox();
            txtShockMaxB2 = new System.Windows.Forms.TextBox();
            txtShockMaxA2 = new System.Windows.Forms.TextBox();
            txtMinB50_2 = new System.Windows.Forms.TextBox();
            txtMinA50_2 = new System.Windows.Forms.TextBox();
            txtMaxB50_2 = new System.Windows.Forms.TextBox();
            txtMaxA50_2 = new System.Windows.Forms.TextBox();
            label58 = new System.Windows.Forms.Label();
            label59 = new System.Windows.Forms.Label();
            label60 = new System.Windows.Forms.Label();
            label61 = new System.Windows.Forms.Label();
            label62 = new System.Windows.Forms.Label();
            label63 = new System.Windows.Forms.Label();
            label64 = new System.Windows.Forms.Label();
            label65 = new System.Windows.Forms.Label();
            label66 = new System.Windows.Forms.Label();
            chkAllParm4 = new System.Windows.Forms.CheckBox();
            chkAllParm3 = new System.Windows.Forms.CheckBox();
            chkAllParm2 = new System.Windows.Forms.CheckBox();
            chkAllParm1 = new System.Windows.Forms.CheckBox();
            pnlPrm1 = new System.Windows.Forms.Panel();
            label17 = new System.Windows.Forms.Label();
            txtMinB60_1 = new System.Windows.Forms.TextBox();
            txtMinA60_1 = new System.Windows.Forms.TextBox();
            txtMaxB60_1 = new System.Windows.Forms.TextBox();
            txtMaxA60_1 = new System.Windows.Forms.TextBox();
            label23 = new System.Windows.Forms.Label();
            txtMinB1R = new System.Windows.Forms.TextBox();
            label24 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            cmbMinB1T = new System.Windows.Forms.ComboBox();
            label30 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            txtMinA1R = new System.Windows.Forms.TextBox();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            cmbMinA1T = new System.Windows.Forms.ComboBox();
            label22 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            txtMaxB1R = new System.Windows.Forms.TextBox();
            label13 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            cmbMaxB1T = new System.Windows.Forms.ComboBox();
            label5 = new System.Windows.Forms.Label();
            txtMaxA1R = new System.Windows.Forms.TextBox();
            label6 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            cmbMaxA1T = new System.Windows.Forms.ComboBox();
            label2 = new System.Windows.Forms.Label();
            lblStartTime1 = new System.Windows.Forms.Label();
            lblShockMinB1 = new System.Windows.Forms.Label();
            lblShockMinA1 = new System.Windows.Forms.Label();
            lblShockMaxB1 = new System.Windows.Forms.Label();
            lblShockMaxA1 = new System.Windows.Forms.Label();
            lblMinB1 = new System.Windows.Forms.Label();
            lblMinA1 = new System.Windows.Forms.Label();
            lblMaxB1 = new System.Windows.Forms.Label();
            lblMaxA1 = new System.Windows.Forms.Label();
            txtStartTime1 = new System.Windows.Forms.TextBox();
            txtShockMinB1 = new System.Windows.Forms.TextBox();
            txtShockMinA1 = new System.Windows.Forms.TextBox();
            txtShockMaxB1 = new System.Windows.Forms.TextBox();
            txtShockMaxA1 = new System.Windows.Forms.TextBox();
            txtMinB50_1 = new System.Windows.Forms.TextBox();
            txtMinA50_1 = new System.Windows.Forms.TextBox();
            txtMaxB50_1 = new System.Windows.Forms.TextBox();
            txtMaxA50_1 = new System.Windows.Forms.TextBox();
            label43 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            txtPowerCycle = new System.Windows.Forms.TextBox();
            label12 = new System.Windows.Forms.Label();
            txtReduction = new System.Windows.Forms.TextBox();
            label11 = new System.Windows.Forms.Label();
            txtType = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();


            panel4.SuspendLayout();
            panel1.SuspendLayout();
            panel7.SuspendLayout();
            panel6.SuspendLayout();
            panel5.SuspendLayout();
            pnlPrm1.SuspendLayout();
            SuspendLayout();

            // 
            // panel4
            // 
            panel4.Controls.Add(btnWrite);
            panel4.Controls.Add(btnReadInitData);
            panel4.Controls.Add(panel1);
            panel4.Controls.Add(chkCommonPrm);
            panel4.Controls.Add(panel7);
            panel4.Controls.Add(panel6);
            panel4.Controls.Add(panel5);
            panel4.Controls.Add(chkAllParm4);
            panel4.Controls.Add(chkAllParm3);
            panel4.Controls.Add(chkAllParm2);
            panel4.Controls.Add(chkAllParm1);
            panel4.Controls.Add(pnlPrm1);
            panel4.Location = new System.Drawing.Point(-1, 40);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(1162, 606);
            panel4.TabIndex = 1;
            // 
            // btnWrite
            // 
            btnWrite.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            btnWrite.Location = new System.Drawing.Point(1056, 563);
            btnWrite.Name = "btnWrite";
            btnWrite.Size = new System.Drawing.Size(98, 34);
            btnWrite.TabIndex = 41;
            btnWrite.Text = "Write";
            btnWrite.UseVisualStyleBackColor = true;
            btnWrite.Click += btnWrite_Click;
            // 
            // btnReadInitData
            // 
            btnReadInitData.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            btnReadInitData.Location = new System.Drawing.Point(871, 563);
            btnReadInitData.Name = "btnReadInitData";
            btnReadInitData.Size = new System.Drawing.Size(160, 34);
            btnReadInitData.TabIndex = 40;
            btnReadInitData.Text = "Read initial settings";
            btnReadInitData.UseVisualStyleBackColor = true;
            btnReadInitData.Click += btnReadInitData_Click;
            // 
            // panel1
            // 
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel1.Controls.Add(lblLogInterval);
            panel1.Controls.Add(lblOverImpact);
            panel1.Controls.Add(lblOverHeat);
            panel1.Controls.Add(txtLogInterval);
            panel1.Controls.Add(cmbOverImpact);
            panel1.Controls.Add(cmbOverHeat);
            panel1.Controls.Add(label7);
            panel1.Controls.Add(label8);
            panel1.Controls.Add(label9);
            panel1.Location = new System.Drawing.Point(11, 520);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(271, 77);
            panel1.TabIndex = 128;
            // 
            // lblLogInterval
            // 
            lblLogInterval.AutoSize = true;
            lblLogInterval.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            lblLogInterval.Location = new System.Drawing.Point(13, 54);
            lblLogInterval.Name = "lblLogInterval";
            lblLogInterval.Size = new System.Drawing.Size(115, 13);
            lblLogInterval.TabIndex = 151;
            lblLogInterval.Text = "Log acquisition interval";
            // 
            // lblOverImpact
            // 
            lblOverImpact.AutoSize = true;
            lblOverImpact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            lblOverImpact.Location = new System.Drawing.Point(13, 33);
            lblOverImpact.Name = "lblOverImpact";
            lblOverImpact.Size = new System.Drawing.Size(107, 13);
            lblOverImpact.TabIndex = 150;
            lblOverImpact.Text = "Excessive shock limit";
            // 
            // lblOverHeat
            // 
            lblOverHeat.AutoSize = true;
            lblOverHeat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            lblOverHeat.Location = new System.Drawing.Point(13, 12);
            lblOverHeat.Name = "lblOverHeat";
            lblOverHeat.Size = new System.Drawing.Size(71, 13);
            lblOverHeat.TabIndex = 149;
            lblOverHeat.Text = "Overheat limit";
            // 
            // txtLogInterval
            // 
            txtLogInterval.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtLogInterval.Location = new System.Drawing.Point(151, 51);
            txtLogInterval.Name = "txtLogInterval";
            txtLogInterval.Size = new System.Drawing.Size(69, 19);
            txtLogInterval.TabIndex = 39;
            txtLogInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtLogInterval.TextChanged += txtCommon_TextChanged;
            // 
            // cmbOverImpact
            // 
            cmbOverImpact.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbOverImpact.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cmbOverImpact.Items.AddRange(new object[] { "OFF" });
            cmbOverImpact.Location = new System.Drawing.Point(151, 30);
            cmbOverImpact.Name = "cmbOverImpact";
            cmbOverImpact.Size = new System.Drawing.Size(69, 20);
            cmbOverImpact.TabIndex = 38;
            this.cmbOverImpact.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_DrawItem);
            this.cmbOverImpact.TextChanged += new System.EventHandler(this.txtCommon_TextChanged);
            this.cmbOverImpact.Leave += new System.EventHandler(this.cmbCommon_Leave);
            // 
            // cmbOverHeat
            // 
            this.cmbOverHeat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbOverHeat.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.cmbOverHeat.Items.AddRange(new object[] { "OFF" });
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
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(226, 54);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(19, 12);
            label7.TabIndex = 145;
            label7.Text = "[s]";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(226, 33);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(37, 12);
            label8.TabIndex = 144;
            label8.Text = "[m/s²]";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(226, 12);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(25, 12);
            label9.TabIndex = 143;
            label9.Text = "[℃]";
            // 
            // chkCommonPrm
            // 
            chkCommonPrm.AutoSize = true;
            chkCommonPrm.Location = new System.Drawing.Point(25, 500);
            chkCommonPrm.Name = "chkCommonPrm";
            chkCommonPrm.Size = new System.Drawing.Size(68, 16);
            chkCommonPrm.TabIndex = 127;
            chkCommonPrm.TabStop = false;
            chkCommonPrm.Text = "Common";
            chkCommonPrm.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            panel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel7.Controls.Add(txtMinB60_4);
            panel7.Controls.Add(txtMinA60_4);
            panel7.Controls.Add(txtMaxB60_4);
            panel7.Controls.Add(txtMaxA60_4);
            panel7.Controls.Add(label104);
            panel7.Controls.Add(txtMinB4R);
            panel7.Controls.Add(label105);
            panel7.Controls.Add(label106);
            panel7.Controls.Add(label107);
            panel7.Controls.Add(cmbMinB4T);
            panel7.Controls.Add(label108);
            panel7.Controls.Add(label109);
            panel7.Controls.Add(txtMinA4R);
            panel7.Controls.Add(label110);
            panel7.Controls.Add(label111);
            panel7.Controls.Add(label112);
            panel7.Controls.Add(cmbMinA4T);
            panel7.Controls.Add(label113);
            panel7.Controls.Add(label114);
            panel7.Controls.Add(txtMaxB4R);
            panel7.Controls.Add(label115);
            panel7.Controls.Add(label116);
            panel7.Controls.Add(label117);
            panel7.Controls.Add(cmbMaxB4T);
            panel7.Controls.Add(label118);
            panel7.Controls.Add(label119);
            panel7.Controls.Add(txtMaxA4R);
            panel7.Controls.Add(label120);
            panel7.Controls.Add(label121);
            panel7.Controls.Add(label122);
            panel7.Controls.Add(cmbMaxA4T);
            panel7.Controls.Add(label123);
            panel7.Controls.Add(lblStartTime4);
            panel7.Controls.Add(lblShockMinB4);
            panel7.Controls.Add(lblShockMinA4);
            panel7.Controls.Add(lblShockMaxB4);
            panel7.Controls.Add(lblShockMaxA4);
            panel7.Controls.Add(lblMinB4);
            panel7.Controls.Add(lblMinA4);
            panel7.Controls.Add(lblMaxB4);
            panel7.Controls.Add(lblMaxA4);
            panel7.Controls.Add(txtStartTime4);
            panel7.Controls.Add(txtShockMinB4);
            panel7.Controls.Add(txtShockMinA4);
            panel7.Controls.Add(txtShockMaxB4);
            panel7.Controls.Add(txtShockMaxA4);
            panel7.Controls.Add(txtMinB50_4);
            panel7.Controls.Add(txtMinA50_4);
            panel7.Controls.Add(txtMaxB50_4);
            panel7.Controls.Add(txtMaxA50_4);
            panel7.Controls.Add(label80);
            panel7.Controls.Add(label81);
            panel7.Controls.Add(label82);
            panel7.Controls.Add(label83);
            panel7.Controls.Add(label84);
            panel7.Controls.Add(label85);
            panel7.Controls.Add(label86);
            panel7.Controls.Add(label87);
            panel7.Controls.Add(label88);
            panel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            panel7.Location = new System.Drawing.Point(588, 272);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(564, 217);
            panel7.TabIndex = 126;
            // 
            // txtMinB60_4
            // 
            txtMinB60_4.Location = new System.Drawing.Point(325, 93);
            txtMinB60_4.Name = "txtMinB60_4";
            txtMinB60_4.ReadOnly = true;
            txtMinB60_4.Size = new System.Drawing.Size(69, 20);
            txtMinB60_4.TabIndex = 230;
            txtMinB60_4.TabStop = false;
            txtMinB60_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMinA60_4
            // 
            txtMinA60_4.Location = new System.Drawing.Point(325, 71);
            txtMinA60_4.Name = "txtMinA60_4";
            txtMinA60_4.ReadOnly = true;
            txtMinA60_4.Size = new System.Drawing.Size(69, 20);
            txtMinA60_4.TabIndex = 229;
            txtMinA60_4.TabStop = false;
            txtMinA60_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMaxB60_4
            // 
            txtMaxB60_4.Location = new System.Drawing.Point(325, 49);
            txtMaxB60_4.Name = "txtMaxB60_4";
            txtMaxB60_4.ReadOnly = true;
            txtMaxB60_4.Size = new System.Drawing.Size(69, 20);
            txtMaxB60_4.TabIndex = 228;
            txtMaxB60_4.TabStop = false;
            txtMaxB60_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMaxA60_4
            // 
            txtMaxA60_4.Location = new System.Drawing.Point(325, 27);
            txtMaxA60_4.Name = "txtMaxA60_4";
            txtMaxA60_4.ReadOnly = true;
            txtMaxA60_4.Size = new System.Drawing.Size(69, 20);
            txtMaxA60_4.TabIndex = 227;
            txtMaxA60_4.TabStop = false;
            txtMaxA60_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label104
            // 
            label104.AutoSize = true;
            label104.Location = new System.Drawing.Point(542, 95);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(21, 13);
            label104.TabIndex = 226;
            label104.Text = "[%]";
            // 
            // txtMinB4R
            // 
            txtMinB4R.Location = new System.Drawing.Point(470, 92);
            txtMinB4R.Name = "txtMinB4R";
            txtMinB4R.ReadOnly = true;
            txtMinB4R.Size = new System.Drawing.Size(69, 20);
            txtMinB4R.TabIndex = 225;
            txtMinB4R.TabStop = false;
            txtMinB4R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.Location = new System.Drawing.Point(424, 96);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(46, 13);
            label105.TabIndex = 224;
            label105.Text = "Set load";
            // 
            // label106
            // 
            label106.AutoSize = true;
            label106.Location = new System.Drawing.Point(264, 97);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(60, 13);
            label106.TabIndex = 223;
            label106.Text = "Elec.power";
            // 
            // label107
            // 
            label107.AutoSize = true;
            label107.Location = new System.Drawing.Point(223, 96);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(35, 13);
            label107.TabIndex = 222;
            label107.Text = "[N・m]";
            // 
            // cmbMinB4T
            // 
            cmbMinB4T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbMinB4T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cmbMinB4T.Items.AddRange(new object[] { "OFF" });
            cmbMinB4T.Location = new System.Drawing.Point(152, 93);
            cmbMinB4T.Name = "cmbMinB4T";
            cmbMinB4T.Size = new System.Drawing.Size(69, 21);
            cmbMinB4T.TabIndex = 32;
            cmbMinB4T.DrawItem += cmb_DrawItem;
            cmbMinB4T.SelectedIndexChanged += cmbTorque_SelectedIndexChanged;
            cmbMinB4T.TextChanged += txt_TextChanged;
            cmbMinB4T.KeyDown += cmbTorque_KeyDown;
            cmbMinB4T.Leave += cmbTorque_Leave;
            // 
            // label108
            // 
            label108.AutoSize = true;
            label108.Location = new System.Drawing.Point(79, 97);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(72, 13);
            label108.TabIndex = 220;
            label108.Text = "Output torque";
            // 
            // label109
            // 
            label109.AutoSize = true;
            label109.Location = new System.Drawing.Point(542, 73);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(21, 13);
            label109.TabIndex = 219;
            label109.Text = "[%]";
            // 
            // txtMinA4R
            // 
            txtMinA4R.Location = new System.Drawing.Point(470, 70);
            txtMinA4R.Name = "txtMinA4R";
            txtMinA4R.ReadOnly = true;
            txtMinA4R.Size = new System.Drawing.Size(69, 20);
            txtMinA4R.TabIndex = 218;
            txtMinA4R.TabStop = false;
            txtMinA4R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label110
            // 
            label110.AutoSize = true;
            label110.Location = new System.Drawing.Point(424, 74);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(46, 13);
            label110.TabIndex = 217;
            label110.Text = "Set load";
            // 
            // label111
            // 
            label111.AutoSize = true;
            label111.Location = new System.Drawing.Point(264, 75);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(60, 13);
            label111.TabIndex = 216;
            label111.Text = "Elec.power";
            // 
            // label112
            // 
            label112.AutoSize = true;
            label112.Location = new System.Drawing.Point(223, 74);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(35, 13);
            label112.TabIndex = 215;
            label112.Text = "[N・m]";
            // 
            // cmbMinA4T
            // 
            cmbMinA4T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbMinA4T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cmbMinA4T.Items.AddRange(new object[] { "OFF" });
            cmbMinA4T.Location = new System.Drawing.Point(152, 71);
            cmbMinA4T.Name = "cmbMinA4T";
            cmbMinA4T.Size = new System.Drawing.Size(69, 21);
            cmbMinA4T.TabIndex = 31;
            cmbMinA4T.DrawItem += cmb_DrawItem;
            cmbMinA4T.SelectedIndexChanged += cmbTorque_SelectedIndexChanged;
            cmbMinA4T.TextChanged += txt_TextChanged;
            cmbMinA4T.KeyDown += cmbTorque_KeyDown;
            cmbMinA4T.Leave += cmbTorque_Leave;
            // 
            // label113
            // 
            label113.AutoSize = true;
            label113.Location = new System.Drawing.Point(79, 75);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(72, 13);
            label113.TabIndex = 213;
            label113.Text = "Output torque";
            // 
            // label114
            // 
            label114.AutoSize = true;
            label114.Location = new System.Drawing.Point(542, 51);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(21, 13);
            label114.TabIndex = 212;
            label114.Text = "[%]";
            // 
            // txtMaxB4R
            // 
            txtMaxB4R.Location = new System.Drawing.Point(470, 48);
            txtMaxB4R.Name = "txtMaxB4R";
            txtMaxB4R.ReadOnly = true;
            txtMaxB4R.Size = new System.Drawing.Size(69, 20);
            txtMaxB4R.TabIndex = 211;
            txtMaxB4R.TabStop = false;
            txtMaxB4R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label115
            // 
            label115.AutoSize = true;
            label115.Location = new System.Drawing.Point(424, 52);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(46, 13);
            label115.TabIndex = 210;
            label115.Text = "Set load";
            // 
            // label116
            // 
            label116.AutoSize = true;
            label116.Location = new System.Drawing.Point(264, 53);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(60, 13);
            label116.TabIndex = 209;
            label116.Text = "Elec.power";
            // 
            // label117
            // 
            label117.AutoSize = true;
            label117.Location = new System.Drawing.Point(223, 52);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(35, 13);
            label117.TabIndex = 208;
            label117.Text = "[N・m]";
            // 
            // cmbMaxB4T
            // 
            cmbMaxB4T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbMaxB4T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cmbMaxB4T.Items.AddRange(new object[] { "OFF" });
            cmbMaxB4T.Location = new System.Drawing.Point(152, 49);
            cmbMaxB4T.Name = "cmbMaxB4T";
            cmbMaxB4T.Size = new System.Drawing.Size(69, 21);
            cmbMaxB4T.TabIndex = 30;
            cmbMaxB4T.DrawItem += cmb_DrawItem;
            cmbMaxB4T.SelectedIndexChanged += cmbTorque_SelectedIndexChanged;
            cmbMaxB4T.TextChanged += txt_TextChanged;
            cmbMaxB4T.KeyDown += cmbTorque_KeyDown;
            cmbMaxB4T.Leave += cmbTorque_Leave;
            // 
            // label118
            // 
            label118.AutoSize = true;
            label118.Location = new System.Drawing.Point(79, 53);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(72, 13);
            label118.TabIndex = 206;
            label118.Text = "Output torque";
            // 
            // label119
            // 
            label119.AutoSize = true;
            label119.Location = new System.Drawing.Point(542, 29);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(21, 13);
            label119.TabIndex = 205;
            label119.Text = "[%]";
            // 
            // txtMaxA4R
            // 
            txtMaxA4R.Location = new System.Drawing.Point(470, 26);
            txtMaxA4R.Name = "txtMaxA4R";
            txtMaxA4R.ReadOnly = true;
            txtMaxA4R.Size = new System.Drawing.Size(69, 20);
            txtMaxA4R.TabIndex = 204;
            txtMaxA4R.TabStop = false;
            txtMaxA4R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label120
            // 
            label120.AutoSize = true;
            label120.Location = new System.Drawing.Point(424, 30);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(46, 13);
            label120.TabIndex = 203;
            label120.Text = "Set load";
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.Location = new System.Drawing.Point(264, 31);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(60, 13);
            label121.TabIndex = 202;
            label121.Text = "Elec.power";
            // 
            // label122
            // 
            label122.AutoSize = true;
            label122.Location = new System.Drawing.Point(223, 30);
            label122.Name = "label122";
            label122.Size = new System.Drawing.Size(35, 13);
            label122.TabIndex = 201;
            label122.Text = "[N・m]";
            // 
            // cmbMaxA4T
            // 
            cmbMaxA4T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbMaxA4T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cmbMaxA4T.Items.AddRange(new object[] { "OFF" });
            cmbMaxA4T.Location = new System.Drawing.Point(152, 27);
            cmbMaxA4T.Name = "cmbMaxA4T";
            cmbMaxA4T.Size = new System.Drawing.Size(69, 21);
            cmbMaxA4T.TabIndex = 29;
            cmbMaxA4T.DrawItem += cmb_DrawItem;
            cmbMaxA4T.SelectedIndexChanged += cmbTorque_SelectedIndexChanged;
            cmbMaxA4T.TextChanged += txt_TextChanged;
            cmbMaxA4T.KeyDown += cmbTorque_KeyDown;
            cmbMaxA4T.Leave += cmbTorque_Leave;
            // 
            // label123
            // 
            label123.AutoSize = true;
            label123.Location = new System.Drawing.Point(79, 31);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(72, 13);
            label123.TabIndex = 199;
            label123.Text = "Output torque";
            // 
            // lblStartTime4
            // 
            lblStartTime4.AutoSize = true;
            lblStartTime4.Location = new System.Drawing.Point(14, 8);
            lblStartTime4.Name = "lblStartTime4";
            lblStartTime4.Size = new System.Drawing.Size(51, 13);
            lblStartTime4.TabIndex = 142;
            lblStartTime4.Text = "Start time";
            // 
            // lblShockMinB4
            // 
            lblShockMinB4.AutoSize = true;
            lblShockMinB4.Location = new System.Drawing.Point(14, 181);
            lblShockMinB4.Name = "lblShockMinB4";
            lblShockMinB4.Size = new System.Drawing.Size(122, 13);
            lblShockMinB4.TabIndex = 141;
            lblShockMinB4.Text = "Shock time(down limit B)";
            // 
            // lblShockMinA4
            // 
            lblShockMinA4.AutoSize = true;
            lblShockMinA4.Location = new System.Drawing.Point(14, 160);
            lblShockMinA4.Name = "lblShockMinA4";
            lblShockMinA4.Size = new System.Drawing.Size(122, 13);
            lblShockMinA4.TabIndex = 140;
            lblShockMinA4.Text = "Shock time(down limit A)";
            // 
            // lblShockMaxB4
            // 
            lblShockMaxB4.AutoSize = true;
            lblShockMaxB4.Location = new System.Drawing.Point(14, 139);
            lblShockMaxB4.Name = "lblShockMaxB4";
            lblShockMaxB4.Size = new System.Drawing.Size(108, 13);
            lblShockMaxB4.TabIndex = 139;
            lblShockMaxB4.Text = "Shock time(up limit B)";
            // 
            // lblShockMaxA4
            // 
            lblShockMaxA4.AutoSize = true;
            lblShockMaxA4.Location = new System.Drawing.Point(14, 118);
            lblShockMaxA4.Name = "lblShockMaxA4";
            lblShockMaxA4.Size = new System.Drawing.Size(108, 13);
            lblShockMaxA4.TabIndex = 138;
            lblShockMaxA4.Text = "Shock time(up limit A)";
            // 
            // lblMinB4
            // 
            lblMinB4.AutoSize = true;
            lblMinB4.Location = new System.Drawing.Point(14, 96);
            lblMinB4.Name = "lblMinB4";
            lblMinB4.Size = new System.Drawing.Size(65, 13);
            lblMinB4.TabIndex = 137;
            lblMinB4.Text = "Down limit B";
            // 
            // lblMinA4
            // 
            lblMinA4.AutoSize = true;
            lblMinA4.Location = new System.Drawing.Point(14, 74);
            lblMinA4.Name = "lblMinA4";
            lblMinA4.Size = new System.Drawing.Size(65, 13);
            lblMinA4.TabIndex = 136;
            lblMinA4.Text = "Down limit A";
            // 
            // lblMaxB4
            // 
            lblMaxB4.AutoSize = true;
            lblMaxB4.Location = new System.Drawing.Point(14, 51);
            lblMaxB4.Name = "lblMaxB4";
            lblMaxB4.Size = new System.Drawing.Size(51, 13);
            lblMaxB4.TabIndex = 135;
            lblMaxB4.Text = "Up limit B";
            // 
            // lblMaxA4
            // 
            lblMaxA4.AutoSize = true;
            lblMaxA4.Location = new System.Drawing.Point(14, 30);
            lblMaxA4.Name = "lblMaxA4";
            lblMaxA4.Size = new System.Drawing.Size(51, 13);
            lblMaxA4.TabIndex = 134;
            lblMaxA4.Text = "Up limit A";
            // 
            // txtStartTime4
            // 
            txtStartTime4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtStartTime4.Location = new System.Drawing.Point(152, 5);
            txtStartTime4.Name = "txtStartTime4";
            txtStartTime4.Size = new System.Drawing.Size(69, 20);
            txtStartTime4.TabIndex = 28;
            txtStartTime4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtStartTime4.TextChanged += txt_TextChanged;
            // 
            // txtShockMinB4
            // 
            txtShockMinB4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtShockMinB4.Location = new System.Drawing.Point(152, 178);
            txtShockMinB4.Name = "txtShockMinB4";
            txtShockMinB4.Size = new System.Drawing.Size(69, 20);
            txtShockMinB4.TabIndex = 36;
            txtShockMinB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtShockMinB4.TextChanged += txt_TextChanged;
            // 
            // txtShockMinA4
            // 
            txtShockMinA4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtShockMinA4.Location = new System.Drawing.Point(152, 157);
            txtShockMinA4.Name = "txtShockMinA4";
            txtShockMinA4.Size = new System.Drawing.Size(69, 20);
            txtShockMinA4.TabIndex = 35;
            txtShockMinA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtShockMinA4.TextChanged += txt_TextChanged;
            // 
            // txtShockMaxB4
            // 
            txtShockMaxB4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtShockMaxB4.Location = new System.Drawing.Point(152, 136);
            txtShockMaxB4.Name = "txtShockMaxB4";
            txtShockMaxB4.Size = new System.Drawing.Size(69, 20);
            txtShockMaxB4.TabIndex = 34;
            txtShockMaxB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtShockMaxB4.TextChanged += txt_TextChanged;
            // 
            // txtShockMaxA4
            // 
            txtShockMaxA4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtShockMaxA4.Location = new System.Drawing.Point(152, 115);
            txtShockMaxA4.Name = "txtShockMaxA4";
            txtShockMaxA4.Size = new System.Drawing.Size(69, 20);
            txtShockMaxA4.TabIndex = 33;
            txtShockMaxA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtShockMaxA4.TextChanged += txt_TextChanged;
            // 
            // txtMinB50_4
            // 
            txtMinB50_4.Location = new System.Drawing.Point(325, 93);
            txtMinB50_4.Name = "txtMinB50_4";
            txtMinB50_4.ReadOnly = true;
            txtMinB50_4.Size = new System.Drawing.Size(69, 20);
            txtMinB50_4.TabIndex = 128;
            txtMinB50_4.TabStop = false;
            txtMinB50_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMinB50_4.TextChanged += txt_TextChanged;
            // 
            // txtMinA50_4
            // 
            txtMinA50_4.Location = new System.Drawing.Point(325, 71);
            txtMinA50_4.Name = "txtMinA50_4";
            txtMinA50_4.ReadOnly = true;
            txtMinA50_4.Size = new System.Drawing.Size(69, 20);
            txtMinA50_4.TabIndex = 127;
            txtMinA50_4.TabStop = false;
            txtMinA50_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMinA50_4.TextChanged += txt_TextChanged;
            // 
            // txtMaxB50_4
            // 
            txtMaxB50_4.Location = new System.Drawing.Point(325, 49);
            txtMaxB50_4.Name = "txtMaxB50_4";
            txtMaxB50_4.ReadOnly = true;
            txtMaxB50_4.Size = new System.Drawing.Size(69, 20);
            txtMaxB50_4.TabIndex = 126;
            txtMaxB50_4.TabStop = false;
            txtMaxB50_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMaxB50_4.TextChanged += txt_TextChanged;
            // 
            // txtMaxA50_4
            // 
            txtMaxA50_4.Location = new System.Drawing.Point(325, 27);
            txtMaxA50_4.Name = "txtMaxA50_4";
            txtMaxA50_4.ReadOnly = true;
            txtMaxA50_4.Size = new System.Drawing.Size(69, 20);
            txtMaxA50_4.TabIndex = 125;
            txtMaxA50_4.TabStop = false;
            txtMaxA50_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMaxA50_4.TextChanged += txt_TextChanged;
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Location = new System.Drawing.Point(223, 8);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(18, 13);
            label80.TabIndex = 115;
            label80.Text = "[s]";
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Location = new System.Drawing.Point(223, 181);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(18, 13);
            label81.TabIndex = 114;
            label81.Text = "[s]";
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Location = new System.Drawing.Point(223, 160);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(18, 13);
            label82.TabIndex = 113;
            label82.Text = "[s]";
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Location = new System.Drawing.Point(223, 139);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(18, 13);
            label83.TabIndex = 112;
            label83.Text = "[s]";
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.Location = new System.Drawing.Point(223, 118);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(18, 13);
            label84.TabIndex = 111;
            label84.Text = "[s]";
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Location = new System.Drawing.Point(396, 96);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(24, 13);
            label85.TabIndex = 110;
            label85.Text = "[W]";
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Location = new System.Drawing.Point(396, 74);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(24, 13);
            label86.TabIndex = 109;
            label86.Text = "[W]";
            // 
            // label87
            // 
            label87.AutoSize = true;
            label87.Location = new System.Drawing.Point(396, 51);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(24, 13);
            label87.TabIndex = 108;
            label87.Text = "[W]";
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.Location = new System.Drawing.Point(396, 30);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(24, 13);
            label88.TabIndex = 107;
            label88.Text = "[W]";
            // 
            // panel6
            // 
            panel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel6.Controls.Add(txtMinB60_3);
            panel6.Controls.Add(txtMinA60_3);
            panel6.Controls.Add(txtMaxB60_3);
            panel6.Controls.Add(txtMaxA60_3);
            panel6.Controls.Add(label31);
            panel6.Controls.Add(txtMinB3R);
            panel6.Controls.Add(label32);
            panel6.Controls.Add(label33);
            panel6.Controls.Add(label34);
            panel6.Controls.Add(cmbMinB3T);
            panel6.Controls.Add(label35);
            panel6.Controls.Add(label36);
            panel6.Controls.Add(txtMinA3R);
            panel6.Controls.Add(label37);
            panel6.Controls.Add(label44);
            panel6.Controls.Add(label45);
            panel6.Controls.Add(cmbMinA3T);
            panel6.Controls.Add(label46);
            panel6.Controls.Add(label47);
            panel6.Controls.Add(txtMaxB3R);
            panel6.Controls.Add(label48);
            panel6.Controls.Add(label49);
            panel6.Controls.Add(label50);
            panel6.Controls.Add(cmbMaxB3T);
            panel6.Controls.Add(label51);
            panel6.Controls.Add(label52);
            panel6.Controls.Add(txtMaxA3R);
            panel6.Controls.Add(label53);
            panel6.Controls.Add(label54);
            panel6.Controls.Add(label55);
            panel6.Controls.Add(cmbMaxA3T);
            panel6.Controls.Add(label56);
            panel6.Controls.Add(lblStartTime3);
            panel6.Controls.Add(lblShockMinB3);
            panel6.Controls.Add(lblShockMinA3);
            panel6.Controls.Add(lblShockMaxB3);
            panel6.Controls.Add(lblShockMaxA3);
            panel6.Controls.Add(lblMinB3);
            panel6.Controls.Add(lblMinA3);
            panel6.Controls.Add(lblMaxB3);
            panel6.Controls.Add(lblMaxA3);
            panel6.Controls.Add(txtStartTime3);
            panel6.Controls.Add(txtShockMinB3);
            panel6.Controls.Add(txtShockMinA3);
            panel6.Controls.Add(txtShockMaxB3);
            panel6.Controls.Add(txtShockMaxA3);
            panel6.Controls.Add(txtMinB50_3);
            panel6.Controls.Add(txtMinA50_3);
            panel6.Controls.Add(txtMaxB50_3);
            panel6.Controls.Add(txtMaxA50_3);
            panel6.Controls.Add(label67);
            panel6.Controls.Add(label68);
            panel6.Controls.Add(label69);
            panel6.Controls.Add(label70);
            panel6.Controls.Add(label75);
            panel6.Controls.Add(label76);
            panel6.Controls.Add(label77);
            panel6.Controls.Add(label78);
            panel6.Controls.Add(label79);
            panel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            panel6.Location = new System.Drawing.Point(11, 273);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(564, 217);
            panel6.TabIndex = 125;
            // 
            // txtMinB60_3
            // 
            txtMinB60_3.Location = new System.Drawing.Point(326, 93);
            txtMinB60_3.Name = "txtMinB60_3";
            txtMinB60_3.ReadOnly = true;
            txtMinB60_3.Size = new System.Drawing.Size(69, 20);
            txtMinB60_3.TabIndex = 202;
            txtMinB60_3.TabStop = false;
            txtMinB60_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMinA60_3
            // 
            txtMinA60_3.Location = new System.Drawing.Point(326, 71);
            txtMinA60_3.Name = "txtMinA60_3";
            txtMinA60_3.ReadOnly = true;
            txtMinA60_3.Size = new System.Drawing.Size(69, 20);
            txtMinA60_3.TabIndex = 201;
            txtMinA60_3.TabStop = false;
            txtMinA60_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMaxB60_3
            // 
            txtMaxB60_3.Location = new System.Drawing.Point(326, 49);
            txtMaxB60_3.Name = "txtMaxB60_3";
            txtMaxB60_3.ReadOnly = true;
            txtMaxB60_3.Size = new System.Drawing.Size(69, 20);
            txtMaxB60_3.TabIndex = 200;
            txtMaxB60_3.TabStop = false;
            txtMaxB60_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMaxA60_3
            // 
            txtMaxA60_3.Location = new System.Drawing.Point(326, 27);
            txtMaxA60_3.Name = "txtMaxA60_3";
            txtMaxA60_3.ReadOnly = true;
            txtMaxA60_3.Size = new System.Drawing.Size(69, 20);
            txtMaxA60_3.TabIndex = 199;
            txtMaxA60_3.TabStop = false;
            txtMaxA60_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(542, 95);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(21, 13);
            label31.TabIndex = 198;
            label31.Text = "[%]";
            // 
            // txtMinB3R
            // 
            txtMinB3R.Location = new System.Drawing.Point(470, 92);
            txtMinB3R.Name = "txtMinB3R";
            txtMinB3R.ReadOnly = true;
            txtMinB3R.Size = new System.Drawing.Size(69, 20);
            txtMinB3R.TabIndex = 197;
            txtMinB3R.TabStop = false;
            txtMinB3R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(425, 96);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(46, 13);
            label32.TabIndex = 196;
            label32.Text = "Set load";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(264, 97);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(60, 13);
            label33.TabIndex = 195;
            label33.Text = "Elec.power";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(223, 96);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(35, 13);
            label34.TabIndex = 194;
            label34.Text = "[N・m]";
            // 
            // cmbMinB3T
            // 
            cmbMinB3T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbMinB3T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cmbMinB3T.Items.AddRange(new object[] { "OFF" });
            cmbMinB3T.Location = new System.Drawing.Point(152, 93);
            cmbMinB3T.Name = "cmbMinB3T";
            cmbMinB3T.Size = new System.Drawing.Size(69, 21);
            cmbMinB3T.TabIndex = 23;
            cmbMinB3T.DrawItem += cmb_DrawItem;
            cmbMinB3T.SelectedIndexChanged += cmbTorque_SelectedIndexChanged;
            cmbMinB3T.TextChanged += txt_TextChanged;
            cmbMinB3T.KeyDown += cmbTorque_KeyDown;
            cmbMinB3T.Leave += cmbTorque_Leave;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(79, 97);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(72, 13);
            label35.TabIndex = 192;
            label35.Text = "Output torque";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(542, 73);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(21, 13);
            label36.TabIndex = 191;
            label36.Text = "[%]";
            // 
            // txtMinA3R
            // 
            txtMinA3R.Location = new System.Drawing.Point(470, 70);
            txtMinA3R.Name = "txtMinA3R";
            txtMinA3R.ReadOnly = true;
            txtMinA3R.Size = new System.Drawing.Size(69, 20);
            txtMinA3R.TabIndex = 190;
            txtMinA3R.TabStop = false;
            txtMinA3R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(425, 74);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(46, 13);
            label37.TabIndex = 189;
            label37.Text = "Set load";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new System.Drawing.Point(264, 75);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(60, 13);
            label44.TabIndex = 188;
            label44.Text = "Elec.power";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new System.Drawing.Point(223, 74);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(35, 13);
            label45.TabIndex = 187;
            label45.Text = "[N・m]";
            // 
            // cmbMinA3T
            // 
            cmbMinA3T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbMinA3T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cmbMinA3T.Items.AddRange(new object[] { "OFF" });
            cmbMinA3T.Location = new System.Drawing.Point(152, 71);
            cmbMinA3T.Name = "cmbMinA3T";
            cmbMinA3T.Size = new System.Drawing.Size(69, 21);
            cmbMinA3T.TabIndex = 22;
            cmbMinA3T.DrawItem += cmb_DrawItem;
            cmbMinA3T.SelectedIndexChanged += cmbTorque_SelectedIndexChanged;
            cmbMinA3T.TextChanged += txt_TextChanged;
            cmbMinA3T.KeyDown += cmbTorque_KeyDown;
            cmbMinA3T.Leave += cmbTorque_Leave;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new System.Drawing.Point(79, 75);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(72, 13);
            label46.TabIndex = 185;
            label46.Text = "Output torque";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new System.Drawing.Point(542, 51);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(21, 13);
            label47.TabIndex = 184;
            label47.Text = "[%]";
            // 
            // txtMaxB3R
            // 
            txtMaxB3R.Location = new System.Drawing.Point(470, 48);
            txtMaxB3R.Name = "txtMaxB3R";
            txtMaxB3R.ReadOnly = true;
            txtMaxB3R.Size = new System.Drawing.Size(69, 20);
            txtMaxB3R.TabIndex = 183;
            txtMaxB3R.TabStop = false;
            txtMaxB3R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Location = new System.Drawing.Point(425, 52);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(46, 13);
            label48.TabIndex = 182;
            label48.Text = "Set load";
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Location = new System.Drawing.Point(264, 53);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(60, 13);
            label49.TabIndex = 181;
            label49.Text = "Elec.power";
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Location = new System.Drawing.Point(223, 52);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(35, 13);
            label50.TabIndex = 180;
            label50.Text = "[N・m]";
            // 
            // cmbMaxB3T
            // 
            cmbMaxB3T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbMaxB3T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cmbMaxB3T.Items.AddRange(new object[] { "OFF" });
            cmbMaxB3T.Location = new System.Drawing.Point(152, 49);
            cmbMaxB3T.Name = "cmbMaxB3T";
            cmbMaxB3T.Size = new System.Drawing.Size(69, 21);
            cmbMaxB3T.TabIndex = 21;
            cmbMaxB3T.DrawItem += cmb_DrawItem;
            cmbMaxB3T.SelectedIndexChanged += cmbTorque_SelectedIndexChanged;
            cmbMaxB3T.TextChanged += txt_TextChanged;
            cmbMaxB3T.KeyDown += cmbTorque_KeyDown;
            cmbMaxB3T.Leave += cmbTorque_Leave;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Location = new System.Drawing.Point(79, 53);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(72, 13);
            label51.TabIndex = 178;
            label51.Text = "Output torque";
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Location = new System.Drawing.Point(542, 29);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(21, 13);
            label52.TabIndex = 177;
            label52.Text = "[%]";
            // 
            // txtMaxA3R
            // 
            txtMaxA3R.Location = new System.Drawing.Point(470, 26);
            txtMaxA3R.Name = "txtMaxA3R";
            txtMaxA3R.ReadOnly = true;
            txtMaxA3R.Size = new System.Drawing.Size(69, 20);
            txtMaxA3R.TabIndex = 176;
            txtMaxA3R.TabStop = false;
            txtMaxA3R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Location = new System.Drawing.Point(425, 30);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(46, 13);
            label53.TabIndex = 175;
            label53.Text = "Set load";
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Location = new System.Drawing.Point(264, 31);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(60, 13);
            label54.TabIndex = 174;
            label54.Text = "Elec.power";
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Location = new System.Drawing.Point(223, 30);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(35, 13);
            label55.TabIndex = 173;
            label55.Text = "[N・m]";
            // 
            // cmbMaxA3T
            // 
            cmbMaxA3T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbMaxA3T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cmbMaxA3T.Items.AddRange(new object[] { "OFF" });
            cmbMaxA3T.Location = new System.Drawing.Point(152, 27);
            cmbMaxA3T.Name = "cmbMaxA3T";
            cmbMaxA3T.Size = new System.Drawing.Size(69, 21);
            cmbMaxA3T.TabIndex = 20;
            cmbMaxA3T.DrawItem += cmb_DrawItem;
            cmbMaxA3T.SelectedIndexChanged += cmbTorque_SelectedIndexChanged;
            cmbMaxA3T.TextChanged += txt_TextChanged;
            cmbMaxA3T.KeyDown += cmbTorque_KeyDown;
            cmbMaxA3T.Leave += cmbTorque_Leave;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Location = new System.Drawing.Point(79, 31);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(72, 13);
            label56.TabIndex = 171;
            label56.Text = "Output torque";
            // 
            // lblStartTime3
            // 
            lblStartTime3.AutoSize = true;
            lblStartTime3.Location = new System.Drawing.Point(14, 8);
            lblStartTime3.Name = "lblStartTime3";
            lblStartTime3.Size = new System.Drawing.Size(51, 13);
            lblStartTime3.TabIndex = 142;
            lblStartTime3.Text = "Start time";
            // 
            // lblShockMinB3
            // 
            lblShockMinB3.AutoSize = true;
            lblShockMinB3.Location = new System.Drawing.Point(14, 181);
            lblShockMinB3.Name = "lblShockMinB3";
            lblShockMinB3.Size = new System.Drawing.Size(122, 13);
            lblShockMinB3.TabIndex = 141;
            lblShockMinB3.Text = "Shock time(down limit B)";
            // 
            // lblShockMinA3
            // 
            lblShockMinA3.AutoSize = true;
            lblShockMinA3.Location = new System.Drawing.Point(14, 160);
            lblShockMinA3.Name = "lblShockMinA3";
            lblShockMinA3.Size = new System.Drawing.Size(122, 13);
            lblShockMinA3.TabIndex = 140;
            lblShockMinA3.Text = "Shock time(down limit A)";
            // 
            // lblShockMaxB3
            // 
            lblShockMaxB3.AutoSize = true;
            lblShockMaxB3.Location = new System.Drawing.Point(14, 139);
            lblShockMaxB3.Name = "lblShockMaxB3";
            lblShockMaxB3.Size = new System.Drawing.Size(108, 13);
            lblShockMaxB3.TabIndex = 139;
            lblShockMaxB3.Text = "Shock time(up limit B)";
            // 
            // lblShockMaxA3
            // 
            lblShockMaxA3.AutoSize = true;
            lblShockMaxA3.Location = new System.Drawing.Point(14, 118);
            lblShockMaxA3.Name = "lblShockMaxA3";
            lblShockMaxA3.Size = new System.Drawing.Size(108, 13);
            lblShockMaxA3.TabIndex = 138;
            lblShockMaxA3.Text = "Shock time(up limit A)";
            // 
            // lblMinB3
            // 
            lblMinB3.AutoSize = true;
            lblMinB3.Location = new System.Drawing.Point(14, 96);
            lblMinB3.Name = "lblMinB3";
            lblMinB3.Size = new System.Drawing.Size(65, 13);
            lblMinB3.TabIndex = 137;
            lblMinB3.Text = "Down limit B";
            // 
            // lblMinA3
            // 
            lblMinA3.AutoSize = true;
            lblMinA3.Location = new System.Drawing.Point(14, 74);
            lblMinA3.Name = "lblMinA3";
            lblMinA3.Size = new System.Drawing.Size(65, 13);
            lblMinA3.TabIndex = 136;
            lblMinA3.Text = "Down limit A";
            // 
            // lblMaxB3
            // 
            lblMaxB3.AutoSize = true;
            lblMaxB3.Location = new System.Drawing.Point(14, 51);
            lblMaxB3.Name = "lblMaxB3";
            lblMaxB3.Size = new System.Drawing.Size(51, 13);
            lblMaxB3.TabIndex = 135;
            lblMaxB3.Text = "Up limit B";
            // 
            // lblMaxA3
            // 
            lblMaxA3.AutoSize = true;
            lblMaxA3.Location = new System.Drawing.Point(14, 30);
            lblMaxA3.Name = "lblMaxA3";
            lblMaxA3.Size = new System.Drawing.Size(51, 13);
            lblMaxA3.TabIndex = 134;
            lblMaxA3.Text = "Up limit A";
            // 
            // txtStartTime3
            // 
            txtStartTime3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtStartTime3.Location = new System.Drawing.Point(152, 5);
            txtStartTime3.Name = "txtStartTime3";
            txtStartTime3.Size = new System.Drawing.Size(69, 20);
            txtStartTime3.TabIndex = 19;
            txtStartTime3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtStartTime3.TextChanged += txt_TextChanged;
            // 
            // txtShockMinB3
            // 
            txtShockMinB3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtShockMinB3.Location = new System.Drawing.Point(152, 178);
            txtShockMinB3.Name = "txtShockMinB3";
            txtShockMinB3.Size = new System.Drawing.Size(69, 20);
            txtShockMinB3.TabIndex = 27;
            txtShockMinB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtShockMinB3.TextChanged += txt_TextChanged;
            // 
            // txtShockMinA3
            // 
            txtShockMinA3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtShockMinA3.Location = new System.Drawing.Point(152, 157);
            txtShockMinA3.Name = "txtShockMinA3";
            txtShockMinA3.Size = new System.Drawing.Size(69, 20);
            txtShockMinA3.TabIndex = 26;
            txtShockMinA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtShockMinA3.TextChanged += txt_TextChanged;
            // 
            // txtShockMaxB3
            // 
            txtShockMaxB3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtShockMaxB3.Location = new System.Drawing.Point(152, 136);
            txtShockMaxB3.Name = "txtShockMaxB3";
            txtShockMaxB3.Size = new System.Drawing.Size(69, 20);
            txtShockMaxB3.TabIndex = 25;
            txtShockMaxB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtShockMaxB3.TextChanged += txt_TextChanged;
            // 
            // txtShockMaxA3
            // 
            txtShockMaxA3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtShockMaxA3.Location = new System.Drawing.Point(152, 115);
            txtShockMaxA3.Name = "txtShockMaxA3";
            txtShockMaxA3.Size = new System.Drawing.Size(69, 20);
            txtShockMaxA3.TabIndex = 24;
            txtShockMaxA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtShockMaxA3.TextChanged += txt_TextChanged;
            // 
            // txtMinB50_3
            // 
            txtMinB50_3.Location = new System.Drawing.Point(326, 93);
            txtMinB50_3.Name = "txtMinB50_3";
            txtMinB50_3.ReadOnly = true;
            txtMinB50_3.Size = new System.Drawing.Size(69, 20);
            txtMinB50_3.TabIndex = 128;
            txtMinB50_3.TabStop = false;
            txtMinB50_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMinB50_3.TextChanged += txt_TextChanged;
            // 
            // txtMinA50_3
            // 
            txtMinA50_3.Location = new System.Drawing.Point(326, 71);
            txtMinA50_3.Name = "txtMinA50_3";
            txtMinA50_3.ReadOnly = true;
            txtMinA50_3.Size = new System.Drawing.Size(69, 20);
            txtMinA50_3.TabIndex = 127;
            txtMinA50_3.TabStop = false;
            txtMinA50_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMinA50_3.TextChanged += txt_TextChanged;
            // 
            // txtMaxB50_3
            // 
            txtMaxB50_3.Location = new System.Drawing.Point(326, 49);
            txtMaxB50_3.Name = "txtMaxB50_3";
            txtMaxB50_3.ReadOnly = true;
            txtMaxB50_3.Size = new System.Drawing.Size(69, 20);
            txtMaxB50_3.TabIndex = 126;
            txtMaxB50_3.TabStop = false;
            txtMaxB50_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMaxB50_3.TextChanged += txt_TextChanged;
            // 
            // txtMaxA50_3
            // 
            txtMaxA50_3.Location = new System.Drawing.Point(326, 27);
            txtMaxA50_3.Name = "txtMaxA50_3";
            txtMaxA50_3.ReadOnly = true;
            txtMaxA50_3.Size = new System.Drawing.Size(69, 20);
            txtMaxA50_3.TabIndex = 125;
            txtMaxA50_3.TabStop = false;
            txtMaxA50_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMaxA50_3.TextChanged += txt_TextChanged;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Location = new System.Drawing.Point(223, 8);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(18, 13);
            label67.TabIndex = 115;
            label67.Text = "[s]";
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Location = new System.Drawing.Point(223, 181);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(18, 13);
            label68.TabIndex = 114;
            label68.Text = "[s]";
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Location = new System.Drawing.Point(223, 160);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(18, 13);
            label69.TabIndex = 113;
            label69.Text = "[s]";
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Location = new System.Drawing.Point(223, 139);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(18, 13);
            label70.TabIndex = 112;
            label70.Text = "[s]";
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Location = new System.Drawing.Point(223, 118);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(18, 13);
            label75.TabIndex = 111;
            label75.Text = "[s]";
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Location = new System.Drawing.Point(397, 96);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(24, 13);
            label76.TabIndex = 110;
            label76.Text = "[W]";
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Location = new System.Drawing.Point(397, 74);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(24, 13);
            label77.TabIndex = 109;
            label77.Text = "[W]";
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Location = new System.Drawing.Point(397, 51);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(24, 13);
            label78.TabIndex = 108;
            label78.Text = "[W]";
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Location = new System.Drawing.Point(397, 30);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(24, 13);
            label79.TabIndex = 107;
            label79.Text = "[W]";
            // 
            // panel5
            // 
            panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel5.Controls.Add(txtMinB60_2);
            panel5.Controls.Add(txtMinA60_2);
            panel5.Controls.Add(txtMaxB60_2);
            panel5.Controls.Add(txtMaxA60_2);
            panel5.Controls.Add(label57);
            panel5.Controls.Add(txtMinB2R);
            panel5.Controls.Add(label71);
            panel5.Controls.Add(label72);
            panel5.Controls.Add(label73);
            panel5.Controls.Add(cmbMinB2T);
            panel5.Controls.Add(label74);
            panel5.Controls.Add(label89);
            panel5.Controls.Add(txtMinA2R);
            panel5.Controls.Add(label90);
            panel5.Controls.Add(label91);
            panel5.Controls.Add(label92);
            panel5.Controls.Add(cmbMinA2T);
            panel5.Controls.Add(label93);
            panel5.Controls.Add(label94);
            panel5.Controls.Add(txtMaxB2R);
            panel5.Controls.Add(label95);
            panel5.Controls.Add(label96);
            panel5.Controls.Add(label97);
            panel5.Controls.Add(cmbMaxB2T);
            panel5.Controls.Add(label98);
            panel5.Controls.Add(label99);
            panel5.Controls.Add(txtMaxA2R);
            panel5.Controls.Add(label100);
            panel5.Controls.Add(label101);
            panel5.Controls.Add(label102);
            panel5.Controls.Add(cmbMaxA2T);
            panel5.Controls.Add(label103);
            panel5.Controls.Add(lblStartTime2);
            panel5.Controls.Add(lblShockMinB2);
            panel5.Controls.Add(lblShockMinA2);
            panel5.Controls.Add(lblShockMaxB2);
            panel5.Controls.Add(lblShockMaxA2);
            panel5.Controls.Add(lblMinB2);
            panel5.Controls.Add(lblMinA2);
            panel5.Controls.Add(lblMaxB2);
            panel5.Controls.Add(lblMaxA2);
            panel5.Controls.Add(txtStartTime2);
            panel5.Controls.Add(txtShockMinB2);
            panel5.Controls.Add(txtShockMinA2);
            panel5.Controls.Add(txtShockMaxB2);
            panel5.Controls.Add(txtShockMaxA2);
            panel5.Controls.Add(txtMinB50_2);
            panel5.Controls.Add(txtMinA50_2);
            panel5.Controls.Add(txtMaxB50_2);
            panel5.Controls.Add(txtMaxA50_2);
            panel5.Controls.Add(label58);
            panel5.Controls.Add(label59);
            panel5.Controls.Add(label60);
            panel5.Controls.Add(label61);
            panel5.Controls.Add(label62);
            panel5.Controls.Add(label63);
            panel5.Controls.Add(label64);
            panel5.Controls.Add(label65);
            panel5.Controls.Add(label66);
            panel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            panel5.Location = new System.Drawing.Point(588, 26);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(564, 217);
            panel5.TabIndex = 124;
            // 
            // txtMinB60_2
            // 
            txtMinB60_2.Location = new System.Drawing.Point(325, 93);
            txtMinB60_2.Name = "txtMinB60_2";
            txtMinB60_2.ReadOnly = true;
            txtMinB60_2.Size = new System.Drawing.Size(69, 20);
            txtMinB60_2.TabIndex = 202;
            txtMinB60_2.TabStop = false;
            txtMinB60_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMinA60_2
            // 
            txtMinA60_2.Location = new System.Drawing.Point(325, 71);
            txtMinA60_2.Name = "txtMinA60_2";
            txtMinA60_2.ReadOnly = true;
            txtMinA60_2.Size = new System.Drawing.Size(69, 20);
            txtMinA60_2.TabIndex = 201;
            txtMinA60_2.TabStop = false;
            txtMinA60_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMaxB60_2
            // 
            txtMaxB60_2.Location = new System.Drawing.Point(325, 49);
            txtMaxB60_2.Name = "txtMaxB60_2";
            txtMaxB60_2.ReadOnly = true;
            txtMaxB60_2.Size = new System.Drawing.Size(69, 20);
            txtMaxB60_2.TabIndex = 200;
            txtMaxB60_2.TabStop = false;
            txtMaxB60_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMaxA60_2
            // 
            txtMaxA60_2.Location = new System.Drawing.Point(325, 27);
            txtMaxA60_2.Name = "txtMaxA60_2";
            txtMaxA60_2.ReadOnly = true;
            txtMaxA60_2.Size = new System.Drawing.Size(69, 20);
            txtMaxA60_2.TabIndex = 199;
            txtMaxA60_2.TabStop = false;
            txtMaxA60_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Location = new System.Drawing.Point(542, 95);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(21, 13);
            label57.TabIndex = 198;
            label57.Text = "[%]";
            // 
            // txtMinB2R
            // 
            txtMinB2R.Location = new System.Drawing.Point(470, 92);
            txtMinB2R.Name = "txtMinB2R";
            txtMinB2R.ReadOnly = true;
            txtMinB2R.Size = new System.Drawing.Size(69, 20);
            txtMinB2R.TabIndex = 197;
            txtMinB2R.TabStop = false;
            txtMinB2R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Location = new System.Drawing.Point(424, 96);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(46, 13);
            label71.TabIndex = 196;
            label71.Text = "Set load";
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Location = new System.Drawing.Point(264, 97);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(60, 13);
            label72.TabIndex = 195;
            label72.Text = "Elec.power";
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Location = new System.Drawing.Point(223, 96);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(35, 13);
            label73.TabIndex = 194;
            label73.Text = "[N・m]";
            // 
            // cmbMinB2T
            // 
            cmbMinB2T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbMinB2T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cmbMinB2T.Items.AddRange(new object[] { "OFF" });
            cmbMinB2T.Location = new System.Drawing.Point(152, 93);
            cmbMinB2T.Name = "cmbMinB2T";
            cmbMinB2T.Size = new System.Drawing.Size(69, 21);
            cmbMinB2T.TabIndex = 14;
            cmbMinB2T.DrawItem += cmb_DrawItem;
            cmbMinB2T.SelectedIndexChanged += cmbTorque_SelectedIndexChanged;
            cmbMinB2T.TextChanged += txt_TextChanged;
            cmbMinB2T.KeyDown += cmbTorque_KeyDown;
            cmbMinB2T.Leave += cmbTorque_Leave;
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Location = new System.Drawing.Point(79, 97);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(72, 13);
            label74.TabIndex = 192;
            label74.Text = "Output torque";
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.Location = new System.Drawing.Point(542, 73);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(21, 13);
            label89.TabIndex = 191;
            label89.Text = "[%]";
            // 
            // txtMinA2R
            // 
            txtMinA2R.Location = new System.Drawing.Point(470, 70);
            txtMinA2R.Name = "txtMinA2R";
            txtMinA2R.ReadOnly = true;
            txtMinA2R.Size = new System.Drawing.Size(69, 20);
            txtMinA2R.TabIndex = 190;
            txtMinA2R.TabStop = false;
            txtMinA2R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Location = new System.Drawing.Point(424, 74);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(46, 13);
            label90.TabIndex = 189;
            label90.Text = "Set load";
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.Location = new System.Drawing.Point(264, 75);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(60, 13);
            label91.TabIndex = 188;
            label91.Text = "Elec.power";
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.Location = new System.Drawing.Point(223, 74);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(35, 13);
            label92.TabIndex = 187;
            label92.Text = "[N・m]";
            // 
            // cmbMinA2T
            // 
            cmbMinA2T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbMinA2T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cmbMinA2T.Items.AddRange(new object[] { "OFF" });
            cmbMinA2T.Location = new System.Drawing.Point(152, 71);
            cmbMinA2T.Name = "cmbMinA2T";
            cmbMinA2T.Size = new System.Drawing.Size(69, 21);
            cmbMinA2T.TabIndex = 13;
            cmbMinA2T.DrawItem += cmb_DrawItem;
            cmbMinA2T.SelectedIndexChanged += cmbTorque_SelectedIndexChanged;
            cmbMinA2T.TextChanged += txt_TextChanged;
            cmbMinA2T.KeyDown += cmbTorque_KeyDown;
            cmbMinA2T.Leave += cmbTorque_Leave;
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.Location = new System.Drawing.Point(79, 75);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(72, 13);
            label93.TabIndex = 185;
            label93.Text = "Output torque";
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.Location = new System.Drawing.Point(542, 51);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(21, 13);
            label94.TabIndex = 184;
            label94.Text = "[%]";
            // 
            // txtMaxB2R
            // 
            txtMaxB2R.Location = new System.Drawing.Point(470, 48);
            txtMaxB2R.Name = "txtMaxB2R";
            txtMaxB2R.ReadOnly = true;
            txtMaxB2R.Size = new System.Drawing.Size(69, 20);
            txtMaxB2R.TabIndex = 183;
            txtMaxB2R.TabStop = false;
            txtMaxB2R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Location = new System.Drawing.Point(424, 52);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(46, 13);
            label95.TabIndex = 182;
            label95.Text = "Set load";
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.Location = new System.Drawing.Point(264, 53);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(60, 13);
            label96.TabIndex = 181;
            label96.Text = "Elec.power";
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Location = new System.Drawing.Point(223, 52);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(35, 13);
            label97.TabIndex = 180;
            label97.Text = "[N・m]";
            // 
            // cmbMaxB2T
            // 
            cmbMaxB2T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbMaxB2T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cmbMaxB2T.Items.AddRange(new object[] { "OFF" });
            cmbMaxB2T.Location = new System.Drawing.Point(152, 49);
            cmbMaxB2T.Name = "cmbMaxB2T";
            cmbMaxB2T.Size = new System.Drawing.Size(69, 21);
            cmbMaxB2T.TabIndex = 12;
            cmbMaxB2T.DrawItem += cmb_DrawItem;
            cmbMaxB2T.SelectedIndexChanged += cmbTorque_SelectedIndexChanged;
            cmbMaxB2T.TextChanged += txt_TextChanged;
            cmbMaxB2T.KeyDown += cmbTorque_KeyDown;
            cmbMaxB2T.Leave += cmbTorque_Leave;
            // 
            // label98
            // 
            label98.AutoSize = true;
            label98.Location = new System.Drawing.Point(79, 53);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(72, 13);
            label98.TabIndex = 178;
            label98.Text = "Output torque";
            // 
            // label99
            // 
            label99.AutoSize = true;
            label99.Location = new System.Drawing.Point(542, 29);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(21, 13);
            label99.TabIndex = 177;
            label99.Text = "[%]";
            // 
            // txtMaxA2R
            // 
            txtMaxA2R.Location = new System.Drawing.Point(470, 26);
            txtMaxA2R.Name = "txtMaxA2R";
            txtMaxA2R.ReadOnly = true;
            txtMaxA2R.Size = new System.Drawing.Size(69, 20);
            txtMaxA2R.TabIndex = 176;
            txtMaxA2R.TabStop = false;
            txtMaxA2R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.Location = new System.Drawing.Point(424, 30);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(46, 13);
            label100.TabIndex = 175;
            label100.Text = "Set load";
            // 
            // label101
            // 
            label101.AutoSize = true;
            label101.Location = new System.Drawing.Point(264, 31);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(60, 13);
            label101.TabIndex = 174;
            label101.Text = "Elec.power";
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.Location = new System.Drawing.Point(223, 30);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(35, 13);
            label102.TabIndex = 173;
            label102.Text = "[N・m]";
            // 
            // cmbMaxA2T
            // 
            cmbMaxA2T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbMaxA2T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cmbMaxA2T.Items.AddRange(new object[] { "OFF" });
            cmbMaxA2T.Location = new System.Drawing.Point(152, 27);
            cmbMaxA2T.Name = "cmbMaxA2T";
            cmbMaxA2T.Size = new System.Drawing.Size(69, 21);
            cmbMaxA2T.TabIndex = 11;
            cmbMaxA2T.DrawItem += cmb_DrawItem;
            cmbMaxA2T.SelectedIndexChanged += cmbTorque_SelectedIndexChanged;
            cmbMaxA2T.TextChanged += txt_TextChanged;
            cmbMaxA2T.KeyDown += cmbTorque_KeyDown;
            cmbMaxA2T.Leave += cmbTorque_Leave;
            // 
            // label103
            // 
            label103.AutoSize = true;
            label103.Location = new System.Drawing.Point(79, 31);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(72, 13);
            label103.TabIndex = 171;
            label103.Text = "Output torque";
            // 
            // lblStartTime2
            // 
            lblStartTime2.AutoSize = true;
            lblStartTime2.Location = new System.Drawing.Point(14, 8);
            lblStartTime2.Name = "lblStartTime2";
            lblStartTime2.Size = new System.Drawing.Size(51, 13);
            lblStartTime2.TabIndex = 142;
            lblStartTime2.Text = "Start time";
            // 
            // lblShockMinB2
            // 
            lblShockMinB2.AutoSize = true;
            lblShockMinB2.Location = new System.Drawing.Point(14, 181);
            lblShockMinB2.Name = "lblShockMinB2";
            lblShockMinB2.Size = new System.Drawing.Size(122, 13);
            lblShockMinB2.TabIndex = 141;
            lblShockMinB2.Text = "Shock time(down limit B)";
            // 
            // lblShockMinA2
            // 
            lblShockMinA2.AutoSize = true;
            lblShockMinA2.Location = new System.Drawing.Point(14, 160);
            lblShockMinA2.Name = "lblShockMinA2";
            lblShockMinA2.Size = new System.Drawing.Size(122, 13);
            lblShockMinA2.TabIndex = 140;
            lblShockMinA2.Text = "Shock time(down limit A)";
            // 
            // lblShockMaxB2
            // 
            lblShockMaxB2.AutoSize = true;
            lblShockMaxB2.Location = new System.Drawing.Point(14, 139);
            lblShockMaxB2.Name = "lblShockMaxB2";
            lblShockMaxB2.Size = new System.Drawing.Size(108, 13);
            lblShockMaxB2.TabIndex = 139;
            lblShockMaxB2.Text = "Shock time(up limit B)";
            // 
            // lblShockMaxA2
            // 
            lblShockMaxA2.AutoSize = true;
            lblShockMaxA2.Location = new System.Drawing.Point(14, 118);
            lblShockMaxA2.Name = "lblShockMaxA2";
            lblShockMaxA2.Size = new System.Drawing.Size(108, 13);
            lblShockMaxA2.TabIndex = 138;
            lblShockMaxA2.Text = "Shock time(up limit A)";
            // 
            // lblMinB2
            // 
            lblMinB2.AutoSize = true;
            lblMinB2.Location = new System.Drawing.Point(14, 96);
            lblMinB2.Name = "lblMinB2";
            lblMinB2.Size = new System.Drawing.Size(65, 13);
            lblMinB2.TabIndex = 137;
            lblMinB2.Text = "Down limit B";
            // 
            // lblMinA2
            // 
            lblMinA2.AutoSize = true;
            lblMinA2.Location = new System.Drawing.Point(14, 74);
            lblMinA2.Name = "lblMinA2";
            lblMinA2.Size = new System.Drawing.Size(65, 13);
            lblMinA2.TabIndex = 136;
            lblMinA2.Text = "Down limit A";
            // 
            // lblMaxB2
            // 
            lblMaxB2.AutoSize = true;
            lblMaxB2.Location = new System.Drawing.Point(14, 51);
            lblMaxB2.Name = "lblMaxB2";
            lblMaxB2.Size = new System.Drawing.Size(51, 13);
            lblMaxB2.TabIndex = 135;
            lblMaxB2.Text = "Up limit B";
            // 
            // lblMaxA2
            // 
            lblMaxA2.AutoSize = true;
            lblMaxA2.Location = new System.Drawing.Point(14, 30);
            lblMaxA2.Name = "lblMaxA2";
            lblMaxA2.Size = new System.Drawing.Size(51, 13);
            lblMaxA2.TabIndex = 134;
            lblMaxA2.Text = "Up limit A";
            // 
            // txtStartTime2
            // 
            txtStartTime2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtStartTime2.Location = new System.Drawing.Point(152, 5);
            txtStartTime2.Name = "txtStartTime2";
            txtStartTime2.Size = new System.Drawing.Size(69, 20);
            txtStartTime2.TabIndex = 10;
            txtStartTime2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtStartTime2.TextChanged += txt_TextChanged;
            // 
            // txtShockMinB2
            // 
            txtShockMinB2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtShockMinB2.Location = new System.Drawing.Point(152, 178);
            txtShockMinB2.Name = "txtShockMinB2";
            txtShockMinB2.Size = new System.Drawing.Size(69, 20);
            txtShockMinB2.TabIndex = 18;
            txtShockMinB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtShockMinB2.TextChanged += txt_TextChanged;
            // 
            // txtShockMinA2
            // 
            txtShockMinA2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtShockMinA2.Location = new System.Drawing.Point(152, 157);
            txtShockMinA2.Name = "txtShockMinA2";
            txtShockMinA2.Size = new System.Drawing.Size(69, 20);
            txtShockMinA2.TabIndex = 17;
            txtShockMinA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtShockMinA2.TextChanged += txt_TextChanged;
            // 
            // txtShockMaxB2
            // 
            txtShockMaxB2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtShockMaxB2.Location = new System.Drawing.Point(152, 136);
            txtShockMaxB2.Name = "txtShockMaxB2";
            txtShockMaxB2.Size = new System.Drawing.Size(69, 20);
            txtShockMaxB2.TabIndex = 16;
            txtShockMaxB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtShockMaxB2.TextChanged += txt_TextChanged;
            // 
            // txtShockMaxA2
            // 
            txtShockMaxA2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtShockMaxA2.Location = new System.Drawing.Point(152, 115);
            txtShockMaxA2.Name = "txtShockMaxA2";
            txtShockMaxA2.Size = new System.Drawing.Size(69, 20);
            txtShockMaxA2.TabIndex = 15;
            txtShockMaxA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtShockMaxA2.TextChanged += txt_TextChanged;
            // 
            // txtMinB50_2
            // 
            txtMinB50_2.Location = new System.Drawing.Point(325, 93);
            txtMinB50_2.Name = "txtMinB50_2";
            txtMinB50_2.ReadOnly = true;
            txtMinB50_2.Size = new System.Drawing.Size(69, 20);
            txtMinB50_2.TabIndex = 128;
            txtMinB50_2.TabStop = false;
            txtMinB50_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMinB50_2.TextChanged += txt_TextChanged;
            // 
            // txtMinA50_2
            // 
            txtMinA50_2.Location = new System.Drawing.Point(325, 71);
            txtMinA50_2.Name = "txtMinA50_2";
            txtMinA50_2.ReadOnly = true;
            txtMinA50_2.Size = new System.Drawing.Size(69, 20);
            txtMinA50_2.TabIndex = 127;
            txtMinA50_2.TabStop = false;
            txtMinA50_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMinA50_2.TextChanged += txt_TextChanged;
            // 
            // txtMaxB50_2
            // 
            txtMaxB50_2.Location = new System.Drawing.Point(325, 49);
            txtMaxB50_2.Name = "txtMaxB50_2";
            txtMaxB50_2.ReadOnly = true;
            txtMaxB50_2.Size = new System.Drawing.Size(69, 20);
            txtMaxB50_2.TabIndex = 126;
            txtMaxB50_2.TabStop = false;
            txtMaxB50_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMaxB50_2.TextChanged += txt_TextChanged;
            // 
            // txtMaxA50_2
            // 
            txtMaxA50_2.Location = new System.Drawing.Point(325, 27);
            txtMaxA50_2.Name = "txtMaxA50_2";
            txtMaxA50_2.ReadOnly = true;
            txtMaxA50_2.Size = new System.Drawing.Size(69, 20);
            txtMaxA50_2.TabIndex = 125;
            txtMaxA50_2.TabStop = false;
            txtMaxA50_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMaxA50_2.TextChanged += txt_TextChanged;
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Location = new System.Drawing.Point(223, 8);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(18, 13);
            label58.TabIndex = 115;
            label58.Text = "[s]";
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Location = new System.Drawing.Point(223, 181);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(18, 13);
            label59.TabIndex = 114;
            label59.Text = "[s]";
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Location = new System.Drawing.Point(223, 160);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(18, 13);
            label60.TabIndex = 113;
            label60.Text = "[s]";
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Location = new System.Drawing.Point(223, 139);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(18, 13);
            label61.TabIndex = 112;
            label61.Text = "[s]";
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Location = new System.Drawing.Point(223, 118);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(18, 13);
            label62.TabIndex = 111;
            label62.Text = "[s]";
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Location = new System.Drawing.Point(396, 96);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(24, 13);
            label63.TabIndex = 110;
            label63.Text = "[W]";
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Location = new System.Drawing.Point(396, 74);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(24, 13);
            label64.TabIndex = 109;
            label64.Text = "[W]";
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Location = new System.Drawing.Point(396, 51);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(24, 13);
            label65.TabIndex = 108;
            label65.Text = "[W]";
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Location = new System.Drawing.Point(396, 30);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(24, 13);
            label66.TabIndex = 107;
            label66.Text = "[W]";
            // 
            // chkAllParm4
            // 
            chkAllParm4.AutoSize = true;
            chkAllParm4.Location = new System.Drawing.Point(600, 251);
            chkAllParm4.Name = "chkAllParm4";
            chkAllParm4.Size = new System.Drawing.Size(127, 16);
            chkAllParm4.TabIndex = 120;
            chkAllParm4.TabStop = false;
            chkAllParm4.Text = "Elec.power setting 4";
            chkAllParm4.UseVisualStyleBackColor = true;
            // 
            // chkAllParm3
            // 
            chkAllParm3.AutoSize = true;
            chkAllParm3.Location = new System.Drawing.Point(25, 254);
            chkAllParm3.Name = "chkAllParm3";
            chkAllParm3.Size = new System.Drawing.Size(127, 16);
            chkAllParm3.TabIndex = 119;
            chkAllParm3.TabStop = false;
            chkAllParm3.Text = "Elec.power setting 3";
            chkAllParm3.UseVisualStyleBackColor = true;
            // 
            // chkAllParm2
            // 
            chkAllParm2.AutoSize = true;
            chkAllParm2.Location = new System.Drawing.Point(600, 9);
            chkAllParm2.Name = "chkAllParm2";
            chkAllParm2.Size = new System.Drawing.Size(127, 16);
            chkAllParm2.TabIndex = 118;
            chkAllParm2.TabStop = false;
            chkAllParm2.Text = "Elec.power setting 2";
            chkAllParm2.UseVisualStyleBackColor = true;
            // 
            // chkAllParm1
            // 
            chkAllParm1.AutoSize = true;
            chkAllParm1.Location = new System.Drawing.Point(25, 8);
            chkAllParm1.Name = "chkAllParm1";
            chkAllParm1.Size = new System.Drawing.Size(127, 16);
            chkAllParm1.TabIndex = 117;
            chkAllParm1.TabStop = false;
            chkAllParm1.Text = "Elec.power setting 1";
            chkAllParm1.UseVisualStyleBackColor = true;
            // 
            // pnlPrm1
            // 
            pnlPrm1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            pnlPrm1.Controls.Add(label17);
            pnlPrm1.Controls.Add(txtMinB60_1);
            pnlPrm1.Controls.Add(txtMinA60_1);
            pnlPrm1.Controls.Add(txtMaxB60_1);
            pnlPrm1.Controls.Add(txtMaxA60_1);
            pnlPrm1.Controls.Add(label23);
            pnlPrm1.Controls.Add(txtMinB1R);
            pnlPrm1.Controls.Add(label24);
            pnlPrm1.Controls.Add(label25);
            pnlPrm1.Controls.Add(label29);
            pnlPrm1.Controls.Add(cmbMinB1T);
            pnlPrm1.Controls.Add(label30);
            pnlPrm1.Controls.Add(label18);
            pnlPrm1.Controls.Add(txtMinA1R);
            pnlPrm1.Controls.Add(label19);
            pnlPrm1.Controls.Add(label20);
            pnlPrm1.Controls.Add(label21);
            pnlPrm1.Controls.Add(cmbMinA1T);
            pnlPrm1.Controls.Add(label22);
            pnlPrm1.Controls.Add(label10);
            pnlPrm1.Controls.Add(txtMaxB1R);
            pnlPrm1.Controls.Add(label13);
            pnlPrm1.Controls.Add(label15);
            pnlPrm1.Controls.Add(label16);
            pnlPrm1.Controls.Add(cmbMaxB1T);
            pnlPrm1.Controls.Add(label5);
            pnlPrm1.Controls.Add(txtMaxA1R);
            pnlPrm1.Controls.Add(label6);
            pnlPrm1.Controls.Add(label4);
            pnlPrm1.Controls.Add(label3);
            pnlPrm1.Controls.Add(cmbMaxA1T);
            pnlPrm1.Controls.Add(label2);
            pnlPrm1.Controls.Add(lblStartTime1);
            pnlPrm1.Controls.Add(lblShockMinB1);
            pnlPrm1.Controls.Add(lblShockMinA1);
            pnlPrm1.Controls.Add(lblShockMaxB1);
            pnlPrm1.Controls.Add(lblShockMaxA1);
            pnlPrm1.Controls.Add(lblMinB1);
            pnlPrm1.Controls.Add(lblMinA1);
            pnlPrm1.Controls.Add(lblMaxB1);
            pnlPrm1.Controls.Add(lblMaxA1);
            pnlPrm1.Controls.Add(txtStartTime1);
            pnlPrm1.Controls.Add(txtShockMinB1);
            pnlPrm1.Controls.Add(txtShockMinA1);
            pnlPrm1.Controls.Add(txtShockMaxB1);
            pnlPrm1.Controls.Add(txtShockMaxA1);
            pnlPrm1.Controls.Add(txtMinB50_1);
            pnlPrm1.Controls.Add(txtMinA50_1);
            pnlPrm1.Controls.Add(txtMaxB50_1);
            pnlPrm1.Controls.Add(txtMaxA50_1);
            pnlPrm1.Controls.Add(label43);
            pnlPrm1.Controls.Add(label39);
            pnlPrm1.Controls.Add(label40);
            pnlPrm1.Controls.Add(label41);
            pnlPrm1.Controls.Add(label42);
            pnlPrm1.Controls.Add(label28);
            pnlPrm1.Controls.Add(label38);
            pnlPrm1.Controls.Add(label27);
            pnlPrm1.Controls.Add(label26);
            pnlPrm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            pnlPrm1.Location = new System.Drawing.Point(11, 27);
            pnlPrm1.Name = "pnlPrm1";
            pnlPrm1.Size = new System.Drawing.Size(564, 217);
            pnlPrm1.TabIndex = 89;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(79, 53);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(72, 13);
            label17.TabIndex = 175;
            label17.Text = "Output torque";
            // 
            // txtMinB60_1
            // 
            txtMinB60_1.Location = new System.Drawing.Point(326, 94);
            txtMinB60_1.Name = "txtMinB60_1";
            txtMinB60_1.ReadOnly = true;
            txtMinB60_1.Size = new System.Drawing.Size(69, 20);
            txtMinB60_1.TabIndex = 174;
            txtMinB60_1.TabStop = false;
            txtMinB60_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMinA60_1
            // 
            txtMinA60_1.Location = new System.Drawing.Point(326, 71);
            txtMinA60_1.Name = "txtMinA60_1";
            txtMinA60_1.ReadOnly = true;
            txtMinA60_1.Size = new System.Drawing.Size(69, 20);
            txtMinA60_1.TabIndex = 173;
            txtMinA60_1.TabStop = false;
            txtMinA60_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMaxB60_1
            // 
            txtMaxB60_1.Location = new System.Drawing.Point(326, 49);
            txtMaxB60_1.Name = "txtMaxB60_1";
            txtMaxB60_1.ReadOnly = true;
            txtMaxB60_1.Size = new System.Drawing.Size(69, 20);
            txtMaxB60_1.TabIndex = 172;
            txtMaxB60_1.TabStop = false;
            txtMaxB60_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMaxA60_1
            // 
            txtMaxA60_1.Location = new System.Drawing.Point(326, 27);
            txtMaxA60_1.Name = "txtMaxA60_1";
            txtMaxA60_1.ReadOnly = true;
            txtMaxA60_1.Size = new System.Drawing.Size(69, 20);
            txtMaxA60_1.TabIndex = 171;
            txtMaxA60_1.TabStop = false;
            txtMaxA60_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(542, 95);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(21, 13);
            label23.TabIndex = 170;
            label23.Text = "[%]";
            // 
            // txtMinB1R
            // 
            txtMinB1R.Location = new System.Drawing.Point(470, 92);
            txtMinB1R.Name = "txtMinB1R";
            txtMinB1R.ReadOnly = true;
            txtMinB1R.Size = new System.Drawing.Size(69, 20);
            txtMinB1R.TabIndex = 169;
            txtMinB1R.TabStop = false;
            txtMinB1R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(425, 96);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(46, 13);
            label24.TabIndex = 168;
            label24.Text = "Set load";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(264, 97);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(60, 13);
            label25.TabIndex = 167;
            label25.Text = "Elec.power";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(223, 96);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(35, 13);
            label29.TabIndex = 166;
            label29.Text = "[N・m]";
            // 
            // cmbMinB1T
            // 
            cmbMinB1T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbMinB1T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cmbMinB1T.Items.AddRange(new object[] { "OFF" });
            cmbMinB1T.Location = new System.Drawing.Point(152, 93);
            cmbMinB1T.Name = "cmbMinB1T";
            cmbMinB1T.Size = new System.Drawing.Size(69, 21);
            cmbMinB1T.TabIndex = 5;
            cmbMinB1T.DrawItem += cmb_DrawItem;
            cmbMinB1T.SelectedIndexChanged += cmbTorque_SelectedIndexChanged;
            cmbMinB1T.TextChanged += txt_TextChanged;
            cmbMinB1T.KeyDown += cmbTorque_KeyDown;
            cmbMinB1T.Leave += cmbTorque_Leave;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(79, 97);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(72, 13);
            label30.TabIndex = 164;
            label30.Text = "Output torque";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(542, 73);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(21, 13);
            label18.TabIndex = 163;
            label18.Text = "[%]";
            // 
            // txtMinA1R
            // 
            txtMinA1R.Location = new System.Drawing.Point(470, 70);
            txtMinA1R.Name = "txtMinA1R";
            txtMinA1R.ReadOnly = true;
            txtMinA1R.Size = new System.Drawing.Size(69, 20);
            txtMinA1R.TabIndex = 162;
            txtMinA1R.TabStop = false;
            txtMinA1R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(425, 74);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(46, 13);
            label19.TabIndex = 161;
            label19.Text = "Set load";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(264, 75);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(60, 13);
            label20.TabIndex = 160;
            label20.Text = "Elec.power";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(223, 74);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(35, 13);
            label21.TabIndex = 159;
            label21.Text = "[N・m]";
            // 
            // cmbMinA1T
            // 
            cmbMinA1T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbMinA1T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cmbMinA1T.Items.AddRange(new object[] { "OFF" });
            cmbMinA1T.Location = new System.Drawing.Point(152, 71);
            cmbMinA1T.Name = "cmbMinA1T";
            cmbMinA1T.Size = new System.Drawing.Size(69, 21);
            cmbMinA1T.TabIndex = 4;
            cmbMinA1T.DrawItem += cmb_DrawItem;
            cmbMinA1T.SelectedIndexChanged += cmbTorque_SelectedIndexChanged;
            cmbMinA1T.TextChanged += txt_TextChanged;
            cmbMinA1T.KeyDown += cmbTorque_KeyDown;
            cmbMinA1T.Leave += cmbTorque_Leave;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(79, 75);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(72, 13);
            label22.TabIndex = 157;
            label22.Text = "Output torque";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(542, 51);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(21, 13);
            label10.TabIndex = 156;
            label10.Text = "[%]";
            // 
            // txtMaxB1R
            // 
            txtMaxB1R.Location = new System.Drawing.Point(470, 48);
            txtMaxB1R.Name = "txtMaxB1R";
            txtMaxB1R.ReadOnly = true;
            txtMaxB1R.Size = new System.Drawing.Size(69, 20);
            txtMaxB1R.TabIndex = 155;
            txtMaxB1R.TabStop = false;
            txtMaxB1R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(425, 52);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(46, 13);
            label13.TabIndex = 154;
            label13.Text = "Set load";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(264, 53);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(60, 13);
            label15.TabIndex = 153;
            label15.Text = "Elec.power";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(223, 52);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(35, 13);
            label16.TabIndex = 152;
            label16.Text = "[N・m]";
            // 
            // cmbMaxB1T
            // 
            cmbMaxB1T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbMaxB1T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cmbMaxB1T.Items.AddRange(new object[] { "OFF" });
            cmbMaxB1T.Location = new System.Drawing.Point(152, 49);
            cmbMaxB1T.Name = "cmbMaxB1T";
            cmbMaxB1T.Size = new System.Drawing.Size(69, 21);
            cmbMaxB1T.TabIndex = 3;
            cmbMaxB1T.DrawItem += cmb_DrawItem;
            cmbMaxB1T.SelectedIndexChanged += cmbTorque_SelectedIndexChanged;
            cmbMaxB1T.TextChanged += txt_TextChanged;
            cmbMaxB1T.KeyDown += cmbTorque_KeyDown;
            cmbMaxB1T.Leave += cmbTorque_Leave;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(542, 29);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(21, 13);
            label5.TabIndex = 149;
            label5.Text = "[%]";
            // 
            // txtMaxA1R
            // 
            txtMaxA1R.Location = new System.Drawing.Point(470, 26);
            txtMaxA1R.Name = "txtMaxA1R";
            txtMaxA1R.ReadOnly = true;
            txtMaxA1R.Size = new System.Drawing.Size(69, 20);
            txtMaxA1R.TabIndex = 148;
            txtMaxA1R.TabStop = false;
            txtMaxA1R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(425, 30);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(46, 13);
            label6.TabIndex = 147;
            label6.Text = "Set load";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(264, 31);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(60, 13);
            label4.TabIndex = 146;
            label4.Text = "Elec.power";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(223, 30);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(35, 13);
            label3.TabIndex = 145;
            label3.Text = "[N・m]";
            // 
            // cmbMaxA1T
            // 
            cmbMaxA1T.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbMaxA1T.ImeMode = System.Windows.Forms.ImeMode.Disable;
            cmbMaxA1T.Items.AddRange(new object[] { "OFF" });
            cmbMaxA1T.Location = new System.Drawing.Point(152, 27);
            cmbMaxA1T.Name = "cmbMaxA1T";
            cmbMaxA1T.Size = new System.Drawing.Size(69, 21);
            cmbMaxA1T.TabIndex = 2;
            cmbMaxA1T.DrawItem += cmb_DrawItem;
            cmbMaxA1T.SelectedIndexChanged += cmbTorque_SelectedIndexChanged;
            cmbMaxA1T.TextChanged += txt_TextChanged;
            cmbMaxA1T.KeyDown += cmbTorque_KeyDown;
            cmbMaxA1T.Leave += cmbTorque_Leave;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(79, 31);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(72, 13);
            label2.TabIndex = 143;
            label2.Text = "Output torque";
            // 
            // lblStartTime1
            // 
            lblStartTime1.AutoSize = true;
            lblStartTime1.Location = new System.Drawing.Point(14, 8);
            lblStartTime1.Name = "lblStartTime1";
            lblStartTime1.Size = new System.Drawing.Size(51, 13);
            lblStartTime1.TabIndex = 142;
            lblStartTime1.Text = "Start time";
            // 
            // lblShockMinB1
            // 
            lblShockMinB1.AutoSize = true;
            lblShockMinB1.Location = new System.Drawing.Point(14, 181);
            lblShockMinB1.Name = "lblShockMinB1";
            lblShockMinB1.Size = new System.Drawing.Size(122, 13);
            lblShockMinB1.TabIndex = 141;
            lblShockMinB1.Text = "Shock time(down limit B)";
            // 
            // lblShockMinA1
            // 
            lblShockMinA1.AutoSize = true;
            lblShockMinA1.Location = new System.Drawing.Point(14, 160);
            lblShockMinA1.Name = "lblShockMinA1";
            lblShockMinA1.Size = new System.Drawing.Size(122, 13);
            lblShockMinA1.TabIndex = 140;
            lblShockMinA1.Text = "Shock time(down limit A)";
            // 
            // lblShockMaxB1
            // 
            lblShockMaxB1.AutoSize = true;
            lblShockMaxB1.Location = new System.Drawing.Point(14, 139);
            lblShockMaxB1.Name = "lblShockMaxB1";
            lblShockMaxB1.Size = new System.Drawing.Size(108, 13);
            lblShockMaxB1.TabIndex = 139;
            lblShockMaxB1.Text = "Shock time(up limit B)";
            // 
            // lblShockMaxA1
            // 
            lblShockMaxA1.AutoSize = true;
            lblShockMaxA1.Location = new System.Drawing.Point(14, 118);
            lblShockMaxA1.Name = "lblShockMaxA1";
            lblShockMaxA1.Size = new System.Drawing.Size(108, 13);
            lblShockMaxA1.TabIndex = 138;
            lblShockMaxA1.Text = "Shock time(up limit A)";
            // 
            // lblMinB1
            // 
            lblMinB1.AutoSize = true;
            lblMinB1.Location = new System.Drawing.Point(14, 97);
            lblMinB1.Name = "lblMinB1";
            lblMinB1.Size = new System.Drawing.Size(65, 13);
            lblMinB1.TabIndex = 137;
            lblMinB1.Text = "Down limit B";
            // 
            // lblMinA1
            // 
            lblMinA1.AutoSize = true;
            lblMinA1.Location = new System.Drawing.Point(14, 75);
            lblMinA1.Name = "lblMinA1";
            lblMinA1.Size = new System.Drawing.Size(65, 13);
            lblMinA1.TabIndex = 136;
            lblMinA1.Text = "Down limit A";
            // 
            // lblMaxB1
            // 
            lblMaxB1.AutoSize = true;
            lblMaxB1.Location = new System.Drawing.Point(14, 52);
            lblMaxB1.Name = "lblMaxB1";
            lblMaxB1.Size = new System.Drawing.Size(51, 13);
            lblMaxB1.TabIndex = 135;
            lblMaxB1.Text = "Up limit B";
            // 
            // lblMaxA1
            // 
            lblMaxA1.AutoSize = true;
            lblMaxA1.Location = new System.Drawing.Point(14, 31);
            lblMaxA1.Name = "lblMaxA1";
            lblMaxA1.Size = new System.Drawing.Size(51, 13);
            lblMaxA1.TabIndex = 134;
            lblMaxA1.Text = "Up limit A";
            // 
            // txtStartTime1
            // 
            txtStartTime1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtStartTime1.Location = new System.Drawing.Point(152, 5);
            txtStartTime1.Name = "txtStartTime1";
            txtStartTime1.Size = new System.Drawing.Size(69, 20);
            txtStartTime1.TabIndex = 1;
            txtStartTime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtStartTime1.TextChanged += txt_TextChanged;
            // 
            // txtShockMinB1
            // 
            txtShockMinB1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtShockMinB1.Location = new System.Drawing.Point(152, 178);
            txtShockMinB1.Name = "txtShockMinB1";
            txtShockMinB1.Size = new System.Drawing.Size(69, 20);
            txtShockMinB1.TabIndex = 9;
            txtShockMinB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtShockMinB1.TextChanged += txt_TextChanged;
            // 
            // txtShockMinA1
            // 
            txtShockMinA1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtShockMinA1.Location = new System.Drawing.Point(152, 157);
            txtShockMinA1.Name = "txtShockMinA1";
            txtShockMinA1.Size = new System.Drawing.Size(69, 20);
            txtShockMinA1.TabIndex = 8;
            txtShockMinA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtShockMinA1.TextChanged += txt_TextChanged;
            // 
            // txtShockMaxB1
            // 
            txtShockMaxB1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtShockMaxB1.Location = new System.Drawing.Point(152, 136);
            txtShockMaxB1.Name = "txtShockMaxB1";
            txtShockMaxB1.Size = new System.Drawing.Size(69, 20);
            txtShockMaxB1.TabIndex = 7;
            txtShockMaxB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtShockMaxB1.TextChanged += txt_TextChanged;
            // 
            // txtShockMaxA1
            // 
            txtShockMaxA1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            txtShockMaxA1.Location = new System.Drawing.Point(152, 115);
            txtShockMaxA1.Name = "txtShockMaxA1";
            txtShockMaxA1.Size = new System.Drawing.Size(69, 20);
            txtShockMaxA1.TabIndex = 6;
            txtShockMaxA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtShockMaxA1.TextChanged += txt_TextChanged;
            // 
            // txtMinB50_1
            // 
            txtMinB50_1.Location = new System.Drawing.Point(326, 94);
            txtMinB50_1.Name = "txtMinB50_1";
            txtMinB50_1.ReadOnly = true;
            txtMinB50_1.Size = new System.Drawing.Size(69, 20);
            txtMinB50_1.TabIndex = 128;
            txtMinB50_1.TabStop = false;
            txtMinB50_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMinB50_1.TextChanged += txt_TextChanged;
            // 
            // txtMinA50_1
            // 
            txtMinA50_1.Location = new System.Drawing.Point(326, 71);
            txtMinA50_1.Name = "txtMinA50_1";
            txtMinA50_1.ReadOnly = true;
            txtMinA50_1.Size = new System.Drawing.Size(69, 20);
            txtMinA50_1.TabIndex = 127;
            txtMinA50_1.TabStop = false;
            txtMinA50_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMinA50_1.TextChanged += txt_TextChanged;
            // 
            // txtMaxB50_1
            // 
            txtMaxB50_1.Location = new System.Drawing.Point(326, 49);
            txtMaxB50_1.Name = "txtMaxB50_1";
            txtMaxB50_1.ReadOnly = true;
            txtMaxB50_1.Size = new System.Drawing.Size(69, 20);
            txtMaxB50_1.TabIndex = 126;
            txtMaxB50_1.TabStop = false;
            txtMaxB50_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMaxB50_1.TextChanged += txt_TextChanged;
            // 
            // txtMaxA50_1
            // 
            txtMaxA50_1.Location = new System.Drawing.Point(326, 27);
            txtMaxA50_1.Name = "txtMaxA50_1";
            txtMaxA50_1.ReadOnly = true;
            txtMaxA50_1.Size = new System.Drawing.Size(69, 20);
            txtMaxA50_1.TabIndex = 125;
            txtMaxA50_1.TabStop = false;
            txtMaxA50_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtMaxA50_1.TextChanged += txt_TextChanged;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new System.Drawing.Point(223, 8);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(18, 13);
            label43.TabIndex = 115;
            label43.Text = "[s]";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new System.Drawing.Point(223, 181);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(18, 13);
            label39.TabIndex = 114;
            label39.Text = "[s]";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Location = new System.Drawing.Point(223, 160);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(18, 13);
            label40.TabIndex = 113;
            label40.Text = "[s]";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new System.Drawing.Point(223, 139);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(18, 13);
            label41.TabIndex = 112;
            label41.Text = "[s]";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new System.Drawing.Point(223, 118);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(18, 13);
            label42.TabIndex = 111;
            label42.Text = "[s]";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(397, 97);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(24, 13);
            label28.TabIndex = 110;
            label28.Text = "[W]";
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(397, 74);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(24, 13);
            label38.TabIndex = 109;
            label38.Text = "[W]";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(397, 51);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(24, 13);
            label27.TabIndex = 108;
            label27.Text = "[W]";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(397, 30);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(24, 13);
            label26.TabIndex = 107;
            label26.Text = "[W]";
            // 
            // label14
            // 
            label14.Location = new System.Drawing.Point(490, 14);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(40, 20);
            label14.TabIndex = 64;
            label14.Text = "[Hz]";
            // 
            // txtPowerCycle
            // 
            txtPowerCycle.Location = new System.Drawing.Point(429, 10);
            txtPowerCycle.Name = "txtPowerCycle";
            txtPowerCycle.ReadOnly = true;
            txtPowerCycle.Size = new System.Drawing.Size(59, 19);
            txtPowerCycle.TabIndex = 63;
            txtPowerCycle.TabStop = false;
            txtPowerCycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            label12.Location = new System.Drawing.Point(338, 14);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(93, 20);
            label12.TabIndex = 62;
            label12.Text = "Power frequency";
            // 
            // txtReduction
            // 
            txtReduction.Location = new System.Drawing.Point(267, 10);
            txtReduction.Name = "txtReduction";
            txtReduction.ReadOnly = true;
            txtReduction.Size = new System.Drawing.Size(51, 19);
            txtReduction.TabIndex = 61;
            txtReduction.TabStop = false;
            txtReduction.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            label11.Location = new System.Drawing.Point(183, 13);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(107, 16);
            label11.TabIndex = 60;
            label11.Text = "Reduction ratio";
            // 
            // txtType
            // 
            txtType.Location = new System.Drawing.Point(82, 10);
            txtType.Name = "txtType";
            txtType.ReadOnly = true;
            txtType.Size = new System.Drawing.Size(88, 19);
            txtType.TabIndex = 59;
            txtType.TabStop = false;
            // 
            // label1
            // 
            label1.Location = new System.Drawing.Point(15, 14);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(107, 16);
            label1.TabIndex = 58;
            label1.Text = "Model name";

            // 
            // frmParameter
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1161, 650);
            Controls.Add(label14);
            Controls.Add(txtPowerCycle);
            Controls.Add(label12);
            Controls.Add(txtReduction);
            Controls.Add(label11);
            Controls.Add(txtType);
            Controls.Add(label1);
            Controls.Add(panel4);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            MaximizeBox = false;
            Name = "frmParameter";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Parameter setting";
            Shown += frmParameter_Shown;
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            pnlPrm1.ResumeLayout(false);
            pnlPrm1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }



    }
}
