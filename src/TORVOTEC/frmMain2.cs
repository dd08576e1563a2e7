using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TORVOTEC {
    public partial class frmMain2 : Form {
        /// <summary>
        /// Values start at 0 and count up in declaration order, so they can serve as indexes.
        /// </summary>
        private enum enmGraph { Voltage = 0, Current, Power, Temprature, AccelerationX, AccelerationY, AccelerationZ, Frequency, Torque };
    }
}
