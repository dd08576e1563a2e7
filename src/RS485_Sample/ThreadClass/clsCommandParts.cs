/*
 * Builds and checks Modbus RTU style frames. GetRequest lays out slave number, function code, a
 * big-endian start address and data, then appends the CRC-16 from GenerateCRC16 with its low byte
 * first. GetResponse has CheckResponceData compare slave number and function code with the stored
 * request, decode an exception reply and verify the trailing CRC. It then passes either the
 * payload or the raw frame with an error code to the DataRecved delegate and logs a line. baseReq
 * is set once by the constructor; baseRes is replaced on each GetResponse call and filled by the
 * check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO.Ports;

namespace RS485_Sample.ThreadClass
{
    /// <summary>
    /// 送受信電文共通部クラス
    /// </summary>
    public abstract class clsTelegramBase
    {
        /// <summary>
        /// フィールド・プロパティ
        /// </summary>
        /// <summary>
        /// 送信時に磨く文字列の長さ(スレーブ番号～終了コード) ※実装した電文に合わせて抽象メソッドでオーバー―ライド
        /// </summary>
        protected abstract int SEND_TELEGRAM_LENGTH { get; }

        /// <summary>
        /// 機能コード ※実装した電文に合わせて抽象メソッドでオーバー―ライド
        /// </summary>
        protected abstract int FUNCTION_CODE { get; }

        /// <summary>
        /// 送信電文クラス
        /// </summary>
        public clsRequestCommon baseReq;
        /// <summary>
        /// 受信電文クラス
        /// </summary>
        public clsResponceCommon baseRes;

        //データ受信デリゲート
        protected OnDataRecved DataRecved = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public clsTelegramBase(clsRequestCommon prm, OnDataRecved DataRecved)
        {
            //送信電文情報初期化
            baseReq = prm;

            //プロパティに指定がなかったら既定の値を補う
            if (baseReq.functionCode == 0) baseReq.functionCode = FUNCTION_CODE;

            // DataRecved may be null; both GetResponse paths test it before calling.
            this.DataRecved = DataRecved;

            //受信電文情報初期化
            baseRes = new clsResponceCommon();
        }

        /// <summary>
        /// メソッド
        /// </summary>
        /// <summary>
        /// 要求電文取得メソッド
        /// </summary>
        /// <returns></returns>
        public virtual byte[] GetRequest()
        {
            // A length of 2 means a frame of only slave number and function code; the result is
            // those two bytes plus two CRC bytes, four in all.
            if (SEND_TELEGRAM_LENGTH == 2)
            {
                //2バイト伝文(問い合わせ)
                byte[] cSEND_TELEGRAM = new byte[this.SEND_TELEGRAM_LENGTH + 2];
                byte[] cReqSenden = new byte[this.SEND_TELEGRAM_LENGTH];
                byte[] generateCRC = new byte[2];

                try
                {
                    //要求データ格納
                    cReqSenden[0] = (byte)this.baseReq.slaveNo;
                    cReqSenden[1] = (byte)this.baseReq.functionCode;
                    //CRC生成
                    generateCRC = GenerateCRC16(cReqSenden);
                    //要求データ格納
                    cSEND_TELEGRAM[0] = cReqSenden[0];
                    cSEND_TELEGRAM[1] = cReqSenden[1];
                    //CRC格納
                    cSEND_TELEGRAM[cSEND_TELEGRAM.Length - 2] = generateCRC[0];
                    cSEND_TELEGRAM[cSEND_TELEGRAM.Length - 1] = generateCRC[1];
                }
                catch (Exception)
                {
                    throw;
                }
                return cSEND_TELEGRAM;
            }
            else
            {
                // Data is taken from the first source that is set: non-empty strData as ASCII
                // bytes, then lstByData, otherwise the two bytes of usData.
                byte[] bytDatum;
                bool useDataLength = false;
                byte[] cSEND_TELEGRAM;
                byte[] cReqSenden;
                byte[] generateCRC;

                //POST用書き込みデータ設定
                if (this.baseReq.strData != null && this.baseReq.strData != "")
                {
                    bytDatum = Encoding.ASCII.GetBytes(this.baseReq.strData);
                }
                else if (this.baseReq.lstByData != null)
                {
                    bytDatum = this.baseReq.lstByData.ToArray();
                }
                else
                {
                    // BitConverter gives little-endian order on common platforms, so swapping the
                    // two bytes puts the high byte first: usData 0x1234 becomes 0x12, 0x34.
                    bytDatum = BitConverter.GetBytes(this.baseReq.usData);
                    byte buf = bytDatum[1];
                    bytDatum[1] = bytDatum[0];
                    bytDatum[0] = buf;
                }

                // Only the two multiple-write function codes carry a quantity and byte count; any
                // other code gets the address followed directly by the data.
                if (this.baseReq.functionCode == clsModbusCommon.FUNC_FORCE_MULTIPLE_COILS || this.baseReq.functionCode == clsModbusCommon.FUNC_PRESET_MULTIPLE_REGISTER)
                {
                    //データバイト数を埋めるファンクションコード
                    useDataLength = true;
                }

                // Frame size is SEND_TELEGRAM_LENGTH minus its two fixed data bytes, plus three
                // for quantity and byte count when used, plus the real data length and two CRC
                // bytes. With length 6, a single-register write of usData gives 4 + 2 + 2 = 8
                // bytes; a multiple-register write of four data bytes gives 4 + 3 + 4 + 2 = 13.
                cSEND_TELEGRAM = new byte[this.SEND_TELEGRAM_LENGTH - 2 + (useDataLength ? 3 : 0) + bytDatum.Length + 2];
                // The same frame without the CRC slot; the CRC is computed over this array, and
                // its contents are then written into cSEND_TELEGRAM.
                cReqSenden = new byte[this.SEND_TELEGRAM_LENGTH - 2 + (useDataLength ? 3 : 0) + bytDatum.Length];
                generateCRC = new byte[2];

                try
                {
                    //要求データ格納
                    cReqSenden[0] = (byte)this.baseReq.slaveNo;
                    cReqSenden[1] = (byte)this.baseReq.functionCode;

                    // The start address goes high byte first, taken from index 1 of BitConverter's
                    // little-endian bytes.
                    byte[] bytStartAddress = BitConverter.GetBytes(this.baseReq.startAddress);
                    cReqSenden[2] = bytStartAddress[1];
                    cReqSenden[3] = bytStartAddress[0];

                    int offset = 4;
                    if (useDataLength)
                    {
                        // The register count is data bytes / 2, so an odd data length is rounded
                        // down. For 0x0F it is the coil count, eight coils to a data byte.
                        byte[] bytDataLength = BitConverter.GetBytes((ushort)(this.baseReq.functionCode == clsModbusCommon.FUNC_FORCE_MULTIPLE_COILS ? bytDatum.Length * 8 : bytDatum.Length / 2));
                        // With four data bytes, the quantity written here is 2 for registers or 32
                        // for coils, high byte first.
                        cReqSenden[4] = bytDataLength[1];
                        cReqSenden[5] = bytDataLength[0];
                        // The byte count is the data length itself, so four data bytes give 4.
                        cReqSenden[6] = (byte)bytDatum.Length;
                        // Data then starts after the quantity and byte count, at index 7 instead
                        // of index 4.
                        offset = 7;
                    }

                    for (int index = 0; index < bytDatum.Length; index++)
                    {
                        cReqSenden[offset + index] = bytDatum[index];
                    }

                    //CRC生成
                    generateCRC = GenerateCRC16(cReqSenden);
                    //要求データ格納
                    cSEND_TELEGRAM[0] = cReqSenden[0];
                    cSEND_TELEGRAM[1] = cReqSenden[1];

                    // The header is rebuilt from the same values, so both arrays hold the same
                    // bytes ahead of the CRC slot.
                    cSEND_TELEGRAM[2] = bytStartAddress[1];
                    cSEND_TELEGRAM[3] = bytStartAddress[0];

                    if (useDataLength)
                    {
                        byte[] bytDataLength = BitConverter.GetBytes((ushort)(this.baseReq.functionCode == clsModbusCommon.FUNC_FORCE_MULTIPLE_COILS ? bytDatum.Length * 8 : bytDatum.Length / 2));
                        cSEND_TELEGRAM[4] = bytDataLength[1];
                        cSEND_TELEGRAM[5] = bytDataLength[0];
                        cSEND_TELEGRAM[6] = (byte)bytDatum.Length;
                    }

                    for (int index = 0; index < bytDatum.Length; index++)
                    {
                        cSEND_TELEGRAM[offset + index] = bytDatum[index];
                    }

                    //CRC格納
                    cSEND_TELEGRAM[cSEND_TELEGRAM.Length - 2] = generateCRC[0];
                    cSEND_TELEGRAM[cSEND_TELEGRAM.Length - 1] = generateCRC[1];
                }

                catch (Exception)
                {
                    throw;
                }
                return cSEND_TELEGRAM;
            }
        }

        /// <summary>
        /// 応答電文取得メソッド（受信電文処理メソッド）
        /// </summary>
        /// <param name="resData"></param>
        public virtual void GetResponse(List<byte> resData, TORVOTEC.Log.Log logObj)
        {
            try
            {
                // Builds a hex trace of the raw frame for the log, such as "0x1,0x3,0x2" for bytes
                // 01 03 02; the X format adds no leading zero.
                string sAll = "";
                foreach (byte b in resData)
                {
                    if (sAll != "") { sAll += ","; }
                    sAll = sAll + "0x" + b.ToString("X");
                }

                //受信電文情報初期化
                baseRes = new clsResponceCommon();
                string str = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff");
                // baseRes was replaced just above, so errors from an earlier frame do not carry
                // over; the check writes errorCode and errorMsg into the new object.
                if (this.CheckResponceData(resData, baseReq.functionCode))
                {
                    str += " 正常受信 受信データ=" + sAll;
                    //成功時の処理(処理成功=n回)
                    try
                    {
                        List<byte> responcedata = new List<byte>();
                        // The payload skips slave number and function code for two-byte requests,
                        // and one more byte otherwise, and stops before the two CRC bytes. For 01
                        // 03 04 00 0A 00 0B plus CRC, the handler gets 00 0A 00 0B.
                        for (int i = (this.SEND_TELEGRAM_LENGTH == 2) ? 2 : 3; i < resData.Count - 2; i++)
                        {
                            responcedata.Add(resData[i]);
                        }
                        // Success is reported with error code 0 and an empty message.
                        if (DataRecved != null) DataRecved(responcedata, 0, "");
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
                else
                {
                    //受信異常時の処理(処理失敗=0回)
                    str += " 受信異常(" + this.baseRes.errorMsg + ") 受信データ=" + sAll;
                    Console.WriteLine(this.baseRes.errorMsg);
                    // On failure the handler gets the whole raw frame, CRC included, with the code
                    // and message the check stored in baseRes.
                    if (DataRecved != null) DataRecved(resData, this.baseRes.errorCode, this.baseRes.errorMsg);
                }
                // A failing log write is swallowed, so it does not propagate after the handler has
                // already run.
                try { if (logObj != null) logObj.LogOutput(str); }
                catch { }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// CRC-16を生成する
        /// </summary>
        /// <param name="srcData">送信データを16進数にして配列化したもの</param>
        /// <returns></returns>
        public byte[] GenerateCRC16(byte[] srcData)
        {
            byte[] resultData = new byte[2];

            try
            {
                // CRC-16 with initial value 0xFFFF and reflected polynomial 0xA001, as in Modbus
                // RTU. Each byte is XORed into the low bits, then the value is shifted right eight
                // times, XORing the polynomial whenever the bit shifted out was 1. Empty input
                // leaves 0xFFFF, giving FF FF.
                int startCrcVal = 0XFFFF;
                int carry = 0x0000;
                for (int i = 0; i < srcData.Length; i++)
                {
                    startCrcVal = startCrcVal ^ srcData[i];
                    for (int count = 0; count < 8; count++)
                    {
                        carry = (0x0001) & (startCrcVal);
                        startCrcVal = startCrcVal >> (0x0001);
                        if (carry == (0x0001))
                        {
                            startCrcVal = (0xA001) ^ (startCrcVal);
                        }
                    }
                }
                // Of the four bytes returned, callers read only indexes 0 and 1; the upper two are
                // zero because the value never exceeds 16 bits.
                resultData = BitConverter.GetBytes(startCrcVal);
                return resultData;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 受信データの結果チェックをする
        /// De-Cにて、先頭がスレーブNO、機能コード、書込み時・読込み時は文字数、データ、CRC-16の順番
        /// </summary>
        public bool CheckResponceData(List<byte> resData, int funcCode)
        {
            // Each later check runs only while ret is still true, so only the first failure's code
            // and message stay in baseRes. An empty or one-byte list throws
            // ArgumentOutOfRangeException at the first index, and it propagates.
            bool ret = true;

            try
            {

                //1.送受信の整合性
                //1.1送信と受信のスレーブNOの一致確認
                if (this.baseReq.slaveNo != resData[0])
                {
                    this.baseRes.errorMsg = "Slave No error:" + resData[0];
                    //2016.10.31 チェック処理機能用 内部エラー（スタブ）追加開始---------------------------
                    this.baseRes.errorCode = clsModbusCommon.ERR_OTHER;
                    //2016.10.31 チェック処理機能用 内部エラー（スタブ）追加終了--------------------------
                    ret = false;
                }
                //1.2送信と受信の機能コードの確認
                if ((this.baseReq.functionCode != resData[1]) & ret)
                {
                    // An exception reply carries the request's function code offset by
                    // ABNORMAL_FUNC_CODE, so subtracting it and comparing with funcCode tells an
                    // exception reply from an unrelated code; either way the frame fails.
                    int exceptionFuncCode = resData[1] - clsModbusCommon.ABNORMAL_FUNC_CODE;
                    ret = false;
                    if (exceptionFuncCode != funcCode)
                    {
                        // The x4 format pads to four hex digits, so code 5 shows as 0005.
                        this.baseRes.errorMsg = "Function code error:" + resData[1].ToString("x4");
                        //2016.10.31 チェック処理機能用 内部エラー（スタブ）追加開始---------------------------
                        this.baseRes.errorCode = clsModbusCommon.ERR_OTHER;
                        //2016.10.31 チェック処理機能用 内部エラー（スタブ）追加終了--------------------------
                    }
                    else
                    {
                        // An exception reply passes the slave's exception code on as errorCode; a
                        // code with no message of its own is named by its number.
                        this.baseRes.errorCode = resData[2];
                        switch (resData[2])
                        {
                            case clsModbusCommon.ERR_ADDRESS:
                                this.baseRes.errorMsg = "Start address error";
                                break;
                            case clsModbusCommon.ERR_DATA:
                                this.baseRes.errorMsg = "Data error";
                                break;
                            case clsModbusCommon.ERR_FUNCTION:
                                this.baseRes.errorMsg = "Function code error";
                                break;
                            case clsModbusCommon.ERR_LOGIN:
                                this.baseRes.errorMsg = "Login error";
                                break;
                            default:
                                this.baseRes.errorMsg = "Exception code error:" + resData[2].ToString("x2");
                                break;
                        }
                    }

                }

                //2.CRC-16算出とチェック
                if (ret)
                {
                    // Everything but the last two bytes is the CRC input, and the last two are
                    // compared low byte first. An exception reply has already failed above, so its
                    // CRC is not checked.
                    byte[] orgData = new byte[resData.Count - 2];
                    for (int i = 0; i < resData.Count - 2; i++)
                    {
                        orgData[i] = resData[i];
                    }
                    byte[] crc16 = GenerateCRC16(orgData);

                    for (int i = 0; i < 2; i++)
                    {
                        if (crc16[i] != resData[orgData.Length + i])
                        {
                            Console.WriteLine("CRC16不一致: 計算_" + crc16[i] + " 受信_" + resData[orgData.Length + i]);
                            this.baseRes.errorMsg = "CRC16 mismatch";
                            this.baseRes.errorCode = clsModbusCommon.ERR_OTHER;
                            ret = false;
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return ret;
        }

    }
    public class clsReadWriteCommon : clsTelegramBase
    {
        #region プロパティ（Property）            

        /// <summary>
        /// パケット長（スレーブ番号～終了コード）をオーバーライド
        /// </summary>
        protected override int SEND_TELEGRAM_LENGTH
        {
            // Six covers slave number, function code, two address bytes and two data bytes;
            // GetRequest subtracts the two data bytes and adds the real data length.
            get { return 0x06; }
        }

        /// <summary>
        /// 機能コード制御変数
        /// </summary>
        private int m_FnCode = 0;

        /// <summary>
        /// 機能コードをオーバーライド
        /// </summary>
        protected override int FUNCTION_CODE
        {
            // The base constructor runs before this class's constructor body stores
            // prm.functionCode, so during it this returns 0, and a request with function code 0
            // keeps 0.
            get { return m_FnCode; }
        }

        #endregion

        #region 共通メソッド（Command Method）
        /// <summary>
        /// 読出し・書込み共通部初期化関数
        /// </summary>
        /// <param name="prm"></param>
        /// <param name="DataRecved"></param>
        public clsReadWriteCommon(clsRequestCommon prm, OnDataRecved DataRecved) : base(prm, DataRecved)
        {
            //機能コードは読込みか書込みか指定済み
            m_FnCode = prm.functionCode;
        }
        #endregion

    }
}
