/*
 * Polls up to 16 slave devices through m_BoardCom one at a time and turns their replies into text
 * boxes, charts and CSV rows. On the monitor tab, tmConChange asks slaves 1 to 16 in turn and
 * tmTxtupdate shows and saves the collected values. On the graph tab, tmConChangeGraph asks slaves
 * 1 to 4, tmOrignalData stores each reading and tmChart thins, plots and saves them. Both paths
 * share comChangeCnt, the recvFlg, recvFlg_err and slaveFlg_err flags, timeoutSW, and the
 * realDataN and txtDataN buffers. OnDataRecved fills the buffers and ComRestart empties them
 * between requests. Each tick handler stops its own timer while it works and starts it again at
 * the end.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Utility;
using TORVOTEC;
using TORVOTEC.Properties;
using RS485_Sample;
using RS485_Sample.ThreadClass;
using System.Windows.Forms.DataVisualization.Charting;
using System.Linq;
using ICSharpCode.SharpZipLib.Zip;
using System.IO;

namespace TORVOTEC
{
    /// <summary>
    /// マルチモニタ
    /// </summary>
    public partial class MultiMonitor : Form
    {
       
        /// <summary>
        /// [監視設定] データタイマー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmConChange_Tick(object sender, EventArgs e)
        {
            // The timer is stopped for the length of the tick and started again at the end, so the
            // next interval counts from the end of this tick's work, not from its start.
            tmConChange.Stop();
            // These locals are placeholders for the case where comChangeCnt is 0 and no switch
            // case matches. The first tick after a reset then writes into this throwaway 11-slot
            // array, not into a slave's buffer.
            ComboBox cmb = new ComboBox();
            List<ushort> realData = new List<ushort>();
            ushort errData = new ushort();
            ushort[] txtData = new ushort[11];

            //データ受信
            if ((recvFlg == true && recvFlg_err == true) || comChangeCnt == 0)
            {
                //スレーブ１～１６判定文
                switch (comChangeCnt)
                {
                    // comChangeCnt still names the slave whose reply was requested on the previous
                    // tick. The case picks that slave's combo box, reply list, error word and
                    // display slot. errData is a ushort, so it receives a copy of the value, not a
                    // reference.
                    case 1:
                        cmb = cmbSlaveNo1;
                        realData = realData1;
                        errData = errData1;
                        txtData = txtData1;
                        break;
                    case 2:
                        cmb = cmbSlaveNo2;
                        realData = realData2;
                        errData = errData2;
                        txtData = txtData2;
                        break;
                    case 3:
                        cmb = cmbSlaveNo3;
                        realData = realData3;
                        errData = errData3;
                        txtData = txtData3;
                        break;
                    case 4:
                        cmb = cmbSlaveNo4;
                        realData = realData4;
                        errData = errData4;
                        txtData = txtData4;
                        break;
                    case 5:
                        cmb = cmbSlaveNo5;
                        realData = realData5;
                        errData = errData5;
                        txtData = txtData5;
                        break;
                    case 6:
                        cmb = cmbSlaveNo6;
                        realData = realData6;
                        errData = errData6;
                        txtData = txtData6;
                        break;
                    case 7:
                        cmb = cmbSlaveNo7;
                        realData = realData7;
                        errData = errData7;
                        txtData = txtData7;
                        break;
                    case 8:
                        cmb = cmbSlaveNo8;
                        realData = realData8;
                        errData = errData8;
                        txtData = txtData8;
                        break;
                    case 9:
                        cmb = cmbSlaveNo9;
                        realData = realData9;
                        errData = errData9;
                        txtData = txtData9;
                        break;
                    case 10:
                        cmb = cmbSlaveNo10;
                        realData = realData10;
                        errData = errData10;
                        txtData = txtData10;
                        break;
                    case 11:
                        cmb = cmbSlaveNo11;
                        realData = realData11;
                        errData = errData11;
                        txtData = txtData11;
                        break;
                    case 12:
                        cmb = cmbSlaveNo12;
                        realData = realData12;
                        errData = errData12;
                        txtData = txtData12;
                        break;
                    case 13:
                        cmb = cmbSlaveNo13;
                        realData = realData13;
                        errData = errData13;
                        txtData = txtData13;
                        break;
                    case 14:
                        cmb = cmbSlaveNo14;
                        realData = realData14;
                        errData = errData14;
                        txtData = txtData14;
                        break;
                    case 15:
                        cmb = cmbSlaveNo15;
                        realData = realData15;
                        errData = errData15;
                        txtData = txtData15;
                        break;
                    case 16:
                        cmb = cmbSlaveNo16;
                        realData = realData16;
                        errData = errData16;
                        txtData = txtData16;
                        break;
                }

                // Layout of a display slot: index 0 holds the slave marker, index 1 the error
                // word, and index 2 onward the received words in order.
                int index = 0;
                //スレーブ番号
                if (slaveFlg_err == false && cmb.Text != "" && !cmb.DroppedDown)
                {
                    // The combo text is read as hexadecimal, so "1A" is stored as 26. The marker
                    // is 100 while the drop-down is open, which tells the display timers to leave
                    // the slot alone. It is 0 when a skip or timeout set slaveFlg_err, or when the
                    // combo is empty.
                    txtData[index] = Convert.ToUInt16(cmb.Text, 16);
                }
                else if (cmb.DroppedDown) { txtData[index] = 100; }
                else
                {
                    // A 0 marker makes tmTxtupdate treat the slot as failed and clear it. On the
                    // priming tick, cmb is a fresh empty ComboBox, so the throwaway array gets 0
                    // here.
                    txtData[index] = 0;
                }
                index++;
                //エラー
                txtData[index] = errData;
                index++;
                //受信データ
                int dtindex = 0;
                // dtindex keeps the first data position (2), so index - dtindex walks realData
                // from 0. For example, 9 received words land in slots 2 to 10. When realData is
                // empty, nothing is copied and slots 2 onward keep the values of the previous
                // round.
                for (dtindex = index; index - dtindex < realData.Count(); index++)
                {
                    txtData[index] = realData[index - dtindex];
                }
                //受信データ初期化とフラグを初期にする
                ComRestart();
                //選択しているCOM番号を次に切り替え
                //スレーブ1～16の受信リストデータを文字列データに変換
                comChangeCnt++;
                // ComRestart has already cleared every realData list and reset the flags, so the
                // reply now survives only in txtData. Advancing the counter makes 0 become 1 after
                // priming and 16 wrap back to 1.
                if (comChangeCnt > 16)
                {
                    comChangeCnt = 1;
                    //送受信カウントが16になった時点でタイマー切り替え。初回だけ、他のチャートの動作に対応して１ms指定で起動させる
                    if (!tmTxtupdate.Enabled)
                    {
                        // Checking Enabled means only the first wrap starts the display timer.
                        // Later wraps leave its running interval alone, and tmTxtupdate_Tick then
                        // replaces the 1 ms with the sampling period.
                        tmTxtupdate.Interval = 1;
                        tmTxtupdate.Start();
                    }
                }

                //データ送受信契機部。１タイマー１通信にする。
                //判定でスレーブ１～１６のComboBoxを選ぶ
                switch (comChangeCnt)
                {
                    // This second switch uses the advanced counter. It picks the combo of the
                    // slave to ask next, whose reply the following tick stores.
                    case 1:
                        cmb = cmbSlaveNo1;
                        break;
                    case 2:
                        cmb = cmbSlaveNo2;
                        break;
                    case 3:
                        cmb = cmbSlaveNo3;
                        break;
                    case 4:
                        cmb = cmbSlaveNo4;
                        break;
                    case 5:
                        cmb = cmbSlaveNo5;
                        break;
                    case 6:
                        cmb = cmbSlaveNo6;
                        break;
                    case 7:
                        cmb = cmbSlaveNo7;
                        break;
                    case 8:
                        cmb = cmbSlaveNo8;
                        break;
                    case 9:
                        cmb = cmbSlaveNo9;
                        break;
                    case 10:
                        cmb = cmbSlaveNo10;
                        break;
                    case 11:
                        cmb = cmbSlaveNo11;
                        break;
                    case 12:
                        cmb = cmbSlaveNo12;
                        break;
                    case 13:
                        cmb = cmbSlaveNo13;
                        break;
                    case 14:
                        cmb = cmbSlaveNo14;
                        break;
                    case 15:
                        cmb = cmbSlaveNo15;
                        break;
                    case 16:
                        cmb = cmbSlaveNo16;
                        break;
                }

                //受信タイマー起動
                if (m_BoardCom != null && cmb.Text != "" && !cmb.DroppedDown)
                {
                    // Two requests go to the hex address: ReadDataMulti reports through
                    // OnErrCheckEvent and SamplingStartMulti through OnDataRecved. The next slave
                    // is handled only when recvFlg and recvFlg_err are both true. OnDataRecved
                    // sets recvFlg, and recvFlg_err is set true by the branches below.
                    m_BoardCom.ReadDataMulti(Convert.ToInt32(cmb.Text, 16), 1,
                            "IV入力レジスタ全取得2", OnErrCheckEvent);
                    m_BoardCom.SamplingStartMulti(Convert.ToInt32(cmb.Text, 16), OnDataRecved);
                }
                else if (cmb.Text == "" || cmb.DroppedDown)
                {
                    // Nothing is sent for an empty or open combo. Setting both flags lets the next
                    // tick move on at once, and slaveFlg_err makes that slave's slot record 0, or
                    // 100 if its drop-down is still open.
                    recvFlg = true;
                    recvFlg_err = true;
                    slaveFlg_err = true;
                }

                // The 300 ms timeout below counts from this request.
                timeoutSW.Restart();//タイムアウトストップウォッチ開始

            }
            else if (300 <= timeoutSW.ElapsedMilliseconds)//タイムアウト判定
            {
                //送受信ポートを初期化する
                if (m_BoardCom != null)
                {
                    // No complete reply arrived 300 ms after the request. The board is told to
                    // reset, and all three flags are forced true. The next tick then records this
                    // slave's slot as failed with marker 0 and goes on to the next slave instead
                    // of waiting.
                    m_BoardCom.MultiMonitorFlgChange_board(true);
                }
                recvFlg = true;
                recvFlg_err = true;
                slaveFlg_err = true;
                timeoutSW.Restart();//タイムアウトストップウォッチ開始
            }

            //サンプリング時間の表示
            if (m_bOutputSamplingData)
            {
                // The elapsed time since MeasureMentStartTime is refreshed on every data tick
                // while saving is on. Otherwise the label is held at zero.
                lblSamplingTime_Value.Text = clsCalcuration.CalcTimeSpan(MeasureMentStartTime, DateTime.Now);
            }
            else
            {
                lblSamplingTime_Value.Text = "00:00:00.000";
            }

            // Restarting here keeps the polling loop alive for as long as the tab stays selected.
            tmConChange.Start();

        }

        /// <summary>
        /// [監視設定] 内容更新タイマ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmTxtupdate_Tick(object sender, EventArgs e)
        {
            tmTxtupdate.Stop();
            // The cast binds to the parsed number before the multiplication, so the period is
            // taken in whole seconds. For example, "2" gives 2000 ms.
            tmTxtupdate.Interval = (int)double.Parse(cmbSamplingMS_Value.SelectedValue.ToString()) * 1000;//サンプリング周期を格納
            // A comChangeCnt of 0 means a tab switch has just reset the polling loop and no slot
            // holds fresh data yet.
            if (comChangeCnt != 0)
            {
                TextBox[] textBoxes = new TextBox[9];
                ushort[] txtData = new ushort[11];
                List<string> wriData = new List<string>();
                // The first CSV cell is the elapsed time. Each slave that takes part then adds one
                // cell per data slot.
                wriData.Add(clsCalcuration.CalcTimeSpan(MeasureMentStartTime, DateTime.Now));
                List<string> slaveno = new List<string>();
                ComboBox cmb = new ComboBox();

                for (int conNo = 1; conNo <= 16; conNo++)
                {
                    switch (conNo)
                    {
                        case 1:
                            textBoxes = textBoxes1;
                            txtData = txtData1;
                            cmb = cmbSlaveNo1;
                            break;
                        case 2:
                            textBoxes = textBoxes2;
                            txtData = txtData2;
                            cmb = cmbSlaveNo2;
                            break;
                        case 3:
                            textBoxes = textBoxes3;
                            txtData = txtData3;
                            cmb = cmbSlaveNo3;
                            break;
                        case 4:
                            textBoxes = textBoxes4;
                            txtData = txtData4;
                            cmb = cmbSlaveNo4;
                            break;
                        case 5:
                            textBoxes = textBoxes5;
                            txtData = txtData5;
                            cmb = cmbSlaveNo5;
                            break;
                        case 6:
                            textBoxes = textBoxes6;
                            txtData = txtData6;
                            cmb = cmbSlaveNo6;
                            break;
                        case 7:
                            textBoxes = textBoxes7;
                            txtData = txtData7;
                            cmb = cmbSlaveNo7;
                            break;
                        case 8:
                            textBoxes = textBoxes8;
                            txtData = txtData8;
                            cmb = cmbSlaveNo8;
                            break;
                        case 9:
                            textBoxes = textBoxes9;
                            txtData = txtData9;
                            cmb = cmbSlaveNo9;
                            break;
                        case 10:
                            textBoxes = textBoxes10;
                            txtData = txtData10;
                            cmb = cmbSlaveNo10;
                            break;
                        case 11:
                            textBoxes = textBoxes11;
                            txtData = txtData11;
                            cmb = cmbSlaveNo11;
                            break;
                        case 12:
                            textBoxes = textBoxes12;
                            txtData = txtData12;
                            cmb = cmbSlaveNo12;
                            break;
                        case 13:
                            textBoxes = textBoxes13;
                            txtData = txtData13;
                            cmb = cmbSlaveNo13;
                            break;
                        case 14:
                            textBoxes = textBoxes14;
                            txtData = txtData14;
                            cmb = cmbSlaveNo14;
                            break;
                        case 15:
                            textBoxes = textBoxes15;
                            txtData = txtData15;
                            cmb = cmbSlaveNo15;
                            break;
                        case 16:
                            textBoxes = textBoxes16;
                            txtData = txtData16;
                            cmb = cmbSlaveNo16;
                            break;
                    }
                    //エラーが無い場合
                    if (txtData[0] != 0 && txtData[0] != 100)
                    {
                        // A slot counts as valid when its marker is neither 0 (failed) nor 100
                        // (drop-down open). The error word is cast to byte before it is shown,
                        // which keeps only its low 8 bits: 0x0102 becomes 2.
                        tableLayerColor(true, conNo);
                        SetErrStatus((byte)txtData[1], conNo);

                        // Count() - 2 skips the marker and the error word. Data slot 2 + index
                        // goes to text box index, and index also tells DataConvert which scaling
                        // to use.
                        for (int index = 0; index < txtData.Count() - 2; index++)
                        {
                            textBoxes[index].Text = DataConvert(txtData[2 + index], index);
                        }

                        if (m_bOutputSamplingData)
                        {
                            // While saving, the slave's combo text and its converted values are
                            // appended in the same order as the header columns.
                            slaveno.Add(cmb.Text);

                            for (int index = 0; index < txtData.Count() - 2; index++)
                            {
                                wriData.Add(DataConvert(txtData[2 + index], index));
                            }

                        }

                    }
                    //エラーが有る場合
                    else if (txtData[0] != 100)
                    {
                        //保存モードが無効（サンプリング中でないとき）、コンボボックスのボタンを押していない時は
                        //コンボボックスのクリア
                        if (!m_bOutputSamplingData)
                        {
                            // Outside saving, a failed slave's combo box is cleared.
                            ClearCombo(conNo);
                        }
                        else
                        {
                            //保存中のとき、エラーが起きた時に空白のデータをとる
                            if (cmb.Text != "")
                            {
                                // Blank cells are written for a failed slave that still has a
                                // combo entry. This keeps the later slaves' values under the same
                                // header columns as in earlier rows.
                                slaveno.Add(cmb.Text);

                                for (int index = 0; index < txtData.Count() - 2; index++)
                                {
                                    wriData.Add("");
                                }
                            }

                        }
                        // Text is cleared for every failed slot. Slots marked 100 reach neither
                        // branch, so their text boxes keep the last values while the user picks
                        // from the drop-down.
                        ClearText(conNo);
                    }
                }


                //CSV記録
                if (1 < wriData.Count)
                {
                    // wriData always holds the time cell, so a row is written only when at least
                    // one slave added cells. Elapsed milliseconds are turned into minutes: 90000
                    // ms gives 1.5. Past the limit, a new file name is made with the next
                    // m_SamplingNo, which wraps from uint.MaxValue to 0. This check runs before
                    // the header check, so a new file gets its headers.
                    if (CalcSaveLimitMin_Value() < spFileDivide.ElapsedMilliseconds / 1000f / 60f)
                    {
                        spFileDivide.Restart();
                        if (m_SamplingNo == uint.MaxValue)
                        {
                            m_SamplingNo = 0;
                        }
                        else
                        {
                            m_SamplingNo++;
                        }
                        StrFileName_CSV = CreateSamplingOutputFile();
                    }

                    // Both header rows are built as single comma-joined strings, while the data
                    // row is passed as its list of cells.
                    string str_h = "";             //csv項目ヘッダー用変数
                    string str_unit = "";         //csv単位ヘッダー用変数

                    //csvファイルが存在しない場合、Header部出力
                    if (!File.Exists(StrFileName_CSV))
                    {
                        // Headers are written only when the file does not exist yet, that is,
                        // before the first row of each file. They list the slaves present in that
                        // row.
                        for (int i = 0; i < slaveno.Count(); i++)
                        {
                            //スレーブ番号ごとに各内容を取り出す。
                            switch (i)
                            {
                                // i starts at 0, which matches no case, so txtData keeps the slot
                                // last chosen by the loop above. Only its length is read below, to
                                // count the unit columns.
                                case 1:
                                    txtData = txtData1;
                                    break;
                                case 2:
                                    txtData = txtData2;
                                    break;
                                case 3:
                                    txtData = txtData3;
                                    break;
                                case 4:
                                    txtData = txtData4;
                                    break;
                                case 5:
                                    txtData = txtData5;
                                    break;
                                case 6:
                                    txtData = txtData6;
                                    break;
                                case 7:
                                    txtData = txtData7;
                                    break;
                                case 8:
                                    txtData = txtData8;
                                    break;
                                case 9:
                                    txtData = txtData9;
                                    break;
                                case 10:
                                    txtData = txtData10;
                                    break;
                                case 11:
                                    txtData = txtData11;
                                    break;
                                case 12:
                                    txtData = txtData12;
                                    break;
                                case 13:
                                    txtData = txtData13;
                                    break;
                                case 14:
                                    txtData = txtData14;
                                    break;
                                case 15:
                                    txtData = txtData15;
                                    break;
                                case 16:
                                    txtData = txtData16;
                                    break;
                            }
                            // The leading comma leaves an empty cell above the time column. The
                            // name plus eight commas span one slave's data columns. For slaves 1
                            // and 2 this gives ",SlaveNo.：1,,,,,,,,,SlaveNo.：2,,,,,,,,".
                            str_h = str_h + ",SlaveNo.：" + slaveno[i] + ",,,,,,,,";
                            for (int j = 0; j < txtData.Count() - 2; j++)
                            {
                                // Each unit cell joins the column name and its unit. The sequence
                                // repeats once per listed slave.
                                str_unit = str_unit + "," + strHeader[j] + strSettingUnit[j];
                            }
                        }
                        clsCSVAccess.Write(StrFileName_CSV, new[] { str_h });
                        clsCSVAccess.Write(StrFileName_CSV, new[] { str_unit });
                    }
                    // The data row is appended after any header rows.
                    clsCSVAccess.Write(StrFileName_CSV, wriData.ToArray());
                }
            }

            // The display timer now runs at the sampling period set at the top of this tick.
            tmTxtupdate.Start();

        }

        /// <summary>
        /// [グラフ] データタイマー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmConChangeGraph_Tick(object sender, EventArgs e)
        {
            // This is the graph-tab counterpart of tmConChange_Tick. It cycles only the four
            // combos cmbSlaveNo101 to cmbSlaveNo104 and waits only for recvFlg, because no error
            // read is requested here.
            tmConChangeGraph.Stop();
            ComboBox cmb = new ComboBox();
            List<ushort> realData = new List<ushort>();
            ushort errData = new ushort();
            ushort[] txtData = new ushort[11];

            //データ受信
            if (recvFlg == true || comChangeCnt == 0)
            {
                //スレーブ１～４判定文
                switch (comChangeCnt)
                {
                    // As on the monitor tab, the counter still names the slave asked on the
                    // previous tick. Its reply goes into the shared realData1 to realData4 and
                    // txtData1 to txtData4 buffers.
                    case 1:
                        cmb = cmbSlaveNo101;
                        realData = realData1;
                        errData = errData1;
                        txtData = txtData1;
                        break;
                    case 2:
                        cmb = cmbSlaveNo102;
                        realData = realData2;
                        errData = errData2;
                        txtData = txtData2;
                        break;
                    case 3:
                        cmb = cmbSlaveNo103;
                        realData = realData3;
                        errData = errData3;
                        txtData = txtData3;
                        break;
                    case 4:
                        cmb = cmbSlaveNo104;
                        realData = realData4;
                        errData = errData4;
                        txtData = txtData4;
                        break;
                }

                // The slot layout and the 0 and 100 markers are the same as on the monitor tab.
                int index = 0;
                //スレーブ番号
                if (slaveFlg_err == false && cmb.Text != "" && !cmb.DroppedDown)
                {
                    txtData[index] = Convert.ToUInt16(cmb.Text, 16);
                }
                else if (cmb.DroppedDown) { txtData[index] = 100; }
                else
                {
                    txtData[index] = 0;
                }
                index++;
                //エラー
                txtData[index] = errData;
                index++;
                //受信データ
                int dtindex = 0;
                // Received words are copied into slots 2 onward before ComRestart clears the reply
                // lists.
                for (dtindex = index; index - dtindex < realData.Count(); index++)
                {
                    txtData[index] = realData[index - dtindex];
                }
                //受信データ初期化とフラグを初期にする
                ComRestart();
                //選択しているCOM番号を次に切り替え
                comChangeCnt++;
                // The counter wraps after slave 4. The first wrap starts tmOrignalData, which
                // afterwards keeps its own fixed interval.
                if (comChangeCnt > 4)
                {
                    comChangeCnt = 1;
                    //送受信カウントが4になった時点でタイマー切り替え。初回だけ、他のチャートの動作に対応して１ms指定で起動させる
                    if (!tmOrignalData.Enabled)
                    {
                        tmOrignalData.Interval = 1;
                        tmOrignalData.Start();
                    }
                }

                //データ送受信契機部。１タイマー１通信にする。
                //判定でスレーブ１～４のComboBoxを選ぶ
                switch (comChangeCnt)
                {
                    // This picks the combo of the slave to ask next.
                    case 1:
                        cmb = cmbSlaveNo101;
                        break;
                    case 2:
                        cmb = cmbSlaveNo102;
                        break;
                    case 3:
                        cmb = cmbSlaveNo103;
                        break;
                    case 4:
                        cmb = cmbSlaveNo104;
                        break;
                }

                //受信タイマー起動
                if (m_BoardCom != null && cmb.Text != "" && !cmb.DroppedDown)
                {
                    // Only the sampling read is sent, with OnDataRecved as its callback, so
                    // recvFlg alone releases the next tick.
                    m_BoardCom.SamplingStartMulti(Convert.ToInt32(cmb.Text, 16), OnDataRecved);
                }
                else if (cmb.Text == "" || cmb.DroppedDown)
                {
                    // Nothing is sent for an empty or open combo. The flags let the next tick move
                    // on and mark this slot failed, or open.
                    recvFlg = true;
                    slaveFlg_err = true;
                }

                timeoutSW.Restart();//タイムアウトストップウォッチ開始
            }
            else if (300 <= timeoutSW.ElapsedMilliseconds)//タイムアウト
            {
                //送受信ポートを初期化する
                if (m_BoardCom != null)
                {
                    // After 300 ms without a reply, the board is reset and the slot is recorded as
                    // failed on the next tick.
                    m_BoardCom.MultiMonitorFlgChange_board(true);
                }
                recvFlg = true;
                slaveFlg_err = true;
                timeoutSW.Restart();//タイムアウトストップウォッチ開始
            }

            //サンプリング時間の表示
            if (m_bOutputSamplingData)
            {
                // The graph tab has its own elapsed-time label, updated on every data tick.
                lblSamplingTime.Text = clsCalcuration.CalcTimeSpan(MeasureMentStartTime, DateTime.Now);
            }
            else
            {
                lblSamplingTime.Text = "00:00:00.000";
            }


            // Restarting here keeps the graph polling loop running.
            tmConChangeGraph.Start();

        }
        /// <summary>
        /// [グラフ] オリジナルデータに挿入するタイマー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmOrignalData_Tick(object sender, EventArgs e)
        {
            tmOrignalData.Stop();
            // Only the first run, started by tmConChangeGraph_Tick, uses 1 ms. From then on the
            // readings are stored every 3000 ms.
            tmOrignalData.Interval = 3000;
            // Nothing is stored until the polling loop has passed its priming tick.
            if (comChangeCnt != 0)
            {
                ushort[] txtData = new ushort[11];
                List<ChannelInfo> listchInfo = new List<ChannelInfo>();
                List<string> wriData = new List<string>();
                wriData.Add(clsCalcuration.CalcTimeSpan(MeasureMentStartTime, DateTime.Now));
                ComboBox cmb = new ComboBox();

                for (int conNo = 1; conNo <= 4; conNo++)
                {
                    switch (conNo)
                    {
                        case 1:
                            txtData = txtData1;
                            listchInfo = listchInfo1;
                            cmb = cmbSlaveNo101;
                            break;
                        case 2:
                            txtData = txtData2;
                            listchInfo = listchInfo2;
                            cmb = cmbSlaveNo102;
                            break;
                        case 3:
                            txtData = txtData3;
                            listchInfo = listchInfo3;
                            cmb = cmbSlaveNo103;
                            break;
                        case 4:
                            txtData = txtData4;
                            listchInfo = listchInfo4;
                            cmb = cmbSlaveNo104;
                            break;
                    }
                    //エラーが無い場合
                    if (txtData[0] != 0 && txtData[0] != 100)
                    {
                        // Each slave has one ChannelInfo per data column. Column index receives
                        // the converted value of slot 2 + index, which builds the full history
                        // that tmChart later reads back.
                        for (int index = 0; index < txtData.Count() - 2; index++)
                        {
                            //グラフにオリジナルデータをグラフデータに保存
                            listchInfo[index].AddReadData(DataConvert(txtData[2 + index], index));
                        }
                    }
                    //エラーが有る場合
                    else if (txtData[0] != 100)
                    {
                        // A failed slot is left alone while its drop-down is open. Otherwise the
                        // combo is cleared only outside saving, and the text is always cleared.
                        if (!cmb.DroppedDown)
                        {
                            if (!m_bOutputSamplingData)
                                ClearCombo1(conNo);
                            ClearText1(conNo);
                        }
                    }
                }
                // The chart timer is started once, at 1 ms, after the first storing pass.
                // tmChart_Tick then replaces the interval with the sampling period.
                if (!tmChart.Enabled)
                {
                    tmChart.Interval = 1;
                    tmChart.Start();
                }
            }
            // The next storing pass runs 3000 ms after this one ends.
            tmOrignalData.Start();
        }
        /// <summary>
        /// [グラフ] グラフタイマー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmChart_Tick(object sender, EventArgs e)
        {
            // Logs the selected period next to the measured time since the previous chart tick,
            // read from cycleSW.
            Console.WriteLine("チャート:"
                + cmbSamplingMS.SelectedValue?.ToString() + "タイマ[ms]:" + cycleSW.ElapsedMilliseconds.ToString());

            // Restarting here makes the next log show the real spacing between chart ticks.
            cycleSW.Restart();
            tmChart.Stop();
            // As on the monitor tab, the period is taken in whole seconds before it is scaled to
            // milliseconds.
            tmChart.Interval = (int)double.Parse(cmbSamplingMS.SelectedValue.ToString()) * 1000;//サンプリング周期を格納
            if (comChangeCnt != 0)
            {
                ushort[] txtData = new ushort[11];
                List<string> wriData = new List<string>();
                wriData.Add(clsCalcuration.CalcTimeSpan(MeasureMentStartTime, DateTime.Now));
                List<string> slaveno = new List<string>();
                ComboBox cmb = new ComboBox();
                Chart chart = new Chart();
                List<ChannelInfo> listchInfo = new List<ChannelInfo>();
                List<ChannelInfo> ThinlistchInfo = new List<ChannelInfo>();
                bool GraphFlg = false;//間引き間隔時間経過したとき、全てのスレーブスレーブの値を通してからチャートを書くためのフラグ

                // Exceptions from the slave loop, the chart update or the CSV write land in the
                // catch below. tmChart is then still started again, because the restart comes
                // after the catch.
                try
                {
                    for (int conNo = 1; conNo <= 4; conNo++)
                    {
                        switch (conNo)
                        {
                            case 1:
                                txtData = txtData1;
                                chart = chartAnalog1;
                                listchInfo = listchInfo1;
                                ThinlistchInfo = ThinlistchInfo1;
                                // ThinlistCnt holds one counter per slave. It counts chart ticks
                                // since that slave last stored a thinned sample.
                                ThinlistCnt[0]++;
                                cmb = cmbSlaveNo101;
                                break;
                            case 2:
                                txtData = txtData2;
                                chart = chartAnalog2;
                                listchInfo = listchInfo2;
                                ThinlistchInfo = ThinlistchInfo2;
                                ThinlistCnt[1]++;
                                cmb = cmbSlaveNo102;
                                break;
                            case 3:
                                txtData = txtData3;
                                chart = chartAnalog3;
                                listchInfo = listchInfo3;
                                ThinlistchInfo = ThinlistchInfo3;
                                ThinlistCnt[2]++;
                                cmb = cmbSlaveNo103;
                                break;
                            case 4:
                                txtData = txtData4;
                                chart = chartAnalog4;
                                listchInfo = listchInfo4;
                                ThinlistchInfo = ThinlistchInfo4;
                                ThinlistCnt[3]++;
                                cmb = cmbSlaveNo104;
                                break;
                        }

                        //値設定用
                        double yMax;
                        double yMin;
                        // yValue keeps the last raw parsed value, which the point tooltips show
                        // instead of the scaled one.
                        double yValue = 0;

                        //エラーが無い場合
                        if (txtData[0] != 0 && txtData[0] != 100)
                        {
                            //保存中のみモードボタンが押されたときだけ
                            if (m_bOutputSamplingData)
                            {
                                // While saving, the row gets the slave's combo text and its
                                // converted values, in the same layout as on the monitor tab.
                                slaveno.Add(cmb.Text);

                                for (int index = 0; index < txtData.Count() - 2; index++)
                                {
                                    wriData.Add(DataConvert(txtData[2 + index], index));
                                }
                            }
                            //Thinnedの計算をタイマー間隔から間引き時間に時限を変更。端数を切り上げる
                            ushort ThinnedDelayTime = (ushort)(ThinlistchInfo[conNo - 1].ValueSaveTime / 1000d / (Convert.ToInt32(cmbSamplingMS.SelectedValue)) / 100d + 0.9);
                            for (int index = 0; index < txtData.Count() - 2; index++)
                            {
                                // The condition is true once the tick counter has reached the
                                // delay, or when GraphFlg was already set this tick, or when the
                                // thinned history is still empty. Because GraphFlg carries over to
                                // later slaves in the same tick, every valid slave stores a
                                // thinned sample on the same tick. With a delay of 7 this happens
                                // on every 7th tick.
                                if (!(ThinlistCnt[conNo - 1] < ThinnedDelayTime && !GraphFlg) || ThinlistchInfo[conNo - 1].ReadValueArray.Count() == 0)
                                {
                                    ThinlistCnt[conNo - 1] = 0;
                                    GraphFlg = true;
                                    // The counter is reset and GraphFlg set on the first column
                                    // that qualifies. The remaining columns then qualify through
                                    // GraphFlg.
                                    ThinlistchInfo[index].AddReadData(DataConvert(txtData[2 + index], index));
                                }

                            }
                        }
                        //エラーが有る場合
                        else if (txtData[0] != 100)
                        {
                            // During saving, blank cells keep a failed slave's columns aligned
                            // with the header.
                            if (m_bOutputSamplingData && cmb.Text != "")
                            {
                                slaveno.Add(cmb.Text);

                                for (int index = 0; index < txtData.Count() - 2; index++)
                                {
                                    wriData.Add("");
                                }
                            }
                        }

                        // A null or empty thinned list leaves the method here. That also skips the
                        // CSV write and the restart of tmChart at the end.
                        if (ThinlistchInfo == null || ThinlistchInfo.Count == 0) return;

                        //グラフ
                        chart.Series.Clear();
                        yMax = CalcSamplingRate();
                        yMin = CalcGraphLimigMin() * 60 * 1000;
                        // Series.Clear has removed the previous series, so each tick rebuilds one
                        // series per channel from its whole thinned history.
                        for (int index = 0; index < ThinlistchInfo.Count; index++)
                        {
                            ChannelInfo.AnalogData[] arrayValues
                                = ThinlistchInfo[index].ReadValueArray;//間引き用変数（ホールド処理時に間引いた値を記録しておく）

                            Series series = new Series();
                            int start = 0;
                            int end = arrayValues.Length;
                            // Controls.Find searches nested controls by name, such as
                            // "cmbSeries0". Taking [0] throws when no control matches, and that
                            // exception is caught below.
                            ComboBox cmbSeries = this.pnlSeries.Controls.Find("cmbSeries" + index, true)[0] as ComboBox;
                            Label lblSeriesUnit = this.pnlSeries.Controls.Find("lblSeriesUnit" + index, true)[0] as Label;

                            // A channel whose scale combo is disabled is still added to the chart,
                            // but as a hidden series with its plain column name.
                            if (!listCmbSeries[index].Enabled)
                            {
                                series.Name = strHeader[index];
                                series.Enabled = false;
                                series.ChartType = SeriesChartType.FastLine;
                                series.Color = clrLine[index];
                                series.BorderWidth = 2;
                            }
                            else
                            {
                                // The name shows the chosen scale and unit. The #VALX and #VAL
                                // labels are made transparent, so the values appear only as
                                // tooltips.
                                series.Name = strHeader[index]
                                            + "　(" + cmbSeries.Text + " " + lblSeriesUnit.Text + ")";
                                series.LabelForeColor = clrLine[index];
                                series.ChartType = SeriesChartType.FastLine;
                                series.Color = clrLine[index];
                                series.BorderWidth = 2;
                                series.Label = "(#VALX,#VAL)";
                                series.LabelForeColor = Color.Transparent;
                                series.LabelBorderColor = Color.Transparent;
                                series.SmartLabelStyle.CalloutLineColor = Color.Transparent;
                                series.LabelToolTip = "(#VALX,#VAL)";

                            }

                            CheckBox chkCenter = this.pnlSeries.Controls.Find("chkCenter" + index, true)[0] as CheckBox;
                            double yData = 0;

                            // Every stored thinned sample is turned into one candidate point.
                            for (int j = start; j < end; j++)
                            {
                                if (double.TryParse(arrayValues[j].Value, out yValue))
                                {
                                    yData = yValue;
                                }

                                // The value is divided by the scale chosen for the channel and
                                // multiplied by the Y grid interval, so the scale means units per
                                // grid step. For example, a reading of 12.5 with scale 25 and
                                // interval 10 gives 5, or 55 when centred.
                                yData = yData / double.Parse(listCmbSeries[index].Text) * chart.ChartAreas[0].AxisY.Interval;
                                if (chkCenter.Checked)
                                {
                                    yData = yData + 50;
                                }
                                    // The per-channel offset is added after centring, and the
                                    // result is then clamped to the range 0 to AxisY.Maximum.
                                    yData = yData + ThinlistchInfo[index].ValueOffset;

                                if (yData < 0)
                                {
                                    yData = 0;
                                }
                                if (chart.ChartAreas[0].AxisY.Maximum < yData)
                                {
                                    yData = chart.ChartAreas[0].AxisY.Maximum;
                                }

                                // X is the time in seconds since the first thinned sample. A
                                // sample taken 2500 ms after it plots at 2.5.
                                double yTime = (arrayValues[j].Date - arrayValues[0].Date).TotalMilliseconds / 1000;

                                // Points before the first sample or beyond the X axis range are
                                // dropped, not clamped.
                                if (yTime < 0)
                                {
                                    continue;
                                }

                                if (chart.ChartAreas[0].AxisX.Maximum < yTime)
                                {
                                    continue;
                                }

                                series.Points.AddXY(yTime, yData);
                                // The tooltip shows the X value and the raw parsed reading, not
                                // the scaled plot height.
                                series.Points[series.Points.Count - 1].LabelToolTip =
                                    strHeader[index] + "("
                                    + series.Points[series.Points.Count - 1].XValue.ToString()
                                    + "," + yValue.ToString() + ")";
                            }

                            chart.Series.Add(series);

                            arrayValues = listchInfo[index].ReadValueArray;
                            end = arrayValues.Length;
                            if (0 < end)
                            {
                                double.TryParse(arrayValues[end - 1].Value, out yData);
                            }
                        }
                    }

                    //CSV記録
                    if (1 < wriData.Count)
                    {
                        // The file division and row writing follow the same rules as on the
                        // monitor tab, measured with the same stopwatch and counter.
                        if (CalcSaveLimitMin_Value() < spFileDivide.ElapsedMilliseconds / 1000f / 60f)
                        {
                            spFileDivide.Restart();
                            if (m_SamplingNo == uint.MaxValue)
                            {
                                m_SamplingNo = 0;
                            }
                            else
                            {
                                m_SamplingNo++;
                            }
                            StrFileName_CSV = CreateSamplingOutputFile();
                        }

                        string str_h = "";             //csv項目ヘッダー用変数
                        string str_unit = "";         //csv単位ヘッダー用変数

                        //csvファイルが存在しない場合、Header部出力
                        if (!File.Exists(StrFileName_CSV))
                        {
                            for (int i = 0; i < slaveno.Count(); i++)
                            {
                                // The switch matches no case when i is 0. Only the length of
                                // txtData is used below, to count the unit columns.
                                switch (i)
                                {
                                    case 1:
                                        txtData = txtData1;
                                        break;
                                    case 2:
                                        txtData = txtData2;
                                        break;
                                    case 3:
                                        txtData = txtData3;
                                        break;
                                    case 4:
                                        txtData = txtData4;
                                        break;
                                }
                                // One name cell plus eight empty cells are written per listed
                                // slave, after a leading empty time cell.
                                str_h = str_h + ",SlaveNo.：" + slaveno[i] + ",,,,,,,,";
                                for (int j = 0; j < txtData.Count() - 2; j++)
                                {
                                    str_unit = str_unit + "," + strHeader[j] + strSettingUnit[j];
                                }
                            }
                            clsCSVAccess.Write(StrFileName_CSV, new[] { str_h });
                            clsCSVAccess.Write(StrFileName_CSV, new[] { str_unit });
                        }
                        clsCSVAccess.Write(StrFileName_CSV, wriData.ToArray());
                    }

                }

                catch (Exception excep)
                {
                    // Errors are shown in a message box only when a debugger is attached.
                    // Otherwise they are dropped, and the chart keeps its previous state until the
                    // next tick.
                    if (Debugger.IsAttached) MessageBox.Show(excep.Message);
                }
            }


            tmChart.Start();
        }

        /// <summary>
        /// [共通関数] データ受信処理関数
        /// </summary>
        /// <param name="lstData"></param>
        private void OnDataRecved(List<ushort> lstData)
        {
            // The stored list is a new list holding the same words, so later changes to lstData do
            // not alter the stored reply.
            List<ushort> lstTmp = new List<ushort>(lstData); //リストコピー

            // comChangeCnt was advanced before the request went out, so the reply lands in the
            // slot of the slave that was asked. The next data tick reads that same slot.
            switch (comChangeCnt)
            {
                case 1:
                    realData1 = lstTmp;
                    break;
                case 2:
                    realData2 = lstTmp;
                    break;
                case 3:
                    realData3 = lstTmp;
                    break;
                case 4:
                    realData4 = lstTmp;
                    break;
                case 5:
                    realData5 = lstTmp;
                    break;
                case 6:
                    realData6 = lstTmp;
                    break;
                case 7:
                    realData7 = lstTmp;
                    break;
                case 8:
                    realData8 = lstTmp;
                    break;
                case 9:
                    realData9 = lstTmp;
                    break;
                case 10:
                    realData10 = lstTmp;
                    break;
                case 11:
                    realData11 = lstTmp;
                    break;
                case 12:
                    realData12 = lstTmp;
                    break;
                case 13:
                    realData13 = lstTmp;
                    break;
                case 14:
                    realData14 = lstTmp;
                    break;
                case 15:
                    realData15 = lstTmp;
                    break;
                case 16:
                    realData16 = lstTmp;
                    break;
            }
            // Setting the flag lets the next data tick take this reply and move on to the next
            // slave.
            recvFlg = true;
        }

        /// <summary>
        /// 送受信データを整形する関数
        /// </summary>
        /// <param name="ushData">送受信データ</param>
        /// <param name="DataIndex">列番号</param>
        /// <returns>送受信データ</returns>
        private string DataConvert(ushort ushData, int DataIndex)
        {
            // DataIndex is the data column (0 to 8) and selects the scaling. The result uses the
            // current culture's number format.
            string strData = " ";
            if (DataIndex == 7)
            {
                // Column 7 is shown as the raw unsigned count.
                strData = ushData.ToString();
            }
            else if (DataIndex == 1)
            {
                // Column 1 is unsigned hundredths: 1234 becomes 12.34.
                strData = (ushData / 100f).ToString();
                
            }

            else if (DataIndex == 3)
            {
                // Column 3 is read as signed tenths: 0xFFF6 is -10 as a short and becomes -1.
                strData = ((short)ushData / 10f).ToString();
            }
            else if (DataIndex == 4 || DataIndex == 5 || DataIndex == 6)
            {
                // Columns 4 to 6 are signed hundredths: 0xFF9C is -100 as a short and becomes -1.
                strData = ((short)ushData / 100f).ToString();
            }
            else
            {
                // All other columns (0, 2 and 8) are unsigned tenths: 1234 becomes 123.4.
                strData = (ushData / 10f).ToString();
            }
            return strData;
        }

        /// <summary>
        /// COMポートのリセット関数
        /// </summary>
        private void ComRestart()
        {
            // realData is only a handle used to reach each field's list in turn.
            List<ushort> realData = new List<ushort>();

            if (m_BoardCom != null)
            {
                // The board's serial buffers are cleared before the next request, when a board is
                // open.
                m_BoardCom.serPortClear_board();
            }

            // With all three flags false, the next data tick waits until replies set them or until
            // the 300 ms timeout forces them true.
            recvFlg_err = false;
            recvFlg = false;
            slaveFlg_err = false;

            //データリセット
            for (int index = 1; index <= 16; index++)
            {
                switch (index)
                {
                    case 1:
                        realData = realData1;
                        break;
                    case 2:
                        realData = realData2;
                        break;
                    case 3:
                        realData = realData3;
                        break;
                    case 4:
                        realData = realData4;
                        break;
                    case 5:
                        realData = realData5;
                        break;
                    case 6:
                        realData = realData6;
                        break;
                    case 7:
                        realData = realData7;
                        break;
                    case 8:
                        realData = realData8;
                        break;
                    case 9:
                        realData = realData9;
                        break;
                    case 10:
                        realData = realData10;
                        break;
                    case 11:
                        realData = realData11;
                        break;
                    case 12:
                        realData = realData12;
                        break;
                    case 13:
                        realData = realData13;
                        break;
                    case 14:
                        realData = realData14;
                        break;
                    case 15:
                        realData = realData15;
                        break;
                    case 16:
                        realData = realData16;
                        break;
                }
                    // Clear empties each field's current list in place, including copies that
                    // OnDataRecved stored earlier.
                    realData.Clear();
            }
        }

        /// <summary>
        /// [監視・グラフ]タブ切り替え関数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching tabs stops saving, all five timers and the timeout. Both tabs share
            // comChangeCnt and the data arrays, so only one polling loop may run. The stop handler
            // is called directly: PerformClick does nothing once the monitor tab is hidden.
            btnStop_Click(btnStop_Value, EventArgs.Empty);
            tmConChange.Stop();
            tmTxtupdate.Stop();
            tmConChangeGraph.Stop();
            tmOrignalData.Stop();
            tmChart.Stop();
            timeoutSW.Stop();
            // A counter of 0 makes the first tick of the new loop a priming pass, and makes the
            // display timers skip their work until polling has started.
            comChangeCnt = 0;
            for (int index = 1; index <= 16; index++)
            {
                // All sixteen monitor slots and all four graphs are reset, whichever tab was left.
                ClearText(index);
            }
            //グラフ初期化処理
            for (int index = 1; index <= 4; index++)
            {
                InitGraphRealTime(index);
            }

            if (m_BoardCom != null)
            {
                // tabIndex decides which polling loop starts. Index 2 starts none, and no loop
                // starts without a board connection.
                switch (tabIndex)
                {
                    case 0:
                        tmConChange.Start();
                        break;
                    case 1:
                        tmConChangeGraph.Start();
                        break;
                    case 2:
                        break;
                }
            }
        }

        /// <summary>
        /// 保存中のサンプリング周期の変更対策関数
        /// </summary>
        private void SetValues()
        {
            // Each Split(',').ToList() call creates a separate list. Because of that, combos bound
            // to the same setting keep their own selection instead of sharing one binding
            // position.
            cmbSamplingMS_Value.DataSource = Settings.Default.SamplingSec_Value.Split(',').ToList();
            cmbSaveLimit_Value.DataSource = Settings.Default.SamplingSaveLimit.Split(',').ToList();
            cmbSamplingMS.DataSource = Settings.Default.SamplingSec_Value.Split(',').ToList();
            cmbSaveLimit.DataSource = Settings.Default.SamplingSaveLimit.Split(',').ToList();

            // The graph time range choices come from their own setting, SamplingPeriod.
            cmbGraphLimit.DataSource = Settings.Default.SamplingPeriod.Split(',').ToList();
        }
    }
}
