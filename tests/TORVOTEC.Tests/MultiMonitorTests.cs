/*
 * Drives the MultiMonitor form through Ui.Run step lists, mostly against a BoardLine serving a
 * board data file, and asserts on values the steps copy out while the form is live. Board writes a
 * temporary data file with a different slave range, Pick connects through the port box's drop-down
 * handlers, and Saving points the static sampling output folder at a new directory for one run.
 * Steps run in order, each repeated until it returns true, and the assertions run only after
 * Ui.Run returns. The last two tests need no board: they set private fields and call handlers by
 * name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;
using static TORVOTEC.Tests.MonitorTests;

namespace TORVOTEC.Tests
{
    /// <summary>
    /// The 16-board monitor MultiMonitor against the board stand-in.
    /// </summary>
    [Collection("board")]
    public class MultiMonitorTests
    {
        /// <summary>
        /// A board data file answering only the given slaves, with extra seeds.
        /// </summary>
        private static string Board(string slaves, params string[] seeds)
        {
            // GetTempFileName creates an empty file, which WriteAllLines then overwrites.
            string data = Path.GetTempFileName();
            // Only a line equal to "slaves 1-16" is rewritten. For example, Board("1-2,4-16")
            // gives "slaves 1-2,4-16", so slave 3 never answers. Seed lines are appended after the
            // base file's last line.
            File.WriteAllLines(data, File.ReadAllLines(Path.Combine(BoardLine.Root, "stubs/board/board.txt"))
                .Select(n => n == "slaves 1-16" ? "slaves " + slaves : n).Concat(seeds));
            return data;
        }

        /// <summary>
        /// Opens the port list (disconnects) and picks the board's port (connects).
        /// </summary>
        private static void Pick(Form f, BoardLine line)
        {
            // Calling the handlers directly copies what the user does: the drop-down opens, the
            // port is chosen, and the drop-down closes.
            Ui.Call(f, "cmbComPort_DropDown", f, EventArgs.Empty);
            ComboBox cmb = Ui.Get<ComboBox>(f, "cmbComPort");
            // Items.Add returns the new item's index, so the port is added and selected in one
            // step even when the box did not list it.
            cmb.SelectedIndex = cmb.Items.Add(line.Port);
            Ui.Call(f, "cmbComPort_DropDownClosed", f, EventArgs.Empty);
        }

        /// <summary>
        /// The sampling CSV is read as Shift-JIS, because its headers hold characters such as ℃ and
        /// the full-width colon that the assertions compare against.
        /// </summary>
        private static string[] Lines(string file) { return File.ReadAllLines(file, Encoding.GetEncoding("shift_jis")); }

        /// <summary>
        /// Runs the steps with the sampling CSV files going to the directory dir.
        /// </summary>
        private static void Saving(string dir, Func<Form, bool> steps, double seconds)
        {
            // SamplingOutputDir is static and shared with the other tests, so it is restored in
            // finally even when a step fails or the run times out.
            string old = TORVOTEC.Setting.clsSettingFile.SamplingOutputDir;
            TORVOTEC.Setting.clsSettingFile.SamplingOutputDir = dir;
            try
            {
                // The arguments are the form factory, a handler for other forms (none here), the
                // steps, the list for shown messages, and the timeout in seconds.
                Ui.Run(() => new MultiMonitor(), f => { }, steps, new List<string>(), seconds);
            }
            finally
            {
                TORVOTEC.Setting.clsSettingFile.SamplingOutputDir = old;
            }
        }

        [Fact]
        public void MonitorTabShowsEachSlaveAndClearsTheSilentOne()
        {
            // The seed line is appended to the data file exactly as given, and slave 3 is left out
            // of the answered range.
            using (BoardLine line = new BoardLine(Board("1-2,4-16", "input 211 32")))
            {
                Dictionary<string, string> values = null;
                Color[] rows = null, boxes = null;
                Ui.Run(() => new MultiMonitor(), f => { }, Ui.Steps(
                    f => { Pick(f, line); return true; },
                    f => Text(f, "lblConStatus") == "Connect" && Text(f, "txtVol16") != "" && Text(f, "cmbSlaveNo3") == "",
                    f =>
                    {
                        // The values are copied inside the run because the form's controls cannot
                        // be read after Ui.Run returns.
                        values = new[] { "txtVol1", "txtCur1", "txtTemp1", "txtAccZ1", "txtFreq1", "txtVol3" }.ToDictionary(n => n, n => Text(f, n));
                        rows = new[] { "tableLayoutPanel3", "tableLayoutPanel5" }.Select(n => Ui.Get<Control>(f, n).BackColor).ToArray();
                        boxes = new[] { "txtTemp1", "txtPow1" }.Select(n => Ui.Get<Control>(f, n).BackColor).ToArray();
                        return true;
                    }), new List<string>(), 40);

                Assert.InRange(double.Parse(values["txtVol1"]), 150, 250);      // tenths of a volt
                Assert.InRange(double.Parse(values["txtCur1"]), 1, 2);          // hundredths of an ampere
                Assert.InRange(double.Parse(values["txtTemp1"]), 20, 30);
                Assert.InRange(double.Parse(values["txtAccZ1"]), 9, 10.5);
                // The frequency must print as a plain integer. "50" passes; "050" parses to 50 but
                // prints as "50", so it fails, and "50.0" makes int.Parse throw.
                Assert.Equal(values["txtFreq1"], int.Parse(values["txtFreq1"]).ToString());
                Assert.Equal("", values["txtVol3"]);
                Assert.Equal(new[] { Color.Honeydew, Color.LightGray }, rows);  // slave 1 answers, slave 3 does not
                Assert.Equal(new[] { Color.Red, Color.White }, boxes);          // warning bit 5: overheat
            }
        }

        [Fact]
        public void SavingWritesARowPerRoundAndANewFileAfterTheSaveLimit()
        {
            using (BoardLine line = new BoardLine(Board("1-2,4-16")))
            {
                string first = null;
                int stopped = 0;
                // A new, not yet existing directory makes Directory.Exists and the file counts
                // reflect only this run's output.
                string dir = Path.Combine(Path.GetTempPath(), "torvotec-" + Guid.NewGuid().ToString("N"));
                Saving(dir, Ui.Steps(
                    // saving before the first round: the silent slave 3 stays in the file, blank
                    f => { Pick(f, line); Ui.Call(f, "btnStart_Click", f, EventArgs.Empty); return true; },
                    f => Directory.Exists(dir) && Directory.GetFiles(dir).Length == 1 && Lines(first = Directory.GetFiles(dir)[0]).Length >= 4,
                    f => { Ui.Call(f, "btnStop_Click", f, EventArgs.Empty); stopped = Lines(first).Length; return true; },
                    // a save limit of 0 minutes starts a new file every round
                    f => { Ui.Get<ComboBox>(f, "cmbSaveLimit_Value").DataSource = new List<string> { "0" }; return true; },
                    f => { Ui.Call(f, "btnStart_Click", f, EventArgs.Empty); return true; },
                    f => Directory.GetFiles(dir).Length >= 4,
                    f => { Ui.Call(f, "btnStop_Click", f, EventArgs.Empty); return true; }), 60);

                string[] lines = Lines(first);
                Assert.Equal(stopped, lines.Length);
                Assert.StartsWith(",SlaveNo.：0x01,,,,,,,,,SlaveNo.：0x02,,,,,,,,,SlaveNo.：0x03,", lines[0]);
                Assert.StartsWith(",Voltage[V],Elec.current[A],Elec.power[W],Temperature[℃],Acc.X axis[m/s2]", lines[1]);
                string[] row = lines[2].Split(',');
                // One time column plus 16 slaves of 9 columns each gives 145 fields, even with
                // slave 3 silent.
                Assert.Equal(1 + 16 * 9, row.Length);
                // The time is hh:mm:ss followed by a colon and three digits of milliseconds.
                Assert.Matches(@"^\d\d:\d\d:\d\d:\d\d\d$", row[0]);
                // Fields 1 to 18 are the 9 columns of slave 1 and the 9 of slave 2; fields 19 to
                // 27 belong to the third slave.
                Assert.All(row.Skip(1).Take(18), n => Assert.NotEqual("", n));
                Assert.All(row.Skip(19).Take(9), n => Assert.Equal("", n));   // slave 3
                Assert.EndsWith("_000.csv", first);

                // Ordering by name puts the lowest numbered suffix first, so divided[0] is the
                // file that follows _000.
                string[] divided = Directory.GetFiles(dir).Where(n => n != first).OrderBy(n => n).ToArray();
                Assert.EndsWith("_001.csv", divided[0]);
                // With a limit of 0, each divided file holds the two header lines and exactly one
                // round's row.
                Assert.All(divided, n => Assert.Equal(3, Lines(n).Length));
            }
        }

        [Fact]
        public void GraphTabDrawsItsFourSlavesScaledCentredAndSelected()
        {
            using (BoardLine line = new BoardLine())
            {
                bool hidden = true;
                List<double> expected = null, drawn = null;
                string[] csv = null;
                string dir = Path.Combine(Path.GetTempPath(), "torvotec-" + Guid.NewGuid().ToString("N"));
                Saving(dir, Ui.Steps(
                    f => { Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = 1; Pick(f, line); return true; },
                    f =>
                    {
                        // The series button for channel 0 is clicked, and the later check expects
                        // series 0 to be hidden. Centre is turned on for channel 8.
                        Ui.Call(f, "btnSeries_Click", Ui.Get<Button>(f, "btnSeries0"), EventArgs.Empty);
                        Ui.Get<CheckBox>(f, "chkCenter8").Checked = true;
                        Ui.Call(f, "btnStart_Click", f, EventArgs.Empty);
                        return true;
                    },
                    f => new[] { 1, 2, 3, 4 }.All(n => Ui.Get<Chart>(f, "chartAnalog" + n).Series.Count == 9 && Ui.Get<Chart>(f, "chartAnalog" + n).Series[8].Points.Count >= 2)
                         && Directory.Exists(dir) && Lines(Directory.GetFiles(dir)[0]).Length >= 3,
                    f =>
                    {
                        Chart chart = Ui.Get<Chart>(f, "chartAnalog1");
                        hidden = !chart.Series[0].Enabled && chart.Series[8].Enabled;
                        // torque at 50 N・m a division (10 units), moved up to the centre (50)
                        expected = Ui.Get<List<ChannelInfo>>(f, "ThinlistchInfo1")[8].ReadValueArray.Select(n => double.Parse(n.Value) / 50 * 10 + 50).ToList();
                        drawn = chart.Series[8].Points.Select(p => p.YValues[0]).ToList();
                        csv = Lines(Directory.GetFiles(dir)[0]);
                        return true;
                    }), 60);

                Assert.True(hidden);
                // The lists are compared whole, so the points must match the channel's stored
                // readings in count and in order.
                Assert.Equal(expected, drawn);
                Assert.StartsWith(",SlaveNo.：0x01,,,,,,,,,SlaveNo.：0x02,,,,,,,,,SlaveNo.：0x03,,,,,,,,,SlaveNo.：0x04,", csv[0]);
                // The graph tab saves four slaves: 1 + 4 * 9 = 37 fields.
                Assert.Equal(1 + 4 * 9, csv[2].Split(',').Length);
            }
        }

        [Fact]
        public void SwitchingTabsStopsSavingAndTheOtherLoopAndClosingReturnsToTheStart()
        {
            using (BoardLine line = new BoardLine())
            {
                // Start forms already open before the run are counted, so only the one opened
                // during this run is checked.
                int starts = Application.OpenForms.OfType<frmStart>().Count();
                List<bool> graphTab = null, monitorTab = null;
                Ui.Run(() => new MultiMonitor(), f => { }, Ui.Steps(
                    f => { Pick(f, line); Ui.Call(f, "btnStart_Click", f, EventArgs.Empty); return true; },
                    f => Text(f, "txtVol1") != "",
                    f => { Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = 1; return true; },
                    f =>
                    {
                        // This records the two monitor timers, the graph timer, the saving flag,
                        // and whether the monitor's voltage box was cleared.
                        graphTab = new[] { "tmConChange", "tmTxtupdate", "tmConChangeGraph" }.Select(n => Ui.Get<Timer>(f, n).Enabled)
                            .Concat(new[] { Ui.Get<bool>(f, "m_bOutputSamplingData"), Text(f, "txtVol1") == "" }).ToList();
                        return true;
                    },
                    f => Ui.Get<Chart>(f, "chartAnalog1").Series.Count == 9,
                    f => { Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = 0; return true; },
                    f =>
                    {
                        // Back on the monitor tab, all three graph-side timers must be off.
                        monitorTab = new[] { "tmConChangeGraph", "tmOrignalData", "tmChart" }.Select(n => Ui.Get<Timer>(f, n).Enabled).ToList();
                        return true;
                    },
                    f => Text(f, "txtVol1") != ""), new List<string>(), 60);

                Assert.Equal(new[] { false, false, true, false, true }, graphTab);
                Assert.Equal(new[] { false, false, false }, monitorTab);
                // One more frmStart is open after the run than before it.
                Assert.Equal(starts + 1, Application.OpenForms.OfType<frmStart>().Count());
            }
        }

        [Fact]
        public void PollingMovesOnAfterAReplyATimeoutOrAnEmptySlotAndWrapsAfterSixteen()
        {
            ushort[] data16 = null, data1 = null, data2 = null;
            List<int> counts = new List<int>();
            bool wrapped = false;
            // No BoardLine is used, so every reply is put into the form's fields by hand.
            Ui.Run(() => new MultiMonitor(), f => { }, Ui.Steps(
                f =>
                {
                    // no board link: the tick is driven by hand, as its timer would
                    Ui.Get<Timer>(f, "tmConChange").Interval = 100000;
                    // Choosing index 0 in slave 2's box is what the later ticks treat as the empty
                    // slot.
                    Ui.Get<ComboBox>(f, "cmbSlaveNo2").SelectedIndex = 0;
                    // slave 16's reply and warning status have arrived
                    Ui.Set(f, "comChangeCnt", 16);
                    Ui.Set(f, "realData16", new List<ushort> { 2000, 150, 300, 250, 10, 65526, 980, 50, 120 });
                    Ui.Set(f, "errData16", (ushort)5);
                    Ui.Set(f, "recvFlg", true);
                    Ui.Set(f, "recvFlg_err", true);
                    // The tick copies the reply into txtData16 and moves the count to 1. Finishing
                    // slave 16 also turns on tmTxtupdate.
                    Ui.Call(f, "tmConChange_Tick", f, EventArgs.Empty);
                    data16 = (ushort[])Ui.Get<ushort[]>(f, "txtData16").Clone();
                    wrapped = Ui.Get<Timer>(f, "tmTxtupdate").Enabled;
                    counts.Add(Ui.Get<int>(f, "comChangeCnt"));
                    // slave 1 does not answer: the count waits for the 300 ms timeout
                    Ui.Call(f, "tmConChange_Tick", f, EventArgs.Empty);
                    counts.Add(Ui.Get<int>(f, "comChangeCnt"));
                    return true;
                },
                f => Ui.Get<Stopwatch>(f, "timeoutSW").ElapsedMilliseconds >= 300,
                f =>
                {
                    Ui.Call(f, "tmConChange_Tick", f, EventArgs.Empty);   // timeout
                    Ui.Call(f, "tmConChange_Tick", f, EventArgs.Empty);   // slave 1 in error, slave 2 is empty
                    data1 = (ushort[])Ui.Get<ushort[]>(f, "txtData1").Clone();
                    counts.Add(Ui.Get<int>(f, "comChangeCnt"));
                    Ui.Call(f, "tmConChange_Tick", f, EventArgs.Empty);   // no wait for the empty slot
                    data2 = (ushort[])Ui.Get<ushort[]>(f, "txtData2").Clone();
                    counts.Add(Ui.Get<int>(f, "comChangeCnt"));
                    return true;
                }), new List<string>(), 20);

            // The row holds the slave number 0x10, then the warning status 5, then the nine
            // readings unchanged; 65526 stays raw here.
            Assert.Equal(new ushort[] { 0x10, 5, 2000, 150, 300, 250, 10, 65526, 980, 50, 120 }, data16);
            Assert.True(wrapped);
            // The trace is 16 wrapping to 1, staying at 1 while waiting, moving to 2 after the
            // timeout, and moving to 3 from the empty slot in one tick.
            Assert.Equal(new[] { 1, 1, 2, 3 }, counts);
            // A zero in the slave-number field marks slave 1, which timed out, and slave 2, which
            // is empty, as having no data.
            Assert.Equal(0, data1[0]);
            Assert.Equal(0, data2[0]);
        }

        [Fact]
        public void DataConvertScalesEachColumn()
        {
            string[] values = null;
            Ui.Run(() => new MultiMonitor(), f => { }, f =>
            {
                // Each pair is a raw register value and its column index passed to DataConvert.
                values = new[] { (1234, 0), (1234, 1), (65526, 3), (65436, 4), (65526, 5), (1234, 7), (65535, 8) }
                    .Select(n => (string)Ui.Call(f, "DataConvert", (ushort)n.Item1, n.Item2)).ToArray();
                return true;
            }, new List<string>(), 20);

            // The columns are scaled as follows. Column 0 is divided by 10: 1234 becomes 123.4.
            // Column 1 is divided by 100. Columns 3 and 5 are signed, with 65526 - 65536 = -10
            // giving -1 and -0.1. Column 4 gives -100 / 100 = -1. Column 7 stays raw. Column 8 is
            // unsigned divided by 10: 65535 becomes 6553.5.
            Assert.Equal(new[] { "123.4", "12.34", "-1", "-1", "-0.1", "1234", "6553.5" }, values);
        }
    }
}
