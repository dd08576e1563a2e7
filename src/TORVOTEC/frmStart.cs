/*
 * Start screen that picks a COM port and a slave number and opens a monitor screen in its place.
 * The choices are kept in static fields, which the next screens and later start screens read. The
 * monitor and IoT screens open only after SetSelection succeeds. Closing the start screen ends the
 * application only when no other form is open.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace TORVOTEC
{
    /// <summary>
    /// 開始画面
    /// </summary>
    public partial class frmStart : Form
    {
        /// <summary>
        /// 選択されたCOMポート
        /// </summary>
        public static string ComPort = "";
        /// <summary>
        /// 選択されたスレーブ番号
        /// </summary>
        public static int SlaveNo = 1;
        /// <summary>
        /// 選択されたスレーブ番号(16進数の文字列)
        /// </summary>
        public static string txtSlaveNo = "1";

        public frmStart()
        {
            InitializeComponent();
            // Names are sorted as strings, so COM10 comes before COM2.
            cmbComPort.Items.AddRange(SerialPort.GetPortNames().OrderBy(n => n).ToArray());
            // The static ComPort outlives this form, so a new start screen reselects the last port
            // if it is still present; with no ports the text stays empty and SetSelection refuses.
            if (cmbComPort.Items.Contains(ComPort)) cmbComPort.Text = ComPort;
            else if (0 < cmbComPort.Items.Count) cmbComPort.SelectedIndex = 0;
            // 0 to 16 inclusive gives 17 entries, the last shown in hex as "10".
            for (int i = 0; i <= 16; i++)
            {
                cmbSlaveNo.Items.Add(i.ToString("X"));
            }
            cmbSlaveNo.Text = txtSlaveNo;
        }

        /// <summary>
        /// ポートとスレーブ番号を確定する。ポート未選択ならメッセージを出して false
        /// </summary>
        private bool SetSelection()
        {
            if (cmbComPort.Text == "")
            {
                MessageBox.Show("Select the COM port.");
                return false;
            }
            ComPort = cmbComPort.Text;
            txtSlaveNo = cmbSlaveNo.Text;
            // Hex text back to a number, e.g. "10" gives 16; Convert throws on text that is not
            // hexadecimal.
            SlaveNo = Convert.ToInt32(txtSlaveNo, 16);
            return true;
        }

        /// <summary>
        /// 画面を開き、開始画面を閉じる(画面を閉じると新しい開始画面が開く)
        /// </summary>
        private void OpenScreen(Form f)
        {
            f.Show();
            // The new screen is shown first so that frmStart_FormClosed finds it open and does not
            // end the application.
            Close();
        }

        private void btnMonitor_Click(object sender, EventArgs e)
        {
            if (!SetSelection()) return;
            OpenScreen(new frmMain());
        }

        private void btnIoT_Click(object sender, EventArgs e)
        {
            if (!SetSelection()) return;
            OpenScreen(new frmMain2());
        }

        /// <summary>
        /// マルチモニタはポートを自分で選ぶ
        /// </summary>
        private void btnMulti_Click(object sender, EventArgs e)
        {
            OpenScreen(new MultiMonitor());
        }

        private void btnShipment_Click(object sender, EventArgs e)
        {
            // Hidden rather than closed, so FormClosed does not run; ShowDialog blocks until the
            // shipment screen closes, the using block disposes it, and the start screen is shown
            // again.
            Hide();
            using (frmShipment f = new frmShipment())
            {
                f.ShowDialog();
            }
            Show();
        }

        /// <summary>
        /// 他の画面が開いていなければ終了する
        /// </summary>
        private void frmStart_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (Application.OpenForms.Cast<Form>().All(f => f == this))
            {
                Application.ExitThread();
            }
        }
    }
}
