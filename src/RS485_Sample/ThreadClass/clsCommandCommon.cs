using System.Collections.Generic;

namespace RS485_Sample.ThreadClass
{
    /// <summary>
    /// 送信電文共通クラス
    /// </summary>
    public class clsRequestCommon
    {
        /// <summary>
        /// プロパティ slaveNo
        /// スレーブ番号
        /// </summary>
        public int slaveNo { get; set; }

        /// <summary>
        /// プロパティ functionCode
        /// 機能コード
        /// </summary>
        public int functionCode { get; set; }

        /// <summary>
        /// プロパティ startAddress
        /// 開始アドレス
        /// </summary>
        public ushort startAddress { get; set; }

        /// <summary>
        /// プロパティ usData
        /// 設定データ
        /// </summary>
        public ushort usData { get; set; }

        /// <summary>
        /// プロパティ strData
        /// 設定データテキスト（ユーザパス変更）
        /// </summary>
        public string strData { get; set; }

        /// <summary>
        /// プロパティ lstByData
        /// 設定データ（タグ情報書込み）
        /// </summary>
        public List<byte> lstByData { get; set; }

        /// <summary>
        /// プロパティ CRC16
        /// CRC-16
        /// </summary>
        public byte[] CRC16 { get; set; }

        /// <summary>
        /// 初期化
        /// </summary>
        public clsRequestCommon()
        {
            // A functionCode of 0 means "not set", and clsTelegramBase then fills in the subclass
            // default.
            this.slaveNo = 0;
            this.functionCode = 0;
            this.CRC16 = new byte[2];
            this.usData = 0;
            this.strData = "";
            // null for lstByData and "" for strData send GetRequest to the usData path.
            this.lstByData = null;
        }
    }

    /// <summary>
    /// 受信電文共通クラス
    /// </summary>
    public class clsResponceCommon
    {
        /// <summary>
        /// プロパティ slaveNo
        /// スレーブ番号
        /// </summary>
        public int slaveNo { get; set; }

        /// <summary>
        /// プロパティ functionCode
        /// 機能コード
        /// </summary>
        public int functionCode { get; set; }

        /// <summary>
        /// プロパティ errorCode
        /// エラーコード
        /// </summary>
        public int errorCode { get; set; }

        /// <summary>
        /// プロパティ errorMsg
        /// エラーメッセージ
        /// </summary>
        public string errorMsg { get; set; }

        /// <summary>
        /// プロパティ getByteList
        /// 受信結果格納バイトリスト
        /// </summary>
        public List<byte> getByteList { get; set; }

        /// <summary>
        /// プロパティ CRC16
        /// CRC-16
        /// </summary>
        public byte[] CRC16 { get; set; }

        /// <summary>
        /// 初期化
        /// </summary>
        public clsResponceCommon()
        {
            this.slaveNo = 0;
            // functionCode is never initialised here and stays at its default of 0.
            this.errorCode = 0;
            this.errorMsg = string.Empty;
            // Stays null until a subclass fills it in.
            this.getByteList = null;
        }
    }
}
