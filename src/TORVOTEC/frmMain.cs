/*
 * Runs the main window's session with one board: it builds a clsBoardCommunication on connect,
 * reacts to the status events that link raises, starts and stops sampling and file recording,
 * sends motor and clear commands, and fills labels from register reads. Callbacks from the link
 * pass their control updates to the UI thread with BeginInvoke or Invoke, while the motor command
 * chains send their next request straight from the callback. m_BoardCom is the shared link and is
 * null while no connection is held, so most handlers check it first. btnConnect's text serves as
 * the connection state ("Connect", "Connecting", "Disconnect"), and the CONNECT_SUCCESS event is
 * what starts register reads and monitoring.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using RS485_Sample.ThreadClass;
using TORVOTEC.Setting;
using TORVOTEC.AnimationGIF;


namespace TORVOTEC
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Shows or hides the sampling controls as one group: start, stop, the rate selector with
        /// its labels, and both limit selectors. Because PerformClick raises a click only on a
        /// visible, enabled button, hiding this group also stops SamplingStop's
        /// btnStop.PerformClick from running btnStop_Click.
        /// </summary>
        private void CtrlSamplingItmVisible(bool Visible)
        {
            btnStart.Visible = Visible;
            btnStop.Visible = Visible;
            cmbSamplingMS.Visible = Visible;
            lblSamplingMS.Visible = Visible;
            lblSamplingMSUnit.Visible = Visible;
            cmbGraphLimit.Visible = Visible;
            cmbSaveLimit.Visible = Visible;
            lblSamplingPeriod.Visible = Visible;
            lblSamplingPeriodUnit.Visible = Visible;

        }

        /// <summary>
        /// Replaces the channel data with a log read from the board, one inner list per channel,
        /// but only while tab index 1 is selected; on any other tab the received data is dropped.
        /// After all channels are loaded, tmUpdate is started so the display picks up the new data.
        /// </summary>
        private void OnLogDataRecvedEvent(List<List<UInt16>> lstlstData)
        {

            Boolean bEnable = true;

            // Invoke waits for the delegate to finish, so bEnable is already final when it is
            // tested below.
            if (tabMode.InvokeRequired)
                tabMode.Invoke((MethodInvoker)(() =>
                {
                    if (tabMode.SelectedIndex != 1) //ログ
                        bEnable = false;
                }));
            else
                if (tabMode.SelectedIndex != 1) //ログ
                    bEnable = false;

            if (bEnable == false)
                return;

            // Stops at the shorter of the two lists: with 8 channels and 3 received lists, only
            // channels 0 to 2 are replaced and the rest keep their old data.
            for (int nChCnt = 0; nChCnt < listchInfo.Count && nChCnt < lstlstData.Count; nChCnt++)
            {
                // Auto-remove is off for log data; SamplingStart turns it on for real-time data,
                // and ClearRecvData chooses it by tab.
                listchInfo[nChCnt].IsDataAutoRemove = false;
                listchInfo[nChCnt].ClearAllData();
                // Walks each received list from its last index down to 0, so the last received
                // value is added first; each raw UInt16 is passed through DataConvert together
                // with its channel index.
                for (int nCnt = lstlstData[nChCnt].Count - 1; nCnt >= 0; nCnt--)
                {
                    string strVal = DataConvert(lstlstData[nChCnt][nCnt], nChCnt);
                    listchInfo[nChCnt].AddReadData(strVal);
                }
            }

            // The timer is started on the form's thread through BeginInvoke, which queues the call
            // without waiting for it.
            this.BeginInvoke((MethodInvoker)(() => { tmUpdate.Start(); }));    
        }

        /// <summary>
        /// Opens the parameter dialog only while a board is connected, and hands it the link plus
        /// the type, reduction and frequency texts shown on this form.
        /// </summary>
        private void btnParam_Click(object sender, EventArgs e)
        {
            if(m_BoardCom == null || m_BoardCom.Connected == false)
            {
                //接続されていない場合は以降の処理は行わない
                MessageBox.Show("接続されていません。");
                return;
            }
            //パラメータ

            using (frmParameter f = new frmParameter())
            {

                f.SetBoardCom(m_BoardCom);              //パラメータの取得のためにFormにパラメータを渡す。

                f.SetType(txtType.Text);                //型式情報を渡す
                f.SetReduction(txtReduction.Text);      //減速比情報を渡す
                f.SetPowerCycle(txtPowerCycle.Text);    //周波数情報を渡す

                // ShowDialog blocks here until the dialog closes, while the form's message loop
                // keeps running queued work such as status events.
                f.ShowDialog(this);                     //ダイアログをModalで表示


                // Checked again after the dialog; while a link is still held, tmErrCheck is
                // stopped and the input registers are read again so any changed parameters show.
                if(m_BoardCom != null)
                {
                    tmErrCheck.Stop();

                    //入力レジスタを再取得
                    UpdateInputReg();
                }
            }


        }

        /// <summary>
        /// When the window first shows, it copies the slave number from frmStart, sets
        /// clsBoardCommunication's two static flags, loads the settings archive and the name list,
        /// and clears the graph selection. It then runs the same connect sequence as
        /// btnConnect_Click, using frmStart.SlaveNo rather than the combo text.
        /// </summary>
        private void frmMain_Shown(object sender, EventArgs e)
        {

            cmbSlaveNo.Text = frmStart.txtSlaveNo;                      //偶数スレーブで立ち上げたか奇数スレーブで立ち上げたかで使用可能機能を変更するため、その値を取得
            clsBoardCommunication.flgMain = true;
            clsBoardCommunication.flgMain2 = false;
            try
            {
                SettingZipFile.Load();
            }
            catch(Exception ex)
            {
                // If the settings archive cannot be loaded, the window ends; Close raises
                // FormClosed, which stops sampling and shows a new frmStart.
                MessageBox.Show("Failed to read the configuration file(" + ex.Message + ").");
                Close();
                return;
            }

            try
            {
                MFGNameFile = Setting.clsMFGNameFile.Load(Setting.clsSettingFile.MFGNameFile);
            }
            catch
            {
                // With an empty list, the lookup in READ_COMPLETE_MFG_CODE finds no match and
                // leaves the name box blank instead of failing here.
                MFGNameFile = new List<Setting.clsMFGNameFile>();
            }
            ClearGraphSelect();
            // A connection is started only from the idle "Connect" state; btnConnect_Click reads
            // the same button text as its state.
            if (btnConnect.Text == "Connect")
            {
                if (cmbSlaveNo.SelectedIndex < 0)               //SlaveNo未選択の場合
                {
                    cmbSlaveNo.Focus();
                    MessageBox.Show("スレーブ番号を選択してください。");
                    return;
                }
                // Clears old readings before the new link can start reporting.
                ClearRecvData();

                btnConnect.Enabled = false;
                lblConStatus.Visible = false;
                btnConnect.Text = "Connecting";
                ConDelay.Enabled = true;
                m_BoardCom = new clsBoardCommunication(frmStart.ComPort, frmStart.SlaveNo);
                m_BoardCom.Initialize(SettingZipFile);
                // The handler is attached before Connect, so status events raised by the
                // connection attempt reach it.
                m_BoardCom.OnStatusChanged += new clsBoardCommunication.StatusChangedEvent(BoardCom_OnStatusChanged);
                m_BoardCom.Connect();
                // With slave number 0, the link is still created and connected, but the mode tabs
                // stay disabled, and SamplingStart returns at once for a connected slave 0.
                if (frmStart.SlaveNo == 0)
                {
                    tabMode.Enabled = false;
                    return;                                         //スレーブ番号が00なら,一時的に通信をしない。
                }
                tabMode.Enabled = true;
            }
        }

        /// <summary>
        /// Ends file recording only: board sampling and the update timer keep running, and the
        /// save-limit selector becomes editable again.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            cmbSaveLimit.Enabled = true;                //サンプリング終了後、保存時間設定のUI（消そうと思ったら消せる）をEnableにする
            m_bOutputSamplingData = false;              //クラス変数を倒し、直近の保存ファイル保存終了
            lblSamplingStatus.Text = "Stop";
            spFileDivide.Stop();                        //ファイル分割保存のタイマーを停止
        }

        /// <summary>
        /// Begins recording to a new output file. The save limit is fixed for the run, the start
        /// times and sample number are reset, and spFileDivide is restarted before the output file
        /// is created.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            m_nSaveLimit = CalcSaveLimitMin();          //保存時間の取得
            cmbSaveLimit.Enabled = false;               //保存時間設定のUIを無効化
            MeasureMentStartTime = DateTime.Now;        //記録開始時間の設定
            m_bOutputSamplingData = true;               //記録フラグの起立
            spFileDivide.Restart();                     //ファイル分割保存のタイマーをスタート
            lblSamplingStatus.Text = "Saving";          //記録ステータス表示ラベルを"Saving"に
            m_SamplingNo = 0;                           //サンプリング番号を0に(データ取得数が0のときに記録開始されても、ちゃんと0で保存されるようにするため)
            SamplingStartTime = DateTime.Now;           //データ記録開始時刻を入手
            StrFileName_CSV = CreateSamplingOutputFile();   //ファイル出力先を取得
        }

        /// <summary>
        /// Starts real-time monitoring. It clears both channel sets with auto-remove on, reads the
        /// sampling rate and graph limit from the combos and locks them, sets up the channels and
        /// graph, starts tmUpdate, and then restarts board sampling with OnDataRecved as the
        /// receiver.
        /// </summary>
        private void SamplingStart()
        {
            // A connected link at slave 0 does not sample.
            if (m_BoardCom != null && m_BoardCom.Connected && m_BoardCom.SlaveNo == 0)
                return;

            m_SamplingNo = 0;
            SamplingStartTime = DateTime.Now;
            try
            {
                for (int i = 0; i < listchInfo.Count; i++)
                {
                    listchInfo[i].IsDataAutoRemove = true;
                    listchInfo[i].ClearAllData();
                }
                for (int i = 0; i < ThinlistchInfo.Count; i++)
                {
                    ThinlistchInfo[i].IsDataAutoRemove = true;
                    ThinlistchInfo[i].ClearAllData();
                }
            }
            catch { }

            m_dSampringRate = Double.Parse(cmbSamplingMS.SelectedValue.ToString());
            cmbSamplingMS.Enabled = false;

            m_nGrphLimit = CalcGraphLimigMin();


            if (m_bOutputSamplingData == true)
            {
                m_nSaveLimit = CalcSaveLimitMin();
            }
            cmbGraphLimit.Enabled = false;

            SetChInfo();


            InitGraphRealTime();

            if (SamplingStartTime == DateTime.MinValue)
            {
                btnStart.PerformClick();
            }

            // The timer fires 20 ms sooner than the sampling period: a CalcSamplingRate result of
            // 100 gives an interval of 80 ms.
            tmUpdate.Interval = (int)CalcSamplingRate() - 20;
            tmUpdate.Start();

            // When the settings enable it, an animation writer is created for each run, named with
            // the current time and the shown MFG number; SamplingStop and the not-connected branch
            // below drop it.
            if (clsSettingFile.AnimationGifOutput == true)
            {
                m_AnimationGif = new clsAnimationGif(clsSettingFile.AnimationGifOutputDir, DateTime.Now, txtMFGNo.Text, clsSettingFile.AnimationGifOutputMaxSize);
            }

            if (m_BoardCom != null && m_BoardCom.Connected == true)
            {
                // Board sampling is stopped before it is started again, so calling this while
                // sampling restarts the run with the current graph limit and the rate parsed from
                // the combo text.
                m_BoardCom.SamplingStop();
                m_BoardCom.SamplingStart(CalcGraphLimigMin(), Int32.Parse(cmbSamplingMS.Text), OnDataRecved, true, true);
            }
            else
            {
                // Without a link, the timer and animation writer set up above are undone and the
                // user is told.
                tmUpdate.Stop();
                m_AnimationGif = null;
                MessageBox.Show("Not connected.");
            }
        }

        /// <summary>
        /// Stops monitoring and recording and returns the sampling controls to their idle state;
        /// SamplingStartTime set to DateTime.MinValue marks that no run is active.
        /// </summary>
        private void SamplingStop()
        {
            // Ends recording through btnStop's handler, which PerformClick raises only while
            // btnStop is visible and enabled.
            btnStop.PerformClick();
            m_SamplingNo = 0;
            lblSamplingTime.Text = "00:00:00.000";     
            SamplingStartTime = DateTime.MinValue;
            cmbSamplingMS.Enabled = true;
            cmbGraphLimit.Enabled = true;
            tmUpdate.Stop();
            m_AnimationGif = null;

            if (m_BoardCom != null)
            {
                m_BoardCom.SamplingStop();
            }
 
            // Only the real-time tab's graph is reset here.
            if (tabMode.SelectedIndex == 0)
            {
                InitGraphRealTime();
            }
        }

        /// <summary>
        /// On close, sampling stops, series selections and value boxes are cleared, the link is
        /// closed, and a new frmStart is shown so the application returns to the start window.
        /// </summary>
        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            SamplingStop();
            // RealData is indexed up to listCmbSeries' count, so it must hold at least that many
            // entries.
            for (int i = 0; i < listCmbSeries.Count; i++)
            {
                SetSeriesSelect(i, false);
                RealData[i].Text = null;
            }


            if (m_BoardCom != null)
            {
                m_BoardCom.Disconnect();
                m_BoardCom = null;
            }

            frmStart f = new frmStart();
            f.Show();
        }

        /// <summary>
        /// Resets every reading shown on the form and the stored channel data. When called from
        /// another thread, it reruns itself on the UI thread through Invoke, which waits, so the
        /// caller continues only after the clear has finished.
        /// </summary>
        private void ClearRecvData()
        {
            if(this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    ClearRecvData();
                }));
            }
            else
            {


                for (int i = 0; i < listCmbSeries.Count; i++)
                {
                    SetSeriesSelect(i, false);
                    RealData[i].Text = null;
                }

                txtType.Text = "";
                txtReduction.Text = "";
                txtPowerCycle.Text = "";
                txtVersion.Text = "";
                txtProductCd.Text = "";
                txtMFGNo.Text = "";
                txtMFGName.Text = "";
                txtErrCount.Text = "";
                txtPwd.Text = "";
                txtMFGNo.ReadOnly = true;
                txtProductCd.ReadOnly = true;

                lblSettingValue0.Text = "";
                lblSettingValue1_2.Text = "";
                lblSettingValue1.Text = "";
                lblSettingValue1_3.Text = "";
                lblSettingValue2_2.Text = "";
                lblSettingValue2.Text = "";
                lblSettingValue2_3.Text = "";
                lblSettingValue3_2.Text = "";
                lblSettingValue3.Text = "";
                lblSettingValue3_3.Text = "";
                lblSettingValue4_2.Text = "";
                lblSettingValue4.Text = "";
                lblSettingValue4_3.Text = "";
                lblSettingValue5.Text = "";
                lblSettingValue6.Text = "";
                lblSettingValue7.Text = "";
                lblSettingValue8.Text = "";
                lblSettingValue11.Text = "";
                lblSettingValue9.Text = "";
                lblSettingValue10.Text = "";

                // Passes status 0 to SetErrStatus, matching the reset of m_ushBeforeErrStatus to 0
                // at the end.
                SetErrStatus(0);



                // データをクリア
                try
                {
                    // The auto-remove flag follows the tab: true on tab index 0 and false
                    // otherwise, the same split used by SamplingStart and OnLogDataRecvedEvent.
                    for (int i = 0; i < listchInfo.Count; i++)
                    {
                        if (tabMode.SelectedIndex == 0)
                            listchInfo[i].IsDataAutoRemove = true;
                        else
                            listchInfo[i].IsDataAutoRemove = false;
                        listchInfo[i].ClearAllData();
                    }
                    for (int i = 0; i < ThinlistchInfo.Count; i++)
                    {
                        if (tabMode.SelectedIndex == 0)
                            ThinlistchInfo[i].IsDataAutoRemove = true;
                        else
                            ThinlistchInfo[i].IsDataAutoRemove = false;
                        ThinlistchInfo[i].ClearAllData();
                    }
                }
                catch { }

                // The graph is rebuilt for whichever tab is current.
                if (tabMode.SelectedIndex == 0)
                {
                    InitGraphRealTime();
                }
                else
                {
                    InitGraphLog();
                }

                m_ushBeforeErrStatus = 0;
            }
        }

        /// <summary>
        /// For every enabled series combo i, clicks the button named "btnSeries" + i inside
        /// pnlSeries; for i = 2 that is "btnSeries2". Find's [0] throws when no such button exists,
        /// so each enabled index needs one.
        /// </summary>
        private void ClearGraphSelect()
        {
            for (int i = 0; i < listCmbSeries.Count; i++)
            {
                if (listCmbSeries[i].Enabled == true)
                {
                    Button btnSeries = pnlSeries.Controls.Find("btnSeries" + i.ToString(), true)[0] as Button;
                    btnSeries.PerformClick();
                }
            }
        }

        /// <summary>
        /// Acts on the button's text: "Disconnect" tears the link down and "Connect" builds a new
        /// one, while any other text, such as "Connecting", does nothing. Errors from either branch
        /// are shown in a message box.
        /// </summary>
        private void btnConnect_Click(object sender, EventArgs e)
        {
            try
            {
                if (btnConnect.Text == "Disconnect")
                {
                    tabMode.Enabled = true;
                    // Sampling is stopped before the link is closed.
                    m_BoardCom.SamplingStop();
                    // The old link's own disconnect event must not reach a new connection.
                    m_BoardCom.OnStatusChanged -= BoardCom_OnStatusChanged;
                    m_BoardCom.Disconnect();
                    m_BoardCom = null;
                    lblConStatus.Text = "Disconnected";

                    btnConnect.Text = "Connect";
                    // Exactly eight value boxes are disabled and blanked, so RealData needs at
                    // least eight entries.
                    for (int i = 0; i < 8; i++)
                    {
                        RealData[i].Enabled = false;
                        RealData[i].Text = null;
                    }
                    // Runs after m_BoardCom is null and resets the readings for the next
                    // connection.
                    ClearRecvData();
                }
                else if (btnConnect.Text == "Connect")
                {
                    if (cmbSlaveNo.SelectedIndex < 0)               //SlaveNo未選択の場合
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
                    // The slave number is read as hexadecimal: "10" gives 16 and "1A" gives 26.
                    // Text that is not hexadecimal throws FormatException, which the catch below
                    // shows.
                    int iSlaveNo = Convert.ToInt32(cmbSlaveNo.Text, 16);
                    m_BoardCom = new clsBoardCommunication(frmStart.ComPort, iSlaveNo);
                    m_BoardCom.Initialize(SettingZipFile);
                    m_BoardCom.OnStatusChanged += new clsBoardCommunication.StatusChangedEvent(BoardCom_OnStatusChanged);
                    m_BoardCom.Connect();
                    // As in frmMain_Shown, slave 0 gets a link but disabled mode tabs.
                    if (iSlaveNo == 0)
                    {
                        btnPrmUpdate.Enabled = false;
                        tabMode.Enabled = false;        //スレーブ番号が00なら,一時的に通信をしない。
                        return;
                    }
                    // The parameter update button stays disabled after a new connection in both
                    // cases.
                    btnPrmUpdate.Enabled = false;
                    tabMode.Enabled = true;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Queues each status event to the UI thread with BeginInvoke, and each case reads the
        /// matching property of m_BoardCom. Exceptions inside the queued work are swallowed; the
        /// outer catch covers BeginInvoke itself, which throws when the form has no window handle.
        /// </summary>
        private void BoardCom_OnStatusChanged(clsBoardCommunication.EVENT_TYPE evt)
        {
            try
            {
                this.BeginInvoke((System.Windows.Forms.MethodInvoker)(() =>
                {
                    try
                    {
                        switch (evt)
                        {
                            case clsBoardCommunication.EVENT_TYPE.READ_COMPLETE_PRODUCT_CODE:
                                txtProductCd.Text = m_BoardCom.ProductCode;
                                txtType.Text = m_BoardCom.ProductName;
                                txtReduction.Text = m_BoardCom.Reduction;
                                // A product code is accepted only when it has exactly three
                                // characters. Any other length, such as "AB", closes the form, and
                                // FormClosed then disconnects and shows frmStart.
                                String PC3Char = txtProductCd.Text;             //機種
                                int num = PC3Char.Length;                       //文字数をカウント
                                if (num != 3)                                   //3文字以外の場合はエラー
                                {
                                    Close();
                                }
                                break;
                            case clsBoardCommunication.EVENT_TYPE.READ_COMPLETE_MFG_CODE:
                                txtMFGNo.Text = m_BoardCom.MFGNo;

                                try
                                {
                                    // First throws when no entry matches the number, and the catch
                                    // leaves the name blank.
                                    txtMFGName.Text = MFGNameFile.First(n => n.MFGNo == txtMFGNo.Text).MFGName;
                                }
                                catch
                                {
                                    txtMFGName.Text = "";
                                }
                                break;
                            case clsBoardCommunication.EVENT_TYPE.READ_COMPLETE_VERSION:
                                txtVersion.Text = m_BoardCom.VersionNo;
                                break;
                            case clsBoardCommunication.EVENT_TYPE.CONNECT_FAILED:
                                cmbSlaveNo.Enabled = true;


                                // A null m_BoardCom means this failure was already reported
                                // (one loss can report more than once), so the label stays.
                                if (m_BoardCom == null)
                                {
                                    break;
                                }
                                else
                                {
                                    // The link is stopped and closed and the readings are cleared
                                    // before the button's disconnect branch runs.
                                    m_BoardCom.SamplingStop();
                                    m_BoardCom.Disconnect();
                                    ClearRecvData();
                                    // A log file still being written when the link drops is
                                    // abandoned: the flag is cleared and the user is told.
                                    if (m_ErrLogWriting == true)
                                    {
                                        m_ErrLogWriting = false;
                                        MessageBox.Show("Failed to save log file (communication lost).");
                                    }
                                    // The button text is set to "Disconnect" before PerformClick
                                    // so the click handler takes its disconnect branch, which also
                                    // nulls m_BoardCom and clears the data again. PerformClick
                                    // needs the button enabled, and a failure can come before the
                                    // connect timer's tick has enabled it.
                                    btnConnect.Enabled = true;                          //切断時にのみ押下可能にする
                                    btnConnect.Text = "Disconnect";
                                    btnConnect.PerformClick();
                                    // Set after PerformClick because the disconnect branch writes
                                    // "Disconnected" to this label; this order leaves "Connection
                                    // NG" showing.
                                    lblConStatus.Text = "Connection NG";
                                    lblConStatus.Visible = true;
                                    cmbSlaveNo.Enabled = true;
                                    ConDelay.Stop();
                                }
                                break;
                            // On success, the log is read, then the input registers, then
                            // monitoring starts through SamplingControl, and finally every graph
                            // series is selected.
                            case clsBoardCommunication.EVENT_TYPE.CONNECT_SUCCESS:
                                cmbSlaveNo.Enabled = true;
                                lblConStatus.Text = "Connection OK";
                                GetLogData(false);
                                UpdateInputReg();
                                SamplingControl();          //モニタリング開始
                                for (int i = 0; i < listCmbSeries.Count; i++)
                                {
                                    SetSeriesSelect(i, true);
                                }
                                break;

                            case clsBoardCommunication.EVENT_TYPE.LOGIN_STATUS_CHANGE:
                                // The login mode decides which controls are visible and writable.
                                // Master login opens the MFG number, product code, trip count and
                                // password for editing; normal login opens only the password; any
                                // other mode hides these controls and blanks the password.
                                switch (m_BoardCom.LoginMode)
                                {
                                    case Setting.LOGIN_MODE.LOGIN_MASTER:
                                        lblLoginMode.Text = "Master login";
                                        lblLoginMode.Visible = true;
                                        btnLogin.Text = "Logout";

                                        btnResetErr.Visible = true;
                                        btnClearLog.Visible = true;

                                        lblErrCount.Visible = true;
                                        txtErrCount.Visible = true;

                                        // Both login modes copy the board's password into the box,
                                        // where a new one can be typed. Logout blanks and hides it.
                                        txtPwd.Text = m_BoardCom.Password;
                                        txtPwd.ReadOnly = false;
                                        txtMFGNo.ReadOnly = false;
                                        btnWriteMFGNo.Visible = true;
                                        txtProductCd.ReadOnly = false;
                                        btnWriteProductCode.Visible = true;

                                        // The result of this read arrives in OnDataReadEvent under
                                        // the same data name, which fills txtErrCount.
                                        m_BoardCom.ReadData(1, "真)異常回数", OnDataReadEvent);

                                        txtPwd.Visible = true;
                                        cbPwdShow.Visible = true;
                                        btnPwdChange.Visible = true;
                                        txtErrCount.ReadOnly = false;
                                        btnWriteErrCount.Visible = true;
                                        break;
                                    case Setting.LOGIN_MODE.LOGIN_NORMAL:
                                        lblLoginMode.Text = "Login";
                                        lblLoginMode.Visible = true;
                                        btnLogin.Text = "Logout";

                                        btnResetErr.Visible = false;                    //一般ユーザのため不可視
                                        btnClearLog.Visible = false;                    //一般ユーザのため不可視

                                        lblErrCount.Visible = false;                    //トリップ回数も非表示
                                        txtErrCount.Visible = false;                    //トリップ回数テキスト値も非表示

                                        txtMFGNo.ReadOnly = true;
                                        btnWriteMFGNo.Visible = false;                  //一般ユーザのため不可視
                                        txtProductCd.ReadOnly = true;
                                        btnWriteProductCode.Visible = false;            //一般ユーザのため不可視

                                        txtPwd.Text = m_BoardCom.Password;
                                        txtPwd.ReadOnly = false;
                                        txtPwd.Visible = true;
                                        cbPwdShow.Visible = true;
                                        btnPwdChange.Visible = true;
                                        txtErrCount.ReadOnly = true;
                                        btnWriteErrCount.Visible = false;               //一般ユーザのため不可視
                                        break;
                                    default:
                                        btnLogin.Text = "Login";
                                        lblLoginMode.Visible = false;

                                        btnResetErr.Visible = false;
                                        btnClearLog.Visible = false;

                                        lblErrCount.Visible = false;
                                        txtErrCount.Visible = false;

                                        txtMFGNo.ReadOnly = true;
                                        btnWriteMFGNo.Visible = false;
                                        txtProductCd.ReadOnly = true;
                                        btnWriteProductCode.Visible = false;

                                        txtPwd.Text = "";
                                        txtPwd.ReadOnly = true;
                                        txtPwd.Visible = false;
                                        cbPwdShow.Visible = false;
                                        btnPwdChange.Visible = false;
                                        txtErrCount.ReadOnly = true;
                                        btnWriteErrCount.Visible = false;
                                        break;
                                }
                                break;
                            case clsBoardCommunication.EVENT_TYPE.READ_COMPLETE_POWER_CYCLE:
                                // Power_50Hz true shows "50", and any other value shows "60".
                                txtPowerCycle.Text = m_BoardCom.Power_50Hz == true ? "50" : "60";
                                // The settings torque depends on the frequency, now known.
                                UpdateInputReg();
                                break;
                            case clsBoardCommunication.EVENT_TYPE.SAMPLING_COMPLETE:
                                // An end of sampling reported by the board runs the same stop as
                                // the UI.
                                SamplingStop();
                                break;
                        }

                    }
                    catch { }
                }));
            }
            catch { }
        }

        /// <summary>
        /// The button text, set by the LOGIN_STATUS_CHANGE case, chooses between login and logout;
        /// a login is sent only when the dialog closes with OK, carrying the typed password.
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (m_BoardCom != null)
            {
                if (btnLogin.Text == "Login")
                {
                    using (frmLogIn f = new frmLogIn())
                    {
                        if (f.ShowDialog(this) == DialogResult.OK)
                        {
                            m_BoardCom.LogIn(f.Password, OnLoginComplete);
                        }
                    }
                }
                else
                {
                    m_BoardCom.LogOff(OnLogoffComplete);
                }
            }
        }

        /// <summary>
        /// Only failures are shown here, and a null or empty message counts as success; the login
        /// controls change in the LOGIN_STATUS_CHANGE case.
        /// </summary>
        private void OnLoginComplete(List<byte> lstData, Int32 ErrCode, String ErrMsg)
        {
            this.BeginInvoke((MethodInvoker)(() =>
            {

                if (ErrMsg != null && ErrMsg != "")
                {
                    MessageBox.Show("Failed to login(" + ErrMsg + ").");
                }
            }));
        }

        /// <summary>
        /// Only failures are shown; a null or empty message counts as success.
        /// </summary>
        private void OnLogoffComplete(List<byte> lstData, Int32 ErrCode, String ErrMsg)
        {
            this.BeginInvoke((MethodInvoker)(() =>
            {

                if (ErrMsg != null && ErrMsg != "")
                {
                    MessageBox.Show("Failed to logout(" + ErrMsg + ").");
                }
            }));
        }

        /// <summary>
        /// Starts the motor through a chain of board calls: read the status, send start, read the
        /// status again, and report. Start is sent only when the first status byte is nonzero, and
        /// the second read reports "Started." when it returns 0; if the status is already 0,
        /// nothing is sent and nothing is shown.
        /// </summary>
        private void btnOn_Click(object sender, EventArgs e)
        {
            if (m_BoardCom != null)
            {
                m_BoardCom.GetMotorStatus(OnCheckMotorStatus_MotorStart_Init);
            }
        }

        /// <summary>
        /// This runs on the communication thread. A failed status read is reported, and nothing
        /// is sent.
        /// </summary>
        private void OnCheckMotorStatus_MotorStart_Init(List<byte> lstData, Int32 ErrCode, String ErrMsg)
        {
            // With an empty error message, the first status byte decides: a nonzero byte sends the
            // start command from this thread, and 0 ends the chain silently.
            if (ErrMsg != "")
            {
                this.BeginInvoke((MethodInvoker)(() => MessageBox.Show("Failed to get the motor status(" + ErrMsg + ").")));
            }
            else if (lstData[0] != 0)
            {
                // m_BoardCom is checked again because the disconnect branch on the UI thread can
                // null it while the read is pending.
                if (m_BoardCom != null)
                {
                    m_BoardCom.MotorStart(OnMotorStartComplete);
                }
            }
        }

        /// <summary>
        /// A start failure is reported; otherwise the status is read again and judged in
        /// OnCheckMotorStatus_MotorStart.
        /// </summary>
        private void OnMotorStartComplete(List<byte> lstData, Int32 ErrCode, String ErrMsg)
        {
            if (ErrMsg != "")
            {
                this.BeginInvoke((MethodInvoker)(() =>
            {
                        MessageBox.Show("Failed to start(" + ErrMsg + ").");
            }));
            }
            else
            { 
                if (m_BoardCom != null)
                {
                    m_BoardCom.GetMotorStatus(OnCheckMotorStatus_MotorStart);
                }
            }
        }


        /// <summary>
        /// After a start, status byte 0 reports success and any other value reports failure.
        /// </summary>
        private void OnCheckMotorStatus_MotorStart(List<byte> lstData, Int32 ErrCode, String ErrMsg)
        {
            this.BeginInvoke((MethodInvoker)(() =>
            {

                if (ErrMsg != "")
                {
                        MessageBox.Show("Failed to get the motor status(" + ErrMsg + ").");
                    }
                else
                {
                    if (lstData[0] != 0)
                    {
                        MessageBox.Show("Could not start.");
                    }
                    else
                    {
                        MessageBox.Show("Started.");
                    }
                }
            }));
        }

        /// <summary>
        /// Mirrors the start chain with the test reversed: stop is sent only when the first status
        /// byte is 0, and a nonzero byte on the second read reports "Stopped.".
        /// </summary>
        private void btnOff_Click(object sender, EventArgs e)
        {
            if (m_BoardCom != null)
            {
                m_BoardCom.GetMotorStatus(OnCheckMotorStatus_MotorStop_Init);
            }
        }

        private void OnCheckMotorStatus_MotorStop_Init(List<byte> lstData, Int32 ErrCode, String ErrMsg)
        {
            if (ErrMsg != "")
            {
                this.BeginInvoke((MethodInvoker)(() => MessageBox.Show("Failed to get the motor status(" + ErrMsg + ").")));
            }
            else if (lstData[0] == 0)
            {
                if (m_BoardCom != null)
                {
                    m_BoardCom.MotorStop(OnMotorStopComplete);
                }
            }
        }

        private void OnMotorStopComplete(List<byte> lstData, Int32 ErrCode, String ErrMsg)
        {
            if (ErrMsg != "")
            {
                this.BeginInvoke((MethodInvoker)(() =>
                {
                    MessageBox.Show("Failed to stop(" + ErrMsg + ").");
                }));
            }
            else
            {
                if (m_BoardCom != null)
                {
                    m_BoardCom.GetMotorStatus(OnCheckMotorStatus_MotorStop);
                }
            }
        }

        /// <summary>
        /// After a stop, a nonzero status byte reports success and 0 reports failure.
        /// </summary>
        private void OnCheckMotorStatus_MotorStop(List<byte> lstData, Int32 ErrCode, String ErrMsg)
        {
            this.BeginInvoke((MethodInvoker)(() =>
            {

                if (ErrMsg != "")
                {
                    MessageBox.Show("Failed to get the motor status(" + ErrMsg + ").");
                }
                else
                {
                    if (lstData[0] != 0)
                    {
                        MessageBox.Show("Stopped.");
                    }
                    else
                    {
                        MessageBox.Show("Could not stop.");
                    }
                }
            }));
        }

        /// <summary>
        /// Clears the trip count on the board; on success, OnClearErrCntComplete reads the input
        /// registers again so the shown values update.
        /// </summary>
        private void btnClearErrCnt_Click(object sender, EventArgs e)
        {
            if (m_BoardCom != null)
            {
                m_BoardCom.ClearErrCount(OnClearErrCntComplete);
            }
        }

        private void OnClearErrCntComplete(List<byte> lstData, Int32 ErrCode, String ErrMsg)
        {
            this.BeginInvoke((MethodInvoker)(() =>
            {

                if (ErrMsg != "")
                {
                    MessageBox.Show("Failed to clear trip count(" + ErrMsg + ").");
                }
                else
                {
                    MessageBox.Show("Clear trip count.");
                    UpdateInputReg();
                }
            }));
        }

        /// <summary>
        /// Clears the board's stored log; the result only produces a message.
        /// </summary>
        private void btnClearLog_Click(object sender, EventArgs e)
        {
            if (m_BoardCom != null)
            {
                m_BoardCom.LogClear(OnClearLogComplete);
            }
        }

        private void OnClearLogComplete(List<byte> lstData, Int32 ErrCode, String ErrMsg)
        {
            this.BeginInvoke((MethodInvoker)(() =>
            {

                if (ErrMsg != "")
                {
                    MessageBox.Show("Failed to clear log data(" + ErrMsg + ").");
                }
                else
                {
                    MessageBox.Show("Clear log data");
                }
            }));
        }

        private void btnResetErr_Click(object sender, EventArgs e)
        {
            if (m_BoardCom != null)
            {
                m_BoardCom.ErrClear(OnErrClearComplete);
            }
        }

        /// <summary>
        /// On success, the stored previous error status returns to 0, the same value ClearRecvData
        /// sets.
        /// </summary>
        private void OnErrClearComplete(List<byte> lstData, Int32 ErrCode, String ErrMsg)
        {
            this.BeginInvoke((MethodInvoker)(() =>
            {

                if (ErrMsg != "")
                {
                    MessageBox.Show("Failed to clear trip status(" + ErrMsg + ").");
                }
                else
                {
                    MessageBox.Show("Clear trip status.");
                    m_ushBeforeErrStatus = 0;
                }
            }));
        }

 

        /// <summary>
        /// Fills labels from a completed register read, choosing the labels by the data name the
        /// read was started with. A failed read shows a message and stops; any exception inside,
        /// such as a short list or text that Double.Parse rejects, is swallowed and leaves the
        /// later labels unchanged.
        /// </summary>
        private void OnDataReadEvent(Int32 RegType, String DataName, Boolean bResult, String ErrMsg, List<string> lstData)
        {
            this.BeginInvoke((MethodInvoker)(() =>
            {
                try
                {
                    if (ErrMsg != "")
                    {
                        MessageBox.Show("Failed to read the input register(" + ErrMsg + ").");
                        return;
                    }

                    if (DataName == "真)異常回数")
                    {
                        txtErrCount.Text = lstData[0];
                    }
                    else if (DataName == "入力レジスタ全取得1")
                    {
                                // Value 0 comes from index 4, values 1 to 4 from indexes 0 to 3,
                                // and values 5 to 8 from indexes 5 to 8.
                                lblSettingValue0.Text = lstData[4];
                                lblSettingValue1.Text = lstData[0];
                                lblSettingValue2.Text = lstData[1];
                                lblSettingValue3.Text = lstData[2];
                                lblSettingValue4.Text = lstData[3];
                                lblSettingValue5.Text = lstData[5];
                                lblSettingValue6.Text = lstData[6];
                                lblSettingValue7.Text = lstData[7];
                                lblSettingValue8.Text = lstData[8];         //モータコイル温度
                   
                                // Each of values 1 to 4 gets a torque and a percentage, computed
                                // as torque / GetMaxTrque() * 100. For example, a torque of 12.5
                                // against a maximum of 50 shows "12.5" and "25.0". When CalcTorque
                                // returns false, both labels are blank.
                                if(m_BoardCom != null)
                                {
                                    double calcTorque_HW = 0;
                                    // Only the exact text "0.0" counts as off and shows 0.0
                                    // percent; "0" or "0.00" goes through CalcTorque instead.
                                    if (lblSettingValue1.Text == "0.0")
                                    {
                                        lblSettingValue1.Text = "OFF";
                                        lblSettingValue1_2.Text = "OFF";
                                        lblSettingValue1_3.Text = "0.0";
                                    }
                                    else if(m_BoardCom.CalcTorque(Double.Parse(lblSettingValue1.Text), out calcTorque_HW))
                                    {
                                        lblSettingValue1_2.Text = calcTorque_HW.ToString("F1");
                                        lblSettingValue1_3.Text = (calcTorque_HW / m_BoardCom.GetMaxTrque() * 100.0).ToString("F1");
                                    }
                                    else
                                    {
                                        lblSettingValue1_2.Text = "";
                                        lblSettingValue1_3.Text = "";
                                    }

                                    if (lblSettingValue2.Text == "0.0")
                                    {
                                        lblSettingValue2.Text = "OFF";
                                        lblSettingValue2_2.Text = "OFF";
                                        lblSettingValue2_3.Text = "0.0";
                                    }
                                    else if (m_BoardCom.CalcTorque(Double.Parse(lblSettingValue2.Text), out calcTorque_HW))
                                    {
                                        lblSettingValue2_2.Text = calcTorque_HW.ToString("F1");
                                        lblSettingValue2_3.Text = (calcTorque_HW / m_BoardCom.GetMaxTrque() * 100.0).ToString("F1");
                                    }
                                    else
                                    {
                                        lblSettingValue2_2.Text = "";
                                        lblSettingValue2_3.Text = "";
                                    }

                                    if (lblSettingValue3.Text == "0.0")
                                    {
                                        lblSettingValue3.Text = "OFF";
                                        lblSettingValue3_2.Text = "OFF";
                                        lblSettingValue3_3.Text = "0.0";
                                    }
                                    else if (m_BoardCom.CalcTorque(Double.Parse(lblSettingValue3.Text), out calcTorque_HW))
                                    {
                                        lblSettingValue3_2.Text = calcTorque_HW.ToString("F1");
                                        lblSettingValue3_3.Text = (calcTorque_HW / m_BoardCom.GetMaxTrque() * 100.0).ToString("F1");
                                    }
                                    else
                                    {
                                        lblSettingValue3_2.Text = "";
                                        lblSettingValue3_3.Text = "";
                                    }

                                    if (lblSettingValue4.Text == "0.0")
                                    {
                                        lblSettingValue4.Text = "OFF";
                                        lblSettingValue4_2.Text = "OFF";
                                        lblSettingValue4_3.Text = "0.0";
                                    }
                                    else if (m_BoardCom.CalcTorque(Double.Parse(lblSettingValue4.Text), out calcTorque_HW))
                                    {
                                        lblSettingValue4_2.Text = calcTorque_HW.ToString("F1");
                                        lblSettingValue4_3.Text = (calcTorque_HW / m_BoardCom.GetMaxTrque() * 100.0).ToString("F1");
                                    }
                                    else
                                    {
                                        lblSettingValue4_2.Text = "";
                                        lblSettingValue4_3.Text = "";
                                    }
                                }
                    }
                    else if (DataName == "入力レジスタ全取得2")
                    {
                                lblSettingValue11.Text = lstData[0];
                                //エラー読み取り箇所
                                //サンプリング結果を表示する場合の位置と同じ動作(すでに関数化されているため同関数を利用する)。
                                // The labels take the low eight flag bits of the 16-bit status.
                                SetErrStatus((Byte)UInt16.Parse(lstData[1]));
                        // The full 16-bit value is kept as the previous error status: "300" passes
                        // 44 (300 - 256) to SetErrStatus and stores 300.
                        m_ushBeforeErrStatus = UInt16.Parse(lstData[1]);
                    }
                    else if (DataName == "保持レジスタ全取得")
                    {
                                // Index 52 of the holding registers fills value 9, and exactly
                                // "0.0" shows as OFF.
                                lblSettingValue9.Text = lstData[52];
                                if(lblSettingValue9.Text == "0.0")
                                {
                                    lblSettingValue9.Text = "OFF";
                                }
                                //Lowスピード累積低速回転時間
                                string strLowTime = lstData[53];
                                // Text of length 3 to 6 is rewritten by dropping the character
                                // second from the end and placing a point before the last two
                                // characters: "2.5" becomes "0.25", "12.5" becomes "1.25", and
                                // "123.4" becomes "12.34". Text of any other length is left as it
                                // is.
                                int nLen = strLowTime.Length;
                                if (nLen == 3)
                                {
                                    lstData[53] = "0." + strLowTime.Substring(0, 1) + strLowTime.Substring(2, 1);
                                }
                                else if (nLen == 4)
                                {
                                    lstData[53] = strLowTime.Substring(0, 1) + "." + strLowTime.Substring(1, 1) + strLowTime.Substring(3, 1);
                                }
                                else if (nLen == 5)
                                {
                                    lstData[53] = strLowTime.Substring(0, 2) + "." + strLowTime.Substring(2, 1) + strLowTime.Substring(4, 1);
                                }
                                else if (nLen == 6)
                                {
                                    lstData[53] = strLowTime.Substring(0, 3) + "." + strLowTime.Substring(3, 1) + strLowTime.Substring(5, 1);
                                }
                                lblSettingValue10.Text = lstData[53];
                                // A zero read as "0.0" becomes "0.00" above and so shows as OFF.
                                if(lblSettingValue10.Text == "0.00")            //0.00はOFFとして表示する
                                {
                                    lblSettingValue10.Text = "OFF";
                                }
                    }

                }
                catch { }
            }));
        }
    }
}
