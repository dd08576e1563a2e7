/*
 * Drives one slave board over a Modbus serial link: each public method fills a clsRequestCommon,
 * queues it on the clsModbusThread that Connect creates, and handles the reply in a completion
 * callback. When the link from Connect comes up for a nonzero slave number, callbacks read the
 * product code, MFG number, supply frequency, version and login state one after another. Each of
 * those steps queues the next and raises OnStatusChanged. The four product-code characters select
 * rows from the setting tables passed to Initialize, and those rows feed the torque and power
 * conversions used by sampling and log download. Login, password, parameter, motor coil, log and
 * sampling requests all share the same queue, and most results go back through delegates the
 * caller supplies. Connect, ConnectMulti or a sampling start must create the Modbus thread before
 * any other request method runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using TORVOTEC.Setting;
using Utility;
using System.Diagnostics;

namespace RS485_Sample.ThreadClass
{
    /// <summary>
    /// 基板との通信クラス
    /// </summary>
    public class clsBoardCommunication
    {

        /// <summary>
        /// ログインマスター用パスワード
        /// </summary>
        private const string LOGIN_MASTER = "<MASTER_PASSWORD>";
        /// <summary>
        /// ログインパスワードアドレス(Input Register)
        /// </summary>
        private const int ADDRESS_LOGIN_INPUT_REG = 300;
        /// <summary>
        /// ログインアドレス(Holding Register)
        /// </summary>
        private const int ADDRESS_LOGIN = 100;
        /// <summary>
        /// 管理者パスワードアドレス(Holding Register)
        /// </summary>
        private const int ADDRESS_PWD = 200;
        /// <summary>
        /// パスワード長(単位：Reg)
        /// </summary>
        private const int PWD_LENGTH = 16;
        /// <summary>
        /// 製番アドレス(Input Register)
        /// </summary>
        private const int ADDRESS_PRODUCT_CODE = 300;
        /// <summary>
        /// MFGNoアドレス(Input Register)
        /// </summary>
        private const int ADDRESS_MFG_NO = 350;
        /// <summary>
        /// エラーカウントアドレス(Holding Register)
        /// </summary>
        private const int ADDRESS_ERROR_COUNT = 400;
        /// <summary>
        /// ログ設定で必要なアドレス(Holding Register)
        /// </summary>
        private const int LOG_SAMPLING_PRIOD = 38;
        /// <summary>
        /// Addresses for the single-coil and single-register commands further down. Several numbers
        /// repeat those of the register constants above (100, 200, 300, 400), but each is used with
        /// a different function code, so they reach different Modbus tables. ERR_COUNT is preset as
        /// a number by WriteErrCount, while ADDRESS_ERROR_COUNT is written as a string by
        /// WriteErrorCount.
        /// </summary>
        private const int ERR_COUNT = 400;
        private const int ERR_COUNT_CLEAR = 0;
        /// <summary>
        /// Besides being the coil that MotorStop switches on, this address is also the one coil
        /// that GetMotorStatus reads back.
        /// </summary>
        private const int MOTOR_STOP = 100;
        private const int MOTOR_START = 200;
        private const int LOG_CLEAR = 300;
        private const int ERR_CLEAR = 400;
        /// <summary>
        /// LogClear2 and ErrClear2 send the same 0xFF00 coil command as LogClear and ErrClear, only
        /// to these coil numbers; the caller decides which pair to use.
        /// </summary>
        private const int LOG_CLEAR2 = 200; // 旧バージョン
        private const int ERR_CLEAR2 = 100; // 旧バージョン

        /// <summary>
        /// サンプリング開始データアドレス
        /// </summary>
        private const int SAMPLING_START_ADDRESS = 100;

        /// <summary>
        /// サンプリングデータ種類数
        /// </summary>
        private const int SAMPLING_DATA_NUM = 7;

        /// <summary>
        /// サンプリングデータ種類数
        /// </summary>
        private const int SAMPLING_DATA_NUM2 = 9;

        /// <summary>
        /// サンプリングスレッド
        /// </summary>
        private Thread SamplingThread;

        public static bool flgMain2;
        public static bool flgMain;

        /// <summary>
        /// 効率設定情報
        /// </summary>
        public clsEfficiencyFile[] EfficiencySetting { get; private set; }

        /// <summary>
        /// 系列設定情報
        /// </summary>
        public clsSeriesFile[] SeriesSetting { get; private set; }

        /// <summary>
        /// モーター容量設定情報
        /// </summary>
        public clsMotorFile[] MotorSetting { get; private set; }

        /// <summary>
        /// 高効係数1設定情報
        /// </summary>
        public clsTakousiki[] TakousikiSetting { get; private set; }

        /// <summary>
        /// 減速比設定情報
        /// </summary>
        public clsGearFile[] GearSetting { get; private set; }

        /// <summary>
        /// パラメータ情報
        /// </summary>
        public clsPrmSettingFile[] PrmSetting { get; private set; }

        /// <summary>
        /// 電圧設定情報
        /// </summary>
        public clsVolFile[] VolSetting { get; private set; }

        /// <summary>
        /// サンプリング中フラグ
        /// </summary>
        public bool IsSampling { get { return Run; } }

        /// <summary>
        /// スレーブ番号
        /// </summary>
        public int SlaveNo { get { return m_nSlaveNo; } }

        /// <summary>
        /// 系列名取得プロパティ
        /// </summary>
        public string SeriesName
        {
            // First throws when no row has a matching Code, or when the table is still null before
            // Initialize. The catch turns both cases into "", which ProductName and CalcTorque
            // treat as "unknown". The key is the first product-code character, so code "ABCD"
            // looks up the row whose Code is "A".
            get
            {
                try
                {
                    // 2016/1/21 製番読み込みは今までのものとして扱う
                    return SeriesSetting.First<clsSeriesFile>(n => n.Code == SeriesCode).Name;
                }
                catch
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// モータ容量取得プロパティ
        /// </summary>
        public string MotorCapa
        {
            // Looks up the motor table by the second product-code character. The Capacity text
            // returned here is later parsed as a double by CalcTorque and CalcDenryoku, so a
            // non-numeric entry makes those conversions fail.
            get
            {
                try
                {
                    // 2016/1/21 製番読み込みは今までのものとして扱う
                    return MotorSetting.First<clsMotorFile>(n => n.Code == MotorCapacityCode).Capacity;
                }
                catch
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Uses the same motor row as MotorCapa but returns MotorTypeCapa, which supplies the
        /// second half of ProductName. A missing row gives "", just as in the other lookups.
        /// </summary>
        public string MotorType
        {
            get
            {
                try
                {
                    // 2016/1/21 製番読み込みは今までのものとして扱う
                    return MotorSetting.First<clsMotorFile>(n => n.Code == MotorCapacityCode).MotorTypeCapa;
                }
                catch
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Both lookups run again on every read. If either returns "", the result is "", so a
        /// half-built name never reaches the efficiency and coefficient lookups. For example,
        /// series name "AB" and motor type "CD" give "ABCD".
        /// </summary>
        public string ProductName
        {
            get
            {
                if (SeriesName == "" || MotorType == "")
                    return "";
                else
                    return SeriesName + MotorType;
            }
        }

        /// <summary>
        /// 減速比取得プロパティ
        /// </summary>
        public string Reduction
        {
            // Keyed by the third product-code character. Together with ProductName, this value
            // selects the efficiency row in CalcTorque, CalcDenryoku, GetMaxTrque and the log
            // torque row.
            get
            {
                try
                {
                    // 2016/1/21 製番読み込みは今までのものとして扱う
                    return GearSetting.First<clsGearFile>(n => n.Code == RedRatioCode).RedRatio;
                }
                catch
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Vol数値取得プロパティ
        /// </summary>
        public string VolClass
        {
            // Keyed by the fourth product-code character. Like the other lookups, it returns ""
            // when VolSetting is null or has no row with that Code.
            get
            {
                try
                {
                    // 2016/1/21 製番読み込みは今までのものとして扱う
                    return VolSetting.First<clsVolFile>(n => n.Code == VoltageCode).Voltage;
                }
                catch
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Drops the first three characters of ProductName and looks for the coefficient row whose
        /// Capacity equals the rest; for a product name "ABCDE" that is "DE". A name shorter than
        /// three characters makes Substring throw, and so does a missing row. Nothing here catches
        /// either exception, so callers must. The flag chooses the 50 Hz or the 60 Hz column.
        /// </summary>
        public string Takousiki_a(bool b50Hz)
        {
            clsTakousiki takousiki = TakousikiSetting.First<clsTakousiki>(n => n.Capacity == ProductName.Substring(3));
            return b50Hz ? takousiki.a_50Hz : takousiki.a_60Hz;
        }

        /// <summary>
        /// Makes the same ProductName-based row lookup as Takousiki_a and returns the b coefficient
        /// for the chosen frequency. It throws under the same conditions.
        /// </summary>
        public string Takousiki_b(bool b50Hz)
        {
            clsTakousiki takousiki = TakousikiSetting.First<clsTakousiki>(n => n.Capacity == ProductName.Substring(3));
            return b50Hz ? takousiki.b_50Hz : takousiki.b_60Hz;
        }

        /// <summary>
        /// Makes the same row lookup again and returns the c coefficient. CalcTorque and
        /// CalcDenryoku call all three accessors, so each conversion runs three separate table
        /// searches.
        /// </summary>
        public string Takousiki_c(bool b50Hz)
        {
            clsTakousiki takousiki = TakousikiSetting.First<clsTakousiki>(n => n.Capacity == ProductName.Substring(3));
            return b50Hz ? takousiki.c_50Hz : takousiki.c_60Hz;
        }

        /// <summary>
        /// Returns false before Connect and while the Modbus thread reports INITIAL or DISCONNECT.
        /// Every other status, SEND_WAIT included, counts as connected.
        /// </summary>
        public bool Connected
        {
            get
            {
                if (thrMod == null)
                    return false;
                else if (thrMod.enComStat == clsModbusThread.enStatus.INITIAL)
                    return false;
                else if (thrMod.enComStat == clsModbusThread.enStatus.DISCONNECT)
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Raised from the request completion callbacks and from SetConnectFailed.
        /// SAMPLING_COMPLETE is raised from the sampling thread, so handlers cannot assume they run
        /// on the thread that made the request.
        /// </summary>
        public event StatusChangedEvent OnStatusChanged;

        /// <summary>
        /// 取得データイベントデリゲート
        /// </summary>
        private OnDataRecvedEvent DataRecved = null;

        /// <summary>
        /// Stays null until Connect or ConnectMulti runs; SamplingStart calls Connect itself when
        /// it is still null. Every request method dereferences it directly, so a request made
        /// before a connect throws NullReferenceException.
        /// </summary>
        private clsModbusThread thrMod = null;

        /// <summary>
        /// サンプリング周期(ms)
        /// </summary>
        private int m_SamplingPiriod = -1;
        /// <summary>
        /// サンプリング周期(ms)
        /// </summary>
        private int m_SamplingCycle = 100;

        /// <summary>
        /// SamplingStart and SamplingStart2 set this flag; SamplingStop or a failed start clears
        /// it. The sampling thread polls it once per cycle, and IsSampling exposes it. When a
        /// finite period runs out the loop ends, but the flag stays true until SamplingStop is
        /// called.
        /// </summary>
        private bool Run = false;

        /// <summary>
        /// COMポート名格納バッファ
        /// </summary>
        private string m_strComName = "";
        /// <summary>
        /// スレーブ番号格納バッファ
        /// </summary>
        private int m_nSlaveNo = 1;
        /// <summary>
        /// 現在のパスワード格納バッファ
        /// </summary>
        private string m_CurrentPwd = "";

        /// <summary>
        /// パスワード文字列取得プロパティ
        /// </summary>
        public string Password { get; private set; } = "";

        /// <summary>
        /// ログインモード取得プロパティ
        /// </summary>
        public LOGIN_MODE LoginMode { get; private set; } = LOGIN_MODE.LOGOFF;

        /// <summary>
        /// 系列コード文字列取得プロパティ
        /// </summary>
        public string SeriesCode { get; private set; } = "";
        /// <summary>
        /// モーター容量文字列取得プロパティ
        /// </summary>
        public string MotorCapacityCode { get; private set; } = "";
        /// <summary>
        /// 減速比コード文字列取得プロパティ
        /// </summary>
        public string RedRatioCode { get; private set; } = "";
        /// <summary>
        /// 電圧コード文字列取得プロパティ
        /// </summary>
        public string VoltageCode { get; private set; } = "";

        /// <summary>
        /// バージョン情報取得プロパティ
        /// </summary>
        public string VersionNo { get; private set; } = "";
        /// <summary>
        /// MFG情報取得プロパティ
        /// </summary>
        public string MFGNo { get; private set; } = "";
        /// <summary>
        /// 製番情報取得プロパティ
        /// </summary>
        public string ProductCode { get; private set; } = "";

        /// <summary>
        /// 周波数取得プロパティ
        /// </summary>
        public bool Power_50Hz { get; private set; } = false;

        /// <summary>
        /// Holds the ChangePwd caller's callback. OnReadPasswordComplete and the error path of
        /// OnWritePasswordComplete invoke it once and then set it back to null. If it is still set
        /// when a login triggers a password read, that read invokes it too.
        /// </summary>
        private OnDataRecved m_CompPwdChangeEvent = null;

        /// <summary>
        /// ログインデータ受信完了イベントデリゲート格納パッファ
        /// </summary>
        private OnDataRecved m_LoginCompEvent = null;
        /// <summary>
        /// ログオフデータ受信完了イベントデリゲート格納パッファ
        /// </summary>
        private OnDataRecved m_LogoffCompEvent = null;
        /// <summary>
        /// ログ受信完了イベントデリゲート格納パッファ
        /// </summary>
        private OnLogDataRecvedEvent m_LogDataRecvedEvent = null;
        /// <summary>
        /// ログ受信格納バッファ
        /// </summary>
        private List<List<ushort>> m_lstlstLogData = null;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="ComName">COM1</param>
        /// <param name="SlaveNo">1</param>
        public clsBoardCommunication(string ComName, int SlaveNo)
        {
            // Only stores the port name and slave number; no port is opened until Connect or
            // ConnectMulti. A slave number of 0 later makes the connect handler skip the
            // identification reads.
            m_strComName = ComName;
            m_nSlaveNo = SlaveNo;
        }

        /// <summary>
        /// 初期化メソッド
        /// </summary>
        public void Initialize(clsSettingZipFile SettingZipFile)
        {
            // Copies the table references from the zip object as they are, without checking them.
            // A null or incomplete table does not fail here; it makes the later lookups return ""
            // or makes the conversions report false.
            EfficiencySetting = SettingZipFile.EfficiencySetting;
            TakousikiSetting = SettingZipFile.TakousikiSetting;
            SeriesSetting = SettingZipFile.SeriesSetting;
            MotorSetting = SettingZipFile.MotorSetting;
            GearSetting = SettingZipFile.GearSetting;
            PrmSetting = SettingZipFile.PrmSetting;
            VolSetting = SettingZipFile.VolSetting;
        }

        #region 接続IFメソッド

        /// <summary>
        /// 通信を開始する
        /// </summary>
        public void Connect()
        {
            // The slave number is passed to the parameter object as text. The status handler is
            // attached before Start, so status changes raised by the running thread reach
            // ThrMod_OnComStatusChanged. Each call builds a new thread object and replaces thrMod.
            clsModbusThreadParameter param = new clsModbusThreadParameter(m_strComName, m_nSlaveNo.ToString());
            thrMod = new clsModbusThread(param);
            thrMod.OnComStatusChanged += new clsModbusThread.ComStatusChangedEvent(ThrMod_OnComStatusChanged);
            thrMod.Start();
        }

        /// <summary>
        /// 通信を開始する
        /// </summary>
        public void ConnectMulti()
        {
            // Same setup as Connect, but the handler attached here only reports connect success or
            // failure; it never starts the product-code, MFG, frequency, version and login reads.
            clsModbusThreadParameter param = new clsModbusThreadParameter(m_strComName, m_nSlaveNo.ToString());
            thrMod = new clsModbusThread(param);
            thrMod.OnComStatusChanged += new clsModbusThread.ComStatusChangedEvent(ThrMod_OnComStatusChanged2);
            thrMod.Start();
        }

        /// <summary>
        /// 通信状態が変化した時のハンドラ
        /// </summary>
        /// <param name="Status"></param>
        private void ThrMod_OnComStatusChanged(clsModbusThread.enStatus Status)
        {
            // CONNECT first raises CONNECT_SUCCESS and then starts the identification chain:
            // product code, then MFG number, then frequency, then slave ID, then login mode. Each
            // later step is queued from the previous step's callback, so they run one after
            // another. SEND_WAIT and INITIAL are ignored; any other status is handled as a failed
            // connection.
            if (Status == clsModbusThread.enStatus.CONNECT)
            {
                if (OnStatusChanged != null)
                {
                    OnStatusChanged(EVENT_TYPE.CONNECT_SUCCESS);
                }

                // マルチモニタの場合は製番の読み込みを行わない
                if (m_nSlaveNo == 0)
                    return;

                // 製番コード読み込み
                try
                {
                    // Two 16-bit registers give four bytes, one ASCII character each.
                    // OnReadProductCodeComplete splits them into the series, motor, gear and
                    // voltage codes.
                    clsRequestCommon Req = new clsRequestCommon();
                    Req.startAddress = ADDRESS_PRODUCT_CODE;
                    Req.usData = 2;
                    Req.slaveNo = m_nSlaveNo;
                    clsReadHoldingRegister d = new clsReadHoldingRegister(Req, OnReadProductCodeComplete);
                    // One-off requests in this class are all queued with true; the periodic
                    // sampling reads and SamplingStartMulti use false.
                    thrMod.AddRequest(d, true);
                }
                catch (Exception)
                {
                    throw;
                }
            }
            else if(Status != clsModbusThread.enStatus.SEND_WAIT && Status != clsModbusThread.enStatus.INITIAL)
            {
                // Any status other than CONNECT, SEND_WAIT or INITIAL reaches this call, which
                // clears everything read from the board.
                SetConnectFailed();
            }
        }
        /// <summary>
        /// Connection handler used by ConnectMulti. It raises CONNECT_SUCCESS or calls
        /// SetConnectFailed with the same status rules as ThrMod_OnComStatusChanged, but queues no
        /// reads, so the identity and login properties keep their empty defaults.
        /// </summary>
        private void ThrMod_OnComStatusChanged2(clsModbusThread.enStatus Status)
        {
            if (Status == clsModbusThread.enStatus.CONNECT)
            {
                if (OnStatusChanged != null)
                {
                    OnStatusChanged(EVENT_TYPE.CONNECT_SUCCESS);
                }

            }
            else if (Status != clsModbusThread.enStatus.SEND_WAIT && Status != clsModbusThread.enStatus.INITIAL)
            {
                SetConnectFailed();
            }
        }

        /// <summary>
        /// 接続に失敗したの
        /// </summary>
        public void SetConnectFailed()
        {
            // Resets every identity and login value, so the lookup properties fall back to "" and
            // LoginMode to LOGOFF. It does not stop or replace thrMod. This method is public, so
            // callers can also reset the state without a connection event.
            m_CurrentPwd = "";
            Password = "";
            LoginMode = LOGIN_MODE.LOGOFF;
            SeriesCode = "";
            MotorCapacityCode = "";
            RedRatioCode = "";
            VersionNo = "";
            MFGNo = "";
            ProductCode = "";
            VoltageCode = "";
            Power_50Hz = false;
            // CONNECT_FAILED is raised first and LOGIN_STATUS_CHANGE second, so a listener that
            // refreshes its login display sees the cleared state in both events.
            if (OnStatusChanged != null)
            {
                OnStatusChanged(EVENT_TYPE.CONNECT_FAILED);
            }

            if (OnStatusChanged != null)
            {
                OnStatusChanged(EVENT_TYPE.LOGIN_STATUS_CHANGE);
            }
        }

        /// <summary>
        /// 製番読み込み完了通知
        /// </summary>
        /// <param name="lstData"></param>
        /// <param name="ErrCode"></param>
        /// <param name="ErrMsg"></param>
        private void OnReadProductCodeComplete(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            // A failed read ends the identification chain here. The MFG number, frequency, version
            // and login state are then not read, and none of their events fire.
            if (ErrCode != 0 || ErrMsg != "")
                return;

            // Every received byte is decoded as ASCII. Trim removes only white space, so any NUL
            // bytes stay in ProductCode.
            ProductCode = Encoding.ASCII.GetString(lstData.ToArray(), 0, lstData.Count).Trim();
            Trace.WriteLine(ProductCode);


            // Each of the first four characters is a one-character lookup key into the setting
            // tables. A blank or short code is padded with spaces, which match no table entry.
            string Code = ProductCode.PadRight(4);
            // Example: "ABCD" gives series "A", motor "B", gear "C" and voltage "D". "AB" becomes
            // "AB  ", so the gear and voltage codes are spaces. Characters after the fourth are
            // ignored.
            SeriesCode = Code.Substring(0, 1);
            MotorCapacityCode = Code.Substring(1, 1);
            RedRatioCode = Code.Substring(2, 1);
            VoltageCode = Code.Substring(3, 1);

            // The event fires before the MFG read is queued, so listeners can already use
            // SeriesName, ProductName and the other lookups.
            if (OnStatusChanged != null)
            {
                OnStatusChanged(EVENT_TYPE.READ_COMPLETE_PRODUCT_CODE);
            }

            // MFGNo読み込み
            clsRequestCommon Req = new clsRequestCommon();
            // Five registers give ten ASCII bytes. OnReadMfgNoComplete decodes and trims them,
            // then queues the frequency read.
            Req.startAddress = ADDRESS_MFG_NO;
            Req.usData = 5;
            Req.slaveNo = m_nSlaveNo;
            clsReadHoldingRegister d = new clsReadHoldingRegister(Req, OnReadMfgNoComplete);
            thrMod.AddRequest(d, true);

        }

        /// <summary>
        /// MFG読み込み完了通知
        /// </summary>
        /// <param name="lstData"></param>
        /// <param name="ErrCode"></param>
        /// <param name="ErrMsg"></param>
        private void OnReadMfgNoComplete(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            // Decodes all returned bytes as ASCII and trims white space. It raises
            // READ_COMPLETE_MFG_CODE and then moves the chain on to the frequency read.
            MFGNo = Encoding.ASCII.GetString(lstData.ToArray(), 0, lstData.Count).Trim();

            if (OnStatusChanged != null)
            {
                OnStatusChanged(EVENT_TYPE.READ_COMPLETE_MFG_CODE);
            }
            // Hzを読む
            clsRequestCommon req = new clsRequestCommon();
            // Reads a single discrete input at address 0 with the Read Input Status request; its
            // first reply byte tells 50 Hz from 60 Hz.
            req.startAddress = 0x00;
            req.usData = 1;
            req.slaveNo = m_nSlaveNo;
            clsReadInputStatus cons = new clsReadInputStatus(req, OnReadHzComplete);
            thrMod.AddRequest(cons, true);
        }

        /// <summary>
        /// Hz読み込み完了通知
        /// </summary>
        /// <param name="lstData"></param>
        /// <param name="ErrCode"></param>
        /// <param name="ErrMsg"></param>
        private void OnReadHzComplete(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            // 0:50Hz
            if (lstData[0] == 0)
            {
                // Only a first byte of 0 means 50 Hz; any other value leaves Power_50Hz false (60
                // Hz). The flag chooses the 50 Hz or 60 Hz columns in CalcTorque, GetMaxTrque and
                // the log torque row.
                Power_50Hz = true;
            }
            else
            {
                Power_50Hz = false;
            }

            // スレーブIDの取得
            clsRequestCommon req = new clsRequestCommon();
            // Unlike the other steps, the next request (Report Slave ID) is queued before this
            // step's event, READ_COMPLETE_POWER_CYCLE, is raised.
            req.startAddress = 0x00;
            req.usData = 1;
            req.slaveNo = m_nSlaveNo;
            clsReportSlaveID cons = new clsReportSlaveID(req, OnReadSlaveInfo);
            thrMod.AddRequest(cons, true);

            if (OnStatusChanged != null)
            {
                OnStatusChanged(EVENT_TYPE.READ_COMPLETE_POWER_CYCLE);
            }
        }

        /// <summary>
        /// スレーブ情報読み込み完了通知
        /// </summary>
        /// <param name="lstData"></param>
        /// <param name="ErrCode"></param>
        /// <param name="ErrMsg"></param>
        private void OnReadSlaveInfo(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            // Each of the first two reply bytes is formatted as four lowercase hex digits. The
            // major part is the last two digits of byte 0; the minor and patch parts are the two
            // digits of byte 1. Example: bytes 0x01 and 0x23 give "0001" and "0023", so the result
            // is "Ver.01.2.3".
            string TmpVersionData = lstData[1].ToString("x4");
            VersionNo = "Ver." + lstData[0].ToString("x4").Substring(2, 2) + "." + TmpVersionData.Substring(2, 1) + "." + TmpVersionData.Substring(3, 1);

            if (OnStatusChanged != null)
            {
                OnStatusChanged(EVENT_TYPE.READ_COMPLETE_VERSION);
            }

            // ログイン状態読み込み
            try
            {
                // Reads one input register at the login address and sends the result to the same
                // handler as LogIn. m_LoginCompEvent is null here unless an earlier LogIn set it,
                // in which case that callback fires again.
                clsRequestCommon Req = new clsRequestCommon();
                Req.startAddress = ADDRESS_LOGIN_INPUT_REG;
                Req.usData = 1;
                Req.slaveNo = m_nSlaveNo;
                clsReadInputRegister d = new clsReadInputRegister(Req, OnReadLoginModeComplete);
                thrMod.AddRequest(d, true);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 通信を終了する
        /// </summary>
        public void Disconnect()
        {
            // Drops the queued requests, marks the session logged off without raising
            // LOGIN_STATUS_CHANGE, waits for the queue to empty, and then ends the thread. thrMod
            // is kept, not set to null.
            if (thrMod != null)
            {
                
                thrMod.ClearRequest();
                LoginMode = LOGIN_MODE.LOGOFF;
                // Checks once a second until IsRequestExist reports false. The calling thread is
                // blocked for that whole time.
                while (thrMod.IsRequestExist())
                {
                    Thread.Sleep(1000);
                }
                thrMod.End();
            }

            // Clears the flag toggled by OnReadLoginModeComplete, so LogStateCheck returns false
            // after a disconnect even when thrMod was never created.
            LogStateCheckFlg = false;
        }
        #endregion 接続IFメソッド

        #region データ管理情報 基板設定リクエスト
        /// <summary>
        /// ログインパスワード送信部作成
        /// </summary>
        /// <param name="pwd"></param>
        /// <returns></returns>
        private string CreateSendPwd(string pwd)
        {
            // Pads the password with NUL characters up to PWD_LENGTH. Sixteen ASCII characters
            // fill eight registers, which matches the usData of 8 used for password reads.
            // Passwords of sixteen or more characters are returned unchanged. Non-ASCII characters
            // each encode to one byte, so the byte count equals the character count.
            string strData = pwd;
            int i32UserDataLength = Encoding.ASCII.GetBytes(strData).Length;
            if (i32UserDataLength < PWD_LENGTH)
            {
                // "\0".PadRight(n, '\0') produces exactly n NULs for n of at least 1, which this
                // branch guarantees. Example: "abc" has 3 bytes, so 13 NULs are added and the
                // string reaches 16.
                strData += "\0".PadRight(PWD_LENGTH - i32UserDataLength, '\0');
            }
            return strData;
        }

        /// <summary>
        /// ログインメソッド
        /// </summary>
        /// <param name="pwd"></param>
        public void LogIn(string pwd, OnDataRecved CompEvent)
        {
            try
            {
                // Writes the padded password to the login holding register. The reply goes to
                // OnLoginComplete, which then reads the login state back. Each call replaces the
                // stored callback.
                clsRequestCommon Req = new clsRequestCommon();
                Req.startAddress = ADDRESS_LOGIN;
                Req.strData = CreateSendPwd(pwd);
                Req.slaveNo = m_nSlaveNo;
                // The plain password is kept before the board replies, even if the login fails.
                // LogOff later sends this value, unless a master or normal login replaces it.
                m_CurrentPwd = pwd;

                m_LoginCompEvent = CompEvent;
                clsWriteHoldingRegister d = new clsWriteHoldingRegister(Req, OnLoginComplete);
                thrMod.AddRequest(d, true);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// ログイン受信完了イベント
        /// </summary>
        /// <param name="lstData"></param>
        /// <param name="ErrCode"></param>
        /// <param name="ErrMsg"></param>
        private void OnLoginComplete(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            // On error the caller's callback receives the raw failure and the login state is not
            // read again. LoginMode keeps its previous value and no status event fires.
            if (ErrCode != 0 || ErrMsg != "")
            {
                if (m_LoginCompEvent != null)
                {
                    m_LoginCompEvent(lstData, ErrCode, ErrMsg);
                }
                return;
            }

            // ログイン状態読み込み
            try
            {
                // The write reply alone does not show the resulting mode, so the login input
                // register is read next to decide between master, normal and logged off.
                clsRequestCommon Req = new clsRequestCommon();
                Req.startAddress = ADDRESS_LOGIN_INPUT_REG;
                Req.usData = 1;
                Req.slaveNo = m_nSlaveNo;
                clsReadInputRegister d = new clsReadInputRegister(Req, OnReadLoginModeComplete);
                thrMod.AddRequest(d, true);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// ログインモード受信完了イベント
        /// </summary>
        /// <param name="lstData"></param>
        /// <param name="ErrCode"></param>
        /// <param name="ErrMsg"></param>
        private void OnReadLoginModeComplete(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            // A failed state read is passed to the login callback unchanged. LoginMode,
            // LogStateCheckFlg and the password are left as they were.
            if (ErrCode != 0 || ErrMsg != "")
            {
                if (m_LoginCompEvent != null)
                {
                    m_LoginCompEvent(lstData, ErrCode, ErrMsg);
                }
                return;
            }

            // Decodes the two bytes of the login register: F0 F0 means master, FF 00 means normal,
            // and any other pair means logged off. For example, a register value of 0x1234 gives
            // LOGOFF. A reply shorter than two bytes throws IndexOutOfRange here.
            if (lstData[0] == 0xF0 && lstData[1] == 0xF0)
            {
                LoginMode = LOGIN_MODE.LOGIN_MASTER;
            }
            else if (lstData[0] == 0xff && lstData[1] == 0x00)
            {
                LoginMode = LOGIN_MODE.LOGIN_NORMAL;
            }
            else
            {
                LoginMode = LOGIN_MODE.LOGOFF;
            }

            // The caller is told the result once LoginMode is set but before the password is read,
            // so Password can still hold the earlier value at this point.
            if (m_LoginCompEvent != null)
            {
                m_LoginCompEvent(lstData, ErrCode, ErrMsg);
            }

            // マスターならマスターパスワードを設定
            if (LoginMode == LOGIN_MODE.LOGIN_MASTER)
            {
                // In master mode a later LogOff sends the fixed master password instead of
                // whatever text the caller typed.
                m_CurrentPwd = LOGIN_MASTER;
            }

            // ログイン成功ならパスワード読み込み要求
            if (LoginMode != LOGIN_MODE.LOGOFF)
            {
                // After any successful login, eight holding registers (16 bytes) are read from the
                // password address. OnReadPasswordComplete then raises LOGIN_STATUS_CHANGE.
                clsRequestCommon Req = new clsRequestCommon();
                Req.startAddress = ADDRESS_PWD;
                Req.usData = 8;
                Req.slaveNo = m_nSlaveNo;
                clsReadHoldingRegister d = new clsReadHoldingRegister(Req, OnReadPasswordComplete);
                thrMod.AddRequest(d, true);
            }
            else
            {
                // When logged off, no password read follows, so the status event is raised here
                // and not from OnReadPasswordComplete.
                if (OnStatusChanged != null)
                {
                    OnStatusChanged(EVENT_TYPE.LOGIN_STATUS_CHANGE);
                }
            }

            // Flips the flag on every successful login-state read (false to true, true to false).
            // The identification chain and each LogIn both pass through here; Disconnect resets
            // the flag to false.
            if (LogStateCheck())
            {
                LogStateCheckFlg = false;
            }
            else
            {
                LogStateCheckFlg = true;
            }
        }

        /// <summary>
        /// パスワード受信完了
        /// </summary>
        /// <param name="lstData"></param>
        /// <param name="ErrCode"></param>
        /// <param name="ErrMsg"></param>
        private void OnReadPasswordComplete(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            // Success is decided by ErrMsg alone, with null or "" both counting as success;
            // ErrCode is not consulted here.
            if (ErrMsg == null || ErrMsg == "")
            {
                // The bytes are decoded without Trim, so any NUL padding the board returns stays
                // in Password.
                Password = Encoding.ASCII.GetString(lstData.ToArray(), 0, lstData.Count);

                if (LoginMode == LOGIN_MODE.LOGIN_NORMAL)
                {
                    // After a normal login the password used for a later LogOff becomes the
                    // board's stored value. After a master login it stays the master constant.
                    m_CurrentPwd = Encoding.ASCII.GetString(lstData.ToArray(), 0, lstData.Count);
                }
            }
            // The password-change callback fires once and is then cleared, so a later
            // login-triggered read does not call it again.
            if (m_CompPwdChangeEvent != null)
            {
                m_CompPwdChangeEvent(lstData, ErrCode, ErrMsg);
                m_CompPwdChangeEvent = null;
            }

            if (OnStatusChanged != null)
            {
                OnStatusChanged(EVENT_TYPE.LOGIN_STATUS_CHANGE);
            }
        }

        /// <summary>
        /// パスワード変更要求
        /// </summary>
        /// <param name="Pwd"></param>
        /// <param name="CompEvent"></param>
        public void ChangePwd(string Pwd, OnDataRecved CompEvent)
        {
            // Writes the password padded to sixteen characters to the password register. The reply
            // goes to OnWritePasswordComplete, which reads the password back before telling the
            // caller.
            clsRequestCommon Req = new clsRequestCommon();
            Req.startAddress = ADDRESS_PWD;
            Req.usData = 8;
            Req.slaveNo = m_nSlaveNo;
            Req.strData = CreateSendPwd(Pwd);
            m_CompPwdChangeEvent = CompEvent;
            clsWriteHoldingRegister d = new clsWriteHoldingRegister(Req, OnWritePasswordComplete);
            thrMod.AddRequest(d, true);
        }

        /// <summary>
        /// パスワード変更完了
        /// </summary>
        /// <param name="lstData"></param>
        /// <param name="ErrCode"></param>
        /// <param name="ErrMsg"></param>
        private void OnWritePasswordComplete(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            // On success the password is read back. OnReadPasswordComplete then updates Password,
            // fires the caller's callback and raises LOGIN_STATUS_CHANGE. On failure the callback
            // gets the error at once and no status event is raised.
            if (ErrMsg == null || ErrMsg == "")
            {

                clsRequestCommon Req = new clsRequestCommon();
                Req.startAddress = ADDRESS_PWD;
                Req.usData = 8;
                Req.slaveNo = m_nSlaveNo;
                clsReadHoldingRegister d = new clsReadHoldingRegister(Req, OnReadPasswordComplete);
                thrMod.AddRequest(d, true);
            }
            else
            {
                if (m_CompPwdChangeEvent != null)
                {
                    m_CompPwdChangeEvent(lstData, ErrCode, ErrMsg);
                    m_CompPwdChangeEvent = null;
                }
            }
        }

        /// <summary>
        /// ログオフメソッド
        /// </summary>
        /// <param name="pwd"></param>
        public void LogOff(OnDataRecved CompEvent)
        {
            try
            {
                // Logging off writes the current password to the same register LogIn writes. If no
                // password was ever set, an empty string is padded to sixteen NULs.
                clsRequestCommon Req = new clsRequestCommon();
                Req.startAddress = ADDRESS_LOGIN;
                Req.strData = CreateSendPwd(m_CurrentPwd);
                Req.slaveNo = m_nSlaveNo;
                m_LogoffCompEvent = CompEvent;
                clsWriteHoldingRegister d = new clsWriteHoldingRegister(Req, OnLogoffComplete);
                thrMod.AddRequest(d, true);

                // LoginMode becomes LOGOFF as soon as the request is queued, before any reply.
                // OnReadLogoffModeComplete later replaces it with the state the board reports.
                LoginMode = LOGIN_MODE.LOGOFF;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// ログオフ受信完了イベント
        /// </summary>
        /// <param name="lstData"></param>
        /// <param name="ErrCode"></param>
        /// <param name="ErrMsg"></param>
        private void OnLogoffComplete(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            // On error only the logoff callback is told. LoginMode stays LOGOFF as set in LogOff,
            // and no status event fires.
            if (ErrCode != 0 || ErrMsg != "")
            {
                if (m_LogoffCompEvent != null)
                {
                    m_LogoffCompEvent(lstData, ErrCode, ErrMsg);
                }
                return;
            }

            // ログイン状態読み込み
            try
            {
                // Reads the login register through its own handler, so the login callback, the
                // password read and the LogStateCheckFlg toggle are not triggered by a logoff.
                clsRequestCommon Req = new clsRequestCommon();
                Req.startAddress = ADDRESS_LOGIN_INPUT_REG;
                Req.usData = 1;
                Req.slaveNo = m_nSlaveNo;
                clsReadInputRegister d = new clsReadInputRegister(Req, OnReadLogoffModeComplete);
                thrMod.AddRequest(d, true);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// ログインモード受信完了イベント
        /// </summary>
        /// <param name="lstData"></param>
        /// <param name="ErrCode"></param>
        /// <param name="ErrMsg"></param>
        private void OnReadLogoffModeComplete(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            if (ErrCode != 0 || ErrMsg != "")
            {
                if (m_LogoffCompEvent != null)
                {
                    m_LogoffCompEvent(lstData, ErrCode, ErrMsg);
                }
                return;
            }

            // Uses the same byte pairs as the login handler: F0 F0 means master, FF 00 means
            // normal, anything else means logged off. A board that stays logged in puts LoginMode
            // back to that mode.
            if (lstData[0] == 0xF0 && lstData[1] == 0xF0)
            {
                LoginMode = LOGIN_MODE.LOGIN_MASTER;
            }
            else if (lstData[0] == 0xff && lstData[1] == 0x00)
            {
                LoginMode = LOGIN_MODE.LOGIN_NORMAL;
            }
            else
            {
                LoginMode = LOGIN_MODE.LOGOFF;
            }

            if (m_LogoffCompEvent != null)
            {
                m_LogoffCompEvent(lstData, ErrCode, ErrMsg);
            }

            // Password and the stored current password are not cleared on logoff; only LoginMode
            // and this event change.
            if (OnStatusChanged != null)
            {
                OnStatusChanged(EVENT_TYPE.LOGIN_STATUS_CHANGE);
            }
        }

        /// <summary>
        /// 製番書き込みリクエスト
        /// </summary>
        /// <param name="strData"></param>
        public void WriteProductCode(OnDataRecved CompEvent, string strData)
        {
            try
            {
                // Queues the write and then a read-back of the same two registers. The caller's
                // callback sees only the write result. The read is queued even if the write later
                // fails.
                clsRequestCommon Req = new clsRequestCommon();
                Req.startAddress = ADDRESS_PRODUCT_CODE;
                Req.strData = strData;
                Req.slaveNo = m_nSlaveNo;
                clsWriteHoldingRegister d = new clsWriteHoldingRegister(Req, CompEvent);
                thrMod.AddRequest(d, true);

                // 製番コード読み込み
                Req = new clsRequestCommon();
                // The read-back uses its own handler, so the local codes are refreshed without
                // starting the MFG, frequency, version and login reads again.
                Req.startAddress = ADDRESS_PRODUCT_CODE;
                Req.usData = 2;
                Req.slaveNo = m_nSlaveNo;
                clsReadHoldingRegister dRead = new clsReadHoldingRegister(Req, OnReadProductCodeCompleteForProductCodeWrite);
                thrMod.AddRequest(dRead, true);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Same decoding as OnReadProductCodeComplete: the four codes are set and
        /// READ_COMPLETE_PRODUCT_CODE is raised, but the chain ends here. A failed read leaves the
        /// earlier codes untouched.
        /// </summary>
        private void OnReadProductCodeCompleteForProductCodeWrite(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            if (ErrCode != 0 || ErrMsg != "")
                return;

            ProductCode = Encoding.ASCII.GetString(lstData.ToArray(), 0, lstData.Count).Trim();
            Trace.WriteLine(ProductCode);


            // Padding to four characters keeps each Substring in range for short codes. "A"
            // becomes "A   ", so only the series code can match a table row.
            string Code = ProductCode.PadRight(4);
            SeriesCode = Code.Substring(0, 1);
            MotorCapacityCode = Code.Substring(1, 1);
            RedRatioCode = Code.Substring(2, 1);
            VoltageCode = Code.Substring(3, 1);

            if (OnStatusChanged != null)
            {
                OnStatusChanged(EVENT_TYPE.READ_COMPLETE_PRODUCT_CODE);
            }
        }

        /// <summary>
        /// Writes the string to the MFG registers, then queues a five-register read-back. The
        /// caller's callback gets only the write result; the read-back updates MFGNo.
        /// </summary>
        public void WriteMfgNo(OnDataRecved CompEvent, string strData)
        {
            try
            {
                // MFGNo書き込み
                clsRequestCommon Req = new clsRequestCommon();
                Req.startAddress = ADDRESS_MFG_NO;
                Req.strData = strData;
                Req.slaveNo = m_nSlaveNo;
                clsWriteHoldingRegister d = new clsWriteHoldingRegister(Req, CompEvent);
                thrMod.AddRequest(d, true);

                // MFGNo読み込み
                Req = new clsRequestCommon();
                Req.startAddress = ADDRESS_MFG_NO;
                Req.usData = 5;
                Req.slaveNo = m_nSlaveNo;
                clsReadHoldingRegister dRead = new clsReadHoldingRegister(Req, OnReadMfgNoCompleteForWriteMfgNo);
                thrMod.AddRequest(dRead, true);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Decodes and trims the ten read-back bytes, then raises READ_COMPLETE_MFG_CODE. No
        /// further reads follow.
        /// </summary>
        private void OnReadMfgNoCompleteForWriteMfgNo(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            MFGNo = Encoding.ASCII.GetString(lstData.ToArray(), 0, lstData.Count).Trim();

            if (OnStatusChanged != null)
            {
                OnStatusChanged(EVENT_TYPE.READ_COMPLETE_MFG_CODE);
            }
        }

        /// <summary>
        /// エラーカウント書き込みリクエスト
        /// </summary>
        /// <param name="strData"></param>
        public void WriteErrorCount(OnDataRecved CompEvent, string strData)
        {
            // Writes the value as text to holding register 400. WriteErrCount presets the same
            // register number with a numeric value instead.
            try
            {
                clsRequestCommon Req = new clsRequestCommon();
                Req.startAddress = ADDRESS_ERROR_COUNT;
                Req.strData = strData;
                Req.slaveNo = m_nSlaveNo;
                clsWriteHoldingRegister d = new clsWriteHoldingRegister(Req, CompEvent);
                thrMod.AddRequest(d, true);
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion データ管理情報 基板設定リクエスト

        #region パラメータ読み込みリクエスト
        /// <summary>
        /// RegisterType passes back the mask given to ReadData; lstData is null when the read
        /// failed.
        /// </summary>
        public delegate void OnDataReadEvent(int RegisterType, string DataName, bool bResult, string ErrMsg, List<string> lstData);
        /// <summary>
        /// パラメータ読み込みリクエスト
        /// </summary>
        /// <param name="DataName">パラメータ名称</param>
        /// <param name="Event">完了したら呼ばれるイベント</param>
        public void ReadData(int nRegisterType, string DataName, OnDataReadEvent Event)
        {
            // Takes the first row whose Name matches and whose RegisterType shares at least one
            // bit with the mask. For example, a mask of 0b0110 matches a row of type 0b0100 but
            // not one of 0b0001. With no match, First throws to the caller.
            clsPrmSettingFile settingFile = PrmSetting.First<clsPrmSettingFile>(n => n.Name == DataName && (nRegisterType & (int)n.RegisterType) != 0);
            // Each request gets its own reader object holding the mask, the row and the callback,
            // so several parameter reads can be in flight without sharing state.
            clsPrmRead prmRead = new clsPrmRead(nRegisterType, settingFile, Event);

            {
                clsRequestCommon Req = new clsRequestCommon();
                Req.startAddress = settingFile.StartAddress;
                Req.slaveNo = m_nSlaveNo;
                Req.usData = settingFile.DataNum;
                // The function code comes from the setting row, so one request path serves every
                // register or coil type the table lists.
                Req.functionCode = settingFile.FunctionCode_Read;
                clsReadWriteCommon d = new clsReadWriteCommon(Req, prmRead.OnDataReadComplete);
                thrMod.AddRequest(d, true);
            }
        }

        /// <summary>
        /// Same as ReadData, but it addresses the given slave number instead of the one passed to
        /// the constructor.
        /// </summary>
        public void ReadDataMulti(int slaveNo, int nRegisterType, string DataName, OnDataReadEvent Event)
        {
            clsPrmSettingFile settingFile = PrmSetting.First<clsPrmSettingFile>(n => n.Name == DataName && (nRegisterType & (int)n.RegisterType) != 0);
            clsPrmRead prmRead = new clsPrmRead(nRegisterType, settingFile, Event);

            {
                clsRequestCommon Req = new clsRequestCommon();
                Req.startAddress = settingFile.StartAddress;
                Req.slaveNo = slaveNo;
                Req.usData = settingFile.DataNum;
                Req.functionCode = settingFile.FunctionCode_Read;
                clsReadWriteCommon d = new clsReadWriteCommon(Req, prmRead.OnDataReadComplete);
                thrMod.AddRequest(d, true);
            }
        }
        #endregion パラメータ読み込みリクエスト

        #region パラメータ書き込みリクエスト
        /// <summary>
        /// The handler receives the parameter name, whether the write succeeded, and the error
        /// message.
        /// </summary>
        public delegate void OnDataWriteEvent(string DataName, bool bResult, string ErrMsg);
        /// <summary>
        /// 書き込みリクエスト
        /// </summary>
        /// <param name="DataName"></param>
        /// <param name="WriteData"></param>
        /// <param name="Event"></param>
        public void WriteData(int nRegisterType, string DataName, string WriteData, OnDataWriteEvent Event)
        {
            // Row selection is the same as in ReadData; an unknown name or mask makes First throw
            // before anything is queued.
            clsPrmSettingFile settingFile = PrmSetting.First<clsPrmSettingFile>(n => n.Name == DataName && (nRegisterType & (int)n.RegisterType) != 0);
            clsPrmWrite prmWrite = new clsPrmWrite(settingFile, Event);

            {
                clsRequestCommon Req = new clsRequestCommon();
                Req.startAddress = settingFile.StartAddress;
                Req.slaveNo = m_nSlaveNo;
                Req.functionCode = settingFile.FunctionCode_Write;
                // WORD and LOG values are scaled by the row's Magnification and sent as one 16-bit
                // value. STRING text goes out as is. Any other DataType queues the request with no
                // data filled in.
                switch (settingFile.DataType)
                {
                    case DATA_TYPE.WORD:
                    case DATA_TYPE.LOG:
                        try
                        {
                            if (settingFile.Signed)
                            {
                                // Signed values go through short, so negatives are sent as two's
                                // complement, e.g. "-5" becomes 65531. OFF is written as 0; any
                                // other out-of-range or unparsable input is reported as a failed
                                // write and not sent.
                                Req.usData = (ushort)short.Parse(clsCalcuration.CalcMagnification_WriteData(WriteData, settingFile.Magnification)); // ushort
                            }
                            else
                            {
                                // Unsigned values must parse to the range 0 to 65535. A negative
                                // or larger result, or non-numeric text, throws and is handled by
                                // the catch below.
                                Req.usData = ushort.Parse(clsCalcuration.CalcMagnification_WriteData(WriteData, settingFile.Magnification)); // ushort
                            }
                        }
                        catch
                        {
                            // Only "OFF", in any letter case and with surrounding white space,
                            // falls back to 0. Any other bad input reports failure synchronously
                            // on the caller's thread, and nothing is queued.
                            if (WriteData.Trim().ToUpper() != "OFF")
                            {
                                prmWrite.OnDataWriteComplete(null, clsModbusCommon.ERR_OTHER, "Data error");
                                return;
                            }
                            Req.usData = 0;
                        }
                        break;
                    // String parameters skip scaling and parsing; whatever text the caller passes
                    // is written.
                    case DATA_TYPE.STRING:
                        Req.strData = WriteData;
                        break;
                }
                clsReadWriteCommon d = new clsReadWriteCommon(Req, prmWrite.OnDataWriteComplete);
                thrMod.AddRequest(d, true);
            }
        }
        #endregion パラメータ書き込みリクエスト

        #region サンプリングリクエスト
        /// <summary>
        /// Each call to the handler carries one sample as a list of 16-bit register values.
        /// </summary>
        public delegate void OnDataRecvedEvent(List<ushort> lstData);
        /// <summary>
        /// サンプリングリクエスト
        /// </summary> 
        /// <param name="SamplingPiriod">測定時間(s)</param>
        /// <param name="SamplingCycle">測定周期(ms)</param>
        /// <param name="Event">結果受け取りイベント</param>
        public void SamplingStart(int SamplingPiriod, int SamplingCycle, OnDataRecvedEvent Event, bool isMinutes, bool Endress)
        {
            // An endless run sets the period to -1, meaning no time limit. Otherwise the period
            // becomes milliseconds: 5 minutes gives 5 * 60 * 1000 = 300000, and 30 seconds gives
            // 30000.
            try
            {
                if (Endress)
                {
                    m_SamplingPiriod = -1;
                }
                else
                {
                    if (isMinutes)
                    {
                        m_SamplingPiriod = SamplingPiriod * 60 * 1000;
                    }
                    else
                    {
                        m_SamplingPiriod = SamplingPiriod * 1000;
                    }
                }
                // The cycle is the sleep between queued reads, so the actual sample spacing is
                // this value plus the time taken to queue each request.
                m_SamplingCycle = SamplingCycle;
                DataRecved = Event;
                Run = true;

                // If no Modbus thread exists yet, Connect creates one and starts the
                // identification chain. The sampling thread is started straight after, without
                // waiting for CONNECT.
                if (thrMod == null)
                {
                    this.Connect();
                }
                // Every call creates a new thread and overwrites SamplingThread, so a thread from
                // an earlier start is no longer tracked by SamplingStop.
                SamplingThread = new Thread(new ThreadStart(SamplingProc));
                SamplingThread.Start();
            }
            catch (Exception)
            {
                // A failed start clears Run so IsSampling stays false, then rethrows to the
                // caller.
                Run = false;
                throw;
            }
        }

        /// <summary>
        /// Matches SamplingStart in period handling and connection, but runs SamplingProc2, which
        /// reads nine registers per cycle and adds no torque value.
        /// </summary>
        public void SamplingStart2(int SamplingPiriod, int SamplingCycle, OnDataRecvedEvent Event, bool isMinutes, bool Endress)
        {
            try
            {
                if (Endress)
                {
                    m_SamplingPiriod = -1;
                }
                else
                {
                    if (isMinutes)
                    {
                        m_SamplingPiriod = SamplingPiriod * 60 * 1000;
                    }
                    else
                    {
                        m_SamplingPiriod = SamplingPiriod * 1000;
                    }
                }
                m_SamplingCycle = SamplingCycle;
                DataRecved = Event;
                Run = true;

                if (thrMod == null)
                {
                    this.Connect();
                }
                SamplingThread = new Thread(new ThreadStart(SamplingProc2));
                SamplingThread.Start();
            }
            catch (Exception)
            {
                Run = false;
                throw;
            }
        }

        /// <summary>
        /// Queues a single nine-register read from the given slave and sends the result to
        /// OnDataRecved2. No thread is started and Run is not set. It also replaces DataRecved for
        /// any sampling still running.
        /// </summary>
        public void SamplingStartMulti(int slaveNo, OnDataRecvedEvent Event)
        {
            try
            {
                DataRecved = Event;
                clsRequestCommon Req = new clsRequestCommon();
                Req.startAddress = SAMPLING_START_ADDRESS;
                Req.usData = SAMPLING_DATA_NUM2;
                Req.slaveNo = slaveNo;
                clsReadInputRegister d = new clsReadInputRegister(Req, OnDataRecved2);
                thrMod.AddRequest(d, false);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// サンプリング停止リクエスト
        /// </summary>
        public void SamplingStop()
        {
            try
            {
                // Clearing Run lets the loop end after its current sleep. Join waits up to 10
                // seconds, and Abort is used only if the thread is still alive. Calling this when
                // no thread was ever started does nothing beyond clearing Run.
                Run = false;
                if (SamplingThread != null)
                {
                    // Join returns true at once for a thread that has already finished, such as
                    // one whose period ran out.
                    if (!SamplingThread.Join(10000))
                    {
                        SamplingThread.Abort();
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// サンプリングスレッド
        /// </summary>
        private void SamplingProc()
        {
            // NotifySamplingStart and NotifySamplingStop bracket the loop, so the Modbus thread
            // knows when sampling starts and stops.
            thrMod.NotifySamplingStart();
            Stopwatch swPiriod = Stopwatch.StartNew();

            // Each cycle only queues a read and then sleeps. Replies come back through
            // OnDataRecved on the communication thread, so a slow bus can lag behind the cycle.
            // A set sampling period (not -1) ends the loop once it has passed.
            while (Run && (m_SamplingPiriod < 0 || swPiriod.ElapsedMilliseconds < m_SamplingPiriod))
            {
                GetData();
                Thread.Sleep(m_SamplingCycle);
            }
            // Reads still waiting in the queue are dropped before SAMPLING_COMPLETE is raised. A
            // reply already being processed can still reach DataRecved after the event.
            thrMod.ClearRequest();

            if (OnStatusChanged != null)
            {
                OnStatusChanged(EVENT_TYPE.SAMPLING_COMPLETE);
            }

            thrMod.NotifySamplingStop();
        }

        /// <summary>
        /// Same loop as SamplingProc, but each cycle queues GetData2, so samples carry nine
        /// registers with no torque value added.
        /// </summary>
        private void SamplingProc2()
        {
            thrMod.NotifySamplingStart();
            Stopwatch swPiriod = Stopwatch.StartNew();

            while (Run && (m_SamplingPiriod < 0 || swPiriod.ElapsedMilliseconds < m_SamplingPiriod))
            {
                GetData2();
                Thread.Sleep(m_SamplingCycle);
            }
            thrMod.ClearRequest();

            if (OnStatusChanged != null)
            {
                OnStatusChanged(EVENT_TYPE.SAMPLING_COMPLETE);
            }

            thrMod.NotifySamplingStop();
        }

        /// <summary>
        /// データ取得リクエスト
        /// </summary>
        private void GetData()
        {
            try
            {
                // Reads seven input registers starting at the sampling address. OnDataRecved adds
                // a computed torque, so the caller receives eight values.
                clsRequestCommon Req = new clsRequestCommon();
                Req.startAddress = SAMPLING_START_ADDRESS;
                Req.usData = SAMPLING_DATA_NUM;
                Req.slaveNo = m_nSlaveNo;
                clsReadInputRegister d = new clsReadInputRegister(Req, OnDataRecved);
                thrMod.AddRequest(d, false);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads nine input registers starting at the same address. OnDataRecved2 passes them on
        /// unchanged.
        /// </summary>
        private void GetData2()
        {
            try
            {
                clsRequestCommon Req = new clsRequestCommon();
                Req.startAddress = SAMPLING_START_ADDRESS;
                Req.usData = SAMPLING_DATA_NUM2;
                Req.slaveNo = m_nSlaveNo;
                clsReadInputRegister d = new clsReadInputRegister(Req, OnDataRecved2);
                thrMod.AddRequest(d, false);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// データ受信イベント
        /// </summary>
        /// <param name="lstData"></param>
        /// <param name="ErrCode"></param>
        /// <param name="ErrMsg"></param>
        private void OnDataRecved(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            try
            {
                // Without a registered handler, or when ErrMsg is not empty, the reply is dropped.
                // ErrCode is not checked, and any exception from decoding or from the handler is
                // swallowed.
                if (DataRecved != null)
                {
                    if (ErrMsg == null || ErrMsg == "")
                    {
                        List<ushort> lstRegister = new List<ushort>();
                        // Byte pairs are combined big-endian, so 0x01 and 0x2C give 300. An odd
                        // trailing byte is ignored.
                        for (int i = 0; i < lstData.Count - 1; i+=2)
                        {
                            lstRegister.Add( (ushort)( lstData[i] << 8 |lstData[i+1]));
                            // After the third register, a torque is computed from it and inserted
                            // as the fourth value, so the board's 4th to 7th registers move to
                            // positions 5 to 8. Example: register 1234 is passed as 123.4; a
                            // torque of 5.67 is stored as (ushort)56.7, which is 56.
                            if(lstRegister.Count == 3)
                            {
                                double Torque = 0;
                                // If the product is unknown or any lookup or parse fails, a torque
                                // of 0 is inserted so the list keeps its eight positions.
                                if (!CalcTorque(lstRegister[2] * 0.1, out Torque))
                                {
                                    Torque = 0;
                                }
                                lstRegister.Add((ushort)(Torque * 10));
                               
                            }
                        }
                        DataRecved(lstRegister);
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Converts each big-endian byte pair to a register value and passes the list on unchanged.
        /// It applies the same null-handler, ErrMsg and exception rules as OnDataRecved.
        /// </summary>
        private void OnDataRecved2(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            try
            {
                if (DataRecved != null)
                {
                    if (ErrMsg == null || ErrMsg == "")
                    {
                        List<ushort> lstRegister = new List<ushort>();
                        for (int i = 0; i < lstData.Count - 1; i += 2)
                        {
                            lstRegister.Add((ushort)(lstData[i] << 8 | lstData[i + 1]));
                        }
                        DataRecved(lstRegister);
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Returns false with a torque of 0 when ProductName or Reduction is empty, or when any row
        /// lookup or number parse throws. The efficiency row must match both the product name and
        /// the reduction. The 50/60 Hz columns follow the frequency read from the board.
        /// </summary>
        public bool CalcTorque(double Denryoku, out double Torque)
        {
            try
            {
                if (ProductName == "" || Reduction == "")
                {
                    Torque = 0;
                    return false;
                }
                // Efficiency and Rmin come from this row. The a, b and c coefficients come from
                // the capacity-keyed table through the Takousiki accessors, and the capacity from
                // MotorCapa.
                clsEfficiencyFile efficiencyFile = EfficiencySetting.First<clsEfficiencyFile>(n => n.Name == ProductName && n.RedRatio == Reduction);
                double efficiency = Power_50Hz ? double.Parse(efficiencyFile.Efficiency_50Hz) : double.Parse(efficiencyFile.Efficiency_60Hz);
                double Rmin = Power_50Hz ? double.Parse(efficiencyFile.Rmin_50Hz) : double.Parse(efficiencyFile.Rmin_60Hz);

                Torque = clsCalcuration.Torque(Denryoku, efficiency,
                    double.Parse(Takousiki_a(Power_50Hz)), double.Parse(Takousiki_b(Power_50Hz)), double.Parse(Takousiki_c(Power_50Hz)),
                    double.Parse(MotorCapa), Rmin);
                return true;
            }
            catch
            {
                Torque = 0;
                return false;
            }
        }

        /// <summary>
        /// The reverse of CalcTorque. The frequency columns are chosen by the caller's P50Hz flag,
        /// not by the frequency read from the board.
        /// </summary>
        public bool CalcDenryoku(double Torque, bool P50Hz, out double Denryoku)
        {
            if (ProductName == "" || Reduction == "")
            {
                Denryoku = 0;
                return false;
            }
            try
            {
                // A zero torque returns 0 and true without touching the tables, as long as the
                // product name and reduction are known.
                if (Torque == 0)
                {
                    Denryoku = 0;
                    return true;
                }
                clsEfficiencyFile efficiencyFile = EfficiencySetting.First<clsEfficiencyFile>(n => n.Name == ProductName && n.RedRatio == Reduction);
                double efficiency = P50Hz ? double.Parse(efficiencyFile.Efficiency_50Hz) : double.Parse(efficiencyFile.Efficiency_60Hz);
                double Rmin = P50Hz ? double.Parse(efficiencyFile.Rmin_50Hz) : double.Parse(efficiencyFile.Rmin_60Hz);

                Denryoku = clsCalcuration.PowerFromTorque(Torque, efficiency,
                    double.Parse(Takousiki_a(P50Hz)), double.Parse(Takousiki_b(P50Hz)), double.Parse(Takousiki_c(P50Hz)),
                    double.Parse(MotorCapa), Rmin);
                return true;
            }
            catch
            {
                Denryoku = 0;
                return false;
            }
        }

        /// <summary>
        /// Returns the maximum torque for the board's current frequency. Any lookup or parse
        /// failure gives 0, which callers cannot tell apart from a stored 0.
        /// </summary>
        public double GetMaxTrque()
        {
            try
            {
                clsEfficiencyFile efficiencyFile = EfficiencySetting.First<clsEfficiencyFile>(n => n.Name == ProductName && n.RedRatio == Reduction);
                return double.Parse(Power_50Hz ? efficiencyFile.MaxTrq_50Hz : efficiencyFile.MaxTrq_60Hz);
            }
            catch
            {
                return 0;
            }
        }
        #endregion サンプリングリクエスト

        #region モータ回転/停止/状態確認リクエスト
        #region モータ開始リクエスト
        /// <summary>
        /// モータ開始リクエスト
        /// </summary>
        public void MotorStart(OnDataRecved CompEvent)
        {
            // Force Single Coil with 0xFF00 switches a coil on under the Modbus standard. Start
            // and stop are separate coils, and each command turns its own coil on.
            clsRequestCommon Req = new clsRequestCommon();
            Req.startAddress = MOTOR_START;
            Req.slaveNo = m_nSlaveNo;
            Req.usData = 0xff00;
            Req.functionCode = clsModbusCommon.FUNC_FORCE_SINGLE_COIL;

            clsReadWriteCommon d = new clsReadWriteCommon(Req, CompEvent);
            thrMod.AddRequest(d, true);

        }
        #endregion モータ開始リクエスト

        #region モータ停止リクエスト
        /// <summary>
        /// モータ停止リクエスト
        /// </summary>
        public void MotorStop(OnDataRecved CompEvent)
        {
            // Stopping also switches a coil on, here at MOTOR_STOP, instead of switching the start
            // coil off.
            clsRequestCommon Req = new clsRequestCommon();
            Req.startAddress = MOTOR_STOP;
            Req.slaveNo = m_nSlaveNo;
            Req.usData = 0xff00;
            Req.functionCode = clsModbusCommon.FUNC_FORCE_SINGLE_COIL;

            clsReadWriteCommon d = new clsReadWriteCommon(Req, CompEvent);
            thrMod.AddRequest(d, true);

        }
        #endregion モータ停止リクエスト

        #region モーター状態リクエスト
        /// <summary>
        /// モーター状態リクエスト
        /// </summary>
        public void GetMotorStatus(OnDataRecved CompEvent)
        {
            // Reads the single stop coil with Read Coil Status. The raw reply bytes go to the
            // caller's callback without being decoded here.
            clsRequestCommon Req = new clsRequestCommon();
            Req.startAddress = MOTOR_STOP;
            Req.slaveNo = m_nSlaveNo;
            Req.usData = 0x1;
            Req.functionCode = clsModbusCommon.FUNC_READ_COIL_STATUS;

            clsReadWriteCommon d = new clsReadWriteCommon(Req, CompEvent);
            thrMod.AddRequest(d, true);
        }
        #endregion モーター状態リクエスト
        #endregion モータ回転/停止/状態確認リクエスト

        #region エラー初期化リクエスト
        /// <summary>
        /// エラー初期化リクエスト
        /// </summary>
        public void ErrClear(OnDataRecved CompEvent)
        {
            // Switches on coil ERR_CLEAR with the standard 0xFF00 value. The reply goes straight
            // to the caller's callback.
            clsRequestCommon Req = new clsRequestCommon();
            Req.startAddress = ERR_CLEAR;
            Req.slaveNo = m_nSlaveNo;
            Req.usData = 0xff00;
            Req.functionCode = clsModbusCommon.FUNC_FORCE_SINGLE_COIL;

            clsReadWriteCommon d = new clsReadWriteCommon(Req, CompEvent);
            thrMod.AddRequest(d, true);
        }
        #endregion エラー初期化リクエスト

        #region エラーカウント書き込みリクエスト
        /// <summary>
        /// エラーカウント書き込みリクエスト
        /// </summary> 
        /// <param name="ErrCount">エラーカウント</param>
        public void WriteErrCount(int ErrCount, OnDataRecved CompEvent)
        {
            // Presets one holding register at ERR_COUNT with Preset Single Register. The callback
            // receives the raw reply.
            clsRequestCommon Req = new clsRequestCommon();
            Req.startAddress = ERR_COUNT;
            Req.slaveNo = m_nSlaveNo;
            // In the default unchecked context the cast wraps values outside 0 to 65535: -1
            // becomes 65535 and 70000 becomes 4464.
            Req.usData = (ushort)ErrCount;
            Req.functionCode = clsModbusCommon.FUNC_PRESET_SINGLE_REGISTER;

            clsReadWriteCommon d = new clsReadWriteCommon(Req, CompEvent);
            thrMod.AddRequest(d, true);
        }
        #endregion エラーカウント書き込みリクエスト

        #region エラーカウント初期化リクエスト
        /// <summary>
        /// エラーカウント初期化リクエスト
        /// </summary>
        public void ClearErrCount(OnDataRecved CompEvent)
        {
            // Switches on coil 0 with 0xFF00. This coil command is separate from WriteErrCount,
            // which sets the count register to a number.
            clsRequestCommon Req = new clsRequestCommon();
            Req.startAddress = ERR_COUNT_CLEAR;
            Req.slaveNo = m_nSlaveNo;
            Req.usData = 0xff00;
            Req.functionCode = clsModbusCommon.FUNC_FORCE_SINGLE_COIL;

            clsReadWriteCommon d = new clsReadWriteCommon(Req, CompEvent);
            thrMod.AddRequest(d, true);
        }
        #endregion エラーカウント初期化リクエスト

        #region ログ初期化リクエスト
        /// <summary>
        /// ログ初期化リクエスト
        /// </summary>
        public void LogClear(OnDataRecved CompEvent)
        {
            // Switches on coil LOG_CLEAR with the standard 0xFF00 value. Callers pick this method
            // or LogClear2.
            clsRequestCommon Req = new clsRequestCommon();
            Req.startAddress = LOG_CLEAR;
            Req.slaveNo = m_nSlaveNo;
            Req.usData = 0xff00;
            Req.functionCode = clsModbusCommon.FUNC_FORCE_SINGLE_COIL;

            clsReadWriteCommon d = new clsReadWriteCommon(Req, CompEvent);
            thrMod.AddRequest(d, true);
        }
        /// <summary>
        /// 旧バージョン用
        /// ログ初期化リクエスト
        /// </summary>
        public void LogClear2(OnDataRecved CompEvent)
        {
            // Same command as LogClear, sent to coil LOG_CLEAR2.
            clsRequestCommon Req = new clsRequestCommon();
            Req.startAddress = LOG_CLEAR2;
            Req.slaveNo = m_nSlaveNo;
            Req.usData = 0xff00;
            Req.functionCode = clsModbusCommon.FUNC_FORCE_SINGLE_COIL;

            clsReadWriteCommon d = new clsReadWriteCommon(Req, CompEvent);
            thrMod.AddRequest(d, true);
        }
        /// <summary>
        /// 旧バージョン用
        /// エラー初期化リクエスト
        /// </summary>
        public void ErrClear2(OnDataRecved CompEvent)
        {
            // Same command as ErrClear, sent to coil ERR_CLEAR2.
            clsRequestCommon Req = new clsRequestCommon();
            Req.startAddress = ERR_CLEAR2;
            Req.slaveNo = m_nSlaveNo;
            Req.usData = 0xff00;
            Req.functionCode = clsModbusCommon.FUNC_FORCE_SINGLE_COIL;

            clsReadWriteCommon d = new clsReadWriteCommon(Req, CompEvent);
            thrMod.AddRequest(d, true);
        }
        #endregion ログ初期化リクエスト

        #region ログ受信リクエスト/応答
        /// <summary>
        /// The outer list holds one row per register block; each inner list holds that block's
        /// register values.
        /// </summary>
        public delegate void OnLogDataRecvedEvent(List<List<ushort>> lstlstData);
        /// <summary>
        /// ログ受信リクエスト
        /// </summary>
        /// <param name="LogNo">ログ番号</param>
        public void GetLogData(int LogNo, OnLogDataRecvedEvent Event)
        {
            // Resets the collection buffer and callback, then queues seven reads of 20 input
            // registers. A later call replaces the list, so replies still pending from an earlier
            // call are appended to the new one.
            m_LogDataRecvedEvent = Event;
            m_lstlstLogData = new List<List<ushort>>();
            try
            {
                for (int i = 0; i < 7; i++)
                {
                    clsRequestCommon Req = new clsRequestCommon();
                    // Blocks are 100 apart inside a 1000-wide window per log number: log 2 reads
                    // 2000, 2100, … 2600. The ushort cast keeps the addresses in range only while
                    // LogNo * 1000 + 600 stays at or below 65535, that is for LogNo up to 64.
                    Req.startAddress = (ushort)(LogNo * 1000 + i * 100);
                    Req.usData = 20;
                    Req.slaveNo = m_nSlaveNo;
                    clsReadInputRegister d = new clsReadInputRegister(Req, OnLogDataRecved);
                    thrMod.AddRequest(d, true);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Same as GetLogData but with nine blocks, 0 to 800 above LogNo * 1000, and
        /// OnLogDataRecved2, which adds no torque row and reports after nine rows.
        /// </summary>
        public void GetLogData2(int LogNo, OnLogDataRecvedEvent Event)
        {
            m_LogDataRecvedEvent = Event;
            m_lstlstLogData = new List<List<ushort>>();
            try
            {
                for (int i = 0; i < 9; i++)
                {
                    clsRequestCommon Req = new clsRequestCommon();
                    Req.startAddress = (ushort)(LogNo * 1000 + i * 100);
                    Req.usData = 20;
                    Req.slaveNo = m_nSlaveNo;
                    clsReadInputRegister d = new clsReadInputRegister(Req, OnLogDataRecved2);
                    thrMod.AddRequest(d, true);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// ログ受信イベント
        /// </summary>
        /// <param name="lstData"></param>
        /// <param name="ErrCode"></param>
        /// <param name="ErrMsg"></param>
        private void OnLogDataRecved(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            // Each reply becomes one row of big-endian register values, appended in the order the
            // replies arrive. ErrCode and ErrMsg are not checked here.
            List<ushort> lstRegister = new List<ushort>();
            for (int i = 0; i < lstData.Count - 1; i += 2)
            {
                lstRegister.Add((ushort)(lstData[i] << 8 | lstData[i + 1]));
            }
            m_lstlstLogData.Add(lstRegister);

            // 通常ログの場合、トルク演算を行う
            if (3 == m_lstlstLogData.Count)
            {
                // When the third row arrives, one torque is computed for each of its values and
                // appended as row four. Seven reads therefore produce eight rows. Example: value
                // 500 is passed as 50.0, and a torque of t is stored as (ushort)(t * 10).
                List<ushort> lstTorque = new List<ushort>();
                foreach (ushort Denryoku in lstRegister)
                {
                    double Torque = 0;
                    try
                    {
                        // The efficiency row and coefficients are looked up again for every value.
                        // Any failure leaves that entry's torque at 0, without affecting the other
                        // entries.
                        clsEfficiencyFile efficiencyFile = EfficiencySetting.First<clsEfficiencyFile>(n => n.Name == ProductName && n.RedRatio == Reduction);
                        double efficiency = Power_50Hz ? double.Parse(efficiencyFile.Efficiency_50Hz) : double.Parse(efficiencyFile.Efficiency_60Hz);
                        double Rmin = Power_50Hz ? double.Parse(efficiencyFile.Rmin_50Hz) : double.Parse(efficiencyFile.Rmin_60Hz);

                        Torque = clsCalcuration.Torque(Denryoku * 0.1f, efficiency,
                            double.Parse(Takousiki_a(Power_50Hz)), double.Parse(Takousiki_b(Power_50Hz)), double.Parse(Takousiki_c(Power_50Hz)),
                            double.Parse(MotorCapa), Rmin);
                    }
                    catch
                    {
                    }
                    lstTorque.Add((ushort)((Torque * 10)));
                }

                m_lstlstLogData.Add(lstTorque);
            }

            // 通常ログの場合、トルクを加えて8行
            // 旧バージョンはカウントが違うので条件も違う
            if (8 == m_lstlstLogData.Count)
            {
                // The callback fires only when the count is exactly eight. Rows added after that
                // do not trigger it again.
                if (m_LogDataRecvedEvent != null)
                {
                    m_LogDataRecvedEvent(m_lstlstLogData);
                }
            }
        }
        /// <summary>
        /// ログ受信イベント
        /// </summary>
        /// <param name="lstData"></param>
        /// <param name="ErrCode"></param>
        /// <param name="ErrMsg"></param>
        private void OnLogDataRecved2(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            // Decodes each reply into one row and appends it; the callback fires once when exactly
            // nine rows are collected.
            List<ushort> lstRegister = new List<ushort>();
            for (int i = 0; i < lstData.Count - 1; i += 2)
            {
                lstRegister.Add((ushort)(lstData[i] << 8 | lstData[i + 1]));
            }
            m_lstlstLogData.Add(lstRegister);

            // 9行受信したら通知する
            // 通常ログはカウントが違うので条件も違う
            if (9 == m_lstlstLogData.Count)
            {
                if (m_LogDataRecvedEvent != null)
                {
                    m_LogDataRecvedEvent(m_lstlstLogData);
                }
            }
        }
        #endregion ログ受信リクエスト/応答

        #region サンプリング間隔情報取得リクエスト
        /// <summary>
        /// サンプリング間隔情報取得リクエスト
        /// </summary>
        public void GetLogSamplingPriod(OnDataRecved Event)
        {
            // Reads the single holding register LOG_SAMPLING_PRIOD. The raw reply bytes go to the
            // caller's callback.
            clsRequestCommon Req = new clsRequestCommon();
            Req.startAddress = LOG_SAMPLING_PRIOD;
            Req.usData = 1;
            Req.slaveNo = m_nSlaveNo;
            clsReadHoldingRegister d = new clsReadHoldingRegister(Req, Event);
            thrMod.AddRequest(d, true);
        }
        #endregion サンプリング間隔情報取得リクエスト

        /// <summary>
        /// Flipped by each successful login-state read and cleared by Disconnect; LogStateCheck
        /// only returns it.
        /// </summary>
        private bool LogStateCheckFlg = false;
        public bool LogStateCheck()
        {
            return LogStateCheckFlg;
        }
        /// <summary>
        /// Returns the password LogOff would send: the text given to LogIn, the master constant
        /// after a master login, or the board's value after a normal login.
        /// </summary>
        public String PasswordCheck()
        {
            return m_CurrentPwd;
        }

        /// <summary>
        /// Passes straight through to the Modbus thread, which must already exist from a connect
        /// call.
        /// </summary>
        public void serPortClear_board()
        {
            thrMod.serPortClear();
        }

        /// <summary>
        /// Forwards the flag to the Modbus thread, which must already exist.
        /// </summary>
        public void MultiMonitorFlgChange_board(bool flg)
        {
            thrMod.MultiMonitorFlgChange(flg);
        }
        /// <summary>
        /// During a full connect the events fire in this order: CONNECT_SUCCESS,
        /// READ_COMPLETE_PRODUCT_CODE, READ_COMPLETE_MFG_CODE, READ_COMPLETE_POWER_CYCLE,
        /// READ_COMPLETE_VERSION, then LOGIN_STATUS_CHANGE. That differs from the order of the enum
        /// members.
        /// </summary>
        public enum EVENT_TYPE
        {
            CONNECT_SUCCESS,
            CONNECT_FAILED,
            READ_COMPLETE_PRODUCT_CODE,
            READ_COMPLETE_MFG_CODE,
            READ_COMPLETE_VERSION,
            LOGIN_STATUS_CHANGE,
            READ_COMPLETE_POWER_CYCLE,
            SAMPLING_COMPLETE,
        }
        /// <summary>
        /// Handler type for OnStatusChanged; it receives only the event kind, so listeners read the
        /// public properties for the values.
        /// </summary>
        public delegate void StatusChangedEvent(EVENT_TYPE evt);

        /// <summary>
        /// Keeps the mask, the setting row and the callback for one parameter read, so its reply
        /// can be decoded according to that row.
        /// </summary>
        public class clsPrmRead
        {
            #region プロパティ
            public int RegType { get; private set; }
            public clsPrmSettingFile PrmSetting { get; private set; }
            public OnDataReadEvent DataRead { get; private set; }
            #endregion プロパティ

            public clsPrmRead(int nRegType, clsPrmSettingFile Setting, OnDataReadEvent Event)
            {
                RegType = nRegType;
                PrmSetting = Setting;
                DataRead = Event;
            }

            #region メソッド
            /// <summary>
            /// A nonzero ErrCode or an ErrMsg other than "" is reported as failure with null data.
            /// A null ErrMsg also counts as failure here.
            /// </summary>
            public void OnDataReadComplete(List<byte> lstData, int ErrCode, string ErrMsg)
            {
                if (DataRead != null)
                {
                    if (ErrCode != 0 || ErrMsg != "")
                    {
                        DataRead(RegType, PrmSetting.Name, false, ErrMsg, null);
                    }
                    else
                    {
                        List<string> lstResult = new List<string>();
                        switch (PrmSetting.DataType)
                        {
                            case DATA_TYPE.WORD:
                                // A one-byte reply becomes text as is, from 0 to 255, with no sign
                                // change and no magnification applied.
                                if (lstData.Count == 1)
                                {
                                    string Data = "";
                                    if (PrmSetting.Signed)// short
                                    {
                                        Data = ((short)lstData[0]).ToString();
                                    }
                                    else
                                    {
                                        Data = ((ushort)lstData[0]).ToString();
                                    }
                                    lstResult.Add(Data);
                                }
                                else
                                {
                                    // Each big-endian pair is read as signed or unsigned according
                                    // to the row, so 0xFF, 0xFB gives -5 or 65531. The text is
                                    // then scaled by the row's Magnification.
                                    for (int i = 0; i < lstData.Count - 1; i += 2)
                                    {
                                        string Data = "";
                                        if (PrmSetting.Signed)// short
                                        {
                                            Data = ((short)(lstData[i] << 8 | lstData[i + 1])).ToString();
                                        }
                                        else
                                        {
                                            Data = ((ushort)(lstData[i] << 8 | lstData[i + 1])).ToString();
                                        }
                                        Data = clsCalcuration.CalcMagnification_ReadData(Data, PrmSetting.Magnification);
                                        lstResult.Add(Data);
                                    }
                                }
                                break;
                            case DATA_TYPE.STRING:
                                // Decodes all bytes as ASCII and trims white space. NUL padding,
                                // if any, is kept.
                                lstResult.Add(Encoding.ASCII.GetString(lstData.ToArray(), 0, lstData.Count).Trim());
                                break;
                            case DATA_TYPE.LOG:
                                // Always decodes 20 values from the first 40 bytes; a shorter
                                // reply throws out of this callback. Values 0 to 2 are unsigned
                                // and the rest signed. Value 1 is not scaled, values 0, 2 and 3
                                // use magnification -1, and values 4 to 19 use -2.
                                for (int i = 0, icnt = 0; i < 20; i++, icnt += 2)
                                {
                                    string Data = "";
                                    if (i < 3)
                                    {
                                        Data = ((ushort)(lstData[icnt] << 8 | lstData[icnt + 1])).ToString();
                                    }
                                    else
                                    {
                                        Data = ((short)(lstData[icnt] << 8 | lstData[icnt + 1])).ToString();
                                    }
                                    if (i == 1)
                                    {
                                    }
                                    else if (i < 4)
                                    {
                                        Data = clsCalcuration.CalcMagnification_ReadData(Data, -1);
                                    }
                                    else
                                    {
                                        Data = clsCalcuration.CalcMagnification_ReadData(Data, -2);
                                    }
                                    lstResult.Add(Data);
                                }
                                break;
                        }
                        DataRead(RegType, PrmSetting.Name, true, "", lstResult);
                    }
                }
            }
            #endregion メソッド
        }

        /// <summary>
        /// Keeps the setting row and callback for one parameter write, so the reply can be reported
        /// under the parameter's name.
        /// </summary>
        private class clsPrmWrite
        {
            #region プロパティ
            public clsPrmSettingFile PrmSetting { get; private set; }
            public OnDataWriteEvent DataWrite { get; private set; }
            #endregion プロパティ

            public clsPrmWrite(clsPrmSettingFile Setting, OnDataWriteEvent Event)
            {
                PrmSetting = Setting;
                DataWrite = Event;
            }

            #region メソッド
            /// <summary>
            /// Success requires ErrCode 0 and an ErrMsg of exactly "", so a null ErrMsg is reported
            /// as failure. WriteData also calls this directly with ERR_OTHER when the input cannot
            /// be parsed.
            /// </summary>
            public void OnDataWriteComplete(List<byte> lstData, int ErrCode, string ErrMsg)
            {
                if (DataWrite != null)
                {
                    if (ErrCode != 0 || ErrMsg != "")
                    {
                        DataWrite(PrmSetting.Name, false, ErrMsg);
                    }
                    else
                    {
                        DataWrite(PrmSetting.Name, true, ErrMsg);
                    }
                }
            }
            #endregion メソッド
        }

    }
}
