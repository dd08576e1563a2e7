/*
 * Defines one request class per Modbus function. Each subclass of clsTelegramBase supplies only
 * its send length and its function code, and passes the request parameters and the receive
 * callback unchanged to the base constructor.
 */
namespace RS485_Sample.ThreadClass
{
    /// <summary>
    /// 入力ステータス読出し(02)
    /// </summary>
    public class clsReadInputStatus : clsTelegramBase
    {
        /// <summary>
        /// Six bytes fits the slave address, the function code, a two-byte start address and a
        /// two-byte count. The other read classes below use the same length.
        /// </summary>
        protected override int SEND_TELEGRAM_LENGTH { get { return 0x06; } }
        protected override int FUNCTION_CODE { get { return clsModbusCommon.FUNC_READ_INPUT_STATUS; } }
        /// <summary>
        /// prm and DataRecved go straight to clsTelegramBase, and the subclasses keep no state of
        /// their own.
        /// </summary>
        public clsReadInputStatus(clsRequestCommon prm, OnDataRecved DataRecved) : base(prm, DataRecved) { }
    }

    /// <summary>
    /// 保持レジスタ読出し(03)
    /// </summary>
    public class clsReadHoldingRegister : clsTelegramBase
    {
        protected override int SEND_TELEGRAM_LENGTH { get { return 0x06; } }
        /// <summary>
        /// Only FUNCTION_CODE separates this class from the input-status and input-register reads.
        /// </summary>
        protected override int FUNCTION_CODE { get { return clsModbusCommon.FUNC_READ_HOLDING_REGISTER; } }
        public clsReadHoldingRegister(clsRequestCommon prm, OnDataRecved DataRecved) : base(prm, DataRecved) { }
    }

    /// <summary>
    /// 入力レジスタ読出し(04)
    /// </summary>
    public class clsReadInputRegister : clsTelegramBase
    {
        protected override int SEND_TELEGRAM_LENGTH { get { return 0x06; } }
        protected override int FUNCTION_CODE { get { return clsModbusCommon.FUNC_READ_INPUT_REGISTER; } }
        public clsReadInputRegister(clsRequestCommon prm, OnDataRecved DataRecved) : base(prm, DataRecved) { }
    }

    /// <summary>
    /// 保持レジスタ書込み(10)
    /// </summary>
    public class clsWriteHoldingRegister : clsTelegramBase
    {
        protected override int SEND_TELEGRAM_LENGTH { get { return 0x06; } }
        protected override int FUNCTION_CODE { get { return clsModbusCommon.FUNC_PRESET_MULTIPLE_REGISTER; } }
        public clsWriteHoldingRegister(clsRequestCommon prm, OnDataRecved DataRecved) : base(prm, DataRecved) { }
    }

    /// <summary>
    /// スレーブID取得(11) 問い合わせ電文
    /// </summary>
    public class clsReportSlaveID : clsTelegramBase
    {
        /// <summary>
        /// Two bytes: this request carries only the slave address and the function code, with no
        /// register range.
        /// </summary>
        protected override int SEND_TELEGRAM_LENGTH { get { return 0x02; } }
        protected override int FUNCTION_CODE { get { return clsModbusCommon.FUNC_REPORT_SLAVE_ID; } }
        public clsReportSlaveID(clsRequestCommon prm, OnDataRecved DataRecved) : base(prm, DataRecved) { }
    }
}
