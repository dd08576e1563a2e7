/*
 * Tests the single-board screen frmMain against a board process started by BoardLine, and holds
 * the helpers that IoTMonitorTests imports statically. Open sets the start screen's static port
 * and slave, so it must run before the screen is built. Text, Connected, Click and Login then read
 * and drive controls by name. Each test passes a screen factory, a callback that sorts forms by
 * type, and an ordered list of checks and actions, then asserts the captured locals.
 * DataConvertScalesEachChannel needs no board and calls the converter directly.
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

namespace TORVOTEC.Tests
{
    /// <summary>
    /// The single-board monitor frmMain against the board stand-in, as opened from the start screen.
    /// </summary>
    [Collection("board")]
    public class MonitorTests
    {
        /// <summary>
        /// The start screen's choice of port and slave, then the screen that it opens.
        /// </summary>
        internal static Func<Form> Open(BoardLine line, Func<Form> screen = null)
        {
            // These are static fields, so each call overwrites the previous test's port and slave.
            // Slave 1 is set both as a number and as text.
            frmStart.ComPort = line.Port;
            frmStart.SlaveNo = 1;
            frmStart.txtSlaveNo = "1";
            // Only a factory is returned; no screen is built until it is called.
            return screen ?? (() => new frmMain());
        }

        internal static string Text(Form f, string name) { return Ui.Get<Control>(f, name).Text; }

        /// <summary>
        /// A non-empty version is required as well, so the identity read has finished and not just
        /// the status label.
        /// </summary>
        internal static bool Connected(Form f) { return Text(f, "lblConStatus") == "Connection OK" && Text(f, "txtVersion") != ""; }

        /// <summary>
        /// Posts the button's click handler (a dialog it opens must not block the driver).
        /// </summary>
        internal static void Click(Form f, string button)
        {
            // The handler name is the button's name plus _Click, for example btnLogin_Click, and
            // the button itself is the sender.
            f.BeginInvoke(new MethodInvoker(() => Ui.Call(f, button + "_Click", Ui.Get<Button>(f, button), EventArgs.Empty)));
        }

        internal static void Login(Form f, string password)
        {
            // Any other form is left alone, so this can serve as the callback for every form.
            if (f is frmLogIn)
            {
                Ui.Get<TextBox>(f, "txtPassword").Text = password;
                Ui.Get<Button>(f, "btnOK").PerformClick();
            }
        }

        [Fact]
        public void ConnectShowsTheIdentityReconnectsAndReportsALostLine()
        {
            // Not in a using block; a later step disposes it to cut the link.
            BoardLine line = new BoardLine();
            List<string> messages = new List<string>();
            List<string> seen = new List<string>();
            // Steps: connect, disconnect, reconnect, switch to slave 2, then lose the line. The
            // last check expects the type cleared and Connect enabled again.
            Ui.Run(Open(line), f => { }, Ui.Steps(
                f => Connected(f),
                // the Disconnect button lets the link go and says so; Connect connects again
                f => { Ui.Call(f, "btnConnect_Click", f, EventArgs.Empty); return true; },
                f => Text(f, "lblConStatus") == "Disconnected" && Text(f, "btnConnect") == "Connect",
                f => { Ui.Call(f, "btnConnect_Click", f, EventArgs.Empty); return true; },
                f => Connected(f),
                f =>
                {
                    // Captured after the reconnect, before the slave is switched.
                    seen.AddRange(new[] { "txtType", "txtReduction", "txtPowerCycle", "txtVersion", "txtProductCd", "txtMFGNo", "txtMFGName" }.Select(n => Text(f, n)));
                    // open the slave list (disconnects), pick slave 2 (connects)
                    Ui.Call(f, "DropDown_DisConnect", f, EventArgs.Empty);
                    // Opening the slave list disconnects and picking slave 2 connects again; the
                    // next check also expects every value box enabled.
                    Ui.Get<ComboBox>(f, "cmbSlaveNo").SelectedItem = "2";
                    Ui.Call(f, "CmbSlaveNo_Changed", f, EventArgs.Empty);
                    return true;
                },
                // the disconnect greyed the value boxes; the new connection's sampling enables them
                f => Connected(f) && Ui.Get<clsBoardCommunication>(f, "m_BoardCom").SlaveNo == 2 && Ui.Get<List<TextBox>>(f, "RealData").All(t => t.Enabled),
                f => { line.Dispose(); return true; },
                // the failure path's own disconnect ran (the button was enabled when it came)
                f => Text(f, "lblConStatus") == "Connection NG" && Text(f, "txtType") == "" && Text(f, "btnConnect") == "Connect" && Ui.Get<Button>(f, "btnConnect").Enabled), messages, 40);

            // Seven values in the order read; the IoT screen shows the same values plus a rated
            // torque.
            Assert.Equal(new[] { "STD100W", "20", "50", "Ver.01.2.3", "S12", "M000000001", "Line A" }, seen);
        }

        [Fact]
        public void MonitoringFillsTheValuesTheGraphAndTheTripColours()
        {
            string data = Path.GetTempFileName();
            // The board data is board.txt plus one appended line; this check expects
            // lblSettingName1 to be red.
            File.WriteAllLines(data, File.ReadAllLines(Path.Combine(BoardLine.Root, "stubs/board/board.txt")).Concat(new[] { "input 211 1" }));
            using (BoardLine line = new BoardLine(data))
            {
                List<string> messages = new List<string>();
                string[] values = null;
                int points = 0;
                Color trip = Color.Empty;
                string elapsed = null;
                Ui.Run(Open(line), f => { }, Ui.Steps(
                    f => Connected(f),
                    f => { Click(f, "btnAllSelect"); return true; },
                    f =>
                    {
                        values = Ui.Get<List<TextBox>>(f, "RealData").Select(t => t.Text).ToArray();
                        Chart chart = Ui.Get<Chart>(f, "chartAnalog");
                        // Only enabled series count, after btnAllSelect; the wait needs more than
                        // 16 points in total.
                        points = chart.Series.Where(s => s.Enabled).Sum(s => s.Points.Count);
                        trip = Ui.Get<Label>(f, "lblSettingName1").BackColor;
                        elapsed = Text(f, "lblSamplingTime");
                        return values.All(v => v != "") && points > 16 && trip == Color.Red;
                    }), messages, 30);

                Assert.True(double.Parse(values[0]) > 150);   // voltage in volts
                Assert.True(double.Parse(values[3]) > 0);     // torque derived from the tables
                Assert.Equal("00:00:00.000", elapsed);        // nothing saved yet
            }
        }

        [Fact]
        public void SavingWritesCsvFilesDividedByTheSaveLimit()
        {
            using (BoardLine line = new BoardLine())
            {
                // A fresh directory and a static output setting that is restored in the finally,
                // as in the IoT saving test.
                string dir = Path.Combine(Path.GetTempPath(), "torvotec-" + Guid.NewGuid().ToString("N"));
                string old = TORVOTEC.Setting.clsSettingFile.SamplingOutputDir;
                TORVOTEC.Setting.clsSettingFile.SamplingOutputDir = dir;
                string voltage = null;
                try
                {
                    List<string> messages = new List<string>();
                    Ui.Run(Open(line), f => { }, Ui.Steps(
                        f => Connected(f),
                        f => { Click(f, "btnStart"); return true; },
                        f => Directory.Exists(dir) && File.ReadAllLines(Directory.GetFiles(dir)[0]).Length > 3,
                        // a save limit of 0 minutes starts a new file with the next sample
                        f => { voltage = Ui.Get<List<TextBox>>(f, "RealData")[0].Text; Ui.Set(f, "m_nSaveLimit", 0); return true; },
                        f => Directory.GetFiles(dir).Length >= 2,
                        f => { Ui.Get<Button>(f, "btnStop").PerformClick(); return true; }), messages, 30);

                    Assert.True(double.Parse(voltage) > 150);   // the value box, not the CSV row's time

                    // Sorted by name, so the counter suffix orders the files with _000 first.
                    string[] files = Directory.GetFiles(dir).OrderBy(n => n).ToArray();
                    string[] lines = File.ReadAllLines(files[0], System.Text.Encoding.GetEncoding("shift_jis"));
                    Assert.Equal(",電圧[V],電流[A],電力[W],トルク[N・m],温度[℃],加速度X軸[m/s2],加速度Y軸[m/s2],加速度Z軸[m/s2]", lines[0]);
                    // Nine fields: the leading time column and eight channel values, matching the
                    // header's eight names after its empty first cell.
                    Assert.Equal(9, lines[1].Split(',').Length);
                    // Names end with the MFG No read from the board and a three-digit counter; the
                    // zero save limit moved the counter on to 001.
                    Assert.EndsWith("_M000000001_000.csv", files[0]);
                    Assert.EndsWith("_M000000001_001.csv", files[1]);
                }
                finally
                {
                    TORVOTEC.Setting.clsSettingFile.SamplingOutputDir = old;
                }
            }
        }
    
        [Fact]
        public void LogTabReadsTheChosenLogIntoTheGraph()
        {
            using (BoardLine line = new BoardLine())
            {
                List<string> messages = new List<string>();
                string[][] log = null;
                string torque = null;
                double step = 0;
                // Log 2 is picked on tab 1. The first check waits for 20 values per channel and 20
                // voltage points; the second computes the expected torque.
                Ui.Run(Open(line), f => { }, Ui.Steps(
                    f => Connected(f),
                    f => { Ui.Get<TabControl>(f, "tabMode").SelectedIndex = 1; Ui.Get<ComboBox>(f, "cbLog").SelectedItem = "2"; return true; },
                    f =>
                    {
                        List<ChannelInfo> info = Ui.Get<List<ChannelInfo>>(f, "listchInfo");
                        log = info.Select(n => n.ValueList).ToArray();
                        Series voltage = Ui.Get<Chart>(f, "chartAnalog").Series[0];
                        // Read only when all 20 points are present; otherwise step stays 0 and the
                        // interval assert below fails.
                        step = voltage.Points.Count == 20 ? voltage.Points[1].XValue : 0;
                        return log.All(n => n.Length == 20) && voltage.Points.Count == 20;
                    },
                    f =>
                    {
                        // block 2 holds power in tenths (last register read first): the torque column follows it
                        clsBoardCommunication board = Ui.Get<clsBoardCommunication>(f, "m_BoardCom");
                        double t;
                        // (300 + 20 + 19) * 0.1f is 339 tenths, about 33.9, given to CalcTorque as
                        // the power.
                        board.CalcTorque((300 + 20 + 19) * 0.1f, out t);
                        // The torque is scaled to tenths and truncated by the ushort cast, then
                        // formatted for channel 3. For example, t = 12.5 gives 125 and then
                        // "12.5", as the last test checks.
                        torque = (string)Ui.Call(f, "DataConvert", (ushort)(t * 10), 3);
                        return true;
                    }), messages, 30);

                Assert.Equal("13.9", log[0][0]);   // voltage: log 2, block 0, register 19, in tenths
                Assert.Equal("239", log[1][0]);    // current as read (block 1)
                Assert.Equal(torque, log[3][0]);
                Assert.NotEqual("0", torque);
                Assert.Equal(1.0, step);           // the log interval of the parameter map (holding 54, 1.0 s)
            }
        }

        [Fact]
        public void LoginLogoutAndTheMasterOnlyWrites()
        {
            using (BoardLine line = new BoardLine())
            {
                List<string> messages = new List<string>();
                // Drawn each time the form callback runs, in order: 9999 is refused, 1234 logs in,
                // 5678 works after the password change, and maint gives master login.
                Queue<string> passwords = new Queue<string>(new[] { "9999", "1234", "5678", "maint" });
                List<string> modes = new List<string>();
                bool typeable = false;
                // a new MFG No, which has no name yet
                string mfg = "M" + (DateTime.Now.Ticks % 1000000000).ToString("D9");
                // The sequence is a failed login, a login, a password change, logout, login with
                // the new password, logout, master login, then the MFG No, the MFG name, clearing
                // the trip count, and On and Off.
                Ui.Run(Open(line), f => Login(f, passwords.Dequeue()), Ui.Steps(
                    f => Connected(f),
                    f => { Click(f, "btnLogin"); return true; },
                    f => messages.Any(m => m.Contains("Failed to login(Login error).")),
                    f => { Click(f, "btnLogin"); return true; },
                    f => Ui.Get<Label>(f, "lblLoginMode").Visible && Text(f, "txtPwd").StartsWith("1234"),
                    f =>
                    {
                        // Recorded at the normal login; the assert expects only Login, never
                        // Master login, in this list.
                        modes.Add(Text(f, "lblLoginMode"));
                        TextBox pwd = Ui.Get<TextBox>(f, "txtPwd");
                        typeable = !pwd.ReadOnly;
                        pwd.Text = "5678";
                        Click(f, "btnPwdChange");
                        return true;
                    },
                    f => messages.Contains("Succeeded to change the password."),
                    f => { Click(f, "btnLogin"); return true; },
                    f => !Ui.Get<Label>(f, "lblLoginMode").Visible && Text(f, "btnLogin") == "Login",
                    // the new password logs in
                    f => { Click(f, "btnLogin"); return true; },
                    f => Ui.Get<Label>(f, "lblLoginMode").Visible && Text(f, "txtPwd").StartsWith("5678"),
                    f => { Click(f, "btnLogin"); return true; },
                    f => !Ui.Get<Label>(f, "lblLoginMode").Visible && Text(f, "btnLogin") == "Login",
                    f => { Click(f, "btnLogin"); return true; },
                    f => Text(f, "lblLoginMode") == "Master login" && Text(f, "txtErrCount") == "3",
                    f => { Ui.Get<TextBox>(f, "txtMFGNo").Text = mfg; Ui.Get<TextBox>(f, "txtMFGName").Text = "?"; Click(f, "btnWriteMFGNo"); return true; },
                    // the read-back shows the MFG No with its (still unknown) name
                    f => Text(f, "txtMFGNo") == mfg && Text(f, "txtMFGName") == "" && messages.Any(m => m.Contains("Succeeded to write the MFG No.")),
                    f => { Ui.Get<TextBox>(f, "txtMFGName").Text = "Line Z"; Click(f, "btnMFGNameSave"); return true; },
                    f => messages.Contains("Saved the MFG name."),
                    f => { Click(f, "btnClearErrCnt"); return true; },
                    f => messages.Contains("Clear trip count."),
                    f => { Click(f, "btnOn"); return true; },
                    f => messages.Contains("Started."),
                    f => { Click(f, "btnOff"); return true; },
                    f => messages.Contains("Stopped.")), messages, 40);

                Assert.Equal(new[] { "Login" }, modes);
                Assert.True(typeable);
                // The MFG name file must hold a line with the new number and the saved name, for
                // example M000000123,Line Z.
                Assert.Contains(mfg + ",Line Z", File.ReadAllLines(TORVOTEC.Setting.clsSettingFile.MFGNameFile));
            }
        }

        [Fact]
        public void SettingsValuesShowRegistersWithTorqueAndPercentage()
        {
            using (BoardLine line = new BoardLine())
            {
                List<string> messages = new List<string>();
                string[] labels = null;
                clsBoardCommunication board = null;
                double torque = 0;
                // Waiting for the 50 Hz power cycle means the identity read has finished before
                // the torque is computed below.
                Ui.Run(Open(line), f => { }, Ui.Steps(
                    f => Connected(f) && Text(f, "txtPowerCycle") == "50",
                    f =>
                    {
                        // torque at the board's own frequency (50 Hz), as the connection itself shows it
                        board = Ui.Get<clsBoardCommunication>(f, "m_BoardCom");
                        // Computed here with 50.0, so the torque label can be compared with the
                        // result of the same call.
                        board.CalcTorque(50.0, out torque);
                        labels = new[] { "lblSettingValue0", "lblSettingValue1", "lblSettingValue1_2", "lblSettingValue1_3", "lblSettingValue9", "lblSettingValue10", "lblSettingValue11" }.Select(n => Text(f, n)).ToArray();
                        // The wait passes only when the torque label equals this value to one
                        // decimal place.
                        return labels.All(n => n != "") && labels[2] == torque.ToString("F1");
                    }), messages, 30);

                // input 200..208 in tenths: index 4 goes to label 0, index 0 to label 1
                Assert.Equal("80.0", labels[0]);
                Assert.Equal("50.0", labels[1]);
                Assert.Equal(torque.ToString("F1"), labels[2]);
                // A percentage of the rated 120; for example, a torque of 60 gives "50.0".
                Assert.Equal((torque / 120 * 100).ToString("F1"), labels[3]);
                Assert.Equal("80.0", labels[4]);     // holding 52
                Assert.Equal("1.50", labels[5]);     // holding 53, in hundredths
            }
        }

        [Fact]
        public void ParameterDialogReadsWritesRefusesAndLoadsInitialData()
        {
            using (BoardLine line = new BoardLine())
            {
                List<string> messages = new List<string>();
                Form dialog = null;
                List<string> after = null;
                string torque = null;
                // The parameter dialog is kept for later steps; any other form goes to Login,
                // which acts only on frmLogIn.
                Ui.Run(Open(line), f => { if (f is frmParameter) dialog = f; else Login(f, "maint"); }, Ui.Steps(
                    f => Connected(f),
                    f => { Click(f, "btnLogin"); return true; },
                    f => Text(f, "lblLoginMode") == "Master login",
                    f => { Click(f, "btnParam"); return true; },
                    f => dialog != null && Text(dialog, "txtMaxA50_1") == "50.0",
                    f => { torque = Text(dialog, "cmbMaxA1T"); Ui.Get<TextBox>(dialog, "txtMaxA50_1").Text = "2000"; Click(dialog, "btnWrite"); return true; },
                    f => messages.Any(m => m.StartsWith("Enter in the range of")),
                    f => { Ui.Get<TextBox>(dialog, "txtMaxA50_1").Text = "abc"; Click(dialog, "btnWrite"); return true; },
                    f => messages.Any(m => m.StartsWith("An invalid value has been entered in.")),
                    f => { Ui.Get<TextBox>(dialog, "txtMaxA50_1").Text = "12.3"; Click(dialog, "btnWrite"); return true; },
                    f => messages.Contains("Writing is complete."),
                    f =>
                    {
                        // Reads all holding registers back after the write, and the callback
                        // stores the values in after.
                        Ui.Get<clsBoardCommunication>(f, "m_BoardCom").ReadData(1, "保持レジスタ全取得", (t, name, ok, msg, data) => after = data);
                        // Cleared first, so the later check for 50.0 shows that btnReadInitData
                        // refilled the box.
                        Ui.Get<TextBox>(dialog, "txtMaxA50_1").Text = "";
                        Click(dialog, "btnReadInitData");
                        return true;
                    },
                    f => after != null && Text(dialog, "txtMaxA50_1") == "50.0",
                    f => { dialog.Close(); return true; }), messages, 40);

                // The first holding value reads back as the 12.3 that was written, not the initial
                // 50.0.
                Assert.Equal("12.3", after[0]);
                double t;
                Assert.True(double.TryParse(torque, out t) && t > 0);   // power shown as torque too
            }
        }

        [Fact]
        public void DataConvertScalesEachChannel()
        {
            // Built but never shown; DataConvert is called directly without a board.
            frmMain f = new frmMain();
            // The expected values show channels 0, 2 and 4 reading it unsigned in tenths (6533.6)
            // and channel 1 unsigned as read (65336). Channels 5 to 7 read it signed in hundredths
            // (-200 gives -2), and channel 3 gives 0.
            string[] values = Enumerable.Range(0, 8).Select(ch => (string)Ui.Call(f, "DataConvert", (ushort)0xFF38, ch)).ToArray();
            // 0xFF38 is 65336 unsigned and -200 signed
            Assert.Equal(new[] { "6533.6", "65336", "6533.6", "0", "6533.6", "-2", "-2", "-2" }, values);
            // On channel 3, 125 read in tenths gives 12.5.
            Assert.Equal("12.5", (string)Ui.Call(f, "DataConvert", (ushort)125, 3));
            f.Dispose();
        }
    }
}
