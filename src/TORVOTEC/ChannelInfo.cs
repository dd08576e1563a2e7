/*
 * Keeps a time-stamped list of received string values for one channel, bounded by a maximum count
 * and, when ValueSaveTime is positive, by age. Every read and write locks on the instance. Adds
 * append at the end, so index 0 holds the earliest-added item and is trimmed first. Age trimming
 * runs on each add and each array read, and both bounds apply only while IsDataAutoRemove is true,
 * except that setting ValueNum_Max trims regardless.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TORVOTEC
{
    /// <summary>
    /// チャンネルの情報を定義したもの
    /// </summary>
    public class ChannelInfo
    {
        /// <summary>
        /// チャンネル名を取得・設定する
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// チャンネルの仮数
        /// </summary>
        public int ValueOffset { get; set; }

        private long _ValueNum_Max;
        /// <summary>
        /// 記録できるデータの最大値
        /// </summary>
        public long ValueNum_Max
        {
            get
            {
                return _ValueNum_Max;
            }
            set
            {
                lock (this)
                {
                    _ValueNum_Max = value;
                    // Drops from the front until the count fits; 10 items with a new maximum of 6
                    // removes the four earliest. A negative maximum empties the list, because the
                    // 0 < Count check then ends the loop.
                    while (0 < this.ReadValueList.Count && _ValueNum_Max < this.ReadValueList.Count)
                    {
                        this.ReadValueList.RemoveAt(0);
                    }
                }
            }
        }
        /// <summary>
        /// チャンネルのデータを保持する時間[ms]
        /// </summary>
        public long ValueSaveTime { get; set; }
        /// <summary>
        /// 自動でデータを削除するかどうか
        /// </summary>
        public bool IsDataAutoRemove { get; set; } = true;

        /// <summary>
        /// 受信した値のリスト
        /// </summary>
        private List<AnalogData> ReadValueList = new List<AnalogData>();

        /// <summary>
        /// 受信した値を配列で取得する
        /// </summary>
        /// <returns>受信した値の配列</returns>
        public AnalogData[] ReadValueArray
        {
            get
            {
                // Any exception while trimming or copying yields an empty array instead of
                // propagating.
                try
                {
                    lock (this)
                    {
                        this.RemoveOldData();
                        return this.ReadValueList.ToArray();
                    }
                }
                catch { return new AnalogData[0]; }
            }
        }

        /// <summary>
        /// 受信した値を配列で取得する
        /// </summary>
        /// <returns>受信した値の配列</returns>
        public string[] ValueList
        {
            get
            {
                try
                {
                    lock (this)
                    {
                        this.RemoveOldData();
                        List<string> ReadList = new List<string>();

                        foreach (AnalogData n in ReadValueList)
                        {
                            // Only the values are copied and the timestamps are lost;
                            // ReadValueArray keeps both.
                            ReadList.Add(n.Value);
                        }

                        return ReadList.ToArray();
                    }
                }
                catch { return new string[0]; }
            }
        }

        /// <summary>
        /// 受信した値の情報
        /// </summary>
        public struct AnalogData
        {
            public DateTime Date { get; set; }
            public string Value { get; set; }
        }

        /// <summary>
        /// 受信データをすべて消去する
        /// </summary>
        public void ClearAllData()
        {
            lock (this)
            {
                this.ReadValueList = new List<AnalogData>();
                // Re-assigning the current maximum runs the setter, whose trim loop finds the new
                // list empty and removes nothing; the nested lock on the same instance is
                // re-entered by the same thread.
                this.ValueNum_Max = this._ValueNum_Max;
            }
        }

        /// <summary>
        /// 受信データを追加する
        /// </summary>
        /// <param name="strData">受信データ</param>
        public void AddReadData(string strData)
        {
            // Any exception is swallowed here, so the caller gets no sign of a failed add;
            // AddReadDataAndDate has no such guard.
            try
            {
                lock (this)
                {
                    AnalogData n = new AnalogData();
                    n.Date = DateTime.Now;
                    n.Value = strData;
                    this.ReadValueList.Add(n);

                    if (IsDataAutoRemove)
                    {
                        // Only one item is removed per add, which holds the count at the maximum
                        // as long as it was within it before; a larger excess is trimmed only by
                        // the ValueNum_Max setter.
                        if (this.ValueNum_Max < this.ReadValueList.Count)
                        {
                            this.ReadValueList.RemoveAt(0);
                        }

                        this.RemoveOldData();
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 受信データを追加する
        /// </summary>
        /// <param name="strData">受信データ</param>
        /// <param name="date">データ取得時間</param>
        public void AddReadDataAndDate(string strData, DateTime date)
        {
            lock (this)
            {
                AnalogData n = new AnalogData();
                n.Date = date;
                n.Value = strData;
                this.ReadValueList.Add(n);

                if (IsDataAutoRemove)
                {
                    if (this.ValueNum_Max < this.ReadValueList.Count)
                    {
                        this.ReadValueList.RemoveAt(0);
                    }

                    // Since the date comes from the caller, an item dated more than ValueSaveTime
                    // before now is removed again right here.
                    this.RemoveOldData();
                }
            }
        }

        /// <summary>
        /// 古いデータを破棄する
        /// </summary>
        private void RemoveOldData()
        {
            // The flag is checked before locking; callers already hold the lock, which is simply
            // re-entered.
            if (!IsDataAutoRemove)
                return;

            lock (this)
            {
                if (0 < this.ValueSaveTime)
                {
                    // An entry goes once its age reaches the limit: with ValueSaveTime 5000,
                    // anything stamped 5 s or more before now is removed, wherever it sits in the
                    // list.
                    ReadValueList.RemoveAll(n => this.ValueSaveTime <= (DateTime.Now - n.Date).TotalMilliseconds);
                }
            }
        }
    }
}
