/*
 * Part of a Windows Forms window that connects to a board over a serial port, shows readings for
 * sixteen channel panels in text boxes and four real-time charts, and keeps state for recording
 * samples to CSV. The constructor maps designer controls into per-channel arrays, fills the
 * slave-address combo boxes, applies settings and sizes the chart timer from the sampling rate,
 * then clears the four charts. Shown loads the settings archive, and the form closes if that
 * fails. Opening the COM port drop-down tears down any connection, stops every timer and clears
 * the display; closing it builds a new board object from the selected port and the loaded
 * settings, subscribes to its status event and starts connecting. Status events are marshalled
 * onto the UI thread with BeginInvoke: a failure repeats the teardown, and a success starts the
 * timer that matches the current tab.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using ICSharpCode.SharpZipLib.Zip;

namespace TORVOTEC
{
    public partial class MultiMonitor : System.Windows.Forms.Form
    {

        //----------------------------------------------------------
        Stopwatch cycleSW = new System.Diagnostics.Stopwatch();//シリアル通信でのデータ取得周期測定
        /// <summary>
        /// Non-null only between a port being chosen and the next teardown; every teardown calls
        /// MultiMonitorFlgChange_board(false), SamplingStop and Disconnect in that order and then
        /// sets this to null, so the next connection always starts from a fresh object.
        /// </summary>
        private RS485_Sample.ThreadClass.clsBoardCommunication m_BoardCom = null;    //  RS-485 基盤との通信用
        /// <summary>
        /// Loaded once in MultiMonitor_Shown and handed to the board object's Initialize before
        /// ConnectMulti, so a connection depends on this load having succeeded.
        /// </summary>
        TORVOTEC.Setting.clsSettingZipFile SettingZipFile = new TORVOTEC.Setting.clsSettingZipFile();

        bool recvFlg = false;
        bool recvFlg_err = false;
        bool slaveFlg_err = false;

        /// <summary>
        /// One sample list per channel panel, numbered like the textBoxes1..16 groups.
        /// </summary>
        List<ushort> realData1 = new List<ushort>();
        List<ushort> realData2 = new List<ushort>();
        List<ushort> realData3 = new List<ushort>();
        List<ushort> realData4 = new List<ushort>();
        List<ushort> realData5 = new List<ushort>();
        List<ushort> realData6 = new List<ushort>();
        List<ushort> realData7 = new List<ushort>();
        List<ushort> realData8 = new List<ushort>();
        List<ushort> realData9 = new List<ushort>();
        List<ushort> realData10 = new List<ushort>();
        List<ushort> realData11 = new List<ushort>();
        List<ushort> realData12 = new List<ushort>();
        List<ushort> realData13 = new List<ushort>();
        List<ushort> realData14 = new List<ushort>();
        List<ushort> realData15 = new List<ushort>();
        List<ushort> realData16 = new List<ushort>();

        /// <summary>
        /// One value per channel panel, each starting at 0.
        /// </summary>
        ushort errData1 = 0;
        ushort errData2 = 0;
        ushort errData3 = 0;
        ushort errData4 = 0;
        ushort errData5 = 0;
        ushort errData6 = 0;
        ushort errData7 = 0;
        ushort errData8 = 0;
        ushort errData9 = 0;
        ushort errData10 = 0;
        ushort errData11 = 0;
        ushort errData12 = 0;
        ushort errData13 = 0;
        ushort errData14 = 0;
        ushort errData15 = 0;
        ushort errData16 = 0;

        /// <summary>
        /// Each array has 11 slots, two more than the nine text boxes in each textBoxesN group, so
        /// indexes 9 and 10 have no matching box.
        /// </summary>
        ushort[] txtData1 = new ushort[11];
        ushort[] txtData2 = new ushort[11];
        ushort[] txtData3 = new ushort[11];
        ushort[] txtData4 = new ushort[11];
        ushort[] txtData5 = new ushort[11];
        ushort[] txtData6 = new ushort[11];
        ushort[] txtData7 = new ushort[11];
        ushort[] txtData8 = new ushort[11];
        ushort[] txtData9 = new ushort[11];
        ushort[] txtData10 = new ushort[11];
        ushort[] txtData11 = new ushort[11];
        ushort[] txtData12 = new ushort[11];
        ushort[] txtData13 = new ushort[11];
        ushort[] txtData14 = new ushort[11];
        ushort[] txtData15 = new ushort[11];
        ushort[] txtData16 = new ushort[11];

        /// <summary>
        /// Reset to 0 both when the port drop-down opens and on CONNECT_SUCCESS before a polling
        /// timer starts, so each connection begins counting from zero.
        /// </summary>
        int comChangeCnt = 0;

        Stopwatch timeoutSW = new System.Diagnostics.Stopwatch();
        List<ChannelInfo> plotData = new List<ChannelInfo>();

        #region 監視用
        /// <summary>
        /// Each group holds nine boxes in a fixed order (0 voltage, 1 current, 2 power, 3
        /// temperature, 4–6 acceleration X/Y/Z, 7 frequency, 8 torque) that matches strHeader and
        /// strSettingUnit by index; for example index 3 pairs with "Temperature" and "[℃]".
        /// </summary>
        TextBox[] textBoxes1 = new TextBox[9];
        TextBox[] textBoxes2 = new TextBox[9];
        TextBox[] textBoxes3 = new TextBox[9];
        TextBox[] textBoxes4 = new TextBox[9];
        TextBox[] textBoxes5 = new TextBox[9];
        TextBox[] textBoxes6 = new TextBox[9];
        TextBox[] textBoxes7 = new TextBox[9];
        TextBox[] textBoxes8 = new TextBox[9];
        TextBox[] textBoxes9 = new TextBox[9];
        TextBox[] textBoxes10 = new TextBox[9];
        TextBox[] textBoxes11 = new TextBox[9];
        TextBox[] textBoxes12 = new TextBox[9];
        TextBox[] textBoxes13 = new TextBox[9];
        TextBox[] textBoxes14 = new TextBox[9];
        TextBox[] textBoxes15 = new TextBox[9];
        TextBox[] textBoxes16 = new TextBox[9];
        #endregion

        /// <summary>
        /// Sixteen entries, one per channel panel, alongside sixteen matching labels.
        /// </summary>
        TextBox[] textBoxes100 = new TextBox[16];     //本体
        Label[] labels100 = new Label[16];            //本体 非表示のtextbox split用

        //---------------------------------------
        //サンプリング記録関連
        //

        //measuremen start time
        DateTime MeasureMentStartTime = DateTime.MinValue;

        //サンプリング記録
        bool m_bOutputSamplingData = false;
        Stopwatch spFileDivide = new System.Diagnostics.Stopwatch();
        /// <summary>
        /// Unsigned, so it starts at 0 and cannot go negative.
        /// </summary>
        uint m_SamplingNo = 0;
        string StrFileName_CSV = "";
        int m_nSaveLimit = 0;//Rev1.26 ユーザチェックにより100行区切りは不要とする

        //CSVファイルの項目
        private string[] strHeader = new string[] { "Voltage", "Elec.current", "Elec.power",
                                                        "Temperature", "Acc.X axis", "Acc.Y axis", "Acc.Z axis",
                                                        "Frequency", "Torque"};

        //データの単位
        //Rev1.28 No4 機種対応
        private string[] strSettingUnit = new string[] { "[V]", "[A]", "[W]",
                                                        "[℃]", "[m/s2]",　"[m/s2]", "[m/s2]",
                                                        "[Hz]", "[N・m]" };
        //間隔の設定
        List<string> m_ListInterval = new List<string>();

        /// <summary>
        /// Combo boxes are added to this list at run time; it starts empty.
        /// </summary>
        List<ComboBox> listCmbSeries = new List<ComboBox>();

        /// <summary>
        /// One list of channel entries for each of the four charts, chartAnalog1 to chartAnalog4.
        /// </summary>
        List<ChannelInfo> listchInfo1 = new List<ChannelInfo>();
        List<ChannelInfo> listchInfo2 = new List<ChannelInfo>();
        List<ChannelInfo> listchInfo3 = new List<ChannelInfo>();
        List<ChannelInfo> listchInfo4 = new List<ChannelInfo>();
        //----------------
        //折れ線グラフの色の配列
        private Color[] clrLine = new Color[]
        {
            Color.Orchid, Color.OrangeRed, Color.Goldenrod,
            Color.ForestGreen, Color.Chocolate, Color.DodgerBlue,
            Color.DarkSlateBlue, Color.Olive, Color.DarkRed
        };
        //サンプリングレート
        double m_dSampringRate = 0;

        //グラフの表示数
        int m_nGrphLimit = 0;





        #region 個別条件監視
        /// <summary>
        /// Same four-chart layout as listchInfo1..4, with ThinlistCnt keeping one counter per list
        /// at the matching index 0..3.
        /// </summary>
        List<ChannelInfo> ThinlistchInfo1 = new List<ChannelInfo>();
        List<ChannelInfo> ThinlistchInfo2 = new List<ChannelInfo>();
        List<ChannelInfo> ThinlistchInfo3 = new List<ChannelInfo>();
        List<ChannelInfo> ThinlistchInfo4 = new List<ChannelInfo>();
        int[] ThinlistCnt = new int[4];
        #endregion


        //---------------------------------------
        //サンプリング記録関連
        //

        //測定用
        //スタートタイム
        DateTime SamplingStartTime = DateTime.MinValue;

        //x軸限界タイム
        int m_intXCnt = 20;
        /// <summary>
        /// Both values are whole numbers of units on the x axis, with the second smaller than the
        /// first.
        /// </summary>
        int m_intXCntSub = 5;

        private System.ComponentModel.IContainer components = null;



        /// <summary>
        /// The order matters: InitializeComponent must create the controls before Initialtextbox
        /// and InitialcmbSlave store and bind them, or the arrays would hold null references.
        /// SetValues and SetControls run before the chart timer is sized and the charts are
        /// cleared, so both steps see the applied settings.
        /// </summary>
        public MultiMonitor()
        {
            InitializeComponent();
            Initialtextbox();
            InitialcmbSlave();
            SetValues();
            SetControls();
            // ElementPosition.X is a percentage of the chart's width, so each chart area starts
            // 1.5% in from its left edge.
            chartAnalog1.ChartAreas[0].Position.X =1.5F;
            chartAnalog2.ChartAreas[0].Position.X =1.5F;
            chartAnalog3.ChartAreas[0].Position.X =1.5F;
            chartAnalog4.ChartAreas[0].Position.X =1.5F;
            // Both elapsed-time labels start at zero in hours:minutes:seconds.milliseconds form.
            lblSamplingTime_Value.Text = "00:00:00.000";
            lblSamplingTime.Text = "00:00:00.000";

            // The double from CalcSamplingRate is truncated, not rounded (12.7 ms becomes 12), and
            // Timer.Interval accepts only values of 1 or more, so the rate must come out at 1 or
            // higher here.
            tmChart.Interval = (int)CalcSamplingRate();
            for (int i = 1; i <= 4; i++)
            {
                // Charts are numbered 1 to 4, matching chartAnalog1..4 and listchInfo1..4.
                InitGraphRealTime(i);
            }
        }
        /// <summary>
        /// Copies the designer text boxes into the sixteen textBoxesN arrays so channel code can
        /// address a value by channel and index; the index order fixed here must stay in step with
        /// strHeader and strSettingUnit.
        /// </summary>
        void Initialtextbox()//監視表示全体の枠
        {
            ////G1
            textBoxes1[0] = txtVol1;
            textBoxes1[1] = txtCur1;
            textBoxes1[2] = txtPow1;
            textBoxes1[3] = txtTemp1;
            textBoxes1[4] = txtAccX1;
            textBoxes1[5] = txtAccY1;
            textBoxes1[6] = txtAccZ1;
            textBoxes1[7] = txtFreq1;
            textBoxes1[8] = txtTorque1;

            ////G2
            textBoxes2[0] = txtVol2;
            textBoxes2[1] = txtCur2;
            textBoxes2[2] = txtPow2;
            textBoxes2[3] = txtTemp2;
            textBoxes2[4] = txtAccX2;
            textBoxes2[5] = txtAccY2;
            textBoxes2[6] = txtAccZ2;
            textBoxes2[7] = txtFreq2;
            textBoxes2[8] = txtTorque2;

            ////G3
            textBoxes3[0] = txtVol3;
            textBoxes3[1] = txtCur3;
            textBoxes3[2] = txtPow3;
            textBoxes3[3] = txtTemp3;
            textBoxes3[4] = txtAccX3;
            textBoxes3[5] = txtAccY3;
            textBoxes3[6] = txtAccZ3;
            textBoxes3[7] = txtFreq3;
            textBoxes3[8] = txtTorque3;

            ////G4
            textBoxes4[0] = txtVol4;
            textBoxes4[1] = txtCur4;
            textBoxes4[2] = txtPow4;
            textBoxes4[3] = txtTemp4;
            textBoxes4[4] = txtAccX4;
            textBoxes4[5] = txtAccY4;
            textBoxes4[6] = txtAccZ4;
            textBoxes4[7] = txtFreq4;
            textBoxes4[8] = txtTorque4;

            ////5
            textBoxes5[0] = txtVol5;
            textBoxes5[1] = txtCur5;
            textBoxes5[2] = txtPow5;
            textBoxes5[3] = txtTemp5;
            textBoxes5[4] = txtAccX5;
            textBoxes5[5] = txtAccY5;
            textBoxes5[6] = txtAccZ5;
            textBoxes5[7] = txtFreq5;
            textBoxes5[8] = txtTorque5;

            ////6
            textBoxes6[0] = txtVol6;
            textBoxes6[1] = txtCur6;
            textBoxes6[2] = txtPow6;
            textBoxes6[3] = txtTemp6;
            textBoxes6[4] = txtAccX6;
            textBoxes6[5] = txtAccY6;
            textBoxes6[6] = txtAccZ6;
            textBoxes6[7] = txtFreq6;
            textBoxes6[8] = txtTorque6;

            ////7
            textBoxes7[0] = txtVol7;
            textBoxes7[1] = txtCur7;
            textBoxes7[2] = txtPow7;
            textBoxes7[3] = txtTemp7;
            textBoxes7[4] = txtAccX7;
            textBoxes7[5] = txtAccY7;
            textBoxes7[6] = txtAccZ7;
            textBoxes7[7] = txtFreq7;
            textBoxes7[8] = txtTorque7;

            ////8
            textBoxes8[0] = txtVol8;
            textBoxes8[1] = txtCur8;
            textBoxes8[2] = txtPow8;
            textBoxes8[3] = txtTemp8;
            textBoxes8[4] = txtAccX8;
            textBoxes8[5] = txtAccY8;
            textBoxes8[6] = txtAccZ8;
            textBoxes8[7] = txtFreq8;
            textBoxes8[8] = txtTorque8;

            ////9
            textBoxes9[0] = txtVol9;
            textBoxes9[1] = txtCur9;
            textBoxes9[2] = txtPow9;
            textBoxes9[3] = txtTemp9;
            textBoxes9[4] = txtAccX9;
            textBoxes9[5] = txtAccY9;
            textBoxes9[6] = txtAccZ9;
            textBoxes9[7] = txtFreq9;
            textBoxes9[8] = txtTorque9;

            ////10
            textBoxes10[0] = txtVol10;
            textBoxes10[1] = txtCur10;
            textBoxes10[2] = txtPow10;
            textBoxes10[3] = txtTemp10;
            textBoxes10[4] = txtAccX10;
            textBoxes10[5] = txtAccY10;
            textBoxes10[6] = txtAccZ10;
            textBoxes10[7] = txtFreq10;
            textBoxes10[8] = txtTorque10;

            ////11
            textBoxes11[0] = txtVol11;
            textBoxes11[1] = txtCur11;
            textBoxes11[2] = txtPow11;
            textBoxes11[3] = txtTemp11;
            textBoxes11[4] = txtAccX11;
            textBoxes11[5] = txtAccY11;
            textBoxes11[6] = txtAccZ11;
            textBoxes11[7] = txtFreq11;
            textBoxes11[8] = txtTorque11;

            ////12
            textBoxes12[0] = txtVol12;
            textBoxes12[1] = txtCur12;
            textBoxes12[2] = txtPow12;
            textBoxes12[3] = txtTemp12;
            textBoxes12[4] = txtAccX12;
            textBoxes12[5] = txtAccY12;
            textBoxes12[6] = txtAccZ12;
            textBoxes12[7] = txtFreq12;
            textBoxes12[8] = txtTorque12;

            ////13
            textBoxes13[0] = txtVol13;
            textBoxes13[1] = txtCur13;
            textBoxes13[2] = txtPow13;
            textBoxes13[3] = txtTemp13;
            textBoxes13[4] = txtAccX13;
            textBoxes13[5] = txtAccY13;
            textBoxes13[6] = txtAccZ13;
            textBoxes13[7] = txtFreq13;
            textBoxes13[8] = txtTorque13;

            ////14
            textBoxes14[0] = txtVol14;
            textBoxes14[1] = txtCur14;
            textBoxes14[2] = txtPow14;
            textBoxes14[3] = txtTemp14;
            textBoxes14[4] = txtAccX14;
            textBoxes14[5] = txtAccY14;
            textBoxes14[6] = txtAccZ14;
            textBoxes14[7] = txtFreq14;
            textBoxes14[8] = txtTorque14;

            ////15
            textBoxes15[0] = txtVol15;
            textBoxes15[1] = txtCur15;
            textBoxes15[2] = txtPow15;
            textBoxes15[3] = txtTemp15;
            textBoxes15[4] = txtAccX15;
            textBoxes15[5] = txtAccY15;
            textBoxes15[6] = txtAccZ15;
            textBoxes15[7] = txtFreq15;
            textBoxes15[8] = txtTorque15;

            ////16
            textBoxes16[0] = txtVol16;
            textBoxes16[1] = txtCur16;
            textBoxes16[2] = txtPow16;
            textBoxes16[3] = txtTemp16;
            textBoxes16[4] = txtAccX16;
            textBoxes16[5] = txtAccY16;
            textBoxes16[6] = txtAccZ16;
            textBoxes16[7] = txtFreq16;
            textBoxes16[8] = txtTorque16;
        }

        /// <summary>
        /// Each combo box gets its own new array instance; if several combo boxes on one form
        /// shared the same array as DataSource, they would share a binding position and change
        /// their selection together. Index 0 is an empty entry, so index n selects slave address n.
        /// </summary>
        void InitialcmbSlave()
        {
            cmbSlaveNo1.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };
            cmbSlaveNo2.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };
            cmbSlaveNo3.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };
            cmbSlaveNo4.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };
            cmbSlaveNo5.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };
            cmbSlaveNo6.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };
            cmbSlaveNo7.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };
            cmbSlaveNo8.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };
            cmbSlaveNo9.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };
            cmbSlaveNo10.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };
            cmbSlaveNo11.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };
            cmbSlaveNo12.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };
            cmbSlaveNo13.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };
            cmbSlaveNo14.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };
            cmbSlaveNo15.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };
            cmbSlaveNo16.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };

            cmbSlaveNo101.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };
            cmbSlaveNo102.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };
            cmbSlaveNo103.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };
            cmbSlaveNo104.DataSource = new string[] { "", "0x01", "0x02", "0x03", "0x04", "0x05", "0x06", "0x07", "0x08", "0x09", "0x0A", "0x0B", "0x0C", "0x0D", "0x0E", "0x0F", "0x10" };

            // The selected index equals the channel number, so channel n defaults to address n in
            // hexadecimal; for example cmbSlaveNo10 index 10 selects "0x0A" and cmbSlaveNo16 index
            // 16 selects "0x10".
            cmbSlaveNo1.SelectedIndex = 1;
            cmbSlaveNo2.SelectedIndex = 2;
            cmbSlaveNo3.SelectedIndex = 3;
            cmbSlaveNo4.SelectedIndex = 4;
            cmbSlaveNo5.SelectedIndex = 5;
            cmbSlaveNo6.SelectedIndex = 6;
            cmbSlaveNo7.SelectedIndex = 7;
            cmbSlaveNo8.SelectedIndex = 8;
            cmbSlaveNo9.SelectedIndex = 9;
            cmbSlaveNo10.SelectedIndex = 10;
            cmbSlaveNo11.SelectedIndex = 11;
            cmbSlaveNo12.SelectedIndex = 12;
            cmbSlaveNo13.SelectedIndex = 13;
            cmbSlaveNo14.SelectedIndex = 14;
            cmbSlaveNo15.SelectedIndex = 15;
            cmbSlaveNo16.SelectedIndex = 16;

            // The four combo boxes numbered 101 to 104 default to addresses 0x01 to 0x04 in the
            // same way.
            cmbSlaveNo101.SelectedIndex = 1;
            cmbSlaveNo102.SelectedIndex = 2;
            cmbSlaveNo103.SelectedIndex = 3;
            cmbSlaveNo104.SelectedIndex = 4;
        }

        private void MultiMonitor_Load(object sender, EventArgs e)
        {
            // The window title shows the assembly's ProductVersion in brackets ahead of a fixed
            // description.
            this.Text = "[Ver " + this.ProductVersion + "]Parameter setting / status monitoring IoT specifications";
        }

        private void MultiMonitor_Shown(object sender, EventArgs e)
        {
            try
            {
                // The settings must be in memory before a port is chosen, because
                // cmbComPort_DropDownClosed passes this object to the board's Initialize.
                SettingZipFile.Load(); 
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to read the configuration file(" + ex.Message + ").");
                // Closing here raises FormClosed, which runs the usual teardown and opens the
                // start window, so a failed load returns the user to frmStart.
                Close();
            }
       }
        #region FormCloseイベント
        /// <summary>
        /// Stops the board connection first, then ends recording, then stops all five timers so no
        /// tick can touch the closed form, and finally opens a new start window.
        /// </summary>
        private void MultiMonitor_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (m_BoardCom != null)
            {
                m_BoardCom.MultiMonitorFlgChange_board(false);

                m_BoardCom.SamplingStop();    //  サンプリング停止させる
                m_BoardCom.Disconnect();
                m_BoardCom = null;
            }
            // PerformClick raises Click only when the button can be selected, that is, when it is
            // visible and enabled; the status handler calls btnStop_Click directly instead.
            btnStop_Value.PerformClick(); 
           
            tmConChange.Stop();
            tmTxtupdate.Stop();

            tmConChangeGraph.Stop();
            tmOrignalData.Stop();

            tmChart.Stop();

            frmStart frmst = new frmStart();
            frmst.Show();
        }
        #endregion
        /// <summary>
        /// Runs each time the port list is opened. The list is rebuilt from the ports that exist
        /// now, so adapters plugged in since the last look appear. Any current connection is then
        /// dropped, recording is stopped, the timers are halted and all sixteen panels and four
        /// charts are cleared, so choosing a port always starts from a disconnected, empty display.
        /// </summary>
        private void cmbComPort_DropDown(object sender, EventArgs e)
        {
            try
            {
                //Rev1.27 no3
                lblConStatus.Text = "Disconnected";
                //---------------------
                //ポート情報取得
                cmbComPort.Items.Clear();
                // GetPortNames returns an empty array when no ports exist, which leaves the list
                // empty.
                foreach (string name in System.IO.Ports.SerialPort.GetPortNames())
                {
                    cmbComPort.Items.Add(name);
                }


                if (m_BoardCom != null)
                {
                    m_BoardCom.MultiMonitorFlgChange_board(false);

                    m_BoardCom.SamplingStop();    //  サンプリング停止させる
                    m_BoardCom.Disconnect();
                    m_BoardCom = null;
                }

                // Called directly with btnStop_Value as sender, so the stop logic runs whether or
                // not the button is visible.
                btnStop_Click(btnStop_Value, EventArgs.Empty); // 停止ボタンクリック処理を呼び出す
                tmConChange.Stop();
                tmTxtupdate.Stop();
                tmConChangeGraph.Stop();
                tmOrignalData.Stop();
                tmChart.Stop();
                // Cleared along with the timers so the next CONNECT_SUCCESS starts counting from
                // zero.
                comChangeCnt = 0;
                for (int i = 1; i <= 16; i++)
                {
                    ClearText(i);
                }
                for (int i = 1; i <= 4; i++)
                {
                    InitGraphRealTime(i);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Starts a connection to the chosen port. When nothing was chosen, focus returns to the
        /// combo box and no board object is created, so m_BoardCom stays null from the teardown
        /// done when the list opened.
        /// </summary>
        private void cmbComPort_DropDownClosed(object sender, EventArgs e)
        {
            try
            {
                // The board object is always built with slave number 1, whatever the combo boxes
                // show.
                slaveNo = 1; //Rev1.26
                if (cmbComPort.Text == "") { cmbComPort.Focus(); return; }
                lblConStatus.Text = "Connecting";
                comPort = cmbComPort.Text;

                m_BoardCom = new RS485_Sample.ThreadClass.clsBoardCommunication(comPort,
                                                                                slaveNo);

                // Initialize takes the loaded settings before any connect call.
                m_BoardCom.Initialize(SettingZipFile);

                // The handler is attached before ConnectMulti so that a success or failure
                // reported during connecting still reaches this form.
                m_BoardCom.OnStatusChanged += new RS485_Sample.ThreadClass.clsBoardCommunication.StatusChangedEvent(BoardCom_OnStatusChanged);
                m_BoardCom.ConnectMulti();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// BeginInvoke posts the work to the UI thread and returns at once, so the board's side is
        /// never blocked by UI updates. Exceptions inside the posted work are swallowed there, and
        /// the outer catch swallows failures of BeginInvoke itself, for example once the window
        /// handle is gone.
        /// </summary>
        void BoardCom_OnStatusChanged(RS485_Sample.ThreadClass.clsBoardCommunication.EVENT_TYPE evt)
        {
            try
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    try
                    {
                        switch (evt)
                        {
                            // Repeats the teardown done when the port list opens: board stopped
                            // and released, recording ended, timers stopped, panels and charts
                            // cleared.
                            case RS485_Sample.ThreadClass.clsBoardCommunication.EVENT_TYPE.CONNECT_FAILED:
                                #region CONNECT_FAILED
                                lblConStatus.Text = "Disconnected";

                                m_BoardCom.MultiMonitorFlgChange_board(false);

                                m_BoardCom.SamplingStop();    //  サンプリング停止させる
                                m_BoardCom.Disconnect();
                                m_BoardCom = null;
                                // The stop button's own handler runs the same stop logic the user
                                // would trigger (PerformClick does nothing while the monitor tab is
                                // hidden), so any CSV recording in progress is ended.
                                btnStop_Click(btnStop_Value, EventArgs.Empty); // 停止ボタンクリック処理を呼び出す
                                tmConChange.Stop();
                                tmTxtupdate.Stop();
                                tmConChangeGraph.Stop();
                                tmOrignalData.Stop();

                                tmChart.Stop();
                                for (int i = 1; i <= 16; i++)
                                {
                                    ClearText(i);
                                }
                                for (int i = 1; i <= 4; i++)
                                {
                                    InitGraphRealTime(i);
                                }
                                break;
                            #endregion


                            // On success the board flag is set to false, the counter is reset, and
                            // only the timer for the current tab starts.
                            case RS485_Sample.ThreadClass.clsBoardCommunication.EVENT_TYPE.CONNECT_SUCCESS:
                                #region CONNECT_SUCCESS
                                lblConStatus.Text = "Connect";

                                m_BoardCom.MultiMonitorFlgChange_board(false);
                                comChangeCnt = 0;
                                // For example, tabIndex 1 clears all four charts and then starts
                                // tmConChangeGraph. Tab 2, or any other value, starts no timer.
                                switch (tabIndex)
                                {
                                    case 0:
                                        tmConChange.Start();
                                        break;

                                    case 1:
                                        for (int i = 1; i <= 4; i++)
                                        {
                                            InitGraphRealTime(i);
                                        }
                                        tmConChangeGraph.Start();
                                        break;

                                    case 2:
                                        break;
                                }
                                break;
                                #endregion
                        }
                    }
                    catch
                    {
                        //無視
                    }
                }));
            }
            catch
            {
                //無視
            }
        }


    }
}
