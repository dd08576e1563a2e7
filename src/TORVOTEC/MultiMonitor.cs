/*
 * Declares the private state of the MultiMonitor form: a port-name string, a slave number, five
 * Windows Forms timers, and the controls of a tab control with two declared pages. The controls
 * come in repeated sets tied together only by name. There are four charts, each with its own
 * slave-number combo box and panel, and nine series rows numbered 0 to 8. Two sampling sets each
 * have start, stop, save-path and interval controls, the second marked by a _Value suffix. Sixteen
 * grid groups each hold a TableLayoutPanel, a slave selector and nine readout text boxes. Only
 * tabIndex carries logic, reading the selected page live.
 */
using System.Windows.Forms;
using System.IO.Ports;
using ICSharpCode.SharpZipLib.Zip;

namespace TORVOTEC
{
    public partial class MultiMonitor : System.Windows.Forms.Form
    {
        /// <summary>
        /// Like every reference-type field here, it is null until something assigns it, so reading
        /// it earlier yields null rather than a port name. System.IO.Ports.SerialPort also takes
        /// its PortName as a plain string.
        /// </summary>
        private string comPort;
        /// <summary>
        /// An int that starts at 0 until assigned. It is one value, while twenty slave-number combo
        /// boxes are declared below (cmbSlaveNo1 to cmbSlaveNo16 and cmbSlaveNo101 to
        /// cmbSlaveNo104).
        /// </summary>
        private int slaveNo;
        /// <summary>
        /// A System.Windows.Forms.Timer, not a System.Timers or System.Threading timer. Its Tick is
        /// raised on the UI thread through the message loop, so code it runs may touch these
        /// controls directly, and a long Tick handler freezes the form while it runs.
        /// </summary>
        private System.Windows.Forms.Timer tmConChange;

