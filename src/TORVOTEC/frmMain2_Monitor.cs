/*
 * Runs a single-board monitor screen: it loads the setting archive, opens a clsBoardCommunication
 * link to one slave and handles the link's status events on the UI thread through BeginInvoke. The
 * connect button's text serves as the link state that btnConnect_Click, DropDown_DisConnect and
 * the failure event all steer by. On the live tab, board samples are scaled by DataConvert into
 * listchInfo, shown, optionally appended to time-split CSV files and drawn on each tmUpdate tick;
 * on the log tab the same channels hold a stored log block. Board writes are offered only after a
 * master login.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using RS485_Sample.ThreadClass;
using TORVOTEC.AnimationGIF;
using TORVOTEC.Setting;
using Utility;

namespace TORVOTEC
{
    public partial class frmMain2
    {
        #region フォーム
        private void frmMain2_Shown(object sender, EventArgs e)
        {
            cmbSlaveNo.Text = frmStart.txtSlaveNo;
            clsBoardCommunication.flgMain = false;
            clsBoardCommunication.flgMain2 = true;
            try
            {
                // A failed load closes the form before any link is opened; the closed handler then
                // brings back the start screen.
                SettingZipFile.Load();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to read the configuration file(" + ex.Message + ").");
                Close();
                return;
            }
            // Loaded before connecting, because the MFG-code event looks names up in this list.
            MFGNameFile = clsMFGNameFile.Load(clsSettingFile.MFGNameFile);
            // Connects at once, as if the button had been pressed.
            btnConnect_Click(sender, e);
        }

        private void frmMain2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saving and sampling end before the link closes.
            SamplingStop();
        }

        private void frmMain2_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Unsubscribing before Disconnect keeps the link's own status events from being queued
            // onto this closing form.
            if (m_BoardCom != null)
            {
                m_BoardCom.OnStatusChanged -= BoardCom_OnStatusChanged;
                m_BoardCom.Disconnect();
                m_BoardCom = null;
            }
            // A new start screen keeps the application going, since the message loop is not bound
            // to this form.
            frmStart f = new frmStart();
            f.Show();
        }

        private void ConDelay_Tick(object sender, EventArgs e)
        {
            // One-shot: the timer stops itself on its first tick.
            ConDelay.Stop();
            // If the link was dropped meanwhile, the button keeps the state the failure path left.
            if (m_BoardCom == null) return;
            lblConStatus.Visible = true;
            // The button stays disabled as "Connecting" until this delay ends, then becomes the
            // disconnect button.
            btnConnect.Text = "Disconnect";
            btnConnect.Enabled = true;
        }

        private void DropDown_DisConnect(object sender, EventArgs e)
        {
            if (m_BoardCom == null) return;
            // Forcing the text makes btnConnect_Click take its disconnect branch even during the
            // "Connecting" delay.
            btnConnect.Text = "Disconnect";
            btnConnect_Click(sender, e);
            lblConStatus.Visible = true;
        }

        private void CmbSlaveNo_Changed(object sender, EventArgs e)
        {
            // Reconnects on its own only while idle; while connecting or linked, a new choice is
            // ignored.
            if (btnConnect.Text == "Connect")
            {
                btnConnect_Click(sender, e);
            }
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            // Only "Disconnect" and "Connect" lead anywhere; a click while the text reads
            // "Connecting" does nothing.
            if (btnConnect.Text == "Disconnect")
            {
                // Sampling and saving stop while the old link still exists, so the board is told
                // to stop as well.
                SamplingStop();
                // The old link's own disconnect event must not reach a new connection.
                m_BoardCom.OnStatusChanged -= BoardCom_OnStatusChanged;
                m_BoardCom.Disconnect();
                m_BoardCom = null;
                lblConStatus.Text = "Disconnected";
                btnConnect.Text = "Connect";
                // Runs after m_BoardCom is null, so its own SamplingStop only resets the screen.
                ClearRecvData();
            }
            else if (btnConnect.Text == "Connect")
            {
                // A negative index means no slave is chosen, and no link is created.
                if (cmbSlaveNo.SelectedIndex < 0)
                {
                    cmbSlaveNo.Focus();
                    MessageBox.Show("Select a Slave No.");
                    return;
                }
                ClearRecvData();
                btnConnect.Enabled = false;
                lblConStatus.Visible = false;
                btnConnect.Text = "Connecting";
                ConDelay.Enabled = true;
                // The slave text is read as hexadecimal, so "0A" addresses slave 10.
                m_BoardCom = new clsBoardCommunication(frmStart.ComPort, Convert.ToInt32(cmbSlaveNo.Text, 16));
                m_BoardCom.Initialize(SettingZipFile);
                // Subscribed before Connect so the success or failure event cannot be missed.
                m_BoardCom.OnStatusChanged += BoardCom_OnStatusChanged;
                m_BoardCom.Connect();
                // Slave 0 keeps the tabs disabled; SamplingStart also refuses slave 0.
                tabMode.Enabled = m_BoardCom.SlaveNo != 0;
            }
        }

        private void ClearRecvData()
        {
            SamplingStop();
            foreach (TextBox txt in new[] { txtType, txtReduction, txtPowerCycle, txtVersion, txtProductCd, txtMFGNo, txtMFGName, txtErrCount, txtPwd, txtRatedT })
            {
                txt.Text = "";
            }
            foreach (TextBox txt in RealData)
            {
                txt.Text = "";
            }
            foreach (Label lbl in new[] { lblSettingValue0, lblSettingValue1, lblSettingValue1_2, lblSettingValue2, lblSettingValue2_2, lblSettingValue3, lblSettingValue3_2,
                lblSettingValue4, lblSettingValue4_2, lblSettingValue5, lblSettingValue6, lblSettingValue7, lblSettingValue8, lblSettingValue9, lblSettingValue10,
                lblSettingValue11, lblSettingValue12, lblSettingValue13 })
            {
                lbl.Text = "";
            }
            // No warning bits: every value box returns to its normal colours, and the remembered
            // status is reset to match.
            SetErrStatus(0);
            m_ushBeforeErrStatus = 0;
            // Channel data is cleared so neither the graph nor a log save shows the previous
            // board's values.
            for (int i = 0; i < listchInfo.Count; i++)
            {
                listchInfo[i].ClearAllData();
            }
        }

        private void BoardCom_OnStatusChanged(clsBoardCommunication.EVENT_TYPE evt)
        {
            // The event is raised by the link, so all work is posted to the UI thread; any
            // exception inside is swallowed, ending only that event's handling.
            this.BeginInvoke((MethodInvoker)(() =>
            {
                try
                {
                    switch (evt)
                    {
                        case clsBoardCommunication.EVENT_TYPE.CONNECT_SUCCESS:
                            cmbSlaveNo.Enabled = true;
                            lblConStatus.Text = "Connection OK";
                            // The power frequency and rated torque come back through
                            // OnDataReadEvent.
                            m_BoardCom.ReadData(1, "電源周波数", OnDataReadEvent);
                            m_BoardCom.ReadData(1, "定格トルク", OnDataReadEvent);
                            // false reads only the log interval, which the log tab's time axis
                            // needs.
                            GetLogData(false);
                            UpdateInputReg();
                            // Live sampling starts only while the live tab is showing; the log tab
                            // loads its data when selected.
                            if (tabMode.SelectedIndex == 0) SamplingStart();
                            // All series are selected again for the new board.
                            for (int i = 0; i < listCmbSeries.Count; i++) SetSeriesSelect(i, true);
                            break;
                        case clsBoardCommunication.EVENT_TYPE.CONNECT_FAILED:
                            cmbSlaveNo.Enabled = true;
                            // one lost line can report more than once: the first one has disconnected
                            if (m_BoardCom == null) break;
                            btnConnect.Text = "Disconnect";
                            // Tears the link down through the disconnect branch; the label is set
                            // afterwards so "Connection NG" replaces the "Disconnected" written
                            // there.
                            btnConnect_Click(this, EventArgs.Empty);
                            lblConStatus.Text = "Connection NG";
                            lblConStatus.Visible = true;
                            btnConnect.Enabled = true;
                            ConDelay.Stop();
                            break;
                        case clsBoardCommunication.EVENT_TYPE.READ_COMPLETE_PRODUCT_CODE:
                            txtProductCd.Text = m_BoardCom.ProductCode;
                            txtType.Text = m_BoardCom.ProductName;
                            txtReduction.Text = m_BoardCom.Reduction;
                            break;
                        case clsBoardCommunication.EVENT_TYPE.READ_COMPLETE_MFG_CODE:
                            txtMFGNo.Text = m_BoardCom.MFGNo;
                            // The first saved entry with the same MFG number gives the name; none
                            // leaves it blank.
                            clsMFGNameFile name = MFGNameFile.FirstOrDefault(n => n.MFGNo == txtMFGNo.Text);
                            txtMFGName.Text = name == null ? "" : name.MFGName;
                            break;
                        case clsBoardCommunication.EVENT_TYPE.READ_COMPLETE_VERSION:
                            txtVersion.Text = m_BoardCom.VersionNo;
                            break;
                        case clsBoardCommunication.EVENT_TYPE.LOGIN_STATUS_CHANGE:
                            SetLoginMode(m_BoardCom.LoginMode);
                            break;
                        case clsBoardCommunication.EVENT_TYPE.SAMPLING_COMPLETE:
                            // The board has finished sampling, so the screen and saving are
                            // stopped to match.
                            SamplingStop();
                            break;
                    }
                }
                catch { }
            }));
        }

        /// <summary>
        /// ログイン状態に合わせて表示する(マスターのみ書き込み・クリアを許す)
        /// </summary>
        private void SetLoginMode(LOGIN_MODE mode)
        {
            // Any mode but LOGOFF shows the password tools; only LOGIN_MASTER unlocks the write,
            // clear and count controls.
            bool bLogin = mode != LOGIN_MODE.LOGOFF;
            bool bMaster = mode == LOGIN_MODE.LOGIN_MASTER;
            lblLoginMode.Text = bMaster ? "Master login" : "Login";
            lblLoginMode.Visible = bLogin;
            btnLogin.Text = bLogin ? "Logout" : "Login";
            // The box shows the password the link holds after login and is emptied on logoff.
            txtPwd.Text = bLogin ? m_BoardCom.Password : "";
            txtPwd.ReadOnly = !bLogin;
            txtPwd.Visible = cbPwdShow.Visible = btnPwdChange.Visible = bLogin;
            btnResetErr.Visible = btnClearLog.Visible = btnClearErrCnt.Visible = bMaster;
            lblErrCount.Visible = txtErrCount.Visible = btnWriteErrCount.Visible = bMaster;
            lblRatedT.Visible = txtRatedT.Visible = label19.Visible = btnWriteRatedT.Visible = bMaster;
            btnWriteMFGNo.Visible = btnWriteProductCode.Visible = bMaster;
            txtMFGNo.ReadOnly = txtProductCd.ReadOnly = txtErrCount.ReadOnly = txtRatedT.ReadOnly = !bMaster;
            if (bMaster)
            {
                // The trip count is shown only to a master, so it is read on entering that mode.
                m_BoardCom.ReadData(1, "真)トリップ回数", OnDataReadEvent);
            }
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (m_BoardCom == null) return;
            if (btnLogin.Text == "Login")
            {
                // Password is read inside the using block, before the dialog is disposed.
                using (frmLogIn f = new frmLogIn())
                {
                    if (f.ShowDialog(this) == DialogResult.OK)
                    {
                        // The callback reports only errors; the screen changes when the link
                        // raises LOGIN_STATUS_CHANGE.
                        m_BoardCom.LogIn(f.Password, (lstData, ErrCode, ErrMsg) => ShowError(ErrMsg, "login"));
                    }
                }
            }
            else
            {
                m_BoardCom.LogOff((lstData, ErrCode, ErrMsg) => ShowError(ErrMsg, "logout"));
            }
        }

        private void ShowError(string ErrMsg, string strAction)
        {
            // Null or empty means success, so nothing is shown.
            if (ErrMsg == null || ErrMsg == "") return;
            // Posted with BeginInvoke because it is called from the link's callbacks.
            this.BeginInvoke((MethodInvoker)(() => MessageBox.Show("Failed to " + strAction + "(" + ErrMsg + ").")));
        }

        /// <summary>
        /// 書き込み結果の表示
        /// </summary>
        private void ShowResult(string ErrMsg, string strAction)
        {
            this.BeginInvoke((MethodInvoker)(() =>
            {
                // An empty ErrMsg means success; MessageBox.Show is modal, so the lines below run
                // only after the user closes it.
                MessageBox.Show(ErrMsg == "" ? "Succeeded to " + strAction + "." : "Failed to " + strAction + "(" + ErrMsg + ").");
                // The link is checked again because it may have been dropped while the message was
                // open; a master then rereads the trip count and rated torque to show the board's
                // values.
                if (ErrMsg == "" && m_BoardCom != null && m_BoardCom.LoginMode == LOGIN_MODE.LOGIN_MASTER)
                {
                    m_BoardCom.ReadData(1, "真)トリップ回数", OnDataReadEvent);
                    m_BoardCom.ReadData(1, "定格トルク", OnDataReadEvent);
                }
            }));
        }
        #endregion

        #region データ管理
        private void btnPwdChange_Click(object sender, EventArgs e)
        {
            if (m_BoardCom == null) return;
            // Empty text and any text IsHankakuOnly rejects are refused before anything is sent.
            if (txtPwd.Text == "" || !clsUtility.IsHankakuOnly(txtPwd.Text))
            {
                MessageBox.Show("Enter the password in half-width characters.");
                return;
            }
            m_BoardCom.ChangePwd(txtPwd.Text, (lstData, ErrCode, ErrMsg) => ShowResult(ErrMsg, "change the password"));
        }

        private void cbPwdShow_CheckedChanged(object sender, EventArgs e)
        {
            // '\0' removes the mask so the password shows in plain text.
            txtPwd.PasswordChar = cbPwdShow.Checked ? '\0' : '*';
        }

        private void btnWriteMFGNo_Click(object sender, EventArgs e)
        {
            if (m_BoardCom == null) return;
            // PadRight fills the number to 10 characters with spaces, so "AB12" is sent with six
            // trailing spaces; longer text is sent unchanged.
            m_BoardCom.WriteMfgNo((lstData, ErrCode, ErrMsg) => ShowResult(ErrMsg, "write the MFG No"), txtMFGNo.Text.PadRight(10));
        }

        private void btnWriteProductCode_Click(object sender, EventArgs e)
        {
            if (m_BoardCom == null) return;
            // Exactly three characters are accepted; a NUL is appended, so four characters are
            // sent.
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
            // The count must fit an unsigned 16-bit register, 0 to 65535; the text is then sent as
            // typed.
            if (!int.TryParse(txtErrCount.Text, out nCount) || nCount < 0 || ushort.MaxValue < nCount)
            {
                MessageBox.Show("Enter the warning count in the range of 0～65535.");
                return;
            }
            m_BoardCom.WriteData(1, "真)トリップ回数", txtErrCount.Text, (name, ok, ErrMsg) => ShowResult(ErrMsg, "write the warning count"));
        }

        private void btnWriteRatedT_Click(object sender, EventArgs e)
        {
            double dTorque;
            if (m_BoardCom == null) return;
            // Any non-negative number passes, with no upper limit here, and the text is sent as
            // typed.
            if (!double.TryParse(txtRatedT.Text, out dTorque) || dTorque < 0)
            {
                MessageBox.Show("Enter the rated torque as a number.");
                return;
            }
            m_BoardCom.WriteData(1, "定格トルク", txtRatedT.Text, (name, ok, ErrMsg) => ShowResult(ErrMsg, "write the rated torque"));
        }

        private void btnMFGNameSave_Click(object sender, EventArgs e)
        {
            // Nothing is saved without an MFG number.
            if (txtMFGNo.Text == "") return;
            try
            {
                // Save also updates MFGNameFile in place, so later MFG-code events find the new
                // name.
                clsMFGNameFile.Save(clsSettingFile.MFGNameFile, MFGNameFile, txtMFGNo.Text, txtMFGName.Text);
                MessageBox.Show("Saved the MFG name.");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to save the MFG name(" + ex.Message + ").");
            }
        }

        private void btnParam_Click(object sender, EventArgs e)
        {
            // Parameters need a live link; an existing link that reports Connected false is
            // refused too.
            if (m_BoardCom == null || m_BoardCom.Connected == false)
            {
                MessageBox.Show("Not connected.");
                return;
            }
            // The dialog is modal and works on the same link.
            using (frmParameter2 f = new frmParameter2())
            {
                f.SetBoardCom(m_BoardCom);
                f.SetType(txtType.Text);
                f.SetReduction(txtReduction.Text);
                f.SetPowerCycle(txtPowerCycle.Text);
                f.SetRatedTorque(txtRatedT.Text);
                f.ShowDialog(this);
            }
            // The link can be dropped while the dialog is open, so it is checked before polling
            // resumes.
            if (m_BoardCom != null)
            {
                // Stopped first so warning polling restarts only after the fresh register reads
                // are queued.
                tmErrCheck.Stop();
                UpdateInputReg();
            }
        }

        /// <summary>
        /// 設定値・警告状態を読み、警告状態の監視を始める
        /// </summary>
        private void UpdateInputReg()
        {
            if (m_BoardCom == null) return;
            m_BoardCom.ReadData(1, "IV入力レジスタ全取得1", OnDataReadEvent);
            m_BoardCom.ReadData(1, "IV入力レジスタ全取得2", OnDataReadEvent);
            m_BoardCom.ReadData(1, "IV保持レジスタ一部取得", OnDataReadEvent);
            // the trip count is shown to the master only
            if (m_BoardCom.LoginMode == LOGIN_MODE.LOGIN_MASTER)
            {
                m_BoardCom.ReadData(1, "真)トリップ回数", OnDataReadEvent);
            }
            // Warning polling starts, or restarts, once the reads above are queued.
            tmErrCheck.Start();
        }

        /// <summary>
        /// 警告状態の読み込み完了
        /// </summary>
        private void OnErrCheckEvent(int RegType, string DataName, bool bResult, string ErrMsg, List<string> lstData)
        {
            this.BeginInvoke((MethodInvoker)(() =>
            {
                // Replies that arrive after disconnect are dropped and polling is not restarted.
                if (m_BoardCom == null) return;
                if (ErrMsg == "")
                {
                    // The second word is the warning status; the full 16-bit value is kept but
                    // only its low byte is shown, so 0x0121 shows as 0x21.
                    m_ushBeforeErrStatus = ushort.Parse(lstData[1]);
                    SetErrStatus((byte)m_ushBeforeErrStatus);
                }
                // Restarted whether the read succeeded or not, so a failed read does not end the
                // polling.
                tmErrCheck.Start();
            }));
        }
        #endregion

        #region サンプリング
        private double CalcSamplingRate()
        {
            // Here the combo value is already in milliseconds.
            return double.Parse(cmbSamplingMS.SelectedValue.ToString());
        }

        private int CalcGraphLimigMin()
        {
            return int.Parse(cmbGraphLimit.SelectedValue.ToString());
        }

        /// <summary>
        /// 9レジスタのサンプリングを開始する
        /// </summary>
        private void SamplingStart()
        {
            // No link, a closed link or slave 0 means no sampling, and the screen is left as it
            // was.
            if (m_BoardCom == null || !m_BoardCom.Connected || m_BoardCom.SlaveNo == 0) return;
            for (int i = 0; i < listchInfo.Count; i++)
            {
                listchInfo[i].IsDataAutoRemove = true;
                listchInfo[i].ClearAllData();
                // Each channel keeps one graph range of values: 1 minute at 200 ms is 60000 ms,
                // giving 60000 / 200 + 1 = 301 values.
                listchInfo[i].ValueSaveTime = CalcGraphLimigMin() * 60 * 1000;
                listchInfo[i].ValueNum_Max = (long)(listchInfo[i].ValueSaveTime / CalcSamplingRate()) + 1;
            }
            // Period and range are locked while sampling, since every channel was sized from them.
            cmbSamplingMS.Enabled = cmbGraphLimit.Enabled = false;
            InitGraph(CalcGraphLimigMin() * 60);
            // The redraw timer runs 20 ms shorter than the sampling period and at least 1 ms: 200
            // ms gives 180, 10 ms gives 1.
            tmUpdate.Interval = Math.Max(1, (int)CalcSamplingRate() - 20);
            tmUpdate.Start();
            if (clsSettingFile.AnimationGifOutput == true)
            {
                // A new GIF is begun for each sampling run from the output folder, start time, MFG
                // number and size limit.
                m_AnimationGif = new clsAnimationGif(clsSettingFile.AnimationGifOutputDir, DateTime.Now, txtMFGNo.Text, clsSettingFile.AnimationGifOutputMaxSize);
            }
            // Stops any running sampling first, so a restart after a period or range change begins
            // with the new values.
            m_BoardCom.SamplingStop();
            m_BoardCom.SamplingStart2(CalcGraphLimigMin(), (int)CalcSamplingRate(), OnDataRecved, true, true);
        }

        private void SamplingStop()
        {
            // Saving ends first so no more rows are written once sampling stops.
            btnStop_Click(this, EventArgs.Empty);
            cmbSamplingMS.Enabled = cmbGraphLimit.Enabled = true;
            tmUpdate.Stop();
            // Dropping the GIF object ends frame capture in DrawGraph.
            m_AnimationGif = null;
            if (m_BoardCom != null)
            {
                // Without a link only the screen side is reset.
                m_BoardCom.SamplingStop();
            }
        }

        private void cmbSamplingMS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A change applies at once only while sampling; otherwise the next SamplingStart reads
            // it.
            if (m_BoardCom != null && m_BoardCom.IsSampling) SamplingStart();
        }

        private void cmbGraphLimit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_BoardCom != null && m_BoardCom.IsSampling) SamplingStart();
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            // The split time is read once here and used by OnDataRecved for the whole recording;
            // the combo stays locked until stop.
            m_nSaveLimit = int.Parse(cmbSaveLimit.SelectedValue.ToString());
            cmbSaveLimit.Enabled = false;
            MeasureMentStartTime = DateTime.Now;
            m_SamplingNo = 0;
            // Built after the start time and file number are set, since the name uses both.
            StrFileName_CSV = CreateSamplingOutputFile();
            spFileDivide.Restart();
            m_bOutputSamplingData = true;
            lblSamplingStatus.Text = "Saving";
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            // The flag is cleared first so OnDataRecved stops writing before the timer stops.
            m_bOutputSamplingData = false;
            cmbSaveLimit.Enabled = true;
            spFileDivide.Stop();
            lblSamplingStatus.Text = "Stop";
        }

        private void btnSavePathSelect_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                dlg.SelectedPath = clsSettingFile.SamplingOutputDir;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // Stored in Setting.ini; the next file name built on start or split uses it.
                    clsSettingFile.SamplingOutputDir = dlg.SelectedPath;
                }
            }
        }

        private string CreateSamplingOutputFile()
        {
            // Without a link the MFG part is empty, leaving two underscores in a row.
            string strMFGNo = m_BoardCom != null ? m_BoardCom.MFGNo : "";
            return Path.Combine(clsSettingFile.SamplingOutputDir,
                MeasureMentStartTime.ToString("yyyyMMddHHmmss") + "_" + strMFGNo + "_" + m_SamplingNo.ToString("D3") + ".csv");
        }

        /// <summary>
        /// 生データを表示値にする(電流は1/100、温度は符号付き1/10、加速度は符号付き1/100、周波数はそのまま、他は1/10)
        /// </summary>
        private string DataConvert(ushort usData, int nCh)
        {
            // Examples: current 1234 gives 12.34; temperature 0xFFF6 is -10 as a signed value and
            // gives -1; acceleration 0xFF9C gives -1; frequency 50 stays 50; any other channel 250
            // gives 25.
            switch ((enmGraph)nCh)
            {
                case enmGraph.Current:
                    return (usData / 100f).ToString();
                case enmGraph.Temprature:
                    return ((short)usData / 10f).ToString();
                case enmGraph.AccelerationX:
                case enmGraph.AccelerationY:
                case enmGraph.AccelerationZ:
                    return ((short)usData / 100f).ToString();
                case enmGraph.Frequency:
                    return usData.ToString();
                default:
                    return (usData / 10f).ToString();
            }
        }

        private void OnDataRecved(List<ushort> lstData)
        {
            try
            {
                List<string> lstDataStr = new List<string>();
                // Only as many values as both the channels and the reply have are used; extras on
                // either side are ignored.
                for (int i = 0; i < listchInfo.Count && i < lstData.Count; i++)
                {
                    lstDataStr.Add(DataConvert(lstData[i], i));
                    listchInfo[i].AddReadData(lstDataStr[i]);
                }
                // the UI gets its own copy: the CSV row below puts the time in front
                string[] shown = lstDataStr.ToArray();
                // The value boxes are filled on the UI thread.
                this.BeginInvoke((MethodInvoker)(() =>
                {
                    for (int i = 0; i < RealData.Count && i < shown.Length; i++)
                    {
                        RealData[i].Text = shown[i];
                    }
                }));
                if (m_bOutputSamplingData)
                {
                    // Splits once the elapsed minutes exceed the limit: with 5 minutes, a sample
                    // at 5 min 0.2 s (about 5.003) opens file _001 and is written there.
                    if (m_nSaveLimit < spFileDivide.ElapsedMilliseconds / 1000f / 60f)
                    {
                        spFileDivide.Restart();
                        m_SamplingNo++;
                        StrFileName_CSV = CreateSamplingOutputFile();
                    }
                    if (!File.Exists(StrFileName_CSV))
                    {
                        // A new file starts with a header whose first cell is empty, above the
                        // time column.
                        clsCSVAccess.Write(StrFileName_CSV, new[] { "," + string.Join(",", listchInfo.Select(n => n.Name)) });
                    }
                    // Each row begins with the time since recording started.
                    lstDataStr.Insert(0, clsCalcuration.CalcTimeSpan(MeasureMentStartTime, DateTime.Now));
                    clsCSVAccess.Write(StrFileName_CSV, lstDataStr.ToArray());
                }
            }
            catch (Exception ex)
            {
                // Any failure drops the rest of this sample's handling and is only printed to the
                // console.
                Console.WriteLine(ex.Message);
            }
        }
        #endregion

        #region ログ
        /// <summary>
        /// ログ取得間隔(パラメータ画面の共通設定)を読んで表示し、bReadLog ならば選択中のログ(9ブロック)を読む
        /// </summary>
        private void GetLogData(bool bReadLog)
        {
            if (m_BoardCom == null) return;
            // The interval is read asynchronously; its callback stores it for the axis and the CSV
            // time column and shows it on the UI thread.
            m_BoardCom.ReadData(1, "ログ取得間隔", (RegType, DataName, bResult, ErrMsg, lstData) =>
            {
                // A failed read keeps the previous interval and display.
                if (ErrMsg != "") return;
                m_dLogSamplingPiriod = double.Parse(lstData[0]);
                this.BeginInvoke((MethodInvoker)(() => txtLogT.Text = lstData[0]));
            });
            int nLogNo;
            // The log is requested only when asked for and cbLog holds a whole number.
            if (bReadLog && int.TryParse(cbLog.Text, out nLogNo))
            {
                m_BoardCom.GetLogData2(nLogNo, OnLogDataRecvedEvent);
            }
        }

        private void OnLogDataRecvedEvent(List<List<ushort>> lstlstData)
        {
            for (int nCh = 0; nCh < listchInfo.Count && nCh < lstlstData.Count; nCh++)
            {
                // Auto-removal is turned off so the whole log block stays in the channel.
                listchInfo[nCh].IsDataAutoRemove = false;
                listchInfo[nCh].ClearAllData();
                // Values are added from the last element to the first, so element 0 becomes the
                // channel's newest entry.
                for (int nCnt = lstlstData[nCh].Count - 1; nCnt >= 0; nCnt--)
                {
                    listchInfo[nCh].AddReadData(DataConvert(lstlstData[nCh][nCnt], nCh));
                }
            }
            // the axis follows the log interval read before the log
            this.BeginInvoke((MethodInvoker)(() => { InitGraph(20 * m_dLogSamplingPiriod); DrawGraph(); }));
        }

        private void cbLog_SelectedIndexChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < listchInfo.Count; i++)
            {
                listchInfo[i].IsDataAutoRemove = false;
                listchInfo[i].ClearAllData();
            }
            // The graph is reset with the interval known now, before a new one is read.
            InitGraph(20 * m_dLogSamplingPiriod);
            GetLogData(true);
        }

        private void btnCSVSave_Log_Click(object sender, EventArgs e)
        {
            string[][] values = listchInfo.Select(n => n.ValueList).ToArray();
            // Values are taken once; with every channel empty there is nothing to save.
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
                // Write is called once per row, so an existing file is deleted first to start from
                // the header.
                clsCSVAccess.DeleteFile(dlgSave.FileName);
                clsCSVAccess.Write(dlgSave.FileName, new[] { "[s]" }.Concat(listchInfo.Select(n => n.Name)).ToArray());
                // Rows run to the longest channel, shorter ones getting empty cells, and the time
                // is row × interval, so row 3 at 0.5 s shows 1.5.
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
        /// グラフを初期化する(X軸は dMaxX 秒まで)
        /// </summary>
        private void InitGraph(double dMaxX)
        {
            chartAnalog.Series.Clear();
            chartAnalog.ChartAreas[0].AxisX.Minimum = 0;
            chartAnalog.ChartAreas[0].AxisX.Maximum = dMaxX;
            // Ten divisions on the X axis: 300 s gives an interval of 30.
            chartAnalog.ChartAreas[0].AxisX.Interval = dMaxX / 10;
            for (int i = 0; i < strHeader.Length; i++)
            {
                // One series per channel, shown or hidden as its combo's Enabled flag says.
                chartAnalog.Series.Add(new Series() { Name = strHeader[i], ChartType = SeriesChartType.FastLine, Color = clrLine[i], BorderWidth = 2, Enabled = listCmbSeries[i].Enabled });
            }
        }

        private void tmUpdate_Tick(object sender, EventArgs e)
        {
            // Shows the saving time, or zeros when not saving.
            lblSamplingTime.Text = m_bOutputSamplingData ? clsCalcuration.CalcTimeSpan(MeasureMentStartTime, DateTime.Now) : "00:00:00.000";
            DrawGraph();
        }

        /// <summary>
        /// チャンネルのデータを目盛・中央位置に合わせてグラフに描く。X はリアルタイムなら
        /// 最初のデータからの秒数、ログなら件数×ログ周期
        /// </summary>
        private void DrawGraph()
        {
            chartAnalog.Series.Clear();
            // One Y grid interval stands for the channel's chosen full-scale value.
            double dInterval = chartAnalog.ChartAreas[0].AxisY.Interval;
            for (int i = 0; i < listchInfo.Count; i++)
            {
                ChannelInfo.AnalogData[] dataArray = listchInfo[i].ReadValueArray;
                Label lblUnit = pnlSeries.Controls.Find("lblSeriesUnit" + i.ToString(), true)[0] as Label;
                CheckBox chkGraphCenter = pnlSeries.Controls.Find("chkCenter" + i.ToString(), true)[0] as CheckBox;
                Series series = new Series() { ChartType = SeriesChartType.FastLine, Color = clrLine[i], BorderWidth = 2, Enabled = listCmbSeries[i].Enabled };
                series.Name = listCmbSeries[i].Enabled ? strHeader[i] + "　(" + listCmbSeries[i].Text + " " + lblUnit.Text + ")" : strHeader[i];
                double dVal = 0;
                for (int k = 0; k < dataArray.Length; k++)
                {
                    double dW;
                    // Text that is not a number repeats the previous value, or 0 at the start.
                    if (double.TryParse(dataArray[k].Value, out dW)) dVal = dW;
                    // Example: 12.5 with full scale "50" and a grid of 10 gives 2.5, or 52.5 when
                    // centred; the channel offset is added last.
                    double dY = dVal / double.Parse(listCmbSeries[i].Text) * dInterval + (chkGraphCenter.Checked ? 50 : 0) + listchInfo[i].ValueOffset;
                    // Clamped to the visible range, so values beyond it are drawn at the edge.
                    dY = Math.Min(Math.Max(dY, 0), chartAnalog.ChartAreas[0].AxisY.Maximum);
                    // Live data uses seconds since the channel's first point; log data uses the
                    // point's position times the log interval.
                    double dX = tabMode.SelectedIndex == 0 ? (dataArray[k].Date - dataArray[0].Date).TotalMilliseconds / 1000 : k * m_dLogSamplingPiriod;
                    // Points past the X range are left out.
                    if (chartAnalog.ChartAreas[0].AxisX.Maximum < dX) continue;
                    series.Points.AddXY(dX, dY);
                }
                chartAnalog.Series.Add(series);
            }
            if (m_AnimationGif != null)
            {
                try
                {
                    Bitmap bmp = new Bitmap(chartAnalog.Width, chartAnalog.Height);
                    chartAnalog.DrawToBitmap(bmp, new Rectangle(0, 0, chartAnalog.Width, chartAnalog.Height));
                    // One GIF frame per redraw; a failure here skips the frame without affecting
                    // the graph.
                    m_AnimationGif.AddBitmap(bmp);
                }
                catch { }
            }
        }

        private void SetSeriesSelect(int nIndex, bool bSelect)
        {
            listCmbSeries[nIndex].Enabled = bSelect;
            Button btnSeries = pnlSeries.Controls.Find("btnSeries" + nIndex.ToString(), true)[0] as Button;
            btnSeries.BackColor = bSelect ? clrLine[nIndex] : Color.White;
            btnSeries.ForeColor = bSelect ? Color.White : Color.Black;
            pnlSeries.Controls.Find("chkCenter" + nIndex.ToString(), true)[0].Visible = bSelect;
            // The series may not exist yet, so only an existing one is switched.
            if (nIndex < chartAnalog.Series.Count)
            {
                chartAnalog.Series[nIndex].Enabled = bSelect;
            }
        }

        private void btnSeries_Click(object sender, EventArgs e)
        {
            // The index comes from the button's name: btnSeries3 gives 3.
            int nIndex = int.Parse(((Button)sender).Name.Replace("btnSeries", ""));
            SetSeriesSelect(nIndex, !listCmbSeries[nIndex].Enabled);
        }

        private void btnAllSelect_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listCmbSeries.Count; i++) SetSeriesSelect(i, true);
        }

        private void btnAllDeselect_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listCmbSeries.Count; i++) SetSeriesSelect(i, false);
        }
        #endregion

        #region タブ
        private void tabMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The live tab starts sampling; the other tab stops it and loads the selected log.
            if (tabMode.SelectedIndex == 0)
            {
                SamplingStart();
            }
            else
            {
                SamplingStop();
                cbLog_SelectedIndexChanged(sender, e);
            }
        }

        private void tabMode_Deselecting(object sender, TabControlCancelEventArgs e)
        {
            // Leaving a tab while saving is refused, so a recording never spans both modes.
            if (m_bOutputSamplingData)
            {
                MessageBox.Show("Stop saving before switching the tab.");
                e.Cancel = true;
            }
        }

        private void tabMode_DrawItem(object sender, DrawItemEventArgs e)
        {
            // The selected tab is painted steel blue with white text, the others in the control
            // colour with black text.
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
