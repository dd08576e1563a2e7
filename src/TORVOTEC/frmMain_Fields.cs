/*
 * Holds the main form's state for board communication, sampling, CSV output and graphing, and
 * builds the per-channel controls in the constructor. The header, unit, colour and scale arrays
 * are parallel and ordered like enmGraph, so one index names the same measurement in every array
 * and control list. The constructor first fills the channel lists and scale combo boxes, then
 * picks a default scale for each channel. Last, it fills the slave-number and setting-driven combo
 * boxes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RS485_Sample.ThreadClass;
using TORVOTEC.AnimationGIF;
using TORVOTEC.Properties;
using TORVOTEC.Setting;

namespace TORVOTEC
{
    public partial class frmMain : Form
    {
        // グラフの種別
        private enum enmGraph
        {
            /// <summary>
            /// The order of these members, from 0 to 7, matches the index order of strHeader,
            /// strSettingUnit, clrLine and strScale.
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

        // 基板通信
        private clsBoardCommunication m_BoardCom = null;
        // 設定ファイル
        private clsSettingZipFile SettingZipFile = new clsSettingZipFile();
        // MFG名称
        private List<clsMFGNameFile> MFGNameFile = new List<clsMFGNameFile>();
        // 前回のトリップ状態
        private ushort m_ushBeforeErrStatus = 0;
        // ログ読み込み中(通信断時に保存失敗を通知する)
        private bool m_ErrLogWriting = false;
        // CSV出力中
        private bool m_bOutputSamplingData = false;
        // 出力ファイル番号
        private uint m_SamplingNo = 0;
        // ファイル分割時間[分]
        private int m_nSaveLimit = 0;
        // グラフ表示時間[分]
        private int m_nGrphLimit = 0;
        // サンプリング周期[ms]
        private double m_dSampringRate = 0;
        // アニメーションGIF
        private clsAnimationGif m_AnimationGif = null;
        // ファイル分割用
        private Stopwatch spFileDivide = new Stopwatch();
        // 出力ファイル名
        private string StrFileName_CSV = "";
        // サンプリング開始時刻
        private DateTime SamplingStartTime = DateTime.MinValue;
        // 記録開始時刻
        private DateTime MeasureMentStartTime = DateTime.MinValue;
        // ログのサンプリング周期[s]
        private double m_dLogSamplingPiriod = 1;

        // 取得データのヘッダ情報
        private string[] strHeader = new string[] { "電圧", "電流", "電力", "トルク", "温度", "加速度X軸", "加速度Y軸", "加速度Z軸" };
        // データ単位
        private string[] strSettingUnit = new string[] { "[V]", "[A]", "[W]", "[N・m]", "[℃]", "[m/s2]", "[m/s2]", "[m/s2]" };
        // 系列の色
        private Color[] clrLine = new Color[] { Color.Blue, Color.Green, Color.Red, Color.DarkOrange, Color.Purple, Color.Brown, Color.Teal, Color.Magenta };
        // 系列ごとの目盛(1目盛の値)の選択肢
        private string[][] strScale = new string[][] {
            new[] { "50", "100", "250", "500" },
            new[] { "1", "5", "10", "50" },
            new[] { "10", "50", "100", "500", "1000" },
            new[] { "10", "50", "100", "500" },
            new[] { "50", "100", "150" },
            new[] { "1", "5", "10", "20" },
            new[] { "1", "5", "10", "20" },
            new[] { "1", "5", "10", "20" } };

        private List<ComboBox> listCmbSeries = new List<ComboBox>();
        private List<TextBox> RealData = new List<TextBox>();
        // グラフ用の列情報(全データ、グラフ用に間引いたデータ)
        private List<ChannelInfo> listchInfo = new List<ChannelInfo>();
        /// <summary>
        /// Each channel gets a ChannelInfo in both lists, separate objects with the same name, so
        /// the full and thinned data never share an instance.
        /// </summary>
        private List<ChannelInfo> ThinlistchInfo = new List<ChannelInfo>();

        public frmMain()
        {
            InitializeComponent();

            // The order of these controls ties control i to channel i. Both lists need at least
            // strHeader.Length entries, or the loops below go out of range.
            listCmbSeries.AddRange(new[] { cmbSeries0, cmbSeries1, cmbSeries2, cmbSeries3, cmbSeries4, cmbSeries5, cmbSeries6, cmbSeries7 });
            RealData.AddRange(new[] { textBox1, textBox2, textBox3, textBox4, textBox5, textBox6, textBox7, textBox8 });
            for (int i = 0; i < strHeader.Length; i++)
            {
                listchInfo.Add(new ChannelInfo() { Name = strHeader[i] + strSettingUnit[i] });
                ThinlistchInfo.Add(new ChannelInfo() { Name = strHeader[i] + strSettingUnit[i] });
                // Each combo box gets only its own channel's scale choices. For example, index 1
                // (current) gets 1, 5, 10 and 50.
                listCmbSeries[i].Items.AddRange(strScale[i]);
            }
            // This loop runs only after every combo box has its items. Index 1 selects each
            // channel's second choice, such as 100 for voltage and 5 for current.
            for (int i = 0; i < strHeader.Length; i++)
            {
                listCmbSeries[i].SelectedIndex = 1;
                SetSeriesSelect(i, false);
            }
            // The bound is inclusive, so the loop adds 17 hex entries, from "0" to "F" and then
            // "10" for 16.
            for (int i = 0; i <= 16; i++)
            {
                cmbSlaveNo.Items.Add(i.ToString("X"));
            }
            // Each setting is a comma-separated string, so a value such as "100,500" becomes two
            // entries.
            cmbSamplingMS.DataSource = Settings.Default.SamplingMS.Split(',').ToList();
            cmbGraphLimit.DataSource = Settings.Default.SamplingPeriod.Split(',').ToList();
            cmbSaveLimit.DataSource = Settings.Default.SamplingSaveLimit.Split(',').ToList();
            cbLog.SelectedIndex = 0;
        }
    }
}
