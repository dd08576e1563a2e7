namespace TORVOTEC
{
    partial class MultiMonitor
    {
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
            this.components = new System.ComponentModel.Container();
            this.cmbComPort = new System.Windows.Forms.ComboBox();
            this.lblConStatus = new System.Windows.Forms.Label();
            this.lblSamplingMS_Value = new System.Windows.Forms.Label();
            this.cmbSamplingMS_Value = new System.Windows.Forms.ComboBox();
            this.label150 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.cmbSaveLimit_Value = new System.Windows.Forms.ComboBox();
            this.label145 = new System.Windows.Forms.Label();
            this.btnStart_Value = new System.Windows.Forms.Button();
            this.btnStop_Value = new System.Windows.Forms.Button();
            this.lblSamplingStatus_Value = new System.Windows.Forms.Label();
            this.lblSamplingTime_Value = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.cmbSlaveNo1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtVol1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCur1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPow1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTemp1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtAccX1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtAccY1 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtAccZ1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtFreq1 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTorque1 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSlaveNo2 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtVol2 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCur2 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPow2 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtTemp2 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtAccX2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtAccY2 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtAccZ2 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtFreq2 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtTorque2 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSlaveNo3 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtVol3 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtCur3 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtPow3 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtTemp3 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtAccX3 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtAccY3 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtAccZ3 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtFreq3 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtTorque3 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSlaveNo4 = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtVol4 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtCur4 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtPow4 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtTemp4 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtAccX4 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtAccY4 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtAccZ4 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtFreq4 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txtTorque4 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSlaveNo5 = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtVol5 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtCur5 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtPow5 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtTemp5 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtAccX5 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txtAccY5 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtAccZ5 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txtFreq5 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.txtTorque5 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSlaveNo6 = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txtVol6 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.txtCur6 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txtPow6 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txtTemp6 = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.txtAccX6 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.txtAccY6 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.txtAccZ6 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txtFreq6 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txtTorque6 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSlaveNo7 = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.txtVol7 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txtCur7 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.txtPow7 = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.txtTemp7 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.txtAccX7 = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.txtAccY7 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.txtAccZ7 = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.txtFreq7 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.txtTorque7 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSlaveNo8 = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txtVol8 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.txtCur8 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.txtPow8 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.txtTemp8 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.txtAccX8 = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.txtAccY8 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.txtAccZ8 = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.txtFreq8 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.txtTorque8 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSlaveNo9 = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.txtVol9 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.txtCur9 = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.txtPow9 = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.txtTemp9 = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.txtAccX9 = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.txtAccY9 = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.txtAccZ9 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.txtFreq9 = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.txtTorque9 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSlaveNo10 = new System.Windows.Forms.ComboBox();
            this.label82 = new System.Windows.Forms.Label();
            this.txtVol10 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.txtCur10 = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.txtPow10 = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.txtTemp10 = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.txtAccX10 = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.txtAccY10 = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.txtAccZ10 = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.txtFreq10 = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.txtTorque10 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSlaveNo11 = new System.Windows.Forms.ComboBox();
            this.label91 = new System.Windows.Forms.Label();
            this.txtVol11 = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.txtCur11 = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.txtPow11 = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.txtTemp11 = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.txtAccX11 = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.txtAccY11 = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.txtAccZ11 = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.txtFreq11 = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.txtTorque11 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSlaveNo12 = new System.Windows.Forms.ComboBox();
            this.label100 = new System.Windows.Forms.Label();
            this.txtVol12 = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.txtCur12 = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.txtPow12 = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.txtTemp12 = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.txtAccX12 = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.txtAccY12 = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.txtAccZ12 = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.txtFreq12 = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.txtTorque12 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSlaveNo13 = new System.Windows.Forms.ComboBox();
            this.label109 = new System.Windows.Forms.Label();
            this.txtVol13 = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.txtCur13 = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.txtPow13 = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.txtTemp13 = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.txtAccX13 = new System.Windows.Forms.TextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.txtAccY13 = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.txtAccZ13 = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.txtFreq13 = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.txtTorque13 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSlaveNo14 = new System.Windows.Forms.ComboBox();
            this.label118 = new System.Windows.Forms.Label();
            this.txtVol14 = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.txtCur14 = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.txtPow14 = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.txtTemp14 = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.txtAccX14 = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.txtAccY14 = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.txtAccZ14 = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.txtFreq14 = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.txtTorque14 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSlaveNo15 = new System.Windows.Forms.ComboBox();
            this.label127 = new System.Windows.Forms.Label();
            this.txtVol15 = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.txtCur15 = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.txtPow15 = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.txtTemp15 = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.txtAccX15 = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.txtAccY15 = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.txtAccZ15 = new System.Windows.Forms.TextBox();
            this.label134 = new System.Windows.Forms.Label();
            this.txtFreq15 = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.txtTorque15 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbSlaveNo16 = new System.Windows.Forms.ComboBox();
            this.label136 = new System.Windows.Forms.Label();
            this.txtVol16 = new System.Windows.Forms.TextBox();
            this.label137 = new System.Windows.Forms.Label();
            this.txtCur16 = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.txtPow16 = new System.Windows.Forms.TextBox();
            this.label139 = new System.Windows.Forms.Label();
            this.txtTemp16 = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.txtAccX16 = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.txtAccY16 = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.txtAccZ16 = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.txtFreq16 = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.txtTorque16 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblSamplingMS = new System.Windows.Forms.Label();
            this.cmbSamplingMS = new System.Windows.Forms.ComboBox();
            this.lblSamplingMSUnit = new System.Windows.Forms.Label();
            this.lblSamplingPeriod = new System.Windows.Forms.Label();
            this.cmbGraphLimit = new System.Windows.Forms.ComboBox();
            this.lblSamplingPeriodUnit = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.cmbSaveLimit = new System.Windows.Forms.ComboBox();
            this.label148 = new System.Windows.Forms.Label();
            this.btnStart = new System.Windows.Forms.Button();
            this.btnStop = new System.Windows.Forms.Button();
            this.lblSamplingStatus = new System.Windows.Forms.Label();
            this.lblSamplingTime = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.btnAllSelect = new System.Windows.Forms.Button();
            this.btnAllDeselect = new System.Windows.Forms.Button();
            this.btnSeries0 = new System.Windows.Forms.Button();
            this.cmbSeries0 = new System.Windows.Forms.ComboBox();
            this.lblSeriesUnit0 = new System.Windows.Forms.Label();
            this.chkCenter0 = new System.Windows.Forms.CheckBox();
            this.btnSeries1 = new System.Windows.Forms.Button();
            this.cmbSeries1 = new System.Windows.Forms.ComboBox();
            this.lblSeriesUnit1 = new System.Windows.Forms.Label();
            this.chkCenter1 = new System.Windows.Forms.CheckBox();
            this.btnSeries2 = new System.Windows.Forms.Button();
            this.cmbSeries2 = new System.Windows.Forms.ComboBox();
            this.lblSeriesUnit2 = new System.Windows.Forms.Label();
            this.chkCenter2 = new System.Windows.Forms.CheckBox();
            this.btnSeries3 = new System.Windows.Forms.Button();
            this.cmbSeries3 = new System.Windows.Forms.ComboBox();
            this.lblSeriesUnit3 = new System.Windows.Forms.Label();
            this.chkCenter3 = new System.Windows.Forms.CheckBox();
            this.btnSeries4 = new System.Windows.Forms.Button();
            this.cmbSeries4 = new System.Windows.Forms.ComboBox();
            this.lblSeriesUnit4 = new System.Windows.Forms.Label();
            this.chkCenter4 = new System.Windows.Forms.CheckBox();
            this.btnSeries5 = new System.Windows.Forms.Button();
            this.cmbSeries5 = new System.Windows.Forms.ComboBox();
            this.lblSeriesUnit5 = new System.Windows.Forms.Label();
            this.chkCenter5 = new System.Windows.Forms.CheckBox();
            this.btnSeries6 = new System.Windows.Forms.Button();
            this.cmbSeries6 = new System.Windows.Forms.ComboBox();
            this.lblSeriesUnit6 = new System.Windows.Forms.Label();
            this.chkCenter6 = new System.Windows.Forms.CheckBox();
            this.btnSeries7 = new System.Windows.Forms.Button();
            this.cmbSeries7 = new System.Windows.Forms.ComboBox();
            this.lblSeriesUnit7 = new System.Windows.Forms.Label();
            this.chkCenter7 = new System.Windows.Forms.CheckBox();
            this.btnSeries8 = new System.Windows.Forms.Button();
            this.cmbSeries8 = new System.Windows.Forms.ComboBox();
            this.lblSeriesUnit8 = new System.Windows.Forms.Label();
            this.chkCenter8 = new System.Windows.Forms.CheckBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.pnlSeries = new System.Windows.Forms.Panel();
            this.cmbSlaveNo101 = new System.Windows.Forms.ComboBox();
            this.chartAnalog1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panelchart1 = new System.Windows.Forms.Panel();
            this.cmbSlaveNo102 = new System.Windows.Forms.ComboBox();
            this.chartAnalog2 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panelchart2 = new System.Windows.Forms.Panel();
            this.cmbSlaveNo103 = new System.Windows.Forms.ComboBox();
            this.chartAnalog3 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panelchart3 = new System.Windows.Forms.Panel();
            this.cmbSlaveNo104 = new System.Windows.Forms.ComboBox();
            this.chartAnalog4 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panelchart4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage0 = new System.Windows.Forms.TabPage();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tmConChange = new System.Windows.Forms.Timer(this.components);
            this.tmTxtupdate = new System.Windows.Forms.Timer(this.components);
            this.tmConChangeGraph = new System.Windows.Forms.Timer(this.components);
            this.tmOrignalData = new System.Windows.Forms.Timer(this.components);
            this.tmChart = new System.Windows.Forms.Timer(this.components);
            this.panel19.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel17.SuspendLayout();
            this.pnlSeries.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAnalog1)).BeginInit();
            this.panelchart1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAnalog2)).BeginInit();
            this.panelchart2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAnalog3)).BeginInit();
            this.panelchart3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartAnalog4)).BeginInit();
            this.panelchart4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabPage0.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbComPort
            // 
            this.cmbComPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbComPort.Location = new System.Drawing.Point(12, 12);
            this.cmbComPort.Name = "cmbComPort";
            this.cmbComPort.Size = new System.Drawing.Size(120, 20);
            this.cmbComPort.TabIndex = 1;
            this.cmbComPort.DropDown += new System.EventHandler(this.cmbComPort_DropDown);
            this.cmbComPort.DropDownClosed += new System.EventHandler(this.cmbComPort_DropDownClosed);
            // 
            // lblConStatus
            // 
            this.lblConStatus.AutoSize = true;
            this.lblConStatus.Location = new System.Drawing.Point(145, 15);
            this.lblConStatus.Name = "lblConStatus";
            this.lblConStatus.Text = "Disconnected";
            // 
            // lblSamplingMS_Value
            // 
            this.lblSamplingMS_Value.AutoSize = true;
            this.lblSamplingMS_Value.Location = new System.Drawing.Point(8, 12);
            this.lblSamplingMS_Value.Name = "lblSamplingMS_Value";
            this.lblSamplingMS_Value.Text = "Sampling period";
            // 
            // cmbSamplingMS_Value
            // 
            this.cmbSamplingMS_Value.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSamplingMS_Value.Location = new System.Drawing.Point(110, 8);
            this.cmbSamplingMS_Value.Name = "cmbSamplingMS_Value";
            this.cmbSamplingMS_Value.Size = new System.Drawing.Size(60, 20);
            this.cmbSamplingMS_Value.TabIndex = 2;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(175, 12);
            this.label150.Name = "label150";
            this.label150.Text = "[s]";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(215, 12);
            this.label152.Name = "label152";
            this.label152.Text = "Save limit";
            // 
            // cmbSaveLimit_Value
            // 
            this.cmbSaveLimit_Value.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSaveLimit_Value.Location = new System.Drawing.Point(290, 8);
            this.cmbSaveLimit_Value.Name = "cmbSaveLimit_Value";
            this.cmbSaveLimit_Value.Size = new System.Drawing.Size(60, 20);
            this.cmbSaveLimit_Value.TabIndex = 3;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(355, 12);
            this.label145.Name = "label145";
            this.label145.Text = "[min]";
            // 
            // btnStart_Value
            // 
            this.btnStart_Value.Location = new System.Drawing.Point(410, 5);
            this.btnStart_Value.Name = "btnStart_Value";
            this.btnStart_Value.Size = new System.Drawing.Size(90, 28);
            this.btnStart_Value.TabIndex = 4;
            this.btnStart_Value.Text = "Start";
            this.btnStart_Value.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnStop_Value
            // 
            this.btnStop_Value.Location = new System.Drawing.Point(505, 5);
            this.btnStop_Value.Name = "btnStop_Value";
            this.btnStop_Value.Size = new System.Drawing.Size(90, 28);
            this.btnStop_Value.TabIndex = 5;
            this.btnStop_Value.Text = "Stop";
            this.btnStop_Value.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // lblSamplingStatus_Value
            // 
            this.lblSamplingStatus_Value.AutoSize = true;
            this.lblSamplingStatus_Value.Location = new System.Drawing.Point(615, 12);
            this.lblSamplingStatus_Value.Name = "lblSamplingStatus_Value";
            this.lblSamplingStatus_Value.Text = "Stop";
            // 
            // lblSamplingTime_Value
            // 
            this.lblSamplingTime_Value.AutoSize = true;
            this.lblSamplingTime_Value.Location = new System.Drawing.Point(670, 12);
            this.lblSamplingTime_Value.Name = "lblSamplingTime_Value";
            this.lblSamplingTime_Value.Text = "00:00:00.000";
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.lblSamplingMS_Value);
            this.panel19.Controls.Add(this.cmbSamplingMS_Value);
            this.panel19.Controls.Add(this.label150);
            this.panel19.Controls.Add(this.label152);
            this.panel19.Controls.Add(this.cmbSaveLimit_Value);
            this.panel19.Controls.Add(this.label145);
            this.panel19.Controls.Add(this.btnStart_Value);
            this.panel19.Controls.Add(this.btnStop_Value);
            this.panel19.Controls.Add(this.lblSamplingStatus_Value);
            this.panel19.Controls.Add(this.lblSamplingTime_Value);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel19.Location = new System.Drawing.Point(3, 3);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(1306, 40);
            // 
            // cmbSlaveNo1
            // 
            this.cmbSlaveNo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo1.Name = "cmbSlaveNo1";
            this.cmbSlaveNo1.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo1.TabIndex = 6;
            this.cmbSlaveNo1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Text = "Vol[V]";
            // 
            // txtVol1
            // 
            this.txtVol1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtVol1.BackColor = System.Drawing.Color.White;
            this.txtVol1.Name = "txtVol1";
            this.txtVol1.ReadOnly = true;
            this.txtVol1.Size = new System.Drawing.Size(60, 19);
            this.txtVol1.TabIndex = 7;
            this.txtVol1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Text = "Cur[A]";
            // 
            // txtCur1
            // 
            this.txtCur1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCur1.BackColor = System.Drawing.Color.White;
            this.txtCur1.Name = "txtCur1";
            this.txtCur1.ReadOnly = true;
            this.txtCur1.Size = new System.Drawing.Size(60, 19);
            this.txtCur1.TabIndex = 8;
            this.txtCur1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Text = "Pow[W]";
            // 
            // txtPow1
            // 
            this.txtPow1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPow1.BackColor = System.Drawing.Color.White;
            this.txtPow1.Name = "txtPow1";
            this.txtPow1.ReadOnly = true;
            this.txtPow1.Size = new System.Drawing.Size(60, 19);
            this.txtPow1.TabIndex = 9;
            this.txtPow1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Text = "Temp[℃]";
            // 
            // txtTemp1
            // 
            this.txtTemp1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTemp1.BackColor = System.Drawing.Color.White;
            this.txtTemp1.Name = "txtTemp1";
            this.txtTemp1.ReadOnly = true;
            this.txtTemp1.Size = new System.Drawing.Size(60, 19);
            this.txtTemp1.TabIndex = 10;
            this.txtTemp1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.Text = "AccX[m/s2]";
            // 
            // txtAccX1
            // 
            this.txtAccX1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccX1.BackColor = System.Drawing.Color.White;
            this.txtAccX1.Name = "txtAccX1";
            this.txtAccX1.ReadOnly = true;
            this.txtAccX1.Size = new System.Drawing.Size(60, 19);
            this.txtAccX1.TabIndex = 11;
            this.txtAccX1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.Text = "AccY[m/s2]";
            // 
            // txtAccY1
            // 
            this.txtAccY1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccY1.BackColor = System.Drawing.Color.White;
            this.txtAccY1.Name = "txtAccY1";
            this.txtAccY1.ReadOnly = true;
            this.txtAccY1.Size = new System.Drawing.Size(60, 19);
            this.txtAccY1.TabIndex = 12;
            this.txtAccY1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.Text = "AccZ[m/s2]";
            // 
            // txtAccZ1
            // 
            this.txtAccZ1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccZ1.BackColor = System.Drawing.Color.White;
            this.txtAccZ1.Name = "txtAccZ1";
            this.txtAccZ1.ReadOnly = true;
            this.txtAccZ1.Size = new System.Drawing.Size(60, 19);
            this.txtAccZ1.TabIndex = 13;
            this.txtAccZ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label8.AutoSize = true;
            this.label8.Name = "label8";
            this.label8.Text = "Freq[Hz]";
            // 
            // txtFreq1
            // 
            this.txtFreq1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtFreq1.BackColor = System.Drawing.Color.White;
            this.txtFreq1.Name = "txtFreq1";
            this.txtFreq1.ReadOnly = true;
            this.txtFreq1.Size = new System.Drawing.Size(60, 19);
            this.txtFreq1.TabIndex = 14;
            this.txtFreq1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.Text = "Torque[N・m]";
            // 
            // txtTorque1
            // 
            this.txtTorque1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTorque1.BackColor = System.Drawing.Color.White;
            this.txtTorque1.Name = "txtTorque1";
            this.txtTorque1.ReadOnly = true;
            this.txtTorque1.Size = new System.Drawing.Size(60, 19);
            this.txtTorque1.TabIndex = 15;
            this.txtTorque1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 19;
            this.tableLayoutPanel3.Controls.Add(this.cmbSlaveNo1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.label1, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtVol1, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.label2, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtCur1, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.label3, 5, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtPow1, 6, 0);
            this.tableLayoutPanel3.Controls.Add(this.label4, 7, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtTemp1, 8, 0);
            this.tableLayoutPanel3.Controls.Add(this.label5, 9, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtAccX1, 10, 0);
            this.tableLayoutPanel3.Controls.Add(this.label6, 11, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtAccY1, 12, 0);
            this.tableLayoutPanel3.Controls.Add(this.label7, 13, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtAccZ1, 14, 0);
            this.tableLayoutPanel3.Controls.Add(this.label8, 15, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtFreq1, 16, 0);
            this.tableLayoutPanel3.Controls.Add(this.label9, 17, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtTorque1, 18, 0);
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.LightGray;
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // cmbSlaveNo2
            // 
            this.cmbSlaveNo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo2.Name = "cmbSlaveNo2";
            this.cmbSlaveNo2.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo2.TabIndex = 16;
            this.cmbSlaveNo2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label10.AutoSize = true;
            this.label10.Name = "label10";
            this.label10.Text = "Vol[V]";
            // 
            // txtVol2
            // 
            this.txtVol2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtVol2.BackColor = System.Drawing.Color.White;
            this.txtVol2.Name = "txtVol2";
            this.txtVol2.ReadOnly = true;
            this.txtVol2.Size = new System.Drawing.Size(60, 19);
            this.txtVol2.TabIndex = 17;
            this.txtVol2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.Text = "Cur[A]";
            // 
            // txtCur2
            // 
            this.txtCur2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCur2.BackColor = System.Drawing.Color.White;
            this.txtCur2.Name = "txtCur2";
            this.txtCur2.ReadOnly = true;
            this.txtCur2.Size = new System.Drawing.Size(60, 19);
            this.txtCur2.TabIndex = 18;
            this.txtCur2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            this.label12.Text = "Pow[W]";
            // 
            // txtPow2
            // 
            this.txtPow2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPow2.BackColor = System.Drawing.Color.White;
            this.txtPow2.Name = "txtPow2";
            this.txtPow2.ReadOnly = true;
            this.txtPow2.Size = new System.Drawing.Size(60, 19);
            this.txtPow2.TabIndex = 19;
            this.txtPow2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label13.AutoSize = true;
            this.label13.Name = "label13";
            this.label13.Text = "Temp[℃]";
            // 
            // txtTemp2
            // 
            this.txtTemp2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTemp2.BackColor = System.Drawing.Color.White;
            this.txtTemp2.Name = "txtTemp2";
            this.txtTemp2.ReadOnly = true;
            this.txtTemp2.Size = new System.Drawing.Size(60, 19);
            this.txtTemp2.TabIndex = 20;
            this.txtTemp2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label14.AutoSize = true;
            this.label14.Name = "label14";
            this.label14.Text = "AccX[m/s2]";
            // 
            // txtAccX2
            // 
            this.txtAccX2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccX2.BackColor = System.Drawing.Color.White;
            this.txtAccX2.Name = "txtAccX2";
            this.txtAccX2.ReadOnly = true;
            this.txtAccX2.Size = new System.Drawing.Size(60, 19);
            this.txtAccX2.TabIndex = 21;
            this.txtAccX2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label15.AutoSize = true;
            this.label15.Name = "label15";
            this.label15.Text = "AccY[m/s2]";
            // 
            // txtAccY2
            // 
            this.txtAccY2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccY2.BackColor = System.Drawing.Color.White;
            this.txtAccY2.Name = "txtAccY2";
            this.txtAccY2.ReadOnly = true;
            this.txtAccY2.Size = new System.Drawing.Size(60, 19);
            this.txtAccY2.TabIndex = 22;
            this.txtAccY2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label16.AutoSize = true;
            this.label16.Name = "label16";
            this.label16.Text = "AccZ[m/s2]";
            // 
            // txtAccZ2
            // 
            this.txtAccZ2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccZ2.BackColor = System.Drawing.Color.White;
            this.txtAccZ2.Name = "txtAccZ2";
            this.txtAccZ2.ReadOnly = true;
            this.txtAccZ2.Size = new System.Drawing.Size(60, 19);
            this.txtAccZ2.TabIndex = 23;
            this.txtAccZ2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label17.AutoSize = true;
            this.label17.Name = "label17";
            this.label17.Text = "Freq[Hz]";
            // 
            // txtFreq2
            // 
            this.txtFreq2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtFreq2.BackColor = System.Drawing.Color.White;
            this.txtFreq2.Name = "txtFreq2";
            this.txtFreq2.ReadOnly = true;
            this.txtFreq2.Size = new System.Drawing.Size(60, 19);
            this.txtFreq2.TabIndex = 24;
            this.txtFreq2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label18.AutoSize = true;
            this.label18.Name = "label18";
            this.label18.Text = "Torque[N・m]";
            // 
            // txtTorque2
            // 
            this.txtTorque2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTorque2.BackColor = System.Drawing.Color.White;
            this.txtTorque2.Name = "txtTorque2";
            this.txtTorque2.ReadOnly = true;
            this.txtTorque2.Size = new System.Drawing.Size(60, 19);
            this.txtTorque2.TabIndex = 25;
            this.txtTorque2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 19;
            this.tableLayoutPanel4.Controls.Add(this.cmbSlaveNo2, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.label10, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtVol2, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.label11, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtCur2, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.label12, 5, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtPow2, 6, 0);
            this.tableLayoutPanel4.Controls.Add(this.label13, 7, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtTemp2, 8, 0);
            this.tableLayoutPanel4.Controls.Add(this.label14, 9, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtAccX2, 10, 0);
            this.tableLayoutPanel4.Controls.Add(this.label15, 11, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtAccY2, 12, 0);
            this.tableLayoutPanel4.Controls.Add(this.label16, 13, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtAccZ2, 14, 0);
            this.tableLayoutPanel4.Controls.Add(this.label17, 15, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtFreq2, 16, 0);
            this.tableLayoutPanel4.Controls.Add(this.label18, 17, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtTorque2, 18, 0);
            this.tableLayoutPanel4.BackColor = System.Drawing.Color.LightGray;
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // cmbSlaveNo3
            // 
            this.cmbSlaveNo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo3.Name = "cmbSlaveNo3";
            this.cmbSlaveNo3.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo3.TabIndex = 26;
            this.cmbSlaveNo3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label19.AutoSize = true;
            this.label19.Name = "label19";
            this.label19.Text = "Vol[V]";
            // 
            // txtVol3
            // 
            this.txtVol3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtVol3.BackColor = System.Drawing.Color.White;
            this.txtVol3.Name = "txtVol3";
            this.txtVol3.ReadOnly = true;
            this.txtVol3.Size = new System.Drawing.Size(60, 19);
            this.txtVol3.TabIndex = 27;
            this.txtVol3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label20.AutoSize = true;
            this.label20.Name = "label20";
            this.label20.Text = "Cur[A]";
            // 
            // txtCur3
            // 
            this.txtCur3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCur3.BackColor = System.Drawing.Color.White;
            this.txtCur3.Name = "txtCur3";
            this.txtCur3.ReadOnly = true;
            this.txtCur3.Size = new System.Drawing.Size(60, 19);
            this.txtCur3.TabIndex = 28;
            this.txtCur3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label21.AutoSize = true;
            this.label21.Name = "label21";
            this.label21.Text = "Pow[W]";
            // 
            // txtPow3
            // 
            this.txtPow3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPow3.BackColor = System.Drawing.Color.White;
            this.txtPow3.Name = "txtPow3";
            this.txtPow3.ReadOnly = true;
            this.txtPow3.Size = new System.Drawing.Size(60, 19);
            this.txtPow3.TabIndex = 29;
            this.txtPow3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label22.AutoSize = true;
            this.label22.Name = "label22";
            this.label22.Text = "Temp[℃]";
            // 
            // txtTemp3
            // 
            this.txtTemp3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTemp3.BackColor = System.Drawing.Color.White;
            this.txtTemp3.Name = "txtTemp3";
            this.txtTemp3.ReadOnly = true;
            this.txtTemp3.Size = new System.Drawing.Size(60, 19);
            this.txtTemp3.TabIndex = 30;
            this.txtTemp3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label23.AutoSize = true;
            this.label23.Name = "label23";
            this.label23.Text = "AccX[m/s2]";
            // 
            // txtAccX3
            // 
            this.txtAccX3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccX3.BackColor = System.Drawing.Color.White;
            this.txtAccX3.Name = "txtAccX3";
            this.txtAccX3.ReadOnly = true;
            this.txtAccX3.Size = new System.Drawing.Size(60, 19);
            this.txtAccX3.TabIndex = 31;
            this.txtAccX3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label24.AutoSize = true;
            this.label24.Name = "label24";
            this.label24.Text = "AccY[m/s2]";
            // 
            // txtAccY3
            // 
            this.txtAccY3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccY3.BackColor = System.Drawing.Color.White;
            this.txtAccY3.Name = "txtAccY3";
            this.txtAccY3.ReadOnly = true;
            this.txtAccY3.Size = new System.Drawing.Size(60, 19);
            this.txtAccY3.TabIndex = 32;
            this.txtAccY3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label25.AutoSize = true;
            this.label25.Name = "label25";
            this.label25.Text = "AccZ[m/s2]";
            // 
            // txtAccZ3
            // 
            this.txtAccZ3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccZ3.BackColor = System.Drawing.Color.White;
            this.txtAccZ3.Name = "txtAccZ3";
            this.txtAccZ3.ReadOnly = true;
            this.txtAccZ3.Size = new System.Drawing.Size(60, 19);
            this.txtAccZ3.TabIndex = 33;
            this.txtAccZ3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label26.AutoSize = true;
            this.label26.Name = "label26";
            this.label26.Text = "Freq[Hz]";
            // 
            // txtFreq3
            // 
            this.txtFreq3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtFreq3.BackColor = System.Drawing.Color.White;
            this.txtFreq3.Name = "txtFreq3";
            this.txtFreq3.ReadOnly = true;
            this.txtFreq3.Size = new System.Drawing.Size(60, 19);
            this.txtFreq3.TabIndex = 34;
            this.txtFreq3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label27.AutoSize = true;
            this.label27.Name = "label27";
            this.label27.Text = "Torque[N・m]";
            // 
            // txtTorque3
            // 
            this.txtTorque3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTorque3.BackColor = System.Drawing.Color.White;
            this.txtTorque3.Name = "txtTorque3";
            this.txtTorque3.ReadOnly = true;
            this.txtTorque3.Size = new System.Drawing.Size(60, 19);
            this.txtTorque3.TabIndex = 35;
            this.txtTorque3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 19;
            this.tableLayoutPanel5.Controls.Add(this.cmbSlaveNo3, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.label19, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtVol3, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.label20, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtCur3, 4, 0);
            this.tableLayoutPanel5.Controls.Add(this.label21, 5, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtPow3, 6, 0);
            this.tableLayoutPanel5.Controls.Add(this.label22, 7, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtTemp3, 8, 0);
            this.tableLayoutPanel5.Controls.Add(this.label23, 9, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtAccX3, 10, 0);
            this.tableLayoutPanel5.Controls.Add(this.label24, 11, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtAccY3, 12, 0);
            this.tableLayoutPanel5.Controls.Add(this.label25, 13, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtAccZ3, 14, 0);
            this.tableLayoutPanel5.Controls.Add(this.label26, 15, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtFreq3, 16, 0);
            this.tableLayoutPanel5.Controls.Add(this.label27, 17, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtTorque3, 18, 0);
            this.tableLayoutPanel5.BackColor = System.Drawing.Color.LightGray;
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // cmbSlaveNo4
            // 
            this.cmbSlaveNo4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo4.Name = "cmbSlaveNo4";
            this.cmbSlaveNo4.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo4.TabIndex = 36;
            this.cmbSlaveNo4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label28.AutoSize = true;
            this.label28.Name = "label28";
            this.label28.Text = "Vol[V]";
            // 
            // txtVol4
            // 
            this.txtVol4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtVol4.BackColor = System.Drawing.Color.White;
            this.txtVol4.Name = "txtVol4";
            this.txtVol4.ReadOnly = true;
            this.txtVol4.Size = new System.Drawing.Size(60, 19);
            this.txtVol4.TabIndex = 37;
            this.txtVol4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label29.AutoSize = true;
            this.label29.Name = "label29";
            this.label29.Text = "Cur[A]";
            // 
            // txtCur4
            // 
            this.txtCur4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCur4.BackColor = System.Drawing.Color.White;
            this.txtCur4.Name = "txtCur4";
            this.txtCur4.ReadOnly = true;
            this.txtCur4.Size = new System.Drawing.Size(60, 19);
            this.txtCur4.TabIndex = 38;
            this.txtCur4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label30
            // 
            this.label30.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label30.AutoSize = true;
            this.label30.Name = "label30";
            this.label30.Text = "Pow[W]";
            // 
            // txtPow4
            // 
            this.txtPow4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPow4.BackColor = System.Drawing.Color.White;
            this.txtPow4.Name = "txtPow4";
            this.txtPow4.ReadOnly = true;
            this.txtPow4.Size = new System.Drawing.Size(60, 19);
            this.txtPow4.TabIndex = 39;
            this.txtPow4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label31.AutoSize = true;
            this.label31.Name = "label31";
            this.label31.Text = "Temp[℃]";
            // 
            // txtTemp4
            // 
            this.txtTemp4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTemp4.BackColor = System.Drawing.Color.White;
            this.txtTemp4.Name = "txtTemp4";
            this.txtTemp4.ReadOnly = true;
            this.txtTemp4.Size = new System.Drawing.Size(60, 19);
            this.txtTemp4.TabIndex = 40;
            this.txtTemp4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label32.AutoSize = true;
            this.label32.Name = "label32";
            this.label32.Text = "AccX[m/s2]";
            // 
            // txtAccX4
            // 
            this.txtAccX4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccX4.BackColor = System.Drawing.Color.White;
            this.txtAccX4.Name = "txtAccX4";
            this.txtAccX4.ReadOnly = true;
            this.txtAccX4.Size = new System.Drawing.Size(60, 19);
            this.txtAccX4.TabIndex = 41;
            this.txtAccX4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label33.AutoSize = true;
            this.label33.Name = "label33";
            this.label33.Text = "AccY[m/s2]";
            // 
            // txtAccY4
            // 
            this.txtAccY4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccY4.BackColor = System.Drawing.Color.White;
            this.txtAccY4.Name = "txtAccY4";
            this.txtAccY4.ReadOnly = true;
            this.txtAccY4.Size = new System.Drawing.Size(60, 19);
            this.txtAccY4.TabIndex = 42;
            this.txtAccY4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label34
            // 
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label34.AutoSize = true;
            this.label34.Name = "label34";
            this.label34.Text = "AccZ[m/s2]";
            // 
            // txtAccZ4
            // 
            this.txtAccZ4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccZ4.BackColor = System.Drawing.Color.White;
            this.txtAccZ4.Name = "txtAccZ4";
            this.txtAccZ4.ReadOnly = true;
            this.txtAccZ4.Size = new System.Drawing.Size(60, 19);
            this.txtAccZ4.TabIndex = 43;
            this.txtAccZ4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label35
            // 
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label35.AutoSize = true;
            this.label35.Name = "label35";
            this.label35.Text = "Freq[Hz]";
            // 
            // txtFreq4
            // 
            this.txtFreq4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtFreq4.BackColor = System.Drawing.Color.White;
            this.txtFreq4.Name = "txtFreq4";
            this.txtFreq4.ReadOnly = true;
            this.txtFreq4.Size = new System.Drawing.Size(60, 19);
            this.txtFreq4.TabIndex = 44;
            this.txtFreq4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label36.AutoSize = true;
            this.label36.Name = "label36";
            this.label36.Text = "Torque[N・m]";
            // 
            // txtTorque4
            // 
            this.txtTorque4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTorque4.BackColor = System.Drawing.Color.White;
            this.txtTorque4.Name = "txtTorque4";
            this.txtTorque4.ReadOnly = true;
            this.txtTorque4.Size = new System.Drawing.Size(60, 19);
            this.txtTorque4.TabIndex = 45;
            this.txtTorque4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 19;
            this.tableLayoutPanel6.Controls.Add(this.cmbSlaveNo4, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.label28, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtVol4, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.label29, 3, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtCur4, 4, 0);
            this.tableLayoutPanel6.Controls.Add(this.label30, 5, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtPow4, 6, 0);
            this.tableLayoutPanel6.Controls.Add(this.label31, 7, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtTemp4, 8, 0);
            this.tableLayoutPanel6.Controls.Add(this.label32, 9, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtAccX4, 10, 0);
            this.tableLayoutPanel6.Controls.Add(this.label33, 11, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtAccY4, 12, 0);
            this.tableLayoutPanel6.Controls.Add(this.label34, 13, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtAccZ4, 14, 0);
            this.tableLayoutPanel6.Controls.Add(this.label35, 15, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtFreq4, 16, 0);
            this.tableLayoutPanel6.Controls.Add(this.label36, 17, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtTorque4, 18, 0);
            this.tableLayoutPanel6.BackColor = System.Drawing.Color.LightGray;
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // cmbSlaveNo5
            // 
            this.cmbSlaveNo5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo5.Name = "cmbSlaveNo5";
            this.cmbSlaveNo5.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo5.TabIndex = 46;
            this.cmbSlaveNo5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // label37
            // 
            this.label37.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label37.AutoSize = true;
            this.label37.Name = "label37";
            this.label37.Text = "Vol[V]";
            // 
            // txtVol5
            // 
            this.txtVol5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtVol5.BackColor = System.Drawing.Color.White;
            this.txtVol5.Name = "txtVol5";
            this.txtVol5.ReadOnly = true;
            this.txtVol5.Size = new System.Drawing.Size(60, 19);
            this.txtVol5.TabIndex = 47;
            this.txtVol5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label38
            // 
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label38.AutoSize = true;
            this.label38.Name = "label38";
            this.label38.Text = "Cur[A]";
            // 
            // txtCur5
            // 
            this.txtCur5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCur5.BackColor = System.Drawing.Color.White;
            this.txtCur5.Name = "txtCur5";
            this.txtCur5.ReadOnly = true;
            this.txtCur5.Size = new System.Drawing.Size(60, 19);
            this.txtCur5.TabIndex = 48;
            this.txtCur5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label39
            // 
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label39.AutoSize = true;
            this.label39.Name = "label39";
            this.label39.Text = "Pow[W]";
            // 
            // txtPow5
            // 
            this.txtPow5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPow5.BackColor = System.Drawing.Color.White;
            this.txtPow5.Name = "txtPow5";
            this.txtPow5.ReadOnly = true;
            this.txtPow5.Size = new System.Drawing.Size(60, 19);
            this.txtPow5.TabIndex = 49;
            this.txtPow5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label40
            // 
            this.label40.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label40.AutoSize = true;
            this.label40.Name = "label40";
            this.label40.Text = "Temp[℃]";
            // 
            // txtTemp5
            // 
            this.txtTemp5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTemp5.BackColor = System.Drawing.Color.White;
            this.txtTemp5.Name = "txtTemp5";
            this.txtTemp5.ReadOnly = true;
            this.txtTemp5.Size = new System.Drawing.Size(60, 19);
            this.txtTemp5.TabIndex = 50;
            this.txtTemp5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label41
            // 
            this.label41.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label41.AutoSize = true;
            this.label41.Name = "label41";
            this.label41.Text = "AccX[m/s2]";
            // 
            // txtAccX5
            // 
            this.txtAccX5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccX5.BackColor = System.Drawing.Color.White;
            this.txtAccX5.Name = "txtAccX5";
            this.txtAccX5.ReadOnly = true;
            this.txtAccX5.Size = new System.Drawing.Size(60, 19);
            this.txtAccX5.TabIndex = 51;
            this.txtAccX5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label42
            // 
            this.label42.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label42.AutoSize = true;
            this.label42.Name = "label42";
            this.label42.Text = "AccY[m/s2]";
            // 
            // txtAccY5
            // 
            this.txtAccY5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccY5.BackColor = System.Drawing.Color.White;
            this.txtAccY5.Name = "txtAccY5";
            this.txtAccY5.ReadOnly = true;
            this.txtAccY5.Size = new System.Drawing.Size(60, 19);
            this.txtAccY5.TabIndex = 52;
            this.txtAccY5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label43
            // 
            this.label43.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label43.AutoSize = true;
            this.label43.Name = "label43";
            this.label43.Text = "AccZ[m/s2]";
            // 
            // txtAccZ5
            // 
            this.txtAccZ5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccZ5.BackColor = System.Drawing.Color.White;
            this.txtAccZ5.Name = "txtAccZ5";
            this.txtAccZ5.ReadOnly = true;
            this.txtAccZ5.Size = new System.Drawing.Size(60, 19);
            this.txtAccZ5.TabIndex = 53;
            this.txtAccZ5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label44
            // 
            this.label44.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label44.AutoSize = true;
            this.label44.Name = "label44";
            this.label44.Text = "Freq[Hz]";
            // 
            // txtFreq5
            // 
            this.txtFreq5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtFreq5.BackColor = System.Drawing.Color.White;
            this.txtFreq5.Name = "txtFreq5";
            this.txtFreq5.ReadOnly = true;
            this.txtFreq5.Size = new System.Drawing.Size(60, 19);
            this.txtFreq5.TabIndex = 54;
            this.txtFreq5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label45
            // 
            this.label45.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label45.AutoSize = true;
            this.label45.Name = "label45";
            this.label45.Text = "Torque[N・m]";
            // 
            // txtTorque5
            // 
            this.txtTorque5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTorque5.BackColor = System.Drawing.Color.White;
            this.txtTorque5.Name = "txtTorque5";
            this.txtTorque5.ReadOnly = true;
            this.txtTorque5.Size = new System.Drawing.Size(60, 19);
            this.txtTorque5.TabIndex = 55;
            this.txtTorque5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 19;
            this.tableLayoutPanel7.Controls.Add(this.cmbSlaveNo5, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.label37, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtVol5, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.label38, 3, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtCur5, 4, 0);
            this.tableLayoutPanel7.Controls.Add(this.label39, 5, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtPow5, 6, 0);
            this.tableLayoutPanel7.Controls.Add(this.label40, 7, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtTemp5, 8, 0);
            this.tableLayoutPanel7.Controls.Add(this.label41, 9, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtAccX5, 10, 0);
            this.tableLayoutPanel7.Controls.Add(this.label42, 11, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtAccY5, 12, 0);
            this.tableLayoutPanel7.Controls.Add(this.label43, 13, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtAccZ5, 14, 0);
            this.tableLayoutPanel7.Controls.Add(this.label44, 15, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtFreq5, 16, 0);
            this.tableLayoutPanel7.Controls.Add(this.label45, 17, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtTorque5, 18, 0);
            this.tableLayoutPanel7.BackColor = System.Drawing.Color.LightGray;
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // cmbSlaveNo6
            // 
            this.cmbSlaveNo6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo6.Name = "cmbSlaveNo6";
            this.cmbSlaveNo6.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo6.TabIndex = 56;
            this.cmbSlaveNo6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // label46
            // 
            this.label46.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label46.AutoSize = true;
            this.label46.Name = "label46";
            this.label46.Text = "Vol[V]";
            // 
            // txtVol6
            // 
            this.txtVol6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtVol6.BackColor = System.Drawing.Color.White;
            this.txtVol6.Name = "txtVol6";
            this.txtVol6.ReadOnly = true;
            this.txtVol6.Size = new System.Drawing.Size(60, 19);
            this.txtVol6.TabIndex = 57;
            this.txtVol6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label47
            // 
            this.label47.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label47.AutoSize = true;
            this.label47.Name = "label47";
            this.label47.Text = "Cur[A]";
            // 
            // txtCur6
            // 
            this.txtCur6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCur6.BackColor = System.Drawing.Color.White;
            this.txtCur6.Name = "txtCur6";
            this.txtCur6.ReadOnly = true;
            this.txtCur6.Size = new System.Drawing.Size(60, 19);
            this.txtCur6.TabIndex = 58;
            this.txtCur6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label48
            // 
            this.label48.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label48.AutoSize = true;
            this.label48.Name = "label48";
            this.label48.Text = "Pow[W]";
            // 
            // txtPow6
            // 
            this.txtPow6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPow6.BackColor = System.Drawing.Color.White;
            this.txtPow6.Name = "txtPow6";
            this.txtPow6.ReadOnly = true;
            this.txtPow6.Size = new System.Drawing.Size(60, 19);
            this.txtPow6.TabIndex = 59;
            this.txtPow6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label49
            // 
            this.label49.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label49.AutoSize = true;
            this.label49.Name = "label49";
            this.label49.Text = "Temp[℃]";
            // 
            // txtTemp6
            // 
            this.txtTemp6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTemp6.BackColor = System.Drawing.Color.White;
            this.txtTemp6.Name = "txtTemp6";
            this.txtTemp6.ReadOnly = true;
            this.txtTemp6.Size = new System.Drawing.Size(60, 19);
            this.txtTemp6.TabIndex = 60;
            this.txtTemp6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label50
            // 
            this.label50.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label50.AutoSize = true;
            this.label50.Name = "label50";
            this.label50.Text = "AccX[m/s2]";
            // 
            // txtAccX6
            // 
            this.txtAccX6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccX6.BackColor = System.Drawing.Color.White;
            this.txtAccX6.Name = "txtAccX6";
            this.txtAccX6.ReadOnly = true;
            this.txtAccX6.Size = new System.Drawing.Size(60, 19);
            this.txtAccX6.TabIndex = 61;
            this.txtAccX6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label51
            // 
            this.label51.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label51.AutoSize = true;
            this.label51.Name = "label51";
            this.label51.Text = "AccY[m/s2]";
            // 
            // txtAccY6
            // 
            this.txtAccY6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccY6.BackColor = System.Drawing.Color.White;
            this.txtAccY6.Name = "txtAccY6";
            this.txtAccY6.ReadOnly = true;
            this.txtAccY6.Size = new System.Drawing.Size(60, 19);
            this.txtAccY6.TabIndex = 62;
            this.txtAccY6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label52
            // 
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label52.AutoSize = true;
            this.label52.Name = "label52";
            this.label52.Text = "AccZ[m/s2]";
            // 
            // txtAccZ6
            // 
            this.txtAccZ6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccZ6.BackColor = System.Drawing.Color.White;
            this.txtAccZ6.Name = "txtAccZ6";
            this.txtAccZ6.ReadOnly = true;
            this.txtAccZ6.Size = new System.Drawing.Size(60, 19);
            this.txtAccZ6.TabIndex = 63;
            this.txtAccZ6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label53
            // 
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label53.AutoSize = true;
            this.label53.Name = "label53";
            this.label53.Text = "Freq[Hz]";
            // 
            // txtFreq6
            // 
            this.txtFreq6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtFreq6.BackColor = System.Drawing.Color.White;
            this.txtFreq6.Name = "txtFreq6";
            this.txtFreq6.ReadOnly = true;
            this.txtFreq6.Size = new System.Drawing.Size(60, 19);
            this.txtFreq6.TabIndex = 64;
            this.txtFreq6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label54
            // 
            this.label54.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label54.AutoSize = true;
            this.label54.Name = "label54";
            this.label54.Text = "Torque[N・m]";
            // 
            // txtTorque6
            // 
            this.txtTorque6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTorque6.BackColor = System.Drawing.Color.White;
            this.txtTorque6.Name = "txtTorque6";
            this.txtTorque6.ReadOnly = true;
            this.txtTorque6.Size = new System.Drawing.Size(60, 19);
            this.txtTorque6.TabIndex = 65;
            this.txtTorque6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 19;
            this.tableLayoutPanel8.Controls.Add(this.cmbSlaveNo6, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.label46, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.txtVol6, 2, 0);
            this.tableLayoutPanel8.Controls.Add(this.label47, 3, 0);
            this.tableLayoutPanel8.Controls.Add(this.txtCur6, 4, 0);
            this.tableLayoutPanel8.Controls.Add(this.label48, 5, 0);
            this.tableLayoutPanel8.Controls.Add(this.txtPow6, 6, 0);
            this.tableLayoutPanel8.Controls.Add(this.label49, 7, 0);
            this.tableLayoutPanel8.Controls.Add(this.txtTemp6, 8, 0);
            this.tableLayoutPanel8.Controls.Add(this.label50, 9, 0);
            this.tableLayoutPanel8.Controls.Add(this.txtAccX6, 10, 0);
            this.tableLayoutPanel8.Controls.Add(this.label51, 11, 0);
            this.tableLayoutPanel8.Controls.Add(this.txtAccY6, 12, 0);
            this.tableLayoutPanel8.Controls.Add(this.label52, 13, 0);
            this.tableLayoutPanel8.Controls.Add(this.txtAccZ6, 14, 0);
            this.tableLayoutPanel8.Controls.Add(this.label53, 15, 0);
            this.tableLayoutPanel8.Controls.Add(this.txtFreq6, 16, 0);
            this.tableLayoutPanel8.Controls.Add(this.label54, 17, 0);
            this.tableLayoutPanel8.Controls.Add(this.txtTorque6, 18, 0);
            this.tableLayoutPanel8.BackColor = System.Drawing.Color.LightGray;
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // cmbSlaveNo7
            // 
            this.cmbSlaveNo7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo7.Name = "cmbSlaveNo7";
            this.cmbSlaveNo7.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo7.TabIndex = 66;
            this.cmbSlaveNo7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // label55
            // 
            this.label55.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label55.AutoSize = true;
            this.label55.Name = "label55";
            this.label55.Text = "Vol[V]";
            // 
            // txtVol7
            // 
            this.txtVol7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtVol7.BackColor = System.Drawing.Color.White;
            this.txtVol7.Name = "txtVol7";
            this.txtVol7.ReadOnly = true;
            this.txtVol7.Size = new System.Drawing.Size(60, 19);
            this.txtVol7.TabIndex = 67;
            this.txtVol7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label56
            // 
            this.label56.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label56.AutoSize = true;
            this.label56.Name = "label56";
            this.label56.Text = "Cur[A]";
            // 
            // txtCur7
            // 
            this.txtCur7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCur7.BackColor = System.Drawing.Color.White;
            this.txtCur7.Name = "txtCur7";
            this.txtCur7.ReadOnly = true;
            this.txtCur7.Size = new System.Drawing.Size(60, 19);
            this.txtCur7.TabIndex = 68;
            this.txtCur7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label57
            // 
            this.label57.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label57.AutoSize = true;
            this.label57.Name = "label57";
            this.label57.Text = "Pow[W]";
            // 
            // txtPow7
            // 
            this.txtPow7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPow7.BackColor = System.Drawing.Color.White;
            this.txtPow7.Name = "txtPow7";
            this.txtPow7.ReadOnly = true;
            this.txtPow7.Size = new System.Drawing.Size(60, 19);
            this.txtPow7.TabIndex = 69;
            this.txtPow7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label58
            // 
            this.label58.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label58.AutoSize = true;
            this.label58.Name = "label58";
            this.label58.Text = "Temp[℃]";
            // 
            // txtTemp7
            // 
            this.txtTemp7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTemp7.BackColor = System.Drawing.Color.White;
            this.txtTemp7.Name = "txtTemp7";
            this.txtTemp7.ReadOnly = true;
            this.txtTemp7.Size = new System.Drawing.Size(60, 19);
            this.txtTemp7.TabIndex = 70;
            this.txtTemp7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label59
            // 
            this.label59.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label59.AutoSize = true;
            this.label59.Name = "label59";
            this.label59.Text = "AccX[m/s2]";
            // 
            // txtAccX7
            // 
            this.txtAccX7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccX7.BackColor = System.Drawing.Color.White;
            this.txtAccX7.Name = "txtAccX7";
            this.txtAccX7.ReadOnly = true;
            this.txtAccX7.Size = new System.Drawing.Size(60, 19);
            this.txtAccX7.TabIndex = 71;
            this.txtAccX7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label60
            // 
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label60.AutoSize = true;
            this.label60.Name = "label60";
            this.label60.Text = "AccY[m/s2]";
            // 
            // txtAccY7
            // 
            this.txtAccY7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccY7.BackColor = System.Drawing.Color.White;
            this.txtAccY7.Name = "txtAccY7";
            this.txtAccY7.ReadOnly = true;
            this.txtAccY7.Size = new System.Drawing.Size(60, 19);
            this.txtAccY7.TabIndex = 72;
            this.txtAccY7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label61
            // 
            this.label61.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label61.AutoSize = true;
            this.label61.Name = "label61";
            this.label61.Text = "AccZ[m/s2]";
            // 
            // txtAccZ7
            // 
            this.txtAccZ7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccZ7.BackColor = System.Drawing.Color.White;
            this.txtAccZ7.Name = "txtAccZ7";
            this.txtAccZ7.ReadOnly = true;
            this.txtAccZ7.Size = new System.Drawing.Size(60, 19);
            this.txtAccZ7.TabIndex = 73;
            this.txtAccZ7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label62
            // 
            this.label62.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label62.AutoSize = true;
            this.label62.Name = "label62";
            this.label62.Text = "Freq[Hz]";
            // 
            // txtFreq7
            // 
            this.txtFreq7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtFreq7.BackColor = System.Drawing.Color.White;
            this.txtFreq7.Name = "txtFreq7";
            this.txtFreq7.ReadOnly = true;
            this.txtFreq7.Size = new System.Drawing.Size(60, 19);
            this.txtFreq7.TabIndex = 74;
            this.txtFreq7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label63
            // 
            this.label63.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label63.AutoSize = true;
            this.label63.Name = "label63";
            this.label63.Text = "Torque[N・m]";
            // 
            // txtTorque7
            // 
            this.txtTorque7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTorque7.BackColor = System.Drawing.Color.White;
            this.txtTorque7.Name = "txtTorque7";
            this.txtTorque7.ReadOnly = true;
            this.txtTorque7.Size = new System.Drawing.Size(60, 19);
            this.txtTorque7.TabIndex = 75;
            this.txtTorque7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 19;
            this.tableLayoutPanel9.Controls.Add(this.cmbSlaveNo7, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.label55, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.txtVol7, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.label56, 3, 0);
            this.tableLayoutPanel9.Controls.Add(this.txtCur7, 4, 0);
            this.tableLayoutPanel9.Controls.Add(this.label57, 5, 0);
            this.tableLayoutPanel9.Controls.Add(this.txtPow7, 6, 0);
            this.tableLayoutPanel9.Controls.Add(this.label58, 7, 0);
            this.tableLayoutPanel9.Controls.Add(this.txtTemp7, 8, 0);
            this.tableLayoutPanel9.Controls.Add(this.label59, 9, 0);
            this.tableLayoutPanel9.Controls.Add(this.txtAccX7, 10, 0);
            this.tableLayoutPanel9.Controls.Add(this.label60, 11, 0);
            this.tableLayoutPanel9.Controls.Add(this.txtAccY7, 12, 0);
            this.tableLayoutPanel9.Controls.Add(this.label61, 13, 0);
            this.tableLayoutPanel9.Controls.Add(this.txtAccZ7, 14, 0);
            this.tableLayoutPanel9.Controls.Add(this.label62, 15, 0);
            this.tableLayoutPanel9.Controls.Add(this.txtFreq7, 16, 0);
            this.tableLayoutPanel9.Controls.Add(this.label63, 17, 0);
            this.tableLayoutPanel9.Controls.Add(this.txtTorque7, 18, 0);
            this.tableLayoutPanel9.BackColor = System.Drawing.Color.LightGray;
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // cmbSlaveNo8
            // 
            this.cmbSlaveNo8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo8.Name = "cmbSlaveNo8";
            this.cmbSlaveNo8.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo8.TabIndex = 76;
            this.cmbSlaveNo8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // label64
            // 
            this.label64.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label64.AutoSize = true;
            this.label64.Name = "label64";
            this.label64.Text = "Vol[V]";
            // 
            // txtVol8
            // 
            this.txtVol8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtVol8.BackColor = System.Drawing.Color.White;
            this.txtVol8.Name = "txtVol8";
            this.txtVol8.ReadOnly = true;
            this.txtVol8.Size = new System.Drawing.Size(60, 19);
            this.txtVol8.TabIndex = 77;
            this.txtVol8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label65
            // 
            this.label65.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label65.AutoSize = true;
            this.label65.Name = "label65";
            this.label65.Text = "Cur[A]";
            // 
            // txtCur8
            // 
            this.txtCur8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCur8.BackColor = System.Drawing.Color.White;
            this.txtCur8.Name = "txtCur8";
            this.txtCur8.ReadOnly = true;
            this.txtCur8.Size = new System.Drawing.Size(60, 19);
            this.txtCur8.TabIndex = 78;
            this.txtCur8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label66
            // 
            this.label66.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label66.AutoSize = true;
            this.label66.Name = "label66";
            this.label66.Text = "Pow[W]";
            // 
            // txtPow8
            // 
            this.txtPow8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPow8.BackColor = System.Drawing.Color.White;
            this.txtPow8.Name = "txtPow8";
            this.txtPow8.ReadOnly = true;
            this.txtPow8.Size = new System.Drawing.Size(60, 19);
            this.txtPow8.TabIndex = 79;
            this.txtPow8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label67
            // 
            this.label67.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label67.AutoSize = true;
            this.label67.Name = "label67";
            this.label67.Text = "Temp[℃]";
            // 
            // txtTemp8
            // 
            this.txtTemp8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTemp8.BackColor = System.Drawing.Color.White;
            this.txtTemp8.Name = "txtTemp8";
            this.txtTemp8.ReadOnly = true;
            this.txtTemp8.Size = new System.Drawing.Size(60, 19);
            this.txtTemp8.TabIndex = 80;
            this.txtTemp8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label68
            // 
            this.label68.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label68.AutoSize = true;
            this.label68.Name = "label68";
            this.label68.Text = "AccX[m/s2]";
            // 
            // txtAccX8
            // 
            this.txtAccX8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccX8.BackColor = System.Drawing.Color.White;
            this.txtAccX8.Name = "txtAccX8";
            this.txtAccX8.ReadOnly = true;
            this.txtAccX8.Size = new System.Drawing.Size(60, 19);
            this.txtAccX8.TabIndex = 81;
            this.txtAccX8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label69
            // 
            this.label69.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label69.AutoSize = true;
            this.label69.Name = "label69";
            this.label69.Text = "AccY[m/s2]";
            // 
            // txtAccY8
            // 
            this.txtAccY8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccY8.BackColor = System.Drawing.Color.White;
            this.txtAccY8.Name = "txtAccY8";
            this.txtAccY8.ReadOnly = true;
            this.txtAccY8.Size = new System.Drawing.Size(60, 19);
            this.txtAccY8.TabIndex = 82;
            this.txtAccY8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label70
            // 
            this.label70.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label70.AutoSize = true;
            this.label70.Name = "label70";
            this.label70.Text = "AccZ[m/s2]";
            // 
            // txtAccZ8
            // 
            this.txtAccZ8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccZ8.BackColor = System.Drawing.Color.White;
            this.txtAccZ8.Name = "txtAccZ8";
            this.txtAccZ8.ReadOnly = true;
            this.txtAccZ8.Size = new System.Drawing.Size(60, 19);
            this.txtAccZ8.TabIndex = 83;
            this.txtAccZ8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label71
            // 
            this.label71.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label71.AutoSize = true;
            this.label71.Name = "label71";
            this.label71.Text = "Freq[Hz]";
            // 
            // txtFreq8
            // 
            this.txtFreq8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtFreq8.BackColor = System.Drawing.Color.White;
            this.txtFreq8.Name = "txtFreq8";
            this.txtFreq8.ReadOnly = true;
            this.txtFreq8.Size = new System.Drawing.Size(60, 19);
            this.txtFreq8.TabIndex = 84;
            this.txtFreq8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label72
            // 
            this.label72.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label72.AutoSize = true;
            this.label72.Name = "label72";
            this.label72.Text = "Torque[N・m]";
            // 
            // txtTorque8
            // 
            this.txtTorque8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTorque8.BackColor = System.Drawing.Color.White;
            this.txtTorque8.Name = "txtTorque8";
            this.txtTorque8.ReadOnly = true;
            this.txtTorque8.Size = new System.Drawing.Size(60, 19);
            this.txtTorque8.TabIndex = 85;
            this.txtTorque8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 19;
            this.tableLayoutPanel10.Controls.Add(this.cmbSlaveNo8, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.label64, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.txtVol8, 2, 0);
            this.tableLayoutPanel10.Controls.Add(this.label65, 3, 0);
            this.tableLayoutPanel10.Controls.Add(this.txtCur8, 4, 0);
            this.tableLayoutPanel10.Controls.Add(this.label66, 5, 0);
            this.tableLayoutPanel10.Controls.Add(this.txtPow8, 6, 0);
            this.tableLayoutPanel10.Controls.Add(this.label67, 7, 0);
            this.tableLayoutPanel10.Controls.Add(this.txtTemp8, 8, 0);
            this.tableLayoutPanel10.Controls.Add(this.label68, 9, 0);
            this.tableLayoutPanel10.Controls.Add(this.txtAccX8, 10, 0);
            this.tableLayoutPanel10.Controls.Add(this.label69, 11, 0);
            this.tableLayoutPanel10.Controls.Add(this.txtAccY8, 12, 0);
            this.tableLayoutPanel10.Controls.Add(this.label70, 13, 0);
            this.tableLayoutPanel10.Controls.Add(this.txtAccZ8, 14, 0);
            this.tableLayoutPanel10.Controls.Add(this.label71, 15, 0);
            this.tableLayoutPanel10.Controls.Add(this.txtFreq8, 16, 0);
            this.tableLayoutPanel10.Controls.Add(this.label72, 17, 0);
            this.tableLayoutPanel10.Controls.Add(this.txtTorque8, 18, 0);
            this.tableLayoutPanel10.BackColor = System.Drawing.Color.LightGray;
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // cmbSlaveNo9
            // 
            this.cmbSlaveNo9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo9.Name = "cmbSlaveNo9";
            this.cmbSlaveNo9.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo9.TabIndex = 86;
            this.cmbSlaveNo9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // label73
            // 
            this.label73.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label73.AutoSize = true;
            this.label73.Name = "label73";
            this.label73.Text = "Vol[V]";
            // 
            // txtVol9
            // 
            this.txtVol9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtVol9.BackColor = System.Drawing.Color.White;
            this.txtVol9.Name = "txtVol9";
            this.txtVol9.ReadOnly = true;
            this.txtVol9.Size = new System.Drawing.Size(60, 19);
            this.txtVol9.TabIndex = 87;
            this.txtVol9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label74
            // 
            this.label74.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label74.AutoSize = true;
            this.label74.Name = "label74";
            this.label74.Text = "Cur[A]";
            // 
            // txtCur9
            // 
            this.txtCur9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCur9.BackColor = System.Drawing.Color.White;
            this.txtCur9.Name = "txtCur9";
            this.txtCur9.ReadOnly = true;
            this.txtCur9.Size = new System.Drawing.Size(60, 19);
            this.txtCur9.TabIndex = 88;
            this.txtCur9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label75
            // 
            this.label75.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label75.AutoSize = true;
            this.label75.Name = "label75";
            this.label75.Text = "Pow[W]";
            // 
            // txtPow9
            // 
            this.txtPow9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPow9.BackColor = System.Drawing.Color.White;
            this.txtPow9.Name = "txtPow9";
            this.txtPow9.ReadOnly = true;
            this.txtPow9.Size = new System.Drawing.Size(60, 19);
            this.txtPow9.TabIndex = 89;
            this.txtPow9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label76
            // 
            this.label76.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label76.AutoSize = true;
            this.label76.Name = "label76";
            this.label76.Text = "Temp[℃]";
            // 
            // txtTemp9
            // 
            this.txtTemp9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTemp9.BackColor = System.Drawing.Color.White;
            this.txtTemp9.Name = "txtTemp9";
            this.txtTemp9.ReadOnly = true;
            this.txtTemp9.Size = new System.Drawing.Size(60, 19);
            this.txtTemp9.TabIndex = 90;
            this.txtTemp9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label77
            // 
            this.label77.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label77.AutoSize = true;
            this.label77.Name = "label77";
            this.label77.Text = "AccX[m/s2]";
            // 
            // txtAccX9
            // 
            this.txtAccX9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccX9.BackColor = System.Drawing.Color.White;
            this.txtAccX9.Name = "txtAccX9";
            this.txtAccX9.ReadOnly = true;
            this.txtAccX9.Size = new System.Drawing.Size(60, 19);
            this.txtAccX9.TabIndex = 91;
            this.txtAccX9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label78
            // 
            this.label78.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label78.AutoSize = true;
            this.label78.Name = "label78";
            this.label78.Text = "AccY[m/s2]";
            // 
            // txtAccY9
            // 
            this.txtAccY9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccY9.BackColor = System.Drawing.Color.White;
            this.txtAccY9.Name = "txtAccY9";
            this.txtAccY9.ReadOnly = true;
            this.txtAccY9.Size = new System.Drawing.Size(60, 19);
            this.txtAccY9.TabIndex = 92;
            this.txtAccY9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label79
            // 
            this.label79.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label79.AutoSize = true;
            this.label79.Name = "label79";
            this.label79.Text = "AccZ[m/s2]";
            // 
            // txtAccZ9
            // 
            this.txtAccZ9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccZ9.BackColor = System.Drawing.Color.White;
            this.txtAccZ9.Name = "txtAccZ9";
            this.txtAccZ9.ReadOnly = true;
            this.txtAccZ9.Size = new System.Drawing.Size(60, 19);
            this.txtAccZ9.TabIndex = 93;
            this.txtAccZ9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label80
            // 
            this.label80.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label80.AutoSize = true;
            this.label80.Name = "label80";
            this.label80.Text = "Freq[Hz]";
            // 
            // txtFreq9
            // 
            this.txtFreq9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtFreq9.BackColor = System.Drawing.Color.White;
            this.txtFreq9.Name = "txtFreq9";
            this.txtFreq9.ReadOnly = true;
            this.txtFreq9.Size = new System.Drawing.Size(60, 19);
            this.txtFreq9.TabIndex = 94;
            this.txtFreq9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label81
            // 
            this.label81.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label81.AutoSize = true;
            this.label81.Name = "label81";
            this.label81.Text = "Torque[N・m]";
            // 
            // txtTorque9
            // 
            this.txtTorque9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTorque9.BackColor = System.Drawing.Color.White;
            this.txtTorque9.Name = "txtTorque9";
            this.txtTorque9.ReadOnly = true;
            this.txtTorque9.Size = new System.Drawing.Size(60, 19);
            this.txtTorque9.TabIndex = 95;
            this.txtTorque9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 19;
            this.tableLayoutPanel11.Controls.Add(this.cmbSlaveNo9, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.label73, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.txtVol9, 2, 0);
            this.tableLayoutPanel11.Controls.Add(this.label74, 3, 0);
            this.tableLayoutPanel11.Controls.Add(this.txtCur9, 4, 0);
            this.tableLayoutPanel11.Controls.Add(this.label75, 5, 0);
            this.tableLayoutPanel11.Controls.Add(this.txtPow9, 6, 0);
            this.tableLayoutPanel11.Controls.Add(this.label76, 7, 0);
            this.tableLayoutPanel11.Controls.Add(this.txtTemp9, 8, 0);
            this.tableLayoutPanel11.Controls.Add(this.label77, 9, 0);
            this.tableLayoutPanel11.Controls.Add(this.txtAccX9, 10, 0);
            this.tableLayoutPanel11.Controls.Add(this.label78, 11, 0);
            this.tableLayoutPanel11.Controls.Add(this.txtAccY9, 12, 0);
            this.tableLayoutPanel11.Controls.Add(this.label79, 13, 0);
            this.tableLayoutPanel11.Controls.Add(this.txtAccZ9, 14, 0);
            this.tableLayoutPanel11.Controls.Add(this.label80, 15, 0);
            this.tableLayoutPanel11.Controls.Add(this.txtFreq9, 16, 0);
            this.tableLayoutPanel11.Controls.Add(this.label81, 17, 0);
            this.tableLayoutPanel11.Controls.Add(this.txtTorque9, 18, 0);
            this.tableLayoutPanel11.BackColor = System.Drawing.Color.LightGray;
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // cmbSlaveNo10
            // 
            this.cmbSlaveNo10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo10.Name = "cmbSlaveNo10";
            this.cmbSlaveNo10.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo10.TabIndex = 96;
            this.cmbSlaveNo10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // label82
            // 
            this.label82.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label82.AutoSize = true;
            this.label82.Name = "label82";
            this.label82.Text = "Vol[V]";
            // 
            // txtVol10
            // 
            this.txtVol10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtVol10.BackColor = System.Drawing.Color.White;
            this.txtVol10.Name = "txtVol10";
            this.txtVol10.ReadOnly = true;
            this.txtVol10.Size = new System.Drawing.Size(60, 19);
            this.txtVol10.TabIndex = 97;
            this.txtVol10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label83
            // 
            this.label83.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label83.AutoSize = true;
            this.label83.Name = "label83";
            this.label83.Text = "Cur[A]";
            // 
            // txtCur10
            // 
            this.txtCur10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCur10.BackColor = System.Drawing.Color.White;
            this.txtCur10.Name = "txtCur10";
            this.txtCur10.ReadOnly = true;
            this.txtCur10.Size = new System.Drawing.Size(60, 19);
            this.txtCur10.TabIndex = 98;
            this.txtCur10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label84
            // 
            this.label84.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label84.AutoSize = true;
            this.label84.Name = "label84";
            this.label84.Text = "Pow[W]";
            // 
            // txtPow10
            // 
            this.txtPow10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPow10.BackColor = System.Drawing.Color.White;
            this.txtPow10.Name = "txtPow10";
            this.txtPow10.ReadOnly = true;
            this.txtPow10.Size = new System.Drawing.Size(60, 19);
            this.txtPow10.TabIndex = 99;
            this.txtPow10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label85
            // 
            this.label85.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label85.AutoSize = true;
            this.label85.Name = "label85";
            this.label85.Text = "Temp[℃]";
            // 
            // txtTemp10
            // 
            this.txtTemp10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTemp10.BackColor = System.Drawing.Color.White;
            this.txtTemp10.Name = "txtTemp10";
            this.txtTemp10.ReadOnly = true;
            this.txtTemp10.Size = new System.Drawing.Size(60, 19);
            this.txtTemp10.TabIndex = 100;
            this.txtTemp10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label86
            // 
            this.label86.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label86.AutoSize = true;
            this.label86.Name = "label86";
            this.label86.Text = "AccX[m/s2]";
            // 
            // txtAccX10
            // 
            this.txtAccX10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccX10.BackColor = System.Drawing.Color.White;
            this.txtAccX10.Name = "txtAccX10";
            this.txtAccX10.ReadOnly = true;
            this.txtAccX10.Size = new System.Drawing.Size(60, 19);
            this.txtAccX10.TabIndex = 101;
            this.txtAccX10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label87
            // 
            this.label87.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label87.AutoSize = true;
            this.label87.Name = "label87";
            this.label87.Text = "AccY[m/s2]";
            // 
            // txtAccY10
            // 
            this.txtAccY10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccY10.BackColor = System.Drawing.Color.White;
            this.txtAccY10.Name = "txtAccY10";
            this.txtAccY10.ReadOnly = true;
            this.txtAccY10.Size = new System.Drawing.Size(60, 19);
            this.txtAccY10.TabIndex = 102;
            this.txtAccY10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label88
            // 
            this.label88.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label88.AutoSize = true;
            this.label88.Name = "label88";
            this.label88.Text = "AccZ[m/s2]";
            // 
            // txtAccZ10
            // 
            this.txtAccZ10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccZ10.BackColor = System.Drawing.Color.White;
            this.txtAccZ10.Name = "txtAccZ10";
            this.txtAccZ10.ReadOnly = true;
            this.txtAccZ10.Size = new System.Drawing.Size(60, 19);
            this.txtAccZ10.TabIndex = 103;
            this.txtAccZ10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label89
            // 
            this.label89.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label89.AutoSize = true;
            this.label89.Name = "label89";
            this.label89.Text = "Freq[Hz]";
            // 
            // txtFreq10
            // 
            this.txtFreq10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtFreq10.BackColor = System.Drawing.Color.White;
            this.txtFreq10.Name = "txtFreq10";
            this.txtFreq10.ReadOnly = true;
            this.txtFreq10.Size = new System.Drawing.Size(60, 19);
            this.txtFreq10.TabIndex = 104;
            this.txtFreq10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label90
            // 
            this.label90.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label90.AutoSize = true;
            this.label90.Name = "label90";
            this.label90.Text = "Torque[N・m]";
            // 
            // txtTorque10
            // 
            this.txtTorque10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTorque10.BackColor = System.Drawing.Color.White;
            this.txtTorque10.Name = "txtTorque10";
            this.txtTorque10.ReadOnly = true;
            this.txtTorque10.Size = new System.Drawing.Size(60, 19);
            this.txtTorque10.TabIndex = 105;
            this.txtTorque10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 19;
            this.tableLayoutPanel12.Controls.Add(this.cmbSlaveNo10, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.label82, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.txtVol10, 2, 0);
            this.tableLayoutPanel12.Controls.Add(this.label83, 3, 0);
            this.tableLayoutPanel12.Controls.Add(this.txtCur10, 4, 0);
            this.tableLayoutPanel12.Controls.Add(this.label84, 5, 0);
            this.tableLayoutPanel12.Controls.Add(this.txtPow10, 6, 0);
            this.tableLayoutPanel12.Controls.Add(this.label85, 7, 0);
            this.tableLayoutPanel12.Controls.Add(this.txtTemp10, 8, 0);
            this.tableLayoutPanel12.Controls.Add(this.label86, 9, 0);
            this.tableLayoutPanel12.Controls.Add(this.txtAccX10, 10, 0);
            this.tableLayoutPanel12.Controls.Add(this.label87, 11, 0);
            this.tableLayoutPanel12.Controls.Add(this.txtAccY10, 12, 0);
            this.tableLayoutPanel12.Controls.Add(this.label88, 13, 0);
            this.tableLayoutPanel12.Controls.Add(this.txtAccZ10, 14, 0);
            this.tableLayoutPanel12.Controls.Add(this.label89, 15, 0);
            this.tableLayoutPanel12.Controls.Add(this.txtFreq10, 16, 0);
            this.tableLayoutPanel12.Controls.Add(this.label90, 17, 0);
            this.tableLayoutPanel12.Controls.Add(this.txtTorque10, 18, 0);
            this.tableLayoutPanel12.BackColor = System.Drawing.Color.LightGray;
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // cmbSlaveNo11
            // 
            this.cmbSlaveNo11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo11.Name = "cmbSlaveNo11";
            this.cmbSlaveNo11.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo11.TabIndex = 106;
            this.cmbSlaveNo11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // label91
            // 
            this.label91.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label91.AutoSize = true;
            this.label91.Name = "label91";
            this.label91.Text = "Vol[V]";
            // 
            // txtVol11
            // 
            this.txtVol11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtVol11.BackColor = System.Drawing.Color.White;
            this.txtVol11.Name = "txtVol11";
            this.txtVol11.ReadOnly = true;
            this.txtVol11.Size = new System.Drawing.Size(60, 19);
            this.txtVol11.TabIndex = 107;
            this.txtVol11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label92
            // 
            this.label92.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label92.AutoSize = true;
            this.label92.Name = "label92";
            this.label92.Text = "Cur[A]";
            // 
            // txtCur11
            // 
            this.txtCur11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCur11.BackColor = System.Drawing.Color.White;
            this.txtCur11.Name = "txtCur11";
            this.txtCur11.ReadOnly = true;
            this.txtCur11.Size = new System.Drawing.Size(60, 19);
            this.txtCur11.TabIndex = 108;
            this.txtCur11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label93
            // 
            this.label93.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label93.AutoSize = true;
            this.label93.Name = "label93";
            this.label93.Text = "Pow[W]";
            // 
            // txtPow11
            // 
            this.txtPow11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPow11.BackColor = System.Drawing.Color.White;
            this.txtPow11.Name = "txtPow11";
            this.txtPow11.ReadOnly = true;
            this.txtPow11.Size = new System.Drawing.Size(60, 19);
            this.txtPow11.TabIndex = 109;
            this.txtPow11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label94
            // 
            this.label94.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label94.AutoSize = true;
            this.label94.Name = "label94";
            this.label94.Text = "Temp[℃]";
            // 
            // txtTemp11
            // 
            this.txtTemp11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTemp11.BackColor = System.Drawing.Color.White;
            this.txtTemp11.Name = "txtTemp11";
            this.txtTemp11.ReadOnly = true;
            this.txtTemp11.Size = new System.Drawing.Size(60, 19);
            this.txtTemp11.TabIndex = 110;
            this.txtTemp11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label95
            // 
            this.label95.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label95.AutoSize = true;
            this.label95.Name = "label95";
            this.label95.Text = "AccX[m/s2]";
            // 
            // txtAccX11
            // 
            this.txtAccX11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccX11.BackColor = System.Drawing.Color.White;
            this.txtAccX11.Name = "txtAccX11";
            this.txtAccX11.ReadOnly = true;
            this.txtAccX11.Size = new System.Drawing.Size(60, 19);
            this.txtAccX11.TabIndex = 111;
            this.txtAccX11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label96
            // 
            this.label96.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label96.AutoSize = true;
            this.label96.Name = "label96";
            this.label96.Text = "AccY[m/s2]";
            // 
            // txtAccY11
            // 
            this.txtAccY11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccY11.BackColor = System.Drawing.Color.White;
            this.txtAccY11.Name = "txtAccY11";
            this.txtAccY11.ReadOnly = true;
            this.txtAccY11.Size = new System.Drawing.Size(60, 19);
            this.txtAccY11.TabIndex = 112;
            this.txtAccY11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label97
            // 
            this.label97.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label97.AutoSize = true;
            this.label97.Name = "label97";
            this.label97.Text = "AccZ[m/s2]";
            // 
            // txtAccZ11
            // 
            this.txtAccZ11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccZ11.BackColor = System.Drawing.Color.White;
            this.txtAccZ11.Name = "txtAccZ11";
            this.txtAccZ11.ReadOnly = true;
            this.txtAccZ11.Size = new System.Drawing.Size(60, 19);
            this.txtAccZ11.TabIndex = 113;
            this.txtAccZ11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label98
            // 
            this.label98.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label98.AutoSize = true;
            this.label98.Name = "label98";
            this.label98.Text = "Freq[Hz]";
            // 
            // txtFreq11
            // 
            this.txtFreq11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtFreq11.BackColor = System.Drawing.Color.White;
            this.txtFreq11.Name = "txtFreq11";
            this.txtFreq11.ReadOnly = true;
            this.txtFreq11.Size = new System.Drawing.Size(60, 19);
            this.txtFreq11.TabIndex = 114;
            this.txtFreq11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label99
            // 
            this.label99.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label99.AutoSize = true;
            this.label99.Name = "label99";
            this.label99.Text = "Torque[N・m]";
            // 
            // txtTorque11
            // 
            this.txtTorque11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTorque11.BackColor = System.Drawing.Color.White;
            this.txtTorque11.Name = "txtTorque11";
            this.txtTorque11.ReadOnly = true;
            this.txtTorque11.Size = new System.Drawing.Size(60, 19);
            this.txtTorque11.TabIndex = 115;
            this.txtTorque11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 19;
            this.tableLayoutPanel13.Controls.Add(this.cmbSlaveNo11, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.label91, 1, 0);
            this.tableLayoutPanel13.Controls.Add(this.txtVol11, 2, 0);
            this.tableLayoutPanel13.Controls.Add(this.label92, 3, 0);
            this.tableLayoutPanel13.Controls.Add(this.txtCur11, 4, 0);
            this.tableLayoutPanel13.Controls.Add(this.label93, 5, 0);
            this.tableLayoutPanel13.Controls.Add(this.txtPow11, 6, 0);
            this.tableLayoutPanel13.Controls.Add(this.label94, 7, 0);
            this.tableLayoutPanel13.Controls.Add(this.txtTemp11, 8, 0);
            this.tableLayoutPanel13.Controls.Add(this.label95, 9, 0);
            this.tableLayoutPanel13.Controls.Add(this.txtAccX11, 10, 0);
            this.tableLayoutPanel13.Controls.Add(this.label96, 11, 0);
            this.tableLayoutPanel13.Controls.Add(this.txtAccY11, 12, 0);
            this.tableLayoutPanel13.Controls.Add(this.label97, 13, 0);
            this.tableLayoutPanel13.Controls.Add(this.txtAccZ11, 14, 0);
            this.tableLayoutPanel13.Controls.Add(this.label98, 15, 0);
            this.tableLayoutPanel13.Controls.Add(this.txtFreq11, 16, 0);
            this.tableLayoutPanel13.Controls.Add(this.label99, 17, 0);
            this.tableLayoutPanel13.Controls.Add(this.txtTorque11, 18, 0);
            this.tableLayoutPanel13.BackColor = System.Drawing.Color.LightGray;
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // cmbSlaveNo12
            // 
            this.cmbSlaveNo12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo12.Name = "cmbSlaveNo12";
            this.cmbSlaveNo12.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo12.TabIndex = 116;
            this.cmbSlaveNo12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // label100
            // 
            this.label100.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label100.AutoSize = true;
            this.label100.Name = "label100";
            this.label100.Text = "Vol[V]";
            // 
            // txtVol12
            // 
            this.txtVol12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtVol12.BackColor = System.Drawing.Color.White;
            this.txtVol12.Name = "txtVol12";
            this.txtVol12.ReadOnly = true;
            this.txtVol12.Size = new System.Drawing.Size(60, 19);
            this.txtVol12.TabIndex = 117;
            this.txtVol12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label101
            // 
            this.label101.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label101.AutoSize = true;
            this.label101.Name = "label101";
            this.label101.Text = "Cur[A]";
            // 
            // txtCur12
            // 
            this.txtCur12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCur12.BackColor = System.Drawing.Color.White;
            this.txtCur12.Name = "txtCur12";
            this.txtCur12.ReadOnly = true;
            this.txtCur12.Size = new System.Drawing.Size(60, 19);
            this.txtCur12.TabIndex = 118;
            this.txtCur12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label102
            // 
            this.label102.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label102.AutoSize = true;
            this.label102.Name = "label102";
            this.label102.Text = "Pow[W]";
            // 
            // txtPow12
            // 
            this.txtPow12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPow12.BackColor = System.Drawing.Color.White;
            this.txtPow12.Name = "txtPow12";
            this.txtPow12.ReadOnly = true;
            this.txtPow12.Size = new System.Drawing.Size(60, 19);
            this.txtPow12.TabIndex = 119;
            this.txtPow12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label103
            // 
            this.label103.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label103.AutoSize = true;
            this.label103.Name = "label103";
            this.label103.Text = "Temp[℃]";
            // 
            // txtTemp12
            // 
            this.txtTemp12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTemp12.BackColor = System.Drawing.Color.White;
            this.txtTemp12.Name = "txtTemp12";
            this.txtTemp12.ReadOnly = true;
            this.txtTemp12.Size = new System.Drawing.Size(60, 19);
            this.txtTemp12.TabIndex = 120;
            this.txtTemp12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label104
            // 
            this.label104.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label104.AutoSize = true;
            this.label104.Name = "label104";
            this.label104.Text = "AccX[m/s2]";
            // 
            // txtAccX12
            // 
            this.txtAccX12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccX12.BackColor = System.Drawing.Color.White;
            this.txtAccX12.Name = "txtAccX12";
            this.txtAccX12.ReadOnly = true;
            this.txtAccX12.Size = new System.Drawing.Size(60, 19);
            this.txtAccX12.TabIndex = 121;
            this.txtAccX12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label105
            // 
            this.label105.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label105.AutoSize = true;
            this.label105.Name = "label105";
            this.label105.Text = "AccY[m/s2]";
            // 
            // txtAccY12
            // 
            this.txtAccY12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccY12.BackColor = System.Drawing.Color.White;
            this.txtAccY12.Name = "txtAccY12";
            this.txtAccY12.ReadOnly = true;
            this.txtAccY12.Size = new System.Drawing.Size(60, 19);
            this.txtAccY12.TabIndex = 122;
            this.txtAccY12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label106
            // 
            this.label106.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label106.AutoSize = true;
            this.label106.Name = "label106";
            this.label106.Text = "AccZ[m/s2]";
            // 
            // txtAccZ12
            // 
            this.txtAccZ12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccZ12.BackColor = System.Drawing.Color.White;
            this.txtAccZ12.Name = "txtAccZ12";
            this.txtAccZ12.ReadOnly = true;
            this.txtAccZ12.Size = new System.Drawing.Size(60, 19);
            this.txtAccZ12.TabIndex = 123;
            this.txtAccZ12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label107
            // 
            this.label107.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label107.AutoSize = true;
            this.label107.Name = "label107";
            this.label107.Text = "Freq[Hz]";
            // 
            // txtFreq12
            // 
            this.txtFreq12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtFreq12.BackColor = System.Drawing.Color.White;
            this.txtFreq12.Name = "txtFreq12";
            this.txtFreq12.ReadOnly = true;
            this.txtFreq12.Size = new System.Drawing.Size(60, 19);
            this.txtFreq12.TabIndex = 124;
            this.txtFreq12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label108
            // 
            this.label108.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label108.AutoSize = true;
            this.label108.Name = "label108";
            this.label108.Text = "Torque[N・m]";
            // 
            // txtTorque12
            // 
            this.txtTorque12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTorque12.BackColor = System.Drawing.Color.White;
            this.txtTorque12.Name = "txtTorque12";
            this.txtTorque12.ReadOnly = true;
            this.txtTorque12.Size = new System.Drawing.Size(60, 19);
            this.txtTorque12.TabIndex = 125;
            this.txtTorque12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 19;
            this.tableLayoutPanel14.Controls.Add(this.cmbSlaveNo12, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.label100, 1, 0);
            this.tableLayoutPanel14.Controls.Add(this.txtVol12, 2, 0);
            this.tableLayoutPanel14.Controls.Add(this.label101, 3, 0);
            this.tableLayoutPanel14.Controls.Add(this.txtCur12, 4, 0);
            this.tableLayoutPanel14.Controls.Add(this.label102, 5, 0);
            this.tableLayoutPanel14.Controls.Add(this.txtPow12, 6, 0);
            this.tableLayoutPanel14.Controls.Add(this.label103, 7, 0);
            this.tableLayoutPanel14.Controls.Add(this.txtTemp12, 8, 0);
            this.tableLayoutPanel14.Controls.Add(this.label104, 9, 0);
            this.tableLayoutPanel14.Controls.Add(this.txtAccX12, 10, 0);
            this.tableLayoutPanel14.Controls.Add(this.label105, 11, 0);
            this.tableLayoutPanel14.Controls.Add(this.txtAccY12, 12, 0);
            this.tableLayoutPanel14.Controls.Add(this.label106, 13, 0);
            this.tableLayoutPanel14.Controls.Add(this.txtAccZ12, 14, 0);
            this.tableLayoutPanel14.Controls.Add(this.label107, 15, 0);
            this.tableLayoutPanel14.Controls.Add(this.txtFreq12, 16, 0);
            this.tableLayoutPanel14.Controls.Add(this.label108, 17, 0);
            this.tableLayoutPanel14.Controls.Add(this.txtTorque12, 18, 0);
            this.tableLayoutPanel14.BackColor = System.Drawing.Color.LightGray;
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 1;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // cmbSlaveNo13
            // 
            this.cmbSlaveNo13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo13.Name = "cmbSlaveNo13";
            this.cmbSlaveNo13.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo13.TabIndex = 126;
            this.cmbSlaveNo13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // label109
            // 
            this.label109.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label109.AutoSize = true;
            this.label109.Name = "label109";
            this.label109.Text = "Vol[V]";
            // 
            // txtVol13
            // 
            this.txtVol13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtVol13.BackColor = System.Drawing.Color.White;
            this.txtVol13.Name = "txtVol13";
            this.txtVol13.ReadOnly = true;
            this.txtVol13.Size = new System.Drawing.Size(60, 19);
            this.txtVol13.TabIndex = 127;
            this.txtVol13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label110
            // 
            this.label110.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label110.AutoSize = true;
            this.label110.Name = "label110";
            this.label110.Text = "Cur[A]";
            // 
            // txtCur13
            // 
            this.txtCur13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCur13.BackColor = System.Drawing.Color.White;
            this.txtCur13.Name = "txtCur13";
            this.txtCur13.ReadOnly = true;
            this.txtCur13.Size = new System.Drawing.Size(60, 19);
            this.txtCur13.TabIndex = 128;
            this.txtCur13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label111
            // 
            this.label111.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label111.AutoSize = true;
            this.label111.Name = "label111";
            this.label111.Text = "Pow[W]";
            // 
            // txtPow13
            // 
            this.txtPow13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPow13.BackColor = System.Drawing.Color.White;
            this.txtPow13.Name = "txtPow13";
            this.txtPow13.ReadOnly = true;
            this.txtPow13.Size = new System.Drawing.Size(60, 19);
            this.txtPow13.TabIndex = 129;
            this.txtPow13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label112
            // 
            this.label112.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label112.AutoSize = true;
            this.label112.Name = "label112";
            this.label112.Text = "Temp[℃]";
            // 
            // txtTemp13
            // 
            this.txtTemp13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTemp13.BackColor = System.Drawing.Color.White;
            this.txtTemp13.Name = "txtTemp13";
            this.txtTemp13.ReadOnly = true;
            this.txtTemp13.Size = new System.Drawing.Size(60, 19);
            this.txtTemp13.TabIndex = 130;
            this.txtTemp13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label113
            // 
            this.label113.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label113.AutoSize = true;
            this.label113.Name = "label113";
            this.label113.Text = "AccX[m/s2]";
            // 
            // txtAccX13
            // 
            this.txtAccX13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccX13.BackColor = System.Drawing.Color.White;
            this.txtAccX13.Name = "txtAccX13";
            this.txtAccX13.ReadOnly = true;
            this.txtAccX13.Size = new System.Drawing.Size(60, 19);
            this.txtAccX13.TabIndex = 131;
            this.txtAccX13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label114
            // 
            this.label114.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label114.AutoSize = true;
            this.label114.Name = "label114";
            this.label114.Text = "AccY[m/s2]";
            // 
            // txtAccY13
            // 
            this.txtAccY13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccY13.BackColor = System.Drawing.Color.White;
            this.txtAccY13.Name = "txtAccY13";
            this.txtAccY13.ReadOnly = true;
            this.txtAccY13.Size = new System.Drawing.Size(60, 19);
            this.txtAccY13.TabIndex = 132;
            this.txtAccY13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label115
            // 
            this.label115.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label115.AutoSize = true;
            this.label115.Name = "label115";
            this.label115.Text = "AccZ[m/s2]";
            // 
            // txtAccZ13
            // 
            this.txtAccZ13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccZ13.BackColor = System.Drawing.Color.White;
            this.txtAccZ13.Name = "txtAccZ13";
            this.txtAccZ13.ReadOnly = true;
            this.txtAccZ13.Size = new System.Drawing.Size(60, 19);
            this.txtAccZ13.TabIndex = 133;
            this.txtAccZ13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label116
            // 
            this.label116.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label116.AutoSize = true;
            this.label116.Name = "label116";
            this.label116.Text = "Freq[Hz]";
            // 
            // txtFreq13
            // 
            this.txtFreq13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtFreq13.BackColor = System.Drawing.Color.White;
            this.txtFreq13.Name = "txtFreq13";
            this.txtFreq13.ReadOnly = true;
            this.txtFreq13.Size = new System.Drawing.Size(60, 19);
            this.txtFreq13.TabIndex = 134;
            this.txtFreq13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label117
            // 
            this.label117.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label117.AutoSize = true;
            this.label117.Name = "label117";
            this.label117.Text = "Torque[N・m]";
            // 
            // txtTorque13
            // 
            this.txtTorque13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTorque13.BackColor = System.Drawing.Color.White;
            this.txtTorque13.Name = "txtTorque13";
            this.txtTorque13.ReadOnly = true;
            this.txtTorque13.Size = new System.Drawing.Size(60, 19);
            this.txtTorque13.TabIndex = 135;
            this.txtTorque13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 19;
            this.tableLayoutPanel15.Controls.Add(this.cmbSlaveNo13, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.label109, 1, 0);
            this.tableLayoutPanel15.Controls.Add(this.txtVol13, 2, 0);
            this.tableLayoutPanel15.Controls.Add(this.label110, 3, 0);
            this.tableLayoutPanel15.Controls.Add(this.txtCur13, 4, 0);
            this.tableLayoutPanel15.Controls.Add(this.label111, 5, 0);
            this.tableLayoutPanel15.Controls.Add(this.txtPow13, 6, 0);
            this.tableLayoutPanel15.Controls.Add(this.label112, 7, 0);
            this.tableLayoutPanel15.Controls.Add(this.txtTemp13, 8, 0);
            this.tableLayoutPanel15.Controls.Add(this.label113, 9, 0);
            this.tableLayoutPanel15.Controls.Add(this.txtAccX13, 10, 0);
            this.tableLayoutPanel15.Controls.Add(this.label114, 11, 0);
            this.tableLayoutPanel15.Controls.Add(this.txtAccY13, 12, 0);
            this.tableLayoutPanel15.Controls.Add(this.label115, 13, 0);
            this.tableLayoutPanel15.Controls.Add(this.txtAccZ13, 14, 0);
            this.tableLayoutPanel15.Controls.Add(this.label116, 15, 0);
            this.tableLayoutPanel15.Controls.Add(this.txtFreq13, 16, 0);
            this.tableLayoutPanel15.Controls.Add(this.label117, 17, 0);
            this.tableLayoutPanel15.Controls.Add(this.txtTorque13, 18, 0);
            this.tableLayoutPanel15.BackColor = System.Drawing.Color.LightGray;
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // cmbSlaveNo14
            // 
            this.cmbSlaveNo14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo14.Name = "cmbSlaveNo14";
            this.cmbSlaveNo14.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo14.TabIndex = 136;
            this.cmbSlaveNo14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // label118
            // 
            this.label118.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label118.AutoSize = true;
            this.label118.Name = "label118";
            this.label118.Text = "Vol[V]";
            // 
            // txtVol14
            // 
            this.txtVol14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtVol14.BackColor = System.Drawing.Color.White;
            this.txtVol14.Name = "txtVol14";
            this.txtVol14.ReadOnly = true;
            this.txtVol14.Size = new System.Drawing.Size(60, 19);
            this.txtVol14.TabIndex = 137;
            this.txtVol14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label119
            // 
            this.label119.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label119.AutoSize = true;
            this.label119.Name = "label119";
            this.label119.Text = "Cur[A]";
            // 
            // txtCur14
            // 
            this.txtCur14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCur14.BackColor = System.Drawing.Color.White;
            this.txtCur14.Name = "txtCur14";
            this.txtCur14.ReadOnly = true;
            this.txtCur14.Size = new System.Drawing.Size(60, 19);
            this.txtCur14.TabIndex = 138;
            this.txtCur14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label120
            // 
            this.label120.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label120.AutoSize = true;
            this.label120.Name = "label120";
            this.label120.Text = "Pow[W]";
            // 
            // txtPow14
            // 
            this.txtPow14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPow14.BackColor = System.Drawing.Color.White;
            this.txtPow14.Name = "txtPow14";
            this.txtPow14.ReadOnly = true;
            this.txtPow14.Size = new System.Drawing.Size(60, 19);
            this.txtPow14.TabIndex = 139;
            this.txtPow14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label121
            // 
            this.label121.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label121.AutoSize = true;
            this.label121.Name = "label121";
            this.label121.Text = "Temp[℃]";
            // 
            // txtTemp14
            // 
            this.txtTemp14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTemp14.BackColor = System.Drawing.Color.White;
            this.txtTemp14.Name = "txtTemp14";
            this.txtTemp14.ReadOnly = true;
            this.txtTemp14.Size = new System.Drawing.Size(60, 19);
            this.txtTemp14.TabIndex = 140;
            this.txtTemp14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label122
            // 
            this.label122.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label122.AutoSize = true;
            this.label122.Name = "label122";
            this.label122.Text = "AccX[m/s2]";
            // 
            // txtAccX14
            // 
            this.txtAccX14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccX14.BackColor = System.Drawing.Color.White;
            this.txtAccX14.Name = "txtAccX14";
            this.txtAccX14.ReadOnly = true;
            this.txtAccX14.Size = new System.Drawing.Size(60, 19);
            this.txtAccX14.TabIndex = 141;
            this.txtAccX14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label123
            // 
            this.label123.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label123.AutoSize = true;
            this.label123.Name = "label123";
            this.label123.Text = "AccY[m/s2]";
            // 
            // txtAccY14
            // 
            this.txtAccY14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccY14.BackColor = System.Drawing.Color.White;
            this.txtAccY14.Name = "txtAccY14";
            this.txtAccY14.ReadOnly = true;
            this.txtAccY14.Size = new System.Drawing.Size(60, 19);
            this.txtAccY14.TabIndex = 142;
            this.txtAccY14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label124
            // 
            this.label124.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label124.AutoSize = true;
            this.label124.Name = "label124";
            this.label124.Text = "AccZ[m/s2]";
            // 
            // txtAccZ14
            // 
            this.txtAccZ14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccZ14.BackColor = System.Drawing.Color.White;
            this.txtAccZ14.Name = "txtAccZ14";
            this.txtAccZ14.ReadOnly = true;
            this.txtAccZ14.Size = new System.Drawing.Size(60, 19);
            this.txtAccZ14.TabIndex = 143;
            this.txtAccZ14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label125
            // 
            this.label125.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label125.AutoSize = true;
            this.label125.Name = "label125";
            this.label125.Text = "Freq[Hz]";
            // 
            // txtFreq14
            // 
            this.txtFreq14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtFreq14.BackColor = System.Drawing.Color.White;
            this.txtFreq14.Name = "txtFreq14";
            this.txtFreq14.ReadOnly = true;
            this.txtFreq14.Size = new System.Drawing.Size(60, 19);
            this.txtFreq14.TabIndex = 144;
            this.txtFreq14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label126
            // 
            this.label126.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label126.AutoSize = true;
            this.label126.Name = "label126";
            this.label126.Text = "Torque[N・m]";
            // 
            // txtTorque14
            // 
            this.txtTorque14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTorque14.BackColor = System.Drawing.Color.White;
            this.txtTorque14.Name = "txtTorque14";
            this.txtTorque14.ReadOnly = true;
            this.txtTorque14.Size = new System.Drawing.Size(60, 19);
            this.txtTorque14.TabIndex = 145;
            this.txtTorque14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 19;
            this.tableLayoutPanel16.Controls.Add(this.cmbSlaveNo14, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.label118, 1, 0);
            this.tableLayoutPanel16.Controls.Add(this.txtVol14, 2, 0);
            this.tableLayoutPanel16.Controls.Add(this.label119, 3, 0);
            this.tableLayoutPanel16.Controls.Add(this.txtCur14, 4, 0);
            this.tableLayoutPanel16.Controls.Add(this.label120, 5, 0);
            this.tableLayoutPanel16.Controls.Add(this.txtPow14, 6, 0);
            this.tableLayoutPanel16.Controls.Add(this.label121, 7, 0);
            this.tableLayoutPanel16.Controls.Add(this.txtTemp14, 8, 0);
            this.tableLayoutPanel16.Controls.Add(this.label122, 9, 0);
            this.tableLayoutPanel16.Controls.Add(this.txtAccX14, 10, 0);
            this.tableLayoutPanel16.Controls.Add(this.label123, 11, 0);
            this.tableLayoutPanel16.Controls.Add(this.txtAccY14, 12, 0);
            this.tableLayoutPanel16.Controls.Add(this.label124, 13, 0);
            this.tableLayoutPanel16.Controls.Add(this.txtAccZ14, 14, 0);
            this.tableLayoutPanel16.Controls.Add(this.label125, 15, 0);
            this.tableLayoutPanel16.Controls.Add(this.txtFreq14, 16, 0);
            this.tableLayoutPanel16.Controls.Add(this.label126, 17, 0);
            this.tableLayoutPanel16.Controls.Add(this.txtTorque14, 18, 0);
            this.tableLayoutPanel16.BackColor = System.Drawing.Color.LightGray;
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // cmbSlaveNo15
            // 
            this.cmbSlaveNo15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo15.Name = "cmbSlaveNo15";
            this.cmbSlaveNo15.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo15.TabIndex = 146;
            this.cmbSlaveNo15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // label127
            // 
            this.label127.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label127.AutoSize = true;
            this.label127.Name = "label127";
            this.label127.Text = "Vol[V]";
            // 
            // txtVol15
            // 
            this.txtVol15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtVol15.BackColor = System.Drawing.Color.White;
            this.txtVol15.Name = "txtVol15";
            this.txtVol15.ReadOnly = true;
            this.txtVol15.Size = new System.Drawing.Size(60, 19);
            this.txtVol15.TabIndex = 147;
            this.txtVol15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label128
            // 
            this.label128.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label128.AutoSize = true;
            this.label128.Name = "label128";
            this.label128.Text = "Cur[A]";
            // 
            // txtCur15
            // 
            this.txtCur15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCur15.BackColor = System.Drawing.Color.White;
            this.txtCur15.Name = "txtCur15";
            this.txtCur15.ReadOnly = true;
            this.txtCur15.Size = new System.Drawing.Size(60, 19);
            this.txtCur15.TabIndex = 148;
            this.txtCur15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label129
            // 
            this.label129.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label129.AutoSize = true;
            this.label129.Name = "label129";
            this.label129.Text = "Pow[W]";
            // 
            // txtPow15
            // 
            this.txtPow15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPow15.BackColor = System.Drawing.Color.White;
            this.txtPow15.Name = "txtPow15";
            this.txtPow15.ReadOnly = true;
            this.txtPow15.Size = new System.Drawing.Size(60, 19);
            this.txtPow15.TabIndex = 149;
            this.txtPow15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label130
            // 
            this.label130.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label130.AutoSize = true;
            this.label130.Name = "label130";
            this.label130.Text = "Temp[℃]";
            // 
            // txtTemp15
            // 
            this.txtTemp15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTemp15.BackColor = System.Drawing.Color.White;
            this.txtTemp15.Name = "txtTemp15";
            this.txtTemp15.ReadOnly = true;
            this.txtTemp15.Size = new System.Drawing.Size(60, 19);
            this.txtTemp15.TabIndex = 150;
            this.txtTemp15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label131
            // 
            this.label131.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label131.AutoSize = true;
            this.label131.Name = "label131";
            this.label131.Text = "AccX[m/s2]";
            // 
            // txtAccX15
            // 
            this.txtAccX15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccX15.BackColor = System.Drawing.Color.White;
            this.txtAccX15.Name = "txtAccX15";
            this.txtAccX15.ReadOnly = true;
            this.txtAccX15.Size = new System.Drawing.Size(60, 19);
            this.txtAccX15.TabIndex = 151;
            this.txtAccX15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label132
            // 
            this.label132.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label132.AutoSize = true;
            this.label132.Name = "label132";
            this.label132.Text = "AccY[m/s2]";
            // 
            // txtAccY15
            // 
            this.txtAccY15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccY15.BackColor = System.Drawing.Color.White;
            this.txtAccY15.Name = "txtAccY15";
            this.txtAccY15.ReadOnly = true;
            this.txtAccY15.Size = new System.Drawing.Size(60, 19);
            this.txtAccY15.TabIndex = 152;
            this.txtAccY15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label133
            // 
            this.label133.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label133.AutoSize = true;
            this.label133.Name = "label133";
            this.label133.Text = "AccZ[m/s2]";
            // 
            // txtAccZ15
            // 
            this.txtAccZ15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccZ15.BackColor = System.Drawing.Color.White;
            this.txtAccZ15.Name = "txtAccZ15";
            this.txtAccZ15.ReadOnly = true;
            this.txtAccZ15.Size = new System.Drawing.Size(60, 19);
            this.txtAccZ15.TabIndex = 153;
            this.txtAccZ15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label134
            // 
            this.label134.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label134.AutoSize = true;
            this.label134.Name = "label134";
            this.label134.Text = "Freq[Hz]";
            // 
            // txtFreq15
            // 
            this.txtFreq15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtFreq15.BackColor = System.Drawing.Color.White;
            this.txtFreq15.Name = "txtFreq15";
            this.txtFreq15.ReadOnly = true;
            this.txtFreq15.Size = new System.Drawing.Size(60, 19);
            this.txtFreq15.TabIndex = 154;
            this.txtFreq15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label135
            // 
            this.label135.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label135.AutoSize = true;
            this.label135.Name = "label135";
            this.label135.Text = "Torque[N・m]";
            // 
            // txtTorque15
            // 
            this.txtTorque15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTorque15.BackColor = System.Drawing.Color.White;
            this.txtTorque15.Name = "txtTorque15";
            this.txtTorque15.ReadOnly = true;
            this.txtTorque15.Size = new System.Drawing.Size(60, 19);
            this.txtTorque15.TabIndex = 155;
            this.txtTorque15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 19;
            this.tableLayoutPanel17.Controls.Add(this.cmbSlaveNo15, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.label127, 1, 0);
            this.tableLayoutPanel17.Controls.Add(this.txtVol15, 2, 0);
            this.tableLayoutPanel17.Controls.Add(this.label128, 3, 0);
            this.tableLayoutPanel17.Controls.Add(this.txtCur15, 4, 0);
            this.tableLayoutPanel17.Controls.Add(this.label129, 5, 0);
            this.tableLayoutPanel17.Controls.Add(this.txtPow15, 6, 0);
            this.tableLayoutPanel17.Controls.Add(this.label130, 7, 0);
            this.tableLayoutPanel17.Controls.Add(this.txtTemp15, 8, 0);
            this.tableLayoutPanel17.Controls.Add(this.label131, 9, 0);
            this.tableLayoutPanel17.Controls.Add(this.txtAccX15, 10, 0);
            this.tableLayoutPanel17.Controls.Add(this.label132, 11, 0);
            this.tableLayoutPanel17.Controls.Add(this.txtAccY15, 12, 0);
            this.tableLayoutPanel17.Controls.Add(this.label133, 13, 0);
            this.tableLayoutPanel17.Controls.Add(this.txtAccZ15, 14, 0);
            this.tableLayoutPanel17.Controls.Add(this.label134, 15, 0);
            this.tableLayoutPanel17.Controls.Add(this.txtFreq15, 16, 0);
            this.tableLayoutPanel17.Controls.Add(this.label135, 17, 0);
            this.tableLayoutPanel17.Controls.Add(this.txtTorque15, 18, 0);
            this.tableLayoutPanel17.BackColor = System.Drawing.Color.LightGray;
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel17.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 1;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // cmbSlaveNo16
            // 
            this.cmbSlaveNo16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo16.Name = "cmbSlaveNo16";
            this.cmbSlaveNo16.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo16.TabIndex = 156;
            this.cmbSlaveNo16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            // 
            // label136
            // 
            this.label136.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label136.AutoSize = true;
            this.label136.Name = "label136";
            this.label136.Text = "Vol[V]";
            // 
            // txtVol16
            // 
            this.txtVol16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtVol16.BackColor = System.Drawing.Color.White;
            this.txtVol16.Name = "txtVol16";
            this.txtVol16.ReadOnly = true;
            this.txtVol16.Size = new System.Drawing.Size(60, 19);
            this.txtVol16.TabIndex = 157;
            this.txtVol16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label137
            // 
            this.label137.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label137.AutoSize = true;
            this.label137.Name = "label137";
            this.label137.Text = "Cur[A]";
            // 
            // txtCur16
            // 
            this.txtCur16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCur16.BackColor = System.Drawing.Color.White;
            this.txtCur16.Name = "txtCur16";
            this.txtCur16.ReadOnly = true;
            this.txtCur16.Size = new System.Drawing.Size(60, 19);
            this.txtCur16.TabIndex = 158;
            this.txtCur16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label138
            // 
            this.label138.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label138.AutoSize = true;
            this.label138.Name = "label138";
            this.label138.Text = "Pow[W]";
            // 
            // txtPow16
            // 
            this.txtPow16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtPow16.BackColor = System.Drawing.Color.White;
            this.txtPow16.Name = "txtPow16";
            this.txtPow16.ReadOnly = true;
            this.txtPow16.Size = new System.Drawing.Size(60, 19);
            this.txtPow16.TabIndex = 159;
            this.txtPow16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label139
            // 
            this.label139.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label139.AutoSize = true;
            this.label139.Name = "label139";
            this.label139.Text = "Temp[℃]";
            // 
            // txtTemp16
            // 
            this.txtTemp16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTemp16.BackColor = System.Drawing.Color.White;
            this.txtTemp16.Name = "txtTemp16";
            this.txtTemp16.ReadOnly = true;
            this.txtTemp16.Size = new System.Drawing.Size(60, 19);
            this.txtTemp16.TabIndex = 160;
            this.txtTemp16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label140
            // 
            this.label140.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label140.AutoSize = true;
            this.label140.Name = "label140";
            this.label140.Text = "AccX[m/s2]";
            // 
            // txtAccX16
            // 
            this.txtAccX16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccX16.BackColor = System.Drawing.Color.White;
            this.txtAccX16.Name = "txtAccX16";
            this.txtAccX16.ReadOnly = true;
            this.txtAccX16.Size = new System.Drawing.Size(60, 19);
            this.txtAccX16.TabIndex = 161;
            this.txtAccX16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label141
            // 
            this.label141.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label141.AutoSize = true;
            this.label141.Name = "label141";
            this.label141.Text = "AccY[m/s2]";
            // 
            // txtAccY16
            // 
            this.txtAccY16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccY16.BackColor = System.Drawing.Color.White;
            this.txtAccY16.Name = "txtAccY16";
            this.txtAccY16.ReadOnly = true;
            this.txtAccY16.Size = new System.Drawing.Size(60, 19);
            this.txtAccY16.TabIndex = 162;
            this.txtAccY16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label142
            // 
            this.label142.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label142.AutoSize = true;
            this.label142.Name = "label142";
            this.label142.Text = "AccZ[m/s2]";
            // 
            // txtAccZ16
            // 
            this.txtAccZ16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtAccZ16.BackColor = System.Drawing.Color.White;
            this.txtAccZ16.Name = "txtAccZ16";
            this.txtAccZ16.ReadOnly = true;
            this.txtAccZ16.Size = new System.Drawing.Size(60, 19);
            this.txtAccZ16.TabIndex = 163;
            this.txtAccZ16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label143
            // 
            this.label143.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label143.AutoSize = true;
            this.label143.Name = "label143";
            this.label143.Text = "Freq[Hz]";
            // 
            // txtFreq16
            // 
            this.txtFreq16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtFreq16.BackColor = System.Drawing.Color.White;
            this.txtFreq16.Name = "txtFreq16";
            this.txtFreq16.ReadOnly = true;
            this.txtFreq16.Size = new System.Drawing.Size(60, 19);
            this.txtFreq16.TabIndex = 164;
            this.txtFreq16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label144
            // 
            this.label144.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label144.AutoSize = true;
            this.label144.Name = "label144";
            this.label144.Text = "Torque[N・m]";
            // 
            // txtTorque16
            // 
            this.txtTorque16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtTorque16.BackColor = System.Drawing.Color.White;
            this.txtTorque16.Name = "txtTorque16";
            this.txtTorque16.ReadOnly = true;
            this.txtTorque16.Size = new System.Drawing.Size(60, 19);
            this.txtTorque16.TabIndex = 165;
            this.txtTorque16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 19;
            this.tableLayoutPanel18.Controls.Add(this.cmbSlaveNo16, 0, 0);
            this.tableLayoutPanel18.Controls.Add(this.label136, 1, 0);
            this.tableLayoutPanel18.Controls.Add(this.txtVol16, 2, 0);
            this.tableLayoutPanel18.Controls.Add(this.label137, 3, 0);
            this.tableLayoutPanel18.Controls.Add(this.txtCur16, 4, 0);
            this.tableLayoutPanel18.Controls.Add(this.label138, 5, 0);
            this.tableLayoutPanel18.Controls.Add(this.txtPow16, 6, 0);
            this.tableLayoutPanel18.Controls.Add(this.label139, 7, 0);
            this.tableLayoutPanel18.Controls.Add(this.txtTemp16, 8, 0);
            this.tableLayoutPanel18.Controls.Add(this.label140, 9, 0);
            this.tableLayoutPanel18.Controls.Add(this.txtAccX16, 10, 0);
            this.tableLayoutPanel18.Controls.Add(this.label141, 11, 0);
            this.tableLayoutPanel18.Controls.Add(this.txtAccY16, 12, 0);
            this.tableLayoutPanel18.Controls.Add(this.label142, 13, 0);
            this.tableLayoutPanel18.Controls.Add(this.txtAccZ16, 14, 0);
            this.tableLayoutPanel18.Controls.Add(this.label143, 15, 0);
            this.tableLayoutPanel18.Controls.Add(this.txtFreq16, 16, 0);
            this.tableLayoutPanel18.Controls.Add(this.label144, 17, 0);
            this.tableLayoutPanel18.Controls.Add(this.txtTorque16, 18, 0);
            this.tableLayoutPanel18.BackColor = System.Drawing.Color.LightGray;
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel4, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel5, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel6, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel7, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel8, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel9, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel10, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel11, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel12, 0, 9);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel13, 0, 10);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel14, 0, 11);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel15, 0, 12);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel16, 0, 13);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel17, 0, 14);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel18, 0, 15);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 16;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.25F));
            // 
            // lblSamplingMS
            // 
            this.lblSamplingMS.AutoSize = true;
            this.lblSamplingMS.Location = new System.Drawing.Point(8, 12);
            this.lblSamplingMS.Name = "lblSamplingMS";
            this.lblSamplingMS.Text = "Sampling period";
            // 
            // cmbSamplingMS
            // 
            this.cmbSamplingMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSamplingMS.Location = new System.Drawing.Point(110, 8);
            this.cmbSamplingMS.Name = "cmbSamplingMS";
            this.cmbSamplingMS.Size = new System.Drawing.Size(60, 20);
            this.cmbSamplingMS.TabIndex = 166;
            // 
            // lblSamplingMSUnit
            // 
            this.lblSamplingMSUnit.AutoSize = true;
            this.lblSamplingMSUnit.Location = new System.Drawing.Point(175, 12);
            this.lblSamplingMSUnit.Name = "lblSamplingMSUnit";
            this.lblSamplingMSUnit.Text = "[s]";
            // 
            // lblSamplingPeriod
            // 
            this.lblSamplingPeriod.AutoSize = true;
            this.lblSamplingPeriod.Location = new System.Drawing.Point(8, 42);
            this.lblSamplingPeriod.Name = "lblSamplingPeriod";
            this.lblSamplingPeriod.Text = "Graph span";
            // 
            // cmbGraphLimit
            // 
            this.cmbGraphLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGraphLimit.Location = new System.Drawing.Point(110, 38);
            this.cmbGraphLimit.Name = "cmbGraphLimit";
            this.cmbGraphLimit.Size = new System.Drawing.Size(60, 20);
            this.cmbGraphLimit.TabIndex = 167;
            this.cmbGraphLimit.SelectedIndexChanged += new System.EventHandler(this.cmbGraphLimit_SelectedIndexChanged);
            // 
            // lblSamplingPeriodUnit
            // 
            this.lblSamplingPeriodUnit.AutoSize = true;
            this.lblSamplingPeriodUnit.Location = new System.Drawing.Point(175, 42);
            this.lblSamplingPeriodUnit.Name = "lblSamplingPeriodUnit";
            this.lblSamplingPeriodUnit.Text = "[min]";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(8, 72);
            this.label146.Name = "label146";
            this.label146.Text = "Save limit";
            // 
            // cmbSaveLimit
            // 
            this.cmbSaveLimit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSaveLimit.Location = new System.Drawing.Point(110, 68);
            this.cmbSaveLimit.Name = "cmbSaveLimit";
            this.cmbSaveLimit.Size = new System.Drawing.Size(60, 20);
            this.cmbSaveLimit.TabIndex = 168;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(175, 72);
            this.label148.Name = "label148";
            this.label148.Text = "[min]";
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(8, 98);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(100, 28);
            this.btnStart.TabIndex = 169;
            this.btnStart.Text = "Start";
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnStop
            // 
            this.btnStop.Location = new System.Drawing.Point(115, 98);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(100, 28);
            this.btnStop.TabIndex = 170;
            this.btnStop.Text = "Stop";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // lblSamplingStatus
            // 
            this.lblSamplingStatus.AutoSize = true;
            this.lblSamplingStatus.Location = new System.Drawing.Point(8, 136);
            this.lblSamplingStatus.Name = "lblSamplingStatus";
            this.lblSamplingStatus.Text = "Stop";
            // 
            // lblSamplingTime
            // 
            this.lblSamplingTime.AutoSize = true;
            this.lblSamplingTime.Location = new System.Drawing.Point(80, 136);
            this.lblSamplingTime.Name = "lblSamplingTime";
            this.lblSamplingTime.Text = "00:00:00.000";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.lblSamplingMS);
            this.panel18.Controls.Add(this.cmbSamplingMS);
            this.panel18.Controls.Add(this.lblSamplingMSUnit);
            this.panel18.Controls.Add(this.lblSamplingPeriod);
            this.panel18.Controls.Add(this.cmbGraphLimit);
            this.panel18.Controls.Add(this.lblSamplingPeriodUnit);
            this.panel18.Controls.Add(this.label146);
            this.panel18.Controls.Add(this.cmbSaveLimit);
            this.panel18.Controls.Add(this.label148);
            this.panel18.Controls.Add(this.btnStart);
            this.panel18.Controls.Add(this.btnStop);
            this.panel18.Controls.Add(this.lblSamplingStatus);
            this.panel18.Controls.Add(this.lblSamplingTime);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(250, 160);
            // 
            // btnAllSelect
            // 
            this.btnAllSelect.Location = new System.Drawing.Point(8, 8);
            this.btnAllSelect.Name = "btnAllSelect";
            this.btnAllSelect.Size = new System.Drawing.Size(100, 27);
            this.btnAllSelect.TabIndex = 171;
            this.btnAllSelect.Text = "Show all";
            this.btnAllSelect.Click += new System.EventHandler(this.btnAllSelect_Click);
            // 
            // btnAllDeselect
            // 
            this.btnAllDeselect.Location = new System.Drawing.Point(115, 8);
            this.btnAllDeselect.Name = "btnAllDeselect";
            this.btnAllDeselect.Size = new System.Drawing.Size(100, 27);
            this.btnAllDeselect.TabIndex = 172;
            this.btnAllDeselect.Text = "Hide all";
            this.btnAllDeselect.Click += new System.EventHandler(this.btnAllDeselect_Click);
            // 
            // btnSeries0
            // 
            this.btnSeries0.Location = new System.Drawing.Point(8, 45);
            this.btnSeries0.Name = "btnSeries0";
            this.btnSeries0.Size = new System.Drawing.Size(100, 26);
            this.btnSeries0.TabIndex = 173;
            this.btnSeries0.Text = "Voltage";
            this.btnSeries0.Click += new System.EventHandler(this.btnSeries_Click);
            // 
            // cmbSeries0
            // 
            this.cmbSeries0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeries0.Location = new System.Drawing.Point(112, 48);
            this.cmbSeries0.Name = "cmbSeries0";
            this.cmbSeries0.Size = new System.Drawing.Size(55, 20);
            this.cmbSeries0.TabIndex = 174;
            this.cmbSeries0.Items.AddRange(new object[] { "50", "100", "250", "500" });
            this.cmbSeries0.SelectedIndexChanged += new System.EventHandler(this.cmbSeries_SelectedIndexChanged);
            // 
            // lblSeriesUnit0
            // 
            this.lblSeriesUnit0.AutoSize = true;
            this.lblSeriesUnit0.Location = new System.Drawing.Point(170, 52);
            this.lblSeriesUnit0.Name = "lblSeriesUnit0";
            this.lblSeriesUnit0.Text = "[V/div]";
            // 
            // chkCenter0
            // 
            this.chkCenter0.AutoSize = true;
            this.chkCenter0.Location = new System.Drawing.Point(232, 52);
            this.chkCenter0.Name = "chkCenter0";
            this.chkCenter0.Size = new System.Drawing.Size(15, 14);
            this.chkCenter0.TabIndex = 175;
            // 
            // btnSeries1
            // 
            this.btnSeries1.Location = new System.Drawing.Point(8, 75);
            this.btnSeries1.Name = "btnSeries1";
            this.btnSeries1.Size = new System.Drawing.Size(100, 26);
            this.btnSeries1.TabIndex = 176;
            this.btnSeries1.Text = "Elec.current";
            this.btnSeries1.Click += new System.EventHandler(this.btnSeries_Click);
            // 
            // cmbSeries1
            // 
            this.cmbSeries1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeries1.Location = new System.Drawing.Point(112, 78);
            this.cmbSeries1.Name = "cmbSeries1";
            this.cmbSeries1.Size = new System.Drawing.Size(55, 20);
            this.cmbSeries1.TabIndex = 177;
            this.cmbSeries1.Items.AddRange(new object[] { "1", "5", "10", "50" });
            this.cmbSeries1.SelectedIndexChanged += new System.EventHandler(this.cmbSeries_SelectedIndexChanged);
            // 
            // lblSeriesUnit1
            // 
            this.lblSeriesUnit1.AutoSize = true;
            this.lblSeriesUnit1.Location = new System.Drawing.Point(170, 82);
            this.lblSeriesUnit1.Name = "lblSeriesUnit1";
            this.lblSeriesUnit1.Text = "[A/div]";
            // 
            // chkCenter1
            // 
            this.chkCenter1.AutoSize = true;
            this.chkCenter1.Location = new System.Drawing.Point(232, 82);
            this.chkCenter1.Name = "chkCenter1";
            this.chkCenter1.Size = new System.Drawing.Size(15, 14);
            this.chkCenter1.TabIndex = 178;
            // 
            // btnSeries2
            // 
            this.btnSeries2.Location = new System.Drawing.Point(8, 105);
            this.btnSeries2.Name = "btnSeries2";
            this.btnSeries2.Size = new System.Drawing.Size(100, 26);
            this.btnSeries2.TabIndex = 179;
            this.btnSeries2.Text = "Elec.power";
            this.btnSeries2.Click += new System.EventHandler(this.btnSeries_Click);
            // 
            // cmbSeries2
            // 
            this.cmbSeries2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeries2.Location = new System.Drawing.Point(112, 108);
            this.cmbSeries2.Name = "cmbSeries2";
            this.cmbSeries2.Size = new System.Drawing.Size(55, 20);
            this.cmbSeries2.TabIndex = 180;
            this.cmbSeries2.Items.AddRange(new object[] { "10", "50", "100", "500", "1000" });
            this.cmbSeries2.SelectedIndexChanged += new System.EventHandler(this.cmbSeries_SelectedIndexChanged);
            // 
            // lblSeriesUnit2
            // 
            this.lblSeriesUnit2.AutoSize = true;
            this.lblSeriesUnit2.Location = new System.Drawing.Point(170, 112);
            this.lblSeriesUnit2.Name = "lblSeriesUnit2";
            this.lblSeriesUnit2.Text = "[W/div]";
            // 
            // chkCenter2
            // 
            this.chkCenter2.AutoSize = true;
            this.chkCenter2.Location = new System.Drawing.Point(232, 112);
            this.chkCenter2.Name = "chkCenter2";
            this.chkCenter2.Size = new System.Drawing.Size(15, 14);
            this.chkCenter2.TabIndex = 181;
            // 
            // btnSeries3
            // 
            this.btnSeries3.Location = new System.Drawing.Point(8, 135);
            this.btnSeries3.Name = "btnSeries3";
            this.btnSeries3.Size = new System.Drawing.Size(100, 26);
            this.btnSeries3.TabIndex = 182;
            this.btnSeries3.Text = "Temperature";
            this.btnSeries3.Click += new System.EventHandler(this.btnSeries_Click);
            // 
            // cmbSeries3
            // 
            this.cmbSeries3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeries3.Location = new System.Drawing.Point(112, 138);
            this.cmbSeries3.Name = "cmbSeries3";
            this.cmbSeries3.Size = new System.Drawing.Size(55, 20);
            this.cmbSeries3.TabIndex = 183;
            this.cmbSeries3.Items.AddRange(new object[] { "50", "100", "150" });
            this.cmbSeries3.SelectedIndexChanged += new System.EventHandler(this.cmbSeries_SelectedIndexChanged);
            // 
            // lblSeriesUnit3
            // 
            this.lblSeriesUnit3.AutoSize = true;
            this.lblSeriesUnit3.Location = new System.Drawing.Point(170, 142);
            this.lblSeriesUnit3.Name = "lblSeriesUnit3";
            this.lblSeriesUnit3.Text = "[℃/div]";
            // 
            // chkCenter3
            // 
            this.chkCenter3.AutoSize = true;
            this.chkCenter3.Location = new System.Drawing.Point(232, 142);
            this.chkCenter3.Name = "chkCenter3";
            this.chkCenter3.Size = new System.Drawing.Size(15, 14);
            this.chkCenter3.TabIndex = 184;
            // 
            // btnSeries4
            // 
            this.btnSeries4.Location = new System.Drawing.Point(8, 165);
            this.btnSeries4.Name = "btnSeries4";
            this.btnSeries4.Size = new System.Drawing.Size(100, 26);
            this.btnSeries4.TabIndex = 185;
            this.btnSeries4.Text = "Acc.X axis";
            this.btnSeries4.Click += new System.EventHandler(this.btnSeries_Click);
            // 
            // cmbSeries4
            // 
            this.cmbSeries4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeries4.Location = new System.Drawing.Point(112, 168);
            this.cmbSeries4.Name = "cmbSeries4";
            this.cmbSeries4.Size = new System.Drawing.Size(55, 20);
            this.cmbSeries4.TabIndex = 186;
            this.cmbSeries4.Items.AddRange(new object[] { "1", "5", "10", "20" });
            this.cmbSeries4.SelectedIndexChanged += new System.EventHandler(this.cmbSeries_SelectedIndexChanged);
            // 
            // lblSeriesUnit4
            // 
            this.lblSeriesUnit4.AutoSize = true;
            this.lblSeriesUnit4.Location = new System.Drawing.Point(170, 172);
            this.lblSeriesUnit4.Name = "lblSeriesUnit4";
            this.lblSeriesUnit4.Text = "[m/s²/div]";
            // 
            // chkCenter4
            // 
            this.chkCenter4.AutoSize = true;
            this.chkCenter4.Location = new System.Drawing.Point(232, 172);
            this.chkCenter4.Name = "chkCenter4";
            this.chkCenter4.Size = new System.Drawing.Size(15, 14);
            this.chkCenter4.TabIndex = 187;
            // 
            // btnSeries5
            // 
            this.btnSeries5.Location = new System.Drawing.Point(8, 195);
            this.btnSeries5.Name = "btnSeries5";
            this.btnSeries5.Size = new System.Drawing.Size(100, 26);
            this.btnSeries5.TabIndex = 188;
            this.btnSeries5.Text = "Acc.Y axis";
            this.btnSeries5.Click += new System.EventHandler(this.btnSeries_Click);
            // 
            // cmbSeries5
            // 
            this.cmbSeries5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeries5.Location = new System.Drawing.Point(112, 198);
            this.cmbSeries5.Name = "cmbSeries5";
            this.cmbSeries5.Size = new System.Drawing.Size(55, 20);
            this.cmbSeries5.TabIndex = 189;
            this.cmbSeries5.Items.AddRange(new object[] { "1", "5", "10", "20" });
            this.cmbSeries5.SelectedIndexChanged += new System.EventHandler(this.cmbSeries_SelectedIndexChanged);
            // 
            // lblSeriesUnit5
            // 
            this.lblSeriesUnit5.AutoSize = true;
            this.lblSeriesUnit5.Location = new System.Drawing.Point(170, 202);
            this.lblSeriesUnit5.Name = "lblSeriesUnit5";
            this.lblSeriesUnit5.Text = "[m/s²/div]";
            // 
            // chkCenter5
            // 
            this.chkCenter5.AutoSize = true;
            this.chkCenter5.Location = new System.Drawing.Point(232, 202);
            this.chkCenter5.Name = "chkCenter5";
            this.chkCenter5.Size = new System.Drawing.Size(15, 14);
            this.chkCenter5.TabIndex = 190;
            // 
            // btnSeries6
            // 
            this.btnSeries6.Location = new System.Drawing.Point(8, 225);
            this.btnSeries6.Name = "btnSeries6";
            this.btnSeries6.Size = new System.Drawing.Size(100, 26);
            this.btnSeries6.TabIndex = 191;
            this.btnSeries6.Text = "Acc.Z axis";
            this.btnSeries6.Click += new System.EventHandler(this.btnSeries_Click);
            // 
            // cmbSeries6
            // 
            this.cmbSeries6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeries6.Location = new System.Drawing.Point(112, 228);
            this.cmbSeries6.Name = "cmbSeries6";
            this.cmbSeries6.Size = new System.Drawing.Size(55, 20);
            this.cmbSeries6.TabIndex = 192;
            this.cmbSeries6.Items.AddRange(new object[] { "1", "5", "10", "20" });
            this.cmbSeries6.SelectedIndexChanged += new System.EventHandler(this.cmbSeries_SelectedIndexChanged);
            // 
            // lblSeriesUnit6
            // 
            this.lblSeriesUnit6.AutoSize = true;
            this.lblSeriesUnit6.Location = new System.Drawing.Point(170, 232);
            this.lblSeriesUnit6.Name = "lblSeriesUnit6";
            this.lblSeriesUnit6.Text = "[m/s²/div]";
            // 
            // chkCenter6
            // 
            this.chkCenter6.AutoSize = true;
            this.chkCenter6.Location = new System.Drawing.Point(232, 232);
            this.chkCenter6.Name = "chkCenter6";
            this.chkCenter6.Size = new System.Drawing.Size(15, 14);
            this.chkCenter6.TabIndex = 193;
            // 
            // btnSeries7
            // 
            this.btnSeries7.Location = new System.Drawing.Point(8, 255);
            this.btnSeries7.Name = "btnSeries7";
            this.btnSeries7.Size = new System.Drawing.Size(100, 26);
            this.btnSeries7.TabIndex = 194;
            this.btnSeries7.Text = "Frequency";
            this.btnSeries7.Click += new System.EventHandler(this.btnSeries_Click);
            // 
            // cmbSeries7
            // 
            this.cmbSeries7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeries7.Location = new System.Drawing.Point(112, 258);
            this.cmbSeries7.Name = "cmbSeries7";
            this.cmbSeries7.Size = new System.Drawing.Size(55, 20);
            this.cmbSeries7.TabIndex = 195;
            this.cmbSeries7.Items.AddRange(new object[] { "10", "50", "100" });
            this.cmbSeries7.SelectedIndexChanged += new System.EventHandler(this.cmbSeries_SelectedIndexChanged);
            // 
            // lblSeriesUnit7
            // 
            this.lblSeriesUnit7.AutoSize = true;
            this.lblSeriesUnit7.Location = new System.Drawing.Point(170, 262);
            this.lblSeriesUnit7.Name = "lblSeriesUnit7";
            this.lblSeriesUnit7.Text = "[Hz/div]";
            // 
            // chkCenter7
            // 
            this.chkCenter7.AutoSize = true;
            this.chkCenter7.Location = new System.Drawing.Point(232, 262);
            this.chkCenter7.Name = "chkCenter7";
            this.chkCenter7.Size = new System.Drawing.Size(15, 14);
            this.chkCenter7.TabIndex = 196;
            // 
            // btnSeries8
            // 
            this.btnSeries8.Location = new System.Drawing.Point(8, 285);
            this.btnSeries8.Name = "btnSeries8";
            this.btnSeries8.Size = new System.Drawing.Size(100, 26);
            this.btnSeries8.TabIndex = 197;
            this.btnSeries8.Text = "Torque";
            this.btnSeries8.Click += new System.EventHandler(this.btnSeries_Click);
            // 
            // cmbSeries8
            // 
            this.cmbSeries8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSeries8.Location = new System.Drawing.Point(112, 288);
            this.cmbSeries8.Name = "cmbSeries8";
            this.cmbSeries8.Size = new System.Drawing.Size(55, 20);
            this.cmbSeries8.TabIndex = 198;
            this.cmbSeries8.Items.AddRange(new object[] { "10", "50", "100", "500" });
            this.cmbSeries8.SelectedIndexChanged += new System.EventHandler(this.cmbSeries_SelectedIndexChanged);
            // 
            // lblSeriesUnit8
            // 
            this.lblSeriesUnit8.AutoSize = true;
            this.lblSeriesUnit8.Location = new System.Drawing.Point(170, 292);
            this.lblSeriesUnit8.Name = "lblSeriesUnit8";
            this.lblSeriesUnit8.Text = "[N・m/div]";
            // 
            // chkCenter8
            // 
            this.chkCenter8.AutoSize = true;
            this.chkCenter8.Location = new System.Drawing.Point(232, 292);
            this.chkCenter8.Name = "chkCenter8";
            this.chkCenter8.Size = new System.Drawing.Size(15, 14);
            this.chkCenter8.TabIndex = 199;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.btnAllSelect);
            this.panel17.Controls.Add(this.btnAllDeselect);
            this.panel17.Controls.Add(this.btnSeries0);
            this.panel17.Controls.Add(this.cmbSeries0);
            this.panel17.Controls.Add(this.lblSeriesUnit0);
            this.panel17.Controls.Add(this.chkCenter0);
            this.panel17.Controls.Add(this.btnSeries1);
            this.panel17.Controls.Add(this.cmbSeries1);
            this.panel17.Controls.Add(this.lblSeriesUnit1);
            this.panel17.Controls.Add(this.chkCenter1);
            this.panel17.Controls.Add(this.btnSeries2);
            this.panel17.Controls.Add(this.cmbSeries2);
            this.panel17.Controls.Add(this.lblSeriesUnit2);
            this.panel17.Controls.Add(this.chkCenter2);
            this.panel17.Controls.Add(this.btnSeries3);
            this.panel17.Controls.Add(this.cmbSeries3);
            this.panel17.Controls.Add(this.lblSeriesUnit3);
            this.panel17.Controls.Add(this.chkCenter3);
            this.panel17.Controls.Add(this.btnSeries4);
            this.panel17.Controls.Add(this.cmbSeries4);
            this.panel17.Controls.Add(this.lblSeriesUnit4);
            this.panel17.Controls.Add(this.chkCenter4);
            this.panel17.Controls.Add(this.btnSeries5);
            this.panel17.Controls.Add(this.cmbSeries5);
            this.panel17.Controls.Add(this.lblSeriesUnit5);
            this.panel17.Controls.Add(this.chkCenter5);
            this.panel17.Controls.Add(this.btnSeries6);
            this.panel17.Controls.Add(this.cmbSeries6);
            this.panel17.Controls.Add(this.lblSeriesUnit6);
            this.panel17.Controls.Add(this.chkCenter6);
            this.panel17.Controls.Add(this.btnSeries7);
            this.panel17.Controls.Add(this.cmbSeries7);
            this.panel17.Controls.Add(this.lblSeriesUnit7);
            this.panel17.Controls.Add(this.chkCenter7);
            this.panel17.Controls.Add(this.btnSeries8);
            this.panel17.Controls.Add(this.cmbSeries8);
            this.panel17.Controls.Add(this.lblSeriesUnit8);
            this.panel17.Controls.Add(this.chkCenter8);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Name = "panel17";
            // 
            // pnlSeries
            // 
            this.pnlSeries.Controls.Add(this.panel17);
            this.pnlSeries.Controls.Add(this.panel18);
            this.pnlSeries.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlSeries.Name = "pnlSeries";
            this.pnlSeries.Size = new System.Drawing.Size(255, 628);
            // 
            // cmbSlaveNo101
            // 
            this.cmbSlaveNo101.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo101.Location = new System.Drawing.Point(3, 3);
            this.cmbSlaveNo101.Name = "cmbSlaveNo101";
            this.cmbSlaveNo101.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo101.TabIndex = 200;
            // 
            // chartAnalog1
            // 
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            chartArea1.AxisX.Minimum = 0D;
            chartArea1.AxisY.Interval = 10D;
            chartArea1.AxisY.Maximum = 100D;
            chartArea1.AxisY.Minimum = 0D;
            chartArea1.Name = "ChartArea1";
            chartArea1.Position.Auto = false;
            chartArea1.Position.Height = 94F;
            chartArea1.Position.Width = 97F;
            chartArea1.Position.Y = 3F;
            this.chartAnalog1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.chartAnalog1.BackColor = System.Drawing.Color.White;
            this.chartAnalog1.ChartAreas.Add(chartArea1);
            this.chartAnalog1.Location = new System.Drawing.Point(0, 27);
            this.chartAnalog1.Name = "chartAnalog1";
            this.chartAnalog1.Size = new System.Drawing.Size(525, 283);
            // 
            // panelchart1
            // 
            this.panelchart1.Controls.Add(this.cmbSlaveNo101);
            this.panelchart1.Controls.Add(this.chartAnalog1);
            this.panelchart1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelchart1.Name = "panelchart1";
            this.panelchart1.Size = new System.Drawing.Size(525, 310);
            // 
            // cmbSlaveNo102
            // 
            this.cmbSlaveNo102.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo102.Location = new System.Drawing.Point(3, 3);
            this.cmbSlaveNo102.Name = "cmbSlaveNo102";
            this.cmbSlaveNo102.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo102.TabIndex = 201;
            // 
            // chartAnalog2
            // 
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            chartArea2.AxisX.Minimum = 0D;
            chartArea2.AxisY.Interval = 10D;
            chartArea2.AxisY.Maximum = 100D;
            chartArea2.AxisY.Minimum = 0D;
            chartArea2.Name = "ChartArea1";
            chartArea2.Position.Auto = false;
            chartArea2.Position.Height = 94F;
            chartArea2.Position.Width = 97F;
            chartArea2.Position.Y = 3F;
            this.chartAnalog2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.chartAnalog2.BackColor = System.Drawing.Color.White;
            this.chartAnalog2.ChartAreas.Add(chartArea2);
            this.chartAnalog2.Location = new System.Drawing.Point(0, 27);
            this.chartAnalog2.Name = "chartAnalog2";
            this.chartAnalog2.Size = new System.Drawing.Size(525, 283);
            // 
            // panelchart2
            // 
            this.panelchart2.Controls.Add(this.cmbSlaveNo102);
            this.panelchart2.Controls.Add(this.chartAnalog2);
            this.panelchart2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelchart2.Name = "panelchart2";
            this.panelchart2.Size = new System.Drawing.Size(525, 310);
            // 
            // cmbSlaveNo103
            // 
            this.cmbSlaveNo103.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo103.Location = new System.Drawing.Point(3, 3);
            this.cmbSlaveNo103.Name = "cmbSlaveNo103";
            this.cmbSlaveNo103.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo103.TabIndex = 202;
            // 
            // chartAnalog3
            // 
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            chartArea3.AxisX.Minimum = 0D;
            chartArea3.AxisY.Interval = 10D;
            chartArea3.AxisY.Maximum = 100D;
            chartArea3.AxisY.Minimum = 0D;
            chartArea3.Name = "ChartArea1";
            chartArea3.Position.Auto = false;
            chartArea3.Position.Height = 94F;
            chartArea3.Position.Width = 97F;
            chartArea3.Position.Y = 3F;
            this.chartAnalog3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.chartAnalog3.BackColor = System.Drawing.Color.White;
            this.chartAnalog3.ChartAreas.Add(chartArea3);
            this.chartAnalog3.Location = new System.Drawing.Point(0, 27);
            this.chartAnalog3.Name = "chartAnalog3";
            this.chartAnalog3.Size = new System.Drawing.Size(525, 283);
            // 
            // panelchart3
            // 
            this.panelchart3.Controls.Add(this.cmbSlaveNo103);
            this.panelchart3.Controls.Add(this.chartAnalog3);
            this.panelchart3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelchart3.Name = "panelchart3";
            this.panelchart3.Size = new System.Drawing.Size(525, 310);
            // 
            // cmbSlaveNo104
            // 
            this.cmbSlaveNo104.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlaveNo104.Location = new System.Drawing.Point(3, 3);
            this.cmbSlaveNo104.Name = "cmbSlaveNo104";
            this.cmbSlaveNo104.Size = new System.Drawing.Size(70, 20);
            this.cmbSlaveNo104.TabIndex = 203;
            // 
            // chartAnalog4
            // 
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea4 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            chartArea4.AxisX.Minimum = 0D;
            chartArea4.AxisY.Interval = 10D;
            chartArea4.AxisY.Maximum = 100D;
            chartArea4.AxisY.Minimum = 0D;
            chartArea4.Name = "ChartArea1";
            chartArea4.Position.Auto = false;
            chartArea4.Position.Height = 94F;
            chartArea4.Position.Width = 97F;
            chartArea4.Position.Y = 3F;
            this.chartAnalog4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.chartAnalog4.BackColor = System.Drawing.Color.White;
            this.chartAnalog4.ChartAreas.Add(chartArea4);
            this.chartAnalog4.Location = new System.Drawing.Point(0, 27);
            this.chartAnalog4.Name = "chartAnalog4";
            this.chartAnalog4.Size = new System.Drawing.Size(525, 283);
            // 
            // panelchart4
            // 
            this.panelchart4.Controls.Add(this.cmbSlaveNo104);
            this.panelchart4.Controls.Add(this.chartAnalog4);
            this.panelchart4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelchart4.Name = "panelchart4";
            this.panelchart4.Size = new System.Drawing.Size(525, 310);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.panelchart1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelchart2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelchart3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelchart4, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            // 
            // tabPage0
            // 
            this.tabPage0.Controls.Add(this.tableLayoutPanel2);
            this.tabPage0.Controls.Add(this.panel19);
            this.tabPage0.Name = "tabPage0";
            this.tabPage0.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage0.Text = "Monitor";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tableLayoutPanel1);
            this.tabPage1.Controls.Add(this.pnlSeries);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Text = "Graph";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage0);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Location = new System.Drawing.Point(0, 40);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1320, 660);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tmConChange
            // 
            this.tmConChange.Interval = 10;
            this.tmConChange.Tick += new System.EventHandler(this.tmConChange_Tick);
            // 
            // tmTxtupdate
            // 
            this.tmTxtupdate.Interval = 1000;
            this.tmTxtupdate.Tick += new System.EventHandler(this.tmTxtupdate_Tick);
            // 
            // tmConChangeGraph
            // 
            this.tmConChangeGraph.Interval = 10;
            this.tmConChangeGraph.Tick += new System.EventHandler(this.tmConChangeGraph_Tick);
            // 
            // tmOrignalData
            // 
            this.tmOrignalData.Interval = 3000;
            this.tmOrignalData.Tick += new System.EventHandler(this.tmOrignalData_Tick);
            // 
            // tmChart
            // 
            this.tmChart.Interval = 1000;
            this.tmChart.Tick += new System.EventHandler(this.tmChart_Tick);
            // 
            // MultiMonitor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1320, 700);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.lblConStatus);
            this.Controls.Add(this.cmbComPort);
            this.Name = "MultiMonitor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MultiMonitor";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MultiMonitor_FormClosed);
            this.Load += new System.EventHandler(this.MultiMonitor_Load);
            this.Shown += new System.EventHandler(this.MultiMonitor_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage0.ResumeLayout(false);
            this.tabPage0.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panelchart4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartAnalog4)).EndInit();
            this.panelchart3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartAnalog3)).EndInit();
            this.panelchart2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartAnalog2)).EndInit();
            this.panelchart1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartAnalog1)).EndInit();
            this.pnlSeries.ResumeLayout(false);
            this.pnlSeries.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
