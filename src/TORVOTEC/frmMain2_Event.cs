/*
 * Handles the main form's buttons and the replies from the RS485 board object m_BoardCom. Each
 * button sends one board request with a callback. Each callback uses BeginInvoke to reach the UI
 * thread before it shows a message box or changes a control. The Stop action chains three
 * requests, and m_ushBeforeErrStatus is stored on an error-register read and reset to 0 after a
 * warning is cleared. Register-read replies are routed by their data name: their digit strings are
 * reformatted, percentages are turned into torque using the rated-torque box, and status bits
 * colour the setting labels. The graph handlers move and rescale chart series, rebuild the chart
 * on tab 1 and save it as a BMP.
 */
using TORVOTEC.AnimationGIF;
using TORVOTEC.Setting;
using RS485_Sample.ThreadClass;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TORVOTEC
{
    public partial class frmMain2
    {
        #region イベント制御
        #region RS485通信
        /// <summary>
        /// Run操作の結果を受け取るイベント
        /// </summary>
        void OnCheckMotorStatus_MotorStart(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            // The result is shown through BeginInvoke because message boxes are raised from the UI
            // thread. A non-empty ErrMsg means the status read itself failed, so the reply bytes
            // are not looked at in that case.
            this.BeginInvoke(new MethodInvoker(() =>
            {
                if (ErrMsg != "")
                {
                    MessageBox.Show("Failed to get the motor status(" + ErrMsg + ").");
                }
                else
                {
                    // Only the first reply byte is checked: 0 is reported as started, and any
                    // other value is reported as a refusal to start.
                    if (lstData[0] != 0)
                    {
                        MessageBox.Show("Could not start.");
                    }
                    else
                    {
                        MessageBox.Show("Started.");
                    }
                }
            }));
        }

        /// <summary>
        /// Offボタンクリック時の処理
        /// </summary>
        private void btnOff_Click(object sender, EventArgs e)
        {
            // Stopping is a chain: read the status, send MotorStop only if that status byte is 0,
            // then read the status again. Each step is sent from the previous step's callback, so
            // every request waits for the reply before it.
            if (m_BoardCom != null)
            {
                m_BoardCom.GetMotorStatus(this.OnCheckMotorStatus_MotorStop_Init);
            }
        }

        /// <summary>
        /// Stop操作前のモーター状態を受け取るイベント
        /// </summary>
        void OnCheckMotorStatus_MotorStop_Init(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            // A failed status read is reported. Otherwise the stop is requested only when the
            // status byte is 0, and any other status does nothing.
            if (ErrMsg != "")
            {
                // Only the error message is sent to the UI thread; the stop request in the other
                // branch is sent straight from the callback.
                this.BeginInvoke(new MethodInvoker(() => MessageBox.Show("Failed to get the motor status(" + ErrMsg + ").")));
            }
            else if (lstData[0] == 0)
            {
                if (m_BoardCom != null)
                {
                    // OnMotorStopComplete receives the stop reply and continues the chain.
                    m_BoardCom.MotorStop(this.OnMotorStopComplete);
                }
            }
        }

        /// <summary>
        /// Stop操作の結果を受け取るイベント
        /// </summary>
        void OnMotorStopComplete(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            // A failed stop ends the chain with a message. On success the status is read again so
            // that OnCheckMotorStatus_MotorStop can report the final state.
            if (ErrMsg != "")
            {
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    MessageBox.Show("Failed to stop(" + ErrMsg + ").");
                }));
            }
            else
            {
                if (m_BoardCom != null)
                {
                    m_BoardCom.GetMotorStatus(this.OnCheckMotorStatus_MotorStop);
                }
            }
        }

        /// <summary>
        /// Stop操作後のモーター状態を受け取るイベント
        /// </summary>
        void OnCheckMotorStatus_MotorStop(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            // The status bytes from this last read are not inspected; the message depends only on
            // whether ErrMsg is empty.
            this.BeginInvoke(new MethodInvoker(() =>
            {
                if (ErrMsg != "")
                {
                    MessageBox.Show("Failed to cancel the warning state(" + ErrMsg + ").");
                }
                else
                {
                    MessageBox.Show("Cancel the warning state.");
                    // Resets the status remembered by the "IV入力レジスタ全取得2" read to 0, the same reset
                    // that OnErrClearComplete does.
                    m_ushBeforeErrStatus = 0;
                }
            }));
        }

        /// <summary>
        /// エラーカウントクリアボタンクリック時の処理
        /// </summary>
        private void btnClearErrCnt_Click(object sender, EventArgs e)
        {
            // Nothing is sent when no board connection object exists; the button then does
            // nothing.
            if (m_BoardCom != null)
            {
                m_BoardCom.ClearErrCount(this.OnClearErrCntComplete);
            }
        }

        /// <summary>
        /// エラーカウントクリアの結果を受け取るイベント
        /// </summary>
        void OnClearErrCntComplete(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            this.BeginInvoke(new MethodInvoker(() =>
            {
                if (ErrMsg != "")
                {
                    MessageBox.Show("Failed to clear Warning count(" + ErrMsg + ").");
                }
                else
                {
                    MessageBox.Show("Clear Warning count.");
                    // Calls UpdateInputReg, the same routine the parameter update button runs, so
                    // the cleared count is read again.
                    UpdateInputReg();
                }
            }));
        }

        /// <summary>
        /// ログクリアボタンクリック時の処理
        /// </summary>
        private void btnClearLog_Click(object sender, EventArgs e)
        {
            if (m_BoardCom != null)
            {
                // The reply goes to OnClearLogComplete, which only reports success or failure.
                m_BoardCom.LogClear2(this.OnClearLogComplete);
            }
        }

        /// <summary>
        /// ログクリアの結果を受け取るイベント
        /// </summary>
        void OnClearLogComplete(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            this.BeginInvoke(new MethodInvoker(() =>
            {
                if (ErrMsg != "")
                {
                    MessageBox.Show("Failed to clear log data(" + ErrMsg + ").");
                }
                else
                {
                    MessageBox.Show("Clear log data.");
                }
            }));
        }

        /// <summary>
        /// エラー解除ボタンクリック時の処理
        /// </summary>
        private void btnResetErr_Click(object sender, EventArgs e)
        {
            if (m_BoardCom != null)
            {
                // On success the callback resets m_ushBeforeErrStatus to 0, the same reset the
                // Stop chain performs.
                m_BoardCom.ErrClear2(this.OnErrClearComplete);
            }
        }

        /// <summary>
        /// エラー解除の結果を受け取るイベント
        /// </summary>
        void OnErrClearComplete(List<byte> lstData, int ErrCode, string ErrMsg)
        {
            this.BeginInvoke(new MethodInvoker(() =>
            {
                if (ErrMsg != "")
                {
                    MessageBox.Show("Failed to cancel the warning state(" + ErrMsg + ").");
                }
                else
                {
                    MessageBox.Show("Cancel the warning state.");
                    m_ushBeforeErrStatus = 0;
                }
            }));

        }
        #endregion
        #region レジスタ通信
        /// <summary>
        /// レジスタ読み出しの結果を受け取るイベント
        /// </summary>
        void OnDataReadEvent(int RegType, string DataName, bool bResult, string ErrMsg, List<string> lstData)
        {
            // The whole body sits in a try with an empty catch. A list shorter than a case
            // expects, or a string that will not parse, stops that case partway and leaves the
            // controls set so far as they are.
            this.BeginInvoke(new MethodInvoker(() =>
            {
                try
                {
                    if (ErrMsg != "")
                    {
                        MessageBox.Show("Failed to read the input register(" + ErrMsg + ").");
                    }
                    else
                    {
                        // DataName is the name given to the read request, such as "IV入力レジスタ全取得2"
                        // in tmErrCheck_Tick, and it selects how lstData is laid out.
                        switch (DataName)
                        {
                            case "真)トリップ回数":
                                txtErrCount.Text = lstData[0];
                                break;
                            // This case needs at least nine entries. The first four are
                            // reformatted here and the rest are shown unchanged.
                            case "IV入力レジスタ全取得1":
                                string strT = lstData[0];
                                int nLenT = lstData[0].Length;
                                // Each of the first four strings loses its second-to-last
                                // character: "1205" keeps "12", which is not "0", and becomes
                                // "125". For "045" the kept part is "0", so only the last
                                // character "5" is shown, with no leading zero. Strings shorter
                                // than two characters throw and end the case.
                                for (int ii = 0; ii < 4; ii++)
                                {
                                    strT = lstData[ii];
                                    nLenT = lstData[ii].Length;
                                    lstData[ii] = strT.Substring(0, nLenT - 2);
                                    if (lstData[ii] == "0")
                                    {
                                        lstData[ii] = strT.Substring(nLenT - 1, 1);
                                    }
                                    else
                                    {
                                        lstData[ii] = lstData[ii] + strT.Substring(nLenT - 1, 1);
                                    }
                                }
                                // Labels are shifted against the list: entry 4 goes to label 0,
                                // and entries 0 to 3 go to labels 1 to 4.
                                lblSettingValue0.Text = lstData[4];
                                lblSettingValue1.Text = lstData[0];
                                lblSettingValue2.Text = lstData[1];
                                lblSettingValue3.Text = lstData[2];
                                lblSettingValue4.Text = lstData[3];
                                lblSettingValue5.Text = lstData[5];
                                lblSettingValue6.Text = lstData[6];
                                lblSettingValue7.Text = lstData[7];
                                lblSettingValue8.Text = lstData[8];
                                if (m_BoardCom != null)
                                {
                                    // Labels 1 to 4 hold percentages. Their "_2" labels show that
                                    // percent of the rated torque to one decimal: "150" with rated
                                    // "2.0" gives 1.5 × 2.0, shown as "3.0". A value of 0 shows
                                    // OFF in both labels, and an empty rated torque blanks the
                                    // "_2" label.
                                    if (lblSettingValue1.Text == "0")
                                    {
                                        lblSettingValue1.Text = "OFF";
                                        lblSettingValue1_2.Text = "OFF";
                                    }
                                    else if (txtRatedT.Text != "")
                                    {
                                        lblSettingValue1_2.Text = ((float.Parse(lblSettingValue1.Text) / 100) * float.Parse(txtRatedT.Text)).ToString("F1");
                                    }
                                    else
                                    {
                                        lblSettingValue1_2.Text = "";
                                    }
                                    if (lblSettingValue2.Text == "0")
                                    {
                                        lblSettingValue2.Text = "OFF";
                                        lblSettingValue2_2.Text = "OFF";
                                    }
                                    else if (txtRatedT.Text != "")
                                    {
                                        lblSettingValue2_2.Text = ((float.Parse(lblSettingValue2.Text) / 100) * float.Parse(txtRatedT.Text)).ToString("F1");
                                    }
                                    else
                                    {
                                        lblSettingValue2_2.Text = "";
                                    }
                                    if (lblSettingValue3.Text == "0")
                                    {
                                        lblSettingValue3.Text = "OFF";
                                        lblSettingValue3_2.Text = "OFF";
                                    }
                                    else if (txtRatedT.Text != "")
                                    {
                                        lblSettingValue3_2.Text = ((float.Parse(lblSettingValue3.Text) / 100) * float.Parse(txtRatedT.Text)).ToString("F1");
                                    }
                                    else
                                    {
                                        lblSettingValue3_2.Text = "";
                                    }
                                    if (lblSettingValue4.Text == "0")
                                    {
                                        lblSettingValue4.Text = "OFF";
                                        lblSettingValue4_2.Text = "OFF";
                                    }
                                    else if (txtRatedT.Text != "")
                                    {
                                        lblSettingValue4_2.Text = ((float.Parse(lblSettingValue4.Text) / 100) * float.Parse(txtRatedT.Text)).ToString("F1");
                                    }
                                    else
                                    {
                                        lblSettingValue4_2.Text = "";
                                    }
                                }
                                break;
                            case "IV入力レジスタ全取得2":
                                // The first entry is shown as it is, and the second is the 16-bit
                                // error status.
                                lblSettingValue11.Text = lstData[0];
                                // The labels take the low eight flag bits of the 16-bit status.
                                SetErrStatus((byte)ushort.Parse(lstData[1]));
                                // Keeps the full 16-bit status, while SetErrStatus above receives
                                // only its low byte.
                                m_ushBeforeErrStatus = ushort.Parse(lstData[1]);
                                break;
                            case "IV保持レジスタ一部取得":
                                lblSettingValue9.Text = lstData[0];
                                // The first entry is matched as the text "0.0", so OFF appears
                                // only for that exact form.
                                if (lblSettingValue9.Text == "0.0")
                                {
                                    lblSettingValue9.Text = "OFF";
                                }
                                string str = lstData[0];
                                int nLen = lstData[0].Length;
                                // Runs once, for entry 1 only. A decimal point goes in after all
                                // but the last three characters, and the second-to-last character
                                // is dropped: "1234" gives "1.24", "123" gives "0.13" and "12345"
                                // gives "12.35". Lengths outside 3 to 6 are left unchanged.
                                for (int ii = 1; ii < 2; ii++)
                                {
                                    str = lstData[ii];
                                    nLen = lstData[ii].Length;
                                    if (nLen == 3)
                                    {
                                        lstData[ii] = "0." + str.Substring(0, 1) + str.Substring(2, 1);
                                    }
                                    else if (nLen == 4)
                                    {
                                        lstData[ii] = str.Substring(0, 1) + "." + str.Substring(1, 1) + str.Substring(3, 1);
                                    }
                                    else if (nLen == 5)
                                    {
                                        lstData[ii] = str.Substring(0, 2) + "." + str.Substring(2, 1) + str.Substring(4, 1);
                                    }
                                    else if (nLen == 6)
                                    {
                                        lstData[ii] = str.Substring(0, 3) + "." + str.Substring(3, 1) + str.Substring(5, 1);
                                    }
                                }
                                lblSettingValue10.Text = lstData[1];
                                // A raw "000" becomes "0.00" above, so it matches here and shows
                                // OFF.
                                if (lblSettingValue10.Text == "0.00")
                                {
                                    lblSettingValue10.Text = "OFF";
                                }
                                lblSettingValue13.Text = lstData[2];
                                // Runs once, for entry 3, with the same
                                // drop-the-second-to-last-character rule as the first four entries
                                // of "IV入力レジスタ全取得1".
                                for (int ii = 3; ii < 4; ii++)
                                {
                                    str = lstData[ii];
                                    nLen = lstData[ii].Length;
                                    lstData[ii] = str.Substring(0, nLen - 2);
                                    if (lstData[ii] == "0")
                                    {
                                        lstData[ii] = str.Substring(nLen - 1, 1);
                                    }
                                    else
                                    {
                                        lstData[ii] = lstData[ii] + str.Substring(nLen - 1, 1);
                                    }
                                }
                                lblSettingValue12.Text = lstData[3];
                                if (lblSettingValue12.Text == "0")
                                {
                                    lblSettingValue12.Text = "OFF";
                                }
                                break;
                            case "電源周波数":
                                txtPowerCycle.Text = lstData[0];
                                break;
                            case "定格トルク":
                                // The torque labels are recomputed with the new rated torque. By
                                // this point labels 1 to 4 already hold either a number or OFF, so
                                // OFF is tested here instead of "0". A label still holding other
                                // text makes float.Parse throw, and the catch leaves the rest
                                // unchanged.
                                txtRatedT.Text = lstData[0];
                                if (m_BoardCom != null)
                                {
                                    if (lblSettingValue1.Text == "OFF")
                                    {
                                        lblSettingValue1.Text = "OFF";
                                        lblSettingValue1_2.Text = "OFF";
                                    }
                                    else if (txtRatedT.Text != "")
                                    {
                                        lblSettingValue1_2.Text = ((float.Parse(lblSettingValue1.Text) / 100) * float.Parse(txtRatedT.Text)).ToString("F1");
                                    }
                                    else
                                    {
                                        lblSettingValue1_2.Text = "";
                                    }
                                    if (lblSettingValue2.Text == "OFF")
                                    {
                                        lblSettingValue2.Text = "OFF";
                                        lblSettingValue2_2.Text = "OFF";
                                    }
                                    else if (txtRatedT.Text != "")
                                    {
                                        lblSettingValue2_2.Text = ((float.Parse(lblSettingValue2.Text) / 100) * float.Parse(txtRatedT.Text)).ToString("F1");
                                    }
                                    else
                                    {
                                        lblSettingValue2_2.Text = "";
                                    }
                                    if (lblSettingValue3.Text == "OFF")
                                    {
                                        lblSettingValue3.Text = "OFF";
                                        lblSettingValue3_2.Text = "OFF";
                                    }
                                    else if (txtRatedT.Text != "")
                                    {
                                        lblSettingValue3_2.Text = ((float.Parse(lblSettingValue3.Text) / 100) * float.Parse(txtRatedT.Text)).ToString("F1");
                                    }
                                    else
                                    {
                                        lblSettingValue3_2.Text = "";
                                    }
                                    if (lblSettingValue4.Text == "OFF")
                                    {
                                        lblSettingValue4.Text = "OFF";
                                        lblSettingValue4_2.Text = "OFF";
                                    }
                                    else if (txtRatedT.Text != "")
                                    {
                                        lblSettingValue4_2.Text = ((float.Parse(lblSettingValue4.Text) / 100) * float.Parse(txtRatedT.Text)).ToString("F1");
                                    }
                                    else
                                    {
                                        lblSettingValue4_2.Text = "";
                                    }
                                }
                                break;
                        }
                    }
                }
                catch
                {
                }
            }));
        }

        /// <summary>
        /// Each tested bit colours its group of labels red on white when set, and MintCream with
        /// black text when clear. Bits 0x01 to 0x08 cover the three labels of settings 1 to 4, 0x20
        /// covers label 9 and 0x40 covers label 10. Bits 0x10 and 0x80 change no label.
        /// </summary>
        private void SetErrStatus(byte ushData)
        {
            Color clrT;

            #region エラー状態の色付け
            if ((ushData & 0x0001) != 0)
            {
                // The chained assignment gives all three labels of the group the same colour.
                lblSettingName1.BackColor = lblSettingName1_1.BackColor = lblSettingName1_2.BackColor = clrT = System.Drawing.Color.Red;
                lblSettingName1.ForeColor = lblSettingName1_1.ForeColor = lblSettingName1_2.ForeColor = clrT = System.Drawing.Color.White;
            }
            else
            {
                lblSettingName1.BackColor = lblSettingName1_1.BackColor = lblSettingName1_2.BackColor = clrT = System.Drawing.Color.MintCream;
                lblSettingName1.ForeColor = lblSettingName1_1.ForeColor = lblSettingName1_2.ForeColor = clrT = System.Drawing.Color.Black;
            }
            if ((ushData & 0x0002) != 0)
            {
                lblSettingName2.BackColor = lblSettingName2_1.BackColor = lblSettingName2_2.BackColor = clrT = System.Drawing.Color.Red;
                lblSettingName2.ForeColor = lblSettingName2_1.ForeColor = lblSettingName2_2.ForeColor = clrT = System.Drawing.Color.White;
            }
            else
            {
                lblSettingName2.BackColor = lblSettingName2_1.BackColor = lblSettingName2_2.BackColor = clrT = System.Drawing.Color.MintCream;
                lblSettingName2.ForeColor = lblSettingName2_1.ForeColor = lblSettingName2_2.ForeColor = clrT = System.Drawing.Color.Black;
            }
            if ((ushData & 0x0004) != 0)
            {
                lblSettingName3.BackColor = lblSettingName3_1.BackColor = lblSettingName3_2.BackColor = clrT = System.Drawing.Color.Red;
                lblSettingName3.ForeColor = lblSettingName3_1.ForeColor = lblSettingName3_2.ForeColor = clrT = System.Drawing.Color.White;
            }
            else
            {
                lblSettingName3.BackColor = lblSettingName3_1.BackColor = lblSettingName3_2.BackColor = clrT = System.Drawing.Color.MintCream;
                lblSettingName3.ForeColor = lblSettingName3_1.ForeColor = lblSettingName3_2.ForeColor = clrT = System.Drawing.Color.Black;
            }
            if ((ushData & 0x0008) != 0)
            {
                lblSettingName4.BackColor = lblSettingName4_1.BackColor = lblSettingName4_2.BackColor = clrT = System.Drawing.Color.Red;
                lblSettingName4.ForeColor = lblSettingName4_1.ForeColor = lblSettingName4_2.ForeColor = clrT = System.Drawing.Color.White;
            }
            else
            {
                lblSettingName4.BackColor = lblSettingName4_1.BackColor = lblSettingName4_2.BackColor = clrT = System.Drawing.Color.MintCream;
                lblSettingName4.ForeColor = lblSettingName4_1.ForeColor = lblSettingName4_2.ForeColor = clrT = System.Drawing.Color.Black;
            }
            if ((ushData & 0x0020) != 0)
            {
                lblSettingName9.BackColor = System.Drawing.Color.Red;
                lblSettingName9.ForeColor = System.Drawing.Color.White;
            }
            else
            {
                lblSettingName9.BackColor = System.Drawing.Color.MintCream;
                lblSettingName9.ForeColor = System.Drawing.Color.Black;
            }
            if ((ushData & 0x0040) != 0)
            {
                lblSettingName10.BackColor = System.Drawing.Color.Red;
                lblSettingName10.ForeColor = System.Drawing.Color.White;
            }
            else
            {
                lblSettingName10.BackColor = System.Drawing.Color.MintCream;
                lblSettingName10.ForeColor = System.Drawing.Color.Black;
            }
            #endregion
        }

        #endregion
        #region グラフ表示
        /// <summary>
        /// グラフの0位置チェックボックスが変更されたときに系列の値を中央位置へ移動・復帰する
        /// </summary>
        void chkGraphCenter_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkB = sender as CheckBox;

            // The series index comes from the control name: "chkCenter3" gives 3.
            int nIndex = int.Parse(chkB.Name.Replace("chkCenter", ""));
            // Checking adds 50 to every Y value of that series, and unchecking subtracts 50, so
            // toggling twice brings the points back where they were.
            if (chkB.Checked)
            {
                Series ser = this.chartAnalog.Series[nIndex];
                foreach (DataPoint p in ser.Points)
                {
                    double[] dArray = p.YValues;
                    for (int ii = 0; ii < dArray.Length; ii++)
                    {
                        dArray[ii] += 50;
                    }
                    p.YValues = dArray;
                }
            }
            else
            {
                Series ser = this.chartAnalog.Series[nIndex];
                foreach (DataPoint p in ser.Points)
                {
                    double[] dArray = p.YValues;
                    for (int ii = 0; ii < dArray.Length; ii++)
                    {
                        dArray[ii] -= 50;
                    }
                    p.YValues = dArray;
                }
            }
        }

        /// <summary>
        /// 項目の表示CMBがSelectedIndexChangedしたときにグラフの系列名と表示スケールを変更する
        /// </summary>
        void cmbSeries_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = sender as ComboBox;

            // The index comes from the name ("cmbSeries5" gives 5). Controls.Find(...)[0] throws
            // if the matching unit label is missing.
            int nIndex = int.Parse(cmb.Name.Replace("cmbSeries", ""));
            Label lblUnit = pnlSeries.Controls.Find("lblSeriesUnit" + nIndex.ToString(), true)[0] as Label;

            if (listCmbSeries.Count > nIndex)
            {
                Series seriesCh = this.chartAnalog.Series[nIndex];
                seriesCh.Name = strHeader[nIndex] + "　(" + cmb.Text + " " + lblUnit.Text + ")";
                CheckBox chkGraphCenter = pnlSeries.Controls.Find("chkCenter" + nIndex.ToString(), true)[0] as CheckBox;

                // Each point is converted from the old scale to the new one. Any centring offset
                // is removed first, the axis value is turned back into a raw value with the old
                // scale in m_ListInterval, the raw value is divided by the new scale, and the
                // offset is added back. With Interval 10, old scale 100 and new scale 50, a point
                // at 20 becomes raw 200 and then 40.
                foreach (DataPoint p in seriesCh.Points)
                {
                    double[] dArray = p.YValues;
                    for (int ii = 0; ii < dArray.Length; ii++)
                    {
                        if (chkGraphCenter.Checked)
                        {
                            dArray[ii] -= 50;
                        }
                        dArray[ii] = dArray[ii] / this.chartAnalog.ChartAreas[0].AxisY.Interval * double.Parse(m_ListInterval[nIndex]);
                        dArray[ii] = dArray[ii] / double.Parse(listCmbSeries[nIndex].Text) * this.chartAnalog.ChartAreas[0].AxisY.Interval;
                        if (chkGraphCenter.Checked)
                        {
                            dArray[ii] += 50;
                        }
                    }
                    p.YValues = dArray;
                }

                // The new scale is stored so the next change converts from it.
                m_ListInterval[nIndex] = listCmbSeries[nIndex].Text;
                // Series 4, 5 and 6 share one scale, so choosing a scale on any of them sets the
                // same entry on all three.
                switch (nIndex)
                {
                    case 4:
                    case 5:
                    case 6:
                        listCmbSeries[4].SelectedIndex = cmb.SelectedIndex;
                        listCmbSeries[5].SelectedIndex = cmb.SelectedIndex;
                        listCmbSeries[6].SelectedIndex = cmb.SelectedIndex;
                        break;

                }


                // On tab 1 the chart is rebuilt from listchInfo. This replaces the points just
                // rescaled.
                if (tabMode.SelectedIndex == 1)
                {
                    try
                    {
                        // データが1件も読み出されていなかったらグラフを表示しないから処理を抜ける。
                        bool bExistData = false;
                        // The rebuild goes ahead only if some channel has read data and also has
                        // its scale combo enabled.
                        for (int ii = 0; ii < listchInfo.Count; ii++)
                        {
                            if (listchInfo[ii].ReadValueArray.Length != 0)
                            {
                                if (listCmbSeries[ii].Enabled)
                                {
                                    bExistData = true;
                                    break;
                                }
                            }
                        }
                        if (bExistData == false) return;

                        if (listchInfo == null || listchInfo.Count == 0) return;
                        // Every series is removed and recreated, so the series order and index
                        // must match listchInfo, strHeader and the combo numbering.
                        this.chartAnalog.Series.Clear();
                        double dLimitSamples = CalcSamplingRate();
                        double dLimitMS = CalcGraphLimigMin() * 60 * 1000;
                        for (int ii = 0; ii < listchInfo.Count; ii++)
                        {
                            ChannelInfo.AnalogData[] dataArray = listchInfo[ii].ReadValueArray;

                            Series series = new Series();
                            int nStart = 0;
                            int nEnd = dataArray.Length;
                            cmb = pnlSeries.Controls.Find("cmbSeries" + ii.ToString(), true)[0] as ComboBox;
                            lblUnit = pnlSeries.Controls.Find("lblSeriesUnit" + ii.ToString(), true)[0] as Label;
                            // A channel whose combo is disabled still gets a series, hidden and
                            // named by its header only, so series indices stay aligned with
                            // channel indices.
                            if (listCmbSeries[ii].Enabled == false)
                            {
                                series.Name = strHeader[ii];
                                series.Enabled = false;
                                series.ChartType = SeriesChartType.FastLine;
                                series.Color = clrLine[ii];
                                series.BorderWidth = 2;
                            }
                            else
                            {
                                series.Name = strHeader[ii] + "　(" + cmb.Text + " " + lblUnit.Text + ")";
                                series.LabelForeColor = clrLine[ii];
                                series.ChartType = SeriesChartType.FastLine;
                                series.Color = clrLine[ii];
                                series.BorderWidth = 2;
                                // Point labels are kept but drawn transparent, so the value
                                // appears only as a tooltip.
                                series.Label = "(#VALX,#VAL)";
                                series.LabelForeColor = Color.Transparent;
                                series.LabelBorderColor = Color.Transparent;
                                series.SmartLabelStyle.CalloutLineColor = Color.Transparent;
                                series.LabelToolTip = "(#VALX,#VAL)";
                            }
                            chkGraphCenter = pnlSeries.Controls.Find("chkCenter" + ii.ToString(), true)[0] as CheckBox;
                            // dRaw carries the last value that parsed, so a sample that will not
                            // parse repeats the previous one, or 0 before any has parsed.
                            double dRaw = 0;
                            for (int kk = nStart; kk < nEnd; kk++)
                            {
                                double dW = 0;
                                if (double.TryParse(dataArray[kk].Value, out dW))
                                {
                                    dRaw = dW;
                                }

                                // The raw value is mapped onto the axis as raw / scale × Interval:
                                // raw 200, scale 100 and Interval 10 give 20. Then 50 is added if
                                // centred, the channel's ValueOffset is added, and the result is
                                // clamped between 0 and AxisY.Maximum.
                                double dVal = dRaw / double.Parse(listCmbSeries[ii].Text) * this.chartAnalog.ChartAreas[0].AxisY.Interval;
                                if (chkGraphCenter.Checked)
                                {
                                    dVal += 50;
                                }
                                dVal += listchInfo[ii].ValueOffset;
                                if (dVal < 0)
                                {
                                    dVal = 0;
                                }
                                if (this.chartAnalog.ChartAreas[0].AxisY.Maximum < dVal)
                                {
                                    dVal = this.chartAnalog.ChartAreas[0].AxisY.Maximum;
                                }
                                if (tabMode.SelectedIndex == 0)
                                {
                                    double dX = (dataArray[kk].Date - dataArray[0].Date).TotalMilliseconds / 1000;
                                    if (dX < 0)
                                    {
                                        continue;
                                    }
                                    if (this.chartAnalog.ChartAreas[0].AxisX.Maximum < dX)
                                    {
                                        continue;
                                    }
                                    series.Points.AddXY(dX, dVal);
                                }
                                else
                                {
                                    // X is the sample index times m_dLogSamplingPiriod; for
                                    // example, sample 10 at a period of 0.5 is placed at 5.
                                    series.Points.AddXY(kk * this.m_dLogSamplingPiriod, dVal);
                                }

                                // The tooltip shows dW, this sample's own parsed value, which is 0
                                // when it did not parse, not the carried dRaw.
                                series.Points[series.Points.Count - 1].LabelToolTip = strHeader[ii] + "(" + series.Points[series.Points.Count - 1].XValue.ToString() +
                                                                             "," + dW.ToString() + ")";
                            }
                            this.chartAnalog.Series.Add(series);
                        }
                        // When an animation recorder is set, the freshly drawn chart is captured
                        // as one more frame. A failed capture is ignored.
                        if (this.m_AnimationGif != null)
                        {
                            try
                            {
                                Bitmap bmp = new Bitmap(this.chartAnalog.Width, this.chartAnalog.Height); ;
                                this.chartAnalog.DrawToBitmap(bmp, new Rectangle(0, 0, this.chartAnalog.Width, this.chartAnalog.Height));
                                this.m_AnimationGif.AddBitmap(bmp);
                            }
                            catch { }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Outside a debugger any failure in the rebuild is silent, and the chart
                        // keeps whatever series were added before the failure.
                        if (System.Diagnostics.Debugger.IsAttached) MessageBox.Show(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// グラフ保存クリック時の処理
        /// </summary>
        private void btnGraphSave_Click(object sender, EventArgs e)
        {
            // The chart is drawn into the bitmap before the dialog opens, so the saved image is
            // the chart as it looked when the button was pressed.
            using (Bitmap bmp = new Bitmap(chartAnalog.Width, chartAnalog.Height))
            {
                chartAnalog.DrawToBitmap(bmp, new Rectangle(0, 0, chartAnalog.Width, chartAnalog.Height));
                using (SaveFileDialog dlgSave = new SaveFileDialog())
                {
                    // An empty stored folder leaves the dialog on its default starting folder.
                    if (clsSettingFile.LogBmpSaveDir != "")
                    {
                        dlgSave.InitialDirectory = clsSettingFile.LogBmpSaveDir;
                    }
                    dlgSave.FileName = "New file.bmp";
                    dlgSave.Filter = "BMP file(*.bmp)|*.bmp";
                    dlgSave.Title = "Select the save destination file.";
                    dlgSave.RestoreDirectory = true;
                    dlgSave.OverwritePrompt = true;
                    dlgSave.CheckPathExists = true;
                    if (dlgSave.ShowDialog() == DialogResult.OK)
                    {
                        // The folder of the chosen file is remembered in
                        // clsSettingFile.LogBmpSaveDir for the next save.
                        clsSettingFile.LogBmpSaveDir = System.IO.Directory.GetParent(dlgSave.FileName).FullName;
                        bmp.Save(dlgSave.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                    }
                }
            }
        }
        #endregion
        #region フォーム
        /// <summary>
        /// Formの表示が完了したときの処理
        /// </summary>
        private void frmMain2_Load(object sender, EventArgs e)
        {
            this.Text = "[Ver " + this.ProductVersion + "]Parameter setting / status monitoring IoT specifications";

            // These controls are hidden, but txtRatedT is still written and read by the
            // register-read handler to compute the torque labels.
            btnClearLog.Visible = false;
            lblErrCount.Visible = false;
            txtErrCount.Visible = false;
            lblRatedT.Visible = false;
            txtRatedT.Visible = false;
            label19.Visible = false;
            // The COM port is taken from frmStart.ComPort only for display in this label.
            lblComPort.Text = frmStart.ComPort;
        }
        #endregion
        #endregion

        private void btnPrmUpdate_Click(object sender, EventArgs e)
        {
            // UpdateInputReg is the same refresh that runs after the warning count is cleared.
            UpdateInputReg();
        }
        private void tmErrCheck_Tick(object sender, EventArgs e)
        {
            // The timer stops itself before sending the read, so no further tick fires while this
            // read is pending; this handler does not restart it. The reply goes to OnErrCheckEvent
            // under the data name "IV入力レジスタ全取得2".
            this.tmErrCheck.Stop();
            if (m_BoardCom != null)
            {
                m_BoardCom.ReadData(1, "IV入力レジスタ全取得2", this.OnErrCheckEvent);
            }
        }
    }
}
