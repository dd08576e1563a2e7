/*
 * Tests the IoT screen frmMain2 and its parameter dialogs frmParameter2 and mstParameter against a
 * board process started by BoardLine, one screen per test. Each test builds an ordered list of
 * lambdas: checks of the screen's state alternate with actions that click, type or call private
 * handlers by name and then return true. Values are captured into locals during the run and
 * asserted afterwards. Open, Text, Connected, Click and Login come from MonitorTests. Both classes
 * are in the board collection, since they change the same static port and output settings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using RS485_Sample.ThreadClass;
using Xunit;
using static TORVOTEC.Tests.MonitorTests;

namespace TORVOTEC.Tests
{
    /// <summary>
    /// The IoT monitor frmMain2, its parameter dialogs frmParameter2 and mstParameter, against the board stand-in.
    /// </summary>
    [Collection("board")]
    public class IoTMonitorTests
    {
        /// <summary>
        /// Sets the start screen's port to this line's port and slave 1 through Open, then returns
        /// a factory for frmMain2 instead of frmMain.
        /// </summary>
        private static Func<Form> OpenIoT(BoardLine line) { return Open(line, () => new frmMain2()); }

        [Fact]
        public void IoTConnectShowsTheIdentityReconnectsAndSurvivesALostLine()
        {
            // Not in a using block: a step disposes this line and replaces it with a new one on
            // the same port, and the finally disposes whichever one is current.
            BoardLine line = new BoardLine();
            try
            {
                List<string> messages = new List<string>();
                List<string> seen = new List<string>();
                // The steps run in order: connect, disconnect, reconnect, switch to slave 3, lose
                // the line, then reconnect through a new line on the same port.
                Ui.Run(OpenIoT(line), f => { }, Ui.Steps(
                    // a good connect leaves the Disconnect button pressable
                    f => Connected(f) && Text(f, "txtRatedT") != "" && Text(f, "txtPowerCycle") != "" && Ui.Get<Button>(f, "btnConnect").Enabled,
                    f =>
                    {
                        // The identity is captured while connected, before the next call
                        // disconnects; these names are in the order of the expected array below.
                        seen.AddRange(new[] { "txtType", "txtReduction", "txtPowerCycle", "txtVersion", "txtProductCd", "txtMFGNo", "txtMFGName", "txtRatedT" }.Select(n => Text(f, n)));
                        // While connected, the connect handler disconnects; the next check sees
                        // Disconnected and the button text back at Connect.
                        Ui.Call(f, "btnConnect_Click", f, EventArgs.Empty);
                        return true;
                    },
                    f => Text(f, "lblConStatus") == "Disconnected" && Text(f, "btnConnect") == "Connect",
                    f => { Ui.Call(f, "btnConnect_Click", f, EventArgs.Empty); return true; },
                    f => Connected(f),
                    f =>
                    {
                        // Opening the slave list drops the connection, and changing the slave to 3
                        // connects again, which the next check confirms through
                        // m_BoardCom.SlaveNo.
                        Ui.Call(f, "DropDown_DisConnect", f, EventArgs.Empty);
                        Ui.Get<ComboBox>(f, "cmbSlaveNo").SelectedItem = "3";
                        Ui.Call(f, "CmbSlaveNo_Changed", f, EventArgs.Empty);
                        return true;
                    },
                    f => Connected(f) && Ui.Get<clsBoardCommunication>(f, "m_BoardCom").SlaveNo == 3,
                    f => { line.Dispose(); return true; },
                    // a lost line reports more than once; the button ends as Connect and connects again
                    f => Text(f, "lblConStatus") == "Connection NG" && Text(f, "btnConnect") == "Connect",
                    f => { line = new BoardLine(null, line.Port); Ui.Call(f, "btnConnect_Click", f, EventArgs.Empty); return true; },
                    f => Connected(f)), messages, 40);

                // Eight values in the order read, ending with the rated torque 120.0, which the
                // frmMain test does not read.
                Assert.Equal(new[] { "STD100W", "20", "50", "Ver.01.2.3", "S12", "M000000001", "Line A", "120.0" }, seen);
            }
            finally
            {
                // Disposing the original line a second time has no further effect, since
                // BoardLine.Dispose swallows errors.
                line.Dispose();
            }
        }

        [Fact]
        public void IoTMonitoringFillsNineChannelsAndWarningColours()
        {
            // The board data is board.txt with one more line appended; the check below expects
            // warning label 9 to be red while label 1 stays MintCream.
            string data = Path.GetTempFileName();
            File.WriteAllLines(data, File.ReadAllLines(Path.Combine(BoardLine.Root, "stubs/board/board.txt")).Concat(new[] { "input 211 32" }));
            using (BoardLine line = new BoardLine(data))
            {
                List<string> messages = new List<string>();
                string[] values = null;
                // The first check waits for the connection; the second requires the values, the
                // chart points and both colours in the same pass.
                Ui.Run(OpenIoT(line), f => { }, Ui.Steps(
                    f => Connected(f),
                    f =>
                    {
                        // Read on every pass, so the asserted values are those from the pass that
                        // ended the wait.
                        values = Ui.Get<List<TextBox>>(f, "RealData").Select(t => t.Text).ToArray();
                        // The chart must hold more than 18 points summed over all its series, not
                        // per series.
                        return values.All(v => v != "") && Ui.Get<Chart>(f, "chartAnalog").Series.Sum(s => s.Points.Count) > 18
                            && Ui.Get<Label>(f, "lblSettingName9").BackColor == Color.Red && Ui.Get<Label>(f, "lblSettingName1").BackColor == Color.MintCream;
                    }), messages, 30);

                Assert.True(double.Parse(values[0]) > 150);            // voltage
                Assert.True(double.Parse(values[6]) > 9);              // acceleration Z, signed hundredths
                Assert.InRange(int.Parse(values[7]), 30, 70);          // frequency as read
            }
        }

        [Fact]
        public void IoTSavingWritesCsvFilesDividedByTheSaveLimit()
        {
            using (BoardLine line = new BoardLine())
            {
                // A fresh directory for each run, so the files found below come only from this
                // run.
                string dir = Path.Combine(Path.GetTempPath(), "torvotec-" + Guid.NewGuid().ToString("N"));
                // The output directory is a static setting. It is set before the screen opens and
                // restored in the finally so that later tests see the old value.
                string old = TORVOTEC.Setting.clsSettingFile.SamplingOutputDir;
                TORVOTEC.Setting.clsSettingFile.SamplingOutputDir = dir;
                string voltage = null;
                try
                {
                    // After the first file has more than three lines, m_nSaveLimit is set to 0 so
                    // the next sample starts a second file; saving stops once two files exist.
                    Ui.Run(OpenIoT(line), f => { }, Ui.Steps(
                        f => Connected(f),
                        f => { Click(f, "btnStart"); return true; },
                        f => Directory.Exists(dir) && File.ReadAllLines(Directory.GetFiles(dir)[0]).Length > 3,
                        f => { voltage = Ui.Get<List<TextBox>>(f, "RealData")[0].Text; Ui.Set(f, "m_nSaveLimit", 0); return true; },
                        f => Directory.GetFiles(dir).Length >= 2,
                        f => { Ui.Call(f, "btnStop_Click", f, EventArgs.Empty); return true; }), new List<string>(), 30);

                    // Names sort _000 before _001, so this picks the first file. It is read as
                    // Shift-JIS to match the Japanese header.
                    string[] lines = File.ReadAllLines(Directory.GetFiles(dir).OrderBy(n => n).First(), System.Text.Encoding.GetEncoding("shift_jis"));
                    Assert.StartsWith(",電圧[V],電流[A],電力[W],温度[℃]", lines[0]);
                    // Ten fields: the leading time column plus nine channel values, against nine
                    // fields in total in frmMain's CSV.
                    Assert.Equal(10, lines[1].Split(',').Length);
                    Assert.True(double.Parse(voltage) > 150);   // the value box, not the CSV row's time
                }
                finally
                {
                    TORVOTEC.Setting.clsSettingFile.SamplingOutputDir = old;
                }
            }
        }

        [Fact]
        public void IoTLogTabReadsNineBlocks()
        {
            using (BoardLine line = new BoardLine())
            {
                string[][] log = null;
                string interval = null;
                // Tab 1 is the log tab and log 3 is picked there. The wait ends when every channel
                // holds 20 values and the ninth chart series has 20 points.
                Ui.Run(OpenIoT(line), f => { }, Ui.Steps(
                    f => Connected(f),
                    f => { Ui.Get<TabControl>(f, "tabMode").SelectedIndex = 1; Ui.Get<ComboBox>(f, "cbLog").SelectedItem = "3"; return true; },
                    f =>
                    {
                        // One ValueList per channel in block order, so log[1] is block 1 and
                        // log[7] is block 7.
                        log = Ui.Get<List<ChannelInfo>>(f, "listchInfo").Select(n => n.ValueList).ToArray();
                        interval = Text(f, "txtLogT");
                        return log.All(n => n.Length == 20) && Ui.Get<Chart>(f, "chartAnalog").Series[8].Points.Count == 20;
                    }), new List<string>(), 30);

                Assert.Equal("1.0", interval);      // ログ取得間隔, holding 538

                Assert.Equal("14.9", log[0][0]);    // log 3, block 0, register 19, in tenths
                Assert.Equal("2.49", log[1][0]);    // current (block 1) in hundredths
                Assert.Equal("849", log[7][0]);     // frequency (block 7) as read
            }
        }

        [Fact]
        public void IoTLoginAndTheMasterOnlyWrites()
        {
            using (BoardLine line = new BoardLine())
            {
                List<string> messages = new List<string>();
                // The queue is drawn from each time the form callback runs: 9999 is refused, then
                // maint gives the master login. If the callback runs a third time, Dequeue throws
                // on the empty queue.
                Queue<string> passwords = new Queue<string>(new[] { "9999", "maint" });
                bool typeable = false;   // a new password can be typed
                // The first login click is refused with a login error message; the second reaches
                // master login, with the warning count read as 3.
                Ui.Run(OpenIoT(line), f => Login(f, passwords.Dequeue()), Ui.Steps(
                    f => Connected(f),
                    f => { Click(f, "btnLogin"); return true; },
                    f => messages.Any(m => m.Contains("Failed to login(Login error).")),
                    f => { Click(f, "btnLogin"); return true; },
                    f => Text(f, "lblLoginMode") == "Master login" && Text(f, "txtErrCount") == "3",
                    f => { typeable = !Ui.Get<TextBox>(f, "txtPwd").ReadOnly; Ui.Get<TextBox>(f, "txtRatedT").Text = "150.5"; Click(f, "btnWriteRatedT"); return true; },
                    f => messages.Any(m => m.Contains("Succeeded to write the rated torque.")) && Text(f, "txtRatedT") == "150.5",
                    f => { Ui.Get<TextBox>(f, "txtErrCount").Text = "7"; Click(f, "btnWriteErrCount"); return true; },
                    f => messages.Any(m => m.Contains("Succeeded to write the warning count.")),
                    f => { Click(f, "btnClearErrCnt"); return true; },
                    f => messages.Contains("Clear Warning count.") && Text(f, "txtErrCount") == "0",
                    f => { Click(f, "btnLogin"); return true; },
                    f => !Ui.Get<Label>(f, "lblLoginMode").Visible), messages, 40);

                // Captured at master login: the password box was editable then.
                Assert.True(typeable);
            }
        }

        [Fact]
        public void IoTSettingsValuesReshapeLevelsAndRatedTorque()
        {
            using (BoardLine line = new BoardLine())
            {
                string[] labels = null;
                Ui.Run(OpenIoT(line), f => { }, Ui.Steps(
                    f => Connected(f) && Text(f, "txtRatedT") != "",
                    f => { Ui.Get<Label>(f, "lblSettingValue1_2").Text = ""; Ui.Call(f, "UpdateInputReg"); return true; },
                    f =>
                    {
                        // Read after the refresh; lblSettingValue1_2 was blanked first, so a
                        // non-empty value shows that UpdateInputReg refilled it.
                        labels = new[] { "lblSettingValue1", "lblSettingValue1_2", "lblSettingValue0", "lblSettingValue9", "lblSettingValue10", "lblSettingValue12" }.Select(n => Text(f, n)).ToArray();
                        return labels[1] != "" && labels[5] != "";
                    }), new List<string>(), 30);

                // input 250 = 80: read as "8.0", shown as the level 80 [%]; 80 % of the rated 120.0
                Assert.Equal("80", labels[0]);
                Assert.Equal("96.0", labels[1]);
                Assert.Equal("80.0", labels[2]);     // index 4 goes to label 0
                Assert.Equal("80.0", labels[3]);     // holding 536
                Assert.Equal("1.50", labels[4]);
                Assert.Equal("55", labels[5]);
            }
        }

        [Fact]
        public void IoTParameterDialogsReadWriteAndRefuse()
        {
            using (BoardLine line = new BoardLine())
            {
                List<string> messages = new List<string>();
                Form dialog = null, master = null;
                List<string> after = null;
                string offset = null;
                // Each form passed here is sorted: the parameter dialog and the master dialog are
                // kept for later steps, and anything else goes to Login, which acts only on
                // frmLogIn.
                Ui.Run(OpenIoT(line), f =>
                {
                    if (f is frmParameter2) dialog = f;
                    else if (f is mstParameter) master = f;
                    else Login(f, "maint");
                }, Ui.Steps(
                    f => Connected(f),
                    f => { Click(f, "btnLogin"); return true; },
                    f => Text(f, "lblLoginMode") == "Master login",
                    f => { Click(f, "btnParam"); return true; },
                    // the master's read ends with the acceleration averages and DIP switches
                    f => dialog != null && Text(dialog, "cmbMaxA1T") == "100" && !Ui.Get<bool>(dialog, "m_ReadData"),
                    f => { Ui.Get<ComboBox>(dialog, "cmbMaxA1T").Text = "300"; dialog.BeginInvoke(new MethodInvoker(() => Ui.Call(dialog, "btnWrite_Click", dialog, EventArgs.Empty))); return true; },
                    f => messages.Any(m => m.StartsWith("Enter in the range of")),
                    // leaving a set load that is not a number leaves it to Write to refuse
                    f => { Ui.Get<ComboBox>(dialog, "cmbMaxA1T").Text = "abc"; Ui.Call(dialog, "cmbTorque_Leave", dialog, EventArgs.Empty); dialog.BeginInvoke(new MethodInvoker(() => Ui.Call(dialog, "btnWrite_Click", dialog, EventArgs.Empty))); return true; },
                    f => messages.Any(m => m.StartsWith("An invalid value has been entered in.")),
                    f => { Ui.Get<ComboBox>(dialog, "cmbMaxA1T").Text = "50"; dialog.BeginInvoke(new MethodInvoker(() => Ui.Call(dialog, "btnWrite_Click", dialog, EventArgs.Empty))); return true; },
                    f => messages.Contains("Writing is complete."),
                    f => { Ui.Get<clsBoardCommunication>(f, "m_BoardCom").ReadData(1, "IV保持レジスタ全取得", (t, n, ok, msg, data) => after = data); return true; },
                    f => after != null,
                    // a cleared set load leaves its torque blank when another set load is picked
                    f => { Ui.Get<ComboBox>(dialog, "cmbMaxB1T").Text = ""; Ui.Get<ComboBox>(dialog, "cmbMaxA1T").SelectedIndex = 1; return true; },
                    f => Text(dialog, "txtMaxB1R") == "" && Text(dialog, "txtMaxA1R") != "",
                    // OFF typed in any case is written as OFF (typed into the edit box: setting the combo's
                    // Text would pick the item that matches)
                    f => { Ui.Get<TextBox>(Ui.Get<ComboBox>(dialog, "cmbMaxA1T"), "textbox_ctrl").Text = "off"; dialog.BeginInvoke(new MethodInvoker(() => Ui.Call(dialog, "btnWrite_Click", dialog, EventArgs.Empty))); return true; },
                    f => messages.Count(m => m == "Writing is complete.") == 2,
                    f => { dialog.BeginInvoke(new MethodInvoker(() => Ui.Call(dialog, "mstParaAcc_Click", dialog, EventArgs.Empty))); return true; },
                    f => master != null && Text(master, "txtASensorXoffset") == "0" && Text(master, "txtZeroA") != null,
                    f => { Ui.Get<TextBox>(master, "txtAccWrite").Text = "12\r\n-3\r\n4"; master.BeginInvoke(new MethodInvoker(() => Ui.Call(master, "btnPrmWriteM_click", master, EventArgs.Empty))); return true; },
                    f => messages.Contains("書き込みが完了しました。") && Text(master, "txtASensorYoffset") == "-3",
                    f => { offset = Text(master, "txtASensorXoffset"); master.Close(); dialog.Close(); return true; }), messages, 40);

                Assert.Equal("5.0", after[0]);      // a level in percent, read with the block's tenths
                // The first line typed into txtAccWrite, 12, became the X offset; the check before
                // it saw the second line, -3, as the Y offset.
                Assert.Equal("12", offset);
            }
        }
    }
}
