/*
 * Provides a Windows Forms dialog that holds four parameter sets and one common set of device
 * settings, and checks what the user typed against fixed per-position numeric ranges. The
 * constructor groups the input controls into lstlstTargetCtrl and stores each control's label text
 * in its Tag. The strPrm/PrmMax/PrmMin arrays and the strCommon/CommonMax/CommonMin arrays are
 * matched to those control lists by position. Callers pass in the board communication object and
 * the display strings through the public setters. IsInputCheckOkSub validates one set and
 * IsInputCheckOkCommon validates the common set; each stops at the first bad field, focuses that
 * field, shows a message and returns false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TORVOTEC
{
    public partial class frmParameter : Form
    {
        /// <summary>
        /// Stays null until SetBoardCom is called; the form does not create this object itself.
        /// </summary>
        RS485_Sample.ThreadClass.clsBoardCommunication m_BoardCom = null;
        /// <summary>
        /// The length of this array (13) drives the loop in IsInputCheckOkSub, so it must equal the
        /// number of controls added to each of lists 0–3 and the lengths of PrmMax and PrmMin.
        /// </summary>
        string[] strPrm = new string[] { "電力上限値A_Set50", "電力上限値A_Set60", "電力上限値B_Set50", "電力上限値B_Set60", "電力下限値A_Set50", "電力下限値A_Set60", "電力下限値B_Set50", "電力下限値B_Set60", "ｽﾀｰﾄﾀｲﾑSet", "ｼｮｯｸﾀｲﾑSET(電力上限A)", "ｼｮｯｸﾀｲﾑSET(電力上限B)", "ｼｮｯｸﾀｲﾑSET(電力下限A)", "ｼｮｯｸﾀｲﾑSET(電力下限B)" };
        /// <summary>
        /// The length of this array (3) drives the loop in IsInputCheckOkCommon, so it must match
        /// list 4 and the CommonMax/CommonMin arrays.
        /// </summary>
        string[] strCommon = new string[] { "過熱設定", "過衝撃設定", "ログ間隔" };

        /// <summary>
        /// Each upper bound applies to the control at the same index in each set list. Indices 0–7
        /// (the upper and lower limit boxes) allow up to 1000, index 8 (start time) allows up to 5,
        /// and indices 9–12 (shock times) allow up to 30.
        /// </summary>
        double[] PrmMax = new double[] { 1000, 1000, 1000, 1000, 1000, 1000, 1000, 1000, 5, 30, 30, 30, 30 };
        /// <summary>
        /// Lower bounds are inclusive, as are the upper bounds. For example, at index 8 the value
        /// 0.1 passes and 0.09 is rejected; at index 9 the value 0 passes.
        /// </summary>
        double[] PrmMin = new double[] { 0, 0, 0, 0, 0, 0, 0, 0, 0.1, 0, 0, 0, 0 };

        /// <summary>
        /// By position these cover cmbOverHeat (0 to 100), cmbOverImpact (0 to 150) and
        /// txtLogInterval (0.1 to 10), in the order the constructor adds them to list 4.
        /// </summary>
        double[] CommonMax = new double[] { 100, 150, 10 };
        double[] CommonMin = new double[] { 0, 0, 0.1 };
        
        /// <summary>
        /// The outer index 0–3 selects parameter set 1–4 and index 4 is the common set. The
        /// validators index into these lists directly by position, so the order in which controls
        /// are added is significant.
        /// </summary>
        List<List<Control>> lstlstTargetCtrl = new List<List<Control>>();

        /// <summary>
        /// Keeps only the reference; a later call replaces the previous one.
        /// </summary>
        public void SetBoardCom(RS485_Sample.ThreadClass.clsBoardCommunication Com)
        {
            m_BoardCom = Com;
        }

        /// <summary>
        /// These setters only copy the caller's string into a display text box, with no parsing or
        /// validation.
        /// </summary>
        public void SetType(string Type)
        {
            txtType.Text = Type;
        }

        public void SetReduction(string Reduction)
        {
            txtReduction.Text = Reduction;
        }

        public void SetPowerCycle(string PowerCycle)
        {
            txtPowerCycle.Text = PowerCycle;
        }

        public frmParameter()
        {
            // Creates the designer controls, so it must run before the code below dereferences any
            // of them.
            InitializeComponent();

            // Five empty lists are created first so that indices 0–4 exist before the Add calls
            // below.
            lstlstTargetCtrl.Add(new List<Control>());
            lstlstTargetCtrl.Add(new List<Control>());
            lstlstTargetCtrl.Add(new List<Control>());
            lstlstTargetCtrl.Add(new List<Control>());
            lstlstTargetCtrl.Add(new List<Control>());

            // Set 1 is added in the order of strPrm: upper A/B limits for the 50 and 60 variants,
            // then lower A/B limits, then start time, then four shock times. The 50 and 60 boxes
            // for one side share one label, so their error messages name the same field.
            lstlstTargetCtrl[0].Add(txtMaxA50_1);
            txtMaxA50_1.Tag = lblMaxA1.Text;
            lstlstTargetCtrl[0].Add(txtMaxA60_1);
            txtMaxA60_1.Tag = lblMaxA1.Text;
            lstlstTargetCtrl[0].Add(txtMaxB50_1);
            txtMaxB50_1.Tag = lblMaxB1.Text;
            lstlstTargetCtrl[0].Add(txtMaxB60_1);
            txtMaxB60_1.Tag = lblMaxB1.Text;
            lstlstTargetCtrl[0].Add(txtMinA50_1);
            txtMinA50_1.Tag = lblMinA1.Text;
            lstlstTargetCtrl[0].Add(txtMinA60_1);
            txtMinA60_1.Tag = lblMinA1.Text;
            lstlstTargetCtrl[0].Add(txtMinB50_1);
            txtMinB50_1.Tag = lblMinB1.Text;
            lstlstTargetCtrl[0].Add(txtMinB60_1);
            txtMinB60_1.Tag = lblMinB1.Text;
            lstlstTargetCtrl[0].Add(txtStartTime1);
            txtStartTime1.Tag = lblStartTime1.Text;
            lstlstTargetCtrl[0].Add(txtShockMaxA1);
            txtShockMaxA1.Tag = lblShockMaxA1.Text;
            lstlstTargetCtrl[0].Add(txtShockMaxB1);
            txtShockMaxB1.Tag = lblShockMaxB1.Text;
            lstlstTargetCtrl[0].Add(txtShockMinA1);
            txtShockMinA1.Tag = lblShockMinA1.Text;
            lstlstTargetCtrl[0].Add(txtShockMinB1);
            txtShockMinB1.Tag = lblShockMinB1.Text;

            // Set 2 uses the same thirteen-slot layout as set 1, with the controls suffixed 2.
            lstlstTargetCtrl[1].Add(txtMaxA50_2);
            txtMaxA50_2.Tag = lblMaxA2.Text;
            lstlstTargetCtrl[1].Add(txtMaxA60_2);
            txtMaxA60_2.Tag = lblMaxA2.Text;
            lstlstTargetCtrl[1].Add(txtMaxB50_2);
            txtMaxB50_2.Tag = lblMaxB2.Text;
            lstlstTargetCtrl[1].Add(txtMaxB60_2);
            txtMaxB60_2.Tag = lblMaxB2.Text;
            lstlstTargetCtrl[1].Add(txtMinA50_2);
            txtMinA50_2.Tag = lblMinA2.Text;
            lstlstTargetCtrl[1].Add(txtMinA60_2);
            txtMinA60_2.Tag = lblMinA2.Text;
            lstlstTargetCtrl[1].Add(txtMinB50_2);
            txtMinB50_2.Tag = lblMinB2.Text;
            lstlstTargetCtrl[1].Add(txtMinB60_2);
            txtMinB60_2.Tag = lblMinB2.Text;
            lstlstTargetCtrl[1].Add(txtStartTime2);
            txtStartTime2.Tag = lblStartTime2.Text;
            lstlstTargetCtrl[1].Add(txtShockMaxA2);
            txtShockMaxA2.Tag = lblShockMaxA2.Text;
            lstlstTargetCtrl[1].Add(txtShockMaxB2);
            txtShockMaxB2.Tag = lblShockMaxB2.Text;
            lstlstTargetCtrl[1].Add(txtShockMinA2);
            txtShockMinA2.Tag = lblShockMinA2.Text;
            lstlstTargetCtrl[1].Add(txtShockMinB2);
            txtShockMinB2.Tag = lblShockMinB2.Text;

            // Set 3 uses the same thirteen-slot layout, with the controls suffixed 3.
            lstlstTargetCtrl[2].Add(txtMaxA50_3);
            txtMaxA50_3.Tag = lblMaxA3.Text;
            lstlstTargetCtrl[2].Add(txtMaxA60_3);
            txtMaxA60_3.Tag = lblMaxA3.Text;
            lstlstTargetCtrl[2].Add(txtMaxB50_3);
            txtMaxB50_3.Tag = lblMaxB3.Text;
            lstlstTargetCtrl[2].Add(txtMaxB60_3);
            txtMaxB60_3.Tag = lblMaxB3.Text;
            lstlstTargetCtrl[2].Add(txtMinA50_3);
            txtMinA50_3.Tag = lblMinA3.Text;
            lstlstTargetCtrl[2].Add(txtMinA60_3);
            txtMinA60_3.Tag = lblMinA3.Text;
            lstlstTargetCtrl[2].Add(txtMinB50_3);
            txtMinB50_3.Tag = lblMinB3.Text;
            lstlstTargetCtrl[2].Add(txtMinB60_3);
            txtMinB60_3.Tag = lblMinB3.Text;
            lstlstTargetCtrl[2].Add(txtStartTime3);
            txtStartTime3.Tag = lblStartTime3.Text;
            lstlstTargetCtrl[2].Add(txtShockMaxA3);
            txtShockMaxA3.Tag = lblShockMaxA3.Text;
            lstlstTargetCtrl[2].Add(txtShockMaxB3);
            txtShockMaxB3.Tag = lblShockMaxB3.Text;
            lstlstTargetCtrl[2].Add(txtShockMinA3);
            txtShockMinA3.Tag = lblShockMinA3.Text;
            lstlstTargetCtrl[2].Add(txtShockMinB3);
            txtShockMinB3.Tag = lblShockMinB3.Text;

            // Set 4 uses the same thirteen-slot layout, with the controls suffixed 4.
            lstlstTargetCtrl[3].Add(txtMaxA50_4);
            txtMaxA50_4.Tag = lblMaxA4.Text;
            lstlstTargetCtrl[3].Add(txtMaxA60_4);
            txtMaxA60_4.Tag = lblMaxA4.Text;
            lstlstTargetCtrl[3].Add(txtMaxB50_4);
            txtMaxB50_4.Tag = lblMaxB4.Text;
            lstlstTargetCtrl[3].Add(txtMaxB60_4);
            txtMaxB60_4.Tag = lblMaxB4.Text;
            lstlstTargetCtrl[3].Add(txtMinA50_4);
            txtMinA50_4.Tag = lblMinA4.Text;
            lstlstTargetCtrl[3].Add(txtMinA60_4);
            txtMinA60_4.Tag = lblMinA4.Text;
            lstlstTargetCtrl[3].Add(txtMinB50_4);
            txtMinB50_4.Tag = lblMinB4.Text;
            lstlstTargetCtrl[3].Add(txtMinB60_4);
            txtMinB60_4.Tag = lblMinB4.Text;
            lstlstTargetCtrl[3].Add(txtStartTime4);
            txtStartTime4.Tag = lblStartTime4.Text;
            lstlstTargetCtrl[3].Add(txtShockMaxA4);
            txtShockMaxA4.Tag = lblShockMaxA4.Text;
            lstlstTargetCtrl[3].Add(txtShockMaxB4);
            txtShockMaxB4.Tag = lblShockMaxB4.Text;
            lstlstTargetCtrl[3].Add(txtShockMinA4);
            txtShockMinA4.Tag = lblShockMinA4.Text;
            lstlstTargetCtrl[3].Add(txtShockMinB4);
            txtShockMinB4.Tag = lblShockMinB4.Text;

            // The common list holds two combo boxes followed by one text box. Only the combo boxes
            // can take the "OFF" exemption in the validator.
            lstlstTargetCtrl[4].Add(cmbOverHeat);
            cmbOverHeat.Tag = lblOverHeat.Text;
            lstlstTargetCtrl[4].Add(cmbOverImpact);
            cmbOverImpact.Tag = lblOverImpact.Text;
            lstlstTargetCtrl[4].Add(txtLogInterval);
            txtLogInterval.Tag = lblLogInterval.Text;

            // Runs after every control exists, passing the form's top-level Controls collection to
            // the helper.
            Utility.clsCmbBoxCtrl.SetComboTextAlignRight(this.Controls);
        }
       
        /// <summary>
        /// Returns true only for a ComboBox whose text, upper-cased and trimmed, equals "OFF". For
        /// example, " off " in a combo box gives true, while "OFF" typed in a TextBox gives false.
        /// </summary>
        private bool IsInputData_Off(Control ctrl)
        {
            if (ctrl is ComboBox && (ctrl.Text.ToUpper().Trim() =="OFF"))
            {
                return true;
            }

            return false;
        }

        bool m_ReadData = true;

        /// <summary>
        /// Validates set nPrmIndex (0–3) position by position against PrmMin/PrmMax. An index
        /// outside the five lists makes the List indexer throw. Every control in sets 0–3 is a
        /// TextBox, so the "OFF" check never applies here, and any non-numeric text fails.
        /// </summary>
        bool IsInputCheckOkSub(int nPrmIndex)
        {
            double wChkData;
            // Set when the current field reads OFF and cleared in the same iteration once the
            // parse fails, so it never carries over into the next field.
            int OFF_Fg = 0;

            for (int i = 0; i < strPrm.Length; i++)
            {
                // Blank, whitespace-only and hidden fields are skipped and count as valid. Visible
                // is also false when a parent container is hidden.
                if (lstlstTargetCtrl[nPrmIndex][i].Text.Trim() != "" && lstlstTargetCtrl[nPrmIndex][i].Visible)
                {
                    if (IsInputData_Off(lstlstTargetCtrl[nPrmIndex][i]))
                    {
                        OFF_Fg = 1;
                    }

                    // TryParse uses the current culture. Its symbols can yield NaN or infinity,
                    // which is why the range test checks IsNaN: NaN compares false against both
                    // bounds and would otherwise pass. Infinity is caught by the max comparison.
                    if (!Double.TryParse(lstlstTargetCtrl[nPrmIndex][i].Text, out wChkData))
                    {
                        if (OFF_Fg != 1)
                        {
                            // Focus is set before the modal message so the user returns to the
                            // offending field after closing it. The return that follows stops the
                            // scan, so later fields are not checked.
                            lstlstTargetCtrl[nPrmIndex][i].Focus();
                            // The Tag holds the label text assigned in the constructor, so the
                            // message names the field's visible caption.
                            MessageBox.Show("An invalid value has been entered in." + lstlstTargetCtrl[nPrmIndex][i].Tag.ToString());
                            return false;
                        }
                        // Reached only for an OFF combo box, which is accepted without a numeric
                        // check.
                        OFF_Fg = 0;
                    }
                    else if ((PrmMax[i] < wChkData) || (wChkData < PrmMin[i]) || double.IsNaN(wChkData))
                    {
                        lstlstTargetCtrl[nPrmIndex][i].Focus();
                        // The range text is built from the same bounds used in the test. For
                        // example, the start time field reports "0.1～5".
                        MessageBox.Show("Enter in the range of" + lstlstTargetCtrl[nPrmIndex][i].Tag.ToString() + " , " + PrmMin[i].ToString() + "～" + PrmMax[i].ToString());
                        return false;
                    }
                }
            }
            // Also returned when every field is blank or hidden, since skipped fields never fail.
            return true;
        }

        /// <summary>
        /// Same algorithm as IsInputCheckOkSub, but fixed to the common list and the
        /// CommonMin/CommonMax bounds. For example, cmbOverHeat set to "OFF" sets the flag, fails
        /// to parse, and is accepted. The same text in txtLogInterval is a TextBox and is rejected
        /// as invalid.
        /// </summary>
        bool IsInputCheckOkCommon()
        {
            double wChkData;
            // Fixed at 4 to match the fifth list filled in the constructor.
            int nPrmIndex = 4;
            // Cleared after each accepted OFF field, so one OFF combo box cannot exempt the field
            // that follows it.
            int OFF_Fg = 0;

            for (int i = 0; i < strCommon.Length; i++)
            {
                if (lstlstTargetCtrl[nPrmIndex][i].Text.Trim() != "" && lstlstTargetCtrl[nPrmIndex][i].Visible)
                {
                    if (IsInputData_Off(lstlstTargetCtrl[nPrmIndex][i]))
                    {
                        OFF_Fg = 1;
                    }

                    if (!Double.TryParse(lstlstTargetCtrl[nPrmIndex][i].Text, out wChkData))
                    {
                        if (OFF_Fg != 1)
                        {
                            // As in the per-set check, the field is focused before the message and
                            // the remaining fields go unchecked.
                            lstlstTargetCtrl[nPrmIndex][i].Focus();
                            MessageBox.Show("An invalid value has been entered in." + lstlstTargetCtrl[nPrmIndex][i].Tag.ToString());
                            return false;
                        }
                        OFF_Fg = 0;
                    }
                    else if ((CommonMax[i] < wChkData) || (wChkData < CommonMin[i]) || double.IsNaN(wChkData))
                    {
                        lstlstTargetCtrl[nPrmIndex][i].Focus();
                        // For example, a log interval of 12 exceeds CommonMax[2] = 10, and the
                        // message reports the range "0.1～10".
                        MessageBox.Show("Enter in the range of" + lstlstTargetCtrl[nPrmIndex][i].Tag.ToString() + " , " + CommonMin[i].ToString() + "～" + CommonMax[i].ToString());
                        return false;
                    }
                }
            }
            // Returns true when all three common fields are blank, hidden, OFF, or within their
            // ranges.
            return true;
        }

        int WriteCnt = -1;

        private IContainer components = null;

        private Panel panel4;
        private Panel pnlPrm1;
        private Label label43;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label28;
        private Label label38;
        private Label label27;
        private Label label26;
        private CheckBox chkAllParm4;
        private CheckBox chkAllParm3;
        private CheckBox chkAllParm2;
        private CheckBox chkAllParm1;
        private Button btnWrite;
        private Button btnReadInitData;
        private TextBox txtStartTime1;
        private TextBox txtShockMinB1;
        private TextBox txtShockMinA1;
        private TextBox txtShockMaxB1;
        private TextBox txtShockMaxA1;
        private TextBox txtMinB50_1;
        private TextBox txtMinA50_1;
        private TextBox txtMaxB50_1;
        private TextBox txtMaxA50_1;
        private Panel panel7;
        private Label lblStartTime4;
        private Label lblShockMinB4;
        private Label lblShockMinA4;
        private Label lblShockMaxB4;
        private Label lblShockMaxA4;
        private Label lblMinB4;
        private Label lblMinA4;
        private Label lblMaxB4;
        private Label lblMaxA4;
        private TextBox txtStartTime4;
        private TextBox txtShockMinB4;
        private TextBox txtShockMinA4;
        private TextBox txtShockMaxB4;
        private TextBox txtShockMaxA4;
        private TextBox txtMinB50_4;
        private TextBox txtMinA50_4;
        private TextBox txtMaxB50_4;
        private TextBox txtMaxA50_4;
        private Label label80;
        private Label label81;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label88;
        private Panel panel6;
        private Label lblStartTime3;
        private Label lblShockMinB3;
        private Label lblShockMinA3;
        private Label lblShockMaxB3;
        private Label lblShockMaxA3;
        private Label lblMinB3;
        private Label lblMinA3;
        private Label lblMaxB3;
        private Label lblMaxA3;
        private TextBox txtStartTime3;
        private TextBox txtShockMinB3;
        private TextBox txtShockMinA3;
        private TextBox txtShockMaxB3;
        private TextBox txtShockMaxA3;
        private TextBox txtMinB50_3;
        private TextBox txtMinA50_3;
        private TextBox txtMaxB50_3;
        private TextBox txtMaxA50_3;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label label78;
        private Label label79;
        private Panel panel5;
        private Label lblStartTime2;
        private Label lblShockMinB2;
        private Label lblShockMinA2;
        private Label lblShockMaxB2;
        private Label lblShockMaxA2;
        private Label lblMinB2;
        private Label lblMinA2;
        private Label lblMaxB2;
        private Label lblMaxA2;
        private TextBox txtStartTime2;
        private TextBox txtShockMinB2;
        private TextBox txtShockMinA2;
        private TextBox txtShockMaxB2;
        private TextBox txtShockMaxA2;
        private TextBox txtMinB50_2;
        private TextBox txtMinA50_2;
        private TextBox txtMaxB50_2;
        private TextBox txtMaxA50_2;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label lblStartTime1;
        private Label lblShockMinB1;
        private Label lblShockMinA1;
        private Label lblShockMaxB1;
        private Label lblShockMaxA1;
        private Label lblMinB1;
        private Label lblMinA1;
        private Label lblMaxB1;
        private Label lblMaxA1;
        private Panel panel1;
        private CheckBox chkCommonPrm;
        private Label lblLogInterval;
        private Label lblOverImpact;
        private Label lblOverHeat;
        private TextBox txtLogInterval;
        private ComboBox cmbOverImpact;
        private ComboBox cmbOverHeat;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label14;
        private TextBox txtPowerCycle;
        private Label label12;
        private TextBox txtReduction;
        private Label label11;
        private TextBox txtType;
        private Label label1;
        private ComboBox cmbMaxA1T;
        private Label label2;
        private Label label5;
        private TextBox txtMaxA1R;
        private Label label6;
        private Label label4;
        private Label label3;
        private Label label23;
        private TextBox txtMinB1R;
        private Label label24;
        private Label label25;
        private Label label29;
        private ComboBox cmbMinB1T;
        private Label label30;
        private Label label18;
        private TextBox txtMinA1R;
        private Label label19;
        private Label label20;
        private Label label21;
        private ComboBox cmbMinA1T;
        private Label label22;
        private Label label10;
        private TextBox txtMaxB1R;
        private Label label13;
        private Label label15;
        private Label label16;
        private ComboBox cmbMaxB1T;
        private Label label31;
        private TextBox txtMinB3R;
        private Label label32;
        private Label label33;
        private Label label34;
        private ComboBox cmbMinB3T;
        private Label label35;
        private Label label36;
        private TextBox txtMinA3R;
        private Label label37;
        private Label label44;
        private Label label45;
        private ComboBox cmbMinA3T;
        private Label label46;
        private Label label47;
        private TextBox txtMaxB3R;
        private Label label48;
        private Label label49;
        private Label label50;
        private ComboBox cmbMaxB3T;
        private Label label51;
        private Label label52;
        private TextBox txtMaxA3R;
        private Label label53;
        private Label label54;
        private Label label55;
        private ComboBox cmbMaxA3T;
        private Label label56;
        private Label label57;
        private TextBox txtMinB2R;
        private Label label71;
        private Label label72;
        private Label label73;
        private ComboBox cmbMinB2T;
        private Label label74;
        private Label label89;
        private TextBox txtMinA2R;
        private Label label90;
        private Label label91;
        private Label label92;
        private ComboBox cmbMinA2T;
        private Label label93;
        private Label label94;
        private TextBox txtMaxB2R;
        private Label label95;
        private Label label96;
        private Label label97;
        private ComboBox cmbMaxB2T;
        private Label label98;
        private Label label99;
        private TextBox txtMaxA2R;
        private Label label100;
        private Label label101;
        private Label label102;
        private ComboBox cmbMaxA2T;
        private Label label103;
        private Label label104;
        private TextBox txtMinB4R;
        private Label label105;
        private Label label106;
        private Label label107;
        private ComboBox cmbMinB4T;
        private Label label108;
        private Label label109;
        private TextBox txtMinA4R;
        private Label label110;
        private Label label111;
        private Label label112;
        private ComboBox cmbMinA4T;
        private Label label113;
        private Label label114;
        private TextBox txtMaxB4R;
        private Label label115;
        private Label label116;
        private Label label117;
        private ComboBox cmbMaxB4T;
        private Label label118;
        private Label label119;
        private TextBox txtMaxA4R;
        private Label label120;
        private Label label121;
        private Label label122;
        private ComboBox cmbMaxA4T;
        private Label label123;
        private TextBox txtMinB60_1;
        private TextBox txtMinA60_1;
        private TextBox txtMaxB60_1;
        private TextBox txtMaxA60_1;
        private TextBox txtMinB60_2;
        private TextBox txtMinA60_2;
        private TextBox txtMaxB60_2;
        private TextBox txtMaxA60_2;
        private TextBox txtMinB60_4;
        private TextBox txtMinA60_4;
        private TextBox txtMaxB60_4;
        private TextBox txtMaxA60_4;
        private TextBox txtMinB60_3;
        private TextBox txtMinA60_3;
        private TextBox txtMaxB60_3;
        private TextBox txtMaxA60_3;
        private Label label17;
    }
}
