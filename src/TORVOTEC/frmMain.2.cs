using System.Windows.Forms;

namespace TORVOTEC
{
    public partial class frmMain : Form
    {
        // グラフの種別
        private enum enmGraph
        {
            /// <summary>
            /// Members take default values 0 through 7 in declaration order, so reordering changes
            /// each graph's numeric value.
            /// </summary>
            Voltage,        // 電圧
            Current,        // 電流
            Power,          // 電力
            Torque,         // トルク
            Temprature,     // 温度
            AccelerationX,  // 加速度X
            AccelerationY,  // 加速度Y
            AccelerationZ,  // 加速度Z
        }
    }
}
