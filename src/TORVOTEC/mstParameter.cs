/*
 * Reads motor parameters from a board through the shared communication object and writes edited
 * values back to it. When the form is shown it queues three reads, and their callbacks fill the
 * read-only boxes on the UI thread through BeginInvoke. The write button sends each line of the
 * two multiline boxes as one named item. WriteFlag is shared by the click handler and the write
 * callback to mark a batch that is in progress. SetBoardCom must be called before the form is
 * shown, because m_BoardCom starts as null and every handler uses it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TORVOTEC
{
    public partial class mstParameter : Form
    {
        // RS485通信用クラス
        private RS485_Sample.ThreadClass.clsBoardCommunication m_BoardCom = null;

        // 書き込みフラグ
        private int WriteFlag = 0;

        public mstParameter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the reference is stored; the form issues its reads and writes through this object
        /// and does not create its own.
        /// </summary>
        public void SetBoardCom(RS485_Sample.ThreadClass.clsBoardCommunication Com)
        {
            // 通信クラスを設定する
            m_BoardCom = Com;
        }

        /// <summary>
        /// The three reads are queued one after another, each with its own callback, so each group
        /// of boxes is filled whenever its reply arrives.
        /// </summary>
        private void mstPrmShown(object sender, EventArgs e)
        {
            // IV加速度オフセット取得
            m_BoardCom.ReadData(1, "IV加速度オフセット取得", new RS485_Sample.ThreadClass.clsBoardCommunication.OnDataReadEvent(this.AccRead));
            // IVGMパラメータ取得
            m_BoardCom.ReadData(1, "IVGMパラメータ取得", new RS485_Sample.ThreadClass.clsBoardCommunication.OnDataReadEvent(this.PrmRead));
            // IV無負荷トルク係数取得
            m_BoardCom.ReadData(1, "IV無負荷トルク係数", new RS485_Sample.ThreadClass.clsBoardCommunication.OnDataReadEvent(this.TlossRead));
        }

        /// <summary>
        /// Success is judged only by an empty ErrMsg; RegType, DataName and bResult are not looked
        /// at.
        /// </summary>
        private void AccRead(int RegType, string DataName, bool bResult, string ErrMsg, List<string> lstData)
        {
            // invokeがないとコントロールを書き換えられない
            this.BeginInvoke((MethodInvoker)(() =>
            {
                if (ErrMsg != "")
                {
                    MessageBox.Show("データの取得に失敗しました(" + ErrMsg + ")");
                }
                else
                {
                    // Values are matched by position: lstData[0] goes to X, [1] to Y and [2] to Z.
                    // The list must hold at least three entries, and any extra entries are
                    // ignored.
                    TextBox[] tbox = { txtASensorXoffset, txtASensorYoffset, txtASensorZoffset };
                    foreach (int i in Enumerable.Range(0, tbox.Length))
                    {
                        tbox[i].Text = lstData[i];
                    }
                }
            }));
        }

        private void PrmRead(int RegType, string DataName, bool bResult, string ErrMsg, List<string> lstData)
        {
            // invokeがないとコントロールを書き換えられない
            this.BeginInvoke((MethodInvoker)(() =>
            {
                if (ErrMsg != "")
                {
                    MessageBox.Show("データの取得に失敗しました(" + ErrMsg + ")");
                }
                else
                {
                    // There are 83 boxes: the rated torque and frame number, then the load,
                    // efficiency, speed, grease and A–E no-load coefficients, then their
                    // multipliers, ending with the five plain no-load multipliers. lstData must
                    // follow this same order. btnPrmWriteM_click writes its 83 items in the same
                    // order.
                    TextBox[] tbox = { txtRatedT, txtFrameNumber, txtLoadA, txtLoadB, txtLoadC, txtLoadD, txtLoadE,
                    txtEffA, txtEffB, txtEffC, txtEffD, txtEffE, txtSpinA, txtSpinB, txtSpinC, txtSpinD, txtSpinE, txtGtempA,
                    txtGtempB, txtGtempC, txtAZeroA, txtAZeroB, txtAZeroC, txtAZeroD, txtBZeroA, txtBZeroB, txtBZeroC, txtBZeroD,
                    txtCZeroA, txtCZeroB, txtCZeroC, txtCZeroD, txtDZeroA, txtDZeroB, txtDZeroC, txtDZeroD, txtEZeroA, txtEZeroB,
                    txtEZeroC, txtEZeroD, 
                    txtLoadAmag, txtLoadBmag, txtLoadCmag, txtLoadDmag, txtLoadEmag, txtEffAmag, txtEffBmag, txtEffCmag, txtEffDmag,
                    txtEffEmag, txtSpinAmag, txtSpinBmag, txtSpinCmag, txtSpinDmag, txtSpinEmag, txtGtempAmag,
                    txtGtempBmag, txtGtempCmag, txtAZeroAmag, txtAZeroBmag, txtAZeroCmag, txtAZeroDmag, txtBZeroAmag, txtBZeroBmag,
                    txtBZeroCmag, txtBZeroDmag, txtCZeroAmag, txtCZeroBmag, txtCZeroCmag, txtCZeroDmag, txtDZeroAmag, txtDZeroBmag,
                    txtDZeroCmag, txtDZeroDmag, txtEZeroAmag, txtEZeroBmag, 
                    txtEZeroCmag, txtEZeroDmag, txtZeroAmag, txtZeroBmag, txtZeroCmag, txtZeroDmag, txtZeroEmag};
                    foreach (int i in Enumerable.Range(0, tbox.Length))
                    {
                        tbox[i].Text = lstData[i];
                    }
                }
            }));
        }

        private void TlossRead(int RegType, string DataName, bool bResult, string ErrMsg, List<string> lstData)
        {
            // invokeがないとコントロールを書き換えられない
            this.BeginInvoke((MethodInvoker)(() =>
            {
                if (ErrMsg != "")
                {
                    MessageBox.Show("データの取得に失敗しました(" + ErrMsg + ")");
                }
                else
                {
                    // The plain no-load coefficients come from their own read. They fill the first
                    // five entries of lstData.
                    TextBox[] tbox = { txtZeroA, txtZeroB, txtZeroC, txtZeroD, txtZeroE };
                    foreach (int i in Enumerable.Range(0, tbox.Length))
                    {
                        tbox[i].Text = lstData[i];
                    }
                }
            }));
        }

        /// <summary>
        /// Each checked group is sent item by item. Every item is its own WriteData call, and each
        /// call reports back through WriteEvent.
        /// </summary>
        private void btnPrmWriteM_click(object sender, EventArgs e)
        {
            // 加速度オフセットレジスタ書き込み
            if (chkAcc.Checked == true)
            {
                WriteFlag = 1;
                // 項目名を列挙
                string[] lstItem = { "加速度センサX軸オフセット値", "加速度センサY軸オフセット値", "加速度センサZ軸オフセット値" };
                foreach (int i in Enumerable.Range(0, lstItem.Length))
                {
                    // 書き込み
                    m_BoardCom.WriteData(1, lstItem[i], txtAccWrite.Lines[i].Trim(), new RS485_Sample.ThreadClass.clsBoardCommunication.OnDataWriteEvent(this.WriteEvent));
                }
            }
            // GMパラメータ書き込み
            if (chkPrm.Checked == true)
            {
                WriteFlag = 1;
                // 項目名を列挙
                string[] lstItem = { "GM出力軸許容トルク", "枠番", "負荷率係数a", "負荷率係数b", "負荷率係数c", "負荷率係数d", "負荷率係数e",
                "効率係数a", "効率係数b", "効率係数c", "効率係数d", "効率係数e", "回転数係数a", "回転数係数b", "回転数係数c", "回転数係数d",
                "回転数係数e", "グリス温度係数a", "グリス温度係数b", "グリス温度係数c",
                "A)無負荷トルク係数a", "A)無負荷トルク係数b", "A)無負荷トルク係数c", "A)無負荷トルク係数d",
                "B)無負荷トルク係数a", "B)無負荷トルク係数b", "B)無負荷トルク係数c", "B)無負荷トルク係数d",
                "C)無負荷トルク係数a", "C)無負荷トルク係数b", "C)無負荷トルク係数c", "C)無負荷トルク係数d",
                "D)無負荷トルク係数a", "D)無負荷トルク係数b", "D)無負荷トルク係数c", "D)無負荷トルク係数d",
                "E)無負荷トルク係数a", "E)無負荷トルク係数b", "E)無負荷トルク係数c", "E)無負荷トルク係数d",
                "負荷率係数a倍率", "負荷率係数b倍率", "負荷率係数c倍率", "負荷率係数d倍率", "負荷率係数e倍率",
                "効率係数a倍率", "効率係数b倍率", "効率係数c倍率", "効率係数d倍率", "効率係数e倍率", "回転率係数a倍率",
                "回転率係数b倍率", "回転率係数c倍率", "回転率係数d倍率", "回転率係数e倍率", "グリス温度係数a倍率", "グリス温度係数b倍率",
                "グリス温度係数c倍率",
                "A)無負荷トルク係数a倍率", "A)無負荷トルク係数b倍率", "A)無負荷トルク係数c倍率", "A)無負荷トルク係数d倍率",
                "B)無負荷トルク係数a倍率", "B)無負荷トルク係数b倍率", "B)無負荷トルク係数c倍率", "B)無負荷トルク係数d倍率",
                "C)無負荷トルク係数a倍率", "C)無負荷トルク係数b倍率", "C)無負荷トルク係数c倍率", "C)無負荷トルク係数d倍率",
                "D)無負荷トルク係数a倍率", "D)無負荷トルク係数b倍率", "D)無負荷トルク係数c倍率", "D)無負荷トルク係数d倍率",
                "E)無負荷トルク係数a倍率", "E)無負荷トルク係数b倍率", "E)無負荷トルク係数c倍率", "E)無負荷トルク係数d倍率",
                "無負荷トルク係数a倍率", "無負荷トルク係数b倍率", "無負荷トルク係数c倍率", "無負荷トルク係数d倍率", "無負荷トルク係数e倍率" };
                foreach (int i in Enumerable.Range(0, lstItem.Length))
                {
                    // 書き込み
                    m_BoardCom.WriteData(1, lstItem[i], txtPrmWrite.Lines[i].Trim(), new RS485_Sample.ThreadClass.clsBoardCommunication.OnDataWriteEvent(this.WriteEvent));
                }
            }

            // The message appears only when neither box is checked and no earlier batch has left
            // WriteFlag at 1.
            if (WriteFlag == 0)
            {
                MessageBox.Show("書き込むデータがありません。");
            }
        }

        /// <summary>
        /// This runs once per written item. A failure shows its own message each time it happens.
        /// </summary>
        private void WriteEvent(string DataName, bool bResult, string ErrMsg)
        {
            // invokeがないとコントロールを書き換えられない
            this.BeginInvoke((MethodInvoker)(() =>
            {
                // メッセージを書く
                if (ErrMsg != "")
                {
                    // A failed write ends the click's batch, so the next click starts afresh.
                    WriteFlag = 0;
                    MessageBox.Show("書き込みに失敗しました。(" + ErrMsg + ")");
                }
                else
                {
                    // Only the first success in a batch gets here, because the flag is cleared at
                    // once. The completion message and reload follow the first item's reply, and
                    // later successes in the same batch show nothing. The reload covers the
                    // offsets and GM parameters but not the plain no-load coefficients.
                    if (WriteFlag == 1)
                    {
                        WriteFlag = 0;

                        MessageBox.Show("書き込みが完了しました。");

                        // IV加速度オフセット取得
                        m_BoardCom.ReadData(1, "IV加速度オフセット取得", new RS485_Sample.ThreadClass.clsBoardCommunication.OnDataReadEvent(this.AccRead));
                        // IVGMパラメータ取得
                        m_BoardCom.ReadData(1, "IVGMパラメータ取得", new RS485_Sample.ThreadClass.clsBoardCommunication.OnDataReadEvent(this.PrmRead));
                    }
                }
            }));
        }

        /// <summary>
        /// Editing the offset box ticks its checkbox, so the next click writes it. The box is only
        /// unticked by hand.
        /// </summary>
        private void txtAcc_Changed(object sender, EventArgs e)
        {
            if (chkAcc.Checked == false)
            {
                chkAcc.Checked = true;
            }
        }

        /// <summary>
        /// Editing the parameter box ticks chkPrm in the same way.
        /// </summary>
        private void txtPrm_Changed(object sender, EventArgs e)
        {
            if (chkPrm.Checked == false)
            {
                chkPrm.Checked = true;
            }
        }
    }
}
