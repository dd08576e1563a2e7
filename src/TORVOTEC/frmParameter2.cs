/*
 * Edits, checks and writes the torque-setting and common parameters of a board reached through a
 * clsBoardCommunication object, and reads them back for display. The constructor gathers the input
 * controls into ordered groups in lstlstTargetCtrl: four torque settings of nine controls each,
 * then four common controls, a button, and the acceleration and DIP switch fields. That order is
 * what maps the flat read results and the write loops onto controls. Read replies reach the UI
 * thread through BeginInvoke and fill the groups, while m_ReadData stops this code-driven filling
 * from ticking the group checkboxes that user edits tick. Write checks only the ticked groups,
 * sends each non-empty value with WriteData, counts the replies in WriteCnt, and rereads
 * everything once the last success arrives.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using ThreadClass = RS485_Sample.ThreadClass;

namespace TORVOTEC
{
    public partial class frmParameter2 : Form
    {
        /// <summary>
        /// Board link shared with every handler here. frmParameter2_Shown reads SlaveNo from it
        /// without a null check, so SetBoardCom must be called before the form is shown.
        /// </summary>
        private ThreadClass.clsBoardCommunication m_BoardCom = null;

        /// <summary>
        /// Stores the link only. SetLoadFactor changes nothing while this is still null, and the
        /// read and write paths all go through it.
        /// </summary>
        public void SetBoardCom(ThreadClass.clsBoardCommunication Com)
        {
            this.m_BoardCom = Com;
        }
        public void SetType(string Type)
        {
            this.txtType.Text = Type;
        }

        public void SetReduction(string Reduction)
        {
            this.txtReduction.Text = Reduction;
        }

        /// <summary>
        /// Writes into the same txtRatedT box as SetRatedTorque, so whichever of the two is called
        /// last decides the value that SetLoadFactor multiplies by.
        /// </summary>
        public void SetPowerCycle(string PowerCycle)
        {
            this.txtRatedT.Text = PowerCycle;
        }

        /// <summary>
        /// The text must parse as a float for SetLoadFactor to compute output torque. Empty text
        /// leaves every output torque field blank.
        /// </summary>
        public void SetRatedTorque(string RatedTorque)
        {
            this.txtRatedT.Text = RatedTorque;
        }

        /// <summary>
        /// Per-setting views of the same controls, index 0 to 3 for settings 1 to 4. Only
        /// btnReadInitData_Click uses them, to fill in the defaults.
        /// </summary>
        private System.Windows.Forms.ComboBox[] MaxBoxesA;
        private System.Windows.Forms.ComboBox[] MaxBoxesB;
        private System.Windows.Forms.ComboBox[] MinBoxesA;
        private System.Windows.Forms.ComboBox[] MinBoxesB;
        private System.Windows.Forms.TextBox[] StartBoxes;
        private System.Windows.Forms.TextBox[] ShockMaxA;
        private System.Windows.Forms.TextBox[] ShockMaxB;
        private System.Windows.Forms.TextBox[] ShockMinA;
        private System.Windows.Forms.TextBox[] ShockMinB;

        /// <summary>
        /// Data names passed to WriteData for a torque setting. Position i names the i-th control
        /// of each torque group in lstlstTargetCtrl and indexes PrmMax and PrmMin, so all three
        /// must keep the same order and length of nine.
        /// </summary>
        private string[] strPrm = new string[] { "出力トルク上限A", "出力トルク上限B", "出力トルク下限A", "出力トルク下限B", "ｽﾀｰﾄﾀｲﾑ", "ｼｮｯｸﾀｲﾑ(トルク上限A)", "ｼｮｯｸﾀｲﾑ(トルク上限B)", "ｼｮｯｸﾀｲﾑ(トルク下限A)", "ｼｮｯｸﾀｲﾑ(トルク下限B)" };
        /// <summary>
        /// Data names for the common group at index 4, in the order cmbOverHeat, cmbOverImpact,
        /// txtLogInterval, cmbAutoRTime. The length of four also bounds the common check and write
        /// loops.
        /// </summary>
        private string[] strCommon = new string[] { "過熱閾値", "過衝撃閾値", "ログ取得間隔", "自動復帰時間" };

        /// <summary>
        /// Inclusive bounds per torque-group position. The four set-load combos accept 0 to 200,
        /// the start time 0.1 to 30, and the four shock times 0 to 30. For example, a start time of
        /// 0.05 is refused.
        /// </summary>
        private double[] PrmMax = new double[] { 200, 200, 200, 200, 30, 30, 30, 30, 30 };
        private double[] PrmMin = new double[] { 0, 0, 0, 0, 0.1, 0, 0, 0, 0 };
        /// <summary>
        /// Inclusive bounds for the common group: overheat 0 to 100, excessive shock 0 to 150, log
        /// interval 0.1 to 10, and automatic restoration 0 to 300.
        /// </summary>
        private double[] CommonMax = new double[] { 100, 150, 10, 300 };
        private double[] CommonMin = new double[] { 0, 0, 0.1, 0 };

        /// <summary>
        /// Seven groups of controls, filled in the constructor. Indexes 0 to 3 are torque settings
        /// 1 to 4, 4 is common, 5 holds the button, and 6 holds X, Y, Z and the DIP switch.
        /// OnDataReadEvent walks groups 0 to 4 in this exact order, taking one lstData entry per
        /// control.
        /// </summary>
        private List<List<System.Windows.Forms.Control>> lstlstTargetCtrl = new List<List<System.Windows.Forms.Control>>();

        /// <summary>
        /// While true, the TextChanged and SelectedIndexChanged handlers do not tick group
        /// checkboxes. It starts true so the initial read can fill fields, and it is cleared when
        /// that read finishes or when the form has no read to wait for.
        /// </summary>
        bool m_ReadData = true;

        /// <summary>
        /// Outstanding write count. btnWrite_Click sets it to 0 and raises it once per WriteData
        /// call, OnDataWriteEvent lowers it per successful reply, and -1 marks the state after the
        /// final success.
        /// </summary>
        int WriteCnt = -1;

        /// <summary>
        /// Builds the arrays and control groups right after InitializeComponent, because both refer
        /// to the designer-created controls.
        /// </summary>
        public frmParameter2()
        {
            InitializeComponent();

            MaxBoxesA = new System.Windows.Forms.ComboBox[4];
            MaxBoxesA[0] = this.cmbMaxA1T;
            MaxBoxesA[1] = this.cmbMaxA2T;
            MaxBoxesA[2] = this.cmbMaxA3T;
            MaxBoxesA[3] = this.cmbMaxA4T;

            MaxBoxesB = new System.Windows.Forms.ComboBox[4];
            MaxBoxesB[0] = this.cmbMaxB1T;
            MaxBoxesB[1] = this.cmbMaxB2T;
            MaxBoxesB[2] = this.cmbMaxB3T;
            MaxBoxesB[3] = this.cmbMaxB4T;

            MinBoxesA = new System.Windows.Forms.ComboBox[4];
            MinBoxesA[0] = this.cmbMinA1T;
            MinBoxesA[1] = this.cmbMinA2T;
            MinBoxesA[2] = this.cmbMinA3T;
            MinBoxesA[3] = this.cmbMinA4T;

            MinBoxesB = new System.Windows.Forms.ComboBox[4];
            MinBoxesB[0] = this.cmbMinB1T;
            MinBoxesB[1] = this.cmbMinB2T;
            MinBoxesB[2] = this.cmbMinB3T;
            MinBoxesB[3] = this.cmbMinB4T;

            StartBoxes = new System.Windows.Forms.TextBox[4];
            StartBoxes[0] = this.txtStartTime1;
            StartBoxes[1] = this.txtStartTime2;
            StartBoxes[2] = this.txtStartTime3;
            StartBoxes[3] = this.txtStartTime4;

            ShockMaxA = new System.Windows.Forms.TextBox[4];
            ShockMaxA[0] = this.txtShockMaxA1;
            ShockMaxA[1] = this.txtShockMaxA2;
            ShockMaxA[2] = this.txtShockMaxA3;
            ShockMaxA[3] = this.txtShockMaxA4;

            ShockMaxB = new System.Windows.Forms.TextBox[4];
            ShockMaxB[0] = this.txtShockMaxB1;
            ShockMaxB[1] = this.txtShockMaxB2;
            ShockMaxB[2] = this.txtShockMaxB3;
            ShockMaxB[3] = this.txtShockMaxB4;

            ShockMinA = new System.Windows.Forms.TextBox[4];
            ShockMinA[0] = this.txtShockMinA1;
            ShockMinA[1] = this.txtShockMinA2;
            ShockMinA[2] = this.txtShockMinA3;
            ShockMinA[3] = this.txtShockMinA4;

            ShockMinB = new System.Windows.Forms.TextBox[4];
            ShockMinB[0] = this.txtShockMinB1;
            ShockMinB[1] = this.txtShockMinB2;
            ShockMinB[2] = this.txtShockMinB3;
            ShockMinB[3] = this.txtShockMinB4;

            // Seven empty lists, one per group. The Add calls below index into them, so the count
            // here must match the groups used.
            this.lstlstTargetCtrl.Add(new List<System.Windows.Forms.Control>());
            this.lstlstTargetCtrl.Add(new List<System.Windows.Forms.Control>());
            this.lstlstTargetCtrl.Add(new List<System.Windows.Forms.Control>());
            this.lstlstTargetCtrl.Add(new List<System.Windows.Forms.Control>());
            this.lstlstTargetCtrl.Add(new List<System.Windows.Forms.Control>());
            this.lstlstTargetCtrl.Add(new List<System.Windows.Forms.Control>());
            this.lstlstTargetCtrl.Add(new List<System.Windows.Forms.Control>());
            #region トルク設定1
            // Each input's Tag takes its label's text, and the validation messages print that Tag
            // to name the bad field.
            this.lstlstTargetCtrl[0].Add(cmbMaxA1T);
            cmbMaxA1T.Tag = lblMaxA1.Text;
            this.lstlstTargetCtrl[0].Add(cmbMaxB1T);
            cmbMaxB1T.Tag = lblMaxB1.Text;
            this.lstlstTargetCtrl[0].Add(cmbMinA1T);
            cmbMinA1T.Tag = lblMinA1.Text;
            this.lstlstTargetCtrl[0].Add(cmbMinB1T);
            cmbMinB1T.Tag = lblMinB1.Text;
            this.lstlstTargetCtrl[0].Add(txtStartTime1);
            txtStartTime1.Tag = lblStartTime1.Text;
            this.lstlstTargetCtrl[0].Add(txtShockMaxA1);
            txtShockMaxA1.Tag = lblShockMaxA1.Text;
            this.lstlstTargetCtrl[0].Add(txtShockMaxB1);
            txtShockMaxB1.Tag = lblShockMaxB1.Text;
            this.lstlstTargetCtrl[0].Add(txtShockMinA1);
            txtShockMinA1.Tag = lblShockMinA1.Text;
            this.lstlstTargetCtrl[0].Add(txtShockMinB1);
            txtShockMinB1.Tag = lblShockMinB1.Text;
            #endregion
            #region トルク設定2
            this.lstlstTargetCtrl[1].Add(cmbMaxA2T);
            cmbMaxA2T.Tag = lblMaxA2.Text;
            this.lstlstTargetCtrl[1].Add(cmbMaxB2T);
            cmbMaxB2T.Tag = lblMaxB2.Text;
            this.lstlstTargetCtrl[1].Add(cmbMinA2T);
            cmbMinA2T.Tag = lblMinA2.Text;
            this.lstlstTargetCtrl[1].Add(cmbMinB2T);
            cmbMinB2T.Tag = lblMinB2.Text;
            this.lstlstTargetCtrl[1].Add(txtStartTime2);
            txtStartTime2.Tag = lblStartTime2.Text;
            this.lstlstTargetCtrl[1].Add(txtShockMaxA2);
            txtShockMaxA2.Tag = lblShockMaxA2.Text;
            this.lstlstTargetCtrl[1].Add(txtShockMaxB2);
            txtShockMaxB2.Tag = lblShockMaxB2.Text;
            this.lstlstTargetCtrl[1].Add(txtShockMinA2);
            txtShockMinA2.Tag = lblShockMinA2.Text;
            this.lstlstTargetCtrl[1].Add(txtShockMinB2);
            txtShockMinB2.Tag = lblShockMinB2.Text;
            #endregion
            #region トルク設定3
            this.lstlstTargetCtrl[2].Add(cmbMaxA3T);
            cmbMaxA3T.Tag = lblMaxA3.Text;
            this.lstlstTargetCtrl[2].Add(cmbMaxB3T);
            cmbMaxB3T.Tag = lblMaxB3.Text;
            this.lstlstTargetCtrl[2].Add(cmbMinA3T);
            cmbMinA3T.Tag = lblMinA3.Text;
            this.lstlstTargetCtrl[2].Add(cmbMinB3T);
            cmbMinB3T.Tag = lblMinB3.Text;
            this.lstlstTargetCtrl[2].Add(txtStartTime3);
            txtStartTime3.Tag = lblStartTime3.Text;
            this.lstlstTargetCtrl[2].Add(txtShockMaxA3);
            txtShockMaxA3.Tag = lblShockMaxA3.Text;
            this.lstlstTargetCtrl[2].Add(txtShockMaxB3);
            txtShockMaxB3.Tag = lblShockMaxB3.Text;
            this.lstlstTargetCtrl[2].Add(txtShockMinA3);
            txtShockMinA3.Tag = lblShockMinA3.Text;
            this.lstlstTargetCtrl[2].Add(txtShockMinB3);
            txtShockMinB3.Tag = lblShockMinB3.Text;
            #endregion
            #region トルク設定4
            this.lstlstTargetCtrl[3].Add(cmbMaxA4T);
            cmbMaxA4T.Tag = lblMaxA4.Text;
            this.lstlstTargetCtrl[3].Add(cmbMaxB4T);
            cmbMaxB4T.Tag = lblMaxB4.Text;
            this.lstlstTargetCtrl[3].Add(cmbMinA4T);
            cmbMinA4T.Tag = lblMinA4.Text;
            this.lstlstTargetCtrl[3].Add(cmbMinB4T);
            cmbMinB4T.Tag = lblMinB4.Text;
            this.lstlstTargetCtrl[3].Add(txtStartTime4);
            txtStartTime4.Tag = lblStartTime4.Text;
            this.lstlstTargetCtrl[3].Add(txtShockMaxA4);
            txtShockMaxA4.Tag = lblShockMaxA4.Text;
            this.lstlstTargetCtrl[3].Add(txtShockMaxB4);
            txtShockMaxB4.Tag = lblShockMaxB4.Text;
            this.lstlstTargetCtrl[3].Add(txtShockMinA4);
            txtShockMinA4.Tag = lblShockMinA4.Text;
            this.lstlstTargetCtrl[3].Add(txtShockMinB4);
            txtShockMinB4.Tag = lblShockMinB4.Text;
            #endregion
            #region 共通設定
            // Common group, in the order that strCommon, CommonMax and CommonMin use.
            this.lstlstTargetCtrl[4].Add(cmbOverHeat);
            cmbOverHeat.Tag = lblOverHeat.Text;
            this.lstlstTargetCtrl[4].Add(cmbOverImpact);
            cmbOverImpact.Tag = lblOverImpact.Text;
            this.lstlstTargetCtrl[4].Add(txtLogInterval);
            txtLogInterval.Tag = lblLogInterval.Text;
            this.lstlstTargetCtrl[4].Add(cmbAutoRTime);
            cmbAutoRTime.Tag = lblAutoRTime.Text;
            #endregion
            #region その他
            // The button has no Tag and no matching data. No read or write loop reaches group 5.
            this.lstlstTargetCtrl[5].Add(mstParaAcc);

            #region 加速度計測
            // Group 6 is filled only by OnDataReadEvent2. OnDataReadEvent stops two groups short
            // of the end, so it never reaches groups 5 and 6.
            this.lstlstTargetCtrl[6].Add(txtXave);
            txtXave.Tag = lblXave.Text;
            this.lstlstTargetCtrl[6].Add(txtYave);
            txtYave.Tag = lblYave.Text;
            this.lstlstTargetCtrl[6].Add(txtZave);
            txtZave.Tag = lblZave.Text;
            this.lstlstTargetCtrl[6].Add(txtDipSw);
            txtDipSw.Tag = lblDipSw.Text;
            #endregion
            #endregion

            Utility.clsCmbBoxCtrl.SetComboTextAlignRight(this.Controls);
        }
        #region チェック処理

        /// <summary>
        /// バリデートチェック
        /// </summary>
        /// <param name="ctrl">チェック対象コントロール</param>
        /// <returns></returns>
        private bool IsInputData_Off(System.Windows.Forms.Control ctrl)
        {
            // True only for a combo box whose text is OFF, ignoring case and outer spaces. A text
            // box holding OFF returns false, so it then fails the number check like any other
            // word.
            if (ctrl is System.Windows.Forms.ComboBox && ctrl.Text.ToUpper().Trim() == "OFF") { return true; }
            return false;
        }
        /// <summary>
        /// バリデートチェック
        /// </summary>
        /// <param name="nPrmIndex">チェック対象トルク設定番号</param>
        /// <returns></returns>
        private bool IsInputCheckOkSub(int nPrmIndex)
        {
            // Checks the nine controls of torque group nPrmIndex in strPrm order. Blank or hidden
            // controls are skipped. OFF in a combo is accepted, any other text must parse, and a
            // parsed number must lie within PrmMin..PrmMax of its position. The first bad control
            // is focused and named through its Tag, and the method returns false. For example,
            // "abc" is refused, "OFF" passes, and a start time of "40" is refused because the
            // limit is 30.
            double val = 0;
            int TorqueFlg = 0;

            for (int i = 0; i < this.strPrm.Length; i++)
            {
                // A hidden control is not checked, so its text is not validated here even when it
                // is not empty.
                if (this.lstlstTargetCtrl[nPrmIndex][i].Text.Trim() != "" && this.lstlstTargetCtrl[nPrmIndex][i].Visible)
                {
                    if (IsInputData_Off(this.lstlstTargetCtrl[nPrmIndex][i]))
                    {
                        // Flags the OFF case, so the parse failure that follows is excused instead
                        // of reported.
                        TorqueFlg = 1;
                    }

                    // "OFF" never parses as a double, so this branch is taken for it and the flag
                    // decides whether to report.
                    if (!double.TryParse(this.lstlstTargetCtrl[nPrmIndex][i].Text, out val))
                    {
                        if(TorqueFlg != 1)
                        {
                            this.lstlstTargetCtrl[nPrmIndex][i].Focus();
                            MessageBox.Show("An invalid value has been entered in." + this.lstlstTargetCtrl[nPrmIndex][i].Tag.ToString());
                            return false;
                        }
                        // Clears the excuse so that it covers only the control that set it.
                        TorqueFlg = 0;
                    }
                    else if ((this.PrmMax[i] < val)
                        || (val < this.PrmMin[i])
                        || double.IsNaN(val))
                    {
                        // Reached when the text parsed but lies outside its range. double.TryParse
                        // also accepts "NaN", and NaN fails both comparisons, so the IsNaN term is
                        // what refuses it. "Infinity" parses too and is caught by the upper bound.
                        this.lstlstTargetCtrl[nPrmIndex][i].Focus();
                        MessageBox.Show("Enter in the range of" + this.lstlstTargetCtrl[nPrmIndex][i].Tag.ToString() + " , " + this.PrmMin[i].ToString() + "～" + this.PrmMax[i].ToString());
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// バリデートチェック
        /// </summary>
        /// <returns></returns>
        private bool IsInputCheckOkCommon()
        {
            // Same scheme as IsInputCheckOkSub, applied to the four common controls at group 4
            // with CommonMin and CommonMax. For example, a log interval of 0.05 is refused, and
            // OFF is accepted in the three combos but not in txtLogInterval, which is a text box.
            double val = 0;
            int nPrmIndex = 4;
            int TorqueFlg = 0;

            for (int i = 0; i < this.strCommon.Length; i++)
            {
                if (this.lstlstTargetCtrl[nPrmIndex][i].Text.Trim() != "" && this.lstlstTargetCtrl[nPrmIndex][i].Visible)
                {
                    if (IsInputData_Off(this.lstlstTargetCtrl[nPrmIndex][i]))
                    {
                        TorqueFlg = 1;
                    }
                    if (!double.TryParse(this.lstlstTargetCtrl[nPrmIndex][i].Text, out val))
                    {
                        if(TorqueFlg != 1)
                        {
                            this.lstlstTargetCtrl[nPrmIndex][i].Focus();
                            MessageBox.Show("An invalid value has been entered in." + this.lstlstTargetCtrl[nPrmIndex][i].Tag.ToString());
                            return false;
                        }
                        TorqueFlg = 0;
                    }
                    else if ((this.CommonMax[i] < val)
                        || (val < this.CommonMin[i])
                        || double.IsNaN(val))
                    {
                        this.lstlstTargetCtrl[nPrmIndex][i].Focus();
                        MessageBox.Show("Enter in the range of" + this.lstlstTargetCtrl[nPrmIndex][i].Tag.ToString() + " , " + this.CommonMin[i].ToString() + "～" + this.CommonMax[i].ToString());
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// 全体チェック
        /// </summary>
        /// <returns></returns>
        private bool IsInputCheckOk()
        {
            // Runs the range check for each ticked torque setting first, so its set-load combos
            // already hold OFF, blank or a number from 0 to 200. It then asks for confirmation on
            // any set load above 100: 120 prompts, while 100 does not. Answering No focuses that
            // combo and stops. The common group gets only the range check.
            if (chkAllParm1.Checked)
            {
                if (!IsInputCheckOkSub(0))
                {
                    return false;
                }
                // OFF is excluded before double.Parse, because "OFF" would make Parse throw.
                if (!IsInputData_Off(cmbMaxA1T)){
                    if (cmbMaxA1T.Text != "" && 100 < double.Parse(cmbMaxA1T.Text))
                    {
                        if (MessageBox.Show("The set load factor of the upper limit value A exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo)
                            != DialogResult.Yes)
                        {
                            cmbMaxA1T.Focus();
                            return false;
                        }
                    }
                }
                if (!IsInputData_Off(cmbMaxB1T))
                {
                    if (cmbMaxB1T.Text != "" && 100 < double.Parse(cmbMaxB1T.Text))
                    {
                        if (MessageBox.Show("The set load factor of the upper limit value B exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo)
                            != DialogResult.Yes)
                        {
                            cmbMaxB1T.Focus();
                            return false;
                        }
                    }
                }
                if (!IsInputData_Off(cmbMinA1T))
                {
                    if (cmbMinA1T.Text != "" && 100 < double.Parse(cmbMinA1T.Text))
                    {
                        if (MessageBox.Show("The set load factor of the lower limit value A exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo)
                            != DialogResult.Yes)
                        {
                            cmbMinA1T.Focus();
                            return false;
                        }
                    }
                }
                if (!IsInputData_Off(cmbMinB1T))
                {
                    if (cmbMinB1T.Text != "" && 100 < double.Parse(cmbMinB1T.Text))
                    {
                        if (MessageBox.Show("The set load factor of the lower limit value B exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo)
                            != DialogResult.Yes)
                        {
                            cmbMinB1T.Focus();
                            return false;
                        }
                    }
                }
            }
            if (chkAllParm2.Checked)
            {
                if (!IsInputCheckOkSub(1))
                {
                    return false;
                }
                if (!IsInputData_Off(cmbMaxA2T))
                {
                    if (cmbMaxA2T.Text != "" && 100 < double.Parse(cmbMaxA2T.Text))
                    {
                        if (MessageBox.Show("The set load factor of the upper limit value A exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo)
                            != DialogResult.Yes)
                        {
                            cmbMaxA2T.Focus();
                            return false;
                        }
                    }
                }
                if (!IsInputData_Off(cmbMaxB2T))
                {
                    if (cmbMaxB2T.Text != "" && 100 < double.Parse(cmbMaxB2T.Text))
                    {
                        if (MessageBox.Show("The set load factor of the upper limit value B exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo)
                            != DialogResult.Yes)
                        {
                            cmbMaxB2T.Focus();
                            return false;
                        }
                    }
                }
                if (!IsInputData_Off(cmbMinA2T))
                {
                    if (cmbMinA2T.Text != "" && 100 < double.Parse(cmbMinA2T.Text))
                    {
                        if (MessageBox.Show("The set load factor of the lower limit value A exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo)
                            != DialogResult.Yes)
                        {
                            cmbMinA2T.Focus();
                            return false;
                        }
                    }
                }
                if (!IsInputData_Off(cmbMinB2T))
                {
                    if (cmbMinB2T.Text != "" && 100 < double.Parse(cmbMinB2T.Text))
                    {
                        if (MessageBox.Show("The set load factor of the lower limit value B exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo)
                            != DialogResult.Yes)
                        {
                            cmbMinB2T.Focus();
                            return false;
                        }
                    }
                }
            }
            if (chkAllParm3.Checked)
            {
                if (!IsInputCheckOkSub(2))
                {
                    return false;
                }
                if (!IsInputData_Off(cmbMaxA3T))
                {
                    if (cmbMaxA3T.Text != "" && 100 < double.Parse(cmbMaxA3T.Text))
                    {
                        if (MessageBox.Show("The set load factor of the upper limit value A exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo)
                            != DialogResult.Yes)
                        {
                            cmbMaxA3T.Focus();
                            return false;
                        }
                    }
                }
                if (!IsInputData_Off(cmbMaxB3T))
                {
                    if (cmbMaxB3T.Text != "" && 100 < double.Parse(cmbMaxB3T.Text))
                    {
                        if (MessageBox.Show("The set load factor of the upper limit value B exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo)
                            != DialogResult.Yes)
                        {
                            cmbMaxB3T.Focus();
                            return false;
                        }
                    }
                }
                if (!IsInputData_Off(cmbMinA3T))
                {
                    if (cmbMinA3T.Text != "" && 100 < double.Parse(cmbMinA3T.Text))
                    {
                        if (MessageBox.Show("The set load factor of the lower limit value A exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo)
                            != DialogResult.Yes)
                        {
                            cmbMinA3T.Focus();
                            return false;
                        }
                    }
                }
                if (!IsInputData_Off(cmbMinB3T))
                {
                    if (cmbMinB3T.Text != "" && 100 < double.Parse(cmbMinB3T.Text))
                    {
                        if (MessageBox.Show("The set load factor of the lower limit value B exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo)
                            != DialogResult.Yes)
                        {
                            cmbMinB3T.Focus();
                            return false;
                        }
                    }
                }
            }
            if (chkAllParm4.Checked)
            {
                if (!IsInputCheckOkSub(3))
                {
                    return false;
                }
                if (!IsInputData_Off(cmbMaxA4T))
                {
                    if (cmbMaxA4T.Text != "" && 100 < double.Parse(cmbMaxA4T.Text))
                    {
                        if (MessageBox.Show("The set load factor of the upper limit value A exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo)
                            != DialogResult.Yes)
                        {
                            cmbMaxA4T.Focus();
                            return false;
                        }
                    }
                }
                if (!IsInputData_Off(cmbMaxB4T))
                {
                    if (cmbMaxB4T.Text != "" && 100 < double.Parse(cmbMaxB4T.Text))
                    {
                        if (MessageBox.Show("The set load factor of the upper limit value B exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo)
                            != DialogResult.Yes)
                        {
                            cmbMaxB4T.Focus();
                            return false;
                        }
                    }
                }
                if (!IsInputData_Off(cmbMinA4T))
                {
                    if (cmbMinA4T.Text != "" && 100 < double.Parse(cmbMinA4T.Text))
                    {
                        if (MessageBox.Show("The set load factor of the lower limit value A exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo)
                            != DialogResult.Yes)
                        {
                            cmbMinA4T.Focus();
                            return false;
                        }
                    }
                }
                if (!IsInputData_Off(cmbMinB4T))
                {
                    if (cmbMinB4T.Text != "" && 100 < double.Parse(cmbMinB4T.Text))
                    {
                        if (MessageBox.Show("The set load factor of the lower limit value B exceeds 100%. Are you sure you want to write it?", "Warning", MessageBoxButtons.YesNo)
                            != DialogResult.Yes)
                        {
                            cmbMinB4T.Focus();
                            return false;
                        }
                    }
                }
            }
            // The common settings have no confirmation step beyond their range check.
            if (chkCommonPrm.Checked)
            {
                if (!IsInputCheckOkCommon())
                {
                    return false;
                }
            }
            return true;
        }
        #endregion

        private void btnWrite_Click(object sender, EventArgs e)
        {
            // Reset before validation, so a refused check leaves the count at 0 with no write
            // sent.
            WriteCnt = 0;

            // Nothing is sent unless every ticked group passes its checks and every above-100
            // prompt is answered Yes.
            if (!IsInputCheckOk()) return;

            double chkVal;

            // For each ticked setting, every non-empty control is counted and then written under
            // its strPrm name, using the group code for that setting: 0x02, 0x04, 0x08 and 0x10
            // for settings 1 to 4, and 0x01 for the common settings.
            if (chkAllParm1.Checked)
            {
                for (int i = 0; i < this.strPrm.Length; i++)
                {
                    // Blank controls are not written, so the board keeps its current value for
                    // them.
                    if (this.lstlstTargetCtrl[0][i].Text.Trim() != "")
                    {
                        // The count rises before each WriteData call. The replies are posted to
                        // this UI thread, which stays busy until this handler returns, so the
                        // count reaches its full total before any reply lowers it.
                        WriteCnt++;

                        //トルク設定項目は小数点以下切り捨て
                        switch (i)
                        {
                            // Positions 0 to 3 are the set-load combos, which are cut to whole
                            // numbers before sending. The combo text itself is replaced so the
                            // screen shows what is sent: "85.7" becomes "85". "OFF" does not
                            // parse, so chkVal stays 0, the text is left alone and "OFF" is sent
                            // as it is.
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                double.TryParse(this.lstlstTargetCtrl[0][i].Text, out chkVal);
                                if (chkVal - Math.Truncate(chkVal) != 0)
                                    this.lstlstTargetCtrl[0][i].Text = Math.Truncate(chkVal).ToString();
                                break;
                        }

                        // The sent value is the control's text, as possibly truncated above.
                        this.m_BoardCom.WriteData(0x02, this.strPrm[i], this.lstlstTargetCtrl[0][i].Text, OnDataWriteEvent);
                    }
                }
            }
            if (chkAllParm2.Checked)
            {
                for (int i = 0; i < this.strPrm.Length; i++)
                {
                    if (this.lstlstTargetCtrl[1][i].Text.Trim() != "")
                    {
                        WriteCnt++;

                        //トルク設定項目は小数点以下切り捨て
                        switch (i)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                double.TryParse(this.lstlstTargetCtrl[1][i].Text, out chkVal);
                                if (chkVal - Math.Truncate(chkVal) != 0)
                                    this.lstlstTargetCtrl[1][i].Text = Math.Truncate(chkVal).ToString();
                                break;
                        }

                        this.m_BoardCom.WriteData(0x04, this.strPrm[i], this.lstlstTargetCtrl[1][i].Text, OnDataWriteEvent);
                    }
                }
            }
            if (chkAllParm3.Checked)
            {
                for (int i = 0; i < this.strPrm.Length; i++)
                {
                    if (this.lstlstTargetCtrl[2][i].Text.Trim() != "")
                    {
                        WriteCnt++;

                        //トルク設定項目は小数点以下切り捨て
                        switch (i)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                double.TryParse(this.lstlstTargetCtrl[2][i].Text, out chkVal);
                                if (chkVal - Math.Truncate(chkVal) != 0)
                                    this.lstlstTargetCtrl[2][i].Text = Math.Truncate(chkVal).ToString();
                                break;
                        }

                        this.m_BoardCom.WriteData(0x08, this.strPrm[i], this.lstlstTargetCtrl[2][i].Text, OnDataWriteEvent);
                    }
                }
            }
            if (chkAllParm4.Checked)
            {
                for (int i = 0; i < this.strPrm.Length; i++)
                {
                    if (this.lstlstTargetCtrl[3][i].Text.Trim() != "")
                    {
                        WriteCnt++;

                        //トルク設定項目は小数点以下切り捨て
                        switch (i)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                double.TryParse(this.lstlstTargetCtrl[3][i].Text, out chkVal);
                                if (chkVal - Math.Truncate(chkVal) != 0)
                                    this.lstlstTargetCtrl[3][i].Text = Math.Truncate(chkVal).ToString();
                                break;
                        }

                        this.m_BoardCom.WriteData(0x10, this.strPrm[i], this.lstlstTargetCtrl[3][i].Text, OnDataWriteEvent);
                    }
                }
            }
            //共通設定項目
            if (chkCommonPrm.Checked)
            {
                // Common values are written under group code 0x01. Here an OFF combo is sent as
                // "0" rather than as text, which is the same 0 that OnDataReadEvent later shows as
                // OFF again.
                for (int i = 0; i < this.strCommon.Length; i++)
                {
                    if (this.lstlstTargetCtrl[4][i].Text.Trim() != "")
                    {
                        WriteCnt++;

                        //コンボボックスでOFFの設定を行う箇所対応
                        if (this.IsInputData_Off(this.lstlstTargetCtrl[4][i]))
                        {
                            // IsInputData_Off has matched a combo whose text is OFF.
                            this.m_BoardCom.WriteData(0x01, this.strCommon[i], "0", OnDataWriteEvent);
                        }
                        else
                        {
                            this.m_BoardCom.WriteData(0x01, this.strCommon[i], this.lstlstTargetCtrl[4][i].Text, OnDataWriteEvent);
                        }
                    }
                }
            }

            // Shown when no ticked group had a non-empty control, including the case where no
            // group is ticked at all.
            if (WriteCnt == 0)
                MessageBox.Show("No data to write.");
        }
        /// <summary>
        /// Reply for one WriteData call. The work is posted with BeginInvoke so that the counter
        /// and the message boxes are handled on the UI thread.
        /// </summary>
        private void OnDataWriteEvent(string DataName, bool bResult, string ErrMsg)
        {
            this.BeginInvoke(new MethodInvoker(() =>
            {
                // Any non-empty error text counts as a failure. The count drops to 0 and the user
                // is told.
                if (ErrMsg != "")
                {
                    WriteCnt = 0;
                    MessageBox.Show("Writing failed.");
                }
                else
                {
                    // Each success lowers the count, and the reply that brings it to 0 is the last
                    // of the batch.
                    WriteCnt--;
                    if (WriteCnt == 0)
                    {
                        // After the final success, -1 is stored and all holding registers are read
                        // back, so the fields show what the board now holds. Master logins also
                        // re-request the acceleration averages and the DIP switch.
                        WriteCnt = -1;
                        MessageBox.Show("Writing is complete.");
                        //設定パラメータ取得
                        this.m_BoardCom.ReadData(0x01, "IV保持レジスタ全取得", OnDataReadEvent);
                        if (this.m_BoardCom.LoginMode == Setting.LOGIN_MODE.LOGIN_MASTER)
                        {
                            this.m_BoardCom.ReadData(0x01, "IV加速度平均取得", OnDataReadEvent2);
                            this.m_BoardCom.ReadData(0x01, "IVディップスイッチ取得", OnDataReadEvent2);
                        }
                    }
                }
            }));
        }
        /// <summary>
        /// Slave number 0 enables both buttons and skips any read, so m_ReadData is cleared at once
        /// and edits tick checkboxes immediately. Otherwise the login mode sets the layout and a
        /// read is started. LOGOFF disables both buttons. NORMAL enables them. Only MASTER shows
        /// the rated torque box, the Other checkbox, the button panel and the X, Y, Z and DIP
        /// switch panel.
        /// </summary>
        private void frmParameter2_Shown(object sender, System.EventArgs e)
        {
            if (this.m_BoardCom.SlaveNo == 0)
            {
                this.btnWrite.Enabled = true;
                this.btnReadInitData.Enabled = true;
                this.m_ReadData = false;
            }
            else
            {
                #region
                // The rated torque box is hidden for non-master modes, but SetLoadFactor still
                // reads its text.
                if (this.m_BoardCom.LoginMode == Setting.LOGIN_MODE.LOGOFF)
                {
                    this.btnWrite.Enabled = false;
                    this.btnReadInitData.Enabled = false;

                    this.label12.Visible = false;
                    this.label14.Visible = false;
                    this.txtRatedT.Visible = false;

                    this.chkOtherPrm.Visible = false;
                    this.panel2.Visible = false;
                    this.panel3.Visible = false;
                }
                else if (this.m_BoardCom.LoginMode == Setting.LOGIN_MODE.LOGIN_NORMAL)
                {
                    // Same visibility as LOGOFF, with the two buttons enabled.
                    this.btnWrite.Enabled = true;
                    this.btnReadInitData.Enabled = true;

                    this.label12.Visible = false;
                    this.label14.Visible = false;
                    this.txtRatedT.Visible = false;

                    this.chkOtherPrm.Visible = false;
                    this.panel2.Visible = false;
                    this.panel3.Visible = false;
                }
                else if (this.m_BoardCom.LoginMode == Setting.LOGIN_MODE.LOGIN_MASTER)
                {
                    // The master layout shows the panels that OnDataReadEvent2 fills.
                    this.btnWrite.Enabled = true;
                    this.btnReadInitData.Enabled = true;

                    this.label12.Visible = true;
                    this.label14.Visible = true;
                    this.txtRatedT.Visible = true;

                    this.chkOtherPrm.Visible = true;
                    this.panel2.Visible = true;
                    this.panel3.Visible = true;
                }
                #endregion
                //設定パラメータ取得
                this.m_BoardCom.ReadData(0x01, "IV保持レジスタ全取得", OnDataReadEvent);
                // m_ReadData stays true here. OnDataReadEvent clears it for non-master logins, and
                // the DIP switch reply in OnDataReadEvent2 clears it for master logins.
                if (this.m_BoardCom.LoginMode == Setting.LOGIN_MODE.LOGIN_MASTER)
                {
                    this.m_BoardCom.ReadData(0x01, "IV加速度平均取得", OnDataReadEvent2);
                    this.m_BoardCom.ReadData(0x01, "IVディップスイッチ取得", OnDataReadEvent2);
                }
            }
        }
        /// <summary>
        /// Fills groups 0 to 4 from one flat list, after reshaping some entries as text. lstData
        /// must hold at least 40 entries: j runs 0 to 35 over the four nine-control torque groups
        /// and 36 to 39 over the common group.
        /// </summary>
        private void OnDataReadEvent(int RegType, string DataName, bool bResult, string ErrMsg, List<string> lstData)
        {
            // Posted to the UI thread, because the controls are changed inside.
            this.BeginInvoke(new MethodInvoker(() =>
            {
                // On failure, the fields keep their old text and only the message is shown. The
                // flag handling at the end still runs.
                if (ErrMsg != "")
                {
                    MessageBox.Show("Failed to get the data(" + ErrMsg + ").");
                }
                else
                {
                    string data;
                    int index;

                    #region データ固定小数化処理
                    // Entries 0–3, 9–12, 18–21 and 27–30 are the four set-load combos of each
                    // setting. For each one, the character before the last is removed, and if the
                    // remainder before it is exactly "0", only the last character is kept. For
                    // example, "10.0" becomes "100" and "0.5" becomes "5". Each entry needs at
                    // least two characters, or Substring throws.
                    for (int i = 0; i < 4; i++)
                    {
                        data = lstData[i];
                        index = lstData[i].Length;
                        lstData[i] = data.Substring(0, index-2);
                        if( lstData[i] == "0" ) { lstData[i] = data.Substring(index - 1, 1); }
                        else { lstData[i] += data.Substring(index - 1, 1); }
                    }
                    for (int i = 9; i < 13; i++)
                    {
                        data = lstData[i];
                        index = lstData[i].Length;
                        lstData[i] = data.Substring(0, index - 2);
                        if (lstData[i] == "0") { lstData[i] = data.Substring(index - 1, 1); }
                        else { lstData[i] += data.Substring(index - 1, 1); }
                    }
                    for (int i = 18; i < 22; i++)
                    {
                        data = lstData[i];
                        index = lstData[i].Length;
                        lstData[i] = data.Substring(0, index - 2);
                        if (lstData[i] == "0") { lstData[i] = data.Substring(index - 1, 1); }
                        else { lstData[i] += data.Substring(index - 1, 1); }
                    }
                    for (int i = 27; i < 31; i++)
                    {
                        data = lstData[i];
                        index = lstData[i].Length;
                        lstData[i] = data.Substring(0, index - 2);
                        if (lstData[i] == "0") { lstData[i] = data.Substring(index - 1, 1); }
                        else { lstData[i] += data.Substring(index - 1, 1); }
                    }

                    // Entry 37 is cmbOverImpact. For lengths 3 to 6, the character before the last
                    // is removed and a point is placed before the last two kept characters, with
                    // "0." in front when only two remain. For example, "12.5" becomes "1.25" and
                    // "9.8" becomes "0.98". Other lengths are kept as they are.
                    for (int i = 37; i < 38; i++)
                    {
                        data = lstData[i];
                        index = lstData[i].Length;
                        if(index == 3)
                        {
                            lstData[i] = "0." + data.Substring(0,1) + data.Substring(2,1);
                        }
                        else if (index == 4)
                        {
                            lstData[i] = data.Substring(0, 1) + "." + data.Substring(1, 1) + data.Substring(3, 1);
                        }
                        else if (index == 5)
                        {
                            lstData[i] = data.Substring(0, 2) + "." + data.Substring(2, 1) + data.Substring(4, 1);
                        }
                        else if (index == 6)
                        {
                            lstData[i] = data.Substring(0, 3) + "." + data.Substring(3, 1) + data.Substring(5, 1);
                        }
                    }

                    // Entry 39 is cmbAutoRTime, reshaped like the set-load entries: "30.0" becomes
                    // "300".
                    for (int i = 39; i < 40; i++)
                    {
                        data = lstData[i];
                        index = lstData[i].Length;
                        lstData[i] = data.Substring(0, index - 2);
                        if (lstData[i] == "0") { lstData[i] = data.Substring(index - 1, 1); }
                        else { lstData[i] += data.Substring(index - 1, 1); }
                    }
                    #endregion

                    //データを設定する
                    for (int i = 0, j = 0; i < this.lstlstTargetCtrl.Count - 2; i++)
                    {
                        // j keeps counting across groups, so the control at group i, position x
                        // takes entry 9*i + x for the torque groups, and the common group takes 36
                        // to 39.
                        for (int x = 0; x < this.lstlstTargetCtrl[i].Count; x++, j++)
                        {
                            // An empty entry blanks the control.
                            if (lstData[j] == ""){this.lstlstTargetCtrl[i][x].Text = "";}
                            else
                            {
                                // A combo holding zero shows OFF, which matches the OFF lists and
                                // the "0" that the common write sends for OFF. A non-empty entry
                                // that does not parse makes double.Parse throw.
                                if (this.lstlstTargetCtrl[i][x] is System.Windows.Forms.ComboBox && double.Parse(lstData[j]) == 0)
                                {
                                    this.lstlstTargetCtrl[i][x].Text = "OFF";
                                }
                                else
                                {
                                    this.lstlstTargetCtrl[i][x].Text = lstData[j];
                                }
                            }
                        }
                    }
                    //負荷率表示
                    this.SetLoadFactor();
                }
                //マスタアカウント以外のログインアカウントは次のデータ取得を行わないため
                //ここで取得終了フラグをオフにする。
                if (this.m_BoardCom.LoginMode != Setting.LOGIN_MODE.LOGIN_MASTER)
                {
                    // The flag is cleared even after a failed read, because no second read follows
                    // for these logins.
                    m_ReadData = false;
                }
            }));
        }
        /// <summary>
        /// マスター用パラメータの読み込み完了処理
        /// </summary>
        /// <param name="RegType"></param>
        /// <param name="DataName"></param>
        /// <param name="bResult"></param>
        /// <param name="ErrMsg"></param>
        /// <param name="lstData"></param>
        private void OnDataReadEvent2(int RegType, string DataName, bool bResult, string ErrMsg, List<string> lstData)
        {
            // Handles the two master-only reads, which are told apart by DataName. X, Y and Z come
            // from lstData[0..2], and the DIP switch comes from lstData[0]. Only group 6 is
            // touched.
            this.BeginInvoke(new MethodInvoker(() =>
            {
                if (ErrMsg != "")
                {
                    MessageBox.Show("Failed to get the data(" + ErrMsg + ").");
                    // The DIP switch read ends the code-driven filling, failed or not.
                    if (DataName == "IVディップスイッチ取得") m_ReadData = false;
                }
                else
                {
                    // A DataName matching neither case does nothing, and m_ReadData is left as it
                    // is.
                    switch (DataName)
                    {
                        //加速度計測「X,Y,Z平均値」「DIPスイッチ」プリセット値取得
                        //加速度平均
                        case ("IV加速度平均取得"):
                            // Only group 6 is walked, at positions 0 to 2. These are text boxes,
                            // so the OFF branch is never taken, and the values are shown as
                            // received.
                            for (int i = 6, j = 0; i < this.lstlstTargetCtrl.Count; i++)
                            {
                                for (int x = 0; x < 3; x++, j++)
                                {
                                    if (lstData[j] == "") { this.lstlstTargetCtrl[i][x].Text = ""; }
                                    else
                                    {
                                        if (this.lstlstTargetCtrl[i][x] is System.Windows.Forms.ComboBox && double.Parse(lstData[j]) == 0)
                                        {
                                            this.lstlstTargetCtrl[i][x].Text = "OFF";
                                        }
                                        else
                                        {
                                            this.lstlstTargetCtrl[i][x].Text = lstData[j];
                                        }
                                    }
                                }
                            }
                            break;
                        //ディップスイッチ
                        case ("IVディップスイッチ取得"):
                            // Position 3 of group 6 is txtDipSw, which takes lstData[0].
                            for (int i = 6; i < this.lstlstTargetCtrl.Count; i++)
                            {
                                for (int x = 3, j = 0; x < 4; x++, j++)
                                {
                                    if (lstData[j] == "") { this.lstlstTargetCtrl[i][x].Text = ""; }
                                    else
                                    {
                                        if (this.lstlstTargetCtrl[i][x] is System.Windows.Forms.ComboBox && double.Parse(lstData[j]) == 0)
                                        {
                                            this.lstlstTargetCtrl[i][x].Text = "OFF";
                                        }
                                        else
                                        {
                                            // The text must be a whole number, or Convert.ToInt32
                                            // throws. The result is shown in binary, padded on the
                                            // left with zeros to six digits: 5 becomes "101", then
                                            // "000101". PadLeft does not cut, so values above 63
                                            // show more than six digits.
                                            int iSw = System.Convert.ToInt32(lstData[j]);              // int型から2進数の文字列に変換
                                            this.lstlstTargetCtrl[i][x].Text = System.Convert.ToString(iSw, 2).PadLeft(6, '0'); // stringに変換
                                        }
                                    }
                                }
                            }
                            // The master read sequence ends here, so filling by code is over and
                            // edits tick checkboxes again.
                            m_ReadData = false;
                            break;
                    }
                }
            }));
        }
        /// <summary>
        /// 実トルク算出処理
        /// </summary>
        private void SetLoadFactor()
        {
            // Output torque is set load % / 100 × rated torque, shown to one decimal place: 80 %
            // of 25.0 gives 20.0. If the set load or the rated torque is empty, the field is
            // blank. Any other combo text than OFF, in any case, must parse as a number, or
            // float.Parse throws.
            if (this.m_BoardCom != null)
            {
                // Sixteen blocks in turn cover MaxA, MaxB, MinA and MinB for settings 1 to 4, and
                // each writes the output field beside its combo. An OFF combo shows OFF there. An
                // exception in one block skips all the later blocks, which is why the Leave and
                // KeyDown handlers catch FormatException.
                if (this.IsInputData_Off(this.cmbMaxA1T))
                {
                    this.txtMaxA1R.Text = "OFF";
                }
                else if (this.cmbMaxA1T.Text != "" && this.txtRatedT.Text != "")
                {
                    // For example, 120 % of a rated torque of 7.5 gives 9.0. F1 rounds to one
                    // decimal place.
                    this.txtMaxA1R.Text = (float.Parse(this.cmbMaxA1T.Text) / 100f * float.Parse(this.txtRatedT.Text)).ToString("F1");
                }
                else
                {
                    this.txtMaxA1R.Text = "";
                }
            }

            if (this.m_BoardCom != null)
            {
                if (this.IsInputData_Off(this.cmbMaxB1T))
                {
                    this.txtMaxB1R.Text = "OFF";
                }
                else if (this.cmbMaxB1T.Text != "" && this.txtRatedT.Text != "")
                {
                    this.txtMaxB1R.Text = (float.Parse(this.cmbMaxB1T.Text) / 100f * float.Parse(this.txtRatedT.Text)).ToString("F1");
                }
                else
                {
                    this.txtMaxB1R.Text = "";
                }
            }
            if (this.m_BoardCom != null)
            {
                if (this.IsInputData_Off(this.cmbMinA1T))
                {
                    this.txtMinA1R.Text = "OFF";
                }
                else if (this.cmbMinA1T.Text != "" && this.txtRatedT.Text != "")
                {
                    this.txtMinA1R.Text = (float.Parse(this.cmbMinA1T.Text) / 100f * float.Parse(this.txtRatedT.Text)).ToString("F1");
                }
                else
                {
                    this.txtMinA1R.Text = "";
                }
            }
            if (this.m_BoardCom != null)
            {
                if (this.IsInputData_Off(this.cmbMinB1T))
                {
                    this.txtMinB1R.Text = "OFF";
                }
                else if (this.cmbMinB1T.Text != "" && this.txtRatedT.Text != "")
                {
                    this.txtMinB1R.Text = (float.Parse(this.cmbMinB1T.Text) / 100f * float.Parse(this.txtRatedT.Text)).ToString("F1");
                }
                else
                {
                    this.txtMinB1R.Text = "";
                }
            }
            if (this.m_BoardCom != null)
            {
                if (this.IsInputData_Off(this.cmbMaxA2T))
                {
                    this.txtMaxA2R.Text = "OFF";
                }
                else if (this.cmbMaxA2T.Text != "" && this.txtRatedT.Text != "")
                {
                    this.txtMaxA2R.Text = (float.Parse(this.cmbMaxA2T.Text) / 100f * float.Parse(this.txtRatedT.Text)).ToString("F1");
                }
                else
                {
                    this.txtMaxA2R.Text = "";
                }
            }
            if (this.m_BoardCom != null)
            {
                if (this.IsInputData_Off(this.cmbMaxB2T))
                {
                    this.txtMaxB2R.Text = "OFF";
                }
                else if (this.cmbMaxB2T.Text != "" && this.txtRatedT.Text != "")
                {
                    this.txtMaxB2R.Text = (float.Parse(this.cmbMaxB2T.Text) / 100f * float.Parse(this.txtRatedT.Text)).ToString("F1");
                }
                else
                {
                    this.txtMaxB2R.Text = "";
                }
            }
            if (this.m_BoardCom != null)
            {
                if (this.IsInputData_Off(this.cmbMinA2T))
                {
                    this.txtMinA2R.Text = "OFF";
                }
                else if (this.cmbMinA2T.Text != "" && this.txtRatedT.Text != "")
                {
                    this.txtMinA2R.Text = (float.Parse(this.cmbMinA2T.Text) / 100f * float.Parse(this.txtRatedT.Text)).ToString("F1");
                }
                else
                {
                    this.txtMinA2R.Text = "";
                }
            }
            if (this.m_BoardCom != null)
            {
                if (this.IsInputData_Off(this.cmbMinB2T))
                {
                    this.txtMinB2R.Text = "OFF";
                }
                else if (this.cmbMinB2T.Text != "" && this.txtRatedT.Text != "")
                {
                    this.txtMinB2R.Text = (float.Parse(this.cmbMinB2T.Text) / 100f * float.Parse(this.txtRatedT.Text)).ToString("F1");
                }
                else
                {
                    this.txtMinB2R.Text = "";
                }
            }
            if (this.m_BoardCom != null)
            {
                if (this.IsInputData_Off(this.cmbMaxA3T))
                {
                    this.txtMaxA3R.Text = "OFF";
                }
                else if (this.cmbMaxA3T.Text != "" && this.txtRatedT.Text != "")
                {
                    this.txtMaxA3R.Text = (float.Parse(this.cmbMaxA3T.Text) / 100f * float.Parse(this.txtRatedT.Text)).ToString("F1");
                }
                else
                {
                    this.txtMaxA3R.Text = "";
                }
            }
            if (this.m_BoardCom != null)
            {
                if (this.IsInputData_Off(this.cmbMaxB3T))
                {
                    this.txtMaxB3R.Text = "OFF";
                }
                else if (this.cmbMaxB3T.Text != "" && this.txtRatedT.Text != "")
                {
                    this.txtMaxB3R.Text = (float.Parse(this.cmbMaxB3T.Text) / 100f * float.Parse(this.txtRatedT.Text)).ToString("F1");
                }
                else
                {
                    this.txtMaxB3R.Text = "";
                }
            }
            if (this.m_BoardCom != null)
            {
                if (this.IsInputData_Off(this.cmbMinA3T))
                {
                    this.txtMinA3R.Text = "OFF";
                }
                else if (this.cmbMinA3T.Text != "" && this.txtRatedT.Text != "")
                {
                    this.txtMinA3R.Text = (float.Parse(this.cmbMinA3T.Text) / 100f * float.Parse(this.txtRatedT.Text)).ToString("F1");
                }
                else
                {
                    this.txtMinA3R.Text = "";
                }
            }
            if (this.m_BoardCom != null)
            {
                if (this.IsInputData_Off(this.cmbMinB3T))
                {
                    this.txtMinB3R.Text = "OFF";
                }
                else if (this.cmbMinB3T.Text != "" && this.txtRatedT.Text != "")
                {
                    this.txtMinB3R.Text = (float.Parse(this.cmbMinB3T.Text) / 100f * float.Parse(this.txtRatedT.Text)).ToString("F1");
                }
                else
                {
                    this.txtMinB3R.Text = "";
                }
            }
            if (this.m_BoardCom != null)
            {
                if (this.IsInputData_Off(this.cmbMaxA4T))
                {
                    this.txtMaxA4R.Text = "OFF";
                }
                else if (this.cmbMaxA4T.Text != "" && this.txtRatedT.Text != "")
                {
                    this.txtMaxA4R.Text = (float.Parse(this.cmbMaxA4T.Text) / 100f * float.Parse(this.txtRatedT.Text)).ToString("F1");
                }
                else
                {
                    this.txtMaxA4R.Text = "";
                }
            }
            if (this.m_BoardCom != null)
            {
                if (this.IsInputData_Off(this.cmbMaxB4T))
                {
                    this.txtMaxB4R.Text = "OFF";
                }
                else if (this.cmbMaxB4T.Text != "" && this.txtRatedT.Text != "")
                {
                    this.txtMaxB4R.Text = (float.Parse(this.cmbMaxB4T.Text) / 100f * float.Parse(this.txtRatedT.Text)).ToString("F1");
                }
                else
                {
                    this.txtMaxB4R.Text = "";
                }
            }
            if (this.m_BoardCom != null)
            {
                if (this.IsInputData_Off(this.cmbMinA4T))
                {
                    this.txtMinA4R.Text = "OFF";
                }
                else if (this.cmbMinA4T.Text != "" && this.txtRatedT.Text != "")
                {
                    this.txtMinA4R.Text = (float.Parse(this.cmbMinA4T.Text) / 100f * float.Parse(this.txtRatedT.Text)).ToString("F1");
                }
                else
                {
                    this.txtMinA4R.Text = "";
                }
            }
            if (this.m_BoardCom != null)
            {
                if (this.IsInputData_Off(this.cmbMinB4T))
                {
                    this.txtMinB4R.Text = "OFF";
                }
                else if (this.cmbMinB4T.Text != "" && this.txtRatedT.Text != "")
                {
                    this.txtMinB4R.Text = (float.Parse(this.cmbMinB4T.Text) / 100f * float.Parse(this.txtRatedT.Text)).ToString("F1");
                }
                else
                {
                    this.txtMinB4R.Text = "";
                }
            }
        }
        /// <summary>
        /// Fills a torque combo and a ratio box from a power value. When the product name or
        /// reduction ratio is empty, both are blanked. A power of 0 gives OFF and "0.0". Otherwise
        /// CalcTorque's result is shown, together with its percent of GetMaxTrque. Any exception
        /// blanks all three boxes, including the power box itself.
        /// </summary>
        private void SetTorqueShowSub(System.Windows.Forms.TextBox txtPower,System.Windows.Forms.ComboBox cmbTrque,System.Windows.Forms.TextBox txtHiritu)
        {
            try
            {
                double pwr;
                // Parsed first, so non-numeric power text goes straight to the catch, which clears
                // it.
                pwr = double.Parse(txtPower.Text);
                if (this.m_BoardCom.ProductName == "" || this.m_BoardCom.Reduction == "")
                {
                    cmbTrque.Text = "";
                    txtHiritu.Text = "";
                    return;
                }
                // Zero power is shown as OFF, rather than being passed to CalcTorque.
                if (pwr != 0)
                {
                    double torque = 0;
                    if (this.m_BoardCom.CalcTorque(double.Parse(txtPower.Text), out torque))
                    {
                        cmbTrque.Text = torque.ToString("F1");
                        //負荷率（最大値比）
                        txtHiritu.Text = (torque / this.m_BoardCom.GetMaxTrque() * 100.0).ToString("F1");
                    }
                    else
                    {
                        cmbTrque.Text = "";
                        txtHiritu.Text = "";
                    }
                }
                else
                {
                    cmbTrque.Text = "OFF";
                    txtHiritu.Text = "0.0";
                }
            }
            catch
            {
                // The catch also covers a null m_BoardCom and any failure inside the calls.
                txtPower.Text = "";
                cmbTrque.Text = "";
                txtHiritu.Text = "";
            }
        }
        /// <summary>
        /// Builds a file name from the series name, motor capacity and reduction ratio of the board
        /// link.
        /// </summary>
        private string GetFileName()
        {
            return Utility.clsCSVAccess.GetFileName(m_BoardCom.SeriesName, m_BoardCom.MotorCapa, m_BoardCom.Reduction);
        }

        /// <summary>
        /// Fills every torque and common field with defaults and ticks all five group checkboxes,
        /// so that a following Write sends them all. m_ReadData is true during the fill, so the
        /// checkboxes are not ticked one by one from each TextChanged.
        /// </summary>
        private void btnReadInitData_Click(object sender, EventArgs e)
        {
            //データ読込中はテキスト変更時のチェックボックスのチェック対応を行わないようにする
            this.m_ReadData = true;

            // Posted, so the fill runs after this click handler returns, still on the UI thread.
            this.BeginInvoke(new MethodInvoker(() =>
            {
                try
                {
                    #region
                    // The up-limit defaults are 100/80, 120/100, 80/60 and 150/130 for settings 1
                    // to 4 (A/B). Because setting 4's A of 150 is above 100, Write asks for
                    // confirmation. Down limits are OFF, the start time is 1.0, A shock times are
                    // 1.0 and B shock times are 10.0.
                    for (int i = 0; i < 4; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                MaxBoxesA[i].Text = "100";
                                MaxBoxesB[i].Text = "80";
                                break;
                            case 1:
                                MaxBoxesA[i].Text = "120";
                                MaxBoxesB[i].Text = "100";
                                break;
                            case 2:
                                MaxBoxesA[i].Text = "80";
                                MaxBoxesB[i].Text = "60";
                                break;
                            case 3:
                                MaxBoxesA[i].Text = "150";
                                MaxBoxesB[i].Text = "130";
                                break;
                        }
                        MinBoxesA[i].Text = "OFF";
                        MinBoxesB[i].Text = "OFF";
                        StartBoxes[i].Text = "1.0";
                        ShockMaxA[i].Text = "1.0";
                        ShockMaxB[i].Text = "10.0";
                        ShockMinA[i].Text = "1.0";
                        ShockMinB[i].Text = "10.0";
                    }
                    // Common defaults: OFF for the three combos and 0.5 for the log interval, all
                    // within CommonMin..CommonMax.
                    this.cmbOverHeat.Text = "OFF";
                    this.cmbOverImpact.Text = "OFF";
                    this.txtLogInterval.Text = "0.5";
                    this.cmbAutoRTime.Text = "OFF";
                    #endregion
                }
                catch
                {
                }
                finally
                {
                    // Runs even if the fill threw and the catch swallowed it, so the flag is
                    // always cleared and the boxes are always ticked.
                    this.m_ReadData = false;
                    this.chkAllParm1.Checked = true;
                    this.chkAllParm2.Checked = true;
                    this.chkAllParm3.Checked = true;
                    this.chkAllParm4.Checked = true;
                    this.chkCommonPrm.Checked = true;
                    // Recomputes the output torque once, after all the combos hold their defaults.
                    this.SetLoadFactor();
                }
            }));
        }

        /// <summary>
        /// Ticks the checkbox of the torque setting whose field changed, unless code is filling
        /// fields.
        /// </summary>
        private void txt_TextChanged(object sender, EventArgs e)
        {
            if (!this.m_ReadData)
            {
                int index = 0;
                // The setting number is read from the control name. Text boxes end in the digit
                // (txtStartTime3 gives 3), while the combos end in the digit followed by T
                // (cmbMinB3T gives 3). A renamed control without this shape makes int.Parse throw.
                if (sender is System.Windows.Forms.TextBox)
                {
                    System.Windows.Forms.TextBox ChangeTxt = sender as System.Windows.Forms.TextBox;
                    index = int.Parse(ChangeTxt.Name.Substring(ChangeTxt.Name.Length - 1, 1));
                }
                else
                {
                    System.Windows.Forms.ComboBox ChangeCmb = sender as System.Windows.Forms.ComboBox;
                    index = int.Parse(ChangeCmb.Name.Substring(ChangeCmb.Name.Length - 2, 1));
                }

                System.Windows.Forms.CheckBox ChangeTarget;
                // The search includes nested controls, since the checkboxes sit inside panel4
                // rather than directly on the form.
                ChangeTarget = this.Controls.Find("chkAllParm" + index.ToString(), true)[0] as System.Windows.Forms.CheckBox;
                ChangeTarget.Checked = true;
            }
        }
        /// <summary>
        /// Any change to a common field ticks the common checkbox, unless code is filling fields.
        /// </summary>
        private void txtCommon_TextChanged(object sender, EventArgs e)
        {
            if (!this.m_ReadData){ chkCommonPrm.Checked = true; }
        }
        /// <summary>
        /// Recomputes output torque when focus leaves a set-load combo, so typed values show up
        /// without choosing from the list.
        /// </summary>
        private void cmbTorque_Leave(object sender, EventArgs e)
        {
            // A set load that is not a number is left to the Write button's check to refuse.
            try { this.SetLoadFactor(); } catch (FormatException) { }
        }

        /// <summary>
        /// Enter in a set-load combo recomputes output torque, with the same FormatException catch
        /// as the Leave handler.
        /// </summary>
        private void cmbTorque_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try { SetLoadFactor(); } catch (FormatException) { }
            }
        }
        /// <summary>
        /// Choosing a list item recomputes output torque. This is skipped while filling, because
        /// the read and default paths call SetLoadFactor themselves once they finish.
        /// </summary>
        private void cmbTorque_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.m_ReadData)
            {
                this.SetLoadFactor();
            }
        }

        /// <summary>
        /// Turns the combo's torque into a power value through CalcDenryoku, using the 50 Hz flag.
        /// OFF counts as torque 0. Text that is neither OFF nor a number leaves txtPower unchanged.
        /// A false result from CalcDenryoku blanks txtPower.
        /// </summary>
        private void InputTorque_Denryoku(System.Windows.Forms.ComboBox cmbTorque,System.Windows.Forms.TextBox txtPower,bool P50Hz)
        {
            double torque = 0;
            if (cmbTorque.Text.Trim().ToUpper() != "OFF")
            {
                if (!double.TryParse(cmbTorque.Text, out torque))
                {
                    return;
                }
            }
            double dblPower = 0;

            // A successful result is shown with one decimal place.
            if (this.m_BoardCom.CalcDenryoku(torque, P50Hz, out dblPower))
            {
                txtPower.Text = dblPower.ToString("F1");
            }
            else
            {
                txtPower.Text = "";
            }
        }

        private void InputTorque_Fuka(System.Windows.Forms.ComboBox cmbTorque,System.Windows.Forms.TextBox txtFuka)
        {
            double torque = 0;
            if (cmbTorque.Text.Trim().ToUpper() != "OFF")
            {
                if (!double.TryParse(cmbTorque.Text, out torque))
                {
                    return;
                }
            }
        }

        /// <summary>
        /// コンボボックス項目の右寄せ描画
        /// </summary>
        private void cmb_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Owner-draw handler for the combos set to OwnerDrawFixed. It paints the background,
            // then draws the item text right-aligned and vertically centred.
            ComboBox combobox = sender as ComboBox;

            if (combobox != null)
            {
                e.DrawBackground();  //背景カラーを描画

                // An index of -1 means there is no item to draw, so only the background is
                // painted.
                if (e.Index >= 0)
                {
                    //文字列を中央右に表示
                    StringFormat stringFormat = new StringFormat();
                    stringFormat.LineAlignment = StringAlignment.Center;
                    // Far alignment places the text at the right edge, in line with the
                    // right-aligned text boxes.
                    stringFormat.Alignment = StringAlignment.Far;

                    Brush brush = new SolidBrush(combobox.ForeColor);

                    //描画する場所が選択項目の場合文字カラーを変更する
                    if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                    {
                        // Selected items use the highlight text colour, so they stay readable on
                        // the highlight background drawn by DrawBackground.
                        brush = SystemBrushes.HighlightText;
                    }

                    e.Graphics.DrawString(combobox.Items[e.Index].ToString(), combobox.Font, brush, e.Bounds, stringFormat);
                }
            }
        }
        /// <summary>
        /// コンボボックスのフォーカス喪失処理
        /// </summary>
        private void cmbCommon_Leave(object sender, EventArgs e)
        {
            // In the common combos, typed zero in any form, such as 0 or 0.0, becomes OFF on
            // leaving the combo. Text that does not parse, including OFF itself, throws in
            // double.Parse, and the empty catch leaves that text unchanged.
            ComboBox combo = (ComboBox)sender;
            try
            {
                //数値に0が設定された場合はオフ設定とする。
                if (double.Parse(combo.Text) == 0)
                {
                    combo.Text = "OFF";
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// テキスト変更時
        /// </summary>
        private void txtOther_TextChanged(object sender, EventArgs e)
        {
            // Ticks the Other checkbox on a change, unless code is filling fields.
            if (!this.m_ReadData)
            {
                chkOtherPrm.Checked = true;
            }
        }
        /// <summary>
        /// 加速度平均値＆ディップスイッチ対応パラメータ設定画面の表示
        /// </summary>
        private void mstParaAcc_Click(object sender, EventArgs e)
        {
            // Opens the master parameter dialog only when the board link exists and reports a
            // connection, and otherwise tells the user. The dialog gets the same link and is shown
            // modally over this form.
            if (this.m_BoardCom == null || !this.m_BoardCom.Connected)
            {
                MessageBox.Show("No connect.");
                return;
            }
            // The using block disposes the dialog once ShowDialog returns.
            using (mstParameter frm = new mstParameter())
            {
                frm.SetBoardCom(this.m_BoardCom);
                frm.ShowDialog(this);
            }
        }

    }
}
