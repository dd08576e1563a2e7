/*
 * Runs the main form's events: it shows connection state, reads and writes board registers through
 * m_BoardCom, and polls the trip status on tmErrCheck. It also turns sampled values into display
 * text, buffers them and writes them to CSV, and loads logs, exports them and draws both kinds of
 * data on chartAnalog. Throughout, a null m_BoardCom means no connection. tabMode index 0 is
 * real-time sampling and index 1 is log display. Board callbacks reach the UI through BeginInvoke.
 * The full per-channel buffers (listchInfo) feed CSV output and log drawing, while the thinned
 * ones (ThinlistchInfo) feed the real-time graph that tmUpdate_Tick redraws.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using RS485_Sample.ThreadClass;
using TORVOTEC.Setting;
using Utility;

namespace TORVOTEC
{
    public partial class frmMain
    {
        #region フォーム
        private void frmMain_Load(object sender, EventArgs e)
        {
            // The title carries the product version, and the label shows the port chosen on
            // frmStart.
            this.Text = "[Ver " + this.ProductVersion + "]Parameter setting / status monitoring";
            lblComPort.Text = frmStart.ComPort;
        }

        /// <summary>
        /// 接続開始から一定時間後に接続状態を表示する
        /// </summary>
        private void ConDelay_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer fire once per start; if the connection was dropped
            // before it fired, the buttons are left as they are.
            ConDelay.Stop();
            if (m_BoardCom == null) return;
            lblConStatus.Visible = true;
            btnConnect.Text = "Disconnect";
            btnConnect.Enabled = true;
            btnPrmUpdate.Enabled = true;
        }

        /// <summary>
        /// スレーブ番号の選択を開いたら切断する
        /// </summary>
        private void DropDown_DisConnect(object sender, EventArgs e)
        {
            if (m_BoardCom == null) return;
            // The button text is set to "Disconnect", the same text ConDelay_Tick sets after a
            // connect, before the click handler runs.
            btnConnect.Text = "Disconnect";
            btnConnect_Click(sender, e);
            SamplingStop();
            lblConStatus.Visible = true;
        }

        /// <summary>
        /// 選んだスレーブ番号へ接続する
        /// </summary>
        private void CmbSlaveNo_Changed(object sender, EventArgs e)
        {
            // Only connects while the button reads "Connect", so changing the slave while
            // connected does not start a second connection.
            if (btnConnect.Text == "Connect")
            {
                btnConnect_Click(sender, e);
            }
        }
        #endregion

        #region レジスタ通信
        /// <summary>
        /// 入力レジスタ・保持レジスタを読み、トリップ状態の監視を始める
        /// </summary>
        private void UpdateInputReg()
        {
            if (m_BoardCom == null) return;
            // All three block reads report to OnDataReadEvent, and each passes 1 as its first
            // argument.
            m_BoardCom.ReadData(1, "入力レジスタ全取得1", OnDataReadEvent);
            m_BoardCom.ReadData(1, "入力レジスタ全取得2", OnDataReadEvent);
            m_BoardCom.ReadData(1, "保持レジスタ全取得", OnDataReadEvent);
            // the trip count is shown to the master only
            if (m_BoardCom.LoginMode == LOGIN_MODE.LOGIN_MASTER)
            {
                m_BoardCom.ReadData(1, "真)異常回数", OnDataReadEvent);
            }
            // Starts the trip-status polling that tmErrCheck_Tick and OnErrCheckEvent keep going
            // between them.
            tmErrCheck.Start();
        }

        private void btnPrmUpdate_Click(object sender, EventArgs e)
        {
            UpdateInputReg();
        }

        private void tmErrCheck_Tick(object sender, EventArgs e)
        {
            // The timer is stopped before the read and restarted by OnErrCheckEvent.
            tmErrCheck.Stop();
            // While disconnected, no read is issued and the timer stays stopped, so polling ends
            // until UpdateInputReg starts it again.
            if (m_BoardCom != null)
            {
                m_BoardCom.ReadData(1, "入力レジスタ全取得2", OnErrCheckEvent);
            }
        }

        /// <summary>
        /// トリップ状態の読み込み完了
        /// </summary>
        private void OnErrCheckEvent(int RegType, string DataName, bool bResult, string ErrMsg, List<string> lstData)
        {
            // The work is posted to the UI thread because it repaints labels and restarts the
            // timer.
            this.BeginInvoke((MethodInvoker)(() =>
            {
                // A disconnect that happened before this runs returns without a restart, which
                // ends the polling loop.
                if (m_BoardCom == null) return;
                // On a read error the labels keep their last state, but polling still continues.
                if (ErrMsg == "")
                {
                    // Element 1 of the block holds the status; only its low byte reaches
                    // SetErrStatus. For example, 0x0121 becomes 0x21, so bits 0 and 5 mark
                    // settings 1 and 9.
                    m_ushBeforeErrStatus = ushort.Parse(lstData[1]);
                    SetErrStatus((byte)m_ushBeforeErrStatus);
                }
                tmErrCheck.Start();
            }));
        }

        /// <summary>
        /// Bits 0 to 3 colour the names of settings 1 to 4, bit 5 setting 9 and bit 6 setting 10.
        /// </summary>
        private void SetErrStatus(byte ushData)
        {
            // The array index is the bit number: entry 4 is empty, so bit 4 changes nothing, and
            // bit 7 is never checked because the loop stops at 7 entries.
            Label[][] lblNames = {
                new[] { lblSettingName1, lblSettingName1_1, lblSettingName1_2 },
                new[] { lblSettingName2, lblSettingName2_1, lblSettingName2_2 },
                new[] { lblSettingName3, lblSettingName3_1, lblSettingName3_2 },
                new[] { lblSettingName4, lblSettingName4_1, lblSettingName4_2 },
                new Label[0],
                new[] { lblSettingName9 },
                new[] { lblSettingName10 } };
            for (int bit = 0; bit < lblNames.Length; bit++)
            {
                // Every listed label is repainted on each call, so a cleared bit restores
                // MintCream on black. For example, 0x05 turns the setting 1 and setting 3 groups
                // red and leaves the rest normal.
                bool bErr = (ushData & (1 << bit)) != 0;
                foreach (Label lbl in lblNames[bit])
                {
                    lbl.BackColor = bErr ? Color.Red : Color.MintCream;
                    lbl.ForeColor = bErr ? Color.White : Color.Black;
                }
            }
        }

        /// <summary>
        /// トリップ表示の確認(隠しボタン)
        /// </summary>
        private void btnErrDbg_Click(object sender, EventArgs e)
        {
            byte bData;
            // Only decimal text from 0 to 255 parses; any other input is ignored without a
            // message.
            if (byte.TryParse(txtDbgErrCode.Text, out bData))
            {
                SetErrStatus(bData);
            }
        }
        #endregion

        #region データ管理
        private void btnPwdChange_Click(object sender, EventArgs e)
        {
            if (m_BoardCom == null) return;
            // Input is checked before the board is contacted; an empty or non-half-width password
            // never reaches ChangePwd.
            if (txtPwd.Text == "" || !clsUtility.IsHankakuOnly(txtPwd.Text))
            {
                MessageBox.Show("Enter the password in half-width characters.");
                return;
            }
            // Only ErrMsg from the callback is used; an empty string counts as success in
            // ShowResult.
            m_BoardCom.ChangePwd(txtPwd.Text, (lstData, ErrCode, ErrMsg) => ShowResult(ErrMsg, "change the password"));
        }

        private void cbPwdShow_CheckedChanged(object sender, EventArgs e)
        {
            // A PasswordChar of '\0' shows the text plainly, and '*' masks it.
            txtPwd.PasswordChar = cbPwdShow.Checked ? '\0' : '*';
        }

        private void btnWriteMFGNo_Click(object sender, EventArgs e)
        {
            if (m_BoardCom == null) return;
            // The MFG No takes five registers; padding keeps no old character behind it.
            m_BoardCom.WriteMfgNo((lstData, ErrCode, ErrMsg) => ShowResult(ErrMsg, "write the MFG No"), txtMFGNo.Text.PadRight(10));
        }

        private void btnWriteProductCode_Click(object sender, EventArgs e)
        {
            if (m_BoardCom == null) return;
            // Exactly three characters are required, and a "\0" is appended, so four characters
            // are passed to WriteProductCode.
            if (txtProductCd.Text.Length != 3)
            {
                MessageBox.Show("Enter the product code in 3 characters.");
                return;
            }
            m_BoardCom.WriteProductCode((lstData, ErrCode, ErrMsg) => ShowResult(ErrMsg, "write the product code"), txtProductCd.Text + "\0");
        }

        private void btnWriteErrCount_Click(object sender, EventArgs e)
        {
            int nCount;
            if (m_BoardCom == null) return;
            // The count must fit in a ushort: "70000", "-1" and non-numbers are all rejected.
            if (!int.TryParse(txtErrCount.Text, out nCount) || nCount < 0 || ushort.MaxValue < nCount)
            {
                MessageBox.Show("Enter the trip count in the range of 0～65535.");
                return;
            }
            m_BoardCom.WriteErrCount(nCount, (lstData, ErrCode, ErrMsg) => ShowResult(ErrMsg, "write the trip count"));
        }

        /// <summary>
        /// 画面のMFG名称をMFG名称ファイルへ保存する
        /// </summary>
        private void btnMFGNameSave_Click(object sender, EventArgs e)
        {
            // With no MFG No there is nothing to save under, so the method returns silently.
            if (txtMFGNo.Text == "") return;
            try
            {
                clsMFGNameFile.Save(clsSettingFile.MFGNameFile, MFGNameFile, txtMFGNo.Text, txtMFGName.Text);
                MessageBox.Show("Saved the MFG name.");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to save the MFG name(" + ex.Message + ").");
            }
        }

        /// <summary>
        /// 書き込み結果の表示
        /// </summary>
        private void ShowResult(string ErrMsg, string strAction)
        {
            // Board callbacks are posted to the UI thread before the message box is shown.
            this.BeginInvoke((MethodInvoker)(() =>
            {
                MessageBox.Show(ErrMsg == "" ? "Succeeded to " + strAction + "." : "Failed to " + strAction + "(" + ErrMsg + ").");
                // After any successful write, including a password change, a master login rereads
                // the trip count into OnDataReadEvent.
                if (ErrMsg == "" && m_BoardCom != null && m_BoardCom.LoginMode == LOGIN_MODE.LOGIN_MASTER)
                {
                    m_BoardCom.ReadData(1, "真)異常回数", OnDataReadEvent);
                }
            }));
        }
        #endregion

        #region サンプリング
        /// <summary>
        /// リアルタイムタブならサンプリングを開始する
        /// </summary>
        private void SamplingControl()
        {
            // Sampling starts only on the real-time tab.
            if (tabMode.SelectedIndex == 0)
            {
                // a disconnect greys the current-value boxes
                foreach (TextBox txt in RealData) txt.Enabled = true;
                SamplingStart();
            }
        }

        private double CalcSamplingRate()
        {
            // SelectedValue must hold numeric text; a null or non-numeric value throws here.
            return double.Parse(cmbSamplingMS.SelectedValue.ToString());
        }

        private int CalcGraphLimigMin()
        {
            return int.Parse(cmbGraphLimit.SelectedValue.ToString());
        }

        private int CalcSaveLimitMin()
        {
            return int.Parse(cmbSaveLimit.SelectedValue.ToString());
        }

        /// <summary>
        /// 表示時間とサンプリング周期から各チャンネルの保持件数を決める
        /// </summary>
        private void SetChInfo()
        {
            // For example, a 5-minute limit with 100 ms sampling gives ValueSaveTime 300000 and
            // ValueNum_Max 3001. The thinned buffers span the same time but are capped at 1000
            // points.
            for (int i = 0; i < listchInfo.Count; i++)
            {
                listchInfo[i].ValueSaveTime = m_nGrphLimit * 60 * 1000;
                listchInfo[i].ValueNum_Max = (long)(listchInfo[i].ValueSaveTime / m_dSampringRate) + 1;
                ThinlistchInfo[i].ValueSaveTime = listchInfo[i].ValueSaveTime;
                ThinlistchInfo[i].ValueNum_Max = 1000;
            }
        }

        private void cmbSamplingMS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue can be null while the list is being bound. The new rate reaches the
            // channel limits only when SetChInfo next runs.
            if (cmbSamplingMS.SelectedValue == null) return;
            m_dSampringRate = CalcSamplingRate();
        }

        private void cmbGraphLimit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbGraphLimit.SelectedValue == null) return;
            m_nGrphLimit = CalcGraphLimigMin();
            // The real-time axis is rebuilt only while that tab is shown; the log tab sets its own
            // axis.
            if (tabMode.SelectedIndex == 0)
            {
                InitGraphRealTime();
            }
        }

        private void btnSavePathSelect_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                dlg.SelectedPath = clsSettingFile.SamplingOutputDir;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    clsSettingFile.SamplingOutputDir = dlg.SelectedPath;
                }
            }
        }

        /// <summary>
        /// 出力ファイル名(記録開始時刻、MFG番号、ファイル番号)
        /// </summary>
        private string CreateSamplingOutputFile()
        {
            // When disconnected, the MFG part is empty. The file number is zero-padded, so 3
            // becomes "003".
            string strMFGNo = m_BoardCom != null ? m_BoardCom.MFGNo : "";
            return Path.Combine(clsSettingFile.SamplingOutputDir,
                MeasureMentStartTime.ToString("yyyyMMddHHmmss") + "_" + strMFGNo + "_" + m_SamplingNo.ToString("D3") + ".csv");
        }

        /// <summary>
        /// 生データをチャンネルごとの表示値にする(電圧・電力・温度とトルクは1/10、電流はそのまま、加速度は符号付き1/100)
        /// </summary>
        private string DataConvert(ushort usData, int nCh)
        {
            // For example, a raw 235 on voltage gives "23.5" and a raw 12 on current gives "12".
            // On torque, 0xFFF6 is the short -10, which gives -1.0 and is then raised to "0". Any
            // other channel, acceleration included, reads 0xFF9C as -100 and gives "-1".
            switch ((enmGraph)nCh)
            {
                case enmGraph.Voltage:
                case enmGraph.Power:
                case enmGraph.Temprature:
                    return ((float)usData / 10).ToString();
                case enmGraph.Torque:
                    // 0以下の時、0を表示
                    return Math.Max(0, (short)usData / (float)10).ToString();
                case enmGraph.Current:
                    return usData.ToString();
                default:
                    return ((float)(short)usData / 100).ToString();
            }
        }

        /// <summary>
        /// サンプリングデータ受信(通信スレッド)
        /// </summary>
        private void OnDataRecved(List<ushort> lstData)
        {
            try
            {
                List<string> lstDataStr = new List<string>();
                // Both counts bound the loop, so a short packet leaves the extra channels without
                // a new value.
                for (int i = 0; i < listchInfo.Count && i < lstData.Count; i++)
                {
                    string strResult = DataConvert(lstData[i], i);
                    listchInfo[i].AddReadData(strResult);
                    // The graph keeps one point per thousandth of its time span.
                    ChannelInfo.AnalogData[] thin = ThinlistchInfo[i].ReadValueArray;
                    // An empty thinned buffer always accepts a value. Otherwise, with
                    // ValueSaveTime 300000 the gap is 300 ms, and a value 200 ms after the last
                    // kept point is dropped from the graph while still going to the CSV.
                    if (thin.Length == 0 || ThinlistchInfo[i].ValueSaveTime / 1000 <= (DateTime.Now - thin[thin.Length - 1].Date).TotalMilliseconds)
                    {
                        ThinlistchInfo[i].AddReadData(strResult);
                    }
                    lstDataStr.Add(strResult);
                }
                // the UI gets its own copy: the CSV row below puts the time in front
                string[] shown = lstDataStr.ToArray();
                // BeginInvoke only queues the update, so this thread goes on to the file output
                // without waiting.
                this.BeginInvoke((MethodInvoker)(() =>
                {
                    for (int i = 0; i < RealData.Count && i < shown.Length; i++)
                    {
                        RealData[i].Text = shown[i];
                    }
                }));

                if (m_bOutputSamplingData)
                {
                    // A new file starts once the save limit has passed.
                    if (m_nSaveLimit < spFileDivide.ElapsedMilliseconds / 1000f / 60f)
                    {
                        spFileDivide.Restart();
                        m_SamplingNo++;
                        StrFileName_CSV = CreateSamplingOutputFile();
                    }
                    // The header goes into each new file once, before its first row.
                    if (!File.Exists(StrFileName_CSV))
                    {
                        // The empty first header cell stands over the elapsed-time column.
                        clsCSVAccess.Write(StrFileName_CSV, new[] { "," + string.Join(",", listchInfo.Select(n => n.Name)) });
                    }
                    // The elapsed time since MeasureMentStartTime becomes the first cell, under
                    // the empty header cell.
                    lstDataStr.Insert(0, clsCalcuration.CalcTimeSpan(MeasureMentStartTime, DateTime.Now));
                    clsCSVAccess.Write(StrFileName_CSV, lstDataStr.ToArray());
                }
            }
            catch (Exception ex)
            {
                // A failing sample is dropped with only a console message, and the next sample is
                // handled as usual.
                Console.WriteLine(ex.Message);
            }
        }
        #endregion

        #region ログ
        /// <summary>
        /// ログ間隔(パラメータ画面の共通設定)を読み、bReadLog ならば選択中のログを読む
        /// </summary>
        private void GetLogData(bool bReadLog)
        {
            if (m_BoardCom == null) return;
            // The log interval is requested first. Its callback sets m_dLogSamplingPiriod, which
            // sets the log graph's X axis and the CSV time column.
            m_BoardCom.ReadData(1, "ログ間隔", (RegType, DataName, bResult, ErrMsg, lstData) =>
            {
                // On error the previous interval is kept.
                if (ErrMsg == "") m_dLogSamplingPiriod = double.Parse(lstData[0]);
            });
            int nLogNo;
            // cbLog.Text must parse as an integer, or no log is read; m_ErrLogWriting stays true
            // until tmUpdate_Tick draws the log.
            if (bReadLog && int.TryParse(cbLog.Text, out nLogNo))
            {
                m_ErrLogWriting = true;
                m_BoardCom.GetLogData(nLogNo, OnLogDataRecvedEvent);
            }
        }

        private void cbLog_SelectedIndexChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < listchInfo.Count; i++)
            {
                // Automatic removal is turned off so that a whole log can stay in the buffers, and
                // the previous data is cleared first.
                listchInfo[i].IsDataAutoRemove = false;
                listchInfo[i].ClearAllData();
            }
            InitGraphLog();
            GetLogData(true);
        }

        /// <summary>
        /// 読み込んだログをCSVで保存する
        /// </summary>
        private void btnCSVSave_Log_Click(object sender, EventArgs e)
        {
            // One array per channel; the export stops with a message only when every channel is
            // empty.
            string[][] values = listchInfo.Select(n => n.ValueList).ToArray();
            if (values.All(n => n.Length == 0))
            {
                MessageBox.Show("No log data.");
                return;
            }
            using (SaveFileDialog dlgSave = new SaveFileDialog())
            {
                dlgSave.FileName = "Log" + cbLog.Text + ".csv";
                dlgSave.Filter = "CSV file(*.csv)|*.csv";
                dlgSave.OverwritePrompt = true;
                if (dlgSave.ShowDialog(this) != DialogResult.OK) return;
                // The chosen file is removed first, and then the header and every row are written
                // with separate Write calls.
                clsCSVAccess.DeleteFile(dlgSave.FileName);
                clsCSVAccess.Write(dlgSave.FileName, new[] { "[s]" }.Concat(listchInfo.Select(n => n.Name)).ToArray());
                // The row count follows the longest channel, and shorter channels get empty cells.
                // The time column is row × interval, so 0.5 gives 0, 0.5, 1, and so on.
                for (int row = 0; row < values.Max(n => n.Length); row++)
                {
                    clsCSVAccess.Write(dlgSave.FileName, new[] { (row * m_dLogSamplingPiriod).ToString() }
                        .Concat(values.Select(n => row < n.Length ? n[row] : "")).ToArray());
                }
            }
        }
        #endregion

        #region グラフ表示
        /// <summary>
        /// リアルタイム表示用にグラフを初期化する(X軸は表示時間[s])
        /// </summary>
        private void InitGraphRealTime()
        {
            chartAnalog.Series.Clear();
            chartAnalog.ChartAreas[0].AxisX.Minimum = 0;
            // The axis is in seconds: a 5-minute limit gives 300 with a 30-second step, which is
            // always ten divisions.
            chartAnalog.ChartAreas[0].AxisX.Maximum = m_nGrphLimit * 60;
            chartAnalog.ChartAreas[0].AxisX.Interval = m_nGrphLimit * 6;
            AddEmptySeries();
        }

        /// <summary>
        /// ログ表示用にグラフを初期化する(X軸はログ20件分の時間[s])
        /// </summary>
        private void InitGraphLog()
        {
            chartAnalog.Series.Clear();
            chartAnalog.ChartAreas[0].AxisX.Minimum = 0;
            // With a 0.5-second interval the axis spans 10 seconds in 1-second steps.
            chartAnalog.ChartAreas[0].AxisX.Maximum = 20 * m_dLogSamplingPiriod;
            chartAnalog.ChartAreas[0].AxisX.Interval = 2 * m_dLogSamplingPiriod;
            AddEmptySeries();
        }

        private void AddEmptySeries()
        {
            for (int i = 0; i < strHeader.Length; i++)
            {
                // Empty series keep the legend and the visible state in step with the channel
                // buttons before any data is drawn.
                chartAnalog.Series.Add(new Series() { Name = strHeader[i], ChartType = SeriesChartType.FastLine, Color = clrLine[i], BorderWidth = 2, Enabled = listCmbSeries[i].Enabled });
            }
        }

        private void tmUpdate_Tick(object sender, EventArgs e)
        {
            if (tabMode.SelectedIndex == 0)
            {
                // The elapsed time runs only while saving. The thinned buffers are redrawn on
                // every tick.
                lblSamplingTime.Text = m_bOutputSamplingData ? clsCalcuration.CalcTimeSpan(MeasureMentStartTime, DateTime.Now) : "00:00:00.000";
                DrawGraph(ThinlistchInfo);
            }
            else
            {
                // The log is drawn once after it has been read, on the axis of the log interval
                // read before it.
                tmUpdate.Stop();
                // Clearing the flag here ends the log read that GetLogData started.
                m_ErrLogWriting = false;
                InitGraphLog();
                DrawGraph(listchInfo);
            }
            // While a GIF is being recorded, each tick captures the chart as a frame, and any
            // failure is ignored.
            if (m_AnimationGif != null)
            {
                try
                {
                    Bitmap bmp = new Bitmap(chartAnalog.Width, chartAnalog.Height);
                    chartAnalog.DrawToBitmap(bmp, new Rectangle(0, 0, chartAnalog.Width, chartAnalog.Height));
                    m_AnimationGif.AddBitmap(bmp);
                }
                catch { }
            }
        }

        /// <summary>
        /// チャンネルのデータを目盛・中央位置に合わせてグラフに描く。X はリアルタイムなら
        /// 最初のデータからの秒数、ログなら件数×ログ周期
        /// </summary>
        private void DrawGraph(List<ChannelInfo> lstInfo)
        {
            chartAnalog.Series.Clear();
            // The Y interval is the height of one scale step, and values are scaled against it.
            double dInterval = chartAnalog.ChartAreas[0].AxisY.Interval;
            for (int i = 0; i < lstInfo.Count; i++)
            {
                ChannelInfo.AnalogData[] dataArray = lstInfo[i].ReadValueArray;
                // Each channel's unit label and centre box are found by name suffix; Find(...)[0]
                // needs those controls to exist for every index.
                Label lblUnit = pnlSeries.Controls.Find("lblSeriesUnit" + i.ToString(), true)[0] as Label;
                CheckBox chkGraphCenter = pnlSeries.Controls.Find("chkCenter" + i.ToString(), true)[0] as CheckBox;
                Series series = new Series() { ChartType = SeriesChartType.FastLine, Color = clrLine[i], BorderWidth = 2, Enabled = listCmbSeries[i].Enabled };
                series.Name = listCmbSeries[i].Enabled ? strHeader[i] + "　(" + listCmbSeries[i].Text + " " + lblUnit.Text + ")" : strHeader[i];
                double dVal = 0;
                for (int k = 0; k < dataArray.Length; k++)
                {
                    double dW;
                    // Unparsable values repeat the last good one, which starts at 0.
                    if (double.TryParse(dataArray[k].Value, out dW)) dVal = dW;
                    // For example, 23.5 with scale 10 and interval 10 plots at 23.5; the centre
                    // box adds 50, giving 73.5, and then ValueOffset is added. The result is
                    // clamped between 0 and the Y maximum.
                    double dY = dVal / double.Parse(listCmbSeries[i].Text) * dInterval + (chkGraphCenter.Checked ? 50 : 0) + lstInfo[i].ValueOffset;
                    dY = Math.Min(Math.Max(dY, 0), chartAnalog.ChartAreas[0].AxisY.Maximum);
                    // Real-time X is seconds since the first buffered point, and log X is index ×
                    // interval.
                    double dX = tabMode.SelectedIndex == 0 ? (dataArray[k].Date - dataArray[0].Date).TotalMilliseconds / 1000 : k * m_dLogSamplingPiriod;
                    // Points past the axis maximum are skipped, not clipped.
                    if (chartAnalog.ChartAreas[0].AxisX.Maximum < dX) continue;
                    series.Points.AddXY(dX, dY);
                    // The tooltip shows the unscaled value, not the plotted Y.
                    series.Points[series.Points.Count - 1].LabelToolTip = strHeader[i] + "(" + dX.ToString() + "," + dVal.ToString() + ")";
                }
                chartAnalog.Series.Add(series);
            }
        }

        /// <summary>
        /// 系列の表示・非表示(ボタンの色、目盛、中央位置を合わせる)
        /// </summary>
        private void SetSeriesSelect(int nIndex, bool bSelect)
        {
            listCmbSeries[nIndex].Enabled = bSelect;
            Button btnSeries = pnlSeries.Controls.Find("btnSeries" + nIndex.ToString(), true)[0] as Button;
            btnSeries.BackColor = bSelect ? clrLine[nIndex] : Color.White;
            btnSeries.ForeColor = bSelect ? Color.White : Color.Black;
            pnlSeries.Controls.Find("chkCenter" + nIndex.ToString(), true)[0].Visible = bSelect;
            // The chart can hold fewer series than there are buttons, for example right after
            // Series.Clear.
            if (nIndex < chartAnalog.Series.Count)
            {
                chartAnalog.Series[nIndex].Enabled = bSelect;
            }
        }

        private void btnSeries_Click(object sender, EventArgs e)
        {
            // The index comes from the name suffix: "btnSeries3" gives 3.
            int nIndex = int.Parse(((Button)sender).Name.Replace("btnSeries", ""));
            SetSeriesSelect(nIndex, !listCmbSeries[nIndex].Enabled);
            // The log graph is redrawn at once; the real-time graph picks up the change on the
            // next tmUpdate tick.
            if (tabMode.SelectedIndex == 1) DrawGraph(listchInfo);
        }

        private void btnAllSelect_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listCmbSeries.Count; i++) SetSeriesSelect(i, true);
            if (tabMode.SelectedIndex == 1) DrawGraph(listchInfo);
        }

        private void btnAllDeselect_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listCmbSeries.Count; i++) SetSeriesSelect(i, false);
            if (tabMode.SelectedIndex == 1) DrawGraph(listchInfo);
        }

        /// <summary>
        /// 中央位置チェックで系列を50移動する
        /// </summary>
        private void chkGraphCenter_CheckedChanged(object sender, EventArgs e)
        {
            if (tabMode.SelectedIndex == 1) DrawGraph(listchInfo);
        }

        /// <summary>
        /// 目盛の変更(加速度の3系列は同じ目盛)
        /// </summary>
        private void cmbSeries_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = sender as ComboBox;
            int nIndex = int.Parse(cmb.Name.Replace("cmbSeries", ""));
            if (listCmbSeries.Count <= nIndex) return;
            // Choosing a scale on any acceleration series copies the choice to the acceleration X
            // to Z series.
            if ((int)enmGraph.AccelerationX <= nIndex)
            {
                for (int i = (int)enmGraph.AccelerationX; i <= (int)enmGraph.AccelerationZ; i++)
                {
                    listCmbSeries[i].SelectedIndex = cmb.SelectedIndex;
                }
            }
            if (tabMode.SelectedIndex == 1) DrawGraph(listchInfo);
        }

        private void btnGraphSave_Click(object sender, EventArgs e)
        {
            // The chart is captured before the dialog opens, so the image shows the graph as it
            // was at the click.
            using (Bitmap bmp = new Bitmap(chartAnalog.Width, chartAnalog.Height))
            {
                chartAnalog.DrawToBitmap(bmp, new Rectangle(0, 0, chartAnalog.Width, chartAnalog.Height));
                using (SaveFileDialog dlgSave = new SaveFileDialog())
                {
                    if (clsSettingFile.LogBmpSaveDir != "")
                    {
                        dlgSave.InitialDirectory = clsSettingFile.LogBmpSaveDir;
                    }
                    dlgSave.FileName = "New file.bmp";
                    dlgSave.Filter = "BMP file(*.bmp)|*.bmp";
                    dlgSave.Title = "Select the save destination file.";
                    dlgSave.RestoreDirectory = true;
                    dlgSave.OverwritePrompt = true;
                    dlgSave.CheckPathExists = true;
                    if (dlgSave.ShowDialog() == DialogResult.OK)
                    {
                        // The folder is remembered for the next save dialog.
                        clsSettingFile.LogBmpSaveDir = Directory.GetParent(dlgSave.FileName).FullName;
                        bmp.Save(dlgSave.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                    }
                }
            }
        }
        #endregion

        #region タブ
        /// <summary>
        /// リアルタイム: サンプリング開始、ログ: サンプリング停止とログ読み込み
        /// </summary>
        private void tabMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabMode.SelectedIndex == 0)
            {
                CtrlSamplingItmVisible(true);
                // Sampling resumes only on a live connection.
                if (m_BoardCom != null && m_BoardCom.Connected) SamplingControl();
            }
            else
            {
                // Sampling stops before the log view opens, and then the selected log is cleared
                // and reread.
                SamplingStop();
                CtrlSamplingItmVisible(false);
                cbLog_SelectedIndexChanged(sender, e);
            }
        }

        /// <summary>
        /// 保存中はタブを切り替えない
        /// </summary>
        private void tabMode_Deselecting(object sender, TabControlCancelEventArgs e)
        {
            // While saving, the switch is cancelled, so sampling output keeps running on the
            // real-time tab.
            if (m_bOutputSamplingData)
            {
                MessageBox.Show("Stop saving before switching the tab.");
                e.Cancel = true;
            }
        }

        private void tabMode_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Tabs are owner-drawn: the selected one is steel blue with white text, and the others
            // use the control colour with black text.
            bool bSelected = e.Index == tabMode.SelectedIndex;
            using (Brush back = new SolidBrush(bSelected ? Color.SteelBlue : SystemColors.Control))
            {
                e.Graphics.FillRectangle(back, e.Bounds);
            }
            TextRenderer.DrawText(e.Graphics, tabMode.TabPages[e.Index].Text, e.Font, e.Bounds, bSelected ? Color.White : Color.Black,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
        #endregion
    }
}
