/*
 * Wraps one worker thread whose body is the virtual MainProc: the constructor binds it to a new,
 * not yet started Thread named from the parameter object, and a derived class supplies the work by
 * overriding MainProc. Callers construct, then call Start once. End only raises the RecvProcEnd
 * flag, so the thread stops only when the overriding MainProc reads that flag and returns. The
 * protected OnThreadStarted and OnThreadStopped raise the two events for subscribers.
 */
using System;
using System.Threading;


namespace RS485_Sample.ThreadClass
{
    /// <summary>
    /// ベーススレッドクラス
    /// </summary>
    class clsBaseThread
    {

        #region フィールド（Field）              
        //受信処理終了フラグ
        private bool recvProcEnd;
        #endregion

        #region プロパティ（Property）            
        /// <summary>
        /// プロパティ ThreadName 
        /// スレッド名
        /// </summary>
        public string ThreadName { get; private set; }

        /// <summary>
        /// プロパティ RecvProcEnd
        /// </summary>
        public bool RecvProcEnd
        {
            // Becomes true once End has been called and is never cleared afterwards, since only
            // the constructor sets it false.
            get { return recvProcEnd; }
        }

        /// <summary>
        /// プロパティ IsThreadAlive 
        /// スレッドが生きているかの状態取得プロパティ
        /// </summary>
        public bool IsThreadAlive
        {
            get
            {
                // False both before Start and after MainProc has returned.
                return this.ProcessTread.IsAlive;
            }
        }
        protected Thread ProcessTread { get; set; }
        #endregion

        #region スレッド開始終了イベント・メソッド（Thread Start Stop event & method）
        /// <summary>
        /// スレッド開始イベント
        /// </summary>
        public event EventHandler ThreadStarted;

        /// <summary>
        /// スレッド開始時のイベントメソッド
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnThreadStarted(EventArgs e)
        {
            if (ThreadStarted != null)
            {
                ThreadStarted(this, e);
            }
        }

        /// <summary>
        /// スレッド終了イベント
        /// </summary>
        public event EventHandler ThreadStopped;

        /// <summary>
        /// スレッド終了時のイベントメソッド
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnThreadStopped(EventArgs e)
        {
            if (ThreadStopped != null)
            {
                ThreadStopped(this, e);
            }
        }
        #endregion

        #region 共通メソッド（Command Method）
        /// <summary>
        /// スレッド生成するためのコンストラクタ
        /// <param name="param"></param>
        /// </summary>
        protected clsBaseThread(clsThreadParameter param)
        {
            try
            {                
                recvProcEnd = false;
                //処理スレッドをつくる
                ProcessTread = new Thread(new ThreadStart(this.MainProc));
                ProcessTread.Name = param.strThreadName;
                ThreadName = param.strThreadName;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 開始メソッド
        /// </summary>
        public void Start()
        {
            try
            {
                // Thread.Start throws ThreadStateException on a second call, since a Thread object
                // can be started only once.
                ProcessTread.Start();
            }
            catch (Exception)
            {
                throw;
            }
            
        }

        /// <summary>
        /// スレッド終了
        /// </summary>
        public void End()
        {
            // Nothing waits or joins here; the caller returns at once and the thread keeps running
            // until MainProc checks RecvProcEnd.
            try
            {
                //終了フラグON
                recvProcEnd = true;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region スレッド主処理（Main Proc）          
        /// <summary>
        /// メイン処理メソッド
        /// </summary>
        protected virtual void MainProc()
        {
        }

        /// <summary>
        /// 終了処理メソッド
        /// </summary>
        protected virtual void Close()
        {
            try
            {
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
    }
}
