/*
 * Carries per-thread settings: a base type with a thread name and log kind, and a derived type for
 * one serial slave. The derived constructor takes only a port name and a slave number string.
 * Every other value is fixed there, and the getter-only properties cannot change afterwards.
 */
namespace RS485_Sample.ThreadClass
{
    class clsThreadParameter
    {
        public string strThreadName { get; set; }
        public string strLogKind { get; set; }
    }

    class clsModbusThreadParameter : clsThreadParameter
    {
        public int intSlaveNo { get; }
        /// <summary>
        /// Retry Interval ms
        /// </summary>
        public int intRetryInterval { get; }
        /// <summary>
        /// RetryCount
        /// </summary>
        public int intRetryCount { get; }
        /// <summary>
        /// com-port-Name
        /// </summary>
        public string strPortName { get; }
        /// <summary>
        /// com-port-Baudrate
        /// </summary>
        public int intBaudRate { get; }
        /// <summary>
        /// com-port-bits
        /// </summary>
        public int intDataBits { get; }
        public int intParity { get; }
        /// <summary>
        /// com-port-StopBit
        /// </summary>
        public int intStopBit { get; }
        /// <summary>
        /// com-port-ReadTimeout
        /// </summary>
        public int intReadTimeout { get; }

        public clsModbusThreadParameter(string strComName, string strNo)
        {
            strThreadName = "SirialThread_" + strNo;
            // int.Parse throws on text that is not an integer or is out of int range, so strNo
            // must be a plain number; "3" gives slave 3 and the thread name SirialThread_3.
            intSlaveNo = int.Parse(strNo);
            intRetryInterval = 0;
            intRetryCount = 0;
            strPortName = strComName;
            intBaudRate = 9600;
            intDataBits = 8;
            intParity = 2;
            intStopBit = 1;
            intReadTimeout = 10;
        }
    }
}
