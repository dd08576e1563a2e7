/*
 * Takes a typed or scanned QR string, splits it into three one-character product codes and an MFG
 * number, and looks each code up in the series, motor and gear lists of the board communication
 * object passed to the constructor. When all three codes match, it copies the codes, their
 * looked-up names and the MFG number into the owning frmShipment. Cancel closes the dialog without
 * changing the owner.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using RS485_Sample.ThreadClass;

namespace TORVOTEC
{
    /// <summary>
    /// QRコード読み込み画面。QRコードの文字列は シリーズコード(1文字)、モータ容量コード(1文字)、
    /// 減速比コード(1文字)、MFG番号(10文字) を続けたもの
    /// </summary>
    public partial class frmReadQRCode : Form
    {
        private const int MFG_NO_LENGTH = 10;

        private clsBoardCommunication m_BoardCom = null;

        public frmReadQRCode(clsBoardCommunication BoardCom)
        {
            InitializeComponent();
            m_BoardCom = BoardCom;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string strQR = txtQRCode.Text.Trim();
            // The trimmed text must be exactly 13 characters: for example "ABC0123456789" gives
            // the codes A, B and C and the MFG number "0123456789".
            if (strQR.Length != 3 + MFG_NO_LENGTH)
            {
                MessageBox.Show("QRコードの形式が正しくありません。");
                return;
            }
            string SeriesCode = strQR.Substring(0, 1);
            string MorterCode = strQR.Substring(1, 1);
            string ReductionCode = strQR.Substring(2, 1);
            // FirstOrDefault yields null for an unregistered code, and the check below rejects the
            // input when any lookup is null.
            var series = m_BoardCom.SeriesSetting.FirstOrDefault(n => n.Code == SeriesCode);
            var motor = m_BoardCom.MotorSetting.FirstOrDefault(n => n.Code == MorterCode);
            var gear = m_BoardCom.GearSetting.FirstOrDefault(n => n.Code == ReductionCode);
            if (series == null || motor == null || gear == null)
            {
                MessageBox.Show("QRコードの製品コードが登録されていません。(" + strQR.Substring(0, 3) + ")");
                return;
            }
            // The dialog must be shown with a frmShipment as its Owner, or this cast or the
            // assignments after it throw.
            frmShipment owner = (frmShipment)this.Owner;
            owner.SeriesCode = SeriesCode;
            owner.SeriesName = series.Name;
            owner.MorterCode = MorterCode;
            owner.MorterName = motor.Capacity;
            owner.ReductionCode = ReductionCode;
            owner.ReductionName = gear.RedRatio;
            owner.MFGNo = strQR.Substring(3);
            // Setting DialogResult closes the modal dialog; the early returns leave it open so the
            // user can correct the input.
            DialogResult = DialogResult.OK;
        }
    }
}
