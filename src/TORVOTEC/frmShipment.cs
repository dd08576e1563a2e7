/*
 * Runs the shipment inspection for one board over the link held in m_BoardCom. After the settings
 * archive loads and a COM port is chosen, the form connects and waits for a master login. The
 * button then starts a chain: product code, MFG number, recommended parameters, error count, log
 * history and trip count are written or cleared, then sampling starts and each sample is appended
 * to a CSV file. Each step starts the next from its completion callback, and the callbacks move
 * onto the UI thread with BeginInvoke. Failure handlers and the end of sampling call EndShipment
 * to re-enable the button. m_IsSampling decides whether a run still has to be reported as ended,
 * so only one end report is made per run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.IO;

namespace TORVOTEC
{
    /// <summary>
    /// 出荷検査画面メインクラス
    /// </summary>
    public partial class frmShipment : Form
    {
        // 設定ファイル
        TORVOTEC.Setting.clsSettingZipFile SettingZipFile = new TORVOTEC.Setting.clsSettingZipFile();
        //基板通信用
        private RS485_Sample.ThreadClass.clsBoardCommunication m_BoardCom = null;
        // サンプリング中フラグ
        private bool m_IsSampling = false;

        // サンプリング開始時間保持（フォルダ・ファイル名用）
        private DateTime SamplingStartTime = DateTime.MinValue;

        // グラフ用の列情報
        private List<ChannelInfo> listchInfo = new List<ChannelInfo>();

        // 取得データのヘッダ情報
        private string[] strHeader = new string[] { "電圧", "電流", "電力", "トルク", "温度", "加速度X軸", "加速度Y軸", "加速度Z軸" };
        // データ単位
        private string[] strSettingUnit = new string[] { "[V]", "[A]", "[W]", "[N・m]", "[℃]", "[m/s2]", "[m/s2]", "[m/s2]" };

        // 個別パラメータ情報定義
        private string[] strPrm = new string[] {"電力上限値A_Set50",
            "電力上限値A_Set60",
            "電力上限値B_Set50",
            "電力上限値B_Set60",
            "電力下限値A_Set50",
            "電力下限値A_Set60",
            "電力下限値B_Set50",
            "電力下限値B_Set60",

            "ｽﾀｰﾄﾀｲﾑSet",
            "ｼｮｯｸﾀｲﾑSET(電力上限A)",
            "ｼｮｯｸﾀｲﾑSET(電力上限B)",
            "ｼｮｯｸﾀｲﾑSET(電力下限A)",
            "ｼｮｯｸﾀｲﾑSET(電力下限B)"};

        // 共通パラメータ情報定義
        private string[] strCommon = new string[] {"過熱設定",
            "過衝撃設定",
            "ログ間隔"};

        // ログ出力
        TORVOTEC.Log.Log m_LogObject = null;
        // パラメータ書き込みカウント
        int WriteCnt = -1;

        /// <summary>
        /// メインクラス
        /// </summary>
        public frmShipment()
        {
            InitializeComponent();

            // The log file name carries the form's creation time to the second, so each opening of
            // the form writes to its own file under .\Log.
            m_LogObject = new TORVOTEC.Log.Log(".\\Log\\Shipment_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".log", 10000);
        }

        #region "プロパティ"
        /// <summary>
        /// 通信ポート
        /// </summary>
        public string ComPortName
        {
            get
            {
                // The label is the only storage for this value, so reading it returns whatever
                // text the label currently shows.
                return lblComPort.Text;
            }
            set
            {
                lblComPort.Text = value;
            }
        }

        /// <summary>
        /// スレーブ番
        /// </summary>
        public string SlaveNo
        {
            get
            {
                // The link is created with int.Parse of this text, so the label must hold integer
                // text by the time a link is opened.
                return lblSlaveNo.Text;
            }
            set
            {
                lblSlaveNo.Text = value;
            }
        }

        /// <summary>
        /// シリーズコード
        /// </summary>
        public string SeriesCode { get; set; }

        /// <summary>
        /// シリーズ名称
        /// </summary>
        public string SeriesName
        {
            get
            {
                // GetFileName reads the series, motor and reduction name labels directly, so
                // changing these names changes which parameter file a run loads.
                return lblSeries.Text;
            }
            set
            {
                lblSeries.Text = value;
            }
        }

        /// <summary>
        /// モータ容量コード
        /// </summary>
        public string MorterCode { get; set; }

        /// <summary>
        /// モータ容量名称
        /// </summary>
        public string MorterName
        {
            get
            {
                return lblMoter.Text;
            }
            set
            {
                lblMoter.Text = value;
            }
        }

        /// <summary>
        /// 減速比コード
        /// </summary>
        public string ReductionCode { get; set; }

        /// <summary>
        /// 減速比名称
        /// </summary>
        public string ReductionName
        {
            get
            {
                return lblReduction.Text;
            }
            set
            {
                lblReduction.Text = value;
            }
        }

        /// <summary>
        /// MFG番号
        /// </summary>
        public string MFGNo
        {
            get
            {
                // The MFG number shown here is written to the board, used in the CSV file name and
                // read again from the label for every sampled row.
                return lblMFGNo.Text;
            }
            set
            {
                lblMFGNo.Text = value;
            }
        }

        /// <summary>
        /// 製品コード
        /// </summary>
        public string ProductCode
        {
            get
            {
                // Concatenates the three codes with no separator, and a null part adds nothing;
                // e.g. codes "A", "1" and "20" give "A120".
                return SeriesCode + MorterCode + ReductionCode;
            }
        }
        #endregion

        #region "イベントハンドラ"
        /// <summary>
        /// フォームロード処理
        /// </summary>
        private void frmShipment_Load(object sender, EventArgs e)
        {
            // Builds one channel per header in the order of the received data words, so index i in
            // OnDataRecved picks both the channel and its conversion; strSettingUnit must be at
            // least as long as strHeader.
            for (int i = 0; i < strHeader.Length; i++)
            {
                ChannelInfo cInfo = new ChannelInfo();
                // The name joins header and unit, e.g. 電圧 and [V] give 電圧[V], and it becomes that
                // channel's CSV column header.
                cInfo.Name = strHeader[i] + strSettingUnit[i];
                cInfo.ValueNum_Max = 200;
                listchInfo.Add(cInfo);
            }
        }

        /// <summary>
        /// 表示時 
        /// </summary>
        private void frmShipment_Shown(object sender, EventArgs e)
        {
            // 設定ファイル読み込み
            try
            {
                // Settings must load before a link exists because Initialize receives this object;
                // on failure the form closes before the COM dialog appears.
                SettingZipFile.Load();
            }
            catch (Exception ex)
            {
                MessageBox.Show("設定ファイルの読み込みに失敗しました(" + ex.Message + ")");
                Close();
                return;
            }
            // COM選択
            using (var frm = new TORVOTEC.frmSelectComPort())
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // Port and slave number are read from the labels after the dialog closes;
                    // int.Parse throws if the slave label does not hold integer text.
                    this.m_BoardCom = new RS485_Sample.ThreadClass.clsBoardCommunication(ComPortName, int.Parse(SlaveNo));
                    // Initialize, then subscribe, then Connect: the handler is attached before
                    // Connect so that the connect result is delivered to this form.
                    m_BoardCom.Initialize(SettingZipFile);

                    // 状態変化時
                    this.m_BoardCom.OnStatusChanged += new RS485_Sample.ThreadClass.clsBoardCommunication.StatusChangedEvent(this.BoardCom_OnStatusChanged);
                    // 通信開始
                    this.m_BoardCom.Connect();
                }

            }
        }

        // 画面終了
        private void frmShipment_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stops sampling and disconnects before dropping the reference so that no link stays
            // open after the form closes; nothing happens if no link was created.
            if (this.m_BoardCom != null)
            {
                m_BoardCom.SamplingStop();
                this.m_BoardCom.Disconnect();
                this.m_BoardCom = null;
            }

        }

        /// <summary>
        /// 基板通信：状態変化時の処理
        /// </summary>
        /// <param name="evt"></param>
        public void BoardCom_OnStatusChanged(RS485_Sample.ThreadClass.clsBoardCommunication.EVENT_TYPE evt)
        {
            // The whole switch is queued to the UI thread with BeginInvoke because it touches
            // controls and shows dialogs; the raising side does not wait for it.
            this.BeginInvoke((MethodInvoker)delegate()
            {
                // Any exception thrown inside a case is caught and discarded by the empty catch at
                // the end.
                try
                {

                    switch (evt)
                    {
                        // These three read notifications need no action on this screen.
                        case RS485_Sample.ThreadClass.clsBoardCommunication.EVENT_TYPE.READ_COMPLETE_PRODUCT_CODE:
                            // 製品コード取得時
                            // 処理なし
                            break;
                        case RS485_Sample.ThreadClass.clsBoardCommunication.EVENT_TYPE.READ_COMPLETE_MFG_CODE:
                            // MFG取得時
                            // 処理なし
                            break;
                        case RS485_Sample.ThreadClass.clsBoardCommunication.EVENT_TYPE.READ_COMPLETE_VERSION:
                            // アプリバージョン取得時
                            // 処理なし
                            break;
                        case RS485_Sample.ThreadClass.clsBoardCommunication.EVENT_TYPE.CONNECT_FAILED:
                            // 接続失敗時
                            // 画面上のラベルを「接続NG」へ変更

                            #region "接続NG"
                            if (m_BoardCom == null)
                            {
                                lblConStatus.Text = "未接続";
                            }
                            else
                            {
                                lblConStatus.Text = "接続NG";
                                // A line lost during the run ends it as failed, whatever the link state.
                                if (m_IsSampling == true)
                                {
                                    // EndShipment re-enables the button, and clearing m_IsSampling
                                    // keeps the SAMPLING_COMPLETE case from also reporting this
                                    // run as finished.
                                    EndShipment();
                                    AddListData("製品検査に失敗しました");
                                    AddListData("出荷検査処理が異常終了しました。");
                                    m_IsSampling = false;
                                }
                                // The lost link's later events (more failures, the end of its
                                // sampling) must reach neither this run nor the next link.
                                this.m_BoardCom.OnStatusChanged -= this.BoardCom_OnStatusChanged;
                                // Sampling is stopped whether or not the link is still connected;
                                // only Disconnect depends on Connected.
                                m_BoardCom.SamplingStop();
                                if (m_BoardCom != null && m_BoardCom.Connected == true)
                                {
                                    this.m_BoardCom.Disconnect();
                                }
                                // Its failures already queued find no link (未接続 above).
                                this.m_BoardCom = null;
                                // エラーメッセージ表示
                                MessageBox.Show("接続に失敗しました");
                                // The button stays disabled until a new link reports a master
                                // login.
                                btnShipment.Enabled = false;

                                // COM選択
                                using (var frm = new TORVOTEC.frmSelectComPort())
                                {
                                    // If this dialog is cancelled, m_BoardCom stays null and the
                                    // form has no link; later failure events only show 未接続.
                                    if (frm.ShowDialog(this) == DialogResult.OK)
                                    {

                                        // This is the same sequence as frmShipment_Shown, so a new
                                        // CONNECT_FAILED event on this link runs this recovery
                                        // again.
                                        this.m_BoardCom = new RS485_Sample.ThreadClass.clsBoardCommunication(ComPortName, int.Parse(SlaveNo));
                                        m_BoardCom.Initialize(SettingZipFile);

                                        // 状態変化時
                                        this.m_BoardCom.OnStatusChanged += new RS485_Sample.ThreadClass.clsBoardCommunication.StatusChangedEvent(this.BoardCom_OnStatusChanged);
                                        // 通信開始
                                        this.m_BoardCom.Connect();
                                    }

                                }


                            }
                            #endregion

                            break;
                        case RS485_Sample.ThreadClass.clsBoardCommunication.EVENT_TYPE.CONNECT_SUCCESS:
                            // 接続成功時
                            lblConStatus.Text = "接続OK";
                            break;
                        case RS485_Sample.ThreadClass.clsBoardCommunication.EVENT_TYPE.LOGIN_STATUS_CHANGE:

                            // ログインモード変化時
                            switch (m_BoardCom.LoginMode)
                            {
                                // Only a master login enables the shipment button; any other mode
                                // hides the login label, disables the button and asks for a
                                // password.
                                case TORVOTEC.Setting.LOGIN_MODE.LOGIN_MASTER:
                                    // マスターモードの場合
                                    lblLoginMode.Text = "マスターログイン中";
                                    lblLoginMode.Visible = true;

                                    btnShipment.Enabled = true;
                                    break;
                                default:

                                    lblLoginMode.Visible = false;
                                    btnShipment.Enabled = false;
                                    // 未ログイン

                                    #region "ログイン画面"
                                    using (var frm = new TORVOTEC.frmLogIn())
                                    {
                                        if (frm.ShowDialog(this) == DialogResult.OK)
                                        {
                                            // The password is sent to the board and
                                            // OnLoginComplete receives the result; a cancelled
                                            // dialog sends nothing and leaves the button disabled.
                                            m_BoardCom.LogIn(frm.Password, new RS485_Sample.ThreadClass.OnDataRecved(this.OnLoginComplete));
                                        }
                                    }
                                    #endregion

                                    break;
                            }

                            break;
                        case RS485_Sample.ThreadClass.clsBoardCommunication.EVENT_TYPE.READ_COMPLETE_POWER_CYCLE:
                            // 処理なし

                            break;
                        // A successful run is reported as complete only here, when the board
                        // signals the end of sampling, and not after the last data row.
                        case RS485_Sample.ThreadClass.clsBoardCommunication.EVENT_TYPE.SAMPLING_COMPLETE:
                            
                            // サンプリング完了時
                            try
                            {
                                // A failure while stopping is ignored. The finally block still
                                // ends the run and reports completion, unless a failure ended it.
                                try
                                {
                                    // Connected is checked first so that a dropped link is not
                                    // asked to stop.
                                    if (m_BoardCom != null && m_BoardCom.Connected == true)
                                    {
                                        // サンプリング停止
                                        m_BoardCom.SamplingStop();
                                    }
                                }
                                catch
                                {

                                }
                            }
                            finally
                            {
                                // A run that a failed row has ended is not reported complete.
                                if (m_IsSampling == true)
                                {
                                    // Clearing the flag before reporting means that a repeated
                                    // completion event reports nothing.
                                    m_IsSampling = false;
                                    EndShipment();
                                    AddListData("出荷検査処理が完了しました。");
                                    MessageBox.Show("出荷検査処理が完了しました。");
                                }
                            }

                            break;

                    }
                }
                catch
                {
                }
            });
        }

        /// <summary>
        /// ログイン成功時
        /// </summary>
        /// <param name="lstData"></param>
        /// <param name="ErrCode"></param>
        /// <param name="ErrMsg"></param>
        private void OnLoginComplete(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            // Only failure is handled: the message is shown and the password is asked for again
            // with this method as the next callback, so retries continue until a login succeeds or
            // the dialog is cancelled.
            this.BeginInvoke((MethodInvoker)delegate()
            {
                // Unlike the write callbacks, this check also treats a null message as success.
                if (ErrMsg != null && ErrMsg != "")
                {
                    // エラーメッセージ表示
                    MessageBox.Show("ログインに失敗しました(" + ErrMsg + ")");

                    // もう一度パスワード入力
                    using (var frm = new TORVOTEC.frmLogIn())
                    {
                        if (frm.ShowDialog(this) == DialogResult.OK)
                        {
                            m_BoardCom.LogIn(frm.Password, new RS485_Sample.ThreadClass.OnDataRecved(this.OnLoginComplete));
                        }
                    }
                }

            });
        }
        


        /// <summary>
        /// 出荷検査
        /// </summary>
        private void btnShipment_Click(object sender, EventArgs e)
        {
            // The QR dialog receives the current link, and the run continues only when that dialog
            // returns OK.
            using (TORVOTEC.frmReadQRCode frm = new TORVOTEC.frmReadQRCode(this.m_BoardCom))
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        // 読み込みチェック
                        string fileName = GetFileName();

                        TORVOTEC.Setting.clsPrmZipFile clsPrmZipFile = new TORVOTEC.Setting.clsPrmZipFile();

                        List<string[]> lstPrm;

                        // The file is checked before anything is written, so a missing file stops
                        // the run with the button still enabled; OnWriteMFGNoComplete loads the
                        // same file again.
                        if (!clsPrmZipFile.Load(fileName, out lstPrm))
                        {
                            MessageBox.Show("推奨値設定ファイルがありません。" + fileName);
                            return;
                        }

                        // Clears a flag left over from an earlier run; it becomes true only after
                        // SamplingStart has returned.
                        m_IsSampling = false;

                        // The button stays disabled for the whole chain, and only EndShipment
                        // enables it again.
                        btnShipment.Enabled = false;
                        // 出荷検査実施
                        DoShipment();



                    }
                    catch (Exception ex)
                    {
                        // This catch receives exceptions that DoShipment throws synchronously;
                        // failures reported later through callbacks do not arrive here.
                        MessageBox.Show(ex.ToString());
                    }
                    finally
                    {
                    }
                }
                else
                {
                    // 処理なし
                }
            }
        }

        /// <summary>
        /// 取得データ
        /// </summary>
        /// <param name="lstData"></param>
        private void OnDataRecved(List<ushort> lstData)
        {
                // There is no BeginInvoke here, so this runs on the thread that invokes the data
                // callback.
                try
                {

                    List<string> lstDataStr = new List<string>();

                    // サンプリング中にフォルダが変化しないように対応
                    // 出力ファイル名作成
                    string fileName = System.IO.Path.Combine(TORVOTEC.Setting.clsSettingFile.SamplingOutputDir,
                        SamplingStartTime.ToString("yyyyMMddHHmmss") + "_" + MFGNo + ".csv");

                    // The first column of each row is the time elapsed since SamplingStartTime, as
                    // formatted by CalcTimeSpan.
                    lstDataStr.Add(Utility.clsCalcuration.CalcTimeSpan(SamplingStartTime, DateTime.Now));

                    // 列ごと分類
                    for (int i = 0; i < listchInfo.Count && i < lstData.Count; i++)
                    {
                        // Conversions by index: 0, 2 and 4 are unsigned divided by 10 (1234 gives
                        // 123.4); 3 is signed, divided by 10 and floored at 0 (65526 is -10,
                        // giving -1, written 0); 1 is written unchanged; 5 to 7 are signed divided
                        // by 100 (65436 is -100, giving -1).
                        string strResult = "";

                        // 電圧、電力、温度の場合
                        if (i == 0 || i == 2 || i == 4)
                        {
                            // 1/10に換算
                            strResult = ((float)lstData[i] / 10).ToString();
                        }
                        else if (i == 3)  //  トルクの場合
                        {
                            // 1/10に換算
                            // 0以下の時、0を表示
                            double tmpVal = (short)lstData[i] / (float)10;
                            if ( tmpVal < 0) { tmpVal = 0; }
                            strResult = tmpVal.ToString();
                        }
                        else if (i == 1)
                        {
                            // 電流
                            strResult = lstData[i].ToString();
                        }
                        else
                        {
                            // 加速度
                            strResult = ((float)(short)lstData[i] / 100).ToString();
                        }

                        // The same string goes to the channel's buffer, the console and the CSV
                        // row.
                        listchInfo[i].AddReadData(strResult);
                        Console.WriteLine(listchInfo[i].Name + "=" + strResult);
                        lstDataStr.Add(strResult);
                    }


                    // CSVでチャンネル別の値を見れるように、
                    // まだファイルがない場合、先頭にヘッダをつける
                    if (!File.Exists(fileName))
                    {
                        // The file name stays fixed for the run through SamplingStartTime, so the
                        // header is written only before the first row of each run.
                        string HeadChNameCsvStr = "";
                        for (int i = 0; i < listchInfo.Count; i++)
                        {
                            // Each name is prefixed by a comma, so the header starts with an empty
                            // field above the elapsed-time column, e.g. ,電圧[V],電流[A],…
                            HeadChNameCsvStr = HeadChNameCsvStr + "," + listchInfo[i].Name;
                        }
                        // 先頭にheaderをつける
                        Utility.clsCSVAccess.Write(fileName, new string[] { HeadChNameCsvStr });
                    }

                    // ファイルに出力
                    Utility.clsCSVAccess.Write(fileName, lstDataStr.ToArray());
                }
                catch (Exception ex)
                {
                    // Rows that fail when no run is active, or after a first failure, are
                    // discarded without a message, and sampling is not stopped here.
                    if (m_IsSampling == true)
                    {
                        // The run ends here, once; the end of the sampling period reports nothing.
                        m_IsSampling = false;
                        // 異常終了
                        EndShipment();
                        AddListData("製品検査に失敗しました(" + ex.ToString() + ")");
                        AddListData("出荷検査処理が異常終了しました。");
                        MessageBox.Show("製品検査に失敗しました(" + ex.ToString() + ")");
                    }
                }
        }

        /// <summary>
        /// ログクリア完了時
        /// </summary>
        /// <param name="lstData"></param>
        /// <param name="ErrCode"></param>
        /// <param name="ErrMsg"></param>
        private void OnClearLogComplete(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            this.BeginInvoke((MethodInvoker)delegate()
            {
                // ErrMsg is compared only with "", so a null message also takes the failure path,
                // as in the other write and clear callbacks below.
                if (ErrMsg != "")
                {
                    // 異常終了
                    EndShipment();
                    AddListData("ログデータのクリアに失敗しました(" + ErrMsg + ")");
                    AddListData("出荷検査処理が異常終了しました。");
                    MessageBox.Show("ログデータのクリアに失敗しました(" + ErrMsg + ")");
                }
                else
                {
                    AddListData("ログデータをクリアしました。");

                    // (真)ﾄﾘｯﾌﾟ回数は初期化実施する。
                    if (this.m_BoardCom != null)
                    {
                        // The trip count write is the last clearing step, and its completion
                        // starts sampling in OnWriteErrorCountComplete.
                        this.m_BoardCom.WriteErrorCount(new RS485_Sample.ThreadClass.OnDataRecved(this.OnWriteErrorCountComplete), "");
                    }

                }

            });
        }

        /// <summary>
        /// 製品コード書込み完了時
        /// </summary>
        /// <param name="lstData"></param>
        /// <param name="ErrCode"></param>
        /// <param name="ErrMsg"></param>
        private void OnWriteProductCodeComplete(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            this.BeginInvoke((MethodInvoker)delegate()
            {
                // This is the first reply of the chain; the board reference is checked again
                // because CONNECT_FAILED can set it to null between steps.
                if (ErrMsg != "")
                {
                    // 異常終了
                    EndShipment();
                    AddListData("製品番号の書き込みに失敗しました(" + ErrMsg + ")");
                    AddListData("出荷検査処理が異常終了しました。");
                    MessageBox.Show("製品番号の書き込みに失敗しました(" + ErrMsg + ")");
                }
                else
                {
                    AddListData("製品番号の書き込みが完了しました。[" + ProductCode + "]");
                    // MFG番号書込み
                    if (this.m_BoardCom != null)
                    {
                        this.m_BoardCom.WriteMfgNo(new RS485_Sample.ThreadClass.OnDataRecved(this.OnWriteMFGNoComplete), MFGNo);
                    }
                }
            });
        }


        /// <summary>
        /// MFG番号書込み完了時
        /// </summary>
        /// <param name="lstData"></param>
        /// <param name="ErrCode"></param>
        /// <param name="ErrMsg"></param>
        private void OnWriteMFGNoComplete(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            this.BeginInvoke((MethodInvoker)delegate()
            {
                if (ErrMsg != "")
                {
                    // 異常終了
                    EndShipment();
                    AddListData("MFG番号の書き込みに失敗しました(" + ErrMsg + ")");
                    AddListData("出荷検査処理が異常終了しました。");
                    MessageBox.Show("MFG番号の書き込みに失敗しました(" + ErrMsg + ")");
                }
                else
                {
                    AddListData("MFG番号の書き込みが完了しました。[" + MFGNo + "]");
                    SetStatusText("推奨パラメータ情報書き込み中…");
                    // The parameter file is chosen again from the same labels that the click
                    // handler checked.
                    string fileName = GetFileName();

                    TORVOTEC.Setting.clsPrmZipFile clsPrmZipFile = new TORVOTEC.Setting.clsPrmZipFile();

                    List<string[]> lstPrm;

                    // The rows of the file go to WriteData in file order, and their positions
                    // decide which parameter each row sets.
                    clsPrmZipFile.Load(fileName, out lstPrm);

                    // パラメータ書込み実施
                    this.WriteData(lstPrm);
                }

            });
        }

        /// <summary>
        /// エラーカウンタ書込み完了時
        /// </summary>
        /// <param name="lstData"></param>
        /// <param name="ErrCode"></param>
        /// <param name="ErrMsg"></param>
        private void OnWriteErrorCountComplete(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            this.BeginInvoke((MethodInvoker)delegate()
            {
                if (ErrMsg != "")
                {
                    // 異常終了
                    EndShipment();
                    // On failure the run ends before any sampling starts.
                    AddListData("真)ﾄﾘｯﾌﾟ回数のクリアに失敗しました(" + ErrMsg + ")");
                    AddListData("出荷検査処理が異常終了しました。");
                    MessageBox.Show("真)ﾄﾘｯﾌﾟ回数のクリアに失敗しました(" + ErrMsg + ")");
                }
                else
                {
                    AddListData("真)ﾄﾘｯﾌﾟ回数をクリアしました。");

                    string statusText;
                    // The label is set now and again through the queued SetStatusText, so it shows
                    // this text at once and still shows it after status updates queued earlier
                    // have run.
                    this.lblStatus.Text = statusText = "製品検査中(所要検査時間:約" + TORVOTEC.Properties.Settings.Default.ShippingSamplingPeriod.ToString() + "秒)…";
                    this.SetStatusText(statusText);
                    AddListData("製品検査を開始します。(所要検査時間:約" + TORVOTEC.Properties.Settings.Default.ShippingSamplingPeriod.ToString() + "秒)");
                    // サンプリング開始
                    if (m_BoardCom != null && m_BoardCom.Connected == true)
                    {
                        // サンプリング停止
                        m_BoardCom.SamplingStop();

                        // サンプリング開始時間取得
                        SamplingStartTime = DateTime.MinValue;
                        // The start time is set before SamplingStart so that the first row already
                        // uses it for its file name and elapsed time.
                        SamplingStartTime = DateTime.Now;
                        // The period in seconds and the interval in milliseconds come from
                        // application settings, and the same period appears in the status text.
                        try
                        {
                            // サンプリング開始
                            m_BoardCom.SamplingStart(TORVOTEC.Properties.Settings.Default.ShippingSamplingPeriod,    // サンプリング期間[s]
                                TORVOTEC.Properties.Settings.Default.ShippingSamplingMillSec, // サンプリング周期[ms]
                                new RS485_Sample.ThreadClass.clsBoardCommunication.OnDataRecvedEvent(OnDataRecved), // データ取得Callback
                                false,
                                false
                                );
                            // This is set only after SamplingStart returns; if it throws, the flag
                            // stays false and the catch below ends the run.
                            m_IsSampling = true;
                        }
                        catch (Exception ex)
                        {
                            // 異常終了
                            EndShipment();
                            AddListData("製品検査に失敗しました(" + ex.ToString() + ")");
                            AddListData("出荷検査処理が異常終了しました。");
                            MessageBox.Show("製品検査に失敗しました(" + ex.ToString() + ")");
                        }



                    }
                }
            });
        }

        /// <summary>
        /// エラーカウンタ初期化完了
        /// </summary>
        /// <param name="lstData"></param>
        /// <param name="ErrCode"></param>
        /// <param name="ErrMsg"></param>
        private void OnClearErrCntComplete(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            // Failure ends the run; success moves on to clearing the log history, whose completion
            // then writes the trip count.
            this.BeginInvoke((MethodInvoker)delegate()
            {
                if (ErrMsg != "")
                {
                    // 異常終了
                    EndShipment();
                    AddListData("ﾄﾘｯﾌﾟ回数のクリアに失敗しました(" + ErrMsg + ")");
                    AddListData("出荷検査処理が異常終了しました。");
                    MessageBox.Show("ﾄﾘｯﾌﾟ回数のクリアに失敗しました(" + ErrMsg + ")");
                }
                else
                {
                    AddListData("ﾄﾘｯﾌﾟ回数をクリアしました。");

                    // ログ履歴クリア
                    if (this.m_BoardCom != null)
                    {
                        this.m_BoardCom.LogClear(new RS485_Sample.ThreadClass.OnDataRecved(this.OnClearLogComplete));
                    }

                }

            });
        }
        #endregion


        #region "private メソッド"


        #region ListBoxにデータ出力
        /// <summary>
        /// ListBoxにデータ出力
        /// </summary>
        /// <param name="strData"></param>
        private void AddListData(string strData)
        {
            // Queued with BeginInvoke so any thread can call it; entries carry a millisecond
            // timestamp, go in at index 0 so the newest is on top, and are copied to the log file.
            this.BeginInvoke((MethodInvoker)delegate()
            {
                string tmpData = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss fff ") + strData;
                this.listNotes.Items.Insert(0, tmpData);
                m_LogObject.LogOutput(tmpData);
            });

        }


        /// <summary>
        /// ステータスにデータ出力
        /// </summary>
        /// <param name="strData"></param>
        private void SetStatusText(string strData)
        {
            // Also queued, so the label changes only when the UI thread next processes its message
            // queue.
            this.BeginInvoke((MethodInvoker)delegate()
            {
                this.lblStatus.Text = strData;

            });

        }
        #endregion

        #region "パラメータ書込み関連"



        /// <summary>
        /// 推奨パラメータ情報書込み実施
        /// </summary>
        private void WriteData(List<string[]> lstData)
        {
            // WriteCnt counts writes still waiting for a reply: it starts at 0, rises with each
            // write sent and falls in OnDataWriteEvent, and CompletePrmWrite moves on when it is
            // back at 0.
            WriteCnt = 0;


            // index walks the file rows through all five loops: rows 0–12 go to the first group,
            // 13–25, 26–38 and 39–51 to the next three, and 52–54 to the common group, 55 rows in
            // all.
            int index = 0;

            // 変換器
            for (int i = 0; i < strPrm.Length; i++)
            {
                // パラメータが入っている場合、行う。
                if (index < lstData.Count && lstData[index][0].Trim() != "")
                {
                    // A row is skipped when the file has too few rows or the row's first field is
                    // blank, but index still advances so that every row keeps its fixed parameter.
                    WriteCnt++;
                    // WriteData runs on the UI thread inside OnWriteMFGNoComplete's BeginInvoke,
                    // and replies are queued to that same thread, so no decrement can run before
                    // all the increments are done.
                    m_BoardCom.WriteData(2,
                        strPrm[i], lstData[index][0].Trim(), new RS485_Sample.ThreadClass.clsBoardCommunication.OnDataWriteEvent(this.OnDataWriteEvent));
                }
                index++;
            }

            // 接点ｺﾝﾊﾟﾚｰﾀ
            for (int i = 0; i < strPrm.Length; i++)
            {
                // パラメータが入っている場合、行う。
                if (index < lstData.Count && lstData[index][0].Trim() != "")
                {
                    WriteCnt++;
                    // This group and the next two use the same thirteen names as the first group
                    // and pass a different first argument.
                    m_BoardCom.WriteData(4,
                        strPrm[i], lstData[index][0], new RS485_Sample.ThreadClass.clsBoardCommunication.OnDataWriteEvent(this.OnDataWriteEvent));
                }
                index++;
            }

            // 温度
            for (int i = 0; i < strPrm.Length; i++)
            {
                // パラメータが入っている場合、行う。
                if (index < lstData.Count && lstData[index][0].Trim() != "")
                {
                    WriteCnt++;
                    m_BoardCom.WriteData(8,
                        strPrm[i], lstData[index][0], new RS485_Sample.ThreadClass.clsBoardCommunication.OnDataWriteEvent(this.OnDataWriteEvent));
                }
                index++;
            }

            // 加速度
            for (int i = 0; i < strPrm.Length; i++)
            {
                // パラメータが入っている場合、行う。
                if (index < lstData.Count && lstData[index][0].Trim() != "")
                {
                    WriteCnt++;
                    m_BoardCom.WriteData(16,
                        strPrm[i], lstData[index][0], new RS485_Sample.ThreadClass.clsBoardCommunication.OnDataWriteEvent(this.OnDataWriteEvent));
                }
                index++;
            }


            // 共通
            for (int i = 0; i < strCommon.Length; i++)
            {
                // パラメータが入っている場合、行う。
                if (index < lstData.Count && lstData[index][0].Trim() != "")
                {
                    WriteCnt++;
                    // The last three rows take their names from strCommon.
                    m_BoardCom.WriteData(1,
                         strCommon[i], lstData[index][0], new RS485_Sample.ThreadClass.clsBoardCommunication.OnDataWriteEvent(this.OnDataWriteEvent));
                }
                index++;
            }


            // Handles a file whose rows are all blank: WriteCnt is still 0, so the chain moves on
            // without waiting for any reply.
            CompletePrmWrite(); // パラメータ書込み完了チェック

        }

        /// <summary>
        /// パラメータ書込み完了時の処理
        /// </summary>
        /// <param name="DataName"></param>
        /// <param name="bResult"></param>
        /// <param name="ErrMsg"></param>
        private void OnDataWriteEvent(string DataName, bool bResult, string ErrMsg)
        {
            this.BeginInvoke((MethodInvoker)delegate()
            {
                if (ErrMsg != "")
                {
                    // Setting the count to 0 without calling CompletePrmWrite means later replies
                    // take it below zero, so the zero check never passes and clearing does not
                    // start after a failed write.
                    WriteCnt = 0;

                    // 異常終了
                    EndShipment();
                    AddListData("推奨値の書き込みに失敗しました(" + ErrMsg + ")");
                    AddListData("出荷検査処理が異常終了しました。");
                    MessageBox.Show("推奨値の書き込みに失敗しました(" + ErrMsg + ")");
                }
                else
                {
                    // The reply that brings the count down to 0 starts the next step.
                    WriteCnt--;

                    CompletePrmWrite(); // パラメータ書込み完了チェック
                }

            });
        }

        /// <summary>
        /// パラメータ書込み完了チェック
        /// </summary>
        private void CompletePrmWrite()
        {
            if (WriteCnt == 0)
            {
                // Reset to -1 so that a stray later reply lowers it to -2 instead of 0 and cannot
                // start clearing twice.
                WriteCnt = -1;

                AddListData("推奨値の書き込みが完了しました。");
                SetStatusText("初期化中…");
                //エラーカウンタ初期化
                if (this.m_BoardCom != null)
                {
                    // Starts the clearing steps: error count, then log history, then trip count,
                    // then sampling.
                    this.m_BoardCom.ClearErrCount(new RS485_Sample.ThreadClass.OnDataRecved(this.OnClearErrCntComplete));
                }

            }
        }
        #endregion

        #region "その他"
        /// <summary>
        /// 出荷検査終了
        /// </summary>
        private void EndShipment()
        {
            // Called by the failure handlers of the chain and when sampling completes; it sets the
            // controls directly rather than through BeginInvoke.
            lblStatus.Text = "出荷検査処理終了";
            btnShipment.Enabled = true;
        }

        /// <summary>
        /// 出荷検査一連処理
        /// </summary>
        private void DoShipment()
        {
            // Only the first step is sent here, and every later step is started from the previous
            // step's completion callback.
            try
            {
                SetStatusText("製品情報書き込み中…");
                AddListData("出荷検査処理を開始します。");

                // 製品番号書き込み　⇒　MFG番号書き込み

                //製品番号設定
                if (this.m_BoardCom != null)
                {
                    // The product code is sent with a NUL character appended, and its completion
                    // handler writes the MFG number next.
                    this.m_BoardCom.WriteProductCode(new RS485_Sample.ThreadClass.OnDataRecved(this.OnWriteProductCodeComplete), 
                        this.ProductCode + "\0");
                }
            }
            catch
            {
                // The rethrow passes a synchronous failure on to the catch in btnShipment_Click,
                // which shows it.
                throw;
            }
        }
        #endregion

        /// <summary>
        /// CSVファイルの名称
        /// </summary>
        /// <returns></returns>
        private string GetFileName()
        {
            // The file is chosen from the series, motor and reduction name labels, not from their
            // codes.
            return Utility.clsCSVAccess.GetFileName(lblSeries.Text, lblMoter.Text, lblReduction.Text);
        }

        #endregion
    }

}
