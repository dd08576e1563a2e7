/*
 * Drives a multi-slave monitor screen: each slave number 1–16 owns a row of value boxes whose
 * colours show whether it answered and which warning bits are set, four charts each keep a full
 * and a thinned channel list, and a start/stop pair controls CSV saving. SetControls must run
 * first, because it fills listCmbSeries and the eight channel lists that the chart and series
 * handlers index. Warning words arrive on the communication thread through OnErrCheckEvent, which
 * parks them in the errData field of the slave addressed by comChangeCnt and then raises
 * recvFlg_err. InitGraphRealTime sizes every channel list from the graph range and sampling period
 * combos.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using TORVOTEC.Setting;

namespace TORVOTEC
{
    public partial class MultiMonitor
    {
        #region 初期化
        /// <summary>
        /// 系列の目盛コンボとグラフ4枚分の列情報(全データ・間引き)を用意する
        /// </summary>
        private void SetControls()
        {
            // The nine combos are listed in series order, so index i here matches column i of
            // strHeader, the btnSeries/chkCenter controls found by index, and the chart series.
            listCmbSeries.AddRange(new[] { cmbSeries0, cmbSeries1, cmbSeries2, cmbSeries3, cmbSeries4, cmbSeries5, cmbSeries6, cmbSeries7, cmbSeries8 });
            // strHeader must not be longer than the nine combos, since listCmbSeries[i] is used
            // with the same index.
            for (int i = 0; i < strHeader.Length; i++)
            {
                // Each column adds one ChannelInfo to every full and thinned list, so a channel
                // index picks the same column in any of them.
                foreach (List<ChannelInfo> list in new[] { listchInfo1, listchInfo2, listchInfo3, listchInfo4, ThinlistchInfo1, ThinlistchInfo2, ThinlistchInfo3, ThinlistchInfo4 })
                {
                    list.Add(new ChannelInfo() { Name = strHeader[i] + strSettingUnit[i] });
                }
                // Index 1 is the starting full-scale choice; every series then starts out
                // selected.
                listCmbSeries[i].SelectedIndex = 1;
                SetSeriesSelect(i, true);
            }
        }
        #endregion

        #region 監視設定
        /// <summary>
        /// スレーブ conNo (1～16) の行
        /// </summary>
        private TableLayoutPanel UnitPanel(int conNo)
        {
            // Row panels are numbered two above the slave, so slave 1 is tableLayoutPanel3; a
            // missing control makes the [0] index throw.
            return (TableLayoutPanel)Controls.Find("tableLayoutPanel" + (conNo + 2), true)[0];
        }

        /// <summary>
        /// スレーブ conNo (1～16) の表示値(Initialtextbox の並び)
        /// </summary>
        private TextBox[] UnitBoxes(int conNo)
        {
            // Picks the box array by slave number; conNo outside 1–16 throws
            // IndexOutOfRangeException.
            return new[] { textBoxes1, textBoxes2, textBoxes3, textBoxes4, textBoxes5, textBoxes6, textBoxes7, textBoxes8,
                           textBoxes9, textBoxes10, textBoxes11, textBoxes12, textBoxes13, textBoxes14, textBoxes15, textBoxes16 }[conNo - 1];
        }

        /// <summary>
        /// 行の表示値を消し、未応答の色にする
        /// </summary>
        private void ClearText(int conNo)
        {
            foreach (TextBox box in UnitBoxes(conNo))
            {
                box.Text = "";
            }
            // Passing 0 sets no warning bit, so all six watched boxes go back to white with black
            // text.
            SetErrStatus(0, conNo);
            tableLayerColor(false, conNo);
        }

        /// <summary>
        /// スレーブの選択を外す(次に選ばれるまで通信しない)
        /// </summary>
        private void ClearCombo(int conNo)
        {
            ((ComboBox)Controls.Find("cmbSlaveNo" + conNo, true)[0]).SelectedIndex = 0;
        }

        /// <summary>
        /// 応答あり(true)・なし(false)で行の色を変える
        /// </summary>
        private void tableLayerColor(bool bRecv, int conNo)
        {
            UnitPanel(conNo).BackColor = bRecv ? Color.Honeydew : Color.LightGray;
        }

        /// <summary>
        /// 警告ビットの値を赤くする。ビット0～3(上限・下限A/B)は電力とトルク、ビット5(過熱)は温度、
        /// ビット6(過大衝撃)は加速度(frmMainの警告表示と同じ割り当て)
        /// </summary>
        private void SetErrStatus(byte ushData, int conNo)
        {
            // 電力、温度、加速度X・Y・Z、トルク(strHeader の列)
            int[] nColumn = { 2, 3, 4, 5, 6, 8 };
            // Each mask pairs with the column at the same index; for example 0x21 sets bits 0 and
            // 5, so power (column 2), temperature (column 3) and torque (column 8) turn red while
            // the three acceleration boxes stay white.
            int[] nMask = { 0x0F, 0x20, 0x40, 0x40, 0x40, 0x0F };
            for (int i = 0; i < nColumn.Length; i++)
            {
                // Only bits 0–7 can be tested because the value arrives as a byte, and bits 4 and
                // 7 are tied to no column.
                bool bErr = (ushData & nMask[i]) != 0;
                TextBox box = UnitBoxes(conNo)[nColumn[i]];
                box.BackColor = bErr ? Color.Red : Color.White;
                box.ForeColor = bErr ? Color.White : Color.Black;
            }
        }

        /// <summary>
        /// 警告状態("IV入力レジスタ全取得2"の2語目)の受信(通信スレッド)。送信中のスレーブ分に格納する
        /// </summary>
        private void OnErrCheckEvent(int RegType, string DataName, bool bResult, string ErrMsg, List<string> lstData)
        {
            // A failed read leaves both the stored word and recvFlg_err untouched.
            if (ErrMsg != "") return;
            // lstData[1] is the second word of the reply and must parse as an unsigned 16-bit
            // value, or the method throws.
            ushort errData = ushort.Parse(lstData[1]);
            // comChangeCnt is taken as the slave being polled when this reply arrived; a value
            // outside 1–16 stores nothing but still raises recvFlg_err below.
            switch (comChangeCnt)
            {
                case 1: errData1 = errData; break;
                case 2: errData2 = errData; break;
                case 3: errData3 = errData; break;
                case 4: errData4 = errData; break;
                case 5: errData5 = errData; break;
                case 6: errData6 = errData; break;
                case 7: errData7 = errData; break;
                case 8: errData8 = errData; break;
                case 9: errData9 = errData; break;
                case 10: errData10 = errData; break;
                case 11: errData11 = errData; break;
                case 12: errData12 = errData; break;
                case 13: errData13 = errData; break;
                case 14: errData14 = errData; break;
                case 15: errData15 = errData; break;
                case 16: errData16 = errData; break;
            }
            // Set only after the word has been stored.
            recvFlg_err = true;
        }
        #endregion

        #region サンプリング記録
        /// <summary>
        /// サンプリング周期[ms](グラフ)
        /// </summary>
        private double CalcSamplingRate()
        {
            // The combo value is multiplied by 1000 to give milliseconds, so a choice of 2 yields
            // 2000.
            return double.Parse(cmbSamplingMS.SelectedValue.ToString()) * 1000;
        }

        /// <summary>
        /// Graph range in minutes from cmbGraphLimit; with no selection, ToString or the parse
        /// throws.
        /// </summary>
        private int CalcGraphLimigMin()
        {
            return int.Parse(cmbGraphLimit.SelectedValue.ToString());
        }

        /// <summary>
        /// ファイル分割時間[分](表示中のタブの選択)
        /// </summary>
        private int CalcSaveLimitMin_Value()
        {
            // tabIndex 1 reads cmbSaveLimit and any other value reads cmbSaveLimit_Value.
            return int.Parse((tabIndex == 1 ? cmbSaveLimit : cmbSaveLimit_Value).SelectedValue.ToString());
        }

        /// <summary>
        /// 出力ファイル名(記録開始時刻、ファイル番号)
        /// </summary>
        private string CreateSamplingOutputFile()
        {
            // The name is the start time as 14 digits, an underscore and the file number padded to
            // three digits, so file number 7 ends in _007.csv.
            return Path.Combine(clsSettingFile.SamplingOutputDir,
                MeasureMentStartTime.ToString("yyyyMMddHHmmss") + "_" + m_SamplingNo.ToString("D3") + ".csv");
        }

        /// <summary>
        /// 記録開始(監視・グラフ両タブの開始ボタン)
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            // Both split-time combos, one per tab, are locked while saving.
            cmbSaveLimit.Enabled = cmbSaveLimit_Value.Enabled = false;
            MeasureMentStartTime = DateTime.Now;
            m_SamplingNo = 0;
            // Built after MeasureMentStartTime and m_SamplingNo are set, since the name is taken
            // from both.
            StrFileName_CSV = CreateSamplingOutputFile();
            // spFileDivide measures the time since the current file was opened and starts from
            // zero with each recording.
            spFileDivide.Restart();
            // Raised last, once the file name and timer are ready.
            m_bOutputSamplingData = true;
            lblSamplingStatus.Text = lblSamplingStatus_Value.Text = "Saving";
        }

        /// <summary>
        /// 記録停止(監視・グラフ両タブの停止ボタン)
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            // The saving flag is cleared before the timer stops and the combos are unlocked.
            m_bOutputSamplingData = false;
            spFileDivide.Stop();
            cmbSaveLimit.Enabled = cmbSaveLimit_Value.Enabled = true;
            lblSamplingStatus.Text = lblSamplingStatus_Value.Text = "Stop";
        }
        #endregion

        #region グラフ
        /// <summary>
        /// グラフ nChart (1～4) のデータを消し、X軸を表示時間[s]にする
        /// </summary>
        private void InitGraphRealTime(int nChart)
        {
            // nChart selects the chart and the list pair below; values outside 1–4 throw.
            Chart chart = new[] { chartAnalog1, chartAnalog2, chartAnalog3, chartAnalog4 }[nChart - 1];
            int nLimitMin = CalcGraphLimigMin();
            chart.Series.Clear();
            // The X axis spans the range in seconds with ten divisions: a 5-minute range gives a
            // maximum of 300 and an interval of 30.
            chart.ChartAreas[0].AxisX.Maximum = nLimitMin * 60;
            chart.ChartAreas[0].AxisX.Interval = nLimitMin * 6;
            ThinlistCnt[nChart - 1] = 0;
            // 全データはサンプリング周期ごと、間引きデータは最大1000件
            List<ChannelInfo> listchInfo = new[] { listchInfo1, listchInfo2, listchInfo3, listchInfo4 }[nChart - 1];
            List<ChannelInfo> ThinlistchInfo = new[] { ThinlistchInfo1, ThinlistchInfo2, ThinlistchInfo3, ThinlistchInfo4 }[nChart - 1];
            // Range in milliseconds: 5 minutes gives 300000, and with a 2000 ms period each full
            // list holds 300000 / 2000 + 1 = 151 values, while thinned lists are capped at 1000.
            long nSaveTime = nLimitMin * 60 * 1000;
            for (int i = 0; i < listchInfo.Count; i++)
            {
                listchInfo[i].ClearAllData();
                listchInfo[i].ValueSaveTime = ThinlistchInfo[i].ValueSaveTime = nSaveTime;
                listchInfo[i].ValueNum_Max = (long)(nSaveTime / CalcSamplingRate()) + 1;
                ThinlistchInfo[i].ClearAllData();
                ThinlistchInfo[i].ValueNum_Max = 1000;
            }
        }

        /// <summary>
        /// グラフのスレーブが応答しなかったときにグラフを消す
        /// </summary>
        private void ClearText1(int conNo)
        {
            // The slave number is used as the chart number, so only 1–4 are valid here.
            InitGraphRealTime(conNo);
        }

        /// <summary>
        /// Graph slave combos are named with 100 added, so slave 2 is cmbSlaveNo102; selecting
        /// index 0 drops the choice.
        /// </summary>
        private void ClearCombo1(int conNo)
        {
            ((ComboBox)Controls.Find("cmbSlaveNo" + (100 + conNo), true)[0]).SelectedIndex = 0;
        }

        private void cmbGraphLimit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns while SetControls has not yet filled the lists, so a selection change during
            // form setup resets nothing.
            if (listCmbSeries.Count == 0) return;
            // All four charts share the range, so each one is cleared and resized.
            for (int i = 1; i <= 4; i++)
            {
                InitGraphRealTime(i);
            }
        }

        /// <summary>
        /// 系列の表示・非表示(ボタンの色、目盛、中央位置を合わせる)
        /// </summary>
        private void SetSeriesSelect(int nIndex, bool bSelect)
        {
            // The combo's Enabled flag doubles as the selection state that btnSeries_Click
            // toggles.
            listCmbSeries[nIndex].Enabled = bSelect;
            Button btnSeries = pnlSeries.Controls.Find("btnSeries" + nIndex, true)[0] as Button;
            btnSeries.BackColor = bSelect ? clrLine[nIndex] : Color.White;
            btnSeries.ForeColor = bSelect ? Color.White : Color.Black;
            pnlSeries.Controls.Find("chkCenter" + nIndex, true)[0].Visible = bSelect;
            foreach (Chart chart in new[] { chartAnalog1, chartAnalog2, chartAnalog3, chartAnalog4 })
            {
                // A chart can hold fewer series than there are channels, for example right after
                // InitGraphRealTime clears them, so only existing series are switched.
                if (nIndex < chart.Series.Count) chart.Series[nIndex].Enabled = bSelect;
            }
        }

        private void btnSeries_Click(object sender, EventArgs e)
        {
            // The index comes from the button's name: btnSeries3 gives 3.
            int nIndex = int.Parse(((Button)sender).Name.Replace("btnSeries", ""));
            SetSeriesSelect(nIndex, !listCmbSeries[nIndex].Enabled);
        }

        private void btnAllSelect_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listCmbSeries.Count; i++) SetSeriesSelect(i, true);
        }

        private void btnAllDeselect_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listCmbSeries.Count; i++) SetSeriesSelect(i, false);
        }

        /// <summary>
        /// 加速度の3系列は同じ目盛(次のグラフ更新で反映される)
        /// </summary>
        private void cmbSeries_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            int nIndex = int.Parse(cmb.Name.Replace("cmbSeries", ""));
            // Only the acceleration series 4–6 are linked; other indices, and events raised before
            // the list is filled, return at once.
            if (listCmbSeries.Count <= nIndex || nIndex < 4 || 6 < nIndex) return;
            for (int i = 4; i <= 6; i++)
            {
                // Copying the index raises the event again for each of the other two combos, but
                // their copies change nothing further, so the cascade stops.
                listCmbSeries[i].SelectedIndex = cmb.SelectedIndex;
            }
        }
        #endregion
    }
}
