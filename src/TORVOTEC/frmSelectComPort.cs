/*
 * Lets the user choose a serial port and a slave number from 1 to 16, then passes both as text to
 * the owning frmShipment when OK is pressed.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace TORVOTEC
{
    /// <summary>
    /// COMポート・スレーブ番号選択画面(OKで呼び出し元の出荷検査画面へ渡す)
    /// </summary>
    public partial class frmSelectComPort : Form
    {
        public frmSelectComPort()
        {
            InitializeComponent();
            // Sorting is by string, so "COM10" comes before "COM2"; when no ports exist, nothing
            // is preselected.
            cmbComPort.Items.AddRange(SerialPort.GetPortNames().OrderBy(n => n).ToArray());
            if (0 < cmbComPort.Items.Count) cmbComPort.SelectedIndex = 0;
            for (int i = 1; i <= 16; i++)
            {
                cmbSlaveNo.Items.Add(i.ToString());
            }
            cmbSlaveNo.SelectedIndex = 0;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Empty text means no port could be selected.
            if (cmbComPort.Text == "")
            {
                MessageBox.Show("Select the COM port.");
                return;
            }
            frmShipment owner = (frmShipment)this.Owner;
            owner.ComPortName = cmbComPort.Text;
            owner.SlaveNo = cmbSlaveNo.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
