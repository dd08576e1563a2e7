/*
 * Reads and writes motor parameters through m_BoardCom for four numbered groups of limit controls
 * plus one common group, and keeps each row's torque, power and load-factor fields consistent with
 * one another. lstlstTargetCtrl fixes one control order shared by reading from the board, loading
 * an initialization file and writing: groups 1 to 4 sit at indexes 0 to 3 and the common group at
 * index 4. While m_ReadData is true, the handlers that tick a group's write-all box or recompute
 * after a combo selection do nothing; it is cleared once the initial read finishes, or at once
 * when no read is made. WriteCnt links btnWrite_Click to OnDataWriteEvent: it counts the writes
 * issued and the completion callbacks count it down. Callbacks from m_BoardCom are queued onto the
 * UI thread with BeginInvoke before they touch controls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Utility;
using static RS485_Sample.ThreadClass.clsBoardCommunication;

namespace TORVOTEC
{
    public partial class frmParameter : Form
    {
        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <returns>OK:true NG:false</returns>
        private bool IsInputCheckOk()
        {

            // Groups are checked in the order 1, 2, 3, 4, then common. The first refusal returns
            // false, so later groups are not checked. For each ticked group, IsInputCheckOkSub
            // runs first with the zero-based group index. Then each of that group's four
            // load-factor boxes that is not empty is compared with 100. A value strictly above 100
            // needs a Yes in the warning box, so 100.5 prompts and exactly 100 passes silently.
            if (chkAllParm1.Checked)
            {
                //すべて書き込み１にチェックがある場合
                if (!IsInputCheckOkSub(0))
                {
                    return false;
                }
                // Empty load-factor boxes are skipped, so rows left blank never prompt.
                if (txtMaxA1R.Text != "")
                {
                    if (100 < double.Parse(txtMaxA1R.Text))
                    {
                        if (MessageBox.Show("The set load factor of the upper limit value A exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                        {
                            // Any answer other than Yes moves focus to the output-torque combo of
                            // the same row and cancels the whole write. That combo is focused
                            // because InputTorque derives the load factor from it.
                            cmbMaxA1T.Focus();
                            return false;
                        }
                    }
                }
                if (txtMaxB1R.Text != "")
                {
                    if (100 < double.Parse(txtMaxB1R.Text))
                    {
                        if (MessageBox.Show("The set load factor of the upper limit value B exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                        {
                            cmbMaxB1T.Focus();
                            return false;
                        }
                    }
                }
                if (txtMinA1R.Text != "")
                {
                    if (100 < double.Parse(txtMinA1R.Text))
                    {
                        if (MessageBox.Show("The set load factor of the lower limit value A exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                        {
                            cmbMinA1T.Focus();
                            return false;
                        }
                    }
                }
                if (txtMinB1R.Text != "")
                {
                    if (100 < double.Parse(txtMinB1R.Text))
                    {
                        if (MessageBox.Show("The set load factor of the lower limit value B exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                        {
                            cmbMinB1T.Focus();
                            return false;
                        }
                    }
                }

            }

            // Same sequence as group 1, with index 1 passed to IsInputCheckOkSub and the group 2
            // boxes tested.
            if (chkAllParm2.Checked)
            {
                //すべて書き込み２にチェックがある場合
                if (!IsInputCheckOkSub(1))
                {
                    return false;
                }
                if (txtMaxA2R.Text != "")
                {
                    if (100 < double.Parse(txtMaxA2R.Text))
                    {
                        if (MessageBox.Show("The set load factor of the upper limit value A exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                        {
                            cmbMaxA2T.Focus();
                            return false;
                        }
                    }
                }
                if (txtMaxB2R.Text != "")
                {
                    if (100 < double.Parse(txtMaxB2R.Text))
                    {
                        if (MessageBox.Show("The set load factor of the upper limit value B exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                        {
                            cmbMaxB2T.Focus();
                            return false;
                        }
                    }
                }
                if (txtMinA2R.Text != "")
                {
                    if (100 < double.Parse(txtMinA2R.Text))
                    {
                        if (MessageBox.Show("The set load factor of the lower limit value A exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                        {
                            cmbMinA2T.Focus();
                            return false;
                        }
                    }
                }
                if (txtMinB2R.Text != "")
                {
                    if (100 < double.Parse(txtMinB2R.Text))
                    {
                        if (MessageBox.Show("The set load factor of the lower limit value B exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                        {
                            cmbMinB2T.Focus();
                            return false;
                        }
                    }
                }
            }

            // Same sequence for group 3, with index 2.
            if (chkAllParm3.Checked)
            {
                //すべて書き込み３にチェックがある場合
                if (!IsInputCheckOkSub(2))
                {
                    return false;
                }
                if (txtMaxA3R.Text != "")
                {
                    if (100 < double.Parse(txtMaxA3R.Text))
                    {
                        if (MessageBox.Show("The set load factor of the upper limit value A exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                        {
                            cmbMaxA3T.Focus();
                            return false;
                        }
                    }
                }
                if (txtMaxB3R.Text != "")
                {
                    if (100 < double.Parse(txtMaxB3R.Text))
                    {
                        if (MessageBox.Show("The set load factor of the upper limit value B exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                        {
                            cmbMaxB3T.Focus();
                            return false;
                        }
                    }
                }
                if (txtMinA3R.Text != "")
                {
                    if (100 < double.Parse(txtMinA3R.Text))
                    {
                        if (MessageBox.Show("The set load factor of the lower limit value A exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                        {
                            cmbMinA3T.Focus();
                            return false;
                        }
                    }
                }
                if (txtMinB3R.Text != "")
                {
                    if (100 < double.Parse(txtMinB3R.Text))
                    {
                        if (MessageBox.Show("The set load factor of the lower limit value B exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                        {
                            cmbMinB3T.Focus();
                            return false;
                        }
                    }
                }
            }

            // Same sequence for group 4, with index 3.
            if (chkAllParm4.Checked)
            {
                //すべて書き込み４にチェックがある場合
                if (!IsInputCheckOkSub(3))
                {
                    return false;
                }
                if (txtMaxA4R.Text != "")
                {
                    if (100 < double.Parse(txtMaxA4R.Text))
                    {
                        if (MessageBox.Show("The set load factor of the upper limit value A exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                        {
                            cmbMaxA4T.Focus();
                            return false;
                        }
                    }
                }
                if (txtMaxB4R.Text != "")
                {
                    if (100 < double.Parse(txtMaxB4R.Text))
                    {
                        if (MessageBox.Show("The set load factor of the upper limit value B exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                        {
                            cmbMaxB4T.Focus();
                            return false;
                        }
                    }
                }
                if (txtMinA4R.Text != "")
                {
                    if (100 < double.Parse(txtMinA4R.Text))
                    {
                        if (MessageBox.Show("The set load factor of the lower limit value A exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                        {
                            cmbMinA4T.Focus();
                            return false;
                        }
                    }
                }
                if (txtMinB4R.Text != "")
                {
                    if (100 < double.Parse(txtMinB4R.Text))
                    {
                        if (MessageBox.Show("The set load factor of the lower limit value B exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                        {
                            cmbMinB4T.Focus();
                            return false;
                        }
                    }
                }
            }

            // The common group has only its own check and no load-factor prompts.
            if (chkCommonPrm.Checked)
            {
                if (!IsInputCheckOkCommon())
                {
                    return false;
                }
            }

            // Reached only when every ticked group passed and every over-100 prompt was confirmed.
            // With no box ticked it returns true at once, and btnWrite_Click then reports that
            // there is nothing to write.
            return true;
        }

        /// <summary>
        /// 書き込みボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnWrite_Click(object sender, EventArgs e)
        {
            // The counter is reset before validation, so a cancelled validation leaves it at zero
            // rather than at a value from an earlier batch, such as -1 after a completed write.
            WriteCnt = 0;

            //入力値精査
            if (!IsInputCheckOk()) return;

            // Each non-empty control of group 1 becomes its own write request, paired by index
            // with the name in strPrm. The controls in lstlstTargetCtrl[0] must therefore line up
            // with strPrm entry for entry.
            if (chkAllParm1.Checked)
            {
                //すべて書き込み１にチェックがある場合
                for (int i = 0; i < strPrm.Length; i++)
                {
                    // Emptiness is judged on the trimmed text, so a control holding only spaces is
                    // not written.
                    if (lstlstTargetCtrl[0][i].Text.Trim() != "")
                    {
                        // The counter rises once per request, before WriteData is called.
                        WriteCnt++;
                        // Groups 1 to 4 pass 2, 4, 8 and 16 as the first argument, and the common
                        // group passes 1.
                        m_BoardCom.WriteData(2, strPrm[i], lstlstTargetCtrl[0][i].Text, OnDataWriteEvent);
                    }
                }
            }
            if (chkAllParm2.Checked)
            {
                //すべて書き込み２にチェックがある場合
                for (int i = 0; i < strPrm.Length; i++)
                {
                    if (lstlstTargetCtrl[1][i].Text.Trim() != "")
                    {
                        WriteCnt++;
                        m_BoardCom.WriteData(4, strPrm[i], lstlstTargetCtrl[1][i].Text, OnDataWriteEvent);
                    }
                }
            }
            if (chkAllParm3.Checked)
            {
                //すべて書き込み３にチェックがある場合
                for (int i = 0; i < strPrm.Length; i++)
                {
                    if (lstlstTargetCtrl[2][i].Text.Trim() != "")
                    {
                        WriteCnt++;
                        m_BoardCom.WriteData(8, strPrm[i], lstlstTargetCtrl[2][i].Text, OnDataWriteEvent);
                    }
                }
            }
            if (chkAllParm4.Checked)
            {
                //すべて書き込み４にチェックがある場合
                for (int i = 0; i < strPrm.Length; i++)
                {
                    if (lstlstTargetCtrl[3][i].Text.Trim() != "")
                    {
                        WriteCnt++;
                        m_BoardCom.WriteData(16, strPrm[i], lstlstTargetCtrl[3][i].Text, OnDataWriteEvent);
                    }
                }
            }
            // The common group pairs lstlstTargetCtrl[4] with strCommon in the same index-by-index
            // way.
            if (chkCommonPrm.Checked)
            {
                //共通パラメータすべて書き込みにチェックがある場合
                for (int i = 0; i < strCommon.Length; i++)
                {
                    if (lstlstTargetCtrl[4][i].Text.Trim() != "")
                    {
                        WriteCnt++;
                        // When IsInputData_Off returns true for the control, the literal 0 is
                        // written instead of its text. This pairs with OnDataReadEvent, which
                        // shows a zero read into a ComboBox as OFF.
                        if (IsInputData_Off(lstlstTargetCtrl[4][i]))
                        {
                            m_BoardCom.WriteData(1, strCommon[i], "0", OnDataWriteEvent);
                        }
                        else
                        {
                            m_BoardCom.WriteData(1, strCommon[i], lstlstTargetCtrl[4][i].Text, OnDataWriteEvent);
                        }
                    }
                }
            }
            // Zero means no request was issued: either no box was ticked or every ticked control
            // was empty. OnDataWriteEvent queues its work with BeginInvoke, so none of its
            // decrements can run on the UI thread before this handler returns. WriteCnt therefore
            // holds the full number of requests before the first decrement.
            if (WriteCnt == 0)
            {
                MessageBox.Show("No data to write.");
            }
        }

        /// <summary>
        /// 通信結果取得
        /// </summary>
        /// <param name="DataName"></param>
        /// <param name="bResult"></param>
        /// <param name="ErrMsg"></param>
        private void OnDataWriteEvent(string DataName, bool bResult, string ErrMsg)
        {
            // The body is queued onto the UI thread because it shows message boxes and changes
            // WriteCnt, which btnWrite_Click also uses. Each successful callback counts WriteCnt
            // down, and reaching zero means every issued write succeeded. For example, three
            // writes take it 3, 2, 1, 0, and the last callback shows the completion message.
            this.BeginInvoke(new MethodInvoker(
            () =>
            {
                //書き込みエラー
                if (ErrMsg != "")
                {
                    // An error sets WriteCnt to 0, so later successful callbacks of the same batch
                    // take it to -1, -2 and so on, never reach 0, and the completion message is
                    // not shown. Each failing callback shows its own failure message. For example,
                    // three writes with the second failing go 3, 2, 0, -1.
                    WriteCnt = 0;
                    MessageBox.Show("Writing failed.");
                }
                else
                {
                    WriteCnt -= 1;
                    if (WriteCnt == 0)
                    {
                        // Setting -1 stops any further callback from bringing the counter back to
                        // 0 and repeating the message.
                        WriteCnt = -1;
                        MessageBox.Show("Writing is complete.");
                    }
                }
            }
            ));
        }

        /// <summary>
        /// 画面表示完了後
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmParameter_Shown(object sender, EventArgs e)
        {
            // A SlaveNo of 0 enables both buttons without looking at the login mode and makes no
            // read, so the controls keep the text they already have. m_ReadData is cleared here
            // because no read callback will clear it.
            if (m_BoardCom.SlaveNo == 0)
            {
                btnWrite.Enabled = true;
                btnReadInitData.Enabled = true;
                m_ReadData = false;
            }
            else
            {
                // With a nonzero SlaveNo, writing and loading initialization data are both blocked
                // while the login mode is LOGOFF.
                if (m_BoardCom.LoginMode == Setting.LOGIN_MODE.LOGOFF)
                {
                    btnWrite.Enabled = false;
                    btnReadInitData.Enabled = false;
                }
                else
                {
                    btnWrite.Enabled = true;
                    btnReadInitData.Enabled = true;
                }
                // Only one supply frequency's power boxes stay visible: Power_50Hz hides the 60 Hz
                // set, otherwise the 50 Hz set is hidden. Both sets stay on the form, and
                // InputTorque still fills both. After this the handler requests the full
                // holding-register read, whose result arrives in OnDataReadEvent.
                if (m_BoardCom.Power_50Hz)
                {
                    this.txtMaxA60_1.Visible = false;
                    this.txtMaxB60_1.Visible = false;
                    this.txtMinA60_1.Visible = false;
                    this.txtMinB60_1.Visible = false;
                    this.txtMaxA60_2.Visible = false;
                    this.txtMaxB60_2.Visible = false;
                    this.txtMinA60_2.Visible = false;
                    this.txtMinB60_2.Visible = false;
                    this.txtMaxA60_3.Visible = false;
                    this.txtMaxB60_3.Visible = false;
                    this.txtMinA60_3.Visible = false;
                    this.txtMinB60_3.Visible = false;
                    this.txtMaxA60_4.Visible = false;
                    this.txtMaxB60_4.Visible = false;
                    this.txtMinA60_4.Visible = false;
                    this.txtMinB60_4.Visible = false;
                }
                else
                {
                    this.txtMaxA50_1.Visible = false;
                    this.txtMaxB50_1.Visible = false;
                    this.txtMinA50_1.Visible = false;
                    this.txtMinB50_1.Visible = false;
                    this.txtMaxA50_2.Visible = false;
                    this.txtMaxB50_2.Visible = false;
                    this.txtMinA50_2.Visible = false;
                    this.txtMinB50_2.Visible = false;
                    this.txtMaxA50_3.Visible = false;
                    this.txtMaxB50_3.Visible = false;
                    this.txtMinA50_3.Visible = false;
                    this.txtMinB50_3.Visible = false;
                    this.txtMaxA50_4.Visible = false;
                    this.txtMaxB50_4.Visible = false;
                    this.txtMinA50_4.Visible = false;
                    this.txtMinB50_4.Visible = false;
                }

                //モーターのパラメータを読込
                m_BoardCom.ReadData(1, "保持レジスタ全取得", OnDataReadEvent);
            }
        }

        /// <summary>
        /// 読み込み完了イベント
        /// </summary>
        /// <param name="RegType"></param>
        /// <param name="DataName"></param>
        /// <param name="bResult"></param>
        /// <param name="ErrMsg"></param>
        /// <param name="lstData"></param>
        private void OnDataReadEvent(int RegType, string DataName, bool bResult, string ErrMsg, List<string> lstData)
        {
            // The body runs on the UI thread via BeginInvoke. On success, the second-to-last entry
            // of lstData is first rewritten with its decimal point moved one place left. Then
            // lstData is consumed in the same order as lstlstTargetCtrl, group by group and
            // control by control, so it must hold at least one entry per control.
            this.BeginInvoke(new MethodInvoker(
            () =>
            {
                // On error no control changes and only a message is shown; m_ReadData is still
                // cleared at the end.
                if (ErrMsg != "")
                {
                    MessageBox.Show("Failed to get the data(" + ErrMsg+ ").");
                }
                else
                {
                    // strWork keeps the original text throughout, so the period appended below is
                    // overwritten when the integer part is assigned. Traces: 123 has no point, so
                    // iPos is 3 and the result is 12 then .3, giving 12.3. 12.34 gives iPos 2,
                    // producing 1 then .2 then 34, giving 1.234.
                    string strWork = lstData[lstData.Count - 2];
                    int iPos = strWork.IndexOf('.');
                    if (iPos < 0)
                    {
                        //小数が無いのでピリオドを付ける
                        lstData[lstData.Count - 2] += ".";
                        // A value with no point is treated as if the point followed its last
                        // digit.
                        iPos = strWork.Length;
                    }
                    // With a single digit before the point, that digit becomes the first decimal
                    // and the integer part is 0, so 5 becomes 0.5.
                    if (iPos == 1)
                    {
                        //整数部は常に0
                        lstData[lstData.Count - 2] = "0";
                    }
                    else
                    {
                        //整数部を取得
                        lstData[lstData.Count - 2] = strWork.Substring(0, iPos - 1);
                    }
                    //小数部を取得
                    lstData[lstData.Count - 2] += "." + strWork.Substring(iPos - 1, 1);
                    //小数部以降を取得
                    if (iPos + 1 < strWork.Length)
                    {
                        // Digits after the original point follow the shifted digit, so 5.6 becomes
                        // 0.56.
                        lstData[lstData.Count - 2] += strWork.Substring(iPos + 1);
                    }

                    // iRead runs across all groups without resetting, so group 2's first control
                    // takes the entry after group 1's last.
                    int iRead = 0;
                    for (int i = 0; i < lstlstTargetCtrl.Count; i++)
                    {
                        for (int j = 0; j < lstlstTargetCtrl[i].Count; j++, iRead++)
                        {
                            // An empty entry clears the control, for combos as well as text boxes.
                            if (lstData[iRead] == "")
                            {
                                lstlstTargetCtrl[i][j].Text = "";
                            }
                            else
                            {
                                // Only ComboBox controls turn a numeric zero into OFF; a TextBox
                                // shows the raw value. Any non-empty entry that reaches a ComboBox
                                // must parse as a double.
                                if ((lstlstTargetCtrl[i][j] is ComboBox) && (double.Parse(lstData[iRead]) == 0))
                                {
                                    lstlstTargetCtrl[i][j].Text = "OFF";
                                }
                                else
                                {
                                    lstlstTargetCtrl[i][j].Text = lstData[iRead];
                                }
                            }
                        }
                    }

                    //取得負荷率より出力トルク、消費電力の値を算出する
                    SetTorqueShowAll();
                }
                // Cleared whether or not the read succeeded, so the handlers gated on m_ReadData
                // act on every later change.
                m_ReadData = false;
            }
            ));
        }

        /// <summary>
        /// 負荷率①～④において、入力データから消費電力と設定トルク値を表示するメソッドです。
        /// </summary>
        private void SetTorqueShowAll()
        {
            // Recomputes torque and load factor from the power boxes of the active frequency for
            // all sixteen rows: four groups, each with MaxA, MaxB, MinA and MinB. The hidden
            // frequency's power boxes are not used here.
            if (m_BoardCom.Power_50Hz)
            {
                SetTorqueShowSub(this.txtMaxA50_1, this.cmbMaxA1T, this.txtMaxA1R);
                SetTorqueShowSub(this.txtMaxB50_1, this.cmbMaxB1T, this.txtMaxB1R);
                SetTorqueShowSub(this.txtMinA50_1, this.cmbMinA1T, this.txtMinA1R);
                SetTorqueShowSub(this.txtMinB50_1, this.cmbMinB1T, this.txtMinB1R);
                SetTorqueShowSub(this.txtMaxA50_2, this.cmbMaxA2T, this.txtMaxA2R);
                SetTorqueShowSub(this.txtMaxB50_2, this.cmbMaxB2T, this.txtMaxB2R);
                SetTorqueShowSub(this.txtMinA50_2, this.cmbMinA2T, this.txtMinA2R);
                SetTorqueShowSub(this.txtMinB50_2, this.cmbMinB2T, this.txtMinB2R);
                SetTorqueShowSub(this.txtMaxA50_3, this.cmbMaxA3T, this.txtMaxA3R);
                SetTorqueShowSub(this.txtMaxB50_3, this.cmbMaxB3T, this.txtMaxB3R);
                SetTorqueShowSub(this.txtMinA50_3, this.cmbMinA3T, this.txtMinA3R);
                SetTorqueShowSub(this.txtMinB50_3, this.cmbMinB3T, this.txtMinB3R);
                SetTorqueShowSub(this.txtMaxA50_4, this.cmbMaxA4T, this.txtMaxA4R);
                SetTorqueShowSub(this.txtMaxB50_4, this.cmbMaxB4T, this.txtMaxB4R);
                SetTorqueShowSub(this.txtMinA50_4, this.cmbMinA4T, this.txtMinA4R);
                SetTorqueShowSub(this.txtMinB50_4, this.cmbMinB4T, this.txtMinB4R);
            }
            else
            {
                SetTorqueShowSub(this.txtMaxA60_1, this.cmbMaxA1T, this.txtMaxA1R);
                SetTorqueShowSub(this.txtMaxB60_1, this.cmbMaxB1T, this.txtMaxB1R);
                SetTorqueShowSub(this.txtMinA60_1, this.cmbMinA1T, this.txtMinA1R);
                SetTorqueShowSub(this.txtMinB60_1, this.cmbMinB1T, this.txtMinB1R);
                SetTorqueShowSub(this.txtMaxA60_2, this.cmbMaxA2T, this.txtMaxA2R);
                SetTorqueShowSub(this.txtMaxB60_2, this.cmbMaxB2T, this.txtMaxB2R);
                SetTorqueShowSub(this.txtMinA60_2, this.cmbMinA2T, this.txtMinA2R);
                SetTorqueShowSub(this.txtMinB60_2, this.cmbMinB2T, this.txtMinB2R);
                SetTorqueShowSub(this.txtMaxA60_3, this.cmbMaxA3T, this.txtMaxA3R);
                SetTorqueShowSub(this.txtMaxB60_3, this.cmbMaxB3T, this.txtMaxB3R);
                SetTorqueShowSub(this.txtMinA60_3, this.cmbMinA3T, this.txtMinA3R);
                SetTorqueShowSub(this.txtMinB60_3, this.cmbMinB3T, this.txtMinB3R);
                SetTorqueShowSub(this.txtMaxA60_4, this.cmbMaxA4T, this.txtMaxA4R);
                SetTorqueShowSub(this.txtMaxB60_4, this.cmbMaxB4T, this.txtMaxB4R);
                SetTorqueShowSub(this.txtMinA60_4, this.cmbMinA4T, this.txtMinA4R);
                SetTorqueShowSub(this.txtMinB60_4, this.cmbMinB4T, this.txtMinB4R);
            }
        }

        /// <summary>
        /// 取得負荷率より出力トルク、消費電力の値を算出する
        /// </summary>
        /// <param name="txtPower"></param>
        /// <param name="cmbTrque"></param>
        /// <param name="txtHiritu"></param>
        private void SetTorqueShowSub(TextBox txtPower, ComboBox cmbTrque, TextBox txtHiritu)
        {
            // Power is the input here, and torque and load factor are derived from it. Empty or
            // unparsable power text, or any exception raised by the board calls inside the try,
            // lands in the catch, which clears all three boxes, the power box included.
            try
            {
                double power = double.Parse(txtPower.Text);
                // Without a product name or reduction no torque is derived and both derived boxes
                // are cleared, but the power text is kept.
                if (m_BoardCom.ProductName == "" || m_BoardCom.Reduction == "")
                {
                    cmbTrque.Text = "";
                    txtHiritu.Text = "";
                }
                else if (power != 0)
                {
                    double Torque = 0;
                    // The load factor is the torque as a percentage of GetMaxTrque, both shown
                    // with one decimal. For example, a torque of 12.0 against a maximum of 40
                    // shows 30.0. When CalcTorque reports failure, both derived boxes are emptied.
                    if (m_BoardCom.CalcTorque(double.Parse(txtPower.Text), out Torque))
                    {
                        cmbTrque.Text = Torque.ToString("F1");
                        txtHiritu.Text = (Torque / m_BoardCom.GetMaxTrque() * 100).ToString("F1");
                    }
                    else
                    {
                        cmbTrque.Text = "";
                        txtHiritu.Text = "";
                    }
                }
                else
                {
                    // A power of exactly 0 means the row is switched off: the torque combo shows
                    // OFF and the load factor 0.0.
                    cmbTrque.Text = "OFF";
                    txtHiritu.Text = "0.0";
                }
            }
            catch
            {
                txtPower.Text = "";
                cmbTrque.Text = "";
                txtHiritu.Text = "";
            }
        }

        /// <summary>
        /// Builds the initialization file name from the board's series name, motor capacity and
        /// reduction, so loading depends on all three being known.
        /// </summary>
        private string GetFileName()
        {
            return clsCSVAccess.GetFileName(m_BoardCom.SeriesName, m_BoardCom.MotorCapa, m_BoardCom.Reduction);
        }

        /// <summary>
        /// 初期データ読込
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReadInitData_Click(object sender, EventArgs e)
        {
            // Fills every control in the same sequential order OnDataReadEvent uses, taking the
            // first column of each loaded row. Unlike the read event, it applies no decimal shift
            // and no zero-to-OFF conversion.
            string strFileName = GetFileName();
            Setting.clsPrmZipFile clsFile = new Setting.clsPrmZipFile();
            List<string[]> InitData;
            if (clsFile.Load(strFileName, out InitData))
            {
                int iRead = 0;
                for (int i = 0; i < lstlstTargetCtrl.Count; i++)
                {
                    for (int j = 0; j < lstlstTargetCtrl[i].Count; j++, iRead++)
                    {
                        // When the file has fewer rows than there are controls, the remaining
                        // controls are cleared rather than left with old values.
                        if (iRead < InitData.Count)
                        {
                            lstlstTargetCtrl[i][j].Text = InitData[iRead][0];
                        }
                        else
                        {
                            lstlstTargetCtrl[i][j].Text = "";
                        }
                    }
                }

                // Recomputes the derived torque and load-factor boxes from the power boxes of the
                // active frequency as they now stand.
                SetTorqueShowAll();
            }
            else
            {
                MessageBox.Show("No readable initialization file.(File name：" + strFileName + ")");
            }
        }

        /// <summary>
        /// テキストが変更されたら、各グループの「すべて書き込み」チェックをオンにする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_TextChanged(object sender, EventArgs e)
        {
            // The group number comes from the control name. For a TextBox it is the last
            // character, so txtMaxA60_3 gives 3. For anything else, which is treated as a
            // ComboBox, it is the second-to-last character, so cmbMaxA3T gives 3. A control wired
            // here must follow this naming, and its group must have a chkAllParm box, or int.Parse
            // or the [0] index throws.
            if (!m_ReadData)
            {
                int iNo;
                if (sender is TextBox)
                {
                    TextBox txt = sender as TextBox;
                    iNo = int.Parse(txt.Name.Substring(txt.Name.Length - 1, 1));
                }
                else
                {
                    ComboBox cmb = sender as ComboBox;
                    iNo = int.Parse(cmb.Name.Substring(cmb.Name.Length - 2, 1));
                }
                // Find searches child containers too, so the check box can sit inside a panel or
                // group box.
                CheckBox chk = this.Controls.Find("chkAllParm" + iNo.ToString(), true)[0] as CheckBox;
                chk.Checked = true;
            }
        }

        /// <summary>
        /// テキストが変更されたら、「すべて書き込み」チェックをオンにする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCommon_TextChanged(object sender, EventArgs e)
        {
            if (!m_ReadData)
            {
                // Any change to a common parameter marks the whole common group for writing,
                // except while m_ReadData is set.
                chkCommonPrm.Checked = true;
            }
        }

        /// <summary>
        /// 出力トルクでフォーカスが外れたら、消費電力等を再計算してテキストボックスに設定する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbTorque_Leave(object sender, EventArgs e)
        {
            // Runs even while m_ReadData is set; only the SelectedIndexChanged path checks it.
            InputTorque(sender as ComboBox);
        }

        /// <summary>
        /// 出力トルクでエンターを入力したら、消費電力等を再計算してテキストボックスに設定する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbTorque_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                InputTorque(sender as ComboBox);
            }
        }

        /// <summary>
        /// コンボボックスを選択したら、消費電力等を再計算してテキストボックスに設定する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbTorque_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skipped while m_ReadData is set, so selections made while values are being filled in
            // do not recompute power and load factor.
            if (!m_ReadData)
            {
                InputTorque(sender as ComboBox);
            }
        }

        /// <summary>
        /// 出力トルクを入力したときの処理です。
        /// </summary>
        /// <param name="cmbBox"></param>
        private void InputTorque(ComboBox cmbBox)
        {
            // A sender that is not a ComboBox arrives as null and is ignored. Torque is the input
            // here, the reverse of SetTorqueShowSub: the matching row's 50 Hz and 60 Hz power
            // boxes and its load factor are all recomputed from it.
            if (cmbBox == null) return;
            double dNum;
            // OFF in any case is accepted. TryParse then leaves dNum at 0, so OFF takes the zero
            // path below.
            if ((!double.TryParse(cmbBox.Text, out dNum)) && (cmbBox.Text.ToUpper().Trim() != "OFF"))
            {
                // Focus returns to the combo so the value can be corrected, and nothing is
                // recalculated.
                MessageBox.Show("An invalid value has been entered for the output torque.");
                cmbBox.Focus();
                return;
            }
            // Any text equal to zero, such as 0 or 0.0, is normalised to OFF, as is OFF typed in
            // another case.
            if (dNum == 0)
            {
                cmbBox.Text = "OFF";
            }

            //消費電力を取得して表示する
            if (cmbBox == this.cmbMaxA1T)
            {
                // The 50 Hz box is filled with P50Hz true and the 60 Hz box with false, and this
                // pattern repeats for each of the sixteen combos. A combo not in this chain
                // changes nothing.
                InputTorque_Denryoku(this.cmbMaxA1T, this.txtMaxA50_1, true);
                InputTorque_Denryoku(this.cmbMaxA1T, this.txtMaxA60_1, false);
                InputTorque_Fuka(this.cmbMaxA1T, this.txtMaxA1R);
            }
            else if (cmbBox == this.cmbMaxB1T)
            {
                InputTorque_Denryoku(this.cmbMaxB1T, this.txtMaxB50_1, true);
                InputTorque_Denryoku(this.cmbMaxB1T, this.txtMaxB60_1, false);
                InputTorque_Fuka(this.cmbMaxB1T, this.txtMaxB1R);
            }
            else if (cmbBox == this.cmbMinA1T)
            {
                InputTorque_Denryoku(this.cmbMinA1T, this.txtMinA50_1, true);
                InputTorque_Denryoku(this.cmbMinA1T, this.txtMinA60_1, false);
                InputTorque_Fuka(this.cmbMinA1T, this.txtMinA1R);
            }
            else if (cmbBox == this.cmbMinB1T)
            {
                InputTorque_Denryoku(this.cmbMinB1T, this.txtMinB50_1, true);
                InputTorque_Denryoku(this.cmbMinB1T, this.txtMinB60_1, false);
                InputTorque_Fuka(this.cmbMinB1T, this.txtMinB1R);
            }
            else if (cmbBox == this.cmbMaxA2T)
            {
                InputTorque_Denryoku(this.cmbMaxA2T, this.txtMaxA50_2, true);
                InputTorque_Denryoku(this.cmbMaxA2T, this.txtMaxA60_2, false);
                InputTorque_Fuka(this.cmbMaxA2T, this.txtMaxA2R);
            }
            else if (cmbBox == this.cmbMaxB2T)
            {
                InputTorque_Denryoku(this.cmbMaxB2T, this.txtMaxB50_2, true);
                InputTorque_Denryoku(this.cmbMaxB2T, this.txtMaxB60_2, false);
                InputTorque_Fuka(this.cmbMaxB2T, this.txtMaxB2R);
            }
            else if (cmbBox == this.cmbMinA2T)
            {
                InputTorque_Denryoku(this.cmbMinA2T, this.txtMinA50_2, true);
                InputTorque_Denryoku(this.cmbMinA2T, this.txtMinA60_2, false);
                InputTorque_Fuka(this.cmbMinA2T, this.txtMinA2R);
            }
            else if (cmbBox == this.cmbMinB2T)
            {
                InputTorque_Denryoku(this.cmbMinB2T, this.txtMinB50_2, true);
                InputTorque_Denryoku(this.cmbMinB2T, this.txtMinB60_2, false);
                InputTorque_Fuka(this.cmbMinB2T, this.txtMinB2R);
            }
            else if (cmbBox == this.cmbMaxA3T)
            {
                InputTorque_Denryoku(this.cmbMaxA3T, this.txtMaxA50_3, true);
                InputTorque_Denryoku(this.cmbMaxA3T, this.txtMaxA60_3, false);
                InputTorque_Fuka(this.cmbMaxA3T, this.txtMaxA3R);
            }
            else if (cmbBox == this.cmbMaxB3T)
            {
                InputTorque_Denryoku(this.cmbMaxB3T, this.txtMaxB50_3, true);
                InputTorque_Denryoku(this.cmbMaxB3T, this.txtMaxB60_3, false);
                InputTorque_Fuka(this.cmbMaxB3T, this.txtMaxB3R);
            }
            else if (cmbBox == this.cmbMinA3T)
            {
                InputTorque_Denryoku(this.cmbMinA3T, this.txtMinA50_3, true);
                InputTorque_Denryoku(this.cmbMinA3T, this.txtMinA60_3, false);
                InputTorque_Fuka(this.cmbMinA3T, this.txtMinA3R);
            }
            else if (cmbBox == this.cmbMinB3T)
            {
                InputTorque_Denryoku(this.cmbMinB3T, this.txtMinB50_3, true);
                InputTorque_Denryoku(this.cmbMinB3T, this.txtMinB60_3, false);
                InputTorque_Fuka(this.cmbMinB3T, this.txtMinB3R);
            }
            else if (cmbBox == this.cmbMaxA4T)
            {
                InputTorque_Denryoku(this.cmbMaxA4T, this.txtMaxA50_4, true);
                InputTorque_Denryoku(this.cmbMaxA4T, this.txtMaxA60_4, false);
                InputTorque_Fuka(this.cmbMaxA4T, this.txtMaxA4R);
            }
            else if (cmbBox == this.cmbMaxB4T)
            {
                InputTorque_Denryoku(this.cmbMaxB4T, this.txtMaxB50_4, true);
                InputTorque_Denryoku(this.cmbMaxB4T, this.txtMaxB60_4, false);
                InputTorque_Fuka(this.cmbMaxB4T, this.txtMaxB4R);
            }
            else if (cmbBox == this.cmbMinA4T)
            {
                InputTorque_Denryoku(this.cmbMinA4T, this.txtMinA50_4, true);
                InputTorque_Denryoku(this.cmbMinA4T, this.txtMinA60_4, false);
                InputTorque_Fuka(this.cmbMinA4T, this.txtMinA4R);
            }
            else if (cmbBox == this.cmbMinB4T)
            {
                InputTorque_Denryoku(this.cmbMinB4T, this.txtMinB50_4, true);
                InputTorque_Denryoku(this.cmbMinB4T, this.txtMinB60_4, false);
                InputTorque_Fuka(this.cmbMinB4T, this.txtMinB4R);
            }
        }

        /// <summary>
        /// 出力トルクから消費電力を取得して表示します。
        /// </summary>
        /// <param name="cmbTorque"></param>
        /// <param name="txtPower"></param>
        private void InputTorque_Denryoku(ComboBox cmbTorque, TextBox txtPower, bool P50Hz)
        {
            // OFF is treated as a torque of 0, and unparsable text leaves the power box as it is.
            // CalcDenryoku decides the value; when it reports failure the box is emptied.
            double dNum = 0;
            if (cmbTorque.Text.Trim().ToUpper() != "OFF")
            {
                if (!double.TryParse(cmbTorque.Text, out dNum)) return;
            }

            double result = 0;
            if (m_BoardCom.CalcDenryoku(dNum, P50Hz, out result))
            {
                txtPower.Text = result.ToString("F1");
            }
            else
            {
                txtPower.Text = "";
            }
        }

        /// <summary>
        /// 出力トルクから負荷率を取得して表示します。
        /// </summary>
        /// <param name="cmbTorque"></param>
        /// <param name="txtFuka"></param>
        private void InputTorque_Fuka(ComboBox cmbTorque, TextBox txtFuka)
        {
            // The load factor is the torque as a percentage of GetMaxTrque, shown with one
            // decimal, so 20 against a maximum of 40 gives 50.0 and OFF gives 0.0. Unparsable text
            // leaves the box unchanged.
            double dNum = 0;
            if (cmbTorque.Text.Trim().ToUpper() != "OFF")
            {
                if (!double.TryParse(cmbTorque.Text, out dNum)) return;
            }

            txtFuka.Text = (dNum / m_BoardCom.GetMaxTrque() * 100).ToString("F1");
        }

        private void cmb_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Owner-drawn items are right- and bottom-aligned within their bounds, in the combo's
            // fore colour, or in the highlight text colour when selected. A negative index gets
            // only the background.
            ComboBox lstBox = sender as ComboBox;
            if (lstBox != null)
            {
                e.DrawBackground();
                if (e.Index >= 0)
                {
                    StringFormat sf1 = new StringFormat();
                    sf1.LineAlignment = StringAlignment.Far;
                    sf1.Alignment = StringAlignment.Far;
                    Brush MyBrush = new SolidBrush(lstBox.ForeColor);
                    if ((e.State & DrawItemState.Selected) == DrawItemState.Selected) MyBrush = SystemBrushes.HighlightText;
                    e.Graphics.DrawString(lstBox.Items[e.Index].ToString(), lstBox.Font, MyBrush, e.Bounds, sf1);
                }
            }
        }

        /// <summary>
        /// OFFが選択できるコンボボックスでフォーカスが外れたら、OFFを設定する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbCommon_Leave(object sender, EventArgs e)
        {
            // A text equal to zero, such as 0 or 0.00, is replaced with OFF. Text that does not
            // parse, OFF included, makes double.Parse throw and is left as it is.
            ComboBox cmbBox = (ComboBox)sender;
            try
            {
                if (double.Parse(cmbBox.Text) == 0)
                {
                    cmbBox.Text = "OFF";
                }
            }
            catch
            {
                return;
            }
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only when disposing is true, not on the
            // finalizer path; then the base form releases the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
