/*
 * Holds the constants for Modbus framing: function codes, error codes, the CRC16 length and the
 * byte offsets within a reply. It also defines the callback type that hands received bytes to a
 * listener.
 */
using System;
using System.Collections.Generic;

namespace RS485_Sample.ThreadClass
{
    /// <summary>
    /// Callback that receives the bytes read, together with an error code and message describing
    /// the outcome.
    /// </summary>
    public delegate void OnDataRecved(List<Byte> lstData, int ErrCode, string ErrMsg);

    internal static class clsModbusCommon
    {
        //　ファンクションコード
        public const byte FUNC_READ_COIL_STATUS = 0x01;
        public const byte FUNC_READ_INPUT_STATUS = 0x02;
        public const byte FUNC_READ_HOLDING_REGISTER = 0x03;
        public const byte FUNC_READ_INPUT_REGISTER = 0x04;
        public const byte FUNC_FORCE_SINGLE_COIL = 0x05;
        public const byte FUNC_PRESET_SINGLE_REGISTER = 0x06;
        public const byte FUNC_FORCE_MULTIPLE_COILS = 0x0F;
        public const byte FUNC_PRESET_MULTIPLE_REGISTER = 0x10;
        public const byte FUNC_REPORT_SLAVE_ID = 0x11;

        //　エラーコード
        public const int ABNORMAL_FUNC_CODE = 0x0080;
        /// <summary>
        /// Error codes a slave puts at ERRORCODE_POSITION in a reply whose function byte has
        /// ABNORMAL_FUNC_CODE set.
        /// </summary>
        public const int ERR_FUNCTION = 0x01;
        public const int ERR_ADDRESS = 0x02;
        public const int ERR_DATA = 0x03;
        public const int ERR_LOGIN = 0x04;
        public const int ERR_OTHER = 0xFF;
        //　コード長（CRC16）
        public const int CRC16_LENGTH = 2;    //　CRC16

        //　リターン値内容
        public const int SLAVENO_POSITION = 0;
        /// <summary>
        /// Byte offsets in a received reply: slave number at 0, function at 1 and, in an error
        /// reply, the error code at 2.
        /// </summary>
        public const int FUNCTION_POSITION = 1;
        public const int ERRORCODE_POSITION = 2;
    }
}