        /// <summary>
        /// Computed on every read from tabControl1.SelectedIndex, so it cannot go stale. It is -1
        /// when no page is selected, and reading it while tabControl1 is still null throws
        /// NullReferenceException. C# is case-sensitive, so this lower-case property is a separate
        /// member from the inherited Control.TabIndex, which sets keyboard tab order.
        /// </summary>
        private int tabIndex { get { return tabControl1.SelectedIndex; } }
        /// <summary>
        /// One of five Forms timers declared here: tmConChange, tmTxtupdate, tmConChangeGraph,
        /// tmOrignalData and tmChart. Each starts disabled and fires only after Enabled is set or
        /// Start is called. Its Interval must be at least 1, so assigning 0 or a negative value
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.Timer tmTxtupdate;
        /// <summary>
        /// Only tabPage0 and tabPage1 are declared. With both added to this control, SelectedIndex,
        /// and so tabIndex, takes 0, 1 or -1, and adding a page widens that range.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage0;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// The cmbComPort selection and the comPort string are distinct objects, so a change in one
        /// is not seen in the other unless code copies it across.
        /// </summary>
        private System.Windows.Forms.Label lblConStatus;
        private System.Windows.Forms.ComboBox cmbComPort;
        /// <summary>
        /// The first of four Chart controls from System.Windows.Forms.DataVisualization.Charting.
        /// Unlike the other three, it is declared apart from its panelchart1 and cmbSlaveNo101
        /// partners, which appear further down.
        /// </summary>
        private System.Windows.Forms.DataVisualization.Charting.Chart chartAnalog1;
        /// <summary>
        /// Heads the series controls in declaration order. Nine rows, numbered 0 to 8, each have a
        /// cmbSeries combo box, a btnSeries button, a lblSeriesUnit label and a chkCenter check box
        /// carrying that digit.
        /// </summary>
        private System.Windows.Forms.Panel panel17;
        /// <summary>
        /// Row members match only by the digit in their names and are declared out of order. For
        /// example, cmbSeries5, btnSeries5, lblSeriesUnit5 and chkCenter5 belong together, so
        /// renaming one field of a row means renaming its three partners too.
        /// </summary>
        private System.Windows.Forms.Label lblSeriesUnit8;
        private System.Windows.Forms.ComboBox cmbSeries8;
        private System.Windows.Forms.Button btnSeries8;
        /// <summary>
        /// Two buttons declared beside the series rows. Nothing in these declarations binds them to
        /// particular check boxes or combo boxes.
        /// </summary>
        private System.Windows.Forms.Button btnAllDeselect;
        private System.Windows.Forms.Button btnAllSelect;
        /// <summary>
        /// Nine check boxes, chkCenter0 to chkCenter8, each with its own Checked state that starts
        /// false by the CheckBox default. Nothing here makes them mutually exclusive as radio
        /// buttons would be.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCenter8;
        private System.Windows.Forms.CheckBox chkCenter7;
        private System.Windows.Forms.CheckBox chkCenter6;
        private System.Windows.Forms.CheckBox chkCenter5;
        private System.Windows.Forms.CheckBox chkCenter4;
        private System.Windows.Forms.CheckBox chkCenter3;
        private System.Windows.Forms.CheckBox chkCenter2;
        private System.Windows.Forms.CheckBox chkCenter1;
        private System.Windows.Forms.CheckBox chkCenter0;
        /// <summary>
        /// label145 stands apart from the sixteen grid groups, whose labels run from label1 to
        /// label144, nine per group.
        /// </summary>
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label lblSeriesUnit7;
        private System.Windows.Forms.Label lblSeriesUnit6;
        private System.Windows.Forms.Label lblSeriesUnit2;
        private System.Windows.Forms.Label lblSeriesUnit5;
        private System.Windows.Forms.Label lblSeriesUnit1;
        private System.Windows.Forms.Label lblSeriesUnit4;
        private System.Windows.Forms.Label lblSeriesUnit0;
        private System.Windows.Forms.Label lblSeriesUnit3;
        private System.Windows.Forms.ComboBox cmbSeries2;
        private System.Windows.Forms.ComboBox cmbSeries7;
        private System.Windows.Forms.ComboBox cmbSeries1;
        private System.Windows.Forms.ComboBox cmbSeries6;
        private System.Windows.Forms.ComboBox cmbSeries0;
        private System.Windows.Forms.ComboBox cmbSeries5;
        private System.Windows.Forms.Button btnSeries2;
        private System.Windows.Forms.ComboBox cmbSeries4;
        private System.Windows.Forms.Button btnSeries1;
        private System.Windows.Forms.ComboBox cmbSeries3;
        private System.Windows.Forms.Button btnSeries0;
        private System.Windows.Forms.Button btnSeries7;
        private System.Windows.Forms.Button btnSeries3;
        private System.Windows.Forms.Button btnSeries6;
        private System.Windows.Forms.Button btnSeries4;
        private System.Windows.Forms.Button btnSeries5;
        /// <summary>
        /// Heads the first sampling set. It has start and stop buttons, an interval combo box with
        /// its label and unit label, a graph-limit and a save-limit combo box, save-path and
        /// graph-save buttons, and time, status and period labels.
        /// </summary>
        private System.Windows.Forms.Panel panel18;
        /// <summary>
        /// A ComboBox's SelectedIndex is -1 and SelectedItem is null until an item is chosen or set
        /// in code. Any reading of these two limit boxes has to allow for that state.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbGraphLimit;
        private System.Windows.Forms.ComboBox cmbSaveLimit;
        private System.Windows.Forms.Label label148;
        /// <summary>
        /// These labels give output only, because a Label's text cannot be edited by the user,
        /// unlike the combo boxes around them.
        /// </summary>
        private System.Windows.Forms.Label lblSamplingTime;
        private System.Windows.Forms.Label lblSamplingStatus;
        private System.Windows.Forms.Button btnSavePathSelect;
        private System.Windows.Forms.Button btnGraphSave;
        private System.Windows.Forms.Label lblSamplingPeriodUnit;
        private System.Windows.Forms.Label lblSamplingPeriod;
        /// <summary>
        /// Start and stop are two separate buttons rather than one toggle, so both stay enabled at
        /// once unless code sets Enabled on them. The _Value set below has its own independent
        /// pair.
        /// </summary>
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Label lblSamplingMSUnit;
        /// <summary>
        /// Choices are held as combo box items, so whatever is selected arrives as an object or
        /// string and must be turned into a number before it can serve as a millisecond count.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbSamplingMS;
        private System.Windows.Forms.Label lblSamplingMS;
        private System.Windows.Forms.Panel pnlSeries;
        /// <summary>
        /// Chart slave selectors are numbered 101 to 104 so their names never collide with the grid
        /// selectors cmbSlaveNo1 to cmbSlaveNo16. By name, chart k goes with cmbSlaveNo(100 + k)
        /// and panelchart k; for example, chartAnalog3 pairs with cmbSlaveNo103 and panelchart3.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbSlaveNo101;
        /// <summary>
        /// The first of eighteen TableLayoutPanel fields. Panels 1 and 2 are declared among the
        /// chart and sampling controls, while panels 3 to 18 each open one of the sixteen grid
        /// groups.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panelchart1;
        private System.Windows.Forms.Panel panelchart4;
        private System.Windows.Forms.ComboBox cmbSlaveNo104;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartAnalog4;
        private System.Windows.Forms.Panel panelchart3;
        private System.Windows.Forms.ComboBox cmbSlaveNo103;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartAnalog3;
        private System.Windows.Forms.Panel panelchart2;
        private System.Windows.Forms.ComboBox cmbSlaveNo102;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartAnalog2;
        /// <summary>
        /// A separate timer object from tmConChange, so the two can run at different Intervals and
        /// be started or stopped independently.
        /// </summary>
        private System.Windows.Forms.Timer tmConChangeGraph;
        private System.Windows.Forms.Timer tmOrignalData;
        /// <summary>
        /// All five timers here are Forms timers on the one UI thread, so their Tick handlers never
        /// run at the same time: one finishes before the next Tick is handled, unless a handler
        /// pumps messages itself.
        /// </summary>
        private System.Windows.Forms.Timer tmChart;
        /// <summary>
        /// Heads the second sampling set, marked by the _Value suffix. It has twins for
        /// cmbSaveLimit, lblSamplingTime, lblSamplingStatus, btnSavePathSelect, btnStart, btnStop,
        /// cmbSamplingMS and lblSamplingMS. It has none for cmbGraphLimit, btnGraphSave,
        /// lblSamplingPeriod, lblSamplingPeriodUnit or lblSamplingMSUnit.
        /// </summary>
        private System.Windows.Forms.Panel panel19;
        /// <summary>
        /// A separate control from its twin cmbSaveLimit, with its own items and selection, so
        /// changing one leaves the other as it was.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbSaveLimit_Value;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label lblSamplingTime_Value;
        private System.Windows.Forms.Label lblSamplingStatus_Value;
        /// <summary>
        /// Has its own Click event apart from btnSavePathSelect. A handler attached to one button
        /// is not raised by the other.
        /// </summary>
        private System.Windows.Forms.Button btnSavePathSelect_Value;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Button btnStop_Value;
        private System.Windows.Forms.Button btnStart_Value;
        private System.Windows.Forms.Label label152;
        /// <summary>
        /// Like cmbSamplingMS, it starts with SelectedIndex -1 until a choice is made or set in
        /// code.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbSamplingMS_Value;
        private System.Windows.Forms.Label lblSamplingMS_Value;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// Every grid group follows one numbering rule. For group n, tableLayoutPanel(n + 2) is
        /// declared first, followed by cmbSlaveNo n, nine text boxes (txtVol, txtCur, txtPow,
        /// txtTorque, txtTemp, txtFreq, txtAccX, txtAccZ and txtAccY) with suffix n, and labels 9n
        /// − 8 to 9n. For n = 1 this gives tableLayoutPanel3 and label1 to label9.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// A TextBox holds a string, so any number written here must be formatted and any number
        /// read back must be parsed. The user can also edit it unless ReadOnly is set.
        /// </summary>
        private System.Windows.Forms.TextBox txtVol1;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Each grid group has its own slave selector, so the sixteen groups can show sixteen
        /// different slaves. Two groups can also show the same one, because nothing in these
        /// declarations forbids duplicate choices.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbSlaveNo1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtCur1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtPow1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtTorque1;
        private System.Windows.Forms.TextBox txtTemp1;
        private System.Windows.Forms.TextBox txtFreq1;
        /// <summary>
        /// The acceleration boxes are declared in X, Z, Y order. Field order has no effect on the
        /// screen; what appears where depends on each control's cell in its TableLayoutPanel.
        /// </summary>
        private System.Windows.Forms.TextBox txtAccX1;
        private System.Windows.Forms.TextBox txtAccZ1;
        private System.Windows.Forms.TextBox txtAccY1;
        /// <summary>
        /// Opens grid group 2 (4 − 2). Its labels run from label10 to label18, and its text boxes
        /// end in 2.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TextBox txtVol2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmbSlaveNo2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtCur2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtPow2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtTorque2;
        private System.Windows.Forms.TextBox txtTemp2;
        private System.Windows.Forms.TextBox txtFreq2;
        private System.Windows.Forms.TextBox txtAccX2;
        private System.Windows.Forms.TextBox txtAccZ2;
        private System.Windows.Forms.TextBox txtAccY2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.TextBox txtVol3;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox cmbSlaveNo3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtCur3;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtPow3;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtTorque3;
        private System.Windows.Forms.TextBox txtTemp3;
        private System.Windows.Forms.TextBox txtFreq3;
        private System.Windows.Forms.TextBox txtAccX3;
        private System.Windows.Forms.TextBox txtAccZ3;
        private System.Windows.Forms.TextBox txtAccY3;
        private System.Windows.Forms.Label label27;
        /// <summary>
        /// Opens grid group 4 (6 − 2), with label28 to label36 and text boxes ending in 4.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.TextBox txtVol4;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cmbSlaveNo4;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txtCur4;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txtPow4;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox txtTorque4;
        private System.Windows.Forms.TextBox txtTemp4;
        private System.Windows.Forms.TextBox txtFreq4;
        private System.Windows.Forms.TextBox txtAccX4;
        private System.Windows.Forms.TextBox txtAccZ4;
        private System.Windows.Forms.TextBox txtAccY4;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.TextBox txtVol5;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox cmbSlaveNo5;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox txtCur5;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox txtPow5;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox txtTorque5;
        private System.Windows.Forms.TextBox txtTemp5;
        private System.Windows.Forms.TextBox txtFreq5;
        private System.Windows.Forms.TextBox txtAccX5;
        private System.Windows.Forms.TextBox txtAccZ5;
        private System.Windows.Forms.TextBox txtAccY5;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.TextBox txtVol6;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox cmbSlaveNo6;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox txtCur6;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox txtPow6;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox txtTorque6;
        private System.Windows.Forms.TextBox txtTemp6;
        private System.Windows.Forms.TextBox txtFreq6;
        private System.Windows.Forms.TextBox txtAccX6;
        private System.Windows.Forms.TextBox txtAccZ6;
        private System.Windows.Forms.TextBox txtAccY6;
        private System.Windows.Forms.Label label54;
        /// <summary>
        /// Opens grid group 7 (9 − 2), with label55 to label63 and text boxes ending in 7.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.TextBox txtVol7;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ComboBox cmbSlaveNo7;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox txtCur7;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox txtPow7;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox txtTorque7;
        private System.Windows.Forms.TextBox txtTemp7;
        private System.Windows.Forms.TextBox txtFreq7;
        private System.Windows.Forms.TextBox txtAccX7;
        private System.Windows.Forms.TextBox txtAccZ7;
        private System.Windows.Forms.TextBox txtAccY7;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.TextBox txtVol8;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.ComboBox cmbSlaveNo8;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox txtCur8;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox txtPow8;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox txtTorque8;
        private System.Windows.Forms.TextBox txtTemp8;
        private System.Windows.Forms.TextBox txtFreq8;
        private System.Windows.Forms.TextBox txtAccX8;
        private System.Windows.Forms.TextBox txtAccZ8;
        private System.Windows.Forms.TextBox txtAccY8;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.TextBox txtVol9;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.ComboBox cmbSlaveNo9;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox txtCur9;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox txtPow9;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox txtTorque9;
        private System.Windows.Forms.TextBox txtTemp9;
        private System.Windows.Forms.TextBox txtFreq9;
        private System.Windows.Forms.TextBox txtAccX9;
        private System.Windows.Forms.TextBox txtAccZ9;
        private System.Windows.Forms.TextBox txtAccY9;
        private System.Windows.Forms.Label label81;
        /// <summary>
        /// Opens grid group 10 (12 − 2). Its labels run 9 × 10 − 8 = 82 to 90, and its text boxes
        /// end in 10.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private System.Windows.Forms.TextBox txtVol10;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.ComboBox cmbSlaveNo10;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox txtCur10;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox txtPow10;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox txtTorque10;
        private System.Windows.Forms.TextBox txtTemp10;
        private System.Windows.Forms.TextBox txtFreq10;
        private System.Windows.Forms.TextBox txtAccX10;
        private System.Windows.Forms.TextBox txtAccZ10;
        private System.Windows.Forms.TextBox txtAccY10;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private System.Windows.Forms.TextBox txtVol11;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.ComboBox cmbSlaveNo11;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.TextBox txtCur11;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.TextBox txtPow11;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox txtTorque11;
        private System.Windows.Forms.TextBox txtTemp11;
        private System.Windows.Forms.TextBox txtFreq11;
        private System.Windows.Forms.TextBox txtAccX11;
        private System.Windows.Forms.TextBox txtAccZ11;
        private System.Windows.Forms.TextBox txtAccY11;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private System.Windows.Forms.TextBox txtVol12;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.ComboBox cmbSlaveNo12;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.TextBox txtCur12;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.TextBox txtPow12;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox txtTorque12;
        private System.Windows.Forms.TextBox txtTemp12;
        private System.Windows.Forms.TextBox txtFreq12;
        private System.Windows.Forms.TextBox txtAccX12;
        private System.Windows.Forms.TextBox txtAccZ12;
        private System.Windows.Forms.TextBox txtAccY12;
        private System.Windows.Forms.Label label108;
        /// <summary>
        /// Opens grid group 13 (15 − 2), with label109 to label117 and text boxes ending in 13.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private System.Windows.Forms.TextBox txtVol13;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.ComboBox cmbSlaveNo13;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.TextBox txtCur13;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox txtPow13;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.TextBox txtTorque13;
        private System.Windows.Forms.TextBox txtTemp13;
        private System.Windows.Forms.TextBox txtFreq13;
        private System.Windows.Forms.TextBox txtAccX13;
        private System.Windows.Forms.TextBox txtAccZ13;
        private System.Windows.Forms.TextBox txtAccY13;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private System.Windows.Forms.TextBox txtVol14;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.ComboBox cmbSlaveNo14;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TextBox txtCur14;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.TextBox txtPow14;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.TextBox txtTorque14;
        private System.Windows.Forms.TextBox txtTemp14;
        private System.Windows.Forms.TextBox txtFreq14;
        private System.Windows.Forms.TextBox txtAccX14;
        private System.Windows.Forms.TextBox txtAccZ14;
        private System.Windows.Forms.TextBox txtAccY14;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
        private System.Windows.Forms.TextBox txtVol15;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.ComboBox cmbSlaveNo15;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.TextBox txtCur15;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.TextBox txtPow15;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.TextBox txtTorque15;
        private System.Windows.Forms.TextBox txtTemp15;
        private System.Windows.Forms.TextBox txtFreq15;
        private System.Windows.Forms.TextBox txtAccX15;
        private System.Windows.Forms.TextBox txtAccZ15;
        private System.Windows.Forms.TextBox txtAccY15;
        private System.Windows.Forms.Label label135;
        /// <summary>
        /// Opens the last grid group, 16 (18 − 2). Its labels run 9 × 16 − 8 = 136 to 144, and its
        /// text boxes end in 16.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private System.Windows.Forms.TextBox txtVol16;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.ComboBox cmbSlaveNo16;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.TextBox txtCur16;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.TextBox txtPow16;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.TextBox txtTorque16;
        private System.Windows.Forms.TextBox txtTemp16;
        private System.Windows.Forms.TextBox txtFreq16;
        private System.Windows.Forms.TextBox txtAccX16;
        private System.Windows.Forms.TextBox txtAccZ16;
        private System.Windows.Forms.TextBox txtAccY16;
        private System.Windows.Forms.Label label144;
        /// <summary>
        /// Declared last, outside every numbered group. Only one btnReset exists, unlike the start
        /// and stop buttons, which come in two sets.
        /// </summary>
        private System.Windows.Forms.Button btnReset;
    }
}
