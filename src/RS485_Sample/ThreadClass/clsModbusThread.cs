/*
 * Runs a Modbus exchange over a serial port from a worker loop. Callers queue request telegrams,
 * MainProc opens the port and sends one queued request at a time, taking the priority queue first,
 * and serPort_DataReceived collects the reply, frames and checks it, and hands it back to the
 * request object. The send gate bolSend ties the main loop, the receive handler and the
 * sendInterval timer callback together: SendTelegram sets it, and a timer tick after a reply,
 * MainProc's timeout branch or requestClear clears it. A weighted count of missed replies decides
 * when the port is dropped and reopened. InitSirial must run before connecting, because it applies
 * the settings and attaches the receive handler.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Diagnostics;

namespace RS485_Sample.ThreadClass
{
    /// <summary>
    /// シリアル通信用スレッド
    /// </summary>
    class clsModbusThread:clsBaseThread, IDisposable
    {
        // 各種定数
        public enum enStatus
        {
            /// <summary>
            /// Only INITIAL, DISCONNECT, CONNECT and RECV_FATAL are assigned in this class.
            /// MainProc reconnects only from INITIAL or DISCONNECT, so any other value, RECV_FATAL
            /// included, keeps it in the connected branch.
            /// </summary>
            INITIAL = 0,
            DISCONNECT = 1,
            CONNECT = 2,
            LOGIN = 3,
            RECV_NORMAL = 4,
            RECV_ERROR = 5,
            RECV_OVER = 6,
            RECV_FATAL = 7,
            SEND_PASS = 8,
            SEND_RETRY = 9,
            SEND_PASS_FATAL = 10,
            SEND_RETRY_FATAL = 11,
            SEND_WAIT = 12
        }
        /// <summary>
        /// Weighted count of missed replies: each reply timeout adds 2, each send subtracts 1 with
        /// a floor of 0, and an accepted reply sets it to 0. Since a timeout can only follow a
        /// send, consecutive misses run 0, 2, 1, 3, 2, 4, 3, 5, so the fourth miss in a row pushes
        /// it above 4 and makes MainProc call End(). While it is non-zero it also stops
        /// serPort_DataReceived from starting the send timer.
        /// </summary>
        private int DisConWaitCnt = 0;

        /// <summary>
        /// Time after a send that MainProc allows for a reply before counting a miss, compared with
        /// SendTimeoutCheck.
        /// </summary>
        private const double COM_TIMEOUT    = 2000.0;      // 通信タイムアウト（ms）
        /// <summary>
        /// Silence after the last received byte after which serPort_DataReceived hands over a reply
        /// that never passed its length checks.
        /// </summary>
        private const double CHECK_EXT_TIME = 1000.0;

        /// <summary>
        /// 通信状態変更デリゲート
        /// </summary>
        /// <param name="Status"></param>
        public delegate void ComStatusChangedEvent(enStatus Status);
        /// <summary>
        /// 通信状態変更イベント
        /// </summary>
        public event ComStatusChangedEvent OnComStatusChanged;

        // シリアルポート
        private SerialPort serPort;
        // シリアルの設定情報
        private clsModbusThreadParameter prmSerial;
        // 通信状態
        private enStatus _enComStat;
        /// <summary>
        /// 通信状態
        /// </summary>
        public enStatus enComStat
        {
            get { return _enComStat; }
            // The setter raises OnComStatusChanged on every assignment, even when the value is
            // unchanged, on whichever thread makes the assignment.
            set {
                _enComStat = value;
                if(OnComStatusChanged != null) OnComStatusChanged(_enComStat);
            }
        }
        // ログオブジェクト
        private TORVOTEC.Log.Log m_LogObject = null;

        // リクエスト保存領域
        private List<clsTelegramBase> lstRequest;
        // 優先リクエスト保存領域
        private List<clsTelegramBase> lstPriorityRequest;

        // 送信しているリクエスト
        clsTelegramBase currentRequest = null;
  
        /// <summary>
        /// リクエストを追加する
        /// </summary>
        /// <param name="req"></param>
        /// <param name="Priority">true:優先登録 false:通常登録</param>
        public void AddRequest(clsTelegramBase req, bool Priority)
        {
            // リクエストリストに登録するまで排他制御する。
            lock (this)
            {
                // 優先登録領域にリクエストをを詰める
                if (Priority)
                {  
                    // SendTelegram removes the head of each queue under the same lock(this), so
                    // adding from another thread does not race with the dequeue.
                    lstPriorityRequest.Add(req);  
                }
                // 通常登録領域にリクエストを詰める
                else
                {  
                    lstRequest.Add(req);  
                }
            }
        }
        /// <summary>
        /// リクエストをクリアする
        /// </summary>
        public void ClearRequest()
        {
            // リクエストリストをクリアするまで排他制御する。
            lock (this)
            {
                // 優先登録領域をクリア
                lstPriorityRequest.Clear();
                // 通常登録領域をクリア
                lstRequest.Clear();
                // Dropping the request in flight means a late reply is not passed to any request.
                // bolSend, the timer and the stopwatch are left as they are, unlike in
                // requestClear.
                currentRequest = null;
            }

        }

        /// <summary>
        /// リクエストが残っているか
        /// </summary>
        /// <returns>true:残存リクエストあり false:残存リクエストなし</returns>
        public bool IsRequestExist()
        {
            // 通常登録、送信中、優先登録のいずれかが残っていたらtrue
            return (0 < lstRequest.Count) || (currentRequest != null) || (0 < lstPriorityRequest.Count);
        }

        // Modbus仕様データ
        private const int PARITY_NONE   = 0;          // パリティ：無し
        /// <summary>
        /// InitSirial maps these codes from prmSerial to SerialPort values, and any other code
        /// falls back to no parity or one stop bit.
        /// </summary>
        private const int PARITY_ODD    = 1;          // パリティ：奇数
        private const int PARITY_EVEN   = 2;          // パリティ：偶数
        private const int STOPBITS_NONE = 0;         // ストップビット：無し
        private const int STOPBITS_ONE = 1;          // ストップビット：1bit
        private const int STOPBITS_TWO = 2;          // ストップビット：2bit

        /// <summary>
        /// Send gate: while it is true, MainProc sends nothing new and checks the request in flight
        /// for a timeout instead.
        /// </summary>
        bool bolSend = false;
        /// <summary>
        /// One-shot release of the send gate, started after a reply (10 ms, or 100 ms for slave 0)
        /// or after a broadcast send (100 ms) and stopped by its own tick. Every Start in this
        /// class sets the interval first, so the 1 ms set in the constructor is never used.
        /// </summary>
        System.Timers.Timer sendInterval;

        /// <summary>
        /// 送信タイムアウトチェック用
        /// </summary>
        Stopwatch SendTimeoutCheck = null;

        /// <summary>
        /// While set, MainProc drops everything queued and in flight the next time it finds a reply
        /// awaited, then resets the flag, so one set causes one clear.
        /// </summary>
        private bool MultiMonitorFlg = false;

        /// <summary>
        /// Mono never raises SerialPort.DataReceived, so MainProc hands waiting bytes to the handler.
        /// </summary>
        private static readonly bool IsMono = Type.GetType("Mono.Runtime") != null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="param"></param>
        public clsModbusThread(clsModbusThreadParameter param):base(param)
        {
            // Only creates objects here: the port is configured and opened later, from MainProc,
            // by InitSirial and ConnectSirial.
            m_LogObject = new TORVOTEC.Log.Log(".\\Log\\Comlog.log", TORVOTEC.Setting.clsSettingFile.LogMaxNum);
            
            // シリアルポートクラスの初期化
            serPort = new SerialPort();
            // パラメータの取得
            prmSerial = param;
            // 初期状態の設定
            enComStat = enStatus.INITIAL;

            //リクエストデータリストの初期化
            lstRequest = new List<clsTelegramBase>();
            //リクエストデータリストの初期化
            lstPriorityRequest = new List<clsTelegramBase>();

            bolSend = false;

            // タイマー初期化
            sendInterval = new System.Timers.Timer();
            sendInterval.Interval = 1;
            // ここでタイマーイベントを追加する
            sendInterval.Elapsed += new System.Timers.ElapsedEventHandler(sendInterval_Tick);
        }

        /// <summary>
        /// 破棄処理
        /// </summary>
        public void Dispose()
        {
            // Dispose(bool disposing) を実行
            Dispose(true);
            // GCに、このクラスのデストラクタを、 呼び出す必要が無いと伝える
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// 破棄処理
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // 各リソースの破棄処理の前に実行する
            if (disposing)
            {
                // 各リソースの破棄処理を行う
                End();
            }
        }
        /// <summary>
        /// デストラクタ
        /// </summary>
        ~clsModbusThread()
        {
            // Dispose(bool disposing) を disposing=falseで呼ぶ
            Dispose(false);
        }

        /// <summary>
        /// Copies port name, speed, data bits, parity, stop bits and read timeout from prmSerial to
        /// the port, with no flow control. Any exception from these setters is rethrown, and
        /// MainProc's outer catch then skips the loop and goes straight to its cleanup.
        /// </summary>
        private void InitSirial()
        {
            try
            {
                serPort.PortName = prmSerial.strPortName;
                // 通信速度
                serPort.BaudRate = prmSerial.intBaudRate;
                // データ長
                serPort.DataBits = prmSerial.intDataBits;
                // パリティ
                switch (prmSerial.intParity)
                {
                    // Parity codes: 0 gives none, 1 odd, 2 even, and any other value falls back to
                    // none.
                    case PARITY_NONE:
                        serPort.Parity = Parity.None;
                        break;
                    case PARITY_ODD:
                        serPort.Parity = Parity.Odd;
                        break;
                    case PARITY_EVEN:
                        serPort.Parity = Parity.Even;
                        break;
                    default:
                        serPort.Parity = Parity.None;
                        break;
                }
                // ストップビット長
                switch (prmSerial.intStopBit)
                {
                    // SerialPort has no setting without a stop bit, so code 0 takes one.
                    case STOPBITS_NONE:
                        serPort.StopBits = StopBits.One;
                        break;
                    case STOPBITS_ONE:
                        serPort.StopBits = StopBits.One;
                        break;
                    case STOPBITS_TWO:
                        serPort.StopBits = StopBits.Two;
                        break;
                    default:
                        serPort.StopBits = StopBits.One;
                        break;
                }
                // タイムアウト値
                serPort.ReadTimeout = prmSerial.intReadTimeout;
                // フロー制御
                serPort.Handshake = Handshake.None;
                // 状態変更
                enComStat = enStatus.INITIAL;

                // The handler is attached on every call; InitSirial is called once, at the start
                // of MainProc.
                serPort.DataReceived += new SerialDataReceivedEventHandler(serPort_DataReceived);

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// サンプリング開始通知
        /// </summary>
        public void NotifySamplingStart()
        {
            // Only writes a timestamped line to the communication log. The whole body is inside
            // the try, so logging errors never reach the caller.
            try
            {
                string SamplingMsg = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff") + " サンプリングを開始しました。";
                m_LogObject.LogOutput(SamplingMsg);
            }
            catch
            {
 
            }
        }

        /// <summary>
        /// サンプリング終了通知
        /// </summary>
        public void NotifySamplingStop()
        {
            // Counterpart of NotifySamplingStart, writing the stop line the same way.
            try
            {
                string SamplingMsg = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff") + " サンプリングを終了しました。";
                m_LogObject.LogOutput(SamplingMsg);
            }
            catch
            {

            }
        }
        /// <summary>
        /// 接続
        /// </summary>
        private void ConnectSirial()
        {
            // Opens the port only if it is not already open, so on an open port it just sets
            // CONNECT again. A failure sets DISCONNECT and logs the exception message instead of
            // throwing, and MainProc reads the status afterwards to detect it. A failed log write
            // never undoes the status change.
            try
            {
                if (false == serPort.IsOpen)
                {
                    serPort.Open();
                }
                enComStat = enStatus.CONNECT;
                
                try
                {
                    string ConnectMsg = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff") + " 接続しました。";
                    m_LogObject.LogOutput(ConnectMsg);
                }
                catch
                {

                }

            }
            catch (Exception e)
            {
                enComStat = enStatus.DISCONNECT;

                try
                {
                    string ConnectMsg = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff") + " 接続に失敗しました(" + e.Message + ")";
                    m_LogObject.LogOutput(ConnectMsg);
                }
                catch
                {

                }
            }

        }

        /// <summary>
        /// 切断
        /// </summary>
        private void DisConnectSirial()
        {
            // The status becomes DISCONNECT only if Close returns normally. Any exception is
            // swallowed and leaves the status unchanged.
            try
            {
                serPort.Close();
                enComStat = enStatus.DISCONNECT;

                try
                {
                    string ConnectMsg = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff") + " 切断しました。";
                    m_LogObject.LogOutput(ConnectMsg);
                }
                catch
                {

                }


            }
            catch
            {
            }

        }

        /// <summary>
        /// リクエスト送信
        /// </summary>
        private void SendTelegram()
        {
            // Takes one request and writes it. The priority queue is drained first, and each queue
            // is served in the order requests were added. After the write, bolSend is set so
            // MainProc waits for the reply.
            try
            {
                // 通信が出来ていたら
                if (serPort.IsOpen)
                {
                    // データ交換リストを排他制御する
                    lock (this)
                    {
                        // A clear since MainProc counted the lists leaves nothing to send.
                        if (lstPriorityRequest.Count == 0 && lstRequest.Count == 0) return;
                        // 優先登録リストににリクエストが詰まっていたら
                        if (lstPriorityRequest.Count > 0)
                        {
                            // 優先登録リストからリストを取得
                            currentRequest = lstPriorityRequest[0];
                            // 登録リストから送信対象を削除
                            lstPriorityRequest.RemoveAt(0);
                        }
                        else
                        {

                            // 登録リストの先頭を送信対象として取得する
                            currentRequest = lstRequest[0];
                            // 登録リストから送信対象を削除
                            lstRequest.RemoveAt(0);
                        }


                    }
                    // 送信対象のリクエストデータを取得
                    byte[] send = currentRequest.GetRequest();
                    // 送信時刻
                    string sendLog = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff");

                    // Logs the request as comma-separated hex without zero padding, so bytes 0x01,
                    // 0x03, 0x0A appear as 0x1,0x3,0xA.
                    string sendHex = "";
                    foreach (byte data in send)
                    {
                        if (sendHex != "")
                            sendHex += ",";

                        sendHex += "0x" + data.ToString("X");
                    }
                    // ログに書く
                    sendLog += (" 正常送信 送信データ=" + sendHex);
                    // The log line is written before the port write, so it records the attempt
                    // even if Write then throws.
                    try
                    {
                        if (m_LogObject != null)
                        {
                            m_LogObject.LogOutput(sendLog);
                        }
                    }
                    catch
                    {

                    }
                    // サンプリング指令
                    serPort.Write(send, 0, send.Length);
                    // 送信済みフラグON
                    bolSend = true;
                    // Slave number 0 is the Modbus broadcast address, which gets no reply. Instead
                    // of waiting for one, the send timer frees the next send after 100 ms. For
                    // other slaves the timeout is measured from this send.
                    if (prmSerial.intSlaveNo != 0)
                    {
                        // The stopwatch is created on the first send and restarted on later ones.
                        // An accepted reply and MainProc's cleanup set it to null, so a new one is
                        // created after each accepted reply.
                        if (SendTimeoutCheck == null)
                        {
                            //送信タイムアウトタイマー
                            SendTimeoutCheck = new Stopwatch();
                            SendTimeoutCheck.Start();
                        }
                        else
                        {
                            SendTimeoutCheck.Restart();
                        }
                    }
                    else
                    {
                        sendInterval.Interval = 100;
                        sendInterval.Start();
                    }
                }
                // 通信が出来ていなかったら
                else
                {
                    //再接続
                    if (enComStat == enStatus.CONNECT)
                    {
                        // Reached when the port is found closed. Only a CONNECT status is switched
                        // to DISCONNECT, the value MainProc's connect branch looks for, before
                        // End() is called. In any other status the queues stay as they are and
                        // nothing is sent.
                        enComStat = enStatus.DISCONNECT;
                        End();
                    }
                }
            }
            catch
            {
                //再接続
                enComStat = enStatus.DISCONNECT;
                // Errors from GetRequest or Write also land here, and the request already removed
                // from its queue is not put back.
                End();
            }
        }


        /// <summary>
        /// 受信データ取得
        /// </summary>
        /// <returns></returns>
        private byte[] ReciveData()
        {
            // Polls the port until more than 200 ms pass with no new byte, appending every byte
            // read, and returns them all. If nothing is waiting on entry, it returns an empty
            // array at once. A read error sets RECV_FATAL and returns what was collected so far.
            // Unlike serPort_DataReceived, it does no framing.
            List<byte> lstRet = new List<byte>();
            try
            {
                Stopwatch cSw = new Stopwatch();
                int iRecvSize = serPort.BytesToRead;
                //戻り値

                if (serPort.BytesToRead != 0)
                {
                    // The loop polls without sleeping until the quiet gap is reached.
                    while (true)
                    {
                        //受信サイズ計算
                        iRecvSize = serPort.BytesToRead;
                        if (iRecvSize > 0)
                        {
                            // Restarted before each batch, so the 200 ms counts from the latest
                            // batch, not from entry.
                            cSw.Restart();
                            //受信データ
                            byte[] read_bytes = new byte[iRecvSize];
                            for (int i = 0; i < iRecvSize; i++)
                            {
                                // 1バイト読み込み
                                read_bytes[i] = (byte)serPort.ReadByte();
                                //受信データ格納
                                lstRet.Add(read_bytes[i]);

                            }
                        }
                        else
                        {
                            //最後に受信してから0.2秒以上経過したら終わり
                            if (cSw.ElapsedMilliseconds > 200)
                            {
                                break;
                            }
                        }


                    }
                }
                else
                {
                    System.Console.WriteLine("受信データ無");
                }
            }
            catch
            {
                enComStat = enStatus.RECV_FATAL;
            }
            return lstRet.ToArray();
        }

        /// <summary>
        /// Runs on the timer's thread when the post-reply or broadcast delay expires. Stopping the
        /// timer makes it fire once per Start, and clearing bolSend and currentRequest lets
        /// MainProc send the next queued request on its next pass.
        /// </summary>
        private void sendInterval_Tick(object sender, EventArgs e)
        {
            try
            {
                sendInterval.Stop();
                bolSend = false;
                currentRequest = null;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// メインループ
        /// </summary>
        protected override void MainProc()
        {
            // Each pass either tries to connect, sends the next request, or checks the reply in
            // flight for a timeout, then sleeps intRetryInterval ms, which sets the pace of sends
            // and connection attempts. Errors inside a pass are swallowed and the loop goes on.
            // Leaving the loop, or an exception from InitSirial, leads to the finally block, which
            // empties the queues and closes the port.
            try
            {
                // シリアルポートの初期設定
                InitSirial();
                // CPU負荷軽減のためインターバル処理の場合ここにループ処理
                while (false == RecvProcEnd)
                {
                    try
                    {
                        // 接続されていなかったら
                        if ((enStatus.INITIAL == enComStat) ||
                            (enStatus.DISCONNECT == enComStat))
                        {
                            // 接続
                            ConnectSirial();
                            //接続が失敗したら
                            if (enComStat == enStatus.DISCONNECT)
                            {
                                // シリアルポートを終了する
                                End();
                                //接続を確立できなかったことを通知（再開）（ウィンドウ復帰）
                                if (OnComStatusChanged != null)
                                {
                                    // ConnectSirial already raised DISCONNECT through the setter;
                                    // this raises the same status once more after End().
                                    OnComStatusChanged(this.enComStat);
                                }
                            }
                        }
                        // 接続済の場合
                        else
                        {
                            // 送信フラグがfalseであれば
                            if (bolSend == false)
                            {

                                //送信リクエストがあったら送信する
                                if ((lstPriorityRequest.Count > 0) || 
                                    (lstRequest.Count > 0))
                                {
                                    //送信
                                    SendTelegram();
                                    
                                    // The count drops even when SendTelegram returned without
                                    // sending, and it is floored at 0 just below.
                                    DisConWaitCnt--;
                                    
                                    if (DisConWaitCnt <= 0)
                                    {
                                        DisConWaitCnt = 0;
                                    }

                                }
                                                                                                                
                            }
                            //複数台モニタリング中の場合はリクエストをクリアする
                            else if (MultiMonitorFlg)
                            {
                                // The flag is reset first, so the clear happens once per set.
                                // requestClear also releases bolSend and restarts the timeout
                                // stopwatch.
                                MultiMonitorFlgChange(false);
                                requestClear();
                            }
                            //それ以外は送信タイムアウトチェック
                            else
                            {
                                // SendTimeoutCheck is null once a reply has been accepted. In that
                                // case this branch does nothing and the send timer releases
                                // bolSend instead.
                                if (SendTimeoutCheck != null)
                                {
                                    //受信がなかった時 
                                    if (COM_TIMEOUT <= SendTimeoutCheck.ElapsedMilliseconds)
                                    {
                                        // ログに書く
                                        DisConWaitCnt += 2;

                                        // The count rises by two per miss against one per send, so
                                        // it climbs across consecutive misses, as traced at the
                                        // field. The miss is written to the console and the log,
                                        // and a failing log write is ignored.
                                        System.Console.WriteLine("ミス");

                                        string sendLog = "ミス";

                                        try
                                        {
                                            if (m_LogObject != null)
                                            {
                                                m_LogObject.LogOutput(sendLog);
                                            }
                                        }
                                        catch
                                        {

                                        }

                                        if (DisConWaitCnt <= 4)
                                        {
                                            // Below the limit the lost request is dropped and the
                                            // next queued one may go out. The stopwatch is
                                            // restarted here; the next send restarts it again.
                                            sendInterval.Stop();
                                            bolSend = false;
                                            currentRequest = null;
                                            //送信タイムアウトタイマー
                                            SendTimeoutCheck = new Stopwatch();
                                            SendTimeoutCheck.Start();
                                        }
                                        //切断
                                        else
                                        {
                                            // The count is reset before End(), so a reopened port
                                            // starts with no misses on record.
                                            DisConWaitCnt = 0;
                                            End();//一回切断して再接続
                                        }


                                    }

                                }
                            }
                        }
                        // On Mono the handler then runs on this loop's thread, at most once per
                        // pass and before the sleep.
                        if (IsMono && serPort.IsOpen && 0 < serPort.BytesToRead)
                            serPort_DataReceived(serPort, null);
                        // スレッド終了フラグを確認する
                        if (true == RecvProcEnd)
                            break;

                        // 負荷低減のためスリープ挿入
                        System.Threading.Thread.Sleep(prmSerial.intRetryInterval);

                    }
                    catch
                    {

                    }
                }
            }
            catch
            {

            }
            finally
            {
                // Stopping and nulling the stopwatch before clearing leaves no timeout pending for
                // a later MainProc run, and the port is closed last. ClearRequest leaves bolSend
                // as it was.
                try
                {
                    //送信タイムアウトチェック
                    if (SendTimeoutCheck != null)
                    {
                        SendTimeoutCheck.Stop();
                        SendTimeoutCheck = null;
                    }
                    ClearRequest();
                    // シリアルポートの終了
                    DisConnectSirial();
                }
                catch
                {
                }

            }
        }
        /// <summary>
        /// データ送信
        /// </summary>
        private void SendTelegram(byte[] sendData)
        {
            // Writes raw bytes straight to the port when it is open, bypassing the queues, bolSend
            // and both timers, so nothing waits for or matches a reply to them. On a closed port
            // it does nothing, and write errors reach the caller.
            try
            {
                if (serPort.IsOpen == true)
                {
                    // サンプリング指令
                    serPort.Write(sendData, 0, sendData.Length);
                }

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 受信クローズ
        /// </summary>
        protected override void Close()
        {
            // 通信がオープンしていたら
            if (true == serPort.IsOpen)
            {
                // 通信を閉じる
                serPort.Close(); 
            }
            // The port is closed before base.Close runs. Unlike DisConnectSirial, this neither
            // changes the status nor logs.
            base.Close();
        }
        /// <summary>
        /// 受信・処理表示
        /// </summary>
        /// <param name="cReq"></param>
        private void NoticeDisplay(clsTelegramBase cReq)
        {
            // Only the report-slave-ID response is cast to clsReportSlaveID, and nothing more is
            // done with it; other function codes pass through. A failed cast is rethrown to
            // serPort_DataReceived, which ignores it.
            try
            {
                switch (cReq.baseReq.functionCode)
                {
                    //機器例情報取得
                    case clsModbusCommon.FUNC_REPORT_SLAVE_ID:
                        clsReportSlaveID cRes = (clsReportSlaveID)cReq;
                        break;
                    default:
                        
                        break;
                }


            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 通信が読み込まれた時に行われる処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void serPort_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // Gathers bytes until the line is quiet for more than 1 ms. On each quiet poll it
            // frames a copy of all bytes so far and decides whether the reply is complete, and it
            // keeps polling and adding bytes until the reply passes the length checks or no byte
            // has arrived for more than CHECK_EXT_TIME. It then hands the framed bytes to
            // currentRequest and arms sendInterval. While waiting, the loop spins without
            // sleeping.
            try 
	        {
                List<byte> lstRet = new List<byte>();
                Stopwatch cSw = new Stopwatch();
                int iRecvSize = serPort.BytesToRead;
                //戻り値

                if (serPort.BytesToRead != 0)
                {
                    while (true)
                    {
                        //受信サイズ計算
                        iRecvSize = serPort.BytesToRead;
                        if (iRecvSize > 0)
                        {
                            //受信データ
                            byte[] read_bytes = new byte[iRecvSize];
                            for (int i = 0; i < iRecvSize; i++)
                            {
                                // 1バイト読み込み
                                read_bytes[i] = (byte)serPort.ReadByte();
                                //受信データ格納
                                lstRet.Add(read_bytes[i]);

                            }
                            // Restarted after each batch, so the quiet time below is measured from
                            // the last byte read.
                            cSw.Restart();
                        }
                        else
                        {
                            //1ms以上期間が開いたら終わり(パケット終わりチェック)
                            if (cSw.ElapsedMilliseconds > 1)
                            {

                                // Works on a copy so the trimming below does not remove bytes from
                                // lstRet, which keeps growing while the reply is incomplete.
                                List<byte> RecData = new List<byte>(lstRet);

                                // Skips leading bytes until the first one lies from 0x01 to 0x10,
                                // as long as more than 3 remain, so 00 00 01 03 … becomes 01 03 ….
                                // If the buffer falls to 3 bytes first, it is left as it is.
                                while (RecData.Count > 3)
                                {
                                    if(RecData[0]== 0x00 || RecData[0] >= 0x11)
                                    {
                                        RecData.RemoveAt(0);
                                        if(((RecData[0]!= 0x00 && RecData[0] < 0x11) || RecData.Count <= 0))
                                        {
                                            break;
                                        }
                                    }
                                    else
                                    {
                                        break;
                                    }
                                      
                                }
                                
                                
                                int iPacketSize = 0;
                                int iSumCount = 0;
                                
                                if (RecData.Count > 3)
                                {
                                    // Expected frame length from the function code in byte 1. A
                                    // read reply is its byte count in byte 2 plus 5 (address,
                                    // function, count and two CRC bytes), so 4 data bytes give 9.
                                    // Write replies are 8, report slave ID is 6, and any other
                                    // code takes the whole buffer.
                                    switch (RecData[1])
                                    {
                                        case clsModbusCommon.FUNC_READ_COIL_STATUS:
                                        case clsModbusCommon.FUNC_READ_INPUT_STATUS:
                                        case clsModbusCommon.FUNC_READ_HOLDING_REGISTER:
                                        case clsModbusCommon.FUNC_READ_INPUT_REGISTER:
                                            iPacketSize = RecData[2] + 5;
                                            break;
                                        case clsModbusCommon.FUNC_FORCE_SINGLE_COIL:
                                        case clsModbusCommon.FUNC_PRESET_SINGLE_REGISTER:
                                        case clsModbusCommon.FUNC_FORCE_MULTIPLE_COILS:
                                        case clsModbusCommon.FUNC_PRESET_MULTIPLE_REGISTER:
                                            iPacketSize = 8;
                                            break;
                                        case clsModbusCommon.FUNC_REPORT_SLAVE_ID:
                                            iPacketSize = 6;
                                            break;
                                        default:
                                            iPacketSize = RecData.Count;
                                            break;
                                    }

                                    // The CRC is computed with currentRequest.GenerateCRC16 over
                                    // the frame minus its last two bytes and compared byte by byte
                                    // with those two. Only when both match are bytes beyond the
                                    // frame cut off; a mismatch or a missing currentRequest leaves
                                    // RecData as it is.
                                    if (RecData.Count >= iPacketSize)
                                    {
                                        byte[] sumdata = new byte[iPacketSize - 2];
                                        for (int i = 0; i < iPacketSize - 2; i++)
                                        {
                                            sumdata[i] = RecData[i];
                                        }

                                        

                                        //CRCチェック
                                        if (currentRequest != null)
                                        {
                                            //CRC計算
                                            byte[] sum = currentRequest.GenerateCRC16(sumdata);

                                            for (int i = 0; i < 2; i++)
                                            {
                                                if (sum[i] == RecData[sumdata.Length + i])
                                                {
                                                    iSumCount++;
                                                }
                                                else
                                                {
                                                    break;
                                                }
                                            }

                                            if (iSumCount == 2)
                                            {
                                                while (RecData.Count > iPacketSize)
                                                {
                                                    RecData.RemoveAt(RecData.Count - 1);
                                                }
                                            }

                                        }
                                                                                                                                                                                                                            
                                    }
                                    

                                }


                                // Acceptance rests on lengths alone, counted from the framed
                                // start. An exception reply (function byte with ABNORMAL_FUNC_CODE
                                // set) needs 5 bytes, a read reply 3 + byte count + 2, a single
                                // write as many bytes as its request, a multiple write 8, and
                                // report slave ID 6. An unknown function code is never accepted,
                                // so its bytes are handed over only after the idle limit.
                                bool bSendPass = false;

                                if (2 <= RecData.Count)
                                {

                                    //エラーありだった場合
                                    if ((RecData[1] & clsModbusCommon.ABNORMAL_FUNC_CODE) != 0)
                                    {
                                        //エラーコード付き
                                        if (5 <= RecData.Count)
                                        {
                                            bSendPass = true;
                                        }
                                    }
                                    else
                                    {

                                        switch (RecData[1])
                                        {
                                            case clsModbusCommon.FUNC_READ_COIL_STATUS:
                                            case clsModbusCommon.FUNC_READ_INPUT_STATUS:
                                            case clsModbusCommon.FUNC_READ_HOLDING_REGISTER:
                                            case clsModbusCommon.FUNC_READ_INPUT_REGISTER:
                                                if ((3 <= RecData.Count) && (3 + RecData[2] + 2 <= RecData.Count))
                                                {
                                                    bSendPass = true;
                                                }
                                                break;
                                            case clsModbusCommon.FUNC_FORCE_SINGLE_COIL:
                                            case clsModbusCommon.FUNC_PRESET_SINGLE_REGISTER:
                                                if(currentRequest != null)
                                                {
                                                    // A single-write reply is expected to echo its
                                                    // request, so the request's own length is the
                                                    // target. With no request in flight it is not
                                                    // accepted.
                                                    if (currentRequest.GetRequest().Length <= RecData.Count)
                                                    {
                                                        bSendPass = true;
                                                    }
                                                }
                                                break;
                                            case clsModbusCommon.FUNC_FORCE_MULTIPLE_COILS:
                                            case clsModbusCommon.FUNC_PRESET_MULTIPLE_REGISTER:
                                                if (8 <= RecData.Count)
                                                {
                                                    bSendPass = true;
                                                }
                                                break;
                                            case clsModbusCommon.FUNC_REPORT_SLAVE_ID:
                                                if (6 <= RecData.Count)
                                                {
                                                    bSendPass = true;
                                                }
                                                break;

                                        }

                                    }

                                }

                                // An accepted reply ends the timeout watch and clears the miss
                                // count, so the zero check below then lets the send timer start.
                                if (bSendPass)
                                {
                                    if (SendTimeoutCheck != null)
                                    {
                                        //送信タイムアウトタイマー
                                        SendTimeoutCheck.Stop();
                                        SendTimeoutCheck = null;
                                    }
                                    DisConWaitCnt = 0;
                                }

                                //一定時間以上期間が開いたら終わり(パケット終わりチェック)
                                if ((cSw.ElapsedMilliseconds > CHECK_EXT_TIME) || (bSendPass))
                                {
                                    // Reached either on an accepted reply or after CHECK_EXT_TIME
                                    // of silence; in the second case the bytes still go to
                                    // GetResponse. Errors from GetResponse or NoticeDisplay are
                                    // ignored, so the send timer is still armed.
                                    try
                                    {
                                        if (this.currentRequest != null)
                                        {
                                            //コマンドの情報をログに表示
                                            currentRequest.GetResponse(RecData, this.m_LogObject);
                                            //データ表示
                                            NoticeDisplay(this.currentRequest);
                                        }
                                    }
                                    catch
                                    {

                                    }

                                    // Slave 0 gets the longer delay, the same 100 ms used after a
                                    // broadcast send.
                                    if (prmSerial.intSlaveNo != 0)
                                    {
                                        //送信インターバル10ms
                                        sendInterval.Interval = 10;
                                    }
                                    else
                                    {
                                        //送信インターバル100ms
                                        sendInterval.Interval = 100;
                                    }

                                    //送信
                                    if (DisConWaitCnt == 0)
                                    {
                                        // When the reply was handed over only through the idle
                                        // limit while misses are on record, the timer is not
                                        // started. bolSend then stays set until MainProc's timeout
                                        // branch clears it COM_TIMEOUT after the send.
                                        sendInterval.Start();
                                    }
                                    // Leaves the polling loop; bytes arriving later are read by a
                                    // new call that starts with an empty list.
                                    break;
                                }
                            }
                        }
                    }
                }
                else
                {
                    System.Console.WriteLine("受信データ無");
                }
	        }
	        catch (Exception err)
	        {
                // Any failure, read errors included, sets RECV_FATAL and drops the bytes collected
                // in this call.
                System.Diagnostics.Trace.WriteLine(err.Message);
                enComStat = enStatus.RECV_FATAL;
	        }
        }
        /// <summary>
        /// シリアルバッファ初期化
        /// </summary>
        public void serPortClear()
        {
            // Drops both driver buffers without touching queues, flags or timers. Errors, such as
            // those from a closed port, are swallowed.
            try
            {
                serPort.DiscardInBuffer();
                serPort.DiscardOutBuffer();
            }
            catch
            {

            }
        }

        /// <summary>
        /// リクエスト削除
        /// </summary>
        public void requestClear()
        {
            // Resets everything tied to the exchange: miss count, pending timer, send gate, both
            // queues and the request in flight, the last two under the same lock as AddRequest. It
            // then starts a new timeout stopwatch, which MainProc checks only once a send sets
            // bolSend again, and that send restarts it.
            try
            {
                DisConWaitCnt = 0;
                
                sendInterval.Stop();
                bolSend = false;
                lock (this)
                {
                    lstPriorityRequest.Clear();
                    lstRequest.Clear();
                    currentRequest = null;
                }
                

                //送信タイムアウトタイマー
                SendTimeoutCheck = new Stopwatch();
                SendTimeoutCheck.Start();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 複数台モニタリングフラグ変更
        /// </summary>
        public void MultiMonitorFlgChange(bool flg)
        {
            // Read and reset only by MainProc, which acts on it while a reply is awaited.
            MultiMonitorFlg = flg;
        }

        
    }
}
