namespace TORVOTEC
{
    partial class mstParameter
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

        private void InitializeComponent()
        {
            this.btnPrmWriteM = new System.Windows.Forms.Button();
            this.lblASensorXoffset = new System.Windows.Forms.Label();
            this.txtASensorXoffset = new System.Windows.Forms.TextBox();
            this.lblASensorYoffset = new System.Windows.Forms.Label();
            this.txtASensorYoffset = new System.Windows.Forms.TextBox();
            this.lblASensorZoffset = new System.Windows.Forms.Label();
            this.txtASensorZoffset = new System.Windows.Forms.TextBox();
            this.txtLoadB = new System.Windows.Forms.TextBox();
            this.txtLoadA = new System.Windows.Forms.TextBox();
            this.txtFrameNumber = new System.Windows.Forms.TextBox();
            this.txtRatedT = new System.Windows.Forms.TextBox();
            this.lblRatedT = new System.Windows.Forms.Label();
            this.lblFrameNumber = new System.Windows.Forms.Label();
            this.txtLoadD = new System.Windows.Forms.TextBox();
            this.txtLoadC = new System.Windows.Forms.TextBox();
            this.lblLoadA = new System.Windows.Forms.Label();
            this.txtLoadE = new System.Windows.Forms.TextBox();
            this.lblLoadB = new System.Windows.Forms.Label();
            this.lblLoadC = new System.Windows.Forms.Label();
            this.lblLoadE = new System.Windows.Forms.Label();
            this.lblLoadD = new System.Windows.Forms.Label();
            this.txtPrmWrite = new System.Windows.Forms.TextBox();
            this.lblEffA = new System.Windows.Forms.Label();
            this.txtEffA = new System.Windows.Forms.TextBox();
            this.lblEffD = new System.Windows.Forms.Label();
            this.lblEffE = new System.Windows.Forms.Label();
            this.lblEffC = new System.Windows.Forms.Label();
            this.lblEffB = new System.Windows.Forms.Label();
            this.txtSpinB = new System.Windows.Forms.TextBox();
            this.txtSpinC = new System.Windows.Forms.TextBox();
            this.txtSpinA = new System.Windows.Forms.TextBox();
            this.txtEffB = new System.Windows.Forms.TextBox();
            this.txtGtempC = new System.Windows.Forms.TextBox();
            this.txtGtempB = new System.Windows.Forms.TextBox();
            this.txtGtempA = new System.Windows.Forms.TextBox();
            this.txtSpinE = new System.Windows.Forms.TextBox();
            this.txtSpinD = new System.Windows.Forms.TextBox();
            this.txtEffD = new System.Windows.Forms.TextBox();
            this.txtEffE = new System.Windows.Forms.TextBox();
            this.txtAZeroA = new System.Windows.Forms.TextBox();
            this.txtEffC = new System.Windows.Forms.TextBox();
            this.txtBZeroD = new System.Windows.Forms.TextBox();
            this.txtCZeroA = new System.Windows.Forms.TextBox();
            this.txtCZeroB = new System.Windows.Forms.TextBox();
            this.txtCZeroC = new System.Windows.Forms.TextBox();
            this.txtCZeroD = new System.Windows.Forms.TextBox();
            this.txtDZeroA = new System.Windows.Forms.TextBox();
            this.txtDZeroB = new System.Windows.Forms.TextBox();
            this.txtDZeroC = new System.Windows.Forms.TextBox();
            this.txtDZeroD = new System.Windows.Forms.TextBox();
            this.txtEZeroA = new System.Windows.Forms.TextBox();
            this.txtAZeroB = new System.Windows.Forms.TextBox();
            this.txtAZeroD = new System.Windows.Forms.TextBox();
            this.txtBZeroA = new System.Windows.Forms.TextBox();
            this.txtEZeroC = new System.Windows.Forms.TextBox();
            this.txtEZeroB = new System.Windows.Forms.TextBox();
            this.txtBZeroC = new System.Windows.Forms.TextBox();
            this.txtBZeroB = new System.Windows.Forms.TextBox();
            this.txtEZeroD = new System.Windows.Forms.TextBox();
            this.txtAZeroC = new System.Windows.Forms.TextBox();
            this.lblSpinB = new System.Windows.Forms.Label();
            this.lblSpinC = new System.Windows.Forms.Label();
            this.lblSpinE = new System.Windows.Forms.Label();
            this.lblSpinD = new System.Windows.Forms.Label();
            this.lblSpinA = new System.Windows.Forms.Label();
            this.lblGtempB = new System.Windows.Forms.Label();
            this.lblGtempC = new System.Windows.Forms.Label();
            this.lblGtempA = new System.Windows.Forms.Label();
            this.lblAZeroB = new System.Windows.Forms.Label();
            this.lblAZeroC = new System.Windows.Forms.Label();
            this.lblAZeroD = new System.Windows.Forms.Label();
            this.lblAZeroA = new System.Windows.Forms.Label();
            this.lblBZeroB = new System.Windows.Forms.Label();
            this.lblBZeroC = new System.Windows.Forms.Label();
            this.lblBZeroD = new System.Windows.Forms.Label();
            this.lblBZeroA = new System.Windows.Forms.Label();
            this.lblCZeroB = new System.Windows.Forms.Label();
            this.lblCZeroC = new System.Windows.Forms.Label();
            this.lblCZeroD = new System.Windows.Forms.Label();
            this.lblCZeroA = new System.Windows.Forms.Label();
            this.lblDZeroB = new System.Windows.Forms.Label();
            this.lblDZeroC = new System.Windows.Forms.Label();
            this.lblDZeroD = new System.Windows.Forms.Label();
            this.lblDZeroA = new System.Windows.Forms.Label();
            this.lblEZeroB = new System.Windows.Forms.Label();
            this.lblEZeroC = new System.Windows.Forms.Label();
            this.lblEZeroD = new System.Windows.Forms.Label();
            this.lblEZeroA = new System.Windows.Forms.Label();
            this.txtAccWrite = new System.Windows.Forms.TextBox();
            this.chkAcc = new System.Windows.Forms.CheckBox();
            this.chkPrm = new System.Windows.Forms.CheckBox();
            this.lblAttention = new System.Windows.Forms.Label();
            this.txtAZeroAmag = new System.Windows.Forms.TextBox();
            this.txtBZeroDmag = new System.Windows.Forms.TextBox();
            this.txtCZeroAmag = new System.Windows.Forms.TextBox();
            this.txtCZeroBmag = new System.Windows.Forms.TextBox();
            this.txtCZeroCmag = new System.Windows.Forms.TextBox();
            this.txtCZeroDmag = new System.Windows.Forms.TextBox();
            this.txtDZeroAmag = new System.Windows.Forms.TextBox();
            this.txtDZeroBmag = new System.Windows.Forms.TextBox();
            this.txtDZeroCmag = new System.Windows.Forms.TextBox();
            this.txtDZeroDmag = new System.Windows.Forms.TextBox();
            this.txtEZeroAmag = new System.Windows.Forms.TextBox();
            this.txtAZeroBmag = new System.Windows.Forms.TextBox();
            this.txtAZeroDmag = new System.Windows.Forms.TextBox();
            this.txtBZeroAmag = new System.Windows.Forms.TextBox();
            this.txtEZeroCmag = new System.Windows.Forms.TextBox();
            this.txtEZeroBmag = new System.Windows.Forms.TextBox();
            this.txtBZeroCmag = new System.Windows.Forms.TextBox();
            this.txtBZeroBmag = new System.Windows.Forms.TextBox();
            this.txtEZeroDmag = new System.Windows.Forms.TextBox();
            this.txtAZeroCmag = new System.Windows.Forms.TextBox();
            this.txtZeroB = new System.Windows.Forms.TextBox();
            this.txtZeroA = new System.Windows.Forms.TextBox();
            this.txtZeroD = new System.Windows.Forms.TextBox();
            this.txtZeroC = new System.Windows.Forms.TextBox();
            this.lblZeroA = new System.Windows.Forms.Label();
            this.txtZeroE = new System.Windows.Forms.TextBox();
            this.lblZeroB = new System.Windows.Forms.Label();
            this.lblZeroC = new System.Windows.Forms.Label();
            this.lblZeroE = new System.Windows.Forms.Label();
            this.lblZeroD = new System.Windows.Forms.Label();
            this.txtLoadBmag = new System.Windows.Forms.TextBox();
            this.txtLoadAmag = new System.Windows.Forms.TextBox();
            this.txtLoadDmag = new System.Windows.Forms.TextBox();
            this.txtLoadCmag = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtLoadEmag = new System.Windows.Forms.TextBox();
            this.txtEffAmag = new System.Windows.Forms.TextBox();
            this.txtSpinBmag = new System.Windows.Forms.TextBox();
            this.txtSpinCmag = new System.Windows.Forms.TextBox();
            this.txtSpinAmag = new System.Windows.Forms.TextBox();
            this.txtEffBmag = new System.Windows.Forms.TextBox();
            this.txtGtempCmag = new System.Windows.Forms.TextBox();
            this.txtGtempBmag = new System.Windows.Forms.TextBox();
            this.txtGtempAmag = new System.Windows.Forms.TextBox();
            this.txtSpinEmag = new System.Windows.Forms.TextBox();
            this.txtSpinDmag = new System.Windows.Forms.TextBox();
            this.txtEffDmag = new System.Windows.Forms.TextBox();
            this.txtEffEmag = new System.Windows.Forms.TextBox();
            this.txtEffCmag = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtZeroBmag = new System.Windows.Forms.TextBox();
            this.txtZeroAmag = new System.Windows.Forms.TextBox();
            this.txtZeroDmag = new System.Windows.Forms.TextBox();
            this.txtZeroCmag = new System.Windows.Forms.TextBox();
            this.txtZeroEmag = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // btnPrmWriteM
            // 
            this.btnPrmWriteM.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPrmWriteM.Location = new System.Drawing.Point(753, 633);
            this.btnPrmWriteM.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnPrmWriteM.Name = "btnPrmWriteM";
            this.btnPrmWriteM.Size = new System.Drawing.Size(131, 42);
            this.btnPrmWriteM.TabIndex = 42;
            this.btnPrmWriteM.Text = "書込";
            this.btnPrmWriteM.UseVisualStyleBackColor = true;
            this.btnPrmWriteM.Click += new System.EventHandler(this.btnPrmWriteM_click);
            // 
            // lblASensorXoffset
            // 
            this.lblASensorXoffset.AutoSize = true;
            this.lblASensorXoffset.Location = new System.Drawing.Point(16, 11);
            this.lblASensorXoffset.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblASensorXoffset.Name = "lblASensorXoffset";
            this.lblASensorXoffset.Size = new System.Drawing.Size(99, 15);
            this.lblASensorXoffset.TabIndex = 144;
            this.lblASensorXoffset.Text = "X軸オフセット値";
            // 
            // txtASensorXoffset
            // 
            this.txtASensorXoffset.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtASensorXoffset.Location = new System.Drawing.Point(128, 8);
            this.txtASensorXoffset.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtASensorXoffset.Name = "txtASensorXoffset";
            this.txtASensorXoffset.ReadOnly = true;
            this.txtASensorXoffset.Size = new System.Drawing.Size(91, 22);
            this.txtASensorXoffset.TabIndex = 143;
            this.txtASensorXoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblASensorYoffset
            // 
            this.lblASensorYoffset.AutoSize = true;
            this.lblASensorYoffset.Location = new System.Drawing.Point(16, 42);
            this.lblASensorYoffset.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblASensorYoffset.Name = "lblASensorYoffset";
            this.lblASensorYoffset.Size = new System.Drawing.Size(99, 15);
            this.lblASensorYoffset.TabIndex = 146;
            this.lblASensorYoffset.Text = "Y軸オフセット値";
            // 
            // txtASensorYoffset
            // 
            this.txtASensorYoffset.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtASensorYoffset.Location = new System.Drawing.Point(128, 39);
            this.txtASensorYoffset.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtASensorYoffset.Name = "txtASensorYoffset";
            this.txtASensorYoffset.ReadOnly = true;
            this.txtASensorYoffset.Size = new System.Drawing.Size(91, 22);
            this.txtASensorYoffset.TabIndex = 145;
            this.txtASensorYoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblASensorZoffset
            // 
            this.lblASensorZoffset.AutoSize = true;
            this.lblASensorZoffset.Location = new System.Drawing.Point(16, 74);
            this.lblASensorZoffset.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblASensorZoffset.Name = "lblASensorZoffset";
            this.lblASensorZoffset.Size = new System.Drawing.Size(98, 15);
            this.lblASensorZoffset.TabIndex = 148;
            this.lblASensorZoffset.Text = "Z軸オフセット値";
            // 
            // txtASensorZoffset
            // 
            this.txtASensorZoffset.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtASensorZoffset.Location = new System.Drawing.Point(128, 70);
            this.txtASensorZoffset.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtASensorZoffset.Name = "txtASensorZoffset";
            this.txtASensorZoffset.ReadOnly = true;
            this.txtASensorZoffset.Size = new System.Drawing.Size(91, 22);
            this.txtASensorZoffset.TabIndex = 147;
            this.txtASensorZoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLoadB
            // 
            this.txtLoadB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLoadB.Location = new System.Drawing.Point(128, 195);
            this.txtLoadB.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtLoadB.Name = "txtLoadB";
            this.txtLoadB.ReadOnly = true;
            this.txtLoadB.Size = new System.Drawing.Size(91, 22);
            this.txtLoadB.TabIndex = 149;
            this.txtLoadB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLoadA
            // 
            this.txtLoadA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLoadA.Location = new System.Drawing.Point(128, 164);
            this.txtLoadA.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtLoadA.Name = "txtLoadA";
            this.txtLoadA.ReadOnly = true;
            this.txtLoadA.Size = new System.Drawing.Size(91, 22);
            this.txtLoadA.TabIndex = 150;
            this.txtLoadA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFrameNumber
            // 
            this.txtFrameNumber.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFrameNumber.Location = new System.Drawing.Point(128, 132);
            this.txtFrameNumber.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtFrameNumber.Name = "txtFrameNumber";
            this.txtFrameNumber.ReadOnly = true;
            this.txtFrameNumber.Size = new System.Drawing.Size(91, 22);
            this.txtFrameNumber.TabIndex = 151;
            this.txtFrameNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtRatedT
            // 
            this.txtRatedT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRatedT.Location = new System.Drawing.Point(128, 101);
            this.txtRatedT.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtRatedT.Name = "txtRatedT";
            this.txtRatedT.ReadOnly = true;
            this.txtRatedT.Size = new System.Drawing.Size(91, 22);
            this.txtRatedT.TabIndex = 152;
            this.txtRatedT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRatedT
            // 
            this.lblRatedT.AutoSize = true;
            this.lblRatedT.Location = new System.Drawing.Point(16, 105);
            this.lblRatedT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRatedT.Name = "lblRatedT";
            this.lblRatedT.Size = new System.Drawing.Size(70, 15);
            this.lblRatedT.TabIndex = 153;
            this.lblRatedT.Text = "定格トルク";
            // 
            // lblFrameNumber
            // 
            this.lblFrameNumber.AutoSize = true;
            this.lblFrameNumber.Location = new System.Drawing.Point(16, 136);
            this.lblFrameNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrameNumber.Name = "lblFrameNumber";
            this.lblFrameNumber.Size = new System.Drawing.Size(37, 15);
            this.lblFrameNumber.TabIndex = 154;
            this.lblFrameNumber.Text = "枠番";
            // 
            // txtLoadD
            // 
            this.txtLoadD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLoadD.Location = new System.Drawing.Point(128, 258);
            this.txtLoadD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtLoadD.Name = "txtLoadD";
            this.txtLoadD.ReadOnly = true;
            this.txtLoadD.Size = new System.Drawing.Size(91, 22);
            this.txtLoadD.TabIndex = 155;
            this.txtLoadD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLoadC
            // 
            this.txtLoadC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLoadC.Location = new System.Drawing.Point(128, 226);
            this.txtLoadC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtLoadC.Name = "txtLoadC";
            this.txtLoadC.ReadOnly = true;
            this.txtLoadC.Size = new System.Drawing.Size(91, 22);
            this.txtLoadC.TabIndex = 156;
            this.txtLoadC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLoadA
            // 
            this.lblLoadA.AutoSize = true;
            this.lblLoadA.Location = new System.Drawing.Point(16, 168);
            this.lblLoadA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLoadA.Name = "lblLoadA";
            this.lblLoadA.Size = new System.Drawing.Size(89, 15);
            this.lblLoadA.TabIndex = 157;
            this.lblLoadA.Text = "負荷率係数a";
            // 
            // txtLoadE
            // 
            this.txtLoadE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLoadE.Location = new System.Drawing.Point(128, 289);
            this.txtLoadE.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtLoadE.Name = "txtLoadE";
            this.txtLoadE.ReadOnly = true;
            this.txtLoadE.Size = new System.Drawing.Size(91, 22);
            this.txtLoadE.TabIndex = 158;
            this.txtLoadE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLoadB
            // 
            this.lblLoadB.AutoSize = true;
            this.lblLoadB.Location = new System.Drawing.Point(16, 199);
            this.lblLoadB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLoadB.Name = "lblLoadB";
            this.lblLoadB.Size = new System.Drawing.Size(89, 15);
            this.lblLoadB.TabIndex = 159;
            this.lblLoadB.Text = "負荷率係数b";
            // 
            // lblLoadC
            // 
            this.lblLoadC.AutoSize = true;
            this.lblLoadC.Location = new System.Drawing.Point(16, 230);
            this.lblLoadC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLoadC.Name = "lblLoadC";
            this.lblLoadC.Size = new System.Drawing.Size(90, 15);
            this.lblLoadC.TabIndex = 160;
            this.lblLoadC.Text = "負荷率係数c";
            // 
            // lblLoadE
            // 
            this.lblLoadE.AutoSize = true;
            this.lblLoadE.Location = new System.Drawing.Point(16, 292);
            this.lblLoadE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLoadE.Name = "lblLoadE";
            this.lblLoadE.Size = new System.Drawing.Size(90, 15);
            this.lblLoadE.TabIndex = 161;
            this.lblLoadE.Text = "負荷率係数e";
            // 
            // lblLoadD
            // 
            this.lblLoadD.AutoSize = true;
            this.lblLoadD.Location = new System.Drawing.Point(16, 261);
            this.lblLoadD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLoadD.Name = "lblLoadD";
            this.lblLoadD.Size = new System.Drawing.Size(89, 15);
            this.lblLoadD.TabIndex = 162;
            this.lblLoadD.Text = "負荷率係数d";
            // 
            // txtPrmWrite
            // 
            this.txtPrmWrite.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPrmWrite.Location = new System.Drawing.Point(753, 275);
            this.txtPrmWrite.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPrmWrite.Multiline = true;
            this.txtPrmWrite.Name = "txtPrmWrite";
            this.txtPrmWrite.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPrmWrite.Size = new System.Drawing.Size(108, 330);
            this.txtPrmWrite.TabIndex = 163;
            this.txtPrmWrite.TextChanged += new System.EventHandler(this.txtPrm_Changed);
            // 
            // lblEffA
            // 
            this.lblEffA.AutoSize = true;
            this.lblEffA.Location = new System.Drawing.Point(16, 324);
            this.lblEffA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEffA.Name = "lblEffA";
            this.lblEffA.Size = new System.Drawing.Size(74, 15);
            this.lblEffA.TabIndex = 164;
            this.lblEffA.Text = "効率係数a";
            // 
            // txtEffA
            // 
            this.txtEffA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEffA.Location = new System.Drawing.Point(128, 320);
            this.txtEffA.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtEffA.Name = "txtEffA";
            this.txtEffA.ReadOnly = true;
            this.txtEffA.Size = new System.Drawing.Size(91, 22);
            this.txtEffA.TabIndex = 165;
            this.txtEffA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblEffD
            // 
            this.lblEffD.AutoSize = true;
            this.lblEffD.Location = new System.Drawing.Point(16, 418);
            this.lblEffD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEffD.Name = "lblEffD";
            this.lblEffD.Size = new System.Drawing.Size(74, 15);
            this.lblEffD.TabIndex = 166;
            this.lblEffD.Text = "効率係数d";
            // 
            // lblEffE
            // 
            this.lblEffE.AutoSize = true;
            this.lblEffE.Location = new System.Drawing.Point(16, 449);
            this.lblEffE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEffE.Name = "lblEffE";
            this.lblEffE.Size = new System.Drawing.Size(75, 15);
            this.lblEffE.TabIndex = 167;
            this.lblEffE.Text = "効率係数e";
            // 
            // lblEffC
            // 
            this.lblEffC.AutoSize = true;
            this.lblEffC.Location = new System.Drawing.Point(16, 386);
            this.lblEffC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEffC.Name = "lblEffC";
            this.lblEffC.Size = new System.Drawing.Size(75, 15);
            this.lblEffC.TabIndex = 168;
            this.lblEffC.Text = "効率係数c";
            // 
            // lblEffB
            // 
            this.lblEffB.AutoSize = true;
            this.lblEffB.Location = new System.Drawing.Point(16, 355);
            this.lblEffB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEffB.Name = "lblEffB";
            this.lblEffB.Size = new System.Drawing.Size(74, 15);
            this.lblEffB.TabIndex = 169;
            this.lblEffB.Text = "効率係数b";
            // 
            // txtSpinB
            // 
            this.txtSpinB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpinB.Location = new System.Drawing.Point(128, 512);
            this.txtSpinB.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtSpinB.Name = "txtSpinB";
            this.txtSpinB.ReadOnly = true;
            this.txtSpinB.Size = new System.Drawing.Size(91, 22);
            this.txtSpinB.TabIndex = 170;
            this.txtSpinB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpinC
            // 
            this.txtSpinC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpinC.Location = new System.Drawing.Point(128, 543);
            this.txtSpinC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtSpinC.Name = "txtSpinC";
            this.txtSpinC.ReadOnly = true;
            this.txtSpinC.Size = new System.Drawing.Size(91, 22);
            this.txtSpinC.TabIndex = 171;
            this.txtSpinC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpinA
            // 
            this.txtSpinA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpinA.Location = new System.Drawing.Point(128, 481);
            this.txtSpinA.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtSpinA.Name = "txtSpinA";
            this.txtSpinA.ReadOnly = true;
            this.txtSpinA.Size = new System.Drawing.Size(91, 22);
            this.txtSpinA.TabIndex = 172;
            this.txtSpinA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEffB
            // 
            this.txtEffB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEffB.Location = new System.Drawing.Point(128, 351);
            this.txtEffB.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtEffB.Name = "txtEffB";
            this.txtEffB.ReadOnly = true;
            this.txtEffB.Size = new System.Drawing.Size(91, 22);
            this.txtEffB.TabIndex = 173;
            this.txtEffB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGtempC
            // 
            this.txtGtempC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtGtempC.Location = new System.Drawing.Point(128, 699);
            this.txtGtempC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtGtempC.Name = "txtGtempC";
            this.txtGtempC.ReadOnly = true;
            this.txtGtempC.Size = new System.Drawing.Size(91, 22);
            this.txtGtempC.TabIndex = 174;
            this.txtGtempC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGtempB
            // 
            this.txtGtempB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtGtempB.Location = new System.Drawing.Point(128, 668);
            this.txtGtempB.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtGtempB.Name = "txtGtempB";
            this.txtGtempB.ReadOnly = true;
            this.txtGtempB.Size = new System.Drawing.Size(91, 22);
            this.txtGtempB.TabIndex = 175;
            this.txtGtempB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGtempA
            // 
            this.txtGtempA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtGtempA.Location = new System.Drawing.Point(128, 637);
            this.txtGtempA.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtGtempA.Name = "txtGtempA";
            this.txtGtempA.ReadOnly = true;
            this.txtGtempA.Size = new System.Drawing.Size(91, 22);
            this.txtGtempA.TabIndex = 176;
            this.txtGtempA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpinE
            // 
            this.txtSpinE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpinE.Location = new System.Drawing.Point(128, 605);
            this.txtSpinE.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtSpinE.Name = "txtSpinE";
            this.txtSpinE.ReadOnly = true;
            this.txtSpinE.Size = new System.Drawing.Size(91, 22);
            this.txtSpinE.TabIndex = 177;
            this.txtSpinE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpinD
            // 
            this.txtSpinD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpinD.Location = new System.Drawing.Point(128, 574);
            this.txtSpinD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtSpinD.Name = "txtSpinD";
            this.txtSpinD.ReadOnly = true;
            this.txtSpinD.Size = new System.Drawing.Size(91, 22);
            this.txtSpinD.TabIndex = 178;
            this.txtSpinD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEffD
            // 
            this.txtEffD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEffD.Location = new System.Drawing.Point(128, 414);
            this.txtEffD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtEffD.Name = "txtEffD";
            this.txtEffD.ReadOnly = true;
            this.txtEffD.Size = new System.Drawing.Size(91, 22);
            this.txtEffD.TabIndex = 179;
            this.txtEffD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEffE
            // 
            this.txtEffE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEffE.Location = new System.Drawing.Point(128, 445);
            this.txtEffE.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtEffE.Name = "txtEffE";
            this.txtEffE.ReadOnly = true;
            this.txtEffE.Size = new System.Drawing.Size(91, 22);
            this.txtEffE.TabIndex = 180;
            this.txtEffE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAZeroA
            // 
            this.txtAZeroA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAZeroA.Location = new System.Drawing.Point(486, 182);
            this.txtAZeroA.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtAZeroA.Name = "txtAZeroA";
            this.txtAZeroA.ReadOnly = true;
            this.txtAZeroA.Size = new System.Drawing.Size(91, 22);
            this.txtAZeroA.TabIndex = 181;
            this.txtAZeroA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEffC
            // 
            this.txtEffC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEffC.Location = new System.Drawing.Point(128, 382);
            this.txtEffC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtEffC.Name = "txtEffC";
            this.txtEffC.ReadOnly = true;
            this.txtEffC.Size = new System.Drawing.Size(91, 22);
            this.txtEffC.TabIndex = 182;
            this.txtEffC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBZeroD
            // 
            this.txtBZeroD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBZeroD.Location = new System.Drawing.Point(486, 401);
            this.txtBZeroD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtBZeroD.Name = "txtBZeroD";
            this.txtBZeroD.ReadOnly = true;
            this.txtBZeroD.Size = new System.Drawing.Size(91, 22);
            this.txtBZeroD.TabIndex = 183;
            this.txtBZeroD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCZeroA
            // 
            this.txtCZeroA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCZeroA.Location = new System.Drawing.Point(486, 432);
            this.txtCZeroA.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtCZeroA.Name = "txtCZeroA";
            this.txtCZeroA.ReadOnly = true;
            this.txtCZeroA.Size = new System.Drawing.Size(91, 22);
            this.txtCZeroA.TabIndex = 184;
            this.txtCZeroA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCZeroB
            // 
            this.txtCZeroB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCZeroB.Location = new System.Drawing.Point(486, 463);
            this.txtCZeroB.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtCZeroB.Name = "txtCZeroB";
            this.txtCZeroB.ReadOnly = true;
            this.txtCZeroB.Size = new System.Drawing.Size(91, 22);
            this.txtCZeroB.TabIndex = 185;
            this.txtCZeroB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCZeroC
            // 
            this.txtCZeroC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCZeroC.Location = new System.Drawing.Point(486, 494);
            this.txtCZeroC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtCZeroC.Name = "txtCZeroC";
            this.txtCZeroC.ReadOnly = true;
            this.txtCZeroC.Size = new System.Drawing.Size(91, 22);
            this.txtCZeroC.TabIndex = 186;
            this.txtCZeroC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCZeroD
            // 
            this.txtCZeroD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCZeroD.Location = new System.Drawing.Point(486, 525);
            this.txtCZeroD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtCZeroD.Name = "txtCZeroD";
            this.txtCZeroD.ReadOnly = true;
            this.txtCZeroD.Size = new System.Drawing.Size(91, 22);
            this.txtCZeroD.TabIndex = 187;
            this.txtCZeroD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDZeroA
            // 
            this.txtDZeroA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDZeroA.Location = new System.Drawing.Point(486, 557);
            this.txtDZeroA.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtDZeroA.Name = "txtDZeroA";
            this.txtDZeroA.ReadOnly = true;
            this.txtDZeroA.Size = new System.Drawing.Size(91, 22);
            this.txtDZeroA.TabIndex = 188;
            this.txtDZeroA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDZeroB
            // 
            this.txtDZeroB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDZeroB.Location = new System.Drawing.Point(486, 588);
            this.txtDZeroB.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtDZeroB.Name = "txtDZeroB";
            this.txtDZeroB.ReadOnly = true;
            this.txtDZeroB.Size = new System.Drawing.Size(91, 22);
            this.txtDZeroB.TabIndex = 189;
            this.txtDZeroB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDZeroC
            // 
            this.txtDZeroC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDZeroC.Location = new System.Drawing.Point(486, 619);
            this.txtDZeroC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtDZeroC.Name = "txtDZeroC";
            this.txtDZeroC.ReadOnly = true;
            this.txtDZeroC.Size = new System.Drawing.Size(91, 22);
            this.txtDZeroC.TabIndex = 190;
            this.txtDZeroC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDZeroD
            // 
            this.txtDZeroD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDZeroD.Location = new System.Drawing.Point(486, 651);
            this.txtDZeroD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtDZeroD.Name = "txtDZeroD";
            this.txtDZeroD.ReadOnly = true;
            this.txtDZeroD.Size = new System.Drawing.Size(91, 22);
            this.txtDZeroD.TabIndex = 191;
            this.txtDZeroD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEZeroA
            // 
            this.txtEZeroA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEZeroA.Location = new System.Drawing.Point(486, 682);
            this.txtEZeroA.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtEZeroA.Name = "txtEZeroA";
            this.txtEZeroA.ReadOnly = true;
            this.txtEZeroA.Size = new System.Drawing.Size(91, 22);
            this.txtEZeroA.TabIndex = 192;
            this.txtEZeroA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAZeroB
            // 
            this.txtAZeroB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAZeroB.Location = new System.Drawing.Point(486, 213);
            this.txtAZeroB.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtAZeroB.Name = "txtAZeroB";
            this.txtAZeroB.ReadOnly = true;
            this.txtAZeroB.Size = new System.Drawing.Size(91, 22);
            this.txtAZeroB.TabIndex = 193;
            this.txtAZeroB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAZeroD
            // 
            this.txtAZeroD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAZeroD.Location = new System.Drawing.Point(486, 275);
            this.txtAZeroD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtAZeroD.Name = "txtAZeroD";
            this.txtAZeroD.ReadOnly = true;
            this.txtAZeroD.Size = new System.Drawing.Size(91, 22);
            this.txtAZeroD.TabIndex = 194;
            this.txtAZeroD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBZeroA
            // 
            this.txtBZeroA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBZeroA.Location = new System.Drawing.Point(486, 306);
            this.txtBZeroA.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtBZeroA.Name = "txtBZeroA";
            this.txtBZeroA.ReadOnly = true;
            this.txtBZeroA.Size = new System.Drawing.Size(91, 22);
            this.txtBZeroA.TabIndex = 195;
            this.txtBZeroA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEZeroC
            // 
            this.txtEZeroC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEZeroC.Location = new System.Drawing.Point(486, 744);
            this.txtEZeroC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtEZeroC.Name = "txtEZeroC";
            this.txtEZeroC.ReadOnly = true;
            this.txtEZeroC.Size = new System.Drawing.Size(91, 22);
            this.txtEZeroC.TabIndex = 196;
            this.txtEZeroC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEZeroB
            // 
            this.txtEZeroB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEZeroB.Location = new System.Drawing.Point(486, 713);
            this.txtEZeroB.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtEZeroB.Name = "txtEZeroB";
            this.txtEZeroB.ReadOnly = true;
            this.txtEZeroB.Size = new System.Drawing.Size(91, 22);
            this.txtEZeroB.TabIndex = 197;
            this.txtEZeroB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBZeroC
            // 
            this.txtBZeroC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBZeroC.Location = new System.Drawing.Point(486, 369);
            this.txtBZeroC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtBZeroC.Name = "txtBZeroC";
            this.txtBZeroC.ReadOnly = true;
            this.txtBZeroC.Size = new System.Drawing.Size(91, 22);
            this.txtBZeroC.TabIndex = 198;
            this.txtBZeroC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBZeroB
            // 
            this.txtBZeroB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBZeroB.Location = new System.Drawing.Point(486, 338);
            this.txtBZeroB.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtBZeroB.Name = "txtBZeroB";
            this.txtBZeroB.ReadOnly = true;
            this.txtBZeroB.Size = new System.Drawing.Size(91, 22);
            this.txtBZeroB.TabIndex = 199;
            this.txtBZeroB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEZeroD
            // 
            this.txtEZeroD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEZeroD.Location = new System.Drawing.Point(486, 775);
            this.txtEZeroD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtEZeroD.Name = "txtEZeroD";
            this.txtEZeroD.ReadOnly = true;
            this.txtEZeroD.Size = new System.Drawing.Size(91, 22);
            this.txtEZeroD.TabIndex = 200;
            this.txtEZeroD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAZeroC
            // 
            this.txtAZeroC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAZeroC.Location = new System.Drawing.Point(486, 244);
            this.txtAZeroC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtAZeroC.Name = "txtAZeroC";
            this.txtAZeroC.ReadOnly = true;
            this.txtAZeroC.Size = new System.Drawing.Size(91, 22);
            this.txtAZeroC.TabIndex = 201;
            this.txtAZeroC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSpinB
            // 
            this.lblSpinB.AutoSize = true;
            this.lblSpinB.Location = new System.Drawing.Point(17, 515);
            this.lblSpinB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSpinB.Name = "lblSpinB";
            this.lblSpinB.Size = new System.Drawing.Size(89, 15);
            this.lblSpinB.TabIndex = 207;
            this.lblSpinB.Text = "回転数係数b";
            // 
            // lblSpinC
            // 
            this.lblSpinC.AutoSize = true;
            this.lblSpinC.Location = new System.Drawing.Point(17, 547);
            this.lblSpinC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSpinC.Name = "lblSpinC";
            this.lblSpinC.Size = new System.Drawing.Size(90, 15);
            this.lblSpinC.TabIndex = 206;
            this.lblSpinC.Text = "回転数係数c";
            // 
            // lblSpinE
            // 
            this.lblSpinE.AutoSize = true;
            this.lblSpinE.Location = new System.Drawing.Point(17, 609);
            this.lblSpinE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSpinE.Name = "lblSpinE";
            this.lblSpinE.Size = new System.Drawing.Size(90, 15);
            this.lblSpinE.TabIndex = 205;
            this.lblSpinE.Text = "回転数係数e";
            // 
            // lblSpinD
            // 
            this.lblSpinD.AutoSize = true;
            this.lblSpinD.Location = new System.Drawing.Point(17, 578);
            this.lblSpinD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSpinD.Name = "lblSpinD";
            this.lblSpinD.Size = new System.Drawing.Size(89, 15);
            this.lblSpinD.TabIndex = 204;
            this.lblSpinD.Text = "回転数係数d";
            // 
            // lblSpinA
            // 
            this.lblSpinA.AutoSize = true;
            this.lblSpinA.Location = new System.Drawing.Point(17, 484);
            this.lblSpinA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSpinA.Name = "lblSpinA";
            this.lblSpinA.Size = new System.Drawing.Size(89, 15);
            this.lblSpinA.TabIndex = 203;
            this.lblSpinA.Text = "回転数係数a";
            // 
            // lblGtempB
            // 
            this.lblGtempB.AutoSize = true;
            this.lblGtempB.Location = new System.Drawing.Point(17, 672);
            this.lblGtempB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGtempB.Name = "lblGtempB";
            this.lblGtempB.Size = new System.Drawing.Size(84, 15);
            this.lblGtempB.TabIndex = 210;
            this.lblGtempB.Text = "G温度係数b";
            // 
            // lblGtempC
            // 
            this.lblGtempC.AutoSize = true;
            this.lblGtempC.Location = new System.Drawing.Point(17, 703);
            this.lblGtempC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGtempC.Name = "lblGtempC";
            this.lblGtempC.Size = new System.Drawing.Size(85, 15);
            this.lblGtempC.TabIndex = 209;
            this.lblGtempC.Text = "G温度係数c";
            // 
            // lblGtempA
            // 
            this.lblGtempA.AutoSize = true;
            this.lblGtempA.Location = new System.Drawing.Point(17, 641);
            this.lblGtempA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGtempA.Name = "lblGtempA";
            this.lblGtempA.Size = new System.Drawing.Size(84, 15);
            this.lblGtempA.TabIndex = 208;
            this.lblGtempA.Text = "G温度係数a";
            // 
            // lblAZeroB
            // 
            this.lblAZeroB.AutoSize = true;
            this.lblAZeroB.Location = new System.Drawing.Point(358, 216);
            this.lblAZeroB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAZeroB.Name = "lblAZeroB";
            this.lblAZeroB.Size = new System.Drawing.Size(112, 15);
            this.lblAZeroB.TabIndex = 214;
            this.lblAZeroB.Text = "A)無負荷T係数b";
            // 
            // lblAZeroC
            // 
            this.lblAZeroC.AutoSize = true;
            this.lblAZeroC.Location = new System.Drawing.Point(358, 248);
            this.lblAZeroC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAZeroC.Name = "lblAZeroC";
            this.lblAZeroC.Size = new System.Drawing.Size(113, 15);
            this.lblAZeroC.TabIndex = 213;
            this.lblAZeroC.Text = "A)無負荷T係数c";
            // 
            // lblAZeroD
            // 
            this.lblAZeroD.AutoSize = true;
            this.lblAZeroD.Location = new System.Drawing.Point(358, 279);
            this.lblAZeroD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAZeroD.Name = "lblAZeroD";
            this.lblAZeroD.Size = new System.Drawing.Size(112, 15);
            this.lblAZeroD.TabIndex = 212;
            this.lblAZeroD.Text = "A)無負荷T係数d";
            // 
            // lblAZeroA
            // 
            this.lblAZeroA.AutoSize = true;
            this.lblAZeroA.Location = new System.Drawing.Point(358, 185);
            this.lblAZeroA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAZeroA.Name = "lblAZeroA";
            this.lblAZeroA.Size = new System.Drawing.Size(112, 15);
            this.lblAZeroA.TabIndex = 211;
            this.lblAZeroA.Text = "A)無負荷T係数a";
            // 
            // lblBZeroB
            // 
            this.lblBZeroB.AutoSize = true;
            this.lblBZeroB.Location = new System.Drawing.Point(358, 342);
            this.lblBZeroB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBZeroB.Name = "lblBZeroB";
            this.lblBZeroB.Size = new System.Drawing.Size(113, 15);
            this.lblBZeroB.TabIndex = 218;
            this.lblBZeroB.Text = "B)無負荷T係数b";
            // 
            // lblBZeroC
            // 
            this.lblBZeroC.AutoSize = true;
            this.lblBZeroC.Location = new System.Drawing.Point(358, 373);
            this.lblBZeroC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBZeroC.Name = "lblBZeroC";
            this.lblBZeroC.Size = new System.Drawing.Size(114, 15);
            this.lblBZeroC.TabIndex = 217;
            this.lblBZeroC.Text = "B)無負荷T係数c";
            // 
            // lblBZeroD
            // 
            this.lblBZeroD.AutoSize = true;
            this.lblBZeroD.Location = new System.Drawing.Point(358, 404);
            this.lblBZeroD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBZeroD.Name = "lblBZeroD";
            this.lblBZeroD.Size = new System.Drawing.Size(113, 15);
            this.lblBZeroD.TabIndex = 216;
            this.lblBZeroD.Text = "B)無負荷T係数d";
            // 
            // lblBZeroA
            // 
            this.lblBZeroA.AutoSize = true;
            this.lblBZeroA.Location = new System.Drawing.Point(358, 310);
            this.lblBZeroA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBZeroA.Name = "lblBZeroA";
            this.lblBZeroA.Size = new System.Drawing.Size(113, 15);
            this.lblBZeroA.TabIndex = 215;
            this.lblBZeroA.Text = "B)無負荷T係数a";
            // 
            // lblCZeroB
            // 
            this.lblCZeroB.AutoSize = true;
            this.lblCZeroB.Location = new System.Drawing.Point(358, 467);
            this.lblCZeroB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCZeroB.Name = "lblCZeroB";
            this.lblCZeroB.Size = new System.Drawing.Size(113, 15);
            this.lblCZeroB.TabIndex = 222;
            this.lblCZeroB.Text = "C)無負荷T係数b";
            // 
            // lblCZeroC
            // 
            this.lblCZeroC.AutoSize = true;
            this.lblCZeroC.Location = new System.Drawing.Point(358, 498);
            this.lblCZeroC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCZeroC.Name = "lblCZeroC";
            this.lblCZeroC.Size = new System.Drawing.Size(114, 15);
            this.lblCZeroC.TabIndex = 221;
            this.lblCZeroC.Text = "C)無負荷T係数c";
            // 
            // lblCZeroD
            // 
            this.lblCZeroD.AutoSize = true;
            this.lblCZeroD.Location = new System.Drawing.Point(358, 529);
            this.lblCZeroD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCZeroD.Name = "lblCZeroD";
            this.lblCZeroD.Size = new System.Drawing.Size(113, 15);
            this.lblCZeroD.TabIndex = 220;
            this.lblCZeroD.Text = "C)無負荷T係数d";
            // 
            // lblCZeroA
            // 
            this.lblCZeroA.AutoSize = true;
            this.lblCZeroA.Location = new System.Drawing.Point(358, 435);
            this.lblCZeroA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCZeroA.Name = "lblCZeroA";
            this.lblCZeroA.Size = new System.Drawing.Size(113, 15);
            this.lblCZeroA.TabIndex = 219;
            this.lblCZeroA.Text = "C)無負荷T係数a";
            // 
            // lblDZeroB
            // 
            this.lblDZeroB.AutoSize = true;
            this.lblDZeroB.Location = new System.Drawing.Point(358, 592);
            this.lblDZeroB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZeroB.Name = "lblDZeroB";
            this.lblDZeroB.Size = new System.Drawing.Size(113, 15);
            this.lblDZeroB.TabIndex = 226;
            this.lblDZeroB.Text = "D)無負荷T係数b";
            // 
            // lblDZeroC
            // 
            this.lblDZeroC.AutoSize = true;
            this.lblDZeroC.Location = new System.Drawing.Point(358, 623);
            this.lblDZeroC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZeroC.Name = "lblDZeroC";
            this.lblDZeroC.Size = new System.Drawing.Size(114, 15);
            this.lblDZeroC.TabIndex = 225;
            this.lblDZeroC.Text = "D)無負荷T係数c";
            // 
            // lblDZeroD
            // 
            this.lblDZeroD.AutoSize = true;
            this.lblDZeroD.Location = new System.Drawing.Point(358, 654);
            this.lblDZeroD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZeroD.Name = "lblDZeroD";
            this.lblDZeroD.Size = new System.Drawing.Size(113, 15);
            this.lblDZeroD.TabIndex = 224;
            this.lblDZeroD.Text = "D)無負荷T係数d";
            // 
            // lblDZeroA
            // 
            this.lblDZeroA.AutoSize = true;
            this.lblDZeroA.Location = new System.Drawing.Point(358, 561);
            this.lblDZeroA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZeroA.Name = "lblDZeroA";
            this.lblDZeroA.Size = new System.Drawing.Size(113, 15);
            this.lblDZeroA.TabIndex = 223;
            this.lblDZeroA.Text = "D)無負荷T係数a";
            // 
            // lblEZeroB
            // 
            this.lblEZeroB.AutoSize = true;
            this.lblEZeroB.Location = new System.Drawing.Point(358, 717);
            this.lblEZeroB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEZeroB.Name = "lblEZeroB";
            this.lblEZeroB.Size = new System.Drawing.Size(111, 15);
            this.lblEZeroB.TabIndex = 230;
            this.lblEZeroB.Text = "E)無負荷T係数b";
            // 
            // lblEZeroC
            // 
            this.lblEZeroC.AutoSize = true;
            this.lblEZeroC.Location = new System.Drawing.Point(358, 748);
            this.lblEZeroC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEZeroC.Name = "lblEZeroC";
            this.lblEZeroC.Size = new System.Drawing.Size(112, 15);
            this.lblEZeroC.TabIndex = 229;
            this.lblEZeroC.Text = "E)無負荷T係数c";
            // 
            // lblEZeroD
            // 
            this.lblEZeroD.AutoSize = true;
            this.lblEZeroD.Location = new System.Drawing.Point(358, 779);
            this.lblEZeroD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEZeroD.Name = "lblEZeroD";
            this.lblEZeroD.Size = new System.Drawing.Size(111, 15);
            this.lblEZeroD.TabIndex = 228;
            this.lblEZeroD.Text = "E)無負荷T係数d";
            // 
            // lblEZeroA
            // 
            this.lblEZeroA.AutoSize = true;
            this.lblEZeroA.Location = new System.Drawing.Point(358, 685);
            this.lblEZeroA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEZeroA.Name = "lblEZeroA";
            this.lblEZeroA.Size = new System.Drawing.Size(111, 15);
            this.lblEZeroA.TabIndex = 227;
            this.lblEZeroA.Text = "E)無負荷T係数a";
            // 
            // txtAccWrite
            // 
            this.txtAccWrite.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAccWrite.Location = new System.Drawing.Point(753, 87);
            this.txtAccWrite.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtAccWrite.Multiline = true;
            this.txtAccWrite.Name = "txtAccWrite";
            this.txtAccWrite.Size = new System.Drawing.Size(108, 112);
            this.txtAccWrite.TabIndex = 232;
            this.txtAccWrite.TextChanged += new System.EventHandler(this.txtAcc_Changed);
            // 
            // chkAcc
            // 
            this.chkAcc.AutoSize = true;
            this.chkAcc.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkAcc.Location = new System.Drawing.Point(727, 30);
            this.chkAcc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkAcc.Name = "chkAcc";
            this.chkAcc.Size = new System.Drawing.Size(142, 49);
            this.chkAcc.TabIndex = 233;
            this.chkAcc.Text = "加速度オフセット値\r\n書き込みBOX\r\n\r\n";
            this.chkAcc.UseVisualStyleBackColor = true;
            // 
            // chkPrm
            // 
            this.chkPrm.AutoSize = true;
            this.chkPrm.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkPrm.Location = new System.Drawing.Point(727, 219);
            this.chkPrm.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPrm.Name = "chkPrm";
            this.chkPrm.Size = new System.Drawing.Size(113, 49);
            this.chkPrm.TabIndex = 234;
            this.chkPrm.Text = "GMパラメータ\r\n書き込みBOX\r\n\r\n";
            this.chkPrm.UseVisualStyleBackColor = true;
            // 
            // lblAttention
            // 
            this.lblAttention.AutoSize = true;
            this.lblAttention.Location = new System.Drawing.Point(704, 717);
            this.lblAttention.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAttention.Name = "lblAttention";
            this.lblAttention.Size = new System.Drawing.Size(204, 30);
            this.lblAttention.TabIndex = 235;
            this.lblAttention.Text = "※定格トルクは\r\n10倍した値を書き込んでください。";
            // 
            // txtAZeroAmag
            // 
            this.txtAZeroAmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAZeroAmag.Location = new System.Drawing.Point(596, 182);
            this.txtAZeroAmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtAZeroAmag.Name = "txtAZeroAmag";
            this.txtAZeroAmag.ReadOnly = true;
            this.txtAZeroAmag.Size = new System.Drawing.Size(91, 22);
            this.txtAZeroAmag.TabIndex = 181;
            this.txtAZeroAmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBZeroDmag
            // 
            this.txtBZeroDmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBZeroDmag.Location = new System.Drawing.Point(596, 401);
            this.txtBZeroDmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtBZeroDmag.Name = "txtBZeroDmag";
            this.txtBZeroDmag.ReadOnly = true;
            this.txtBZeroDmag.Size = new System.Drawing.Size(91, 22);
            this.txtBZeroDmag.TabIndex = 183;
            this.txtBZeroDmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCZeroAmag
            // 
            this.txtCZeroAmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCZeroAmag.Location = new System.Drawing.Point(596, 432);
            this.txtCZeroAmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtCZeroAmag.Name = "txtCZeroAmag";
            this.txtCZeroAmag.ReadOnly = true;
            this.txtCZeroAmag.Size = new System.Drawing.Size(91, 22);
            this.txtCZeroAmag.TabIndex = 184;
            this.txtCZeroAmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCZeroBmag
            // 
            this.txtCZeroBmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCZeroBmag.Location = new System.Drawing.Point(596, 463);
            this.txtCZeroBmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtCZeroBmag.Name = "txtCZeroBmag";
            this.txtCZeroBmag.ReadOnly = true;
            this.txtCZeroBmag.Size = new System.Drawing.Size(91, 22);
            this.txtCZeroBmag.TabIndex = 185;
            this.txtCZeroBmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCZeroCmag
            // 
            this.txtCZeroCmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCZeroCmag.Location = new System.Drawing.Point(596, 494);
            this.txtCZeroCmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtCZeroCmag.Name = "txtCZeroCmag";
            this.txtCZeroCmag.ReadOnly = true;
            this.txtCZeroCmag.Size = new System.Drawing.Size(91, 22);
            this.txtCZeroCmag.TabIndex = 186;
            this.txtCZeroCmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCZeroDmag
            // 
            this.txtCZeroDmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCZeroDmag.Location = new System.Drawing.Point(596, 525);
            this.txtCZeroDmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtCZeroDmag.Name = "txtCZeroDmag";
            this.txtCZeroDmag.ReadOnly = true;
            this.txtCZeroDmag.Size = new System.Drawing.Size(91, 22);
            this.txtCZeroDmag.TabIndex = 187;
            this.txtCZeroDmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDZeroAmag
            // 
            this.txtDZeroAmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDZeroAmag.Location = new System.Drawing.Point(596, 557);
            this.txtDZeroAmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtDZeroAmag.Name = "txtDZeroAmag";
            this.txtDZeroAmag.ReadOnly = true;
            this.txtDZeroAmag.Size = new System.Drawing.Size(91, 22);
            this.txtDZeroAmag.TabIndex = 188;
            this.txtDZeroAmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDZeroBmag
            // 
            this.txtDZeroBmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDZeroBmag.Location = new System.Drawing.Point(596, 588);
            this.txtDZeroBmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtDZeroBmag.Name = "txtDZeroBmag";
            this.txtDZeroBmag.ReadOnly = true;
            this.txtDZeroBmag.Size = new System.Drawing.Size(91, 22);
            this.txtDZeroBmag.TabIndex = 189;
            this.txtDZeroBmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDZeroCmag
            // 
            this.txtDZeroCmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDZeroCmag.Location = new System.Drawing.Point(596, 619);
            this.txtDZeroCmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtDZeroCmag.Name = "txtDZeroCmag";
            this.txtDZeroCmag.ReadOnly = true;
            this.txtDZeroCmag.Size = new System.Drawing.Size(91, 22);
            this.txtDZeroCmag.TabIndex = 190;
            this.txtDZeroCmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDZeroDmag
            // 
            this.txtDZeroDmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDZeroDmag.Location = new System.Drawing.Point(596, 651);
            this.txtDZeroDmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtDZeroDmag.Name = "txtDZeroDmag";
            this.txtDZeroDmag.ReadOnly = true;
            this.txtDZeroDmag.Size = new System.Drawing.Size(91, 22);
            this.txtDZeroDmag.TabIndex = 191;
            this.txtDZeroDmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEZeroAmag
            // 
            this.txtEZeroAmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEZeroAmag.Location = new System.Drawing.Point(596, 682);
            this.txtEZeroAmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtEZeroAmag.Name = "txtEZeroAmag";
            this.txtEZeroAmag.ReadOnly = true;
            this.txtEZeroAmag.Size = new System.Drawing.Size(91, 22);
            this.txtEZeroAmag.TabIndex = 192;
            this.txtEZeroAmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAZeroBmag
            // 
            this.txtAZeroBmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAZeroBmag.Location = new System.Drawing.Point(596, 213);
            this.txtAZeroBmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtAZeroBmag.Name = "txtAZeroBmag";
            this.txtAZeroBmag.ReadOnly = true;
            this.txtAZeroBmag.Size = new System.Drawing.Size(91, 22);
            this.txtAZeroBmag.TabIndex = 193;
            this.txtAZeroBmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAZeroDmag
            // 
            this.txtAZeroDmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAZeroDmag.Location = new System.Drawing.Point(596, 275);
            this.txtAZeroDmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtAZeroDmag.Name = "txtAZeroDmag";
            this.txtAZeroDmag.ReadOnly = true;
            this.txtAZeroDmag.Size = new System.Drawing.Size(91, 22);
            this.txtAZeroDmag.TabIndex = 194;
            this.txtAZeroDmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBZeroAmag
            // 
            this.txtBZeroAmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBZeroAmag.Location = new System.Drawing.Point(596, 306);
            this.txtBZeroAmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtBZeroAmag.Name = "txtBZeroAmag";
            this.txtBZeroAmag.ReadOnly = true;
            this.txtBZeroAmag.Size = new System.Drawing.Size(91, 22);
            this.txtBZeroAmag.TabIndex = 195;
            this.txtBZeroAmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEZeroCmag
            // 
            this.txtEZeroCmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEZeroCmag.Location = new System.Drawing.Point(596, 744);
            this.txtEZeroCmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtEZeroCmag.Name = "txtEZeroCmag";
            this.txtEZeroCmag.ReadOnly = true;
            this.txtEZeroCmag.Size = new System.Drawing.Size(91, 22);
            this.txtEZeroCmag.TabIndex = 196;
            this.txtEZeroCmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEZeroBmag
            // 
            this.txtEZeroBmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEZeroBmag.Location = new System.Drawing.Point(596, 713);
            this.txtEZeroBmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtEZeroBmag.Name = "txtEZeroBmag";
            this.txtEZeroBmag.ReadOnly = true;
            this.txtEZeroBmag.Size = new System.Drawing.Size(91, 22);
            this.txtEZeroBmag.TabIndex = 197;
            this.txtEZeroBmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBZeroCmag
            // 
            this.txtBZeroCmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBZeroCmag.Location = new System.Drawing.Point(596, 369);
            this.txtBZeroCmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtBZeroCmag.Name = "txtBZeroCmag";
            this.txtBZeroCmag.ReadOnly = true;
            this.txtBZeroCmag.Size = new System.Drawing.Size(91, 22);
            this.txtBZeroCmag.TabIndex = 198;
            this.txtBZeroCmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBZeroBmag
            // 
            this.txtBZeroBmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBZeroBmag.Location = new System.Drawing.Point(596, 338);
            this.txtBZeroBmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtBZeroBmag.Name = "txtBZeroBmag";
            this.txtBZeroBmag.ReadOnly = true;
            this.txtBZeroBmag.Size = new System.Drawing.Size(91, 22);
            this.txtBZeroBmag.TabIndex = 199;
            this.txtBZeroBmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEZeroDmag
            // 
            this.txtEZeroDmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEZeroDmag.Location = new System.Drawing.Point(596, 775);
            this.txtEZeroDmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtEZeroDmag.Name = "txtEZeroDmag";
            this.txtEZeroDmag.ReadOnly = true;
            this.txtEZeroDmag.Size = new System.Drawing.Size(91, 22);
            this.txtEZeroDmag.TabIndex = 200;
            this.txtEZeroDmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAZeroCmag
            // 
            this.txtAZeroCmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAZeroCmag.Location = new System.Drawing.Point(596, 244);
            this.txtAZeroCmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtAZeroCmag.Name = "txtAZeroCmag";
            this.txtAZeroCmag.ReadOnly = true;
            this.txtAZeroCmag.Size = new System.Drawing.Size(91, 22);
            this.txtAZeroCmag.TabIndex = 201;
            this.txtAZeroCmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZeroB
            // 
            this.txtZeroB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZeroB.Location = new System.Drawing.Point(486, 52);
            this.txtZeroB.Margin = new System.Windows.Forms.Padding(4);
            this.txtZeroB.Name = "txtZeroB";
            this.txtZeroB.ReadOnly = true;
            this.txtZeroB.Size = new System.Drawing.Size(91, 22);
            this.txtZeroB.TabIndex = 149;
            this.txtZeroB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZeroA
            // 
            this.txtZeroA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZeroA.Location = new System.Drawing.Point(486, 21);
            this.txtZeroA.Margin = new System.Windows.Forms.Padding(4);
            this.txtZeroA.Name = "txtZeroA";
            this.txtZeroA.ReadOnly = true;
            this.txtZeroA.Size = new System.Drawing.Size(91, 22);
            this.txtZeroA.TabIndex = 150;
            this.txtZeroA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZeroD
            // 
            this.txtZeroD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZeroD.Location = new System.Drawing.Point(486, 115);
            this.txtZeroD.Margin = new System.Windows.Forms.Padding(4);
            this.txtZeroD.Name = "txtZeroD";
            this.txtZeroD.ReadOnly = true;
            this.txtZeroD.Size = new System.Drawing.Size(91, 22);
            this.txtZeroD.TabIndex = 155;
            this.txtZeroD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZeroC
            // 
            this.txtZeroC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZeroC.Location = new System.Drawing.Point(486, 83);
            this.txtZeroC.Margin = new System.Windows.Forms.Padding(4);
            this.txtZeroC.Name = "txtZeroC";
            this.txtZeroC.ReadOnly = true;
            this.txtZeroC.Size = new System.Drawing.Size(91, 22);
            this.txtZeroC.TabIndex = 156;
            this.txtZeroC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZeroA
            // 
            this.lblZeroA.AutoSize = true;
            this.lblZeroA.Location = new System.Drawing.Point(358, 24);
            this.lblZeroA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZeroA.Name = "lblZeroA";
            this.lblZeroA.Size = new System.Drawing.Size(98, 15);
            this.lblZeroA.TabIndex = 157;
            this.lblZeroA.Text = "無負荷T係数a";
            // 
            // txtZeroE
            // 
            this.txtZeroE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZeroE.Location = new System.Drawing.Point(486, 146);
            this.txtZeroE.Margin = new System.Windows.Forms.Padding(4);
            this.txtZeroE.Name = "txtZeroE";
            this.txtZeroE.ReadOnly = true;
            this.txtZeroE.Size = new System.Drawing.Size(91, 22);
            this.txtZeroE.TabIndex = 158;
            this.txtZeroE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblZeroB
            // 
            this.lblZeroB.AutoSize = true;
            this.lblZeroB.Location = new System.Drawing.Point(358, 55);
            this.lblZeroB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZeroB.Name = "lblZeroB";
            this.lblZeroB.Size = new System.Drawing.Size(98, 15);
            this.lblZeroB.TabIndex = 159;
            this.lblZeroB.Text = "無負荷T係数b";
            // 
            // lblZeroC
            // 
            this.lblZeroC.AutoSize = true;
            this.lblZeroC.Location = new System.Drawing.Point(358, 86);
            this.lblZeroC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZeroC.Name = "lblZeroC";
            this.lblZeroC.Size = new System.Drawing.Size(99, 15);
            this.lblZeroC.TabIndex = 160;
            this.lblZeroC.Text = "無負荷T係数c";
            // 
            // lblZeroE
            // 
            this.lblZeroE.AutoSize = true;
            this.lblZeroE.Location = new System.Drawing.Point(358, 148);
            this.lblZeroE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZeroE.Name = "lblZeroE";
            this.lblZeroE.Size = new System.Drawing.Size(99, 15);
            this.lblZeroE.TabIndex = 161;
            this.lblZeroE.Text = "無負荷T係数e";
            // 
            // lblZeroD
            // 
            this.lblZeroD.AutoSize = true;
            this.lblZeroD.Location = new System.Drawing.Point(358, 117);
            this.lblZeroD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZeroD.Name = "lblZeroD";
            this.lblZeroD.Size = new System.Drawing.Size(98, 15);
            this.lblZeroD.TabIndex = 162;
            this.lblZeroD.Text = "無負荷T係数d";
            // 
            // txtLoadBmag
            // 
            this.txtLoadBmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLoadBmag.Location = new System.Drawing.Point(237, 196);
            this.txtLoadBmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtLoadBmag.Name = "txtLoadBmag";
            this.txtLoadBmag.ReadOnly = true;
            this.txtLoadBmag.Size = new System.Drawing.Size(91, 22);
            this.txtLoadBmag.TabIndex = 149;
            this.txtLoadBmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLoadAmag
            // 
            this.txtLoadAmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLoadAmag.Location = new System.Drawing.Point(237, 165);
            this.txtLoadAmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtLoadAmag.Name = "txtLoadAmag";
            this.txtLoadAmag.ReadOnly = true;
            this.txtLoadAmag.Size = new System.Drawing.Size(91, 22);
            this.txtLoadAmag.TabIndex = 150;
            this.txtLoadAmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLoadDmag
            // 
            this.txtLoadDmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLoadDmag.Location = new System.Drawing.Point(237, 259);
            this.txtLoadDmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtLoadDmag.Name = "txtLoadDmag";
            this.txtLoadDmag.ReadOnly = true;
            this.txtLoadDmag.Size = new System.Drawing.Size(91, 22);
            this.txtLoadDmag.TabIndex = 155;
            this.txtLoadDmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtLoadCmag
            // 
            this.txtLoadCmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLoadCmag.Location = new System.Drawing.Point(237, 227);
            this.txtLoadCmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtLoadCmag.Name = "txtLoadCmag";
            this.txtLoadCmag.ReadOnly = true;
            this.txtLoadCmag.Size = new System.Drawing.Size(91, 22);
            this.txtLoadCmag.TabIndex = 156;
            this.txtLoadCmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(263, 146);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(37, 15);
            this.label6.TabIndex = 157;
            this.label6.Text = "倍率";
            // 
            // txtLoadEmag
            // 
            this.txtLoadEmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLoadEmag.Location = new System.Drawing.Point(237, 290);
            this.txtLoadEmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtLoadEmag.Name = "txtLoadEmag";
            this.txtLoadEmag.ReadOnly = true;
            this.txtLoadEmag.Size = new System.Drawing.Size(91, 22);
            this.txtLoadEmag.TabIndex = 158;
            this.txtLoadEmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEffAmag
            // 
            this.txtEffAmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEffAmag.Location = new System.Drawing.Point(237, 321);
            this.txtEffAmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtEffAmag.Name = "txtEffAmag";
            this.txtEffAmag.ReadOnly = true;
            this.txtEffAmag.Size = new System.Drawing.Size(91, 22);
            this.txtEffAmag.TabIndex = 165;
            this.txtEffAmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpinBmag
            // 
            this.txtSpinBmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpinBmag.Location = new System.Drawing.Point(237, 513);
            this.txtSpinBmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtSpinBmag.Name = "txtSpinBmag";
            this.txtSpinBmag.ReadOnly = true;
            this.txtSpinBmag.Size = new System.Drawing.Size(91, 22);
            this.txtSpinBmag.TabIndex = 170;
            this.txtSpinBmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpinCmag
            // 
            this.txtSpinCmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpinCmag.Location = new System.Drawing.Point(237, 544);
            this.txtSpinCmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtSpinCmag.Name = "txtSpinCmag";
            this.txtSpinCmag.ReadOnly = true;
            this.txtSpinCmag.Size = new System.Drawing.Size(91, 22);
            this.txtSpinCmag.TabIndex = 171;
            this.txtSpinCmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpinAmag
            // 
            this.txtSpinAmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpinAmag.Location = new System.Drawing.Point(237, 482);
            this.txtSpinAmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtSpinAmag.Name = "txtSpinAmag";
            this.txtSpinAmag.ReadOnly = true;
            this.txtSpinAmag.Size = new System.Drawing.Size(91, 22);
            this.txtSpinAmag.TabIndex = 172;
            this.txtSpinAmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEffBmag
            // 
            this.txtEffBmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEffBmag.Location = new System.Drawing.Point(237, 352);
            this.txtEffBmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtEffBmag.Name = "txtEffBmag";
            this.txtEffBmag.ReadOnly = true;
            this.txtEffBmag.Size = new System.Drawing.Size(91, 22);
            this.txtEffBmag.TabIndex = 173;
            this.txtEffBmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGtempCmag
            // 
            this.txtGtempCmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtGtempCmag.Location = new System.Drawing.Point(237, 700);
            this.txtGtempCmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtGtempCmag.Name = "txtGtempCmag";
            this.txtGtempCmag.ReadOnly = true;
            this.txtGtempCmag.Size = new System.Drawing.Size(91, 22);
            this.txtGtempCmag.TabIndex = 174;
            this.txtGtempCmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGtempBmag
            // 
            this.txtGtempBmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtGtempBmag.Location = new System.Drawing.Point(237, 669);
            this.txtGtempBmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtGtempBmag.Name = "txtGtempBmag";
            this.txtGtempBmag.ReadOnly = true;
            this.txtGtempBmag.Size = new System.Drawing.Size(91, 22);
            this.txtGtempBmag.TabIndex = 175;
            this.txtGtempBmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtGtempAmag
            // 
            this.txtGtempAmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtGtempAmag.Location = new System.Drawing.Point(237, 638);
            this.txtGtempAmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtGtempAmag.Name = "txtGtempAmag";
            this.txtGtempAmag.ReadOnly = true;
            this.txtGtempAmag.Size = new System.Drawing.Size(91, 22);
            this.txtGtempAmag.TabIndex = 176;
            this.txtGtempAmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpinEmag
            // 
            this.txtSpinEmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpinEmag.Location = new System.Drawing.Point(237, 606);
            this.txtSpinEmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtSpinEmag.Name = "txtSpinEmag";
            this.txtSpinEmag.ReadOnly = true;
            this.txtSpinEmag.Size = new System.Drawing.Size(91, 22);
            this.txtSpinEmag.TabIndex = 177;
            this.txtSpinEmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSpinDmag
            // 
            this.txtSpinDmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpinDmag.Location = new System.Drawing.Point(237, 575);
            this.txtSpinDmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtSpinDmag.Name = "txtSpinDmag";
            this.txtSpinDmag.ReadOnly = true;
            this.txtSpinDmag.Size = new System.Drawing.Size(91, 22);
            this.txtSpinDmag.TabIndex = 178;
            this.txtSpinDmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEffDmag
            // 
            this.txtEffDmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEffDmag.Location = new System.Drawing.Point(237, 415);
            this.txtEffDmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtEffDmag.Name = "txtEffDmag";
            this.txtEffDmag.ReadOnly = true;
            this.txtEffDmag.Size = new System.Drawing.Size(91, 22);
            this.txtEffDmag.TabIndex = 179;
            this.txtEffDmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEffEmag
            // 
            this.txtEffEmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEffEmag.Location = new System.Drawing.Point(237, 446);
            this.txtEffEmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtEffEmag.Name = "txtEffEmag";
            this.txtEffEmag.ReadOnly = true;
            this.txtEffEmag.Size = new System.Drawing.Size(91, 22);
            this.txtEffEmag.TabIndex = 180;
            this.txtEffEmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEffCmag
            // 
            this.txtEffCmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEffCmag.Location = new System.Drawing.Point(237, 383);
            this.txtEffCmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtEffCmag.Name = "txtEffCmag";
            this.txtEffCmag.ReadOnly = true;
            this.txtEffCmag.Size = new System.Drawing.Size(91, 22);
            this.txtEffCmag.TabIndex = 182;
            this.txtEffCmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(621, 3);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(37, 15);
            this.label7.TabIndex = 157;
            this.label7.Text = "倍率";
            // 
            // txtZeroBmag
            // 
            this.txtZeroBmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZeroBmag.Location = new System.Drawing.Point(596, 53);
            this.txtZeroBmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtZeroBmag.Name = "txtZeroBmag";
            this.txtZeroBmag.ReadOnly = true;
            this.txtZeroBmag.Size = new System.Drawing.Size(91, 22);
            this.txtZeroBmag.TabIndex = 149;
            this.txtZeroBmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZeroAmag
            // 
            this.txtZeroAmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZeroAmag.Location = new System.Drawing.Point(596, 22);
            this.txtZeroAmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtZeroAmag.Name = "txtZeroAmag";
            this.txtZeroAmag.ReadOnly = true;
            this.txtZeroAmag.Size = new System.Drawing.Size(91, 22);
            this.txtZeroAmag.TabIndex = 150;
            this.txtZeroAmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZeroDmag
            // 
            this.txtZeroDmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZeroDmag.Location = new System.Drawing.Point(596, 116);
            this.txtZeroDmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtZeroDmag.Name = "txtZeroDmag";
            this.txtZeroDmag.ReadOnly = true;
            this.txtZeroDmag.Size = new System.Drawing.Size(91, 22);
            this.txtZeroDmag.TabIndex = 155;
            this.txtZeroDmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZeroCmag
            // 
            this.txtZeroCmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZeroCmag.Location = new System.Drawing.Point(596, 84);
            this.txtZeroCmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtZeroCmag.Name = "txtZeroCmag";
            this.txtZeroCmag.ReadOnly = true;
            this.txtZeroCmag.Size = new System.Drawing.Size(91, 22);
            this.txtZeroCmag.TabIndex = 156;
            this.txtZeroCmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtZeroEmag
            // 
            this.txtZeroEmag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZeroEmag.Location = new System.Drawing.Point(596, 147);
            this.txtZeroEmag.Margin = new System.Windows.Forms.Padding(4);
            this.txtZeroEmag.Name = "txtZeroEmag";
            this.txtZeroEmag.ReadOnly = true;
            this.txtZeroEmag.Size = new System.Drawing.Size(91, 22);
            this.txtZeroEmag.TabIndex = 158;
            this.txtZeroEmag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mstParameter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(922, 817);
            this.Controls.Add(this.lblAttention);
            this.Controls.Add(this.chkPrm);
            this.Controls.Add(this.chkAcc);
            this.Controls.Add(this.txtAccWrite);
            this.Controls.Add(this.lblEZeroB);
            this.Controls.Add(this.lblEZeroC);
            this.Controls.Add(this.lblEZeroD);
            this.Controls.Add(this.lblEZeroA);
            this.Controls.Add(this.lblDZeroB);
            this.Controls.Add(this.lblDZeroC);
            this.Controls.Add(this.lblDZeroD);
            this.Controls.Add(this.lblDZeroA);
            this.Controls.Add(this.lblCZeroB);
            this.Controls.Add(this.lblCZeroC);
            this.Controls.Add(this.lblCZeroD);
            this.Controls.Add(this.lblCZeroA);
            this.Controls.Add(this.lblBZeroB);
            this.Controls.Add(this.lblBZeroC);
            this.Controls.Add(this.lblBZeroD);
            this.Controls.Add(this.lblBZeroA);
            this.Controls.Add(this.lblAZeroB);
            this.Controls.Add(this.lblAZeroC);
            this.Controls.Add(this.lblAZeroD);
            this.Controls.Add(this.lblAZeroA);
            this.Controls.Add(this.lblGtempB);
            this.Controls.Add(this.lblGtempC);
            this.Controls.Add(this.lblGtempA);
            this.Controls.Add(this.lblSpinB);
            this.Controls.Add(this.lblSpinC);
            this.Controls.Add(this.lblSpinE);
            this.Controls.Add(this.lblSpinD);
            this.Controls.Add(this.lblSpinA);
            this.Controls.Add(this.txtAZeroCmag);
            this.Controls.Add(this.txtAZeroC);
            this.Controls.Add(this.txtEZeroDmag);
            this.Controls.Add(this.txtEZeroD);
            this.Controls.Add(this.txtBZeroBmag);
            this.Controls.Add(this.txtBZeroB);
            this.Controls.Add(this.txtBZeroCmag);
            this.Controls.Add(this.txtBZeroC);
            this.Controls.Add(this.txtEZeroBmag);
            this.Controls.Add(this.txtEZeroB);
            this.Controls.Add(this.txtEZeroCmag);
            this.Controls.Add(this.txtEZeroC);
            this.Controls.Add(this.txtBZeroAmag);
            this.Controls.Add(this.txtBZeroA);
            this.Controls.Add(this.txtAZeroDmag);
            this.Controls.Add(this.txtAZeroD);
            this.Controls.Add(this.txtAZeroBmag);
            this.Controls.Add(this.txtAZeroB);
            this.Controls.Add(this.txtEZeroAmag);
            this.Controls.Add(this.txtEZeroA);
            this.Controls.Add(this.txtDZeroDmag);
            this.Controls.Add(this.txtDZeroD);
            this.Controls.Add(this.txtDZeroCmag);
            this.Controls.Add(this.txtDZeroC);
            this.Controls.Add(this.txtDZeroBmag);
            this.Controls.Add(this.txtDZeroB);
            this.Controls.Add(this.txtDZeroAmag);
            this.Controls.Add(this.txtDZeroA);
            this.Controls.Add(this.txtCZeroDmag);
            this.Controls.Add(this.txtCZeroD);
            this.Controls.Add(this.txtCZeroCmag);
            this.Controls.Add(this.txtCZeroC);
            this.Controls.Add(this.txtCZeroBmag);
            this.Controls.Add(this.txtCZeroB);
            this.Controls.Add(this.txtCZeroAmag);
            this.Controls.Add(this.txtCZeroA);
            this.Controls.Add(this.txtBZeroDmag);
            this.Controls.Add(this.txtBZeroD);
            this.Controls.Add(this.txtEffCmag);
            this.Controls.Add(this.txtEffC);
            this.Controls.Add(this.txtAZeroAmag);
            this.Controls.Add(this.txtAZeroA);
            this.Controls.Add(this.txtEffEmag);
            this.Controls.Add(this.txtEffE);
            this.Controls.Add(this.txtEffDmag);
            this.Controls.Add(this.txtEffD);
            this.Controls.Add(this.txtSpinDmag);
            this.Controls.Add(this.txtSpinD);
            this.Controls.Add(this.txtSpinEmag);
            this.Controls.Add(this.txtSpinE);
            this.Controls.Add(this.txtGtempAmag);
            this.Controls.Add(this.txtGtempA);
            this.Controls.Add(this.txtGtempBmag);
            this.Controls.Add(this.txtGtempB);
            this.Controls.Add(this.txtGtempCmag);
            this.Controls.Add(this.txtGtempC);
            this.Controls.Add(this.txtEffBmag);
            this.Controls.Add(this.txtEffB);
            this.Controls.Add(this.txtSpinAmag);
            this.Controls.Add(this.txtSpinA);
            this.Controls.Add(this.txtSpinCmag);
            this.Controls.Add(this.txtSpinC);
            this.Controls.Add(this.txtSpinBmag);
            this.Controls.Add(this.txtSpinB);
            this.Controls.Add(this.lblEffB);
            this.Controls.Add(this.lblEffC);
            this.Controls.Add(this.lblEffE);
            this.Controls.Add(this.lblEffD);
            this.Controls.Add(this.txtEffAmag);
            this.Controls.Add(this.txtEffA);
            this.Controls.Add(this.lblEffA);
            this.Controls.Add(this.txtPrmWrite);
            this.Controls.Add(this.lblZeroD);
            this.Controls.Add(this.lblLoadD);
            this.Controls.Add(this.lblZeroE);
            this.Controls.Add(this.lblLoadE);
            this.Controls.Add(this.lblZeroC);
            this.Controls.Add(this.lblLoadC);
            this.Controls.Add(this.lblZeroB);
            this.Controls.Add(this.lblLoadB);
            this.Controls.Add(this.txtZeroEmag);
            this.Controls.Add(this.txtZeroE);
            this.Controls.Add(this.txtLoadEmag);
            this.Controls.Add(this.txtLoadE);
            this.Controls.Add(this.lblZeroA);
            this.Controls.Add(this.txtZeroCmag);
            this.Controls.Add(this.txtZeroC);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblLoadA);
            this.Controls.Add(this.txtZeroDmag);
            this.Controls.Add(this.txtLoadCmag);
            this.Controls.Add(this.txtZeroD);
            this.Controls.Add(this.txtLoadDmag);
            this.Controls.Add(this.txtLoadC);
            this.Controls.Add(this.txtLoadD);
            this.Controls.Add(this.lblFrameNumber);
            this.Controls.Add(this.lblRatedT);
            this.Controls.Add(this.txtZeroAmag);
            this.Controls.Add(this.txtRatedT);
            this.Controls.Add(this.txtZeroA);
            this.Controls.Add(this.txtFrameNumber);
            this.Controls.Add(this.txtZeroBmag);
            this.Controls.Add(this.txtLoadAmag);
            this.Controls.Add(this.txtZeroB);
            this.Controls.Add(this.txtLoadBmag);
            this.Controls.Add(this.txtLoadA);
            this.Controls.Add(this.txtLoadB);
            this.Controls.Add(this.lblASensorZoffset);
            this.Controls.Add(this.txtASensorZoffset);
            this.Controls.Add(this.lblASensorYoffset);
            this.Controls.Add(this.txtASensorYoffset);
            this.Controls.Add(this.lblASensorXoffset);
            this.Controls.Add(this.txtASensorXoffset);
            this.Controls.Add(this.btnPrmWriteM);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "mstParameter";
            this.Text = "パラメータ設定M";
            this.Shown += new System.EventHandler(this.mstPrmShown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnPrmWriteM;
        private System.Windows.Forms.Label lblASensorXoffset;
        private System.Windows.Forms.TextBox txtASensorXoffset;
        private System.Windows.Forms.Label lblASensorYoffset;
        private System.Windows.Forms.TextBox txtASensorYoffset;
        private System.Windows.Forms.Label lblASensorZoffset;
        private System.Windows.Forms.TextBox txtASensorZoffset;
        private System.Windows.Forms.TextBox txtLoadB;
        private System.Windows.Forms.TextBox txtLoadA;
        private System.Windows.Forms.TextBox txtFrameNumber;
        private System.Windows.Forms.TextBox txtRatedT;
        private System.Windows.Forms.Label lblRatedT;
        private System.Windows.Forms.Label lblFrameNumber;
        private System.Windows.Forms.TextBox txtLoadD;
        private System.Windows.Forms.TextBox txtLoadC;
        private System.Windows.Forms.Label lblLoadA;
        private System.Windows.Forms.TextBox txtLoadE;
        private System.Windows.Forms.Label lblLoadB;
        private System.Windows.Forms.Label lblLoadC;
        private System.Windows.Forms.Label lblLoadE;
        private System.Windows.Forms.Label lblLoadD;
        private System.Windows.Forms.TextBox txtPrmWrite;
        private System.Windows.Forms.Label lblEffA;
        private System.Windows.Forms.TextBox txtEffA;
        private System.Windows.Forms.Label lblEffD;
        private System.Windows.Forms.Label lblEffE;
        private System.Windows.Forms.Label lblEffC;
        private System.Windows.Forms.Label lblEffB;
        private System.Windows.Forms.TextBox txtSpinB;
        private System.Windows.Forms.TextBox txtSpinC;
        private System.Windows.Forms.TextBox txtSpinA;
        private System.Windows.Forms.TextBox txtEffB;
        private System.Windows.Forms.TextBox txtGtempC;
        private System.Windows.Forms.TextBox txtGtempB;
        private System.Windows.Forms.TextBox txtGtempA;
        private System.Windows.Forms.TextBox txtSpinE;
        private System.Windows.Forms.TextBox txtSpinD;
        private System.Windows.Forms.TextBox txtEffD;
        private System.Windows.Forms.TextBox txtEffE;
        private System.Windows.Forms.TextBox txtAZeroA;
        private System.Windows.Forms.TextBox txtEffC;
        private System.Windows.Forms.TextBox txtBZeroD;
        private System.Windows.Forms.TextBox txtCZeroA;
        private System.Windows.Forms.TextBox txtCZeroB;
        private System.Windows.Forms.TextBox txtCZeroC;
        private System.Windows.Forms.TextBox txtCZeroD;
        private System.Windows.Forms.TextBox txtDZeroA;
        private System.Windows.Forms.TextBox txtDZeroB;
        private System.Windows.Forms.TextBox txtDZeroC;
        private System.Windows.Forms.TextBox txtDZeroD;
        private System.Windows.Forms.TextBox txtEZeroA;
        private System.Windows.Forms.TextBox txtAZeroB;
        private System.Windows.Forms.TextBox txtAZeroD;
        private System.Windows.Forms.TextBox txtBZeroA;
        private System.Windows.Forms.TextBox txtEZeroC;
        private System.Windows.Forms.TextBox txtEZeroB;
        private System.Windows.Forms.TextBox txtBZeroC;
        private System.Windows.Forms.TextBox txtBZeroB;
        private System.Windows.Forms.TextBox txtEZeroD;
        private System.Windows.Forms.TextBox txtAZeroC;
        private System.Windows.Forms.Label lblSpinB;
        private System.Windows.Forms.Label lblSpinC;
        private System.Windows.Forms.Label lblSpinE;
        private System.Windows.Forms.Label lblSpinD;
        private System.Windows.Forms.Label lblSpinA;
        private System.Windows.Forms.Label lblGtempB;
        private System.Windows.Forms.Label lblGtempC;
        private System.Windows.Forms.Label lblGtempA;
        private System.Windows.Forms.Label lblAZeroB;
        private System.Windows.Forms.Label lblAZeroC;
        private System.Windows.Forms.Label lblAZeroD;
        private System.Windows.Forms.Label lblAZeroA;
        private System.Windows.Forms.Label lblBZeroB;
        private System.Windows.Forms.Label lblBZeroC;
        private System.Windows.Forms.Label lblBZeroD;
        private System.Windows.Forms.Label lblBZeroA;
        private System.Windows.Forms.Label lblCZeroB;
        private System.Windows.Forms.Label lblCZeroC;
        private System.Windows.Forms.Label lblCZeroD;
        private System.Windows.Forms.Label lblCZeroA;
        private System.Windows.Forms.Label lblDZeroB;
        private System.Windows.Forms.Label lblDZeroC;
        private System.Windows.Forms.Label lblDZeroD;
        private System.Windows.Forms.Label lblDZeroA;
        private System.Windows.Forms.Label lblEZeroB;
        private System.Windows.Forms.Label lblEZeroC;
        private System.Windows.Forms.Label lblEZeroD;
        private System.Windows.Forms.Label lblEZeroA;
        private System.Windows.Forms.TextBox txtAccWrite;
        private System.Windows.Forms.CheckBox chkAcc;
        private System.Windows.Forms.CheckBox chkPrm;
        private System.Windows.Forms.Label lblAttention;
        private System.Windows.Forms.TextBox txtAZeroAmag;
        private System.Windows.Forms.TextBox txtBZeroDmag;
        private System.Windows.Forms.TextBox txtCZeroAmag;
        private System.Windows.Forms.TextBox txtCZeroBmag;
        private System.Windows.Forms.TextBox txtCZeroCmag;
        private System.Windows.Forms.TextBox txtCZeroDmag;
        private System.Windows.Forms.TextBox txtDZeroAmag;
        private System.Windows.Forms.TextBox txtDZeroBmag;
        private System.Windows.Forms.TextBox txtDZeroCmag;
        private System.Windows.Forms.TextBox txtDZeroDmag;
        private System.Windows.Forms.TextBox txtEZeroAmag;
        private System.Windows.Forms.TextBox txtAZeroBmag;
        private System.Windows.Forms.TextBox txtAZeroDmag;
        private System.Windows.Forms.TextBox txtBZeroAmag;
        private System.Windows.Forms.TextBox txtEZeroCmag;
        private System.Windows.Forms.TextBox txtEZeroBmag;
        private System.Windows.Forms.TextBox txtBZeroCmag;
        private System.Windows.Forms.TextBox txtBZeroBmag;
        private System.Windows.Forms.TextBox txtEZeroDmag;
        private System.Windows.Forms.TextBox txtAZeroCmag;
        private System.Windows.Forms.TextBox txtZeroB;
        private System.Windows.Forms.TextBox txtZeroA;
        private System.Windows.Forms.TextBox txtZeroD;
        private System.Windows.Forms.TextBox txtZeroC;
        private System.Windows.Forms.Label lblZeroA;
        private System.Windows.Forms.TextBox txtZeroE;
        private System.Windows.Forms.Label lblZeroB;
        private System.Windows.Forms.Label lblZeroC;
        private System.Windows.Forms.Label lblZeroE;
        private System.Windows.Forms.Label lblZeroD;
        private System.Windows.Forms.TextBox txtLoadBmag;
        private System.Windows.Forms.TextBox txtLoadAmag;
        private System.Windows.Forms.TextBox txtLoadDmag;
        private System.Windows.Forms.TextBox txtLoadCmag;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtLoadEmag;
        private System.Windows.Forms.TextBox txtEffAmag;
        private System.Windows.Forms.TextBox txtSpinBmag;
        private System.Windows.Forms.TextBox txtSpinCmag;
        private System.Windows.Forms.TextBox txtSpinAmag;
        private System.Windows.Forms.TextBox txtEffBmag;
        private System.Windows.Forms.TextBox txtGtempCmag;
        private System.Windows.Forms.TextBox txtGtempBmag;
        private System.Windows.Forms.TextBox txtGtempAmag;
        private System.Windows.Forms.TextBox txtSpinEmag;
        private System.Windows.Forms.TextBox txtSpinDmag;
        private System.Windows.Forms.TextBox txtEffDmag;
        private System.Windows.Forms.TextBox txtEffEmag;
        private System.Windows.Forms.TextBox txtEffCmag;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtZeroBmag;
        private System.Windows.Forms.TextBox txtZeroAmag;
        private System.Windows.Forms.TextBox txtZeroDmag;
        private System.Windows.Forms.TextBox txtZeroCmag;
        private System.Windows.Forms.TextBox txtZeroEmag;
    }
}
